/*
 * Holds, for one character, the values the randomizer may rewrite, each wrapped in a RomAddress.
 * The class has no behaviour of its own: every property is a public get/set and none is given a
 * value here.
 */
using System.Collections.Generic;

namespace FinalFantasy6Randomizer
{
    /// <summary>
    /// One playable character: every value the randomizer changes, each with its ROM offset.
    /// </summary>
    class Character
    {
        public RomAddress<string> Name { get; set; }
        /// <summary>
        /// The palette properties are lists, so one palette can be written at several offsets;
        /// every other property holds a single RomAddress.
        /// </summary>
        public List<RomAddress<int>> PaletteOverworld { get; set; }
        public List<RomAddress<int>> PaletteNpcs { get; set; }
        public List<RomAddress<int>> PaletteAltNpcs { get; set; }
        public List<RomAddress<int>> PaletteShops { get; set; }
        public RomAddress<int> HP { get; set; }
        public RomAddress<int> MP { get; set; }
        public RomAddress<MenuItem> Menu1 { get; set; }
        public RomAddress<MenuItem> Menu2 { get; set; }
        public RomAddress<MenuItem> Menu3 { get; set; }
        public RomAddress<MenuItem> Menu4 { get; set; }
        public RomAddress<int> Vigor { get; set; }
        public RomAddress<int> Speed { get; set; }
        public RomAddress<int> Stamina { get; set; }
        public RomAddress<int> MagicPower { get; set; }
        public RomAddress<int> BattlePower { get; set; }
        public RomAddress<int> Defense { get; set; }
        public RomAddress<int> MagicDefense { get; set; }
        public RomAddress<int> Evade { get; set; }
        public RomAddress<int> MagicBlock { get; set; }
        /// <summary>
        /// The six equipment slots hold Item values, the four menu slots MenuItem values, and the
        /// stats plain ints.
        /// </summary>
        public RomAddress<Item> Hand1 { get; set; }
        public RomAddress<Item> Hand2 { get; set; }
        public RomAddress<Item> Head { get; set; }
        public RomAddress<Item> Body { get; set; }
        public RomAddress<Item> Relic1 { get; set; }
        public RomAddress<Item> Relic2 { get; set; }
        public RomAddress<int> RunSuccess { get; set; }
    }
}
