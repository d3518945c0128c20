using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace EffortlessCQEdit
{
    /*
     * Quest file layout (decrypted; little-endian; hex offsets)
     *
     * Header
     * 0x00 int32 ID           0x04 int32 Stars         0x08 int32 Fee
     * 0x0C int32 CashReward   0x10 int32 CashSubReward 0x14 int32 CashPenalty
     * 0x18 int32 HRPoints     0x1C int32 SubHrPoints   0x20 int32 HRPenalty
     * 0x24 int32 TimeLimit
     * 0x28 int32 MainQuestType  0x2C int32 MainObjectiveType  0x30 int32 MainObjectiveCount
     * 0x34 int32 MainQuestType2 0x38 int32 MainObjective2Type 0x3C int32 MainObjective2Count
     * 0x40 int32 SubQuestType   0x44 int32 SubObjectiveType   0x48 int32 SubObjectiveCount
     * 0x4C byte CarveTable  0x4D byte Locale  0x4E byte Terms1  0x4F byte Terms2
     * 0x50 byte SpawnLocation  0x51 byte AILevel  0x52 byte[4] Flags
     * 0x56 uint16[5] Icons
     * 0x60 byte supply slots  0x61..0x63 byte entries in reward boxes 1, 2, 3
     * 0x64..0x67 byte bosses in waves 1, 2, 3, 4   0x68 byte monsters   0x69..0x6F reserved
     * 0x70 Texts: 6 slots of 0x100 bytes, UTF-16LE, zero after the text (at most 127 characters):
     *      title, main objective, sub objective, failure conditions, client, description
     * 0x670 supply box: a slot is uint16 ItemID, uint16 ItemAmount
     * then reward boxes 1, 2, 3: an entry is uint16 ItemID, uint16 ItemAmount, uint16 ChancePercentage
     * then the boss table: 0x3C bytes a record; wave 1's records, then wave 2's, 3's, 4's
     * then the monster table: 0x3C bytes a record
     *
     * Record (boss or monster)
     * 0x00 int32 Monster_Type  0x04 int32 Spawn_Quantity
     * 0x08 byte Spawn_Condition  0x09 byte Size_Variation  0x0A byte Unknown_0x0A  0x0B reserved
     * 0x0C int32 Frenzy_Type  0x10 int32 Spawn_Area
     * 0x14 float SpawnCordX  0x18 float SpawnCordY  0x1C float SpawnCordZ
     * 0x20 int32 Size_Percentage  0x24 int32 Size_Related1  0x28 int32 Size_Related2
     * 0x2C int32 Health  0x30 int32 Attack  0x34 int32 Defense  0x38 int32 Stamina
     *
     * The header counts are the only bookkeeping: every table starts where the one before it ends.
     */
    public class DataExtractor
    {
        private const int TextStart = 0x70, TextSlot = 0x100, SupplyBoxStart = 0x670, RecordSize = 0x3C;
        private const int SupplyCount = 0x60, WaveCount = 0x64, MonsterCount = 0x68;

        public byte[] FileData;
        // The number of boss records read so far; GetBosses goes on from there.
        public int BossCount;

        public DataExtractor(string path)
        {
            FileData = File.ReadAllBytes(path);
        }

        public Quest GetQuest()
        {
            Quest quest = new Quest();
            Header(quest, false);
            for (int i = 0; i < quest.Texts.Length; i++)
            {
                quest.Texts[i] = Encoding.Unicode.GetString(FileData, TextStart + TextSlot * i, TextSlot).Split('\0')[0];
            }
            quest.SupplyBox = new List<SupplyBoxItem>();
            for (int i = 0; i < FileData[SupplyCount]; i++)
            {
                int at = SupplyBoxStart + 4 * i;
                quest.SupplyBox.Add(new SupplyBoxItem(UInt16At(at), UInt16At(at + 2)));
            }
            quest.RewardBox1 = GetRewardBox(0);
            quest.RewardBox2 = GetRewardBox(1);
            quest.RewardBox3 = GetRewardBox(2);
            BossCount = 0;
            quest.Wave1Bosses = GetBosses(0);
            quest.Wave2Bosses = GetBosses(1);
            quest.Wave3Bosses = GetBosses(2);
            quest.Wave4Bosses = GetBosses(3);
            quest.Monsters = GetMonsters();
            return quest;
        }

        // Writes every value of quest back at its offset; the lists keep the lengths the header counts give.
        public void SaveData(Quest quest)
        {
            Header(quest, true);
            for (int i = 0; i < quest.Texts.Length; i++)
            {
                string text = quest.Texts[i];
                Array.Clear(FileData, TextStart + TextSlot * i, TextSlot);
                Encoding.Unicode.GetBytes(text, 0, Math.Min(text.Length, TextSlot / 2 - 1), FileData, TextStart + TextSlot * i);
            }
            for (int i = 0; i < quest.SupplyBox.Count; i++)
            {
                PutUInt16(SupplyBoxStart + 4 * i, quest.SupplyBox[i].ItemID);
                PutUInt16(SupplyBoxStart + 4 * i + 2, quest.SupplyBox[i].ItemAmount);
            }
            List<RewardBoxItem>[] boxes = { quest.RewardBox1, quest.RewardBox2, quest.RewardBox3 };
            for (int box = 0; box < boxes.Length; box++)
            {
                int start = TableStart(box + 1);
                for (int i = 0; i < boxes[box].Count; i++)
                {
                    int at = start + 6 * i;
                    PutUInt16(at, boxes[box][i].ItemID);
                    PutUInt16(at + 2, boxes[box][i].ItemAmount);
                    PutUInt16(at + 4, boxes[box][i].ChancePercentage);
                }
            }
            // The monster records follow the boss records, so one running record number serves both.
            int record = 0;
            foreach (List<Boss> wave in new[] { quest.Wave1Bosses, quest.Wave2Bosses, quest.Wave3Bosses, quest.Wave4Bosses })
            {
                foreach (Boss boss in wave)
                {
                    Record(boss, RecordAt(record++), true);
                }
            }
            foreach (Monster monster in quest.Monsters)
            {
                Record(monster, RecordAt(record++), true);
            }
        }

        // Reads the wave's records from boss record BossCount on, then counts them as read.
        public List<Boss> GetBosses(int wave)
        {
            List<Boss> bosses = new List<Boss>();
            int count = FileData[WaveCount + wave];
            for (int i = 0; i < count; i++)
            {
                bosses.Add(Record(new Boss(), RecordAt(BossCount + i), false));
            }
            BossCount += count;
            return bosses;
        }

        public List<Monster> GetMonsters()
        {
            List<Monster> monsters = new List<Monster>();
            for (int i = 0; i < FileData[MonsterCount]; i++)
            {
                monsters.Add(Record(new Monster(), RecordAt(WaveStart(4) + i), false));
            }
            return monsters;
        }

        public void AddBoss(int wave)
        {
            Insert(WaveCount + wave, RecordAt(WaveStart(wave + 1)));
        }

        public void RemoveBoss(int wave, int index)
        {
            Remove(WaveCount + wave, RecordAt(WaveStart(wave) + index), index);
        }

        public void AddMonster()
        {
            Insert(MonsterCount, RecordAt(WaveStart(4) + FileData[MonsterCount]));
        }

        public void RemoveMonster(int index)
        {
            Remove(MonsterCount, RecordAt(WaveStart(4) + index), index);
        }

        // Puts a new record (Monster_Type 1, Spawn_Quantity 1, Size_Percentage 100) at the offset and counts it.
        private void Insert(int countAt, int at)
        {
            FileData[countAt] = checked((byte)(FileData[countAt] + 1));
            byte[] record = new byte[RecordSize];
            record[0x00] = 1;
            record[0x04] = 1;
            record[0x20] = 100;
            List<byte> data = new List<byte>(FileData);
            data.InsertRange(at, record);
            FileData = data.ToArray();
        }

        private void Remove(int countAt, int at, int index)
        {
            if (index < 0 || index >= FileData[countAt])
            {
                throw new ArgumentOutOfRangeException("index", "没有这个怪物！");
            }
            FileData[countAt]--;
            List<byte> data = new List<byte>(FileData);
            data.RemoveRange(at, RecordSize);
            FileData = data.ToArray();
        }

        private List<RewardBoxItem> GetRewardBox(int box)
        {
            List<RewardBoxItem> items = new List<RewardBoxItem>();
            int start = TableStart(box + 1);
            for (int i = 0; i < FileData[SupplyCount + 1 + box]; i++)
            {
                int at = start + 6 * i;
                items.Add(new RewardBoxItem(UInt16At(at), UInt16At(at + 2), UInt16At(at + 4)));
            }
            return items;
        }

        // Where a table starts: 0 is the supply box, 1 to 3 the reward boxes, 4 the boss table.
        private int TableStart(int table)
        {
            int at = SupplyBoxStart;
            for (int i = 0; i < table; i++)
            {
                at += FileData[SupplyCount + i] * (i == 0 ? 4 : 6);
            }
            return at;
        }

        // The number of boss records in the waves before this one; wave 4 gives the first monster record.
        private int WaveStart(int wave)
        {
            int records = 0;
            for (int i = 0; i < wave; i++)
            {
                records += FileData[WaveCount + i];
            }
            return records;
        }

        // Boss and monster records are numbered on together, from the start of the boss table.
        private int RecordAt(int record)
        {
            return TableStart(4) + RecordSize * record;
        }

        // Reads the header into quest, or with save writes quest into the header.
        private void Header(Quest quest, bool save)
        {
            Transfer(save, 0x00, 4, ref quest.ID);
            Transfer(save, 0x04, 4, ref quest.Stars);
            Transfer(save, 0x08, 4, ref quest.Fee);
            Transfer(save, 0x0C, 4, ref quest.CashReward);
            Transfer(save, 0x10, 4, ref quest.CashSubReward);
            Transfer(save, 0x14, 4, ref quest.CashPenalty);
            Transfer(save, 0x18, 4, ref quest.HRPoints);
            Transfer(save, 0x1C, 4, ref quest.SubHrPoints);
            Transfer(save, 0x20, 4, ref quest.HRPenalty);
            Transfer(save, 0x24, 4, ref quest.TimeLimit);
            Transfer(save, 0x28, 4, ref quest.MainQuestType);
            Transfer(save, 0x2C, 4, ref quest.MainObjectiveType);
            Transfer(save, 0x30, 4, ref quest.MainObjectiveCount);
            Transfer(save, 0x34, 4, ref quest.MainQuestType2);
            Transfer(save, 0x38, 4, ref quest.MainObjective2Type);
            Transfer(save, 0x3C, 4, ref quest.MainObjective2Count);
            Transfer(save, 0x40, 4, ref quest.SubQuestType);
            Transfer(save, 0x44, 4, ref quest.SubObjectiveType);
            Transfer(save, 0x48, 4, ref quest.SubObjectiveCount);
            Transfer(save, 0x4C, 1, ref quest.CarveTable);
            Transfer(save, 0x4D, 1, ref quest.Locale);
            Transfer(save, 0x4E, 1, ref quest.Terms1);
            Transfer(save, 0x4F, 1, ref quest.Terms2);
            Transfer(save, 0x50, 1, ref quest.SpawnLocation);
            Transfer(save, 0x51, 1, ref quest.AILevel);
            for (int i = 0; i < quest.Flags.Length; i++)
            {
                Transfer(save, 0x52 + i, 1, ref quest.Flags[i]);
            }
            for (int i = 0; i < quest.Icons.Length; i++)
            {
                Transfer(save, 0x56 + 2 * i, 2, ref quest.Icons[i]);
            }
        }

        // Reads the record at the offset into boss, or with save writes boss there.
        private T Record<T>(T boss, int at, bool save) where T : Boss
        {
            Transfer(save, at + 0x00, 4, ref boss.Monster_Type);
            Transfer(save, at + 0x04, 4, ref boss.Spawn_Quantity);
            Transfer(save, at + 0x08, 1, ref boss.Spawn_Condition);
            Transfer(save, at + 0x09, 1, ref boss.Size_Variation);
            Transfer(save, at + 0x0A, 1, ref boss.Unknown_0x0A);
            Transfer(save, at + 0x0C, 4, ref boss.Frenzy_Type);
            Transfer(save, at + 0x10, 4, ref boss.Spawn_Area);
            Transfer(save, at + 0x14, ref boss.SpawnCordX);
            Transfer(save, at + 0x18, ref boss.SpawnCordY);
            Transfer(save, at + 0x1C, ref boss.SpawnCordZ);
            Transfer(save, at + 0x20, 4, ref boss.Size_Percentage);
            Transfer(save, at + 0x24, 4, ref boss.Size_Related1);
            Transfer(save, at + 0x28, 4, ref boss.Size_Related2);
            Transfer(save, at + 0x2C, 4, ref boss.Health);
            Transfer(save, at + 0x30, 4, ref boss.Attack);
            Transfer(save, at + 0x34, 4, ref boss.Defense);
            Transfer(save, at + 0x38, 4, ref boss.Stamina);
            if (!save)
            {
                // As Item does: only the upper end is checked, and past it the name is "[Blank]".
                boss.MonsterName = boss.Monster_Type >= Monster.Monster_List.Length ? "[Blank]" : Monster.Monster_List[boss.Monster_Type];
            }
            return boss;
        }

        // Copies a little-endian value of size bytes between FileData and value: into FileData with
        // save, else into value. A 4-byte value is signed; 1 and 2 bytes are unsigned.
        private void Transfer(bool save, int at, int size, ref int value)
        {
            if (save)
            {
                for (int i = 0; i < size; i++)
                {
                    FileData[at + i] = (byte)(value >> (8 * i));
                }
                return;
            }
            value = 0;
            for (int i = 0; i < size; i++)
            {
                value |= FileData[at + i] << (8 * i);
            }
        }

        private void Transfer(bool save, int at, ref float value)
        {
            int bits = BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
            Transfer(save, at, 4, ref bits);
            value = BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
        }

        private int UInt16At(int at)
        {
            int value = 0;
            Transfer(false, at, 2, ref value);
            return value;
        }

        private void PutUInt16(int at, int value)
        {
            Transfer(true, at, 2, ref value);
        }
    }
}
