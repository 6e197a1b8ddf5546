/*
 * Builds one shared grouping of spells into four lists, indexed 0 to 3. It is built once and kept
 * in a static field. Callers get it through the static accessor, which returns that same instance
 * on every call.
 */
using System.Collections.Generic;

namespace FinalFantasy6Randomizer
{
    class MagicTiers
    {
        /// <summary>
        /// The field is set when the class is first used, so the tiers are filled before any caller
        /// can reach the instance.
        /// </summary>
        private static readonly MagicTiers instance = new MagicTiers();
        private List<List<Spell>> tiers;

        /// <summary>
        /// All callers share the single instance, so assigning here replaces the tiers for every
        /// caller.
        /// </summary>
        public List<List<Spell>> Tiers { get => tiers; set => tiers = value; }

        private MagicTiers()
        {
            SetMagicTiers();
        }

        public static MagicTiers GetMagicTiers()
        {
            return instance;
        }

        private void SetMagicTiers()
        {
            // The lists hold 12, 24, 13 and 5 spells in that order.
            Tiers = new List<List<Spell>>()
             {
               new List<Spell>()
               {
                  Spell.Fire, Spell.Ice, Spell.Bolt, Spell.Poison, Spell.Drain,
                  Spell.Scan, Spell.Slow, Spell.Osmose, Spell.Cure, Spell.Antdot,
                  Spell.Remedy, Spell.Regen
               },

               new List<Spell>()
               {
                  Spell.Fire2, Spell.Ice2, Spell.Bolt2, Spell.Bio, Spell.Break,
                  Spell.Doom, Spell.Demi, Spell.Rasp, Spell.Mute, Spell.Safe,
                  Spell.Sleep, Spell.Muddle, Spell.Haste, Spell.Stop, Spell.Bserk,
                  Spell.Float, Spell.Imp, Spell.Rflect, Spell.Shell, Spell.Vanish,
                  Spell.Warp, Spell.Dispel, Spell.Cure2, Spell.Life
               },

               new List<Spell>()
               {
                  Spell.Fire3, Spell.Ice3, Spell.Bolt3, Spell.Pearl, Spell.Flare,
                  Spell.Quartr, Spell.XZone, Spell.Quake, Spell.Haste2, Spell.Slow2,
                  Spell.Cure3, Spell.Life2, Spell.Life3
               },

               new List<Spell>()
               {
                  Spell.Meteor, Spell.Ultima, Spell.WWind, Spell.Merton, Spell.Quick
               }
            };
        }
    }
}
