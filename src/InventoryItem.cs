using System.Collections.Generic;

namespace FinalFantasy6Randomizer
{
    /// <summary>
    /// One item's equip rights: whether they may be shuffled, and the ids (0 to 13) of the
    /// characters that may equip it.
    /// </summary>
    class InventoryItem
    {
        public Item Type { get; set; }
        public bool ChangeEquips { get; set; }
        public List<int> CharacterIds { get; set; } = new List<int>();
    }
}
