/*
 * Writes whole images with fixed seeds and checks the bytes at known offsets against each
 * randomizing rule. The rules cover the seed tag and log, a byte table, starting magic, commands,
 * shops, steals, arena prizes, espers, starting equipment, chests and option bytes. Create writes
 * through a <seed> name as MainForm does, reads the image and log back and deletes its folder.
 * Each test uses its own seed.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using FinalFantasy6Randomizer.Properties;
using Xunit;

// The randomizer and the settings are process-wide singletons, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FinalFantasy6Randomizer.Tests
{
    public class RandomizerTests
    {
        /// <summary>
        /// Writes an image through a path holding &lt;seed&gt;, as the main window does, and
        /// returns the log; the image's bytes come back through image. With oldFileSize above 0, a
        /// file of that many zero bytes stands at the output path first.
        /// </summary>
        internal static string Create(int seed, out byte[] image, int oldFileSize = 0)
        {
            var dir = MainFormTests.NewFolder();
            // The same zero-padded format MainForm uses for <seed>: seed 42 gives "out
            // 0000042.sfc", with its log at "out 0000042.sfc.txt".
            var written = Path.Combine(dir, string.Format("out {0:0000000}.sfc", seed));
            // An old file of zeros at the exact name lets a test check that the write replaces it.
            if (oldFileSize > 0) File.WriteAllBytes(written, new byte[oldFileSize]);
            new Randomizer(seed).CreateRom(Path.Combine(dir, "out <seed>.sfc"));
            image = File.ReadAllBytes(written);
            var log = File.ReadAllText(written + ".txt");
            Directory.Delete(dir, true);
            return log;
        }

        [Fact]
        public void CreateRom_WritesTheImageAndItsLogUnderTheSeed()
        {
            var log = Create(42, out var image);

            Assert.Equal(3145728, image.Length);
            // Twenty-one bytes: "FF6Rv" with Version 1.0, a space, the seed as seven digits, then
            // five spaces.
            Assert.Equal("FF6Rv1.0 0000042     ", Encoding.ASCII.GetString(image, 65472, 21));
            Assert.Contains("Seed: 42", log);
            // Multiline lets ^ match at each line start, so the log holds one Name line for each
            // of the 14 characters.
            Assert.Equal(14, Regex.Matches(log, "^Name: ", RegexOptions.Multiline).Count);
            Assert.Contains("Esper List", log);
            Assert.Contains("Phoenix:", log);
            Assert.Contains("Treasure List", log);
            Assert.Contains("Narshe (WoB)", log);

            // The same seed again, over a larger file already at the output path, which is replaced in full.
            Create(42, out var again, 4000000);
            // Assert.Equal compares length and every byte, so bytes left over from the
            // 4000000-byte file would fail it.
            Assert.Equal(image, again);
        }

        [Fact]
        public void RngTable_IsAPermutationOfAllBytes()
        {
            Create(1, out var image);

            // Sorted, the 256 bytes at 64768 must equal 0 to 255, so each byte value appears
            // exactly once.
            Assert.Equal(Enumerable.Range(0, 256), image.Skip(64768).Take(256).Select(b => (int)b).OrderBy(b => b));
        }

        [Fact]
        public void StartingMagic_TeachesNineListedRagesThreeLoresAndTwoListsOfDistinctSpells()
        {
            Create(2, out var image);

            // StartingRages is shared with the run just made; it is reset before its Rages list is
            // read.
            StartingRages.GetStartingRages().Reset();
            var listed = StartingRages.GetStartingRages().Rages;
            var rageBits = 0;
            for (var address = 293536; address < 293568; address++)
            {
                for (var mask = 1; mask < 256; mask <<= 1)
                {
                    if ((image[address] & mask) == 0) continue;
                    rageBits++;
                    // Each set bit, as a byte and mask, must be one listed rage; the 32 bytes give
                    // 256 possible bits.
                    Assert.Contains(listed, rage => rage.Address == address && rage.Value == mask);
                }
            }
            Assert.Equal(9, rageBits);

            // The 14 lore masks ORed together are 0x8FCE96.
            var lores = (image[2553188] << 16) | (image[2553189] << 8) | image[2553190];
            // The three bytes read high first. For example, 0x80, 0x00 and 0x06 give 0x800006,
            // whose bits all lie in 0x8FCE96 and number three, so both checks pass.
            Assert.Equal(0, lores & ~0x8FCE96);
            Assert.Equal(3, Convert.ToString(lores, 2).Count(bit => bit == '1'));

            foreach (var start in new[] { 2941888, 2941920 })
            {
                // Each list holds 16 spells at every other byte from its start; all must differ
                // and none may exceed Life3.
                var spells = Enumerable.Range(0, 16).Select(i => image[start + 2 * i]).ToList();
                Assert.Equal(16, spells.Distinct().Count());
                Assert.All(spells, spell => Assert.True(spell <= (int)Spell.Life3));
            }
        }

        [Fact]
        public void Commands_GiveEachPooledCommandOnce_AndKeepMimicAndMagicOffIndex13()
        {
            // Seed 27's first character pass puts Mimic on index 13, so the pass is redone; the
            // second gives index 13 Magic, which is replaced.
            Create(27, out var image);

            var pooled = new[]
            {
                MenuItem.Morph, MenuItem.Steal, MenuItem.SwdTech, MenuItem.Throw, MenuItem.Tools, MenuItem.Blitz,
                MenuItem.Runic, MenuItem.Lore, MenuItem.Sketch, MenuItem.Slot, MenuItem.Dance, MenuItem.Rage, MenuItem.Mimic
            };
            var given = new System.Collections.Generic.List<MenuItem>();
            for (var id = 0; id < 14; id++)
            {
                // Each character's four menu bytes start at 0x2d7ca2 with a 22-byte stride, two
                // bytes into the block the equipment test reads.
                var menu = Enumerable.Range(0x2d7ca2 + 22 * id, 4).Select(address => (MenuItem)image[address]).ToList();
                // A leading Fight puts the pooled command second; a leading Empty means the
                // character got none.
                if (menu[0] == MenuItem.Fight)
                    given.Add(menu[1]);
                else if (menu[0] != MenuItem.Empty)
                    given.Add(menu[0]);

                if (id == 13)
                {
                    Assert.NotEqual(MenuItem.Mimic, menu[0]);
                    Assert.DoesNotContain(MenuItem.Magic, menu);
                }
            }

            // Equal sorted sequences mean each of the 13 pooled commands was given exactly once
            // and nothing else was.
            Assert.Equal(pooled.OrderBy(c => c), given.OrderBy(c => c));
        }

        [Fact]
        public void ShopsStealsAndArenaPrizes_AreRedrawnWithoutRepeats()
        {
            Create(4, out var image);

            // 87 blocks of 9 bytes, from 293568 to 294342; bytes 1 to 8 of each must be distinct.
            for (var address = 293568; address <= 294342; address += 9)
            {
                Assert.Equal(8, image.Skip(address + 1).Take(8).Distinct().Count());
            }
            // 768 pairs from 995328 to 996863; the two bytes of a pair must differ.
            for (var address = 995328; address <= 996863; address += 2)
            {
                Assert.NotEqual(image[address], image[address + 1]);
            }
            // Every byte of the stand-in image is a Dirk, so each prize comes from tier 0.
            var tier0 = TreasureTiers.GetTreasureTiers().GiveItemTiers[0].Where(item => item != Item.Empty).ToList();
            // Empty is left out of the tier so it can't pass as a prize; 256 prizes, 4 bytes
            // apart, from 2078210 to 2079230.
            for (var address = 2078210; address <= 2079230; address += 4)
            {
                Assert.Contains((Item)image[address], tier0);
            }
        }

        [Fact]
        public void Espers_TeachFiveDistinctSpellsOfTheOriginalTier()
        {
            Create(9, out var image);

            // The stand-in image's spells are all Fire, of tier 0, whose rates run from 2 to 20.
            var tier0 = MagicTiers.GetMagicTiers().Tiers[0];
            // 27 blocks of 11 bytes; in each, pair i holds a rate at 2 * i and a spell at 2 * i +
            // 1.
            for (var address = 1601024; address <= 1601310; address += 11)
            {
                var spells = Enumerable.Range(0, 5).Select(i => (Spell)image[address + 2 * i + 1]).ToList();
                Assert.Equal(5, spells.Distinct().Count());
                Assert.All(spells, spell => Assert.Contains(spell, tier0));
                Assert.All(Enumerable.Range(0, 5), i => Assert.InRange(image[address + 2 * i], 2, 20));
            }
        }

        [Fact]
        public void StartingEquipment_IsTheWeakestItemEachCharacterMayEquip()
        {
            Create(8, out var image);

            var order = ItemOrder.GetItemOrder();
            var slots = new[] { order.Weapons, order.Shields, order.Hats, order.Armors };
            // Slots 0 to 3 take weapons, shields, hats and armors in ItemOrder's order. The
            // expected item is the first one carrying the character's bit, or Empty if none does.
            for (var id = 0; id < 14; id++)
            {
                var block = 0x2d7ca0 + 22 * id;
                // For example, character 10 reads byte 1 of the mask (10 / 8) and bit 1 << 2 =
                // 0x04 (10 % 8 = 2).
                for (var slot = 0; slot < 4; slot++)
                {
                    // Bit id of the item's 2-byte equip mask says whether character id may wear it.
                    var expected = slots[slot]
                        .Where(item => (image[1593345 + 30 * (int)item + id / 8] & (1 << (id % 8))) != 0)
                        .DefaultIfEmpty(Item.Empty).First();
                    Assert.Equal(expected, (Item)image[block + 15 + slot]);
                }
                // The two bytes after the four slots must be 0xFF for every character.
                Assert.Equal(new byte[] { 0xFF, 0xFF }, image.Skip(block + 19).Take(2));
            }
        }

        [Fact]
        public void Chests_AreWrittenFromTheirBoxes_AndMonsterChestsLoggedByPack()
        {
            var log = Create(5, out var image);

            var boxes = TreasureBoxes.GetAllTreasureBoxes().AllTreasureBoxes;
            // At least one monster box must exist so the log check below runs.
            Assert.Contains(boxes, box => box.ChestType == ChestType.Monster);
            foreach (var box in boxes)
            {
                // Each box's five bytes at its address: x, y, chest id, type byte and value.
                var expected = new[] { (byte)box.XPos, (byte)box.YPos, (byte)box.ChestId, (byte)box.TypeByte, (byte)box.Value };
                Assert.Equal(expected, image.Skip(box.Address).Take(5));
                if (box.ChestType != ChestType.Monster) continue;

                Assert.True(Enum.IsDefined(typeof(TreasurePack), (int)box.Value));
                // A monster box's value names a TreasurePack, and the log prints that pack's name
                // in the brackets.
                Assert.Contains("Monster-in-a-Box! (" + (TreasurePack)box.Value + ")", log);
            }
        }

        [Fact]
        public void Settings_ArePackedIntoTheOptionAndColourBytes()
        {
            var settings = Settings.Default;
            try
            {
                settings.BattleMode = "Wait";
                settings.BattleSpeed = "4";
                settings.MessageSpeed = "2";
                settings.CommandSet = "Short";
                settings.Window = "3";
                settings.Reequip = "Empty";
                settings.Sound = "Mono";
                settings.Cursor = "Memory";
                settings.Gauge = "Off";
                settings.MagicOrder = "Attack, Effect, Healing";
                settings.FontColorR = 31;
                settings.FontColorG = 0;
                settings.FontColorB = 31;
                settings.Bg2Color3R = 1;
                settings.Bg2Color3G = 2;
                settings.Bg2Color3B = 3;

                Create(6, out var image);

                // Four option bytes packed from the ten settings above. ConfigFormTests checks
                // that bit 0x08 of the first is clear under Active, and 0x9B here has it set.
                Assert.Equal(new byte[] { 0x9B, 0xF2, 0x02, 0x00 }, image.Skip(258272).Take(4));
                // Font 31, 0, 31: 31 * 0x400 + 0 * 0x20 + 31 = 0x7C1F, stored low byte first.
                Assert.Equal(new byte[] { 0x1F, 0x7C }, image.Skip(225439).Take(2));
                // Window 2, colour 3: 3 * 0x400 + 2 * 0x20 + 1 = 0x0C41.
                Assert.Equal(new byte[] { 0x41, 0x0C }, image.Skip(2956290 + 32 + 4).Take(2));
            }
            finally
            {
                // Reload rereads the saved values, dropping these unsaved changes for later tests.
                settings.Reload();
            }
        }

        [Fact]
        public void Ff6Color_RefusesAChannelOutside0To31()
        {
            // Each channel runs from 0 to 31; the setters reject 32 and -1.
            Assert.Throws<ArgumentOutOfRangeException>(() => new Ff6Color { Red = 32 });
            Assert.Throws<ArgumentOutOfRangeException>(() => new Ff6Color { Green = -1 });
            Assert.Throws<ArgumentOutOfRangeException>(() => new Ff6Color { Blue = 32 });
        }
    }
}
