/*
 * Holds two shared tables of items split into 14 tiers, where a tier's number is its position in
 * the outer list, 0 to 13. Within a tier, ItemTiers lists each item once. GiveItemTiers uses the
 * same 14 positions with mostly the same items but repeats many of them, so an item listed twice
 * fills two slots of its tier. The private constructor builds both tables once, when the single
 * static instance is created, and GetTreasureTiers hands out that instance. There is no reset, so
 * edits to either table last for the rest of the process.
 */
using System.Collections.Generic;

namespace FinalFantasy6Randomizer
{
    class TreasureTiers
    {
        /// <summary>
        /// Outer index is the tier, 0 to 13. Within a tier no item repeats, so a uniform pick by
        /// index gives each item of a tier the same chance.
        /// </summary>
        public List<List<Item>> ItemTiers { get; set; }
        /// <summary>
        /// Same 14 positions as ItemTiers, so a tier index valid for one is valid for the other.
        /// The sets differ in places: Hardened is in tier 6 of ItemTiers but tier 10 here,
        /// CharmBangle sits in tier 10 as well as tier 13, and MoogleCharm is absent from tier 10.
        /// Tiers 5, 7, 8 and 13 repeat nothing and hold the same items as ItemTiers.
        /// </summary>
        public List<List<Item>> GiveItemTiers { get; set; }
        /// <summary>
        /// Private and called only by the static instance field, so the tables are filled exactly
        /// once.
        /// </summary>
        private TreasureTiers()
        {
            SetTreasureContents();
        }

        /// <summary>
        /// Built during static initialization of the type, before GetTreasureTiers first returns
        /// it.
        /// </summary>
        private static readonly TreasureTiers instance = new TreasureTiers();
        /// <summary>
        /// Every call returns the same object, so all callers share, and can alter, the same two
        /// tables.
        /// </summary>
        public static TreasureTiers GetTreasureTiers()
        {
            return instance;
        }

        /// <summary>
        /// Assigns new lists to both properties. ItemTiers is built first, then GiveItemTiers, and
        /// neither reads the other.
        /// </summary>
        private void SetTreasureContents()
        {
            // Tier sizes vary widely: 56 items in tier 10, 30 in tier 9 and 6 in tier 13. A
            // uniform pick therefore gives each item 1 chance in 56 in tier 10 but 1 in 6 in tier
            // 13.
            ItemTiers = new List<List<Item>>
            {
                new List<Item>
                {
                    // Item.Empty is an ordinary entry of tier 0, the only tier that holds it, so a
                    // pick from this tier can return it like any other item.
                    Item.Shuriken, Item.Antidote, Item.Eyedrop, Item.Tonic, Item.LeatherHat, Item.Kaiser, Item.EchoScreen, Item.DriedMeat, Item.GreenCherry, Item.Dirk, Item.HairBand, Item.LeatherArmor, Item.Empty
                },
                new List<Item>
                {
                    Item.Soft, Item.Buckler, Item.CottonRobe, Item.InvizEdge, Item.PlumedHat, Item.KungFuSuit, Item.Autocrossbow, Item.Potion, Item.Revivify, Item.SmokeBomb, Item.MithrilKnife, Item.HeavyShld, Item.ShadowEdge
                },
                new List<Item>
                {
                    Item.FenixDown, Item.SleepingBag, Item.Ashura, Item.MithrilRod, Item.MetalKnuckle, Item.NoiseBlaster, Item.BoltEdge, Item.FireSkean, Item.WaterEdge, Item.BarrierRing, Item.Goggles, Item.MithrilBlade
                },
                new List<Item>
                {
                    Item.Imperial, Item.ChocoboBrsh, Item.MagusHat, Item.SilkRobe, Item.WarpStone, Item.IronArmor, Item.MithrilGlove, Item.BioBlaster, Item.RegalCutlass, Item.MithrilPike, Item.Kotetsu, Item.MithrilClaw, Item.Bandana, Item.AirLancet
                },
                new List<Item>
                {
                    Item.Remedy, Item.NinjaStar, Item.Cards, Item.IronHelmet, Item.Flash, Item.JewelRing, Item.StarPendant, Item.TrueKnight, Item.NinjaGear, Item.Tent, Item.Kodachi, Item.Forged, Item.MithrilShld, Item.MithrilVest, Item.Tincture, Item.PoisonRod, Item.FairyRing, Item.SprintShoes, Item.HeadBand, Item.Trident, Item.GreenBeret
                },
                new List<Item>
                {
                    Item.Flail, Item.MithrilHelm, Item.Chainsaw, Item.WhiteDress, Item.FullMoon, Item.PoisonClaw, Item.GoldShld, Item.TigerMask, Item.Epee, Item.FireRod, Item.IceRod, Item.ThunderRod, Item.BardsHat, Item.Tiara, Item.Drill, Item.CzarinaRing, Item.PeaceRing, Item.SneakRing, Item.SniperSight, Item.Blossom, Item.Beret, Item.MithrilMail
                },
                new List<Item>
                {
                    Item.Elixir, Item.Ether, Item.Magicite, Item.XPotion, Item.Assassin, Item.Guardian, Item.ThiefKnife, Item.AtmaWeapon, Item.HealRod, Item.ChocoboSuit, Item.TabbySuit, Item.CoinToss, Item.GenjiGlove, Item.HeroRing, Item.ThiefGlove, Item.MementoRing, Item.Hardened
                },
                new List<Item>
                {
                    Item.GoldHelmet, Item.MorningStar, Item.Debilitator, Item.Amulet, Item.AtlasArmlet, Item.BlackBelt, Item.Earrings, Item.GuardRing, Item.WhiteCape, Item.Boomerang, Item.MysteryVeil, Item.HawkEye, Item.WallRing, Item.GoldArmor, Item.RunningShoes
                },
                new List<Item>
                {
                    Item.HyperWrist, Item.Tempest, Item.GaiaGear, Item.CherubDown, Item.Blizzard, Item.FlameSabre, Item.ThunderBlade, Item.BackGuard, Item.ZephyrCape, Item.RuneEdge, Item.CureRing, Item.GaleHairpin, Item.Murasame, Item.DragoonBoots, Item.StoutSpear, Item.Darts, Item.FireKnuckle, Item.PowerSash, Item.BreakBlade
                },
                new List<Item>
                {
                    Item.DarkHood, Item.Circlet, Item.CrystalShld, Item.DaVinciBrsh, Item.Dice, Item.DiamondShld, Item.Beads, Item.DiamondHelm, Item.OathVeil, Item.SuperBall, Item.Enhancer, Item.MagicalBrsh, Item.CrystalHelm, Item.ManEater, Item.LightRobe, Item.GoldLance, Item.PearlRod, Item.DiamondVest, Item.Partisan, Item.GravityRod, Item.Trump, Item.DarkGear, Item.TaoRobe, Item.Crystal, Item.Sniper, Item.DiamondArmor, Item.SwordBreaker, Item.Falchion, Item.CrystalMail, Item.BoneClub
                },
                new List<Item>
                {
                    Item.XEther, Item.Graedus, Item.Striker, Item.Stunner, Item.Drainer, Item.Scimitar, Item.SoulSabre, Item.ImpHalberd, Item.PearlLance, Item.Aura, Item.Strato, Item.MagusRod, Item.Punisher, Item.TackStar, Item.RisingSun, Item.WingEdge, Item.DoomDarts, Item.DragonClaw,
                    Item.TigerFangs, Item.AegisShld, Item.FlameShld, Item.ForceShld, Item.GenjiShld, Item.IceShld, Item.ThunderShld, Item.TortoiseShld, Item.GenjiHelmet, Item.RedCap, Item.RegalCrown, Item.Thornlet, Item.Titanium, Item.BehemothSuit, Item.CzarinaGown, Item.ForceArmor,
                    Item.GenjiArmor, Item.ImpsArmor, Item.Minerva, Item.MoogleSuit, Item.RedJacket, Item.AirAnchor, Item.BlizzardOrb, Item.CrystalOrb, Item.DragonHorn, Item.Economizer, Item.ExpEgg, Item.FakeMustache, Item.Gauntlet, Item.GemBox, Item.GoldHairpin, Item.MoogleCharm, 
                    Item.Offering, Item.PodBracelet, Item.RageRing, Item.RelicRing, Item.SafetyBit, Item.Ribbon
                },
                new List<Item>
                {
                    Item.Megalixir, Item.Excalibur, Item.AuraLance, Item.SkyRender, Item.RainbowBrsh, Item.FixedDice, Item.Coronet, Item.NutkinSuit, Item.MuscleBelt
                },
                new List<Item>
                {
                    Item.RenameCard, Item.Illumina, Item.OgreNix, Item.CatHood, Item.MirageVest, Item.SnowMuffler, Item.CursedRing, Item.MarvelShoes, Item.MeritAward
                },
                new List<Item>
                {
                    Item.ValiantKnife, Item.Ragnarok, Item.CursedShld, Item.PaladinShld, Item.CharmBangle, Item.Tintinabar
                }
            };

            // Repetition changes the odds in tier 10 most: it has 114 slots, with XEther four
            // times, Economizer and GemBox once, and the other items twice. Under a uniform pick,
            // XEther comes up 4 in 114 times (about 3.5%) against 1 in 56 (about 1.8%) in
            // ItemTiers. Economizer falls to 1 in 114.
            GiveItemTiers = new List<List<Item>>
            {
                new List<Item>
                {
                    // Seven items appear twice here, giving 20 slots against 13 in ItemTiers tier
                    // 0. With a uniform pick, Tonic comes up 2 in 20 times (10%) instead of 1 in
                    // 13 (about 7.7%), while LeatherHat and Item.Empty drop to 1 in 20.
                    Item.Shuriken, Item.Shuriken, Item.Antidote, Item.Antidote, Item.Eyedrop, Item.Eyedrop, Item.Tonic, Item.Tonic, Item.EchoScreen, Item.EchoScreen, Item.DriedMeat, Item.DriedMeat, Item.GreenCherry, Item.GreenCherry, Item.LeatherHat, Item.Kaiser, Item.Dirk, Item.HairBand, Item.LeatherArmor, Item.Empty
                },
                new List<Item>
                {
                    Item.Soft, Item.Soft, Item.InvizEdge, Item.InvizEdge, Item.Potion, Item.Potion, Item.Revivify, Item.Revivify, Item.SmokeBomb, Item.SmokeBomb, Item.ShadowEdge, Item.ShadowEdge, Item.Buckler, Item.CottonRobe, Item.PlumedHat, Item.KungFuSuit, Item.Autocrossbow, Item.MithrilKnife, Item.HeavyShld
                },
                new List<Item>
                {
                    Item.FenixDown, Item.FenixDown, Item.SleepingBag, Item.SleepingBag, Item.BoltEdge, Item.BoltEdge, Item.FireSkean, Item.FireSkean, Item.WaterEdge, Item.WaterEdge, Item.Ashura, Item.MithrilRod, Item.MetalKnuckle, Item.NoiseBlaster, Item.BarrierRing, Item.Goggles, Item.MithrilBlade
                },
                new List<Item>
                {
                    Item.WarpStone, Item.WarpStone, Item.Imperial, Item.ChocoboBrsh, Item.MagusHat, Item.SilkRobe, Item.IronArmor, Item.MithrilGlove, Item.BioBlaster, Item.RegalCutlass, Item.MithrilPike, Item.Kotetsu, Item.MithrilClaw, Item.Bandana, Item.AirLancet
                },                
                new List<Item>
                {
                    Item.Remedy, Item.Remedy, Item.NinjaStar, Item.NinjaStar, Item.Tent, Item.Tent, Item.Tincture, Item.Tincture, Item.Cards, Item.IronHelmet, Item.Flash, Item.JewelRing, Item.StarPendant, Item.TrueKnight, Item.NinjaGear, Item.Kodachi, Item.Forged, Item.MithrilShld, Item.MithrilVest, Item.PoisonRod, Item.FairyRing, Item.SprintShoes, Item.HeadBand, Item.Trident, Item.GreenBeret
                },           
                new List<Item>
                {
                    Item.Flail, Item.MithrilHelm, Item.Chainsaw, Item.WhiteDress, Item.FullMoon, Item.PoisonClaw, Item.GoldShld, Item.TigerMask, Item.Epee, Item.FireRod, Item.IceRod, Item.ThunderRod, Item.BardsHat, Item.Tiara, Item.Drill, Item.CzarinaRing, Item.PeaceRing, Item.SneakRing, Item.SniperSight, Item.Blossom, Item.Beret, Item.MithrilMail
                }, 
                new List<Item>
                {
                    Item.Elixir, Item.Elixir, Item.Ether, Item.Ether, Item.Magicite, Item.Magicite, Item.XPotion, Item.XPotion, Item.Assassin, Item.Guardian, Item.ThiefKnife, Item.AtmaWeapon, Item.HealRod, Item.ChocoboSuit, Item.TabbySuit, Item.CoinToss, Item.GenjiGlove, Item.HeroRing, Item.ThiefGlove, Item.MementoRing
                },
                new List<Item>
                {
                    Item.GoldHelmet, Item.MorningStar, Item.Debilitator, Item.Amulet, Item.AtlasArmlet, Item.BlackBelt, Item.Earrings, Item.GuardRing, Item.WhiteCape, Item.Boomerang, Item.MysteryVeil, Item.HawkEye, Item.WallRing, Item.GoldArmor, Item.RunningShoes
                },             
                new List<Item>
                {                
                    Item.HyperWrist, Item.Tempest, Item.GaiaGear, Item.CherubDown, Item.Blizzard, Item.FlameSabre, Item.ThunderBlade, Item.BackGuard, Item.ZephyrCape, Item.RuneEdge, Item.CureRing, Item.GaleHairpin, Item.Murasame, Item.DragoonBoots, Item.StoutSpear, Item.Darts, Item.FireKnuckle, Item.PowerSash, Item.BreakBlade
                },
                new List<Item>
                {
                    Item.SuperBall, Item.SuperBall, Item.DarkHood, Item.Circlet, Item.CrystalShld, Item.DaVinciBrsh, Item.Dice, Item.DiamondShld, Item.Beads, Item.DiamondHelm, Item.OathVeil, Item.Enhancer, Item.MagicalBrsh, Item.CrystalHelm, Item.ManEater, Item.LightRobe, Item.GoldLance, Item.PearlRod, Item.DiamondVest, Item.Partisan, Item.GravityRod, Item.Trump, Item.DarkGear, Item.TaoRobe, Item.Crystal, Item.Sniper, Item.DiamondArmor, Item.SwordBreaker, Item.Falchion, Item.CrystalMail, Item.BoneClub
                },
                new List<Item>
                {
                    Item.XEther, Item.XEther, Item.XEther, Item.XEther, Item.Graedus, Item.Graedus, Item.Striker, Item.Striker, Item.Stunner, Item.Stunner, Item.Drainer, Item.Drainer, Item.Scimitar, Item.Scimitar, Item.SoulSabre, Item.SoulSabre, Item.ImpHalberd, Item.ImpHalberd, Item.PearlLance, Item.PearlLance, Item.Aura, Item.Aura, Item.Strato, Item.Strato, Item.MagusRod, Item.MagusRod, Item.Punisher, Item.Punisher, Item.TackStar, Item.TackStar, Item.RisingSun, Item.RisingSun, Item.WingEdge, Item.WingEdge, Item.DoomDarts, Item.DoomDarts, Item.DragonClaw, Item.DragonClaw, Item.TigerFangs,
                    Item.TigerFangs, Item.AegisShld, Item.AegisShld, Item.FlameShld, Item.FlameShld, Item.ForceShld, Item.ForceShld, Item.GenjiShld, Item.GenjiShld, Item.IceShld, Item.IceShld, Item.ThunderShld, Item.ThunderShld, Item.TortoiseShld, Item.TortoiseShld, Item.GenjiHelmet, Item.GenjiHelmet, Item.RedCap, Item.RedCap, Item.RegalCrown, Item.RegalCrown, Item.Thornlet, Item.Thornlet, Item.Titanium, Item.Titanium, Item.BehemothSuit, Item.BehemothSuit, Item.CzarinaGown, Item.CzarinaGown, Item.ForceArmor,
                    Item.ForceArmor, Item.GenjiArmor, Item.GenjiArmor, Item.ImpsArmor, Item.ImpsArmor, Item.Minerva, Item.Minerva, Item.MoogleSuit, Item.MoogleSuit, Item.RedJacket, Item.RedJacket, Item.AirAnchor, Item.AirAnchor, Item.BlizzardOrb, Item.BlizzardOrb, Item.CrystalOrb, Item.CrystalOrb, Item.DragonHorn, Item.DragonHorn,
                    Item.ExpEgg, Item.ExpEgg, Item.FakeMustache, Item.FakeMustache, Item.Gauntlet, Item.Gauntlet, Item.GoldHairpin, Item.GoldHairpin, Item.CharmBangle, Item.CharmBangle, Item.Offering, Item.Offering, Item.PodBracelet, Item.PodBracelet, Item.RageRing,
                    Item.RageRing, Item.RelicRing, Item.RelicRing, Item.SafetyBit, Item.SafetyBit, Item.Hardened, Item.Hardened, Item.Ribbon, Item.Ribbon, Item.Economizer, Item.GemBox
                },
                new List<Item>
                {
                    Item.Megalixir, Item.Megalixir, Item.Excalibur, Item.AuraLance, Item.SkyRender, Item.RainbowBrsh, Item.FixedDice, Item.Coronet, Item.NutkinSuit, Item.MuscleBelt
                },
                new List<Item>
                {
                    Item.RenameCard, Item.RenameCard, Item.Illumina, Item.OgreNix, Item.CatHood, Item.MirageVest, Item.SnowMuffler, Item.CursedRing, Item.MarvelShoes, Item.MeritAward 
                },
                new List<Item>
                {
                    Item.ValiantKnife, Item.Ragnarok, Item.CursedShld, Item.PaladinShld, Item.CharmBangle, Item.Tintinabar
                }
            };
        }
    }
}
