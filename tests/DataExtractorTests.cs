/*
 * Tests DataExtractor on the file QuestFile.Build writes: each field read at its offset, edits
 * saved in place without moving other bytes, and 0x3C-byte boss and monster records added or
 * removed. Each test opens its own temp copy, and the health of each record, 1000 for the first up
 * to 6000 for the sixth, shows which record a removal kept.
 */
using System;
using System.Linq;
using Xunit;

namespace EffortlessCQEdit.Tests
{
    public class DataExtractorTests
    {
        [Fact]
        public void GetQuest_ReadsEveryValueAtItsOffset()
        {
            Quest quest = QuestFile.Open().GetQuest();

            // The first nineteen values are the header ints in file order, offsets 0 to 0x4B.
            Assert.Equal(new[] { 1234, 5, 900, 9000, 1000, 900, 400, 50, 40, 50 },
                new[] { quest.ID, quest.Stars, quest.Fee, quest.CashReward, quest.CashSubReward, quest.CashPenalty, quest.HRPoints, quest.SubHrPoints, quest.HRPenalty, quest.TimeLimit });
            Assert.Equal(new[] { 1, 2, 1, 0, 0, 0, 3, 4, 2 },
                new[] { quest.MainQuestType, quest.MainObjectiveType, quest.MainObjectiveCount, quest.MainQuestType2, quest.MainObjective2Type, quest.MainObjective2Count, quest.SubQuestType, quest.SubObjectiveType, quest.SubObjectiveCount });
            // These and the four flags are single bytes from 0x4C; the five ushort icons follow at
            // 0x56.
            Assert.Equal(new[] { 1, 2, 1, 3, 1, 3 }, new[] { quest.CarveTable, quest.Locale, quest.Terms1, quest.Terms2, quest.SpawnLocation, quest.AILevel });
            Assert.Equal(new[] { 1, 2, 3, 4 }, quest.Flags);
            Assert.Equal(new[] { 10, 11, 12, 13, 14 }, quest.Icons);
            Assert.Equal(QuestFile.Texts, quest.Texts);
            // Supply slots are ushort pairs of ID and amount; reward slots add a third ushort for
            // the chance.
            Assert.Equal(new[] { "8x10", "9x5", "10x2" }, quest.SupplyBox.Select(i => i.ItemID + "x" + i.ItemAmount));
            Assert.Equal("0009 回復薬グレート Mega Potion", quest.SupplyBox[1].ItemName);
            Assert.Equal(new[] { 50, 50 }, quest.RewardBox1.Select(i => i.ChancePercentage));
            Assert.Equal(0x12, quest.RewardBox2.Single().ItemID);
            Assert.Equal(75, quest.RewardBox3.Single().ChancePercentage);
            Assert.Equal(new[] { 2, 1, 0, 1 }, new[] { quest.Wave1Bosses.Count, quest.Wave2Bosses.Count, quest.Wave3Bosses.Count, quest.Wave4Bosses.Count });
            Boss boss = quest.Wave2Bosses[0];
            Assert.Equal("000F ティガレックス Tigrex", boss.ToString());
            // Record bytes 8 to 0x0A come in as Spawn_Condition, Size_Variation and Unknown_0x0A;
            // the fourth byte, 0x5A in Build, is not among these fields.
            Assert.Equal(new[] { 1, 2, 3, 4, 1, 5, 100, 0, 100, 3000, 120, 110, 130 },
                new[] { boss.Spawn_Quantity, boss.Spawn_Condition, boss.Size_Variation, boss.Unknown_0x0A, boss.Frenzy_Type, boss.Spawn_Area, boss.Size_Percentage, boss.Size_Related1, boss.Size_Related2, boss.Health, boss.Attack, boss.Defense, boss.Stamina });
            Assert.Equal(new[] { 1.5f, -2.25f, 3f }, new[] { boss.SpawnCordX, boss.SpawnCordY, boss.SpawnCordZ });
            // A type past the end of Monster_List is named as Item names an ID past ItemList.
            Assert.Equal("[Blank]", quest.Wave4Bosses[0].MonsterName);
            Assert.Equal(new[] { 0x37, 0x40 }, quest.Monsters.Select(m => m.Monster_Type));
        }

        [Fact]
        public void SaveData_WritesEveryEditInPlaceAndKeepsReservedBytes()
        {
            DataExtractor extractor = QuestFile.Open();
            Quest quest = extractor.GetQuest();
            // The edits sit at edges: a negative ID, the ushort maximum, a title too long for its
            // slot, and a text shorter than the one it replaces.
            quest.ID = -7;
            quest.Locale = 5;
            quest.Flags[3] = 200;
            quest.Icons[4] = 65535;
            quest.Texts[0] = new string('x', 200);
            quest.Texts[5] = "新";
            // An imported supply line "32|7" replaces the slot, as buttonImport_Click does.
            quest.SupplyBox[0] = new SupplyBoxItem(32, 7);
            quest.RewardBox3[0].ChancePercentage = 20;
            quest.Wave4Bosses[0].Health = 99999;
            quest.Monsters[1].SpawnCordZ = -8.5f;
            extractor.SaveData(quest);

            byte[] expected = QuestFile.Build();
            // The file keeps its length, and the seven 0x7F bytes at 0x69, after the nine counts
            // at 0x60, come through the save unchanged.
            Assert.Equal(expected.Length, extractor.FileData.Length);
            Assert.Equal(expected.Skip(0x69).Take(7), extractor.FileData.Skip(0x69).Take(7));
            Quest saved = new DataExtractor(QuestFile.Write(extractor.FileData)).GetQuest();
            Assert.Equal(new[] { -7, 5, 200, 65535 }, new[] { saved.ID, saved.Locale, saved.Flags[3], saved.Icons[4] });
            // A slot of 0x100 bytes holds 128 UTF-16 units; the 200-character title comes back as
            // its first 127, and the next slot keeps its own text.
            Assert.Equal(new string('x', 127), saved.Texts[0]);
            Assert.Equal(QuestFile.Texts[1], saved.Texts[1]);
            // The one-character text reads back alone, with nothing left of the eight units it
            // overwrote.
            Assert.Equal("新", saved.Texts[5]);
            Assert.Equal(new[] { 32, 7 }, new[] { saved.SupplyBox[0].ItemID, saved.SupplyBox[0].ItemAmount });
            Assert.Equal(20, saved.RewardBox3[0].ChancePercentage);
            Assert.Equal(99999, saved.Wave4Bosses[0].Health);
            Assert.Equal(-8.5f, saved.Monsters[1].SpawnCordZ);
            // Length - 2 - 0x3C is where the last record starts, before the two trailing bytes;
            // its byte 0x0B keeps 0x5A although that monster was edited.
            Assert.Equal(0x5A, extractor.FileData[extractor.FileData.Length - 2 - 0x3C + 0x0B]);
        }

        [Fact]
        public void AddAndRemoveBoss_MoveOnlyThatWavesRecords()
        {
            DataExtractor extractor = QuestFile.Open();
            int length = extractor.FileData.Length;
            // Wave index 1 is the second wave; the new record goes after its one boss, before wave
            // 4 and the monsters, which keep their order.
            extractor.AddBoss(1);
            Quest quest = extractor.GetQuest();
            Assert.Equal(length + 0x3C, extractor.FileData.Length);
            Assert.Equal(new[] { 0xF, 1 }, quest.Wave2Bosses.Select(b => b.Monster_Type));
            Boss added = quest.Wave2Bosses[1];
            Assert.Equal(new[] { 1, 100, 0 }, new[] { added.Spawn_Quantity, added.Size_Percentage, added.Health });
            Assert.Equal(0x200, quest.Wave4Bosses.Single().Monster_Type);
            Assert.Equal(new[] { 0x37, 0x40 }, quest.Monsters.Select(m => m.Monster_Type));

            // Removing the first wave-1 record restores the first length; the 2000 health left
            // shows the second record survived, and the 0xEE trailer is still last.
            extractor.RemoveBoss(0, 0);
            quest = extractor.GetQuest();
            Assert.Equal(length, extractor.FileData.Length);
            Assert.Equal(2000, quest.Wave1Bosses.Single().Health);
            Assert.Equal(2, quest.Wave2Bosses.Count);
            Assert.Equal(0xEE, extractor.FileData[length - 1]);
        }

        [Fact]
        public void AddAndRemoveMonster_ChangeOnlyTheMonsterTable()
        {
            DataExtractor extractor = QuestFile.Open();
            extractor.AddMonster();
            Assert.Equal(new[] { 0x37, 0x40, 1 }, extractor.GetMonsters().Select(m => m.Monster_Type));
            extractor.RemoveMonster(0);
            Quest quest = extractor.GetQuest();
            Assert.Equal(new[] { 0x40, 1 }, quest.Monsters.Select(m => m.Monster_Type));
            Assert.Equal(new[] { 2, 1, 0, 1 }, new[] { quest.Wave1Bosses.Count, quest.Wave2Bosses.Count, quest.Wave3Bosses.Count, quest.Wave4Bosses.Count });
        }

        [Fact]
        public void RemovePastTheCount_ThrowsAndLeavesTheData()
        {
            DataExtractor extractor = QuestFile.Open();
            byte[] before = (byte[])extractor.FileData.Clone();
            // Wave index 2 has no bosses and monster index 2 is one past the two monsters, so both
            // calls throw and no byte changes.
            Assert.Throws<ArgumentOutOfRangeException>(() => extractor.RemoveBoss(2, 0));
            Assert.Throws<ArgumentOutOfRangeException>(() => extractor.RemoveMonster(2));
            Assert.Equal(before, extractor.FileData);
        }
    }
}
