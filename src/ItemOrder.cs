/*
 * Builds one shared instance holding four fixed, ordered lists of Item values: weapons, shields,
 * hats and armors. The static field creates that instance, and its constructor fills every list
 * through SetItemOrder. GetItemOrder hands the same object to every caller. Nothing here sorts or
 * shuffles the lists, so each entry keeps the position it is written in.
 */
using System.Collections.Generic;

namespace FinalFantasy6Randomizer
{
    class ItemOrder
    {
        /// <summary>
        /// The setters are public and the object is shared, so replacing or editing a list here
        /// changes what every other caller of GetItemOrder sees.
        /// </summary>
        public List<Item> Weapons { get; set; }
        public List<Item> Shields { get; set; }
        public List<Item> Hats { get; set; }
        public List<Item> Armors { get; set; }

        /// <summary>
        /// The constructor has no access modifier, so it is private, and outside code can only
        /// reach the instance through GetItemOrder.
        /// </summary>
        ItemOrder()
        {
            SetItemOrder();
        }

        /// <summary>
        /// The static readonly initializer runs when the type is initialized, so SetItemOrder runs
        /// once and the lists are ready before GetItemOrder can return them.
        /// </summary>
        private static readonly ItemOrder instance = new ItemOrder();

        /// <summary>
        /// Returns the same object on every call. The lists are not copied, so callers share one
        /// mutable set.
        /// </summary>
        public static ItemOrder GetItemOrder()
        {
            return instance;
        }

        /// <summary>
        /// Fills all four lists. The constructor calls nothing else, so a new list left out of here
        /// stays null.
        /// </summary>
        private void SetItemOrder()
        {
            // Holds 61 entries. Position matters because the list is ordered exactly as written,
            // so inserting an item shifts the index of every item after it.
            Weapons = new List<Item>
            {
                Item.Dirk,
                Item.MithrilBlade,
                Item.RegalCutlass,
                Item.RuneEdge,
                Item.MetalKnuckle,
                Item.Ashura,
                Item.MithrilKnife,
                Item.Guardian,
                Item.MithrilRod,
                Item.ChocoboBrsh,
                Item.MithrilClaw,
                Item.Kotetsu,
                Item.MithrilPike,
                Item.AirLancet,
                Item.ThunderRod,
                Item.IceRod,
                Item.FireRod,
                Item.Forged,
                Item.Imperial,
                Item.Kaiser,
                Item.PoisonRod,
                Item.Flail,
                Item.ThiefKnife,
                Item.Trident,
                Item.Kodachi,
                Item.PoisonClaw,
                Item.FullMoon,
                Item.Epee,
                Item.DaVinciBrsh,
                Item.Tempest,
                Item.Boomerang,
                Item.Cards,
                Item.Assassin,
                Item.ThunderBlade,
                Item.FlameSabre,
                Item.Blizzard,
                Item.MorningStar,
                Item.Murasame,
                Item.HawkEye,
                Item.StoutSpear,
                Item.Blossom,
                Item.Darts,
                Item.BreakBlade,
                Item.GravityRod,
                Item.Hardened,
                Item.FireKnuckle,
                Item.PearlRod,
                Item.MagicalBrsh,
                Item.Trump,
                Item.Enhancer,
                Item.GoldLance,
                Item.ValiantKnife,
                Item.ManEater,
                Item.Partisan,
                Item.BoneClub,
                Item.SwordBreaker,
                Item.Crystal,
                Item.Sniper,
                Item.Falchion,
                Item.HealRod,
                Item.AtmaWeapon
            };

            // Holds 6 entries, the shortest of the four lists, so code that indexes any list by a
            // shared number must stay below 6 here.
            Shields = new List<Item>
            {
                Item.Buckler,
                Item.HeavyShld,
                Item.MithrilShld,
                Item.GoldShld,
                Item.DiamondShld,
                Item.CrystalShld
            };

            // Holds 20 entries, the same count as Armors.
            Hats = new List<Item>
            {
                Item.LeatherHat,
                Item.HairBand,
                Item.PlumedHat,
                Item.Beret,
                Item.MagusHat,
                Item.Bandana,
                Item.IronHelmet,
                Item.BardsHat,
                Item.GreenBeret,
                Item.HeadBand,
                Item.MithrilHelm,
                Item.Tiara,
                Item.GoldHelmet,
                Item.TigerMask,
                Item.MysteryVeil,
                Item.Circlet,
                Item.DiamondHelm,
                Item.DarkHood,
                Item.CrystalHelm,
                Item.OathVeil
            };

            // Holds 20 entries. It is filled last, so it is only null if SetItemOrder stops before
            // reaching it.
            Armors = new List<Item>
            {
                Item.LeatherArmor,
                Item.CottonRobe,
                Item.KungFuSuit,
                Item.IronArmor,
                Item.SilkRobe,
                Item.MithrilVest,
                Item.NinjaGear,
                Item.WhiteDress,
                Item.MithrilMail,
                Item.GaiaGear,
                Item.GoldArmor,
                Item.PowerSash,
                Item.LightRobe,
                Item.DiamondVest,
                Item.DiamondArmor,
                Item.DarkGear,
                Item.TaoRobe,
                Item.CrystalMail,
                Item.TabbySuit,
                Item.ChocoboSuit
            };
        }
    }
}
