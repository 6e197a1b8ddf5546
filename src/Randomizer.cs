/*
 * Builds a randomized copy of a game ROM image from a seed, then writes a text log of what was
 * chosen. CreateRom drives the job: it rolls character names, palettes, stats and battle commands,
 * redoing that pass while the Mimic command lands on index 13. It then sets who may equip what,
 * starting gear and chest contents, all in shared singleton tables. WriteRom copies the embedded
 * image into the output file and patches it in place, several passes reading bytes back before
 * replacing them. WriteLog then prints the same choices plus esper text gathered during WriteRom.
 * Every draw comes from one seeded Random, so output repeats only while the call order stays the
 * same.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FinalFantasy6Randomizer.Properties;
using System.IO;

namespace FinalFantasy6Randomizer
{
    class Randomizer
    {
        /// <summary>
        /// Static, so every instance shares it and the static helpers (AddSpell,
        /// RandomizeEsperSpell, WriteNaturalMagic, WriteStartingRages, WriteStartingLores) can draw
        /// from it; each constructor call reseeds it. A seed reproduces a ROM only while every draw
        /// happens in the same order, so adding, removing or moving any random.Next call anywhere
        /// changes everything drawn after it.
        /// </summary>
        private static Random random;
        /// <summary>
        /// Kept for the log header, the banner stored in the ROM by WriteSeedInRom, and the
        /// '&lt;seed&gt;' placeholder in output file names.
        /// </summary>
        private readonly int seed;
        /// <summary>
        /// Name pool for characters flagged male, rebuilt by InitializeNames on each character
        /// pass; SetCharacterName removes each drawn name so no two characters share one.
        /// </summary>
        private List<string> maleNames;
        /// <summary>
        /// Same kind of pool for characters flagged female; GOGO and QUINA sit in both pools and
        /// are removed from both when drawn.
        /// </summary>
        private List<string> femaleNames;
        /// <summary>
        /// Pool of the battle commands still unassigned in the current pass; SetCommands draws and
        /// removes one per character, so after all 14 characters each command has exactly one
        /// owner.
        /// </summary>
        private List<MenuItem> commands;
        /// <summary>
        /// Index of the character holding each special command, set by SetCommands; -1 means not
        /// yet assigned. WriteRom skips the patches of a command whose id is still -1, and
        /// RandomizeEquipment ties command-linked items to these ids.
        /// </summary>
        private int morphCharacterId = -1;
        private int runicCharacterId = -1;
        private int blitzCharacterId = -1;
        private int swdTechCharacterId = -1;
        /// <summary>
        /// Set for the character that drew MenuItem.Empty and so has four empty menu slots,
        /// whatever its index.
        /// </summary>
        private int umaroCharacterId = -1;
        /// <summary>
        /// Owner of MenuItem.Mimic; CreateRom redoes the whole character pass while this is 13.
        /// </summary>
        private int gogoCharacterId = -1;
        private int loreCharacterId = -1;
        private int danceCharacterId = -1;
        private int rageCharacterId = -1;
        /// <summary>
        /// The Steal, Slot and Sketch owners have no ROM patch of their own; RandomizeEquipment
        /// reads them to hand out the items linked to those commands.
        /// </summary>
        private int stealCharacterId = -1;
        private int slotCharacterId = -1;
        private int sketchCharacterId = -1;
        /// <summary>
        /// Command that replaced index 13's Magic slot in SetCommands. RandomizeEquipment checks it
        /// so index 13 can also wear the items tied to Steal, Slot or Sketch when it holds that
        /// command. Stays MenuItem.Empty until such a replacement happens.
        /// </summary>
        private MenuItem umaroThird = MenuItem.Empty;
        /// <summary>
        /// Esper text appended by WriteEsperMagic during WriteRom and copied into the log by
        /// WriteLog, which is why CreateRom writes the ROM before the log.
        /// </summary>
        private readonly StringBuilder espers = new StringBuilder();

        public Randomizer(int seed)
        {
            // Assigning the static field means a new Randomizer reseeds the generator used by
            // every instance.
            random = new Random(seed);
            this.seed = seed;
        }

        /// <summary>
        /// Turns each char into one byte by keeping only its low 8 bits, so the result has exactly
        /// as many bytes as the input has chars. Used for the 6-byte names and the 21-byte seed
        /// banner.
        /// </summary>
        private static byte[] StringToByteArray(string input)
        {
            var result = new byte[input.Length];

            var i = 0;

            foreach (var item in input)
            {
                result[i] = (byte)item;
                i++;
            }

            return result;
        }

        /// <summary>
        /// Classifies an item by its numeric id using fixed, contiguous ranges: for example id 12
        /// is a Sword, 40 a Dirk (37 to 42 join 0 to 9 as Dirks), 200 a Relic. ItemMatchesShop and
        /// RandomizeEquipment decide shop fit and relic handling from this result.
        /// </summary>
        private ItemType GetItemType(Item item)
        {
            // The same number indexes EquippableItems and, through the item type, the equip
            // records in WriteItem.
            var itemId = (int)item;

            if (itemId <= 9 || (itemId >= 37 && itemId <= 42))
                return ItemType.Dirk;
            if (itemId >= 10 && itemId <= 28)
                return ItemType.Sword;
            if (itemId >= 29 && itemId <= 36)
                return ItemType.Spear;
            if (itemId >= 43 && itemId <= 50)
                return ItemType.Knife;
            if (itemId >= 51 && itemId <= 60)
                return ItemType.Rod;
            if (itemId >= 61 && itemId <= 64)
                return ItemType.Brush;
            if (itemId >= 65 && itemId <= 67)
                return ItemType.Star;
            if (itemId >= 68 && itemId <= 76)
                return ItemType.Special;
            if (itemId >= 77 && itemId <= 82)
                return ItemType.Gambler;
            if (itemId >= 83 && itemId <= 89)
                return ItemType.Claw;
            if (itemId >= 90 && itemId <= 104)
                return ItemType.Shield;
            if (itemId >= 105 && itemId <= 131)
                return ItemType.Helmet;
            if (itemId >= 132 && itemId <= 162)
                return ItemType.Armor;
            if (itemId >= 163 && itemId <= 170)
                return ItemType.Tool;
            if (itemId >= 171 && itemId <= 175)
                return ItemType.Skean;
            if (itemId >= 176 && itemId <= 230)
                return ItemType.Relic;

            // The ranges above cover 0 to 230 without gaps, so only ids of 231 and higher reach
            // this plain-item fallback.
            return ItemType.Item;
        }

        /// <summary>
        /// Runs the full pipeline for one seed. Order matters: equip rights must exist before
        /// RandomizeStartingEquipment picks gear from them, and WriteRom must run before WriteLog
        /// because the esper lines are only gathered while the ROM is written. The log name is
        /// filename plus '.txt', so it gets the same '&lt;seed&gt;' substitution as the ROM name.
        /// </summary>
        public void CreateRom(string filename)
        {
            // Creates the folder part of the path when it is missing, but only when the path uses
            // backslashes; the folder is taken from the raw name before any '<seed>' substitution.
            if (filename.Contains('\\') && !Directory.Exists(filename.Substring(0, filename.LastIndexOf('\\'))))
                Directory.CreateDirectory(filename.Substring(0, filename.LastIndexOf('\\')));

            // Each pass resets the shared tables and rebuilds names and commands, so a rejected
            // pass leaves nothing behind except the random draws it used. Because all 14 commands
            // are handed out in every pass, gogoCharacterId is always rewritten before the loop
            // test reads it.
            do
            {
                // Runs first so every step below starts from fresh shared tables.
                ResetObjects();
                // Names and commands are rebuilt before RandomizeCharacters because it draws from
                // and shrinks both pools.
                InitializeNames();
                InitializeCommands();
                RandomizeCharacters();
            } while (gogoCharacterId == 13);
            // Must follow the character loop: it reads the command owner ids and umaroThird chosen
            // there.
            RandomizeEquipment();
            RandomizeStartingEquipment();
            // Treasure changes only touch the chest table; the output file is not opened until
            // WriteRom.
            RandomizeTreasures();

            WriteRom(filename);
            WriteLog(filename + ".txt");
        }

        /// <summary>
        /// Calls Reset on each shared singleton before a character pass. The randomizing steps
        /// change those objects in place (equip lists grow, chest contents change, starting rages
        /// are removed from their list), so a redone pass needs them restored first.
        /// </summary>
        private void ResetObjects()
        {
            AllCharacters.GetAllCharacters().Reset();
            EquippableItems.GetEquippableItems().Reset();
            TreasureBoxes.GetAllTreasureBoxes().Reset();
            StartingRages.GetStartingRages().Reset();
        }

        /// <summary>
        /// Rerolls each chest by estimating a tier from what it holds now, nudging that tier up or
        /// down, then picking new contents for that tier. Chests are rewritten in place in the
        /// shared table; WriteTreasures later copies them into the ROM and WriteTreasureList logs
        /// them.
        /// </summary>
        private void RandomizeTreasures()
        {
            // numOfTiers bounds the tier searches below.
            var treasureBoxes = TreasureBoxes.GetAllTreasureBoxes().AllTreasureBoxes;
            var tiers = TreasureTiers.GetTreasureTiers();
            var numOfTiers = tiers.ItemTiers.Count;

            foreach (var box in treasureBoxes)
            {
                // Tier 0 is the fallback when the contents match no rule below.
                var currentTier = 0;

                switch (box.ChestType)
                {
                    // A monster chest's value byte holds a TreasurePack; each listed pack maps to
                    // one item so the chest takes that item's tier. An unlisted pack, such as
                    // Siegfried, maps to Item.Empty and keeps tier 0 unless some tier list
                    // contains Item.Empty.
                    case ChestType.Monster:
                        Item itemToFind;

                        // Cast to TreasurePack because a monster chest stores a pack number in the
                        // Item-typed Value field.
                        switch ((TreasurePack)box.Value)
                        {
                            case TreasurePack.Lobo:
                                itemToFind = Item.Tonic;
                                break;
                            case TreasurePack.TelstarSoldierSoldierSoldierSoldier:
                                itemToFind = Item.GreenBeret;
                                break;
                            case TreasurePack.Gigantos:
                                itemToFind = Item.Hardened;
                                break;
                            case TreasurePack.Specter:
                                itemToFind = Item.HyperWrist;
                                break;
                            case TreasurePack.LoboLoboMarshal:
                                itemToFind = Item.XPotion;
                                break;
                            case TreasurePack.Katanasoul:
                                itemToFind = Item.Offering;
                                break;
                            case TreasurePack.Masterpug:
                                itemToFind = Item.Graedus;
                                break;
                            case TreasurePack.PresenterWhelkhead:
                                itemToFind = Item.DragonClaw;
                                break;
                            case TreasurePack.PugsPugsPugs:
                                itemToFind = Item.Minerva;
                                break;
                            case TreasurePack.Allover:
                                itemToFind = Item.TigerFangs;
                                break;
                            default:
                                itemToFind = Item.Empty;
                                break;
                        }

                        // The first tier list containing the item wins; if none does, currentTier
                        // stays 0.
                        for (var count = 0; count < numOfTiers; count++)
                        {
                            if (tiers.ItemTiers[count].Contains(itemToFind))
                            {
                                currentTier = count;
                                break;
                            }
                        }
                        break;
                    // A GP chest's value is the amount in hundreds (the log appends '00'), so 5
                    // means 500 GP. Listed amounts map to fixed tiers, for example 50 to tier 7;
                    // any other amount keeps tier 0.
                    case ChestType.GP:
                        switch ((int)box.Value)
                        {
                            case 5:
                                currentTier = 2;
                                break;
                            case 10:
                            case 15:
                                currentTier = 4;
                                break;
                            case 50:
                                currentTier = 7;
                                break;
                            case 80:
                            case 130:
                            case 200:
                                currentTier = 8;
                                break;
                        }
                        break;
                    case ChestType.Empty:
                        currentTier = 0;
                        break;
                    case ChestType.Item:
                        // Chests holding Item.Striker skip the rest of the loop body and keep
                        // their type and value unchanged.
                        if (box.Value == Item.Striker)
                            continue;

                        // Items in no tier list keep tier 0, so after drift they draw from the
                        // lowest give-lists.
                        for (var count = 0; count < numOfTiers; count++)
                        {
                            if (tiers.ItemTiers[count].Contains(box.Value))
                            {
                                currentTier = count;
                                break;
                            }
                        }

                        break;
                }

                // Tier drift: from tier 0 there is a 2 in 10 chance to rise to 1; from any other
                // tier a 1 in 10 chance to drop one and a 1 in 10 chance to rise one, otherwise it
                // stays. So tier 3 becomes 2, 4 or 3 with odds 10%, 10% and 80%.
                if (currentTier == 0)
                {
                    if (random.Next(10) < 2)
                    {
                        currentTier += 1;
                    }
                }
                else
                {
                    var randomVal = random.Next(10);

                    if (randomVal < 1)
                    {
                        currentTier -= 1;
                    }
                    else if (randomVal < 2)
                    {
                        currentTier += 1;
                    }
                }

                // After drift, a chest in any tier below 9 other than tier 6 has a 1 in 20 chance
                // of becoming a GP chest; tier 6 and tiers 9 and up always hold an item, nothing
                // or a monster.
                var gp = false;

                if (currentTier < 9 && currentTier != 6)
                {
                    gp = random.Next(20) < 1;
                }

                ChestType newChestType;
                Item newChestValue;

                if (gp)
                {
                    newChestType = ChestType.GP;

                    // Each tier has its own GP range, in hundreds: tier 0 gives 100 or 200 GP,
                    // tier 4 gives 900 to 1800, tier 8 gives 7900 to 20000. The amount is stored
                    // through the Item-typed Value field, as monster packs are.
                    switch (currentTier)
                    {
                        case 0:
                            // Next(1, 3) yields 1 or 2 because the upper bound is exclusive; the
                            // same holds for every range in this switch.
                            newChestValue = (Item) random.Next(1, 3);
                            break;
                        case 1:
                            newChestValue = (Item) random.Next(3, 5);
                            break;
                        case 2:
                            newChestValue = (Item) random.Next(5, 7);
                            break;
                        case 3:
                            newChestValue = (Item)random.Next(7, 9);
                            break;
                        case 4:
                            newChestValue = (Item)random.Next(9, 19);
                            break;
                        case 5:
                            newChestValue = (Item)random.Next(19, 39);
                            break;
                        case 7:
                            newChestValue = (Item)random.Next(39, 79);
                            break;
                        case 8:
                            newChestValue = (Item)random.Next(79, 201);
                            break;
                        default:
                            newChestValue = (Item)1;
                            break;
                    }
                }
                else
                {
                    // Draws uniformly from the tier's give-list, so an item listed twice there is
                    // twice as likely; Item.Empty entries produce empty chests.
                    var itemTiers = tiers.GiveItemTiers[currentTier];

                    var item = itemTiers[random.Next(itemTiers.Count)];

                    // Item.Empty in a give-list makes an empty chest, whose value byte is 0.
                    switch (item)
                    {
                        // An empty chest always gets value 0; the log prints 'Empty' for it
                        // regardless of the value.
                        case Item.Empty:
                            newChestType = ChestType.Empty;
                            newChestValue = (Item)0;
                            break;
                        case Item.Tonic:
                        case Item.Hardened:
                        case Item.GreenBeret:
                        case Item.HyperWrist:
                        case Item.DragonClaw:
                        case Item.TigerFangs:
                        case Item.Minerva:
                        case Item.Graedus:
                        case Item.Potion:
                        case Item.Offering:
                        case Item.GreenCherry:
                            // For these items, half the time the chest becomes a monster chest
                            // instead, and its value byte holds the TreasurePack that it fights.
                            if (random.Next(2) < 1)
                            {
                                newChestType = ChestType.Monster;

                                // Reverse of the pack-to-item table used to read monster chests,
                                // with two differences to keep in mind when editing either: a
                                // LoboLoboMarshal chest is made here from a Potion but read above
                                // as an XPotion, and Siegfried is made from a GreenCherry but has
                                // no entry above.
                                switch (item)
                                {
                                    case Item.GreenBeret:
                                        newChestValue = (Item)TreasurePack.TelstarSoldierSoldierSoldierSoldier;
                                        break;
                                    case Item.Tonic:
                                        newChestValue = (Item)TreasurePack.Lobo;
                                        break;
                                    case Item.DragonClaw:
                                        newChestValue = (Item)TreasurePack.PresenterWhelkhead;
                                        break;
                                    case Item.TigerFangs:
                                        newChestValue = (Item)TreasurePack.Allover;
                                        break;
                                    case Item.Hardened:
                                        newChestValue = (Item)TreasurePack.Gigantos;
                                        break;
                                    case Item.Graedus:
                                        newChestValue = (Item)TreasurePack.Masterpug;
                                        break;
                                    case Item.GreenCherry:
                                        newChestValue = (Item)TreasurePack.Siegfried;
                                        break;
                                    case Item.Potion:
                                        newChestValue = (Item)TreasurePack.LoboLoboMarshal;
                                        break;
                                    case Item.HyperWrist:
                                        newChestValue = (Item)TreasurePack.Specter;
                                        break;
                                    case Item.Minerva:
                                        newChestValue = (Item)TreasurePack.PugsPugsPugs;
                                        break;
                                    case Item.Offering:
                                        newChestValue = (Item)TreasurePack.Katanasoul;
                                        break;
                                    default:
                                        newChestValue = (Item)TreasurePack.Lobo;
                                        break;
                                }
                            }
                            else
                            {
                                // Otherwise the chest holds the drawn item itself.
                                newChestType = ChestType.Item;
                                newChestValue = item;
                            }
                            break;
                        default:
                            newChestType = ChestType.Item;
                            newChestValue = item;
                            break;
                    }
                }

                // Both fields are overwritten for every chest except Striker ones, which left
                // through continue.
                box.ChestType = newChestType;
                box.Value = newChestValue;
            }
        }

        /// <summary>
        /// Gives each of the 14 characters, by index, starting gear drawn from the equip lists
        /// built by RandomizeEquipment.
        /// </summary>
        private void RandomizeStartingEquipment()
        {
            // Indices 0 to 13 are used directly, so the characters list must hold at least 14
            // entries.
            var characters = AllCharacters.GetAllCharacters().Characters;

            RandomizeStartingEquipment(characters[0], 0);
            RandomizeStartingEquipment(characters[1], 1);
            RandomizeStartingEquipment(characters[2], 2);
            RandomizeStartingEquipment(characters[3], 3);
            RandomizeStartingEquipment(characters[4], 4);
            RandomizeStartingEquipment(characters[5], 5);
            RandomizeStartingEquipment(characters[6], 6);
            RandomizeStartingEquipment(characters[7], 7);
            RandomizeStartingEquipment(characters[8], 8);
            RandomizeStartingEquipment(characters[9], 9);
            RandomizeStartingEquipment(characters[10], 10);
            RandomizeStartingEquipment(characters[11], 11);
            RandomizeStartingEquipment(characters[12], 12);
            RandomizeStartingEquipment(characters[13], 13);
        }

        /// <summary>
        /// Builds, for every item flagged ChangeEquips, the set of character indices 0 to 13
        /// allowed to equip it, then forces command-linked and certain other items onto or off
        /// specific owners. WriteEquippableItems later packs these sets into ROM bits, and
        /// GetWorstItem reads them for starting gear.
        /// </summary>
        private void RandomizeEquipment()
        {
            // Items without ChangeEquips keep the equip lists they already had; the fixed
            // assignments after this loop apply to their items regardless of the flag.
            foreach (var invItem in EquippableItems.GetEquippableItems().Items.Where(invItem => invItem.ChangeEquips))
            {
                // Relics become wearable by all 14 indices; any other item gets each index with a
                // 1 in 2 chance, one draw per index. Relics draw no random numbers here.
                for (var i = 0; i < 14; i++)
                {
                    // The relic test sits inside the per-index loop, so a relic adds all indices
                    // on each of its 14 passes; WriteCharactersToBytes sets the same bit for a
                    // repeated index, so the ROM result is unchanged by the repeats.
                    if (GetItemType(invItem.Type) == ItemType.Relic)
                    {
                        for (var characterId = 0; characterId < 14; characterId++)
                        {
                            invItem.CharacterIds.Add(characterId);
                        }
                    }
                    else if (random.Next(2) < 1)
                    {
                        invItem.CharacterIds.Add(i);
                    }
                }

                // Guarantees every reshuffled item has at least one user: if all 14 coin flips
                // failed, one random index is added.
                if (invItem.CharacterIds.Count == 0)
                {
                    invItem.CharacterIds.Add(random.Next(14));
                }
            }


            // Set stuff that will be change to what the command gives
            var invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.ThiefGlove]; // Steal
            // The Steal item's list is replaced outright: the Steal owner, the Mimic owner, and
            // index 13 when umaroThird is Steal. Any random rights it got above are dropped.
            invItemToChange.CharacterIds.Clear();
            invItemToChange.CharacterIds.Add(stealCharacterId);
            invItemToChange.CharacterIds.Add(gogoCharacterId);
            if (umaroThird == MenuItem.Steal)
            {
                invItemToChange.CharacterIds.Add(13);
            }

            // Items not cleared keep their random users and only gain the command's users; the
            // Contains checks keep an index from being added twice.
            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.SneakRing];
            if (!invItemToChange.CharacterIds.Contains(stealCharacterId))
            {
                invItemToChange.CharacterIds.Add(stealCharacterId);
            }
            if (!invItemToChange.CharacterIds.Contains(gogoCharacterId))
            {
                invItemToChange.CharacterIds.Add(gogoCharacterId);
            }
            if (!invItemToChange.CharacterIds.Contains(13) && umaroThird == MenuItem.Steal)
            {
                invItemToChange.CharacterIds.Add(13);
            }


            // Cleared and reset like the Steal item, here for the Slot owner, the Mimic owner, and
            // index 13 when umaroThird is Slot.
            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.CoinToss]; // Slot
            invItemToChange.CharacterIds.Clear();
            invItemToChange.CharacterIds.Add(slotCharacterId);
            invItemToChange.CharacterIds.Add(gogoCharacterId);
            if (umaroThird == MenuItem.Slot)
            {
                invItemToChange.CharacterIds.Add(13);
            }

            // Coronet and Beret keep their random users and also go to the Sketch owner, the Mimic
            // owner, and index 13 when umaroThird is Sketch.
            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.Coronet];
            if (!invItemToChange.CharacterIds.Contains(sketchCharacterId))
            {
                invItemToChange.CharacterIds.Add(sketchCharacterId);
            }
            if (!invItemToChange.CharacterIds.Contains(gogoCharacterId))
            {
                invItemToChange.CharacterIds.Add(gogoCharacterId);
            }
            if (!invItemToChange.CharacterIds.Contains(13) && umaroThird == MenuItem.Sketch)
            {
                invItemToChange.CharacterIds.Add(13);
            }


            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.Beret];
            if (!invItemToChange.CharacterIds.Contains(sketchCharacterId))
            {
                invItemToChange.CharacterIds.Add(sketchCharacterId);
            }
            if (!invItemToChange.CharacterIds.Contains(gogoCharacterId))
            {
                invItemToChange.CharacterIds.Add(gogoCharacterId);
            }
            if (!invItemToChange.CharacterIds.Contains(13) && umaroThird == MenuItem.Sketch)
            {
                invItemToChange.CharacterIds.Add(13);
            }


            // Cleared first, so only the Sketch owner, the Mimic owner and possibly index 13 can
            // wear it.
            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.FakeMustache]; // Sketch
            invItemToChange.CharacterIds.Clear();
            invItemToChange.CharacterIds.Add(sketchCharacterId);
            invItemToChange.CharacterIds.Add(gogoCharacterId);
            if (umaroThird == MenuItem.Sketch)
            {
                invItemToChange.CharacterIds.Add(13);
            }

            // The Rage owner and the empty-menu owner may not wear these three
            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.DragoonBoots];
            invItemToChange.CharacterIds.Remove(rageCharacterId);
            invItemToChange.CharacterIds.Remove(umaroCharacterId);

            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.DragonHorn];
            invItemToChange.CharacterIds.Remove(rageCharacterId);
            invItemToChange.CharacterIds.Remove(umaroCharacterId);

            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.Offering];
            invItemToChange.CharacterIds.Remove(rageCharacterId);
            invItemToChange.CharacterIds.Remove(umaroCharacterId);

            // Neither the empty-menu owner nor index 13 may wear these three
            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.GemBox];
            invItemToChange.CharacterIds.Remove(umaroCharacterId);
            invItemToChange.CharacterIds.Remove(13);

            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.GoldHairpin];
            invItemToChange.CharacterIds.Remove(umaroCharacterId);
            invItemToChange.CharacterIds.Remove(13);

            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.Economizer];
            invItemToChange.CharacterIds.Remove(umaroCharacterId);
            invItemToChange.CharacterIds.Remove(13);

            // These two go to the empty-menu owner alone
            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.RageRing];
            invItemToChange.CharacterIds.Clear();
            invItemToChange.CharacterIds.Add(umaroCharacterId);

            invItemToChange = EquippableItems.GetEquippableItems().Items[(int)Item.BlizzardOrb];
            invItemToChange.CharacterIds.Clear();
            invItemToChange.CharacterIds.Add(umaroCharacterId);
        }

        /// <summary>
        /// Writes each chest as five bytes at its own address: x, y, chest id, type byte and value,
        /// each cut to its low 8 bits.
        /// </summary>
        private void WriteTreasures(FileStream rom)
        {
            var treasureBoxes = TreasureBoxes.GetAllTreasureBoxes().AllTreasureBoxes;

            foreach (var box in treasureBoxes)
            {
                rom.Seek(box.Address, SeekOrigin.Begin);
                rom.Write(new[] { (byte)box.XPos, (byte)box.YPos, (byte)box.ChestId, (byte)box.TypeByte, (byte)box.Value }, 0, 5);
            }
        }

        /// <summary>
        /// Rerolls the spells taught by 27 esper records of 11 bytes, from 1601024 up to 1601310
        /// ((1601310 - 1601024) / 11 = 26 steps, so 27 records, one per name). Each record is read
        /// as five rate/spell pairs plus a trailing byte; only the first 10 bytes are written back,
        /// so the 11th stays as it was. The log block is built from the same new lists.
        /// </summary>
        private void WriteEsperMagic(FileStream rom)
        {
            // Names are matched to records purely by position, so this order decides which label
            // each record gets in the log.
            var esperNames = new[] {
                "Ramuh", "Ifrit", "Shiva",
                "Siren", "Terrato", "Shoat",
                "Maduin", "Bismark", "Stray",
                "Palidor", "Tritoch", "Odin",
                "Raiden", "Bahamut", "Alexandr",
                "Crusader", "Ragnarok", "Kirin",
                "ZoneSeek", "Carbunkl", "Phantom",
                "Sraphim", "Golem", "Unicorn",
                "Fenrir", "Starlet", "Phoenix"
            };
            var esperId = 0;

            for (var address = 1601024; address <= 1601310; address += 11 /* end + 11 = next */)
            {
                rom.Seek(address, SeekOrigin.Begin);

                // Bytes come in rate, spell order for each of the five pairs.
                var rate1 = rom.ReadByte();
                var originalSpell1 = rom.ReadByte();
                var rate2 = rom.ReadByte();
                var originalSpell2 = rom.ReadByte();
                var rate3 = rom.ReadByte();
                var originalSpell3 = rom.ReadByte();
                var rate4 = rom.ReadByte();
                var originalSpell4 = rom.ReadByte();
                var rate5 = rom.ReadByte();
                var originalSpell5 = rom.ReadByte();
                var lastByte = rom.ReadByte();

                // Both lists grow in step, one entry per slot, so index n of each describes pair
                // n.
                var newSpellList = new List<Spell>();
                var newRateList = new List<int>();

                // Each call sees the spells already chosen for this esper, so AddSpell cannot give
                // one esper the same tiered spell twice.
                RandomizeEsperSpell(newSpellList, newRateList, originalSpell1);
                RandomizeEsperSpell(newSpellList, newRateList, originalSpell2);
                RandomizeEsperSpell(newSpellList, newRateList, originalSpell3);
                RandomizeEsperSpell(newSpellList, newRateList, originalSpell4);
                RandomizeEsperSpell(newSpellList, newRateList, originalSpell5);


                // The first pair is always logged; later pairs only when their spell is not
                // Spell.Empty.
                espers.AppendLine(string.Format("{0}:", esperNames[esperId]));
                esperId += 1;
                espers.AppendLine(string.Format("{0} x {1}", newSpellList[0], newRateList[0]));
                if (newSpellList[1] != Spell.Empty)
                {
                    espers.AppendLine(string.Format("{0} x {1}", newSpellList[1], newRateList[1]));
                }
                if (newSpellList[2] != Spell.Empty)
                {
                    espers.AppendLine(string.Format("{0} x {1}", newSpellList[2], newRateList[2]));
                }
                if (newSpellList[3] != Spell.Empty)
                {
                    espers.AppendLine(string.Format("{0} x {1}", newSpellList[3], newRateList[3]));
                }
                if (newSpellList[4] != Spell.Empty)
                {
                    espers.AppendLine(string.Format("{0} x {1}", newSpellList[4], newRateList[4]));
                }
                // A blank line separates espers in the log.
                espers.AppendLine("");

                // Returns to the record start to overwrite the pairs just read.
                rom.Seek(address, SeekOrigin.Begin);
                // Written in the same rate-then-spell order as read.
                rom.Write(new[] { (byte)newRateList[0], (byte)newSpellList[0], (byte)newRateList[1], (byte)newSpellList[1], (byte)newRateList[2], (byte)newSpellList[2], (byte)newRateList[3], (byte)newSpellList[3], (byte)newRateList[4], (byte)newSpellList[4] }, 0, 10);
            }
        }

        /// <summary>
        /// Replaces one esper spell with a random spell from the first magic tier (0 to 3) that
        /// contains it, and draws a learning rate for that tier: tier 0 sums two draws of 1 to 10
        /// (2 to 20, most often 11), tier 1 gives 2 to 14, tier 2 gives 2 to 6, tier 3 always 2. A
        /// spell in no tier is kept with rate 0.
        /// </summary>
        private static void RandomizeEsperSpell(List<Spell> esperSpellList, List<int> esperRateList, int spell)
        {
            // Tiers are tested in order 0 to 3 and the first one containing the spell decides both
            // the replacement pool and the rate.
            if (MagicTiers.GetMagicTiers().Tiers[0].Contains((Spell)spell))
            {
                AddSpell(esperSpellList, MagicTiers.GetMagicTiers().Tiers[0]);
                esperRateList.Add(random.Next(1, 11) + random.Next(1, 11));
            }
            else if (MagicTiers.GetMagicTiers().Tiers[1].Contains((Spell)spell))
            {
                AddSpell(esperSpellList, MagicTiers.GetMagicTiers().Tiers[1]);
                esperRateList.Add(random.Next(1, 8) + random.Next(1, 8));
            }
            else if (MagicTiers.GetMagicTiers().Tiers[2].Contains((Spell)spell))
            {
                AddSpell(esperSpellList, MagicTiers.GetMagicTiers().Tiers[2]);
                esperRateList.Add(random.Next(1, 4) + random.Next(1, 4));
            }
            else if (MagicTiers.GetMagicTiers().Tiers[3].Contains((Spell)spell))
            {
                AddSpell(esperSpellList, MagicTiers.GetMagicTiers().Tiers[3]);
                esperRateList.Add(2);
            }
            else
            {
                esperSpellList.Add((Spell)spell);
                esperRateList.Add(0);
            }
        }

        /// <summary>
        /// Rerolls the eight items of each 9-byte shop record from 293568 to 294342, which is 87
        /// shops. Writing starts at address + 1, so the first byte, which supplies the shop type,
        /// is never changed. One list per shop keeps its eight new items distinct, apart from
        /// pass-through Item.Empty and Item.SprintShoes.
        /// </summary>
        private void WriteShops(FileStream rom)
        {
            for (var address = 293568; address <= 294342; address += 9 /* end + 9 = next */)
            {
                rom.Seek(address, SeekOrigin.Begin);
                var shopType = rom.ReadByte();
                // Only bits 0 to 2 are kept, giving 0 to 7; ItemMatchesShop treats 1 to 4 as
                // weapon, armor, item and relic shops and every other value as accepting all
                // items.
                shopType &= 7;

                var item1 = rom.ReadByte();
                var item2 = rom.ReadByte();
                var item3 = rom.ReadByte();
                var item4 = rom.ReadByte();
                var item5 = rom.ReadByte();
                var item6 = rom.ReadByte();
                var item7 = rom.ReadByte();
                var item8 = rom.ReadByte();

                var itemList = new List<Item>();

                RandomizeItem(itemList, item1, shopType);
                RandomizeItem(itemList, item2, shopType);
                RandomizeItem(itemList, item3, shopType);
                RandomizeItem(itemList, item4, shopType);
                RandomizeItem(itemList, item5, shopType);
                RandomizeItem(itemList, item6, shopType);
                RandomizeItem(itemList, item7, shopType);
                RandomizeItem(itemList, item8, shopType);

                rom.Seek(address + 1, SeekOrigin.Begin);
                rom.Write(new[] { (byte)itemList[0], (byte)itemList[1], (byte)itemList[2], (byte)itemList[3], (byte)itemList[4], (byte)itemList[5], (byte)itemList[6], (byte)itemList[7] }, 0, 8);
            }
        }

        /// <summary>
        /// Appends a replacement for one item to itemList. The tier is the first
        /// TreasureTiers.ItemTiers list containing the item, else 0; the new item comes from that
        /// tier's GiveItemTiers list and is redrawn while it is already in itemList, is Item.Empty,
        /// or does not suit the shop type when matching is on. The loop only ends if that list
        /// holds a non-empty item not yet in itemList.
        /// </summary>
        private void RandomizeItem(List<Item> itemList, int item, int shopType = -1)
        {
            var tiers = TreasureTiers.GetTreasureTiers();
            var numOfTiers = tiers.ItemTiers.Count;
            var currentTier = 0;

            // With a shop type given, 3 draws in 4 enforce the shop's item kind, and this draw is
            // taken even for items that pass through unchanged. With the default -1 the && stops
            // before random.Next, so no number is consumed.
            var matchShopType = shopType > -1 && random.Next(4) < 3;

            // Item.Empty and Item.SprintShoes are passed through unchanged.
            if (item != (int)Item.Empty && item != (int)Item.SprintShoes)
            {
                for (var count = 0; count < numOfTiers; count++)
                {
                    // Items in no tier list keep tier 0 and are replaced from the lowest
                    // give-list.
                    if (!tiers.ItemTiers[count].Contains((Item) item)) continue;

                    currentTier = count;

                    break;
                }

                var newItemList = tiers.GiveItemTiers[currentTier];
                var newItem = newItemList[random.Next(newItemList.Count)];
                var counter = 0;

                while (itemList.Contains(newItem) || newItem == Item.Empty ||
                       (matchShopType && !ItemMatchesShop(newItem, shopType)))
                {
                    newItem = newItemList[random.Next(newItemList.Count)];
                    counter++;

                    // After more than 30 redraws the shop-type rule is dropped so a tier with few
                    // suitable items cannot stall the loop; duplicates and Item.Empty are still
                    // rejected.
                    if (counter > 30)
                    {
                        matchShopType = false;
                    }
                }

                itemList.Add(newItem);
            }
            else
            {
                // Pass-through items are still appended so itemList keeps one entry per input
                // slot, which the callers read back by position.
                itemList.Add((Item) item);
            }
        }

        /// <summary>
        /// Each flag is true unless the shop is of that flag's kind and the item is not of its
        /// kinds, so for shop types 1 to 4 only the shop's own flag can be false. Example: shop
        /// type 2 with a Helmet gives isArmor true, and the other three are true because the shop
        /// is not of their kind.
        /// </summary>
        private bool ItemMatchesShop(Item newItem, int shopType)
        {
            var itemType = GetItemType(newItem);

            // Weapon shops accept the eleven weapon-like kinds listed here, Tool included.
            var isWeapon = shopType == 1 && (itemType == ItemType.Dirk || itemType == ItemType.Sword ||
                                             itemType == ItemType.Spear || itemType == ItemType.Knife ||
                                             itemType == ItemType.Rod || itemType == ItemType.Brush ||
                                             itemType == ItemType.Star || itemType == ItemType.Special ||
                                             itemType == ItemType.Gambler || itemType == ItemType.Claw ||
                                             itemType == ItemType.Tool) || shopType != 1;

            var isArmor = shopType == 2 && (itemType == ItemType.Shield ||
                                            itemType == ItemType.Helmet || itemType == ItemType.Armor) ||
                          shopType != 2;

            // Item shops take plain items, Skeans and Tools, so Tools fit both weapon and item
            // shops.
            var isItem = shopType == 3 && (itemType == ItemType.Item || itemType == ItemType.Skean ||
                                           itemType == ItemType.Tool) || shopType != 3;

            // Relic shops take relics only.
            var isRelic = shopType == 4 && itemType == ItemType.Relic || shopType != 4;

            // Shop types outside 1 to 4 accept any item.
            return isWeapon && isArmor && isItem && isRelic || shopType < 1 || shopType > 4;
        }

        /// <summary>
        /// Builds the whole log in memory and writes it in one go. Characters are printed by fixed
        /// index 0 to 13 under fixed section titles, followed by the esper text gathered in
        /// WriteRom and the treasure list.
        /// </summary>
        private void WriteLog(string filename)
        {
            var output = new StringBuilder();

            output.AppendLine("Final Fantasy VI Randomizer Log");
            output.AppendLine("-------------------------------");
            // The header holds the version, the local time of writing and the seed as a plain
            // integer; the time line differs between two logs of the same seed.
            output.AppendLine(string.Format("Version: {0}", MainForm.Version));
            output.AppendLine(string.Format("Creation Date: {0}", DateTime.Now));
            output.AppendLine(string.Format("Seed: {0}", seed));
            output.AppendLine("");
            output.AppendLine("Terra");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[0]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Locke");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[1]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Cyan");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[2]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Shadow");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[3]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Edgar");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[4]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Sabin");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[5]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Celes");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[6]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Strago");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[7]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Relm");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[8]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Setzer");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[9]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Mog");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[10]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Gau");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[11]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Gogo");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[12]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Umaro");
            output.AppendLine("-----");
            WriteCharacterLog(output, AllCharacters.GetAllCharacters().Characters[13]);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Esper List");
            output.AppendLine("-----");
            // espers holds text only after WriteRom has run.
            output.Append(espers);
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("");
            output.AppendLine("Treasure List");
            output.AppendLine("-----");
            WriteTreasureList(output);
            output.AppendLine("");

            // Same '<seed>' substitution as WriteRom: the seed is zero-padded to seven digits, so
            // seed 42 gives '0000042'; a seed with more digits is printed in full.
            using (var outfile = new StreamWriter(filename.Replace("<seed>", string.Format("{0:0000000}", seed))))
            {
                outfile.Write(output.ToString());
            }
        }

        /// <summary>
        /// Groups chests by their Area string: areas are printed in sorted order, and within each
        /// area chests keep their table order.
        /// </summary>
        private void WriteTreasureList(StringBuilder output)
        {
            var allBoxes = TreasureBoxes.GetAllTreasureBoxes().AllTreasureBoxes;
            var areas = new List<string>();

            foreach (var box in allBoxes)
            {
                // Contains keeps each area listed once.
                if (!areas.Contains(box.Area))
                {
                    areas.Add(box.Area);
                }
            }

            // OrderBy uses the default string comparer, so area order follows the current
            // culture's sorting rules.
            foreach (var area in areas.OrderBy(x => x))
            {
                output.AppendLine(area);
                output.AppendLine("-----");
                foreach (var box in allBoxes.Where(x => x.Area == area))
                {
                    switch (box.ChestType)
                    {
                        case ChestType.Empty:
                            output.AppendLine("Empty");
                            break;
                        case ChestType.GP:
                            // The value is in hundreds, so a value of 5 prints '500 GP'.
                            output.AppendLine((int)box.Value + "00 GP");
                            break;
                        case ChestType.Item:
                            output.AppendLine(box.Value.ToString());
                            break;
                        case ChestType.Monster:
                            // For monster chests the value byte is printed as the TreasurePack it
                            // names.
                            output.AppendLine("Monster-in-a-Box! (" + (TreasurePack)box.Value + ")");
                            break;
                    }
                }
                output.AppendLine();
            }
        }

        /// <summary>
        /// Prints the values currently set on one character. Only the first overworld palette is
        /// shown because RandomizeCharacter gives all of them the same value.
        /// </summary>
        private void WriteCharacterLog(StringBuilder output, Character character)
        {
            output.AppendLine(string.Format("Name: {0}", character.Name.Value));
            output.AppendLine("");
            output.AppendLine(string.Format("Palette: {0}", character.PaletteOverworld[0].Value));
            output.AppendLine("");
            output.AppendLine(string.Format("HP: {0}", character.HP.Value));
            output.AppendLine(string.Format("MP: {0}", character.MP.Value));
            output.AppendLine("");
            output.AppendLine("Menu:");
            // MenuItem.Empty is detected by its enum name and printed as '---'.
            output.AppendLine(character.Menu1.Value.ToString() == "Empty" ? "---" : character.Menu1.Value.ToString());
            output.AppendLine(character.Menu2.Value.ToString() == "Empty" ? "---" : character.Menu2.Value.ToString());
            output.AppendLine(character.Menu3.Value.ToString() == "Empty" ? "---" : character.Menu3.Value.ToString());
            output.AppendLine(character.Menu4.Value.ToString() == "Empty" ? "---" : character.Menu4.Value.ToString());
            output.AppendLine("");
            output.AppendLine(string.Format("Vigor: {0}", character.Vigor.Value));
            output.AppendLine(string.Format("Speed: {0}", character.Speed.Value));
            output.AppendLine(string.Format("Stamina: {0}", character.Stamina.Value));
            output.AppendLine(string.Format("Magic Power: {0}", character.MagicPower.Value));
            output.AppendLine(string.Format("Battle Power: {0}", character.BattlePower.Value));
            output.AppendLine(string.Format("Defense: {0}", character.Defense.Value));
            output.AppendLine(string.Format("Magic Defense: {0}", character.MagicDefense.Value));
            output.AppendLine(string.Format("Evade%: {0}", character.Evade.Value));
            output.AppendLine(string.Format("Magic Block%: {0}", character.MagicBlock.Value));
            output.AppendLine("");
            output.AppendLine("Equips:");
            // Equipment is printed by enum name, one slot per line, relics included.
            output.AppendLine(character.Hand1.Value.ToString());
            output.AppendLine(character.Hand2.Value.ToString());
            output.AppendLine(character.Head.Value.ToString());
            output.AppendLine(character.Body.Value.ToString());
            output.AppendLine(character.Relic1.Value.ToString());
            output.AppendLine(character.Relic2.Value.ToString());
            output.AppendLine("");
            // Only the low two bits are printed; RandomizeCharacter sets them to 0, 1 or 2 and
            // keeps the other six bits from the data.
            output.AppendLine(string.Format("Run Success: {0}", character.RunSuccess.Value & 3));
        }

        /// <summary>
        /// Creates or overwrites the output file, copies the embedded ROM image into it and patches
        /// it. Several passes (equip bits, espers, shops, steals, colosseum, NPC palettes) read
        /// bytes from this stream before writing them, so they see the image copied here; running
        /// one of them twice on the same file would reroll data already rerolled.
        /// </summary>
        private void WriteRom(string filename)
        {
            using (var stream = new FileStream(filename.Replace("<seed>", string.Format("{0:0000000}", seed)), FileMode.Create))
            {
                // Writes 3145728 bytes (3 MiB) of Resources.RomImage; every later Seek is an
                // offset into this copy.
                stream.Write(Resources.RomImage, 0, 3145728);

                foreach (var character in AllCharacters.GetAllCharacters().Characters)
                {
                    // Characters without a Name entry are skipped entirely.
                    if (character.Name != null)
                    {
                        WriteCharacter(stream, character);
                    }
                }

                // The Morph and Runic patches also write a two-byte value from GetSpellAddress and
                // are skipped when their owner is index 12 or 13; the other command patches run
                // whenever an owner is set.
                if (morphCharacterId > -1 && morphCharacterId < 12)
                {
                    WriteMorphBytes(stream);
                }

                if (runicCharacterId > -1 && runicCharacterId < 12)
                {
                    WriteRunicBytes(stream);
                }

                if (blitzCharacterId > -1)
                {
                    WriteBlitzBytes(stream);
                }

                if (swdTechCharacterId > -1)
                {
                    WriteSwdTechBytes(stream);
                }

                if (loreCharacterId > -1)
                {
                    WriteLoreBytes(stream);
                }


                if (danceCharacterId > -1)
                {
                    WriteDanceBytes(stream);
                }


                if (umaroCharacterId > -1)
                {
                    WriteUmaroBytes(stream);
                }


                if (gogoCharacterId > -1)
                {
                    WriteGogoBytes(stream);
                }


                if (rageCharacterId > -1)
                {
                    WriteRageBytes(stream);
                }

                // Every pass from here on except WriteTreasures, WriteEquippableItems, WriteConfig
                // and WriteSeedInRom draws random numbers, so their order is part of what a seed
                // reproduces.
                WriteTreasures(stream);

                WriteEquippableItems(stream);

                WriteStartingMagic(stream);

                WriteEsperMagic(stream);

                WriteShops(stream);

                WriteRngTable(stream);

                WriteSteals(stream);

                WriteColosseum(stream);

                WriteConfig(stream);

                WriteSeedInRom(stream);
            }
        }

        /// <summary>
        /// Stores a 21-byte text banner at offset 65472: 'FF6Rv' plus MainForm.Version, a space and
        /// the seed padded to seven digits, then padded with spaces or cut to exactly 21 chars. For
        /// seed 42 the banner ends in ' 0000042' unless the version text pushes it past 21 chars.
        /// </summary>
        private void WriteSeedInRom(FileStream rom)
        {
            var version = string.Format("{0} {1}", "FF6Rv" + MainForm.Version, seed.ToString().PadLeft(7, '0')).PadRight(21).Substring(0, 21);

            rom.Seek(65472, SeekOrigin.Begin);
            rom.Write(StringToByteArray(version), 0, 21);
        }


        /// <summary>
        /// Packs menu settings into four bytes at 258272, after writing font and background colors.
        /// Byte 1: bits 0-2 battle speed (0 fastest to 5 slowest), bit 3 Wait mode, bits 4-6
        /// message speed, bit 7 short command set. Byte 2: low bits window number minus one, bits
        /// 4-7 empty reequip, mono sound, cursor memory, gauge off. Byte 3: bits 0-2 magic order.
        /// Byte 4 stays 0. An unlisted setting string leaves its bits 0.
        /// </summary>
        private void WriteConfig(FileStream rom)
        {
            byte config1Byte = 0;
            byte config2Byte = 0;
            byte config3Byte = 0;
            byte config4Byte = 0;

            switch (Settings.Default.BattleSpeed)
            {
                case "1 (Fastest)":
                    config1Byte |= 0 << 0;
                    break;
                case "2":
                    config1Byte |= 1 << 0;
                    break;
                case "3":
                    config1Byte |= 2 << 0;
                    break;
                case "4":
                    config1Byte |= 3 << 0;
                    break;
                case "5":
                    config1Byte |= 4 << 0;
                    break;
                case "6 (Slowest)":
                    config1Byte |= 5 << 0;
                    break;
            }

            // Any other battle mode leaves bit 3 clear.
            if (Settings.Default.BattleMode == "Wait")
            {
                config1Byte |= 0x08;
            }

            switch (Settings.Default.MessageSpeed)
            {
                case "1 (Fastest)":
                    config1Byte |= 0 << 4;
                    break;
                case "2":
                    config1Byte |= 1 << 4;
                    break;
                case "3":
                    config1Byte |= 2 << 4;
                    break;
                case "4":
                    config1Byte |= 3 << 4;
                    break;
                case "5":
                    config1Byte |= 4 << 4;
                    break;
                case "6 (Slowest)":
                    config1Byte |= 5 << 4;
                    break;
            }

            if (Settings.Default.CommandSet == "Short")
            {
                config1Byte |= 0x80;
            }

            // int.Parse throws if the Window setting is not a number. Window 1 is stored as 0, so
            // window 3 puts 2 into the low bits.
            config2Byte |= (byte)((int.Parse(Settings.Default.Window) - 1) << 0);

            if (Settings.Default.Reequip == "Empty")
            {
                config2Byte |= 0x10;
            }

            if (Settings.Default.Sound == "Mono")
            {
                config2Byte |= 0x20;
            }

            if (Settings.Default.Cursor == "Memory")
            {
                config2Byte |= 0x40;
            }

            if (Settings.Default.Gauge == "Off")
            {
                config2Byte |= 0x80;
            }

            // The six listed orders map to 0 to 5 in the low three bits.
            switch (Settings.Default.MagicOrder)
            {
                case "Healing, Attack, Effect":
                    config3Byte |= 0 << 0;
                    break;
                case "Healing, Effect, Attack":
                    config3Byte |= 1 << 0;
                    break;
                case "Attack, Effect, Healing":
                    config3Byte |= 2 << 0;
                    break;
                case "Attack, Healing, Effect":
                    config3Byte |= 3 << 0;
                    break;
                case "Effect, Healing, Attack":
                    config3Byte |= 4 << 0;
                    break;
                case "Effect, Attack, Healing":
                    config3Byte |= 5 << 0;
                    break;
            }

            // The colors go to their own offsets, separate from the four config bytes.
            WriteFontColor(rom);
            WriteBgColors(rom);

            rom.Seek(258272, SeekOrigin.Begin);
            rom.Write(new[] { config1Byte, config2Byte, config3Byte, config4Byte }, 0, 4);
        }

        /// <summary>
        /// Fills eight sets of seven colors from settings and writes each as two bytes from
        /// Ff6Color.ToRomBytes. Set n starts at 2956290 + 32 * n with its colors two bytes apart,
        /// so each set fills 14 bytes of its 32-byte block; set 2, color 3 (both from 0) is at
        /// 2956290 + 64 + 6 = 2956360.
        /// </summary>
        private void WriteBgColors(FileStream rom)
        {
            // Each inner list is one set; every default Ff6Color here is overwritten from Settings
            // below.
            var bgColorList = new List<List<Ff6Color>>
            {
                new List<Ff6Color>
                {
                    new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color()
                },
                new List<Ff6Color>
                {
                    new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color()
                },
                new List<Ff6Color>
                {
                    new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color()
                },
                new List<Ff6Color>
                {
                    new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color()
                },
                new List<Ff6Color>
                {
                    new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color()
                },
                new List<Ff6Color>
                {
                    new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color()
                },
                new List<Ff6Color>
                {
                    new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color()
                },
                new List<Ff6Color>
                {
                    new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color(),new Ff6Color()
                }
            };

            //1
            bgColorList[0][0].Red = Settings.Default.Bg1Color1R;
            bgColorList[0][0].Green = Settings.Default.Bg1Color1G;
            bgColorList[0][0].Blue = Settings.Default.Bg1Color1B;

            bgColorList[0][1].Red = Settings.Default.Bg1Color2R;
            bgColorList[0][1].Green = Settings.Default.Bg1Color2G;
            bgColorList[0][1].Blue = Settings.Default.Bg1Color2B;

            bgColorList[0][2].Red = Settings.Default.Bg1Color3R;
            bgColorList[0][2].Green = Settings.Default.Bg1Color3G;
            bgColorList[0][2].Blue = Settings.Default.Bg1Color3B;

            bgColorList[0][3].Red = Settings.Default.Bg1Color4R;
            bgColorList[0][3].Green = Settings.Default.Bg1Color4G;
            bgColorList[0][3].Blue = Settings.Default.Bg1Color4B;

            bgColorList[0][4].Red = Settings.Default.Bg1Color5R;
            bgColorList[0][4].Green = Settings.Default.Bg1Color5G;
            bgColorList[0][4].Blue = Settings.Default.Bg1Color5B;

            bgColorList[0][5].Red = Settings.Default.Bg1Color6R;
            bgColorList[0][5].Green = Settings.Default.Bg1Color6G;
            bgColorList[0][5].Blue = Settings.Default.Bg1Color6B;

            bgColorList[0][6].Red = Settings.Default.Bg1Color7R;
            bgColorList[0][6].Green = Settings.Default.Bg1Color7G;
            bgColorList[0][6].Blue = Settings.Default.Bg1Color7B;

            //2
            bgColorList[1][0].Red = Settings.Default.Bg2Color1R;
            bgColorList[1][0].Green = Settings.Default.Bg2Color1G;
            bgColorList[1][0].Blue = Settings.Default.Bg2Color1B;

            bgColorList[1][1].Red = Settings.Default.Bg2Color2R;
            bgColorList[1][1].Green = Settings.Default.Bg2Color2G;
            bgColorList[1][1].Blue = Settings.Default.Bg2Color2B;

            bgColorList[1][2].Red = Settings.Default.Bg2Color3R;
            bgColorList[1][2].Green = Settings.Default.Bg2Color3G;
            bgColorList[1][2].Blue = Settings.Default.Bg2Color3B;

            bgColorList[1][3].Red = Settings.Default.Bg2Color4R;
            bgColorList[1][3].Green = Settings.Default.Bg2Color4G;
            bgColorList[1][3].Blue = Settings.Default.Bg2Color4B;

            bgColorList[1][4].Red = Settings.Default.Bg2Color5R;
            bgColorList[1][4].Green = Settings.Default.Bg2Color5G;
            bgColorList[1][4].Blue = Settings.Default.Bg2Color5B;

            bgColorList[1][5].Red = Settings.Default.Bg2Color6R;
            bgColorList[1][5].Green = Settings.Default.Bg2Color6G;
            bgColorList[1][5].Blue = Settings.Default.Bg2Color6B;

            bgColorList[1][6].Red = Settings.Default.Bg2Color7R;
            bgColorList[1][6].Green = Settings.Default.Bg2Color7G;
            bgColorList[1][6].Blue = Settings.Default.Bg2Color7B;

            //3
            bgColorList[2][0].Red = Settings.Default.Bg3Color1R;
            bgColorList[2][0].Green = Settings.Default.Bg3Color1G;
            bgColorList[2][0].Blue = Settings.Default.Bg3Color1B;

            bgColorList[2][1].Red = Settings.Default.Bg3Color2R;
            bgColorList[2][1].Green = Settings.Default.Bg3Color2G;
            bgColorList[2][1].Blue = Settings.Default.Bg3Color2B;

            bgColorList[2][2].Red = Settings.Default.Bg3Color3R;
            bgColorList[2][2].Green = Settings.Default.Bg3Color3G;
            bgColorList[2][2].Blue = Settings.Default.Bg3Color3B;

            bgColorList[2][3].Red = Settings.Default.Bg3Color4R;
            bgColorList[2][3].Green = Settings.Default.Bg3Color4G;
            bgColorList[2][3].Blue = Settings.Default.Bg3Color4B;

            bgColorList[2][4].Red = Settings.Default.Bg3Color5R;
            bgColorList[2][4].Green = Settings.Default.Bg3Color5G;
            bgColorList[2][4].Blue = Settings.Default.Bg3Color5B;

            bgColorList[2][5].Red = Settings.Default.Bg3Color6R;
            bgColorList[2][5].Green = Settings.Default.Bg3Color6G;
            bgColorList[2][5].Blue = Settings.Default.Bg3Color6B;

            bgColorList[2][6].Red = Settings.Default.Bg3Color7R;
            bgColorList[2][6].Green = Settings.Default.Bg3Color7G;
            bgColorList[2][6].Blue = Settings.Default.Bg3Color7B;

            //4
            bgColorList[3][0].Red = Settings.Default.Bg4Color1R;
            bgColorList[3][0].Green = Settings.Default.Bg4Color1G;
            bgColorList[3][0].Blue = Settings.Default.Bg4Color1B;

            bgColorList[3][1].Red = Settings.Default.Bg4Color2R;
            bgColorList[3][1].Green = Settings.Default.Bg4Color2G;
            bgColorList[3][1].Blue = Settings.Default.Bg4Color2B;

            bgColorList[3][2].Red = Settings.Default.Bg4Color3R;
            bgColorList[3][2].Green = Settings.Default.Bg4Color3G;
            bgColorList[3][2].Blue = Settings.Default.Bg4Color3B;

            bgColorList[3][3].Red = Settings.Default.Bg4Color4R;
            bgColorList[3][3].Green = Settings.Default.Bg4Color4G;
            bgColorList[3][3].Blue = Settings.Default.Bg4Color4B;

            bgColorList[3][4].Red = Settings.Default.Bg4Color5R;
            bgColorList[3][4].Green = Settings.Default.Bg4Color5G;
            bgColorList[3][4].Blue = Settings.Default.Bg4Color5B;

            bgColorList[3][5].Red = Settings.Default.Bg4Color6R;
            bgColorList[3][5].Green = Settings.Default.Bg4Color6G;
            bgColorList[3][5].Blue = Settings.Default.Bg4Color6B;

            bgColorList[3][6].Red = Settings.Default.Bg4Color7R;
            bgColorList[3][6].Green = Settings.Default.Bg4Color7G;
            bgColorList[3][6].Blue = Settings.Default.Bg4Color7B;

            //5
            bgColorList[4][0].Red = Settings.Default.Bg5Color1R;
            bgColorList[4][0].Green = Settings.Default.Bg5Color1G;
            bgColorList[4][0].Blue = Settings.Default.Bg5Color1B;

            bgColorList[4][1].Red = Settings.Default.Bg5Color2R;
            bgColorList[4][1].Green = Settings.Default.Bg5Color2G;
            bgColorList[4][1].Blue = Settings.Default.Bg5Color2B;

            bgColorList[4][2].Red = Settings.Default.Bg5Color3R;
            bgColorList[4][2].Green = Settings.Default.Bg5Color3G;
            bgColorList[4][2].Blue = Settings.Default.Bg5Color3B;

            bgColorList[4][3].Red = Settings.Default.Bg5Color4R;
            bgColorList[4][3].Green = Settings.Default.Bg5Color4G;
            bgColorList[4][3].Blue = Settings.Default.Bg5Color4B;

            bgColorList[4][4].Red = Settings.Default.Bg5Color5R;
            bgColorList[4][4].Green = Settings.Default.Bg5Color5G;
            bgColorList[4][4].Blue = Settings.Default.Bg5Color5B;

            bgColorList[4][5].Red = Settings.Default.Bg5Color6R;
            bgColorList[4][5].Green = Settings.Default.Bg5Color6G;
            bgColorList[4][5].Blue = Settings.Default.Bg5Color6B;

            bgColorList[4][6].Red = Settings.Default.Bg5Color7R;
            bgColorList[4][6].Green = Settings.Default.Bg5Color7G;
            bgColorList[4][6].Blue = Settings.Default.Bg5Color7B;

            //6
            bgColorList[5][0].Red = Settings.Default.Bg6Color1R;
            bgColorList[5][0].Green = Settings.Default.Bg6Color1G;
            bgColorList[5][0].Blue = Settings.Default.Bg6Color1B;

            bgColorList[5][1].Red = Settings.Default.Bg6Color2R;
            bgColorList[5][1].Green = Settings.Default.Bg6Color2G;
            bgColorList[5][1].Blue = Settings.Default.Bg6Color2B;

            bgColorList[5][2].Red = Settings.Default.Bg6Color3R;
            bgColorList[5][2].Green = Settings.Default.Bg6Color3G;
            bgColorList[5][2].Blue = Settings.Default.Bg6Color3B;

            bgColorList[5][3].Red = Settings.Default.Bg6Color4R;
            bgColorList[5][3].Green = Settings.Default.Bg6Color4G;
            bgColorList[5][3].Blue = Settings.Default.Bg6Color4B;

            bgColorList[5][4].Red = Settings.Default.Bg6Color5R;
            bgColorList[5][4].Green = Settings.Default.Bg6Color5G;
            bgColorList[5][4].Blue = Settings.Default.Bg6Color5B;

            bgColorList[5][5].Red = Settings.Default.Bg6Color6R;
            bgColorList[5][5].Green = Settings.Default.Bg6Color6G;
            bgColorList[5][5].Blue = Settings.Default.Bg6Color6B;

            bgColorList[5][6].Red = Settings.Default.Bg6Color7R;
            bgColorList[5][6].Green = Settings.Default.Bg6Color7G;
            bgColorList[5][6].Blue = Settings.Default.Bg6Color7B;

            //7
            bgColorList[6][0].Red = Settings.Default.Bg7Color1R;
            bgColorList[6][0].Green = Settings.Default.Bg7Color1G;
            bgColorList[6][0].Blue = Settings.Default.Bg7Color1B;

            bgColorList[6][1].Red = Settings.Default.Bg7Color2R;
            bgColorList[6][1].Green = Settings.Default.Bg7Color2G;
            bgColorList[6][1].Blue = Settings.Default.Bg7Color2B;

            bgColorList[6][2].Red = Settings.Default.Bg7Color3R;
            bgColorList[6][2].Green = Settings.Default.Bg7Color3G;
            bgColorList[6][2].Blue = Settings.Default.Bg7Color3B;

            bgColorList[6][3].Red = Settings.Default.Bg7Color4R;
            bgColorList[6][3].Green = Settings.Default.Bg7Color4G;
            bgColorList[6][3].Blue = Settings.Default.Bg7Color4B;

            bgColorList[6][4].Red = Settings.Default.Bg7Color5R;
            bgColorList[6][4].Green = Settings.Default.Bg7Color5G;
            bgColorList[6][4].Blue = Settings.Default.Bg7Color5B;

            bgColorList[6][5].Red = Settings.Default.Bg7Color6R;
            bgColorList[6][5].Green = Settings.Default.Bg7Color6G;
            bgColorList[6][5].Blue = Settings.Default.Bg7Color6B;

            bgColorList[6][6].Red = Settings.Default.Bg7Color7R;
            bgColorList[6][6].Green = Settings.Default.Bg7Color7G;
            bgColorList[6][6].Blue = Settings.Default.Bg7Color7B;

            //8
            bgColorList[7][0].Red = Settings.Default.Bg8Color1R;
            bgColorList[7][0].Green = Settings.Default.Bg8Color1G;
            bgColorList[7][0].Blue = Settings.Default.Bg8Color1B;

            bgColorList[7][1].Red = Settings.Default.Bg8Color2R;
            bgColorList[7][1].Green = Settings.Default.Bg8Color2G;
            bgColorList[7][1].Blue = Settings.Default.Bg8Color2B;

            bgColorList[7][2].Red = Settings.Default.Bg8Color3R;
            bgColorList[7][2].Green = Settings.Default.Bg8Color3G;
            bgColorList[7][2].Blue = Settings.Default.Bg8Color3B;

            bgColorList[7][3].Red = Settings.Default.Bg8Color4R;
            bgColorList[7][3].Green = Settings.Default.Bg8Color4G;
            bgColorList[7][3].Blue = Settings.Default.Bg8Color4B;

            bgColorList[7][4].Red = Settings.Default.Bg8Color5R;
            bgColorList[7][4].Green = Settings.Default.Bg8Color5G;
            bgColorList[7][4].Blue = Settings.Default.Bg8Color5B;

            bgColorList[7][5].Red = Settings.Default.Bg8Color6R;
            bgColorList[7][5].Green = Settings.Default.Bg8Color6G;
            bgColorList[7][5].Blue = Settings.Default.Bg8Color6B;

            bgColorList[7][6].Red = Settings.Default.Bg8Color7R;
            bgColorList[7][6].Green = Settings.Default.Bg8Color7G;
            bgColorList[7][6].Blue = Settings.Default.Bg8Color7B;

            rom.Seek(2956290, SeekOrigin.Begin);
            rom.Write(bgColorList[0][0].ToRomBytes(), 0, 2);
            rom.Seek(2956292, SeekOrigin.Begin);
            rom.Write(bgColorList[0][1].ToRomBytes(), 0, 2);
            rom.Seek(2956294, SeekOrigin.Begin);
            rom.Write(bgColorList[0][2].ToRomBytes(), 0, 2);
            rom.Seek(2956296, SeekOrigin.Begin);
            rom.Write(bgColorList[0][3].ToRomBytes(), 0, 2);
            rom.Seek(2956298, SeekOrigin.Begin);
            rom.Write(bgColorList[0][4].ToRomBytes(), 0, 2);
            rom.Seek(2956300, SeekOrigin.Begin);
            rom.Write(bgColorList[0][5].ToRomBytes(), 0, 2);
            rom.Seek(2956302, SeekOrigin.Begin);
            rom.Write(bgColorList[0][6].ToRomBytes(), 0, 2);

            rom.Seek(2956322, SeekOrigin.Begin);
            rom.Write(bgColorList[1][0].ToRomBytes(), 0, 2);
            rom.Seek(2956324, SeekOrigin.Begin);
            rom.Write(bgColorList[1][1].ToRomBytes(), 0, 2);
            rom.Seek(2956326, SeekOrigin.Begin);
            rom.Write(bgColorList[1][2].ToRomBytes(), 0, 2);
            rom.Seek(2956328, SeekOrigin.Begin);
            rom.Write(bgColorList[1][3].ToRomBytes(), 0, 2);
            rom.Seek(2956330, SeekOrigin.Begin);
            rom.Write(bgColorList[1][4].ToRomBytes(), 0, 2);
            rom.Seek(2956332, SeekOrigin.Begin);
            rom.Write(bgColorList[1][5].ToRomBytes(), 0, 2);
            rom.Seek(2956334, SeekOrigin.Begin);
            rom.Write(bgColorList[1][6].ToRomBytes(), 0, 2);

            rom.Seek(2956354, SeekOrigin.Begin);
            rom.Write(bgColorList[2][0].ToRomBytes(), 0, 2);
            rom.Seek(2956356, SeekOrigin.Begin);
            rom.Write(bgColorList[2][1].ToRomBytes(), 0, 2);
            rom.Seek(2956358, SeekOrigin.Begin);
            rom.Write(bgColorList[2][2].ToRomBytes(), 0, 2);
            rom.Seek(2956360, SeekOrigin.Begin);
            rom.Write(bgColorList[2][3].ToRomBytes(), 0, 2);
            rom.Seek(2956362, SeekOrigin.Begin);
            rom.Write(bgColorList[2][4].ToRomBytes(), 0, 2);
            rom.Seek(2956364, SeekOrigin.Begin);
            rom.Write(bgColorList[2][5].ToRomBytes(), 0, 2);
            rom.Seek(2956366, SeekOrigin.Begin);
            rom.Write(bgColorList[2][6].ToRomBytes(), 0, 2);

            rom.Seek(2956386, SeekOrigin.Begin);
            rom.Write(bgColorList[3][0].ToRomBytes(), 0, 2);
            rom.Seek(2956388, SeekOrigin.Begin);
            rom.Write(bgColorList[3][1].ToRomBytes(), 0, 2);
            rom.Seek(2956390, SeekOrigin.Begin);
            rom.Write(bgColorList[3][2].ToRomBytes(), 0, 2);
            rom.Seek(2956392, SeekOrigin.Begin);
            rom.Write(bgColorList[3][3].ToRomBytes(), 0, 2);
            rom.Seek(2956394, SeekOrigin.Begin);
            rom.Write(bgColorList[3][4].ToRomBytes(), 0, 2);
            rom.Seek(2956396, SeekOrigin.Begin);
            rom.Write(bgColorList[3][5].ToRomBytes(), 0, 2);
            rom.Seek(2956398, SeekOrigin.Begin);
            rom.Write(bgColorList[3][6].ToRomBytes(), 0, 2);

            rom.Seek(2956418, SeekOrigin.Begin);
            rom.Write(bgColorList[4][0].ToRomBytes(), 0, 2);
            rom.Seek(2956420, SeekOrigin.Begin);
            rom.Write(bgColorList[4][1].ToRomBytes(), 0, 2);
            rom.Seek(2956422, SeekOrigin.Begin);
            rom.Write(bgColorList[4][2].ToRomBytes(), 0, 2);
            rom.Seek(2956424, SeekOrigin.Begin);
            rom.Write(bgColorList[4][3].ToRomBytes(), 0, 2);
            rom.Seek(2956426, SeekOrigin.Begin);
            rom.Write(bgColorList[4][4].ToRomBytes(), 0, 2);
            rom.Seek(2956428, SeekOrigin.Begin);
            rom.Write(bgColorList[4][5].ToRomBytes(), 0, 2);
            rom.Seek(2956430, SeekOrigin.Begin);
            rom.Write(bgColorList[4][6].ToRomBytes(), 0, 2);

            rom.Seek(2956450, SeekOrigin.Begin);
            rom.Write(bgColorList[5][0].ToRomBytes(), 0, 2);
            rom.Seek(2956452, SeekOrigin.Begin);
            rom.Write(bgColorList[5][1].ToRomBytes(), 0, 2);
            rom.Seek(2956454, SeekOrigin.Begin);
            rom.Write(bgColorList[5][2].ToRomBytes(), 0, 2);
            rom.Seek(2956456, SeekOrigin.Begin);
            rom.Write(bgColorList[5][3].ToRomBytes(), 0, 2);
            rom.Seek(2956458, SeekOrigin.Begin);
            rom.Write(bgColorList[5][4].ToRomBytes(), 0, 2);
            rom.Seek(2956460, SeekOrigin.Begin);
            rom.Write(bgColorList[5][5].ToRomBytes(), 0, 2);
            rom.Seek(2956462, SeekOrigin.Begin);
            rom.Write(bgColorList[5][6].ToRomBytes(), 0, 2);

            rom.Seek(2956482, SeekOrigin.Begin);
            rom.Write(bgColorList[6][0].ToRomBytes(), 0, 2);
            rom.Seek(2956484, SeekOrigin.Begin);
            rom.Write(bgColorList[6][1].ToRomBytes(), 0, 2);
            rom.Seek(2956486, SeekOrigin.Begin);
            rom.Write(bgColorList[6][2].ToRomBytes(), 0, 2);
            rom.Seek(2956488, SeekOrigin.Begin);
            rom.Write(bgColorList[6][3].ToRomBytes(), 0, 2);
            rom.Seek(2956490, SeekOrigin.Begin);
            rom.Write(bgColorList[6][4].ToRomBytes(), 0, 2);
            rom.Seek(2956492, SeekOrigin.Begin);
            rom.Write(bgColorList[6][5].ToRomBytes(), 0, 2);
            rom.Seek(2956494, SeekOrigin.Begin);
            rom.Write(bgColorList[6][6].ToRomBytes(), 0, 2);

            rom.Seek(2956514, SeekOrigin.Begin);
            rom.Write(bgColorList[7][0].ToRomBytes(), 0, 2);
            rom.Seek(2956516, SeekOrigin.Begin);
            rom.Write(bgColorList[7][1].ToRomBytes(), 0, 2);
            rom.Seek(2956518, SeekOrigin.Begin);
            rom.Write(bgColorList[7][2].ToRomBytes(), 0, 2);
            rom.Seek(2956520, SeekOrigin.Begin);
            rom.Write(bgColorList[7][3].ToRomBytes(), 0, 2);
            rom.Seek(2956522, SeekOrigin.Begin);
            rom.Write(bgColorList[7][4].ToRomBytes(), 0, 2);
            rom.Seek(2956524, SeekOrigin.Begin);
            rom.Write(bgColorList[7][5].ToRomBytes(), 0, 2);
            rom.Seek(2956526, SeekOrigin.Begin);
            rom.Write(bgColorList[7][6].ToRomBytes(), 0, 2);
        }

        /// <summary>
        /// Writes the single font color setting as two bytes at 225439.
        /// </summary>
        private void WriteFontColor(FileStream rom)
        {
            var fontColor = new Ff6Color
            {
                Red = Settings.Default.FontColorR,
                Green = Settings.Default.FontColorG,
                Blue = Settings.Default.FontColorB
            };

            rom.Seek(225439, SeekOrigin.Begin);
            rom.Write(fontColor.ToRomBytes(), 0, 2);
        }

        /// <summary>
        /// Rerolls the first byte of each four-byte record from 2078210 to 2079230 ((2079230 -
        /// 2078210) / 4 = 255 steps, so 256 records); the other three bytes are not touched. A
        /// fresh list per record means no shop matching and no duplicate check across records.
        /// </summary>
        private void WriteColosseum(FileStream rom)
        {
            for (var address = 2078210; address <= 2079230; address += 4)
            {
                rom.Seek(address, SeekOrigin.Begin);

                var item = rom.ReadByte();

                var itemList = new List<Item>();

                RandomizeItem(itemList, item);

                rom.Seek(address, SeekOrigin.Begin);
                rom.Write(new[] { (byte)itemList[0] }, 0, 1);
            }
        }

        /// <summary>
        /// Rerolls both steal slots of each 2-byte record, covering 768 records. They share one
        /// list, so the two slots of a record always differ, except that Item.Empty and
        /// Item.SprintShoes pass through as is.
        /// </summary>
        private void WriteSteals(FileStream rom)
        {
            for (var address = 995328; address <= 996863; address += 2)
            {
                rom.Seek(address, SeekOrigin.Begin);
                var item = rom.ReadByte();
                var item2 = rom.ReadByte();

                var itemList = new List<Item>();

                RandomizeItem(itemList, item);
                RandomizeItem(itemList, item2);

                // Both slots are written back together at the record start.
                rom.Seek(address, SeekOrigin.Begin);
                rom.Write(new[] { (byte)itemList[0], (byte)itemList[1] }, 0, 2);
            }
        }

        /// <summary>
        /// Writes a random permutation of the byte values 0 to 255 at 64768: each step removes one
        /// random remaining value and appends it, so every value appears exactly once in the 256
        /// bytes written.
        /// </summary>
        private void WriteRngTable(FileStream rom)
        {
            var before = new List<byte>();
            var after = new List<byte>();

            // before starts as 0 to 255 in order.
            for (var i = 0; i < 256; i++)
            {
                before.Add((byte)i);
            }

            while (before.Count > 0)
            {
                // The first pick chooses among 256 values, the last among one.
                var index = random.Next(before.Count);
                after.Add(before[index]);
                before.RemoveAt(index);
            }

            rom.Seek(64768, SeekOrigin.Begin);
            rom.Write(after.ToArray(), 0, after.Count);
        }

        /// <summary>
        /// Calls the three starting-magic writers in a fixed order, which fixes the order their
        /// random draws are taken.
        /// </summary>
        private void WriteStartingMagic(FileStream rom)
        {
            WriteStartingLores(rom);
            WriteStartingRages(rom);
            WriteNaturalMagic(rom);
        }

        /// <summary>
        /// Builds two lists of 16 distinct spells each, running from tier 0 to tier 3 with a few
        /// slots that choose between neighbouring tiers, and writes them as single bytes at every
        /// second offset: the first from 2941888, the second 32 bytes later from 2941920. The odd
        /// bytes in between are left as they are. The lists are drawn independently, so they can
        /// share spells.
        /// </summary>
        private static void WriteNaturalMagic(FileStream rom)
        {
            var celesMagic = new List<Spell>();

            // Each AddSpell refuses spells already in the list, so later slots from the same tier
            // pick among fewer options.
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[0]);
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[0]); // x2 to increase frequency of tier 1
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[0]); // x2 to increase frequency of tier 1
            // random.Next(2) picks Tiers[0] or Tiers[1]; with the exclusive upper bound, Next(1,
            // 3) below picks 1 or 2 and Next(2, 4) picks 2 or 3.
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[random.Next(2)]); // Tier 1 or 2

            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[1]);
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[1]); // x3 to increase frequency of tier 2
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[1]); // x3 to increase frequency of tier 2
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[1]); // x3 to increase frequency of tier 2
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[random.Next(1, 3)]); // Tier 2 or 3
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[random.Next(1, 3)]); // Tier 2 or 3

            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[2]);
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[2]); // x2 to increase frequency of tier 3
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[2]); // x2 to increase frequency of tier 3
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[random.Next(2, 4)]); // Tier 3 or 4

            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[3]);
            AddSpell(celesMagic, MagicTiers.GetMagicTiers().Tiers[3]); // x2 to increase frequency of tier 4

            for (var i = 0; i < celesMagic.Count; i++)
            {
                // 2 * i skips every other byte, so entry 15 lands at 2941918, just before the
                // second list starts.
                rom.Seek(2941888 + (2 * i), SeekOrigin.Begin);
                rom.Write(new byte[] { (byte)celesMagic[i] }, 0, 1);
            }

            var locatiaMagic = new List<Spell>();

            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[0]);
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[0]); // x2 to increase frequency of tier 1
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[0]); // x2 to increase frequency of tier 1
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[random.Next(2)]); // Tier 1 or 2

            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[1]);
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[1]); // x3 to increase frequency of tier 2
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[1]); // x3 to increase frequency of tier 2
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[1]); // x3 to increase frequency of tier 2
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[random.Next(1, 3)]); // Tier 2 or 3
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[random.Next(1, 3)]); // Tier 2 or 3

            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[2]);
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[2]); // x2 to increase frequency of tier 3
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[2]); // x2 to increase frequency of tier 3
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[random.Next(2, 4)]); // Tier 3 or 4

            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[3]);
            AddSpell(locatiaMagic, MagicTiers.GetMagicTiers().Tiers[3]); // x2 to increase frequency of tier 4

            for (var i = 0; i < locatiaMagic.Count; i++)
            {
                rom.Seek(2941920 + (2 * i), SeekOrigin.Begin);
                rom.Write(new byte[] { (byte)locatiaMagic[i] }, 0, 1);
            }
        }

        /// <summary>
        /// Picks nine distinct rages by removing each pick from the shared StartingRages list, then
        /// rebuilds the 32 bytes from 293536 to 293567: each byte is the OR of the Value of every
        /// picked rage whose Address is that byte. The list must hold at least nine rages, and
        /// since it is changed in place a fresh run depends on the Reset call in ResetObjects.
        /// </summary>
        private static void WriteStartingRages(FileStream rom)
        {
            var rages = new List<Rage>();
            // This is the shared list itself, so the picks below shrink it in place.
            var availableRages = StartingRages.GetStartingRages().Rages;
            var randomIndex = random.Next(availableRages.Count);

            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            randomIndex = random.Next(availableRages.Count);
            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            randomIndex = random.Next(availableRages.Count);
            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            randomIndex = random.Next(availableRages.Count);
            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            randomIndex = random.Next(availableRages.Count);
            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            randomIndex = random.Next(availableRages.Count);
            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            randomIndex = random.Next(availableRages.Count);
            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            randomIndex = random.Next(availableRages.Count);
            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            randomIndex = random.Next(availableRages.Count);
            rages.Add(availableRages[randomIndex]);
            availableRages.RemoveAt(randomIndex);

            // Every byte in the range is written, including ones no picked rage uses, which become
            // 0.
            for (var address = 293536; address < 293568; address++)
            {
                // Example: two picked rages at the same Address with Values 0x01 and 0x20 give the
                // byte 0x21.
                var aggregateValue = rages.Where(rage => rage.Address == address).Aggregate(0, (current, rage) => current | rage.Value);

                rom.Seek(address, SeekOrigin.Begin);
                rom.Write(new byte[] { (byte)aggregateValue }, 0, 1);
            }
        }

        /// <summary>
        /// Picks three distinct masks from the fourteen single-bit values, ORs them into one 24-bit
        /// number and writes it high byte first as three bytes at 2553188. Example: 0x10000, 0x200
        /// and 0x2 give 0x010202, written as 0x01, 0x02, 0x02. Every other bit of those three bytes
        /// ends up 0.
        /// </summary>
        private static void WriteStartingLores(FileStream rom)
        {
            var loresToTeach = new List<int>
            {
                0x10000,
                0x20000,
                0x40000,
                0x80000,
                0x800000,
                0x200,
                0x400,
                0x800,
                0x4000,
                0x8000,
                0x2,
                0x4,
                0x10,
                0x80
            };

            var loreMask = 0;

            var randomIndex = random.Next(loresToTeach.Count);
            loreMask |= loresToTeach[randomIndex];
            loresToTeach.RemoveAt(randomIndex);

            randomIndex = random.Next(loresToTeach.Count);
            loreMask |= loresToTeach[randomIndex];
            loresToTeach.RemoveAt(randomIndex);

            randomIndex = random.Next(loresToTeach.Count);
            loreMask |= loresToTeach[randomIndex];
            loresToTeach.RemoveAt(randomIndex);

            // byte0 takes bits 16 to 23, byte1 bits 8 to 15 and byte2 bits 0 to 7; the byte cast
            // keeps only the low 8 bits of each shift.
            var byte0 = (byte)(loreMask >> 16);
            var byte1 = (byte)(loreMask >> 8);
            var byte2 = (byte)(loreMask);

            rom.Seek(2553188, SeekOrigin.Begin);
            rom.Write(new[] { byte0, byte1, byte2 }, 0, 3);
        }

        /// <summary>
        /// Adds one random spell from sourceList that charMagicList does not hold yet, redrawing on
        /// repeats. The loop ends only if sourceList has at least one spell not in charMagicList;
        /// otherwise it never returns.
        /// </summary>
        private static void AddSpell(IList<Spell> charMagicList, IList<Spell> sourceList)
        {
            var newMagic = random.Next(sourceList.Count);

            while (charMagicList.Contains(sourceList[newMagic]))
            {
                newMagic = random.Next(sourceList.Count);
            }

            charMagicList.Add(sourceList[newMagic]);
        }

        /// <summary>
        /// Rewrites the equip bits of every item in EquippableItems, including items whose lists
        /// were not reshuffled.
        /// </summary>
        private void WriteEquippableItems(FileStream rom)
        {
            foreach (var item in EquippableItems.GetEquippableItems().Items)
            {
                WriteItem(rom, item);
            }
        }

        /// <summary>
        /// Each item type owns a 30-byte record whose two equip bytes start at 1593345 + 30 * type,
        /// so type 2 is at 1593405. The bytes are read first so WriteCharactersToBytes can keep the
        /// bits it preserves.
        /// </summary>
        private void WriteItem(FileStream rom, InventoryItem item)
        {
            const int TYPEBYTE1 = 1593345;
            const int STEP = 30;
            var equippableAddress = TYPEBYTE1 + STEP * (int)item.Type;

            rom.Seek(equippableAddress, SeekOrigin.Begin);
            var byte1 = rom.ReadByte();
            var byte2 = rom.ReadByte();

            WriteCharactersToBytes(ref byte1, ref byte2, item);

            rom.Seek(equippableAddress, SeekOrigin.Begin);
            rom.Write(new[] { (byte)byte1, (byte)byte2 }, 0, 2);
        }

        /// <summary>
        /// Rebuilds the two equip bytes from the item's index list. byte1 gets bits for indices 0
        /// to 7; indices 8 to 13 become bits 0 to 5 of byte2 by shifting 1 &lt;&lt; id down 8
        /// places, so index 10 gives 1024 &gt;&gt; 8 = 4 (bit 2) and index 13 gives bit 5. An index
        /// listed twice sets the same bit twice.
        /// </summary>
        private void WriteCharactersToBytes(ref int byte1, ref int byte2, InventoryItem item)
        {
            // byte1 is rebuilt from scratch, dropping whatever equip bits the ROM had there.
            byte1 = 0;

            byte2 = byte2 & 192; // Whether weapon can output V-Slash or not

            foreach (var charId in item.CharacterIds)
            {
                var charValue = 1 << charId;

                if (charValue > 255)
                {
                    charValue = charValue >> 8;
                }

                if (charId < 8)
                {
                    byte1 = byte1 | charValue;
                }
                else
                {
                    byte2 = byte2 | charValue;
                }
            }
        }

        /// <summary>
        /// Returns 6766 + 54 * input as two bytes, low byte first. Example: input 3 gives 6928,
        /// which is 0x1B10, so the bytes are 0x10 and 0x1B. Callers only pass ids below 12.
        /// </summary>
        private byte[] GetSpellAddress(int input)
        {
            var address = 6766 + (input * 54);
            return new[] { (byte)address, (byte)((address >> 8) & 255) };
        }

        /// <summary>
        /// Writes the Morph owner's index as one byte at three fixed offsets and the
        /// GetSpellAddress value for that index as two bytes at 41388. WriteRom calls it only for
        /// owners 0 to 11.
        /// </summary>
        private void WriteMorphBytes(FileStream rom)
        {
            rom.Seek(41347, SeekOrigin.Begin);
            rom.Write(new[] { (byte)morphCharacterId }, 0, 1);

            rom.Seek(155187, SeekOrigin.Begin);
            rom.Write(new[] { (byte)morphCharacterId }, 0, 1);

            rom.Seek(156090, SeekOrigin.Begin);
            rom.Write(new[] { (byte)morphCharacterId }, 0, 1);

            var morphBytes = GetSpellAddress(morphCharacterId);

            rom.Seek(41388, SeekOrigin.Begin);
            rom.Write(morphBytes, 0, 2);
        }

        /// <summary>
        /// Same scheme as Morph, with two one-byte offsets and the two-byte value at 41422.
        /// </summary>
        private void WriteRunicBytes(FileStream rom)
        {
            rom.Seek(41351, SeekOrigin.Begin);
            rom.Write(new[] { (byte)runicCharacterId }, 0, 1);

            rom.Seek(156097, SeekOrigin.Begin);
            rom.Write(new[] { (byte)runicCharacterId }, 0, 1);

            var runicBytes = GetSpellAddress(runicCharacterId);

            rom.Seek(41422, SeekOrigin.Begin);
            rom.Write(runicBytes, 0, 2);
        }

        /// <summary>
        /// Writes the SwdTech owner's index as one byte at two fixed offsets.
        /// </summary>
        private void WriteSwdTechBytes(FileStream rom)
        {
            rom.Seek(41355, SeekOrigin.Begin);
            rom.Write(new[] { (byte)swdTechCharacterId }, 0, 1);

            rom.Seek(156104, SeekOrigin.Begin);
            rom.Write(new[] { (byte)swdTechCharacterId }, 0, 1);
        }

        /// <summary>
        /// Writes the Blitz owner's index as one byte at two fixed offsets.
        /// </summary>
        private void WriteBlitzBytes(FileStream rom)
        {
            rom.Seek(41359, SeekOrigin.Begin);
            rom.Write(new[] { (byte)blitzCharacterId }, 0, 1);

            rom.Seek(156132, SeekOrigin.Begin);
            rom.Write(new[] { (byte)blitzCharacterId }, 0, 1);
        }

        /// <summary>
        /// Writes the Dance owner's index as one byte at one fixed offset.
        /// </summary>
        private void WriteDanceBytes(FileStream rom)
        {
            rom.Seek(155366, SeekOrigin.Begin);
            rom.Write(new[] { (byte)danceCharacterId }, 0, 1);
        }


        /// <summary>
        /// Writes the Lore owner's index as one byte at one fixed offset.
        /// </summary>
        private void WriteLoreBytes(FileStream rom)
        {
            rom.Seek(145122, SeekOrigin.Begin);
            rom.Write(new[] { (byte)loreCharacterId }, 0, 1);
        }

        /// <summary>
        /// Writes the Mimic owner's index, gogoCharacterId, as one byte at two fixed offsets.
        /// </summary>
        private void WriteGogoBytes(FileStream rom)
        {
            rom.Seek(203880, SeekOrigin.Begin);
            rom.Write(new[] { (byte)gogoCharacterId }, 0, 1);

            rom.Seek(205407, SeekOrigin.Begin);
            rom.Write(new[] { (byte)gogoCharacterId }, 0, 1);
        }

        /// <summary>
        /// Writes the index of the character that drew the empty command as one byte at two fixed
        /// offsets.
        /// </summary>
        private void WriteUmaroBytes(FileStream rom)
        {
            rom.Seek(133415, SeekOrigin.Begin);
            rom.Write(new[] { (byte)umaroCharacterId }, 0, 1);


            rom.Seek(136728, SeekOrigin.Begin);
            rom.Write(new[] { (byte)umaroCharacterId }, 0, 1);
        }

        /// <summary>
        /// Writes the Rage owner's index as one byte at one fixed offset.
        /// </summary>
        private void WriteRageBytes(FileStream rom)
        {
            rom.Seek(152422, SeekOrigin.Begin);
            rom.Write(new[] { (byte)rageCharacterId }, 0, 1);
        }

        /// <summary>
        /// Writes each randomized field of one character through its own RomAddress, so every ROM
        /// location comes from the character tables, not from this method. The name is written as
        /// six converted bytes, NPC palettes by read-modify-write so the byte's other bits survive,
        /// and everything else as a single byte.
        /// </summary>
        private void WriteCharacter(FileStream rom, Character character)
        {
            //Name
            WriteString(rom, character.Name);

            // Palettes
            foreach (var overworldPalette in character.PaletteOverworld)
            {
                WriteByte(rom, overworldPalette);
            }

            foreach (var npcPalette in character.PaletteNpcs)
            {
                WriteNpcByte(rom, npcPalette);
            }

            // A null list means the character has no alternate NPC palettes.
            if (character.PaletteAltNpcs != null)
            {
                foreach (var altNpcPalette in character.PaletteAltNpcs)
                {
                    WriteNpcByte(rom, altNpcPalette);
                }
            }

            foreach (var shopPalette in character.PaletteShops)
            {
                WriteByte(rom, shopPalette);
            }

            //HP and MP
            WriteByte(rom, character.HP);
            WriteByte(rom, character.MP);

            //Menu
            WriteByte(rom, character.Menu1);
            WriteByte(rom, character.Menu2);
            WriteByte(rom, character.Menu3);
            WriteByte(rom, character.Menu4);

            //Attributes
            WriteByte(rom, character.Vigor);
            WriteByte(rom, character.Speed);
            WriteByte(rom, character.Stamina);
            WriteByte(rom, character.MagicPower);
            WriteByte(rom, character.BattlePower);
            WriteByte(rom, character.Defense);
            WriteByte(rom, character.MagicDefense);
            WriteByte(rom, character.Evade);
            WriteByte(rom, character.MagicBlock);

            //Equipment
            WriteByte(rom, character.Hand1);
            WriteByte(rom, character.Hand2);
            WriteByte(rom, character.Head);
            WriteByte(rom, character.Body);
            WriteByte(rom, character.Relic1);
            WriteByte(rom, character.Relic2);

            //Run Success Rate
            WriteByte(rom, character.RunSuccess);
        }

        /// <summary>
        /// Replaces bits 2 to 4 of the byte at the address with the palette number, keeping the
        /// other bits. 227 is 11100011 in binary, so the mask clears bits 2 to 4 and Value * 4
        /// moves the palette into them; byte 0xFF with palette 3 becomes 0xE3 | 0x0C = 0xEF.
        /// Palettes 0 to 5 fit these three bits.
        /// </summary>
        private void WriteNpcByte(FileStream rom, RomAddress<int> input)
        {
            rom.Seek(input.Address, SeekOrigin.Begin);
            var npcByte = rom.ReadByte();
            npcByte &= 227;
            npcByte |= input.Value * 4;

            // Steps back over the byte just read so the write lands on it.
            rom.Seek(-1, SeekOrigin.Current);
            rom.Write(new[] { (byte)npcByte }, 0, 1);
        }

        /// <summary>
        /// Writes the low 8 bits of the value as one byte at its address; the three overloads
        /// differ only in the value type.
        /// </summary>
        private void WriteByte(FileStream rom, RomAddress<Item> input)
        {
            rom.Seek(input.Address, SeekOrigin.Begin);
            rom.Write(new[] { (byte)input.Value }, 0, 1);
        }

        private void WriteByte(FileStream rom, RomAddress<MenuItem> input)
        {
            rom.Seek(input.Address, SeekOrigin.Begin);
            rom.Write(new[] { (byte)input.Value }, 0, 1);
        }

        private void WriteByte(FileStream rom, RomAddress<int> input)
        {
            rom.Seek(input.Address, SeekOrigin.Begin);
            rom.Write(new[] { (byte)input.Value }, 0, 1);
        }

        /// <summary>
        /// Always writes exactly six bytes; ConvertStringToFF6 pads or truncates to that length.
        /// </summary>
        private void WriteString(FileStream rom, RomAddress<string> input)
        {
            rom.Seek(input.Address, SeekOrigin.Begin);
            var name = StringToByteArray(ConvertStringToFF6(input.Value));
            rom.Write(name, 0, 6);
        }

        /// <summary>
        /// Maps the first six chars through ConvertCharacter; positions past the end of the input
        /// get the char with code 255, which StringToByteArray turns into byte 0xFF. Chars beyond
        /// the sixth are dropped.
        /// </summary>
        private string ConvertStringToFF6(string input)
        {
            var output = new StringBuilder();

            for (var i = 0; i < 6; i++)
            {
                output.Append(i >= input.Length ? 'ÿ' : ConvertCharacter(input[i]));
            }

            return output.ToString();
        }

        /// <summary>
        /// Shifts letters, digits and '.' into the ROM's character codes: 'A' (65) + 63 = 128, 'a'
        /// (97) + 57 = 154, '0' (48) + 132 = 180, '.' (46) + 151 = 197. Any other char is returned
        /// as is, so its own code is written. The name pools use only capitals, digits and '.'.
        /// </summary>
        private char ConvertCharacter(char input)
        {
            if (input >= 'A' && input <= 'Z')
                return (char)(input + 63);
            if (input >= 'a' && input <= 'z')
                return (char)(input + 57);
            if (input >= '0' && input <= '9')
                return (char)(input + 132);
            if (input == '.')
                return (char)(input + 151);

            return input;
        }

        /// <summary>
        /// Lists the 14 commands handed out in a pass, one per character index 0 to 13.
        /// MenuItem.Empty is one of them, so one character always ends up with four empty menu
        /// slots. The list is rebuilt each pass because SetCommands empties it.
        /// </summary>
        private void InitializeCommands()
        {
            commands = new List<MenuItem>
            {
                MenuItem.Morph,
                MenuItem.Steal,
                MenuItem.SwdTech,
                MenuItem.Throw,
                MenuItem.Tools,
                MenuItem.Blitz,
                MenuItem.Runic,
                MenuItem.Lore,
                MenuItem.Sketch,
                MenuItem.Slot,
                MenuItem.Dance,
                MenuItem.Rage,
                MenuItem.Mimic,
                MenuItem.Empty
            };
        }

        /// <summary>
        /// Randomizes characters 0 to 13 in index order, each with a fixed male or female flag. The
        /// order matters: names, palettes and commands are drawn in sequence from shrinking pools,
        /// and index 13 goes last so it gets whichever command is left.
        /// </summary>
        private void RandomizeCharacters()
        {
            var characters = AllCharacters.GetAllCharacters().Characters;

            RandomizeCharacter(characters[0], false, 0);
            RandomizeCharacter(characters[1], true,  1);
            RandomizeCharacter(characters[2], true,  2);
            RandomizeCharacter(characters[3], true,  3);
            RandomizeCharacter(characters[4], true,  4);
            RandomizeCharacter(characters[5], true,  5);
            RandomizeCharacter(characters[6], false, 6);
            RandomizeCharacter(characters[7], true,  7);
            RandomizeCharacter(characters[8], false, 8);
            RandomizeCharacter(characters[9], true,  9);
            RandomizeCharacter(characters[10], true,  10);
            RandomizeCharacter(characters[11], true,  11);
            RandomizeCharacter(characters[12], true,  12);
            RandomizeCharacter(characters[13], true,  13);
        }

        /// <summary>
        /// Draws the name, one palette for all sprites, HP, MP, commands and stats for one
        /// character. Ranges use an exclusive upper bound, so HP is 35 to 58 and MP 3 to 18.
        /// </summary>
        private void RandomizeCharacter(Character character, bool isMale, int characterId)
        {
            // Only index 12 can switch name pools, with a 1 in 2 chance; the draw happens before
            // the name is picked.
            if (characterId == 12)
            {
                if (random.Next(2) == 1)
                {
                    isMale = !isMale;
                }
            }

            SetCharacterName(character.Name, isMale);

            // One palette 0 to 5 is shared by overworld and NPC sprites; alternate NPC sprites use
            // the next palette, wrapping 5 to 0, and shop sprites use 53 + 2 * palette, so palette
            // 4 gives 61.
            var thisPalette = random.Next(6);

            foreach (var overworldPalette in character.PaletteOverworld)
            {
                overworldPalette.Value = thisPalette;
            }

            foreach (var npcPalette in character.PaletteNpcs)
            {
                npcPalette.Value = thisPalette;
            }

            if (character.PaletteAltNpcs != null)
            {
                foreach (var altNpcPalette in character.PaletteAltNpcs)
                {
                    altNpcPalette.Value = (thisPalette + 1) % 6;
                }
            }

            foreach (var shopPalette in character.PaletteShops)
            {
                shopPalette.Value = (thisPalette * 2) + 53;
            }

            character.HP.Value = random.Next(35, 59);
            character.MP.Value = random.Next(3, 19);

            // Commands are drawn between MP and the stats; moving this call changes every value
            // drawn after it for the same seed.
            SetCommands(character, characterId);

            // Stat ranges also exclude the upper bound, for example Vigor 25 to 47 and Magic Block
            // 1 to 12.
            character.Vigor.Value = random.Next(25, 48);
            character.Speed.Value = random.Next(25, 41);
            character.Stamina.Value = random.Next(19, 40);
            character.MagicPower.Value = random.Next(25, 45);
            character.BattlePower.Value = random.Next(10, 27);
            character.Defense.Value = random.Next(33, 54);
            character.MagicDefense.Value = random.Next(20, 37);
            character.Evade.Value = random.Next(4, 29);
            character.MagicBlock.Value = random.Next(1, 13);

            // Keeps bits 2 to 7 of the existing byte (252 is 11111100) and sets the low two bits
            // to 0, 1 or 2.
            character.RunSuccess.Value = character.RunSuccess.Value & 252 | random.Next(0, 3);
        }

        /// <summary>
        /// Sets each equipment slot to the first item in the matching ItemOrder list that this
        /// index may equip, and clears both relic slots. It reads the equip lists, so
        /// RandomizeEquipment must have run first.
        /// </summary>
        private void RandomizeStartingEquipment(Character character, int characterId)
        {
            character.Hand1.Value = GetWorstItem(characterId, ItemOrder.GetItemOrder().Weapons);
            character.Hand2.Value = GetWorstItem(characterId, ItemOrder.GetItemOrder().Shields);
            character.Head.Value = GetWorstItem(characterId, ItemOrder.GetItemOrder().Hats);
            character.Body.Value = GetWorstItem(characterId, ItemOrder.GetItemOrder().Armors);
            character.Relic1.Value = Item.Empty;
            character.Relic2.Value = Item.Empty;
        }

        /// <summary>
        /// Returns the first item, in the given order, whose EquippableItems entry lists
        /// characterId, or Item.Empty if none does; items are looked up by their numeric id.
        /// </summary>
        private Item GetWorstItem(int characterId, IEnumerable<Item> items)
        {
            foreach (var item in items.Where(item => EquippableItems.GetEquippableItems().Items[(int)item].CharacterIds.Contains(characterId)))
            {
                return item;
            }

            return Item.Empty;
        }

        /// <summary>
        /// Takes one random command out of the shared pool and turns it into four menu slots. Most
        /// commands give Fight, the command, Magic, Item and record the owner in the matching id
        /// field; Rage comes first with an empty second slot, Mimic leaves only Mimic, and Empty
        /// clears all four. Throw and Tools record no owner.
        /// </summary>
        private void SetCommands(Character character, int characterId)
        {
            // commands.Count shrinks by one per character, so index 0 chooses among 14 and index
            // 13 gets the last one.
            var command = commands[random.Next(commands.Count)];
            commands.Remove(command);

            switch (command)
            {
                case MenuItem.Morph:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Morph;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    morphCharacterId = characterId;
                    break;
                case MenuItem.Steal:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Steal;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    stealCharacterId = characterId;
                    break;
                case MenuItem.SwdTech:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.SwdTech;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    swdTechCharacterId = characterId;
                    break;
                case MenuItem.Throw:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Throw;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    break;
                case MenuItem.Tools:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Tools;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    break;
                case MenuItem.Blitz:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Blitz;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    blitzCharacterId = characterId;
                    break;
                case MenuItem.Runic:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Runic;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    runicCharacterId = characterId;
                    break;
                case MenuItem.Lore:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Lore;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    loreCharacterId = characterId;
                    break;
                case MenuItem.Sketch:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Sketch;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    sketchCharacterId = characterId;
                    break;
                case MenuItem.Slot:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Slot;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    slotCharacterId = characterId;
                    break;
                case MenuItem.Dance:
                    character.Menu1.Value = MenuItem.Fight;
                    character.Menu2.Value = MenuItem.Dance;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    danceCharacterId = characterId;
                    break;
                case MenuItem.Rage:
                    character.Menu1.Value = MenuItem.Rage;
                    character.Menu2.Value = MenuItem.Empty;
                    character.Menu3.Value = MenuItem.Magic;
                    character.Menu4.Value = MenuItem.Item;
                    rageCharacterId = characterId;
                    break;
                case MenuItem.Mimic:
                    character.Menu1.Value = MenuItem.Mimic;
                    character.Menu2.Value = MenuItem.Empty;
                    character.Menu3.Value = MenuItem.Empty;
                    character.Menu4.Value = MenuItem.Empty;
                    gogoCharacterId = characterId;
                    break;
                case MenuItem.Empty:
                    character.Menu1.Value = MenuItem.Empty;
                    character.Menu2.Value = MenuItem.Empty;
                    character.Menu3.Value = MenuItem.Empty;
                    character.Menu4.Value = MenuItem.Empty;
                    umaroCharacterId = characterId; // Only Umaro should do nothing
                    break;
            }

            // If character is Umaro and he has Magic, change to something else
            if (characterId == 13 && character.Menu3.Value == MenuItem.Magic)
            {
                // Any command except Empty can be picked, including one another character already
                // has; the draw repeats until it differs from Menu2. Magic is in slot 3 for every
                // command except Mimic and Empty, so those two skip this block.
                var possibleCommands = new List<MenuItem>
                {
                    MenuItem.Morph,
                    MenuItem.Steal,
                    MenuItem.SwdTech,
                    MenuItem.Throw,
                    MenuItem.Tools,
                    MenuItem.Blitz,
                    MenuItem.Runic,
                    MenuItem.Lore,
                    MenuItem.Sketch,
                    MenuItem.Slot,
                    MenuItem.Rage,
                    MenuItem.Mimic,
                    MenuItem.Dance
                };

                do
                {
                    character.Menu3.Value = possibleCommands[random.Next(possibleCommands.Count)];
                } while (character.Menu2.Value == character.Menu3.Value);

                // Recorded so RandomizeEquipment can give index 13 the items tied to this command.
                umaroThird = character.Menu3.Value;
            }
        }

        /// <summary>
        /// Draws a name from the male or female pool and removes it so it is not reused. GOGO and
        /// QUINA appear in both pools, so they are removed from the other pool too. The drawn pool
        /// must not be empty; each pass takes 14 names from pools rebuilt for that pass.
        /// </summary>
        private void SetCharacterName(RomAddress<string> name, bool isMale)
        {
            if (isMale)
            {
                name.Value = maleNames[random.Next(maleNames.Count)];
                maleNames.Remove(name.Value);

                if (name.Value == "GOGO" || name.Value == "QUINA")
                {
                    femaleNames.Remove(name.Value);
                }
            }
            else
            {
                name.Value = femaleNames[random.Next(femaleNames.Count)];
                femaleNames.Remove(name.Value);

                if (name.Value == "GOGO" || name.Value == "QUINA")
                {
                    maleNames.Remove(name.Value);
                }
            }
        }

        /// <summary>
        /// Rebuilds both name pools at the start of every character pass, undoing the removals
        /// SetCharacterName made in a rejected pass. Every entry has at most six chars, matching
        /// the six bytes WriteString stores, and uses only chars ConvertCharacter maps.
        /// </summary>
        private void InitializeNames()
        {
            maleNames = new List<string> {
                //male names
                "FIRION", "GUY",  "LEON",   "MINWU", "JOSEF", "GORDON",
                "RICARD", "SCOTT", "LUNETH", "ARC",   "INGUS", "CECIL",
                "KAIN",   "CID",   "PALOM",  "YANG",  "TELLAH", "EDWARD",
                "FUSOYA", "EDGE",  "BUTZ",   "GALUF", "LOCKE",  "EDGAR",
                "SABIN",  "CYAN",  "SHADOW", "STRAGO","GAU",    "SETZER",
                "MOG",    "GOGO", "UMARO",   "CLOUD", "BARRET", "RED.13",
                "CAIT",   "VINCE", "ZELL",   "IRVINE", "LAGUNA", "KIROS",
                "WARD",   "SEIFER", "ZIDANE", "VIVI", "STEINR", "QUINA",
                "AMARNT", "BLANK", "CINNA", "MARCUS", "TIDUS", "AURON",
                "KIMARI", "WAKKA", "VAAN", "BALTHR", "BASCH", "SNOW",
                "SAZH", "HOPE", "GADOT"
            };

            femaleNames = new List<string>
            {               
                //female names
                "MARIA",  "LEILA",  "REFIA",  "ROSA",   "POROM", "RYDIA",
                "LENNA",  "FARIS",  "KRILE",  "TERRA",  "RELM",  "CELES",
                "GOGO",  "TIFA",   "AERIS",  "YUFFIE", "SQUALL", "QUISTS",
                "SELPHI", "RINOA", "EDEA", "DAGGER", "FREYA", "QUINA",
                "EIKO", "BEATRX", "YUNA", "LULU", "RIKKU", "FRAN",
                "ASHE", "PENELO", "CLAIRE", "VANILE", "FANG"
            };
        }
    }
}
