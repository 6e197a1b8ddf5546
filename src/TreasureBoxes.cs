/*
 * Keeps one shared table of chest records for the whole program. Each record pairs an area label,
 * a numeric address, map coordinates, a chest number, a type byte and a contents value. The single
 * instance is created during type initialization and handed out by GetAllTreasureBoxes. Callers
 * read or edit the records through AllTreasureBoxes on that instance. Reset rebuilds the table
 * from the literal data, so edits to the records, or a list swapped in through the setter, last
 * only until the next Reset.
 */
using System.Collections.Generic;

namespace FinalFantasy6Randomizer
{
    /// <summary>
    /// Has no access modifier, so as a top-level class it is internal to its assembly. Its only
    /// constructor is private, so the static field below is the one place an instance is created,
    /// and every caller works on that same object.
    /// </summary>
    class TreasureBoxes
    {
        /// <summary>
        /// Private, so nothing outside this class can build a second table. The list is filled
        /// here, before the static field holds the object, so GetAllTreasureBoxes never returns an
        /// instance whose list is still unset.
        /// </summary>
        private TreasureBoxes()
        {
            // Uses the same builder as Reset. The state right after startup and the state after
            // any Reset are therefore identical: the same entries in the same order with the same
            // field values.
            SetTreasureBoxes();
        }

        /// <summary>
        /// A static readonly initializer runs once, as part of type initialization, before the
        /// first call to GetAllTreasureBoxes can complete. Being readonly, this reference can never
        /// point to another object, but the list it holds and the records in that list can still be
        /// changed by callers.
        /// </summary>
        private static readonly TreasureBoxes instance = new TreasureBoxes();

        /// <summary>
        /// Backing store for AllTreasureBoxes. It is null only if a caller assigns null through the
        /// setter, because both the constructor and Reset put a freshly built, non-empty list here.
        /// </summary>
        private List<TreasureBox> allTreasureBoxes;
        /// <summary>
        /// Hands out the live list itself, not a copy. Adding, removing or reordering entries, or
        /// editing a record's fields, changes what every other holder of the shared instance sees.
        /// Such changes last until Reset or the setter replaces the list.
        /// </summary>
        public List<TreasureBox> AllTreasureBoxes
        {
            // Has no lazy work or side effects. Two reads return the same reference unless the
            // setter or Reset ran in between.
            get
            {
                // The caller receives the stored reference. A loop over it that runs while another
                // piece of code calls Reset keeps walking the old list, because Reset assigns a
                // new list object rather than clearing this one.
                return allTreasureBoxes;
            }
            // Public and unchecked: any list is accepted, including an empty list or null. After
            // null, readers of AllTreasureBoxes get null until Reset rebuilds the table.
            set
            {
                // Replaces the list for all holders of the singleton at once. The previous list
                // and its records are not touched, so anyone still holding the old reference keeps
                // seeing the old data.
                allTreasureBoxes = value;
            }
        }

        /// <summary>
        /// Despite the name, this returns the container object, not the list. Callers reach the
        /// records with GetAllTreasureBoxes().AllTreasureBoxes. Since the instance is created once,
        /// repeated calls return the same object.
        /// </summary>
        public static TreasureBoxes GetAllTreasureBoxes()
        {
            // Returns the object built during type initialization. No new table is created here,
            // so state left by earlier callers, such as edited Values, is still present.
            return instance;
        }

        /// <summary>
        /// Restores the table to its built-in contents by building brand-new TreasureBox objects
        /// and a new list. References taken before the call, whether to the old list or to
        /// individual old records, become detached. Writing to them afterwards no longer affects
        /// AllTreasureBoxes, so callers should fetch the list again after Reset.
        /// </summary>
        public void Reset()
        {
            // Runs the same builder as the constructor. Any list set through the property and any
            // per-record edits are discarded together, with no partial restore.
            SetTreasureBoxes();
        }

        /// <summary>
        /// Builds the full record table from literals in one object-initializer expression and
        /// stores it through the property setter, not the field. Each record sets Area, Address,
        /// XPos, YPos, ChestId and TypeByte. Value is set on every entry except those with TypeByte
        /// 0x08; for those, Value keeps whatever default TreasureBox gives it. Value is typed Item,
        /// but entries with TypeByte 0x80 hold plain numbers cast to Item, such as (Item)50 or
        /// (Item)200. Entries with TypeByte 0x20 hold TreasurePack members cast to Item, or
        /// (Item)0x96. These casts keep the number without range checks.
        /// </summary>
        private void SetTreasureBoxes()
        {
            AllTreasureBoxes = new List<TreasureBox>()
            {
            // Narshe 
                new TreasureBox(){Area = "Narshe (WoB)", Address = 0x2D7234, XPos = 54, YPos = 8, ChestId = 1, TypeByte = 0x40, Value = Item.SprintShoes},
                new TreasureBox(){Area = "Narshe", Address = 0x2D7239, XPos = 55, YPos = 30, ChestId = 2, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Narshe", Address = 0x2D723E, XPos = 77, YPos = 9, ChestId = 3, TypeByte = 0x08},
                new TreasureBox(){Area = "Narshe", Address = 0x2D7243, XPos = 78, YPos = 8, ChestId = 4, TypeByte = 0x40, Value = Item.HyperWrist},
                new TreasureBox(){Area = "Narshe", Address = 0x2D7248, XPos = 79, YPos = 8, ChestId = 5, TypeByte = 0x40, Value = Item.SneakRing},
                new TreasureBox(){Area = "Narshe", Address = 0x2D724D, XPos = 80, YPos = 8, ChestId = 6, TypeByte = 0x40, Value = Item.WallRing},
                new TreasureBox(){Area = "Narshe", Address = 0x2D7252, XPos = 78, YPos = 10, ChestId = 7, TypeByte = 0x40, Value = Item.ThiefKnife},
                new TreasureBox(){Area = "Narshe", Address = 0x2D7257, XPos = 79, YPos = 10, ChestId = 8, TypeByte = 0x40, Value = Item.Earrings},
                new TreasureBox(){Area = "Narshe", Address = 0x2D725C, XPos = 80, YPos = 12, ChestId = 9, TypeByte = 0x80, Value = (Item)50},
                new TreasureBox(){Area = "Narshe", Address = 0x2D7261, XPos = 105, YPos = 14, ChestId = 10, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Narshe (WoR)", Address = 0x2D7266, XPos = 65, YPos = 28, ChestId = 11, TypeByte = 0x40, Value = Item.PodBracelet},
                new TreasureBox(){Area = "Narshe (WoR)", Address = 0x2D726B, XPos = 52, YPos = 33, ChestId = 12, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Narshe (WoR)", Address = 0x2D7270, XPos = 98, YPos = 53, ChestId = 13, TypeByte = 0x40, Value = Item.Ribbon},
                new TreasureBox(){Area = "Narshe (WoR)", Address = 0x2D7275, XPos = 121, YPos = 45, ChestId = 0xCF, TypeByte = 0x40, Value = Item.MoogleCharm},
                new TreasureBox(){Area = "Narshe (WoB)", Address = 0x2D727A, XPos = 65, YPos = 28, ChestId = 11, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Narshe (WoB)", Address = 0x2D727F, XPos = 52, YPos = 33, ChestId = 12, TypeByte = 0x40, Value = Item.SleepingBag},
                new TreasureBox(){Area = "Narshe (WoB)", Address = 0x2D7284, XPos = 98, YPos = 53, ChestId = 13, TypeByte = 0x40, Value = Item.RuneEdge},
            // Figaro Castle
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D7289, XPos = 43, YPos = 12, ChestId = 14, TypeByte = 0x40, Value = Item.Tonic},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D728E, XPos = 44, YPos = 12, ChestId = 15, TypeByte = 0x40, Value = Item.Antidote},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D7293, XPos = 11, YPos = 12, ChestId = 16, TypeByte = 0x40, Value = Item.Soft},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D7298, XPos = 120, YPos = 11, ChestId = 17, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D729D, XPos = 80, YPos = 14, ChestId = 0x96, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D72A2, XPos = 82, YPos = 14, ChestId = 0x97, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D72A7, XPos = 86, YPos = 14, ChestId = 0x98, TypeByte = 0x40, Value = Item.GravityRod},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D72AC, XPos = 88, YPos = 14, ChestId = 0x99, TypeByte = 0x40, Value = Item.CrystalHelm},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D72B1, XPos = 68, YPos = 10, ChestId = 0x9B, TypeByte = 0x40, Value = Item.SoulSabre},
                new TreasureBox(){Area = "Figaro Castle", Address = 0x2D72B6, XPos = 3, YPos = 53, ChestId = 0x9A, TypeByte = 0x40, Value = Item.RegalCrown},
            // Figaro Cave
                new TreasureBox(){Area = "Figaro Cave (WoR)", Address = 0x2D72BB, XPos = 3, YPos = 18, ChestId = 18, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Figaro Cave (WoR)", Address = 0x2D72C0, XPos = 33, YPos = 23, ChestId = 0x61, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Figaro Cave (WoB post-Celes)", Address = 0x2D72C5, XPos = 3, YPos = 18, ChestId = 18, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Figaro Cave (WoB post-Celes)", Address = 0x2D72CA, XPos = 33, YPos = 23, ChestId = 0x61, TypeByte = 0x40, Value = Item.Tincture},
                new TreasureBox(){Area = "Figaro Cave (WoB post-Celes)", Address = 0x2D72CF, XPos = 52, YPos = 14, ChestId = 19, TypeByte = 0x40, Value = Item.ThunderRod },
                new TreasureBox(){Area = "Figaro Cave (WoB pre-Celes)", Address = 0x2D72D4, XPos =  3, YPos = 18, ChestId = 18, TypeByte = 0x40, Value = Item.FenixDown },
                new TreasureBox(){Area = "Figaro Cave (WoB pre-Celes)", Address = 0x2D72D9, XPos = 33, YPos = 23, ChestId = 0x61, TypeByte = 0x40, Value = Item.Tincture },
                new TreasureBox(){Area = "Figaro Cave (WoB pre-Celes)", Address = 0x2D72DE, XPos = 52, YPos = 14, ChestId = 19, TypeByte = 0x40, Value = Item.Tincture },
            // South Figaro
                new TreasureBox(){Area = "South Figaro (WoR)", Address = 0x2D72E3, XPos = 22, YPos = 18, ChestId = 20, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "South Figaro (WoR)", Address = 0x2D72E8, XPos = 32, YPos = 16, ChestId = 21, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "South Figaro (WoR)", Address = 0x2D72ED, XPos = 15, YPos = 45, ChestId = 22, TypeByte = 0x40, Value = Item.Tent},
                new TreasureBox(){Area = "South Figaro (WoR)", Address = 0x2D72F2, XPos = 15, YPos = 47, ChestId = 23, TypeByte = 0x40, Value = Item.Remedy},
                new TreasureBox(){Area = "South Figaro (WoR)", Address = 0x2D72F7, XPos = 6, YPos = 31, ChestId = 24, TypeByte = 0x40, Value = Item.Revivify},
                new TreasureBox(){Area = "South Figaro (WoR)", Address = 0x2D72FC, XPos = 14, YPos = 28, ChestId = 25, TypeByte = 0x40, Value = Item.Tent},
                new TreasureBox(){Area = "South Figaro (WoR)", Address = 0x2D7301, XPos = 2, YPos = 43, ChestId = 0xE6, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "South Figaro (WoR)", Address = 0x2D7306, XPos = 11, YPos = 23, ChestId = 0xE7, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "South Figaro (WoB)", Address = 0x2D730B, XPos = 22, YPos = 18, ChestId = 20, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "South Figaro (WoB)", Address = 0x2D7310, XPos = 32, YPos = 16, ChestId = 21, TypeByte = 0x40, Value = Item.Tonic},
                new TreasureBox(){Area = "South Figaro (WoB)", Address = 0x2D7315, XPos = 15, YPos = 45, ChestId = 22, TypeByte = 0x40, Value = Item.Antidote},
                new TreasureBox(){Area = "South Figaro (WoB)", Address = 0x2D731A, XPos = 15, YPos = 47, ChestId = 23, TypeByte = 0x40, Value = Item.Eyedrop},
                new TreasureBox(){Area = "South Figaro (WoB)", Address = 0x2D731F, XPos = 6, YPos = 31, ChestId = 24, TypeByte = 0x40, Value = Item.Tonic},
                new TreasureBox(){Area = "South Figaro (WoB)", Address = 0x2D7324, XPos = 14, YPos = 28, ChestId = 25, TypeByte = 0x40, Value = Item.GreenCherry},
                new TreasureBox(){Area = "South Figaro (WoB)", Address = 0x2D7329, XPos = 2, YPos = 43, ChestId = 0xE6, TypeByte = 0x40, Value = Item.Soft},
                new TreasureBox(){Area = "South Figaro (WoB)", Address = 0x2D732E, XPos = 11, YPos = 23, ChestId = 0xE7, TypeByte = 0x40, Value = Item.WarpStone},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7333, XPos = 7, YPos = 52, ChestId = 26, TypeByte = 0x80, Value = (Item)5},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7338, XPos = 21, YPos = 56, ChestId = 27, TypeByte = 0x80, Value = (Item)15},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D733D, XPos = 12, YPos = 55, ChestId = 28, TypeByte = 0x80, Value = (Item)10},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7342, XPos = 22, YPos = 55, ChestId = 0x1D, TypeByte = 0x08 },
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7347, XPos = 15, YPos = 10, ChestId = 30, TypeByte = 0x40, Value = Item.Tonic},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D734C, XPos = 7, YPos = 31, ChestId = 31, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7351, XPos = 32, YPos = 42, ChestId = 32, TypeByte = 0x40, Value = Item.IronArmor},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7356, XPos = 33, YPos = 56, ChestId = 33, TypeByte = 0x40, Value = Item.Earrings},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D735B, XPos = 47, YPos = 33, ChestId = 34, TypeByte = 0x40, Value = Item.RegalCutlass},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7360, XPos = 48, YPos = 33, ChestId = 35, TypeByte = 0x40, Value = Item.HeavyShld},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7365, XPos = 110, YPos = 49, ChestId = 0xFC, TypeByte = 0x40, Value = Item.HyperWrist},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D736A, XPos = 101, YPos = 39, ChestId = 0xFD, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D736F, XPos = 101, YPos = 43, ChestId = 0xFE, TypeByte = 0x40, Value = Item.Ribbon},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7374, XPos = 92,  YPos = 53, ChestId = 0xFF, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "South Figaro", Address = 0x2D7379, XPos = 120, YPos = 53, ChestId = 0, TypeByte = 0x41, Value = Item.RunningShoes},
                new TreasureBox(){Area = "Figaro Cave (WoR)", Address = 0x2D737E, XPos = 52, YPos = 14, ChestId = 19, TypeByte = 0x40, Value = Item.HeroRing},
                new TreasureBox(){Area = "Sabin's House", Address = 0x2D7383, XPos = 74, YPos = 27, ChestId = 36, TypeByte = 0x40, Value = Item.Tonic},
            // Mt. Kolts
                new TreasureBox(){Area = "Mt. Kolts", Address = 0x2D7388, XPos = 27, YPos = 14, ChestId = 37, TypeByte = 0x40, Value = Item.Tent},
                new TreasureBox(){Area = "Mt. Kolts", Address = 0x2D738D, XPos = 28, YPos = 27, ChestId = 38, TypeByte = 0x40, Value = Item.Guardian},
                new TreasureBox(){Area = "Mt. Kolts", Address = 0x2D7392, XPos = 27, YPos = 14, ChestId = 37, TypeByte = 0x40, Value = Item.Tent},
                new TreasureBox(){Area = "Mt. Kolts", Address = 0x2D7397, XPos = 28, YPos = 27, ChestId = 38, TypeByte = 0x40, Value = Item.Guardian},
                new TreasureBox(){Area = "Mt. Kolts", Address = 0x2D739C, XPos = 30, YPos = 33, ChestId = 39, TypeByte = 0x40, Value = Item.AtlasArmlet},
                new TreasureBox(){Area = "Mt. Kolts", Address = 0x2D73A1, XPos = 8, YPos = 52, ChestId = 40, TypeByte = 0x40, Value = Item.Tent},
                new TreasureBox(){Area = "Narshe", Address = 0x2D73A6, XPos = 54, YPos = 28, ChestId = 0x8C, TypeByte = 0x40, Value = Item.Tonic},
                new TreasureBox(){Area = "Narshe", Address = 0x2D73AB, XPos = 54, YPos = 28, ChestId = 0x8B, TypeByte = 0x40, Value = Item.SleepingBag},
                new TreasureBox(){Area = "Narshe", Address = 0x2D73B0, XPos = 54, YPos = 28, ChestId = 0x8A, TypeByte = 0x20, Value = (Item)TreasurePack.Lobo},
                new TreasureBox(){Area = "Narshe", Address = 0x2D73B5, XPos = 61, YPos = 28, ChestId = 0x8D, TypeByte = 0x40, Value = Item.Tincture},
            // Returner's Hideout (left)
                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73BA, XPos = 26, YPos = 21, ChestId = 41, TypeByte = 0x40, Value = Item.GreenCherry},
                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73BF, XPos = 28, YPos = 49, ChestId = 42, TypeByte = 0x40, Value = Item.FenixDown},
            // Returner's Hideout (right)
                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73C4, XPos = 42, YPos =  9, ChestId = 43, TypeByte = 0x40, Value = Item.Antidote},
                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73C9, XPos = 43, YPos =  9, ChestId = 44, TypeByte = 0x40, Value = Item.Tincture},
                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73CE, XPos = 43, YPos = 11, ChestId = 45, TypeByte = 0x40, Value = Item.TrueKnight},
                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73D3, XPos = 43, YPos = 13, ChestId = 46, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73D8, XPos = 45, YPos = 13, ChestId = 47, TypeByte = 0x40, Value = Item.AirLancet},

                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73DD, XPos = 55, YPos = 48, ChestId = 48, TypeByte = 0x40, Value = Item.Potion},
                new TreasureBox(){Area = "Returners' Hideout", Address = 0x2D73E2, XPos = 60, YPos = 19, ChestId = 49, TypeByte = 0x40, Value = Item.WhiteCape},
            // Imperial Camp
                new TreasureBox(){Area = "Imperial Camp", Address = 0x2D73E7, XPos = 45, YPos = 5, ChestId = 50, TypeByte = 0x40, Value = Item.StarPendant},
                new TreasureBox(){Area = "Imperial Camp", Address = 0x2D73EC, XPos = 15, YPos = 8, ChestId = 0xD2, TypeByte = 0x40, Value = Item.BarrierRing},
                new TreasureBox(){Area = "Imperial Camp", Address = 0x2D73F1, XPos = 19, YPos = 18, ChestId = 0xD3, TypeByte = 0x40, Value = Item.MithrilGlove},
                new TreasureBox(){Area = "Imperial Camp", Address = 0x2D73F6, XPos = 17, YPos = 18, ChestId = 0xD4, TypeByte = 0x20, Value = (Item)TreasurePack.TelstarSoldierSoldierSoldierSoldier},
            // Doma Castle
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D73FB, XPos = 52, YPos = 47, ChestId = 51, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D7400, XPos = 55, YPos = 5, ChestId = 52, TypeByte = 0x40, Value = Item.Remedy},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D7405, XPos = 28, YPos = 49, ChestId = 53, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D740A, XPos = 31, YPos = 50, ChestId = 54, TypeByte = 0x40, Value = Item.Beads},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D740F, XPos = 33, YPos = 34, ChestId = 0x60, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D7414, XPos = 56, YPos = 47, ChestId = 0xB3, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D7419, XPos = 33, YPos = 34, ChestId = 0x60, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D741E, XPos = 52, YPos = 47, ChestId = 51, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D7423, XPos = 55, YPos = 5, ChestId = 52, TypeByte = 0x40, Value = Item.Remedy},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D7428, XPos = 28, YPos = 49, ChestId = 53, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D742D, XPos = 31, YPos = 50, ChestId = 54, TypeByte = 0x40, Value = Item.Beads},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D7432, XPos = 33, YPos = 34, ChestId = 0x60, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Doma Castle", Address = 0x2D7437, XPos = 56, YPos = 47, ChestId = 0xB3, TypeByte = 0x40, Value = Item.Ether},
            // Cyan's Dream
                new TreasureBox(){Area = "Cyan's Dream", Address = 0x2D743C, XPos = 25, YPos =  5, ChestId = 0xBC, TypeByte = 0x40, Value = Item.GenjiGlove},
                new TreasureBox(){Area = "Cyan's Dream", Address = 0x2D7441, XPos = 14, YPos =  5, ChestId = 0xBD, TypeByte = 0x40, Value = Item.FlameShld},
            // Phantom Train
                new TreasureBox(){Area = "Phantom Train", Address = 0x2D7446, XPos = 20, YPos = 7, ChestId = 67, TypeByte = 0x40, Value = Item.Tent},
                new TreasureBox(){Area = "Phantom Train", Address = 0x2D744B, XPos = 5, YPos = 5, ChestId = 55, TypeByte = 0x40, Value = Item.Earrings},
            // Mobliz
                new TreasureBox(){Area = "Mobliz", Address = 0x2D7450, XPos = 34, YPos = 49, ChestId = 0xA7, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Mobliz", Address = 0x2D7455, XPos = 20, YPos = 7, ChestId = 56, TypeByte = 0x40, Value = Item.Tent},
                new TreasureBox(){Area = "Mobliz", Address = 0x2D745A, XPos = 21, YPos = 7, ChestId = 57, TypeByte = 0x40, Value = Item.FairyRing},
                new TreasureBox(){Area = "Mobliz", Address = 0x2D745F, XPos = 25, YPos = 24, ChestId = 58, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Mobliz", Address = 0x2D7464, XPos = 24, YPos = 24, ChestId = 59, TypeByte = 0x40, Value = Item.SniperSight},
                new TreasureBox(){Area = "Mobliz", Address = 0x2D7469, XPos = 23, YPos = 24, ChestId = 60, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Mobliz", Address = 0x2D746E, XPos = 22, YPos = 24, ChestId = 0xF3, TypeByte = 0x20, Value = (Item)TreasurePack.Specter},
                new TreasureBox(){Area = "Mobliz (WoR)", Address = 0x2D7473, XPos = 9, YPos = 17, ChestId = 0xFB, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Mobliz", Address = 0x2D7478, XPos = 51, YPos = 12, ChestId = 61, TypeByte = 0x40, Value = Item.Elixir},
            // Nikeah
                new TreasureBox(){Area = "Nikeah", Address = 0x2D747D, XPos = 57, YPos = 37, ChestId = 62, TypeByte = 0x40, Value = Item.Elixir},
            // Serpent Trench
                new TreasureBox(){Area = "Serpent Trench", Address = 0x2D7482, XPos = 52, YPos = 11, ChestId = 63, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Serpent Trench", Address = 0x2D7487, XPos = 8, YPos = 13, ChestId = 64, TypeByte = 0x40, Value = Item.GreenBeret},
            // Mt. Zozo
                new TreasureBox(){Area = "Mt. Zozo", Address = 0x2D748C, XPos = 9, YPos = 7, ChestId = 0xA6, TypeByte = 0x40, Value = Item.GoldHairpin},
                new TreasureBox(){Area = "Mt. Zozo", Address = 0x2D7491, XPos = 19, YPos = 30, ChestId = 0xA2, TypeByte = 0x40, Value = Item.RedCap},
                new TreasureBox(){Area = "Mt. Zozo", Address = 0x2D7496, XPos = 11, YPos = 21, ChestId = 0xA3, TypeByte = 0x40, Value = Item.IceShld},
                new TreasureBox(){Area = "Mt. Zozo", Address = 0x2D749B, XPos = 13, YPos = 16, ChestId = 0xA4, TypeByte = 0x40, Value = Item.AegisShld},
                new TreasureBox(){Area = "Mt. Zozo", Address = 0x2D74A0, XPos = 3, YPos = 51, ChestId = 0xA5, TypeByte = 0x40, Value = Item.ThunderShld},
                new TreasureBox(){Area = "Mt. Zozo", Address = 0x2D74A5, XPos = 42, YPos = 54, ChestId = 0xEE, TypeByte = 0x08},
            // Dragon's Neck
                new TreasureBox(){Area = "House at Dragon's Neck", Address = 0x2D74AA, XPos = 115, YPos = 34, ChestId = 0xE5, TypeByte = 0x40, Value = Item.HeroRing},
            // Kohlingen
                new TreasureBox(){Area = "Kohlingen", Address = 0x2D74AF, XPos = 37, YPos = 53, ChestId = 65, TypeByte = 0x40, Value = Item.GreenBeret},
                new TreasureBox(){Area = "Kohlingen", Address = 0x2D74B4, XPos = 42, YPos = 10, ChestId = 69, TypeByte = 0x40, Value = Item.Elixir},
            // Owzer's House
                new TreasureBox(){Area = "Owzer's House", Address = 0x2D74B9, XPos =  92, YPos = 58, ChestId = 0xD5, TypeByte = 0x40, Value = Item.MoogleSuit},
                new TreasureBox(){Area = "Owzer's House", Address = 0x2D74BE, XPos =  90, YPos = 47, ChestId =    2, TypeByte = 0x41, Value = Item.RelicRing},
                new TreasureBox(){Area = "Owzer's House", Address = 0x2D74C3, XPos = 125, YPos =  11, ChestId =   66, TypeByte = 0x40, Value = Item.Tincture},
            // Zozo
                new TreasureBox(){Area = "Zozo", Address =0x2D74C8, XPos = 111, YPos = 52, ChestId = 73, TypeByte = 0x40, Value = Item.Chainsaw},
                new TreasureBox(){Area = "Zozo", Address =0x2D74CD, XPos = 66, YPos = 50, ChestId = 74, TypeByte = 0x40, Value = Item.Tincture},
                new TreasureBox(){Area = "Zozo", Address =0x2D74D2, XPos = 83, YPos = 53, ChestId = 72, TypeByte = 0x40, Value = Item.Tonic},
                new TreasureBox(){Area = "Zozo", Address =0x2D74D7, XPos = 11, YPos = 59, ChestId = 75, TypeByte = 0x40, Value = Item.ThiefGlove},
                new TreasureBox(){Area = "Zozo", Address =0x2D74DC, XPos = 35, YPos = 11, ChestId = 76, TypeByte = 0x40, Value = Item.FireKnuckle},
                new TreasureBox(){Area = "Zozo", Address =0x2D74E1, XPos = 104, YPos = 9, ChestId = 0xEF, TypeByte = 0x40, Value = Item.Tincture},
                new TreasureBox(){Area = "Zozo", Address =0x2D74E6, XPos = 105, YPos = 9, ChestId = 0xF0, TypeByte = 0x40, Value = Item.Potion},
                new TreasureBox(){Area = "Zozo", Address =0x2D74EB, XPos = 72, YPos = 26, ChestId = 70, TypeByte = 0x40, Value = Item.RunningShoes},
                new TreasureBox(){Area = "Zozo", Address =0x2D74F0, XPos = 92, YPos = 27, ChestId = 71, TypeByte = 0x40, Value = Item.XPotion},
            // Vector
                new TreasureBox(){Area = "Vector", Address = 0x2D74F5, XPos = 24, YPos = 48, ChestId = 77, TypeByte = 0x40, Value = Item.BackGuard},
                new TreasureBox(){Area = "Vector", Address = 0x2D74FA, XPos = 25, YPos = 48, ChestId = 78, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Vector", Address = 0x2D74FF, XPos = 117, YPos = 12, ChestId = 79, TypeByte = 0x40, Value = Item.GaleHairpin},
                new TreasureBox(){Area = "Vector", Address = 0x2D7504, XPos = 100, YPos = 49, ChestId = 80, TypeByte = 0x40, Value = Item.Revivify},
                new TreasureBox(){Area = "Vector", Address = 0x2D7509, XPos = 42, YPos = 55, ChestId = 81, TypeByte = 0x40, Value = Item.Tincture},
            // Magitek Factory
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D750E, XPos = 3, YPos = 25, ChestId = 82, TypeByte = 0x40, Value = Item.FlameSabre},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D7513, XPos = 17, YPos = 27, ChestId = 83, TypeByte = 0x40, Value = Item.Tincture },
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D7518, XPos = 7, YPos = 44, ChestId = 84, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D751D, XPos = 25, YPos = 52, ChestId = 85, TypeByte = 0x40, Value = Item.Remedy},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D7522, XPos = 14, YPos = 53, ChestId = 86, TypeByte = 0x40, Value = Item.GoldShld},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D7527, XPos = 25, YPos = 44, ChestId = 87, TypeByte = 0x40, Value = Item.ThunderBlade},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D752C, XPos = 5, YPos = 31, ChestId = 88, TypeByte = 0x40, Value = Item.DragoonBoots},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D7531, XPos = 14, YPos = 55, ChestId = 89, TypeByte = 0x40, Value = Item.GoldHelmet},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D7536, XPos = 55, YPos = 34, ChestId = 90, TypeByte = 0x40, Value = Item.Blizzard},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D753B, XPos = 60, YPos = 33, ChestId = 91, TypeByte = 0x40, Value = Item.ZephyrCape},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D7540, XPos = 42, YPos = 46, ChestId = 92, TypeByte = 0x40, Value = Item.Tent},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D7545, XPos = 32, YPos = 57, ChestId = 93, TypeByte = 0x40, Value = Item.GoldArmor},
                new TreasureBox(){Area = "Magitek Factory", Address = 0x2D754A, XPos = 8, YPos = 37, ChestId = 94, TypeByte = 0x40, Value = Item.BreakBlade},
            // Zone Eater
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D754F, XPos = 25, YPos = 31, ChestId = 0xD0, TypeByte = 0x40, Value = Item.FakeMustache},
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D7554, XPos = 40, YPos = 13, ChestId = 0xD1, TypeByte = 0x40, Value = Item.RedJacket},
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D7559, XPos = 35, YPos = 16, ChestId = 0xC2, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D755E, XPos = 42, YPos = 32, ChestId = 0xEC, TypeByte = 0x40, Value = Item.MagicalBrsh},
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D7563, XPos = 43, YPos = 32, ChestId = 0xED, TypeByte = 0x40, Value = Item.GenjiArmor},
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D7568, XPos =  1, YPos = 45, ChestId = 0xE4, TypeByte = 0x40, Value = Item.ThunderShld},
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D756D, XPos = 46, YPos = 47, ChestId = 0xE8, TypeByte = 0x40, Value = Item.ZephyrCape},
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D7572, XPos = 41, YPos = 43, ChestId = 0xE9, TypeByte = 0x40, Value = Item.HeroRing},
                new TreasureBox(){Area = "Zone Eater", Address = 0x2D7577, XPos = 27, YPos = 44, ChestId = 0xEA, TypeByte = 0x40, Value = Item.TackStar},
            // Umaro's Cave
                new TreasureBox(){Area = "Umaro's Cave", Address = 0x2D757C, XPos = 41, YPos = 58, ChestId = 0xA9, TypeByte = 0x40, Value = Item.Gauntlet},
                new TreasureBox(){Area = "Umaro's Cave", Address = 0x2D7581, XPos = 14, YPos = 25, ChestId = 0xA8, TypeByte = 0x40, Value = Item.XEther},
                new TreasureBox(){Area = "Umaro's Cave", Address = 0x2D7586, XPos = 13, YPos = 34, ChestId = 0xAA, TypeByte = 0x20, Value = (Item)TreasurePack.PugsPugsPugs},
                new TreasureBox(){Area = "Maranda", Address = 0x2D758B, XPos = 28, YPos =  20, ChestId = 0xF4, TypeByte = 0x40, Value = Item.Remedy},
                new TreasureBox(){Area = "Maranda", Address = 0x2D7590, XPos =  2, YPos =  26, ChestId = 0xF5, TypeByte = 0x40, Value = Item.Revivify},
            // Kefka's Tower
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D7595, XPos = 89, YPos = 12, ChestId = 0xD8, TypeByte = 0x40, Value = Item.Ribbon},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D759A, XPos = 38, YPos = 12, ChestId = 0xE1, TypeByte = 0x40, Value = Item.NutkinSuit},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D759F, XPos = 49, YPos = 12, ChestId = 0xEB, TypeByte = 0x40, Value = Item.Gauntlet},
            // Darill's Tomb
                new TreasureBox(){Area = "Darill's Tomb", Address = 0x2D75A4, XPos = 43, YPos = 42, ChestId = 0x9C, TypeByte = 0x40, Value = Item.GenjiHelmet},
                new TreasureBox(){Area = "Darill's Tomb", Address = 0x2D75A9, XPos =  9, YPos = 59, ChestId = 0x9D, TypeByte = 0x40, Value = Item.CrystalMail},
                new TreasureBox(){Area = "Darill's Tomb", Address = 0x2D75AE, XPos = 43, YPos = 60, ChestId = 0x9E, TypeByte = 0x40, Value = Item.CzarinaGown},
                new TreasureBox(){Area = "Darill's Tomb", Address = 0x2D75B3, XPos = 55, YPos = 58, ChestId = 0x9F, TypeByte = 0x40, Value = Item.ExpEgg},
                new TreasureBox(){Area = "Darill's Tomb", Address = 0x2D75B8, XPos = 124, YPos = 9, ChestId = 0xA0, TypeByte = 0x40, Value = Item.ManEater},
                new TreasureBox(){Area = "Darill's Tomb", Address = 0x2D75BD, XPos = 120, YPos = 9, ChestId = 0xA1, TypeByte = 0x20, Value = (Item)TreasurePack.PresenterWhelkhead},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D75C2, XPos = 33, YPos = 35, ChestId = 0xD7, TypeByte = 0x40, Value = Item.FixedDice},
            // Tzen House
                new TreasureBox(){Area = "Tzen House", Address = 0x2D75C7, XPos = 123, YPos = 43, ChestId = 0x8E, TypeByte = 0x40, Value = Item.HealRod},
                new TreasureBox(){Area = "Tzen House", Address = 0x2D75CC, XPos = 104, YPos = 43, ChestId = 0x8F, TypeByte = 0x40, Value = Item.Tincture},
                new TreasureBox(){Area = "Tzen House", Address = 0x2D75D1, XPos = 102, YPos = 49, ChestId = 0x90, TypeByte = 0x20, Value = (Item)0x96},
                new TreasureBox(){Area = "Tzen House", Address = 0x2D75D6, XPos = 112, YPos = 49, ChestId = 0x91, TypeByte = 0x40, Value = Item.PearlRod},
                new TreasureBox(){Area = "Tzen House", Address = 0x2D75DB, XPos = 103, YPos = 58, ChestId = 0x92, TypeByte = 0x40, Value = Item.HyperWrist},
                new TreasureBox(){Area = "Tzen House", Address = 0x2D75E0, XPos = 125, YPos = 12, ChestId = 0x93, TypeByte = 0x40, Value = Item.Magicite},
                new TreasureBox(){Area = "Tzen House", Address = 0x2D75E5, XPos = 111, YPos = 12, ChestId = 0x94, TypeByte = 0x20, Value = (Item)0x96},
                new TreasureBox(){Area = "Tzen House", Address = 0x2D75EA, XPos = 118, YPos = 26, ChestId = 0x95, TypeByte = 0x40, Value = Item.Drainer},
            // Phoenix Cave
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D75EF, XPos = 13, YPos = 20, ChestId = 0xAB, TypeByte = 0x40, Value = Item.Ribbon},
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D75F4, XPos = 18, YPos = 13, ChestId = 0xB0, TypeByte = 0x08},
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D75F9, XPos = 51, YPos = 37, ChestId = 0xAE, TypeByte = 0x08},
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D75FE, XPos = 32, YPos = 42, ChestId = 0xAF, TypeByte = 0x08},
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D7603, XPos = 34, YPos = 20, ChestId = 0xBE, TypeByte = 0x08},
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D7608, XPos = 24, YPos = 43, ChestId = 0xAC, TypeByte = 0x40, Value = Item.WingEdge},
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D760D, XPos = 50, YPos = 36, ChestId = 0xAD, TypeByte = 0x08},
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D7612, XPos = 20, YPos = 40, ChestId = 0xB1, TypeByte = 0x40, Value = Item.DragonHorn},
                new TreasureBox(){Area = "Phoenix Cave", Address = 0x2D7617, XPos = 55, YPos = 53, ChestId = 0xC3, TypeByte = 0x40, Value = Item.WarpStone},
            // Cyan's Dream
                new TreasureBox(){Area = "Cyan's Dream", Address = 0x2D761C, XPos = 24, YPos =  9, ChestId = 0xBA, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Cyan's Dream", Address = 0x2D7621, XPos = 16, YPos =  8, ChestId = 0xBB, TypeByte = 0x40, Value = Item.IceShld},
            // Albrook
                new TreasureBox(){Area = "Albrook (WoB)", Address = 0x2D7626, XPos = 56, YPos = 13, ChestId = 0x62, TypeByte = 0x40, Value = Item.Potion},
                new TreasureBox(){Area = "Albrook (WoR)", Address = 0x2D762B, XPos = 56, YPos = 13, ChestId = 0x62, TypeByte = 0x40, Value = Item.Potion},
                new TreasureBox(){Area = "Albrook", Address = 0x2D7630, XPos = 11, YPos = 49, ChestId = 0x64, TypeByte = 0x40, Value = Item.Tincture},
                new TreasureBox(){Area = "Albrook", Address = 0x2D7635, XPos = 94, YPos = 20, ChestId = 0x65, TypeByte = 0x08},
                new TreasureBox(){Area = "Albrook", Address = 0x2D763A, XPos = 95, YPos = 20, ChestId = 0x66, TypeByte = 0x08},
                new TreasureBox(){Area = "Albrook", Address = 0x2D763F, XPos = 35, YPos =  7, ChestId = 0x67, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Albrook", Address = 0x2D7644, XPos = 23, YPos =  2, ChestId = 0x63, TypeByte = 0x40, Value = Item.WarpStone},
            // Kefka's Tower
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D7649, XPos = 23, YPos = 14, ChestId = 0xD6, TypeByte = 0x40, Value = Item.Coronet},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D764E, XPos = 11, YPos = 39, ChestId = 0xD9, TypeByte = 0x40, Value = Item.ForceShld},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D7653, XPos =  5, YPos = 51, ChestId = 0xDA, TypeByte = 0x40, Value = Item.ForceArmor},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D7658, XPos = 37, YPos = 45, ChestId = 0xDB, TypeByte = 0x40, Value = Item.RainbowBrsh},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D765D, XPos = 23, YPos = 41, ChestId = 0xDC, TypeByte = 0x40, Value = Item.TackStar},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D7662, XPos = 47, YPos = 40, ChestId = 0xDD, TypeByte = 0x40, Value = Item.RedCap},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D7667, XPos = 48, YPos = 48, ChestId = 0xDE, TypeByte = 0x40, Value = Item.Megalixir},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D766C, XPos = 29, YPos = 29, ChestId = 0xF2, TypeByte = 0x40, Value = Item.Ribbon},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D7671, XPos =  5, YPos = 39, ChestId = 0xDF, TypeByte = 0x40, Value = Item.Minerva},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D7676, XPos = 58, YPos = 27, ChestId = 0xE0, TypeByte = 0x40, Value = Item.TackStar},
            // Thamasa
                new TreasureBox(){Area = "Thamasa (WoB)", Address = 0x2D767B, XPos = 13, YPos = 8, ChestId = 0xF6, TypeByte = 0x40, Value = Item.EchoScreen},
                new TreasureBox(){Area = "Thamasa (WoB)", Address = 0x2D7680, XPos = 35, YPos = 12, ChestId = 0xF7, TypeByte = 0x40, Value = Item.GreenCherry},
                new TreasureBox(){Area = "Thamasa (WoB)", Address = 0x2D7685, XPos = 43, YPos = 30, ChestId = 0xF8, TypeByte = 0x40, Value = Item.Soft},
                new TreasureBox(){Area = "Thamasa (WoB)", Address = 0x2D768A, XPos = 31, YPos = 37, ChestId = 0xF9, TypeByte = 0x40, Value = Item.Eyedrop},
                new TreasureBox(){Area = "Thamasa (WoB)", Address = 0x2D768F, XPos = 14, YPos = 18, ChestId = 0xFA, TypeByte = 0x40, Value = Item.FenixDown},
                new TreasureBox(){Area = "Thamasa", Address = 0x2D7694, XPos = 56, YPos = 16, ChestId = 0xE3, TypeByte = 0x40, Value = Item.MementoRing},
            // Thamasa House
                new TreasureBox(){Area = "Thamasa House", Address = 0x2D7699, XPos = 4, YPos = 52, ChestId = 0x68, TypeByte = 0x40, Value = Item.FireRod},
                new TreasureBox(){Area = "Thamasa House", Address = 0x2D769E, XPos = 45, YPos = 7, ChestId = 0x69, TypeByte = 0x40, Value = Item.IceRod},
            // Cave in the Veldt
                new TreasureBox(){Area = "Cave in the Veldt", Address = 0x2D76A3, XPos = 18, YPos = 20, ChestId = 0xBF, TypeByte = 0x40, Value = Item.RageRing},
                new TreasureBox(){Area = "Cave in the Veldt", Address = 0x2D76A8, XPos = 6, YPos = 8, ChestId = 0xC0, TypeByte = 0x20, Value = (Item)TreasurePack.Allover},
                new TreasureBox(){Area = "Cave in the Veldt", Address = 0x2D76AD, XPos = 42, YPos = 26, ChestId = 0xC1, TypeByte = 0x40, Value = Item.Striker},
            // Fanatic's Tower
                new TreasureBox(){Area = "Fanatics Tower", Address = 0x2D76B2, XPos = 7, YPos = 6, ChestId = 0xB4, TypeByte = 0x40, Value = Item.SafetyBit},
                new TreasureBox(){Area = "Fanatics Tower", Address = 0x2D76B7, XPos = 7, YPos = 7, ChestId = 0xB8, TypeByte = 0x40, Value = Item.GemBox},
                new TreasureBox(){Area = "Fanatics Tower", Address = 0x2D76BC, XPos = 7, YPos = 6, ChestId = 0xB5, TypeByte = 0x40, Value = Item.GenjiShld},
                new TreasureBox(){Area = "Fanatics Tower", Address = 0x2D76C1, XPos = 7, YPos = 6, ChestId = 0xB6, TypeByte = 0x40, Value = Item.Stunner},
                new TreasureBox(){Area = "Fanatics Tower", Address = 0x2D76C6, XPos = 7, YPos = 6, ChestId = 0xB7, TypeByte = 0x40, Value = Item.ForceArmor},
                new TreasureBox(){Area = "Fanatics Tower", Address = 0x2D76CB, XPos = 7, YPos = 6, ChestId = 0xB9, TypeByte = 0x40, Value = Item.AirAnchor},
            // Espers' Gathering Place
                new TreasureBox(){Area = "Espers' Gathering Place", Address = 0x2D76D0, XPos = 41, YPos = 34, ChestId = 0x6A, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Espers' Gathering Place", Address = 0x2D76D5, XPos =  14, YPos =  9, ChestId = 0x6B, TypeByte = 0x40, Value = Item.TabbySuit},
                new TreasureBox(){Area = "Espers' Gathering Place", Address = 0x2D76DA, XPos = 18, YPos = 9, ChestId = 0x6C, TypeByte = 0x40, Value = Item.ChocoboSuit},
                new TreasureBox(){Area = "Espers' Gathering Place", Address = 0x2D76DF, XPos = 46, YPos = 27, ChestId = 0x6D, TypeByte = 0x40, Value = Item.HealRod},
            // Imperial Base
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D76E4, XPos = 50, YPos = 42, ChestId = 0x6E, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D76E9, XPos = 51, YPos = 42, ChestId = 0x6F, TypeByte = 0x40, Value = Item.CherubDown},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D76EE, XPos = 49, YPos = 44, ChestId = 0x70, TypeByte = 0x80, Value = (Item)80},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D76F3, XPos = 51, YPos = 44, ChestId = 0x71, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D76F8, XPos = 54, YPos = 44, ChestId = 0x72, TypeByte = 0x40, Value = Item.WallRing},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D76FD, XPos = 56, YPos = 44, ChestId = 0x73, TypeByte = 0x80, Value = (Item)130},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D7702, XPos = 52, YPos = 45, ChestId = 0x74, TypeByte = 0x40, Value = Item.RunningShoes},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D7707, XPos = 51, YPos = 46, ChestId = 0x75, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D770C, XPos = 53, YPos = 46, ChestId = 0x76, TypeByte = 0x80, Value = (Item)200},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D7711, XPos = 49, YPos = 47, ChestId = 0x77, TypeByte = 0x40, Value = Item.CureRing},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D7716, XPos = 50, YPos = 47, ChestId = 0x78, TypeByte = 0x40, Value = Item.BackGuard},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D771B, XPos = 55, YPos = 42, ChestId = 0x79, TypeByte = 0x40, Value = Item.FlameSabre},
                new TreasureBox(){Area = "Imperial Base", Address = 0x2D7720, XPos = 56, YPos = 49, ChestId = 0x01, TypeByte = 0x41, Value = Item.Elixir},
            // Cave to the Sealed Gate
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7725, XPos = 36, YPos = 39, ChestId = 0x7A, TypeByte = 0x40, Value = Item.Assassin},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D772A, XPos = 48, YPos = 56, ChestId = 0x7B, TypeByte = 0x40, Value = Item.Tempest},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D772F, XPos = 29, YPos = 23, ChestId = 0x7C, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7734, XPos = 47, YPos = 11, ChestId = 0x7D, TypeByte = 0x40, Value = Item.GenjiGlove},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7739, XPos = 88, YPos = 23, ChestId = 0x7E, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D773E, XPos = 113, YPos = 6, ChestId = 0x7F, TypeByte = 0x40, Value = Item.Magicite},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7743, XPos = 71, YPos = 30, ChestId = 0x80, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7748, XPos = 88, YPos = 53, ChestId = 0x81, TypeByte = 0x40, Value = Item.Magicite},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D774D, XPos = 89, YPos = 51, ChestId = 0x82, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7752, XPos = 91, YPos = 49, ChestId = 0x83, TypeByte = 0x40, Value = Item.Magicite},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7757, XPos = 92, YPos = 49, ChestId = 0x84, TypeByte = 0x40, Value = Item.AtmaWeapon},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D775C, XPos =  3, YPos =  8, ChestId = 0x85, TypeByte = 0x40, Value = Item.CoinToss},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7761, XPos = 14, YPos =  4, ChestId = 0x86, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Cave to the Sealed Gate", Address = 0x2D7766, XPos = 77, YPos = 52, ChestId = 0x44, TypeByte = 0x40, Value = Item.Tent},
            // Floating Island
                new TreasureBox(){Area = "Floating Island", Address = 0x2D776B, XPos = 103, YPos = 12, ChestId = 0x89, TypeByte = 0x40, Value = Item.Elixir},
                new TreasureBox(){Area = "Floating Island", Address = 0x2D7770, XPos =  35, YPos =  8, ChestId = 0x87, TypeByte = 0x40, Value = Item.Murasame},
                new TreasureBox(){Area = "Floating Island", Address = 0x2D7775, XPos =  98, YPos = 31, ChestId = 0x88, TypeByte = 0x40, Value = Item.Beret},
                new TreasureBox(){Area = "Floating Island", Address = 0x2D777A, XPos =  48, YPos = 15, ChestId = 0x5F, TypeByte = 0x20, Value = (Item)TreasurePack.Gigantos},
            // Ancient Castle
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D777F, XPos = 55, YPos = 21, ChestId = 0xC4, TypeByte = 0x40, Value = Item.Ether},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D7784, XPos = 45, YPos = 21, ChestId = 0xC5, TypeByte = 0x40, Value = Item.WingEdge},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D7789, XPos = 58, YPos = 43, ChestId = 0xC6, TypeByte = 0x20, Value = (Item)TreasurePack.Masterpug },
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D778E, XPos = 49, YPos = 46, ChestId = 0xC7, TypeByte = 0x40, Value = Item.DoomDarts},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D7793, XPos = 18, YPos = 28, ChestId = 0xC8, TypeByte = 0x40, Value = Item.Magicite},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D7798, XPos = 8, YPos = 20, ChestId = 0xC9, TypeByte = 0x40, Value = Item.XPotion},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D779D, XPos = 53, YPos = 23, ChestId = 0xCA, TypeByte = 0x40, Value = Item.BlizzardOrb},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D77A2, XPos = 55, YPos = 23, ChestId = 0xCB, TypeByte = 0x40, Value = Item.GoldHairpin},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D77A7, XPos = 10, YPos = 17, ChestId = 0xCD, TypeByte = 0x20, Value = (Item)TreasurePack.Katanasoul},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D77AC, XPos = 59, YPos =  6, ChestId = 0xCE, TypeByte = 0x40, Value = Item.Punisher},
                new TreasureBox(){Area = "Ancient Castle", Address = 0x2D77B1, XPos = 34, YPos = 43, ChestId = 0xCC, TypeByte = 0x40, Value = Item.XEther},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D77B6, XPos = 10, YPos = 17, ChestId = 0xE2, TypeByte = 0x40, Value = Item.HeroRing},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D77BB, XPos =  7, YPos = 42, ChestId = 0xF1, TypeByte = 0x40, Value = Item.AegisShld},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D77C0, XPos = 38, YPos = 12, ChestId = 0xE1, TypeByte = 0x40, Value = Item.NutkinSuit},
                new TreasureBox(){Area = "Kefka's Tower", Address = 0x2D77C5, XPos = 49, YPos = 12, ChestId = 0xEB, TypeByte = 0x40, Value = Item.Gauntlet},
            };
        }
    }
}
