/*
 * Keeps one shared, eagerly built list of InventoryItem entries and hands it out through a static
 * accessor, each entry pairing an Item value with a ChangeEquips flag. The single instance is
 * created by the static field initializer, and its private constructor fills the list, so the
 * table exists before any caller can reach it. Callers read or replace the list through Items.
 * Reset rebuilds it from the fixed table and throws away any change made to the list or its
 * entries since the last build. The table holds 256 entries in a fixed order: 215 are flagged true
 * and 41 are flagged false.
 */
namespace FinalFantasy6Randomizer
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Only one instance can exist, because the constructor is private and the sole instance lives
    /// in a static readonly field. Every call to GetEquippableItems therefore returns the same
    /// object, and a change made to its list through any reference is seen by every other holder of
    /// that object.
    /// </summary>
    internal class EquippableItems
    {
        /// <summary>
        /// The runtime's type initializer builds this once, before GetEquippableItems first
        /// returns. Readonly keeps this reference fixed for the life of the program, but the list
        /// behind it can still be swapped through the Items setter or by Reset.
        /// </summary>
        private static readonly EquippableItems instance = new EquippableItems();

        /// <summary>
        /// Backing store for Items. It is only ever replaced as a whole, never cleared or refilled
        /// in place, so a list reference handed out earlier keeps pointing at the old entries after
        /// a Reset or a set.
        /// </summary>
        private List<InventoryItem> items;

        /// <summary>
        /// The getter returns the live list, not a copy. Adding, removing or editing entries
        /// through the returned reference changes the shared state directly, and the change is seen
        /// by every caller until the next Reset.
        /// </summary>
        public List<InventoryItem> Items
        {
            get { return this.items; }
            // Stores the given reference as it is, with no copy, no validation and no rebuild, and
            // null is accepted too. Whatever is stored here stays until the next set or Reset, and
            // Reset is the only way back to the fixed table.
            set { this.items = value; }
        }

        /// <summary>
        /// Private, so no second instance can be made. It fills the table at once, so Items already
        /// holds all 256 entries when the singleton is first handed out.
        /// </summary>
        private EquippableItems() 
        {
            this.SetEquippableItems();
        }

        /// <summary>
        /// Returns the one instance built by the static field. It creates nothing, and it neither
        /// fills nor resets the list, so callers see whatever state earlier callers left behind.
        /// </summary>
        public static EquippableItems GetEquippableItems()
        {
            return instance;
        }

        /// <summary>
        /// Rebuilds the table with the same fill routine the constructor uses, so afterwards Items
        /// is a new list of new InventoryItem objects matching the first build. For example, if a
        /// caller set the flag on the Dirk entry to false, then after Reset index 0 holds a fresh
        /// Dirk entry with the flag true again. The caller's old reference still shows false,
        /// because the old object is not touched.
        /// </summary>
        public void Reset()
        {
            this.SetEquippableItems();
        }

        /// <summary>
        /// Builds the whole table in a local list and points Items at it only after all 256 entries
        /// are in. Entries keep the order they are added in, so Dirk sits at index 0 and Empty at
        /// index 255, and code that reads entries by position depends on this order.
        /// </summary>
        private void SetEquippableItems()
        {
            // Nothing checks for a repeated Type, so adding the same Item twice gives two separate
            // entries. Removing or inserting an Add shifts the index of every entry after it, and
            // changes the counts given in these comments.
            List<InventoryItem> eqpItems = new List<InventoryItem>();

            // The first run, from Dirk at index 0 through RainbowBrsh at index 64, is 65 entries
            // long, and every entry in it is flagged true.
            eqpItems.Add(new InventoryItem { Type = Item.Dirk, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilKnife, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Guardian, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.AirLancet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ThiefKnife, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Assassin, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ManEater, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SwordBreaker, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Graedus, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ValiantKnife, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilBlade, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RegalCutlass, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RuneEdge, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.FlameSabre, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Blizzard, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ThunderBlade, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Epee, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.BreakBlade, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Drainer, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Enhancer, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Crystal, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Falchion, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SoulSabre, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.OgreNix, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Excalibur, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Scimitar, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Illumina, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Ragnarok, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.AtmaWeapon, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilPike, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Trident, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.StoutSpear, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Partisan, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PearlLance, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GoldLance, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.AuraLance, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ImpHalberd, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Imperial, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Kodachi, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Blossom, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Hardened, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Striker, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Stunner, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Ashura, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Kotetsu, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Forged, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Tempest, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Murasame, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Aura, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Strato, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SkyRender, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.HealRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.FireRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.IceRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ThunderRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PoisonRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PearlRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GravityRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Punisher, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MagusRod, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ChocoboBrsh, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DaVinciBrsh, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MagicalBrsh, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RainbowBrsh, ChangeEquips = true });
            // Shuriken, NinjaStar and TackStar, at indices 65 to 67, are the first entries flagged
            // false and the only false ones before index 163.
            eqpItems.Add(new InventoryItem { Type = Item.Shuriken, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.NinjaStar, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.TackStar, ChangeEquips = false });
            // The true run resumes with Flail at index 68 and continues without a break through
            // TigerFangs at index 89, 22 entries in all.
            eqpItems.Add(new InventoryItem { Type = Item.Flail, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.FullMoon, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MorningStar, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Boomerang, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RisingSun, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.HawkEye, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.BoneClub, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Sniper, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.WingEdge, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Cards, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Darts, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DoomDarts, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Trump, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Dice, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.FixedDice, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MetalKnuckle, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilClaw, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Kaiser, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PoisonClaw, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.FireKnuckle, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DragonClaw, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.TigerFangs, ChangeEquips = true });
            // The Buckler through ForceShld block fills indices 90 to 104, 15 entries, each
            // flagged true.
            eqpItems.Add(new InventoryItem { Type = Item.Buckler, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.HeavyShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GoldShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.AegisShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DiamondShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.FlameShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.IceShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ThunderShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CrystalShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GenjiShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.TortoiseShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CursedShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PaladinShld, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ForceShld, ChangeEquips = true });
            // LeatherHat through Titanium fill indices 105 to 131, 27 entries, all flagged true.
            eqpItems.Add(new InventoryItem { Type = Item.LeatherHat, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.HairBand, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PlumedHat, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Beret, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MagusHat, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Bandana, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.IronHelmet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Coronet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.BardsHat, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GreenBeret, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.HeadBand, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilHelm, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Tiara, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GoldHelmet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.TigerMask, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RedCap, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MysteryVeil, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Circlet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RegalCrown, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DiamondHelm, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DarkHood, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CrystalHelm, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.OathVeil, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CatHood, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GenjiHelmet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Thornlet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Titanium, ChangeEquips = true });
            // LeatherArmor opens the block that runs from index 132 through SnowMuffler at index
            // 162, 31 entries, each flagged true.
            eqpItems.Add(new InventoryItem { Type = Item.LeatherArmor, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CottonRobe, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.KungFuSuit, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.IronArmor, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SilkRobe, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilVest, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.NinjaGear, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.WhiteDress, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilMail, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GaiaGear, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MirageVest, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GoldArmor, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PowerSash, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.LightRobe, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DiamondVest, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RedJacket, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ForceArmor, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DiamondArmor, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DarkGear, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.TaoRobe, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CrystalMail, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CzarinaGown, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GenjiArmor, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ImpsArmor, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Minerva, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.TabbySuit, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ChocoboSuit, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MoogleSuit, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.NutkinSuit, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.BehemothSuit, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SnowMuffler, ChangeEquips = true });
            // NoiseBlaster through Autocrossbow, at indices 163 to 170, are eight consecutive
            // entries flagged false.
            eqpItems.Add(new InventoryItem { Type = Item.NoiseBlaster, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.BioBlaster, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Flash, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Chainsaw, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Debilitator, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Drill, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.AirAnchor, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Autocrossbow, ChangeEquips = false });
            // FireSkean through ShadowEdge, at indices 171 to 175, continue the false run. That
            // gives 13 consecutive false entries, counting from NoiseBlaster.
            eqpItems.Add(new InventoryItem { Type = Item.FireSkean, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.WaterEdge, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.BoltEdge, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.InvizEdge, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.ShadowEdge, ChangeEquips = false });
            // Goggles through SprintShoes, at indices 176 to 230, form the last run flagged true,
            // 55 entries long. Added to the runs before it, that makes 215 true entries: 65 + 22 +
            // 15 + 27 + 31 + 55.
            eqpItems.Add(new InventoryItem { Type = Item.Goggles, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.StarPendant, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PeaceRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Amulet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.WhiteCape, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.JewelRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.FairyRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.BarrierRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MithrilGlove, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GuardRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RunningShoes, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.WallRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CherubDown, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CureRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.TrueKnight, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DragoonBoots, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ZephyrCape, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CzarinaRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CursedRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Earrings, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.AtlasArmlet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.BlizzardOrb, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RageRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SneakRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.PodBracelet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.HeroRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Ribbon, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MuscleBelt, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CrystalOrb, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GoldHairpin, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Economizer, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ThiefGlove, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Gauntlet, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GenjiGlove, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.HyperWrist, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Offering, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Beads, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.BlackBelt, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CoinToss, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.FakeMustache, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GemBox, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.DragonHorn, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MeritAward, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MementoRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SafetyBit, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.RelicRing, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MoogleCharm, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.CharmBangle, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.MarvelShoes, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.BackGuard, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.GaleHairpin, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SniperSight, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.ExpEgg, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.Tintinabar, ChangeEquips = true });
            eqpItems.Add(new InventoryItem { Type = Item.SprintShoes, ChangeEquips = true });
            // Every entry from RenameCard at index 231 to the end is flagged false, 25 entries in
            // all. Together with the 3 at indices 65 to 67 and the 13 at indices 163 to 175, that
            // makes the 41 false entries.
            eqpItems.Add(new InventoryItem { Type = Item.RenameCard, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Tonic, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Potion, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.XPotion, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Tincture, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Ether, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.XEther, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Elixir, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Megalixir, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.FenixDown, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Revivify, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Antidote, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Eyedrop, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Soft, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Remedy, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.SleepingBag, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Tent, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.GreenCherry, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.Magicite, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.SuperBall, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.EchoScreen, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.SmokeBomb, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.WarpStone, ChangeEquips = false });
            eqpItems.Add(new InventoryItem { Type = Item.DriedMeat, ChangeEquips = false });
            // Item.Empty is added as an ordinary entry and closes the table at index 255. Nothing
            // here filters it out, so it counts toward the 256 entries and is the last one a walk
            // of the list reaches.
            eqpItems.Add(new InventoryItem { Type = Item.Empty, ChangeEquips = false });

            // Assigns through the property, replacing the stored reference in one step. The
            // previous list, if there was one, is left unchanged for anyone still holding it.
            Items = eqpItems;
        }
    }
}
