/*
 * Builds one table of fourteen Character records and hands the same instance to every caller. Each
 * field in a record pairs an address with a typed value. The private constructor fills the table
 * through SetAllCharacters, GetAllCharacters returns that single instance, and Reset runs
 * SetAllCharacters again to replace the list with newly built records. All callers share the list
 * and its Character objects, so a change one caller makes through Characters is seen by all of
 * them until the next Reset. RunSuccess is the only field given an initial Value here; every other
 * entry carries just an Address.
 */
using System.Collections.Generic;

namespace FinalFantasy6Randomizer
{
    /// <summary>
    /// The class has no public constructor, so code outside it can reach only the static instance
    /// below. Its only instance state is the one list field. Both Reset and the Characters setter
    /// replace that list reference outright instead of editing the list in place.
    /// </summary>
    class AllCharacters
    {
        /// <summary>
        /// The constructor is private, so the static initializer below is the only place an
        /// instance is created. Building the table here means the list is already filled when
        /// GetAllCharacters first hands the instance out, so callers do not see the field before it
        /// has been populated.
        /// </summary>
        private AllCharacters()
        {
            // Fills allCharacters with the fourteen records. Without this call, Characters would
            // return the field's default of null until something called Reset or assigned the
            // setter.
            SetAllCharacters();
        }

        /// <summary>
        /// The runtime creates this object as part of initializing the type, and that happens no
        /// later than the first access to it. Because the initializer runs the private constructor,
        /// the whole table is built at that moment. After that, the reference itself never changes,
        /// since the field is readonly, even though the list inside the object can be replaced.
        /// </summary>
        private static readonly AllCharacters instance = new AllCharacters();

        /// <summary>
        /// Returns the shared instance, never a copy, so two calls give the same object. The list
        /// reached through it is whichever one Reset, the constructor or the Characters setter
        /// installed last.
        /// </summary>
        public static AllCharacters GetAllCharacters()
        {
            // Callers get the same object that the static initializer built. They cannot create or
            // swap their own instance, because the field is private and readonly.
            return instance;
        }

        /// <summary>
        /// Discards whatever list is installed, including one supplied through the Characters
        /// setter or records that callers have edited. It installs a newly built list whose only
        /// values are those written in SetAllCharacters. Code that kept a reference to the old list
        /// or to an old Character still sees the old objects after this call. Callers should read
        /// Characters again after a reset instead of caching it across one.
        /// </summary>
        public void Reset()
        {
            // Rebuilding, instead of clearing or restoring values, creates new Character and
            // RomAddress objects. Edits made to the previous objects therefore cannot carry over
            // into the new table, and objects still held by callers are left as they were.
            SetAllCharacters();
        }

        /// <summary>
        /// Backing store for Characters. Inside this class it is assigned only through the property
        /// in SetAllCharacters. The public setter, however, lets outside code replace it with any
        /// list, including null or one of a different length, until Reset overwrites it again.
        /// </summary>
        List<Character> allCharacters;

        /// <summary>
        /// Exposes the live list, not a copy, so adding, removing or reordering entries changes
        /// what every holder of the singleton sees. Entry order is the order of the Add calls in
        /// SetAllCharacters. Each entry's addresses follow a per-position pattern, so moving an
        /// entry puts it out of step with its neighbours' strides.
        /// </summary>
        public List<Character> Characters
        {
            // Returns the reference itself, so a caller can change the list's contents in place
            // without going through the setter or Reset.
            get { return allCharacters; }
            // Replaces the whole list with no check on its length or contents. The next Reset, or
            // the end of SetAllCharacters, replaces whatever was assigned here.
            set { allCharacters = value; }
        }
        
        /// <summary>
        /// Builds the table in a local list and assigns it once at the end, so the installed list
        /// changes in a single assignment. The fourteen entries follow fixed strides by position n,
        /// counted from 0. Name is at 0x478C0 + 6n. The first PaletteOverworld address is 0x2CE2B +
        /// n. The PaletteShops group starts at 0x18EA60 + 18n. A 22-address run of fields starts at
        /// 0x2d7ca0 + 22n. For n = 13 these give 0x4790E, 0x2CE38, 0x18EB4A and 0x2d7dbe, which are
        /// the values in the last Add.
        /// </summary>
        private void SetAllCharacters()
        {
            // Local list that the Add calls fill. Callers can see it only after the assignment at
            // the end of this method, so a read of Characters during the build still returns the
            // previous list.
            List<Character> characters = new List<Character>();

            // Entry 0. Its HP through RunSuccess fields use the 22 consecutive addresses 0x2d7ca0
            // to 0x2d7cb5, in the same order for every entry: HP, MP, Menu1 to Menu4, nine fields
            // from Vigor to MagicBlock, six from Hand1 to Relic2, then RunSuccess, whose Value
            // starts at 1 here. PaletteShops holds four addresses at offsets 0, 4, 9 and 13 from
            // the group base 0x18EA60, and every entry repeats that spacing. PaletteOverworld has
            // 4 addresses and PaletteNpcs has 21. PaletteNpcs includes 0x41DE4 and 0x41F4C, which
            // start two series that step by 9 per entry.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478C0 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE2B },
                    new RomAddress<int>{ Address = 0xA5E44 },
                    new RomAddress<int>{ Address = 0xA6D4E },
                    new RomAddress<int>{ Address = 0xB3B95 },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x41DE4 },
                    new RomAddress<int>{ Address = 0x41E98 },
                    new RomAddress<int>{ Address = 0x41F4C },
                    new RomAddress<int>{ Address = 0x42213 },
                    new RomAddress<int>{ Address = 0x42603 },
                    new RomAddress<int>{ Address = 0x4271A },
                    new RomAddress<int>{ Address = 0x42723 },
                    new RomAddress<int>{ Address = 0x436E3 },
                    new RomAddress<int>{ Address = 0x4376A },
                    new RomAddress<int>{ Address = 0x43773 },
                    new RomAddress<int>{ Address = 0x43947 },
                    new RomAddress<int>{ Address = 0x43BB4 },
                    new RomAddress<int>{ Address = 0x43C17 },
                    new RomAddress<int>{ Address = 0x44022 },
                    new RomAddress<int>{ Address = 0x440C4 },
                    new RomAddress<int>{ Address = 0x44C31 },
                    new RomAddress<int>{ Address = 0x44DEA },
                    new RomAddress<int>{ Address = 0x456EA },
                    new RomAddress<int>{ Address = 0x4575F },
                    new RomAddress<int>{ Address = 0x45A77 },
                    new RomAddress<int>{ Address = 0x45CD2 },

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EA60 },
                    new RomAddress<int>{ Address = 0x18EA64 },
                    new RomAddress<int>{ Address = 0x18EA69 },
                    new RomAddress<int>{ Address = 0x18EA6D },

                },
                HP = new RomAddress<int> { Address = 0x2d7ca0 },
                MP = new RomAddress<int> { Address = 0x2d7ca1 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7ca2 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7ca3 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7ca4 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7ca5 },
                Vigor = new RomAddress<int> { Address = 0x2d7ca6 },
                Speed = new RomAddress<int> { Address = 0x2d7ca7 },
                Stamina = new RomAddress<int> { Address = 0x2d7ca8 },
                MagicPower = new RomAddress<int> { Address = 0x2d7ca9 },
                BattlePower = new RomAddress<int> { Address = 0x2d7caa },
                Defense = new RomAddress<int> { Address = 0x2d7cab },
                MagicDefense = new RomAddress<int> { Address = 0x2d7cac },
                Evade = new RomAddress<int> { Address = 0x2d7cad },
                MagicBlock = new RomAddress<int> { Address = 0x2d7cae },
                Hand1 = new RomAddress<Item> { Address = 0x2d7caf },
                Hand2 = new RomAddress<Item> { Address = 0x2d7cb0 },
                Head = new RomAddress<Item> { Address = 0x2d7cb1 },
                Body = new RomAddress<Item> { Address = 0x2d7cb2 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7cb3 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7cb4 },
                RunSuccess = new RomAddress<int> { Value = 1, Address = 0x2d7cb5 },

            });

            // Entry 1. Its field run covers 0x2d7cb6 to 0x2d7ccb, which is 22 past entry 0's run,
            // and RunSuccess starts at 4. PaletteOverworld has six addresses; the first, 0x2CE2C,
            // continues the run that starts at 0x2CE2B and rises by one per entry. PaletteNpcs has
            // 20 addresses, including 0x41DED and 0x41F55. These are the n = 1 members of the two
            // series starting at 0x41DE4 and 0x41F4C: 0x41DE4 + 9 = 0x41DED and 0x41F4C + 9 =
            // 0x41F55. Shops start at 0x18EA72, which is 0x18EA60 + 18.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478C6 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE2C },
                    new RomAddress<int>{ Address = 0xA7DD9 },
                    new RomAddress<int>{ Address = 0xA85C6 },
                    new RomAddress<int>{ Address = 0xA8612 },
                    new RomAddress<int>{ Address = 0xA8681 },
                    new RomAddress<int>{ Address = 0xCA62B },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041D8A },
                    new RomAddress<int>{ Address = 0x041DED },
                    new RomAddress<int>{ Address = 0x041E7D },
                    new RomAddress<int>{ Address = 0x041F55 },
                    new RomAddress<int>{ Address = 0x041FD3 },
                    new RomAddress<int>{ Address = 0x04221C },
                    new RomAddress<int>{ Address = 0x04240B },
                    new RomAddress<int>{ Address = 0x042708 },
                    new RomAddress<int>{ Address = 0x042855 },
                    new RomAddress<int>{ Address = 0x0428C1 },
                    new RomAddress<int>{ Address = 0x042F81 },
                    new RomAddress<int>{ Address = 0x043CCB },
                    new RomAddress<int>{ Address = 0x04402B },
                    new RomAddress<int>{ Address = 0x0440CD },
                    new RomAddress<int>{ Address = 0x0445B0 },
                    new RomAddress<int>{ Address = 0x0456BD },
                    new RomAddress<int>{ Address = 0x0456F3 },
                    new RomAddress<int>{ Address = 0x045768 },
                    new RomAddress<int>{ Address = 0x045A89 },
                    new RomAddress<int>{ Address = 0x045CDB }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EA72 },
                    new RomAddress<int>{ Address = 0x18EA76 },
                    new RomAddress<int>{ Address = 0x18EA7B },
                    new RomAddress<int>{ Address = 0x18EA7F },

                },
                HP = new RomAddress<int> { Address = 0x2d7cb6 },
                MP = new RomAddress<int> { Address = 0x2d7cb7 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7cb8 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7cb9 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7cba },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7cbb },
                Vigor = new RomAddress<int> { Address = 0x2d7cbc },
                Speed = new RomAddress<int> { Address = 0x2d7cbd },
                Stamina = new RomAddress<int> { Address = 0x2d7cbe },
                MagicPower = new RomAddress<int> { Address = 0x2d7cbf },
                BattlePower = new RomAddress<int> { Address = 0x2d7cc0 },
                Defense = new RomAddress<int> { Address = 0x2d7cc1 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7cc2 },
                Evade = new RomAddress<int> { Address = 0x2d7cc3 },
                MagicBlock = new RomAddress<int> { Address = 0x2d7cc4 },
                Hand1 = new RomAddress<Item> { Address = 0x2d7cc5 },
                Hand2 = new RomAddress<Item> { Address = 0x2d7cc6 },
                Head = new RomAddress<Item> { Address = 0x2d7cc7 },
                Body = new RomAddress<Item> { Address = 0x2d7cc8 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7cc9 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7cca },
                RunSuccess = new RomAddress<int> { Value = 4, Address = 0x2d7ccb },
            });


            // Entry 2. Name is at 0x478CC, which is 0x478C0 + 2 × 6, and the field run is 0x2d7ccc
            // to 0x2d7ce1 with RunSuccess starting at 6. PaletteOverworld has only two addresses:
            // the slot 0x2CE2D from the per-entry run, and one more. PaletteNpcs has 22 addresses,
            // with the series members 0x41DF6 and 0x41F5E at 9 × 2 past their bases. Shop
            // addresses run 0x18EA84, 0x18EA88, 0x18EA8D, 0x18EA91, keeping the 0, 4, 9, 13
            // spacing.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478CC },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE2D },
                    new RomAddress<int>{ Address = 0xB9ABC },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041DF6 },
                    new RomAddress<int>{ Address = 0x041F5E },
                    new RomAddress<int>{ Address = 0x041FDC },
                    new RomAddress<int>{ Address = 0x041FE5 },
                    new RomAddress<int>{ Address = 0x04222E },
                    new RomAddress<int>{ Address = 0x04241D },
                    new RomAddress<int>{ Address = 0x0430A1 },
                    new RomAddress<int>{ Address = 0x043236 },
                    new RomAddress<int>{ Address = 0x043305 },
                    new RomAddress<int>{ Address = 0x043449 },
                    new RomAddress<int>{ Address = 0x0434F4 },
                    new RomAddress<int>{ Address = 0x043B3F },
                    new RomAddress<int>{ Address = 0x043B63 },
                    new RomAddress<int>{ Address = 0x044034 },
                    new RomAddress<int>{ Address = 0x0440D6 },
                    new RomAddress<int>{ Address = 0x0445B9 },
                    new RomAddress<int>{ Address = 0x0445E6 },
                    new RomAddress<int>{ Address = 0x04465B },
                    new RomAddress<int>{ Address = 0x04474E },
                    new RomAddress<int>{ Address = 0x04482F },
                    new RomAddress<int>{ Address = 0x044E29 },
                    new RomAddress<int>{ Address = 0x045BD6 }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EA84 },
                    new RomAddress<int>{ Address = 0x18EA88 },
                    new RomAddress<int>{ Address = 0x18EA8D },
                    new RomAddress<int>{ Address = 0x18EA91 },

                },
                HP = new RomAddress<int> { Address = 0x2d7ccc },
                MP = new RomAddress<int> { Address = 0x2d7ccd },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7cce },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7ccf },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7cd0 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7cd1 },
                Vigor = new RomAddress<int> { Address = 0x2d7cd2 },
                Speed = new RomAddress<int> { Address = 0x2d7cd3 },
                Stamina = new RomAddress<int> { Address = 0x2d7cd4 },
                MagicPower = new RomAddress<int> { Address = 0x2d7cd5 },
                BattlePower = new RomAddress<int> { Address = 0x2d7cd6 },
                Defense = new RomAddress<int> { Address = 0x2d7cd7 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7cd8 },
                Evade = new RomAddress<int> { Address = 0x2d7cd9 },
                MagicBlock = new RomAddress<int> { Address = 0x2d7cda },
                Hand1 = new RomAddress<Item> { Address = 0x2d7cdb },
                Hand2 = new RomAddress<Item> { Address = 0x2d7cdc },
                Head = new RomAddress<Item> { Address = 0x2d7cdd },
                Body = new RomAddress<Item> { Address = 0x2d7cde },
                Relic1 = new RomAddress<Item> { Address = 0x2d7cdf },
                Relic2 = new RomAddress<Item> { Address = 0x2d7ce0 },
                RunSuccess = new RomAddress<int> { Value = 6, Address = 0x2d7ce1 },
            });


            // Entry 3. The field run is 0x2d7ce2 to 0x2d7cf7, and RunSuccess starts at 0, the
            // lowest initial value in the table. PaletteOverworld has five addresses starting at
            // 0x2CE2E. PaletteNpcs has 24 addresses and is not in ascending order: after 0x046A52
            // it continues with 0x0456FC. Code that reads this list and needs sorted addresses has
            // to sort it itself. The two stepped series appear here as 0x41DFF and 0x41F67.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478D2 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE2E },
                    new RomAddress<int>{ Address = 0xA7CAC },
                    new RomAddress<int>{ Address = 0xB0A8F },
                    new RomAddress<int>{ Address = 0xBCD5B },
                    new RomAddress<int>{ Address = 0xC6FB8 },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041DFF },
                    new RomAddress<int>{ Address = 0x041F67 },
                    new RomAddress<int>{ Address = 0x041FEE },
                    new RomAddress<int>{ Address = 0x041FF7 },
                    new RomAddress<int>{ Address = 0x042A95 },
                    new RomAddress<int>{ Address = 0x042BA3 },
                    new RomAddress<int>{ Address = 0x042FED },
                    new RomAddress<int>{ Address = 0x043452 },
                    new RomAddress<int>{ Address = 0x0434FD },
                    new RomAddress<int>{ Address = 0x043DA3 },
                    new RomAddress<int>{ Address = 0x04403D },
                    new RomAddress<int>{ Address = 0x0440DF },
                    new RomAddress<int>{ Address = 0x045A41 },
                    new RomAddress<int>{ Address = 0x045E4C },
                    new RomAddress<int>{ Address = 0x045F51 },
                    new RomAddress<int>{ Address = 0x046068 },
                    new RomAddress<int>{ Address = 0x0460B9 },
                    new RomAddress<int>{ Address = 0x0466E0 },
                    new RomAddress<int>{ Address = 0x046A52 },
                    new RomAddress<int>{ Address = 0x0456FC },
                    new RomAddress<int>{ Address = 0x045771 },
                    new RomAddress<int>{ Address = 0x045A53 },
                    new RomAddress<int>{ Address = 0x045A92 },
                    new RomAddress<int>{ Address = 0x045FCF }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EA96 },
                    new RomAddress<int>{ Address = 0x18EA9A },
                    new RomAddress<int>{ Address = 0x18EA9F },
                    new RomAddress<int>{ Address = 0x18EAA3 },

                },
                HP = new RomAddress<int> { Address = 0x2d7ce2 },
                MP = new RomAddress<int> { Address = 0x2d7ce3 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7ce4 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7ce5 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7ce6 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7ce7 },
                Vigor = new RomAddress<int> { Address = 0x2d7ce8 },
                Speed = new RomAddress<int> { Address = 0x2d7ce9 },
                Stamina = new RomAddress<int> { Address = 0x2d7cea },
                MagicPower = new RomAddress<int> { Address = 0x2d7ceb },
                BattlePower = new RomAddress<int> { Address = 0x2d7cec },
                Defense = new RomAddress<int> { Address = 0x2d7ced },
                MagicDefense = new RomAddress<int> { Address = 0x2d7cee },
                Evade = new RomAddress<int> { Address = 0x2d7cef },
                MagicBlock = new RomAddress<int> { Address = 0x2d7cf0 },
                Hand1 = new RomAddress<Item> { Address = 0x2d7cf1 },
                Hand2 = new RomAddress<Item> { Address = 0x2d7cf2 },
                Head = new RomAddress<Item> { Address = 0x2d7cf3 },
                Body = new RomAddress<Item> { Address = 0x2d7cf4 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7cf5 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7cf6 },
                RunSuccess = new RomAddress<int> { Value = 0, Address = 0x2d7cf7 },
            });

            // Entry 4, the only entry that sets PaletteAltNpcs, with seven addresses. The other
            // thirteen leave that list as Character's own initialization gives it, so readers of
            // PaletteAltNpcs must handle entries where this initializer does not set it. The field
            // run is 0x2d7cf8 to 0x2d7d0d and crosses from 0x2d7cff to 0x2d7d00 at Stamina while
            // staying contiguous. RunSuccess starts at 5. PaletteNpcs has 20 addresses, beginning
            // with 0x041EA1 ahead of the lower 0x041E08.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478D8 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE2F },
                    new RomAddress<int>{ Address = 0xA66BE },
                    new RomAddress<int>{ Address = 0xA6CB0 },
                    new RomAddress<int>{ Address = 0xBDED7 },
                    new RomAddress<int>{ Address = 0xBE4C2 },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041EA1 },
                    new RomAddress<int>{ Address = 0x041E08 },
                    new RomAddress<int>{ Address = 0x041F70 },
                    new RomAddress<int>{ Address = 0x042000 },
                    new RomAddress<int>{ Address = 0x042009 },
                    new RomAddress<int>{ Address = 0x042237 },
                    new RomAddress<int>{ Address = 0x042426 },
                    new RomAddress<int>{ Address = 0x042804 },
                    new RomAddress<int>{ Address = 0x042F78 },
                    new RomAddress<int>{ Address = 0x044046 },
                    new RomAddress<int>{ Address = 0x0440E8 },
                    new RomAddress<int>{ Address = 0x0445C2 },
                    new RomAddress<int>{ Address = 0x0445EF },
                    new RomAddress<int>{ Address = 0x044649 },
                    new RomAddress<int>{ Address = 0x04473C },
                    new RomAddress<int>{ Address = 0x04481D },
                    new RomAddress<int>{ Address = 0x044E20 },
                    new RomAddress<int>{ Address = 0x045705 },
                    new RomAddress<int>{ Address = 0x04577A },
                    new RomAddress<int>{ Address = 0x045BDF }

                },
                PaletteAltNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x042912 },
                    new RomAddress<int>{ Address = 0x042987 },
                    new RomAddress<int>{ Address = 0x042B6D },
                    new RomAddress<int>{ Address = 0x042D26 },
                    new RomAddress<int>{ Address = 0x042D6E },
                    new RomAddress<int>{ Address = 0x043A3A },
                    new RomAddress<int>{ Address = 0x043C83 }
                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EAA8 },
                    new RomAddress<int>{ Address = 0x18EAAC },
                    new RomAddress<int>{ Address = 0x18EAB1 },
                    new RomAddress<int>{ Address = 0x18EAB5 },

                },
                HP = new RomAddress<int> { Address = 0x2d7cf8 },
                MP = new RomAddress<int> { Address = 0x2d7cf9 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7cfa },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7cfb },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7cfc },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7cfd },
                Vigor = new RomAddress<int> { Address = 0x2d7cfe },
                Speed = new RomAddress<int> { Address = 0x2d7cff },
                Stamina = new RomAddress<int> { Address = 0x2d7d00 },
                MagicPower = new RomAddress<int> { Address = 0x2d7d01 },
                BattlePower = new RomAddress<int> { Address = 0x2d7d02 },
                Defense = new RomAddress<int> { Address = 0x2d7d03 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7d04 },
                Evade = new RomAddress<int> { Address = 0x2d7d05 },
                MagicBlock = new RomAddress<int> { Address = 0x2d7d06 },
                Hand1 = new RomAddress<Item> { Address = 0x2d7d07 },
                Hand2 = new RomAddress<Item> { Address = 0x2d7d08 },
                Head = new RomAddress<Item> { Address = 0x2d7d09 },
                Body = new RomAddress<Item> { Address = 0x2d7d0a },
                Relic1 = new RomAddress<Item> { Address = 0x2d7d0b },
                Relic2 = new RomAddress<Item> { Address = 0x2d7d0c },
                RunSuccess = new RomAddress<int> { Value = 5, Address = 0x2d7d0d },
            });

            // Entry 5. The field run is 0x2d7d0e to 0x2d7d23, and RunSuccess starts at 5, the same
            // as entry 4, so initial values are not unique across entries. PaletteOverworld has
            // two addresses beginning with 0x2CE30. PaletteNpcs has 20 addresses and again opens
            // out of order: 0x041E86 comes before 0x041E11. 0x041E11 is this entry's member of the
            // 0x41DE4 series, since 0x41DE4 + 9 × 5 = 0x41E11.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478DE },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE30 },
                    new RomAddress<int>{ Address = 0xA6D2D },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041E86 },
                    new RomAddress<int>{ Address = 0x041E11 },
                    new RomAddress<int>{ Address = 0x041F79 },
                    new RomAddress<int>{ Address = 0x042012 },
                    new RomAddress<int>{ Address = 0x042240 },
                    new RomAddress<int>{ Address = 0x04242F },
                    new RomAddress<int>{ Address = 0x0427F2 },
                    new RomAddress<int>{ Address = 0x0428CA },
                    new RomAddress<int>{ Address = 0x042F1E },
                    new RomAddress<int>{ Address = 0x0434EB },
                    new RomAddress<int>{ Address = 0x0445CB },
                    new RomAddress<int>{ Address = 0x0445F8 },
                    new RomAddress<int>{ Address = 0x044652 },
                    new RomAddress<int>{ Address = 0x044745 },
                    new RomAddress<int>{ Address = 0x044826 },
                    new RomAddress<int>{ Address = 0x044ECB },
                    new RomAddress<int>{ Address = 0x045582 },
                    new RomAddress<int>{ Address = 0x04570E },
                    new RomAddress<int>{ Address = 0x045783 },
                    new RomAddress<int>{ Address = 0x045BCD }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EABA },
                    new RomAddress<int>{ Address = 0x18EABE },
                    new RomAddress<int>{ Address = 0x18EAC3 },
                    new RomAddress<int>{ Address = 0x18EAC7 },

                },
                HP = new RomAddress<int> { Address = 0x2d7d0e },
                MP = new RomAddress<int> { Address = 0x2d7d0f },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7d10 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7d11 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7d12 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7d13 },
                Vigor = new RomAddress<int> { Address = 0x2d7d14 },
                Speed = new RomAddress<int> { Address = 0x2d7d15 },
                Stamina = new RomAddress<int> { Address = 0x2d7d16 },
                MagicPower = new RomAddress<int> { Address = 0x2d7d17 },
                BattlePower = new RomAddress<int> { Address = 0x2d7d18 },
                Defense = new RomAddress<int> { Address = 0x2d7d19 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7d1a },
                Evade = new RomAddress<int> { Address = 0x2d7d1b },
                MagicBlock = new RomAddress<int> { Address = 0x2d7d1c },
                Hand1 = new RomAddress<Item> { Address = 0x2d7d1d },
                Hand2 = new RomAddress<Item> { Address = 0x2d7d1e },
                Head = new RomAddress<Item> { Address = 0x2d7d1f },
                Body = new RomAddress<Item> { Address = 0x2d7d20 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7d21 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7d22 },
                RunSuccess = new RomAddress<int> { Value = 5, Address = 0x2d7d23 },
            });

            // Entry 6. Name is at 0x478E4 and the field run is 0x2d7d24 to 0x2d7d39. RunSuccess
            // starts at 1, as for entries 0 and 9. PaletteOverworld has five addresses starting at
            // 0x2CE31. PaletteNpcs has 23 addresses, including the series members 0x041E1A and
            // 0x041F82, which are each 54 (9 × 6) past their bases. Shops start at 0x18EACC, which
            // is 0x18EA60 + 6 × 18 = 0x18EA60 + 0x6C.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478E4 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE31 },
                    new RomAddress<int>{ Address = 0xA870C },
                    new RomAddress<int>{ Address = 0xAB399 },
                    new RomAddress<int>{ Address = 0xABE28 },
                    new RomAddress<int>{ Address = 0xAC277 },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041E1A },
                    new RomAddress<int>{ Address = 0x041F82 },
                    new RomAddress<int>{ Address = 0x04201B },
                    new RomAddress<int>{ Address = 0x042225 },
                    new RomAddress<int>{ Address = 0x042414 },
                    new RomAddress<int>{ Address = 0x042C7B },
                    new RomAddress<int>{ Address = 0x042C96 },
                    new RomAddress<int>{ Address = 0x04404F },
                    new RomAddress<int>{ Address = 0x0440F1 },
                    new RomAddress<int>{ Address = 0x044115 },
                    new RomAddress<int>{ Address = 0x0445D4 },
                    new RomAddress<int>{ Address = 0x04460A },
                    new RomAddress<int>{ Address = 0x0446D0 },
                    new RomAddress<int>{ Address = 0x0446FD },
                    new RomAddress<int>{ Address = 0x0447C3 },
                    new RomAddress<int>{ Address = 0x044841 },
                    new RomAddress<int>{ Address = 0x044C28 },
                    new RomAddress<int>{ Address = 0x045717 },
                    new RomAddress<int>{ Address = 0x04578C },
                    new RomAddress<int>{ Address = 0x0458D9 },
                    new RomAddress<int>{ Address = 0x045A38 },
                    new RomAddress<int>{ Address = 0x045BB2 },
                    new RomAddress<int>{ Address = 0x045C66 }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EACC },
                    new RomAddress<int>{ Address = 0x18EAD0 },
                    new RomAddress<int>{ Address = 0x18EAD5 },
                    new RomAddress<int>{ Address = 0x18EAD9 },

                },
                HP = new RomAddress<int> { Address = 0x2d7d24 },
                MP = new RomAddress<int> { Address = 0x2d7d25 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7d26 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7d27 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7d28 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7d29 },
                Vigor = new RomAddress<int> { Address = 0x2d7d2a },
                Speed = new RomAddress<int> { Address = 0x2d7d2b },
                Stamina = new RomAddress<int> { Address = 0x2d7d2c },
                MagicPower = new RomAddress<int> { Address = 0x2d7d2d },
                BattlePower = new RomAddress<int> { Address = 0x2d7d2e },
                Defense = new RomAddress<int> { Address = 0x2d7d2f },
                MagicDefense = new RomAddress<int> { Address = 0x2d7d30 },
                Evade = new RomAddress<int> { Address = 0x2d7d31 },
                MagicBlock = new RomAddress<int> { Address = 0x2d7d32 },
                Hand1 = new RomAddress<Item> { Address = 0x2d7d33 },
                Hand2 = new RomAddress<Item> { Address = 0x2d7d34 },
                Head = new RomAddress<Item> { Address = 0x2d7d35 },
                Body = new RomAddress<Item> { Address = 0x2d7d36 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7d37 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7d38 },
                RunSuccess = new RomAddress<int> { Value = 1, Address = 0x2d7d39 },
            });

            // Entry 7. The field run is 0x2d7d3a to 0x2d7d4f, and RunSuccess starts at 6, matching
            // entry 2. PaletteOverworld has three addresses starting at 0x2CE32. PaletteNpcs has
            // 22 addresses, and ten of them fall between 0x045F1B and 0x045FC6. Entries 3, 8 and
            // 11 reach into that same address range, so two entries' lists can name addresses only
            // a few bytes apart.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478EA },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE32 },
                    new RomAddress<int>{ Address = 0xBD9E1 },
                    new RomAddress<int>{ Address = 0xBE565 },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041E23 },
                    new RomAddress<int>{ Address = 0x041F8B },
                    new RomAddress<int>{ Address = 0x042024 },
                    new RomAddress<int>{ Address = 0x04202D },
                    new RomAddress<int>{ Address = 0x044058 },
                    new RomAddress<int>{ Address = 0x0440FA },
                    new RomAddress<int>{ Address = 0x045720 },
                    new RomAddress<int>{ Address = 0x045795 },
                    new RomAddress<int>{ Address = 0x045C1E },
                    new RomAddress<int>{ Address = 0x045CE4 },
                    new RomAddress<int>{ Address = 0x045DA1 },
                    new RomAddress<int>{ Address = 0x045EAF },
                    new RomAddress<int>{ Address = 0x045EE5 },
                    new RomAddress<int>{ Address = 0x045F1B },
                    new RomAddress<int>{ Address = 0x045F2D },
                    new RomAddress<int>{ Address = 0x045F75 },
                    new RomAddress<int>{ Address = 0x045F90 },
                    new RomAddress<int>{ Address = 0x045F99 },
                    new RomAddress<int>{ Address = 0x045FAB },
                    new RomAddress<int>{ Address = 0x045FC6 },
                    new RomAddress<int>{ Address = 0x04620F },
                    new RomAddress<int>{ Address = 0x046890 }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EADE },
                    new RomAddress<int>{ Address = 0x18EAE2 },
                    new RomAddress<int>{ Address = 0x18EAE7 },
                    new RomAddress<int>{ Address = 0x18EAEB },

                },
                HP = new RomAddress<int> { Address = 0x2d7d3a },
                MP = new RomAddress<int> { Address = 0x2d7d3b },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7d3c },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7d3d },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7d3e },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7d3f },
                Vigor = new RomAddress<int> { Address = 0x2d7d40 },
                Speed = new RomAddress<int> { Address = 0x2d7d41 },
                Stamina = new RomAddress<int> { Address = 0x2d7d42 },
                MagicPower = new RomAddress<int> { Address = 0x2d7d43 },
                BattlePower = new RomAddress<int> { Address = 0x2d7d44 },
                Defense = new RomAddress<int> { Address = 0x2d7d45 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7d46 },
                Evade = new RomAddress<int> { Address = 0x2d7d47 },
                MagicBlock = new RomAddress<int> { Address = 0x2d7d48 },
                Hand1 = new RomAddress<Item> { Address = 0x2d7d49 },
                Hand2 = new RomAddress<Item> { Address = 0x2d7d4a },
                Head = new RomAddress<Item> { Address = 0x2d7d4b },
                Body = new RomAddress<Item> { Address = 0x2d7d4c },
                Relic1 = new RomAddress<Item> { Address = 0x2d7d4d },
                Relic2 = new RomAddress<Item> { Address = 0x2d7d4e },
                RunSuccess = new RomAddress<int> { Value = 6, Address = 0x2d7d4f },
            });

            // Entry 8. The field run is 0x2d7d50 to 0x2d7d65, and RunSuccess starts at 0, as for
            // entry 3. PaletteOverworld has two addresses starting at 0x2CE33. PaletteNpcs has 27
            // addresses, the longest list in the table, and it is not sorted: 0x045EB8 precedes
            // 0x045E5E. The two stepped series appear as 0x041E2C and 0x041F94.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478F0 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE33 },
                    new RomAddress<int>{ Address = 0xBDAEE },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041E2C },
                    new RomAddress<int>{ Address = 0x041F94 },
                    new RomAddress<int>{ Address = 0x042036 },
                    new RomAddress<int>{ Address = 0x044061 },
                    new RomAddress<int>{ Address = 0x044103 },
                    new RomAddress<int>{ Address = 0x044193 },
                    new RomAddress<int>{ Address = 0x045729 },
                    new RomAddress<int>{ Address = 0x04579E },
                    new RomAddress<int>{ Address = 0x045C27 },
                    new RomAddress<int>{ Address = 0x045C30 },
                    new RomAddress<int>{ Address = 0x045CED },
                    new RomAddress<int>{ Address = 0x045EB8 },
                    new RomAddress<int>{ Address = 0x045E5E },
                    new RomAddress<int>{ Address = 0x045F24 },
                    new RomAddress<int>{ Address = 0x045F36 },
                    new RomAddress<int>{ Address = 0x045F48 },
                    new RomAddress<int>{ Address = 0x045F6C },
                    new RomAddress<int>{ Address = 0x045F87 },
                    new RomAddress<int>{ Address = 0x045FA2 },
                    new RomAddress<int>{ Address = 0x045FB4 },
                    new RomAddress<int>{ Address = 0x045FD8 },
                    new RomAddress<int>{ Address = 0x046056 },
                    new RomAddress<int>{ Address = 0x0460C2 },
                    new RomAddress<int>{ Address = 0x04630B },
                    new RomAddress<int>{ Address = 0x046341 },
                    new RomAddress<int>{ Address = 0x04634A },
                    new RomAddress<int>{ Address = 0x0463BF }
                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EAF0 },
                    new RomAddress<int>{ Address = 0x18EAF4 },
                    new RomAddress<int>{ Address = 0x18EAF9 },
                    new RomAddress<int>{ Address = 0x18EAFD },

                },
                HP = new RomAddress<int> { Address = 0x2d7d50 },
                MP = new RomAddress<int> { Address = 0x2d7d51 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7d52 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7d53 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7d54 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7d55 },
                Vigor = new RomAddress<int> { Address = 0x2d7d56 },
                Speed = new RomAddress<int> { Address = 0x2d7d57 },
                Stamina = new RomAddress<int> { Address = 0x2d7d58 },
                MagicPower = new RomAddress<int> { Address = 0x2d7d59 },
                BattlePower = new RomAddress<int> { Address = 0x2d7d5a },
                Defense = new RomAddress<int> { Address = 0x2d7d5b },
                MagicDefense = new RomAddress<int> { Address = 0x2d7d5c },
                Evade = new RomAddress<int> { Address = 0x2d7d5d },
                MagicBlock = new RomAddress<int> { Address = 0x2d7d5e },
                Hand1 = new RomAddress<Item> { Address = 0x2d7d5f },
                Hand2 = new RomAddress<Item> { Address = 0x2d7d60 },
                Head = new RomAddress<Item> { Address = 0x2d7d61 },
                Body = new RomAddress<Item> { Address = 0x2d7d62 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7d63 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7d64 },
                RunSuccess = new RomAddress<int> { Value = 0, Address = 0x2d7d65 },
            });

            // Entry 9. Name is at 0x478F6 and the field run is 0x2d7d66 to 0x2d7d7b. RunSuccess
            // starts at 1. PaletteOverworld has two addresses starting at 0x2CE34. PaletteNpcs has
            // 18 addresses; the first two, 0x041D9C and 0x041DAE, lie below that entry's
            // 0x41DE4-series member 0x041E35. Shops start at 0x18EB02, which is 0x18EA60 + 162.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478F6 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE34 },
                    new RomAddress<int>{ Address = 0xA945F },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041D9C },
                    new RomAddress<int>{ Address = 0x041DAE },
                    new RomAddress<int>{ Address = 0x041E35 },
                    new RomAddress<int>{ Address = 0x041E74 },
                    new RomAddress<int>{ Address = 0x041F9D },
                    new RomAddress<int>{ Address = 0x04203F },
                    new RomAddress<int>{ Address = 0x043DD0 },
                    new RomAddress<int>{ Address = 0x04406A },
                    new RomAddress<int>{ Address = 0x04410C },
                    new RomAddress<int>{ Address = 0x0446C7 },
                    new RomAddress<int>{ Address = 0x0447BA },
                    new RomAddress<int>{ Address = 0x044A30 },
                    new RomAddress<int>{ Address = 0x0454E0 },
                    new RomAddress<int>{ Address = 0x0454F2 },
                    new RomAddress<int>{ Address = 0x0454FB },
                    new RomAddress<int>{ Address = 0x045732 },
                    new RomAddress<int>{ Address = 0x0457A7 },
                    new RomAddress<int>{ Address = 0x045BC4 }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EB02 },
                    new RomAddress<int>{ Address = 0x18EB06 },
                    new RomAddress<int>{ Address = 0x18EB0B },
                    new RomAddress<int>{ Address = 0x18EB0F },

                },
                HP = new RomAddress<int> { Address = 0x2d7d66 },
                MP = new RomAddress<int> { Address = 0x2d7d67 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7d68 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7d69 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7d6a },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7d6b },
                Vigor = new RomAddress<int> { Address = 0x2d7d6c },
                Speed = new RomAddress<int> { Address = 0x2d7d6d },
                Stamina = new RomAddress<int> { Address = 0x2d7d6e },
                MagicPower = new RomAddress<int> { Address = 0x2d7d6f },
                BattlePower = new RomAddress<int> { Address = 0x2d7d70 },
                Defense = new RomAddress<int> { Address = 0x2d7d71 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7d72 },
                Evade = new RomAddress<int> { Address = 0x2d7d73 },
                MagicBlock = new RomAddress<int> { Address = 0x2d7d74 },
                Hand1 = new RomAddress<Item> { Address = 0x2d7d75 },
                Hand2 = new RomAddress<Item> { Address = 0x2d7d76 },
                Head = new RomAddress<Item> { Address = 0x2d7d77 },
                Body = new RomAddress<Item> { Address = 0x2d7d78 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7d79 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7d7a },
                RunSuccess = new RomAddress<int> { Value = 1, Address = 0x2d7d7b },
            });

            // Entry 10. The field run is 0x2d7d7c to 0x2d7d91, and RunSuccess starts at 8, the
            // highest initial value here. PaletteOverworld has 14 addresses, the most of any
            // entry, and eleven of them step by 14 from 0xCA94A to 0xCA9D6, because 0x8C is 140,
            // or ten steps. PaletteNpcs has 21 addresses, and eleven of them step by 9 from
            // 0x04261E to 0x042678, because 0x5A is 90.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x478FC },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE35 },
                    new RomAddress<int>{ Address = 0xC3A56 },
                    new RomAddress<int>{ Address = 0xCA94A },
                    new RomAddress<int>{ Address = 0xCA958 },
                    new RomAddress<int>{ Address = 0xCA966 },
                    new RomAddress<int>{ Address = 0xCA974 },
                    new RomAddress<int>{ Address = 0xCA982 },
                    new RomAddress<int>{ Address = 0xCA990 },
                    new RomAddress<int>{ Address = 0xCA99E },
                    new RomAddress<int>{ Address = 0xCA9AC },
                    new RomAddress<int>{ Address = 0xCA9BA },
                    new RomAddress<int>{ Address = 0xCA9C8 },
                    new RomAddress<int>{ Address = 0xCA9D6 },
                    new RomAddress<int>{ Address = 0xCD5EF },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041D93 },
                    new RomAddress<int>{ Address = 0x041E3E },
                    new RomAddress<int>{ Address = 0x041FA6 },
                    new RomAddress<int>{ Address = 0x042345 },
                    new RomAddress<int>{ Address = 0x042522 },
                    new RomAddress<int>{ Address = 0x0425B2 },
                    new RomAddress<int>{ Address = 0x0425BB },
                    new RomAddress<int>{ Address = 0x04261E },
                    new RomAddress<int>{ Address = 0x042627 },
                    new RomAddress<int>{ Address = 0x042630 },
                    new RomAddress<int>{ Address = 0x042639 },
                    new RomAddress<int>{ Address = 0x042642 },
                    new RomAddress<int>{ Address = 0x04264B },
                    new RomAddress<int>{ Address = 0x042654 },
                    new RomAddress<int>{ Address = 0x04265D },
                    new RomAddress<int>{ Address = 0x042666 },
                    new RomAddress<int>{ Address = 0x04266F },
                    new RomAddress<int>{ Address = 0x042678 },
                    new RomAddress<int>{ Address = 0x044D48 },
                    new RomAddress<int>{ Address = 0x04573B },
                    new RomAddress<int>{ Address = 0x0457B0 }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EB14 },
                    new RomAddress<int>{ Address = 0x18EB18 },
                    new RomAddress<int>{ Address = 0x18EB1D },
                    new RomAddress<int>{ Address = 0x18EB21 },

                },
                HP = new RomAddress<int> { Address = 0x2d7d7c },
                MP = new RomAddress<int> { Address = 0x2d7d7d },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7d7e },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7d7f },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7d80 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7d81 },
                Vigor = new RomAddress<int> { Address = 0x2d7d82 },
                Speed = new RomAddress<int> { Address = 0x2d7d83 },
                Stamina = new RomAddress<int> { Address = 0x2d7d84 },
                MagicPower = new RomAddress<int> { Address = 0x2d7d85 },
                BattlePower = new RomAddress<int> { Address = 0x2d7d86 },
                Defense = new RomAddress<int> { Address = 0x2d7d87 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7d88 },
                Evade = new RomAddress<int> { Address = 0x2d7d89 },
                MagicBlock = new RomAddress<int> { Address = 0x2d7d8a },
                Hand1 = new RomAddress<Item> { Address = 0x2d7d8b },
                Hand2 = new RomAddress<Item> { Address = 0x2d7d8c },
                Head = new RomAddress<Item> { Address = 0x2d7d8d },
                Body = new RomAddress<Item> { Address = 0x2d7d8e },
                Relic1 = new RomAddress<Item> { Address = 0x2d7d8f },
                Relic2 = new RomAddress<Item> { Address = 0x2d7d90 },
                RunSuccess = new RomAddress<int> { Value = 8, Address = 0x2d7d91 },
            });

            // Entry 11. Name is at 0x47902, which is 0x478C0 + 66, and the field run is 0x2d7d92
            // to 0x2d7da7. RunSuccess starts at 4, matching entry 1. PaletteOverworld has two
            // addresses starting at 0x2CE36. PaletteNpcs has 16 addresses, including 0x044073 and
            // 0x04407C, which sit 9 apart like the other per-entry series.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x47902 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE36 },
                    new RomAddress<int>{ Address = 0xBC187 },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041E47 },
                    new RomAddress<int>{ Address = 0x041FAF },
                    new RomAddress<int>{ Address = 0x042249 },
                    new RomAddress<int>{ Address = 0x042438 },
                    new RomAddress<int>{ Address = 0x04341C },
                    new RomAddress<int>{ Address = 0x043950 },
                    new RomAddress<int>{ Address = 0x044073 },
                    new RomAddress<int>{ Address = 0x04407C },
                    new RomAddress<int>{ Address = 0x0445DD },
                    new RomAddress<int>{ Address = 0x044601 },
                    new RomAddress<int>{ Address = 0x044664 },
                    new RomAddress<int>{ Address = 0x044757 },
                    new RomAddress<int>{ Address = 0x044838 },
                    new RomAddress<int>{ Address = 0x044D3F },
                    new RomAddress<int>{ Address = 0x045744 },
                    new RomAddress<int>{ Address = 0x0457B9 }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EB26 },
                    new RomAddress<int>{ Address = 0x18EB2A },
                    new RomAddress<int>{ Address = 0x18EB2F },
                    new RomAddress<int>{ Address = 0x18EB33 },

                },
                HP = new RomAddress<int> { Address = 0x2d7d92 },
                MP = new RomAddress<int> { Address = 0x2d7d93 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7d94 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7d95 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7d96 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7d97 },
                Vigor = new RomAddress<int> { Address = 0x2d7d98 },
                Speed = new RomAddress<int> { Address = 0x2d7d99 },
                Stamina = new RomAddress<int> { Address = 0x2d7d9a },
                MagicPower = new RomAddress<int> { Address = 0x2d7d9b },
                BattlePower = new RomAddress<int> { Address = 0x2d7d9c },
                Defense = new RomAddress<int> { Address = 0x2d7d9d },
                MagicDefense = new RomAddress<int> { Address = 0x2d7d9e },
                Evade = new RomAddress<int> { Address = 0x2d7d9f },
                MagicBlock = new RomAddress<int> { Address = 0x2d7da0 },
                Hand1 = new RomAddress<Item> { Address = 0x2d7da1 },
                Hand2 = new RomAddress<Item> { Address = 0x2d7da2 },
                Head = new RomAddress<Item> { Address = 0x2d7da3 },
                Body = new RomAddress<Item> { Address = 0x2d7da4 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7da5 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7da6 },
                RunSuccess = new RomAddress<int> { Value = 4, Address = 0x2d7da7 },
            });

            // Entry 12. The field run is 0x2d7da8 to 0x2d7dbd, and RunSuccess starts at 5.
            // PaletteOverworld has two addresses starting at 0x2CE37. PaletteNpcs has five
            // addresses, the shortest list in the table: the series members 0x041E50 and 0x041FB8,
            // then 0x04531E, 0x04574D and 0x0457C2. Code that loops over these lists has to allow
            // for very different lengths per entry.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x47908 },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE37 },
                    new RomAddress<int>{ Address = 0xB81E4 },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041E50 },
                    new RomAddress<int>{ Address = 0x041FB8 },
                    new RomAddress<int>{ Address = 0x04531E },
                    new RomAddress<int>{ Address = 0x04574D },
                    new RomAddress<int>{ Address = 0x0457C2 }

                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EB38 },
                    new RomAddress<int>{ Address = 0x18EB3C },
                    new RomAddress<int>{ Address = 0x18EB41 },
                    new RomAddress<int>{ Address = 0x18EB45 },

                },
                HP = new RomAddress<int> { Address = 0x2d7da8 },
                MP = new RomAddress<int> { Address = 0x2d7da9 },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7daa },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7dab },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7dac },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7dad },
                Vigor = new RomAddress<int> { Address = 0x2d7dae },
                Speed = new RomAddress<int> { Address = 0x2d7daf },
                Stamina = new RomAddress<int> { Address = 0x2d7db0 },
                MagicPower = new RomAddress<int> { Address = 0x2d7db1 },
                BattlePower = new RomAddress<int> { Address = 0x2d7db2 },
                Defense = new RomAddress<int> { Address = 0x2d7db3 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7db4 },
                Evade = new RomAddress<int> { Address = 0x2d7db5 },
                MagicBlock = new RomAddress<int> { Address = 0x2d7db6 },
                Hand1 = new RomAddress<Item> { Address = 0x2d7db7 },
                Hand2 = new RomAddress<Item> { Address = 0x2d7db8 },
                Head = new RomAddress<Item> { Address = 0x2d7db9 },
                Body = new RomAddress<Item> { Address = 0x2d7dba },
                Relic1 = new RomAddress<Item> { Address = 0x2d7dbb },
                Relic2 = new RomAddress<Item> { Address = 0x2d7dbc },
                RunSuccess = new RomAddress<int> { Value = 5, Address = 0x2d7dbd },
            });

            // Entry 13, the last one. The field run is 0x2d7dbe to 0x2d7dd3, which ends one
            // address before 0x2d7ca0 + 14 × 22 = 0x2d7dd4, so the fourteen runs together fill 308
            // consecutive addresses. RunSuccess starts at 2. PaletteOverworld has three addresses
            // starting at 0x2CE38. PaletteNpcs has six addresses, beginning with 0x041E59 and
            // 0x041FC1, the final members of the two stepped series.
            characters.Add(new Character {
                Name = new RomAddress<string> { Address = 0x4790E },
                PaletteOverworld = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x2CE38 },
                    new RomAddress<int>{ Address = 0xAAD5E },
                    new RomAddress<int>{ Address = 0xCD7A4 },

                },
                PaletteNpcs = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x041E59 },
                    new RomAddress<int>{ Address = 0x041FC1 },
                    new RomAddress<int>{ Address = 0x042201 },
                    new RomAddress<int>{ Address = 0x045339 },
                    new RomAddress<int>{ Address = 0x045756 },
                    new RomAddress<int>{ Address = 0x0457CB }
                },
                PaletteShops = new List<RomAddress<int>> {
                    new RomAddress<int>{ Address = 0x18EB4A },
                    new RomAddress<int>{ Address = 0x18EB4E },
                    new RomAddress<int>{ Address = 0x18EB53 },
                    new RomAddress<int>{ Address = 0x18EB57 },

                },
                HP = new RomAddress<int> { Address = 0x2d7dbe },
                MP = new RomAddress<int> { Address = 0x2d7dbf },
                Menu1 = new RomAddress<MenuItem> { Address = 0x2d7dc0 },
                Menu2 = new RomAddress<MenuItem> { Address = 0x2d7dc1 },
                Menu3 = new RomAddress<MenuItem> { Address = 0x2d7dc2 },
                Menu4 = new RomAddress<MenuItem> { Address = 0x2d7dc3 },
                Vigor = new RomAddress<int> { Address = 0x2d7dc4 },
                Speed = new RomAddress<int> { Address = 0x2d7dc5 },
                Stamina = new RomAddress<int> { Address = 0x2d7dc6 },
                MagicPower = new RomAddress<int> { Address = 0x2d7dc7 },
                BattlePower = new RomAddress<int> { Address = 0x2d7dc8 },
                Defense = new RomAddress<int> { Address = 0x2d7dc9 },
                MagicDefense = new RomAddress<int> { Address = 0x2d7dca },
                Evade = new RomAddress<int> { Address = 0x2d7dcb },
                MagicBlock = new RomAddress<int> { Address = 0x2d7dcc },
                Hand1 = new RomAddress<Item> { Address = 0x2d7dcd },
                Hand2 = new RomAddress<Item> { Address = 0x2d7dce },
                Head = new RomAddress<Item> { Address = 0x2d7dcf },
                Body = new RomAddress<Item> { Address = 0x2d7dd0 },
                Relic1 = new RomAddress<Item> { Address = 0x2d7dd1 },
                Relic2 = new RomAddress<Item> { Address = 0x2d7dd2 },
                RunSuccess = new RomAddress<int> { Value = 2, Address = 0x2d7dd3 },
            });

            // Installs the finished list in one step through the same setter that outside code
            // uses, so Reset overwrites any list assigned there. Until this line runs, the field
            // still holds the previous list, or null during the first construction. Callers that
            // read Characters mid-build therefore see the old contents, never a partly filled new
            // list.
            Characters = characters;
        }



    }
}
