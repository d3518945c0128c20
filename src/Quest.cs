using System;
using System.Collections.Generic;

namespace EffortlessCQEdit
{
    /// <summary>
    /// Every value of one quest file. DataExtractor.GetQuest fills it and DataExtractor.SaveData
    /// writes it back; the offsets are in DataExtractor's top comment.
    /// </summary>
    public class Quest
    {
        public int ID, Stars, Fee, CashReward, CashSubReward, CashPenalty, HRPoints, SubHrPoints, HRPenalty, TimeLimit;
        public int MainQuestType, MainObjectiveType, MainObjectiveCount;
        public int MainQuestType2, MainObjective2Type, MainObjective2Count;
        public int SubQuestType, SubObjectiveType, SubObjectiveCount;
        public int CarveTable, Locale, Terms1, Terms2, SpawnLocation, AILevel;
        public int[] Flags = new int[4];
        public int[] Icons = new int[5];
        // Title, main objective, sub objective, failure conditions, client, description.
        public string[] Texts = new string[6];
        public List<SupplyBoxItem> SupplyBox;
        public List<RewardBoxItem> RewardBox1, RewardBox2, RewardBox3;
        public List<Boss> Wave1Bosses, Wave2Bosses, Wave3Bosses, Wave4Bosses;
        public List<Monster> Monsters;

        /// <summary>
        /// The maps, in the form of Item.ItemList: position is the Locale value in the file.
        /// </summary>
        public static String[] Locale_List = {
            "--------",
            "0001 遺跡平原 Ancestral Steppe",
            "0002 原始林 Primal Forest",
            "0003 地底洞窟 Sunken Hollow",
            "0004 氷海 Frozen Seaway",
            "0005 地底火山 Volcanic Hollow",
            "0006 天空山 Heaven's Mount",
            "0007 未知の樹海 Everwood",
            "0008 旧砂漠 Dunes",
            "0009 闘技場 Arena",
            "000A 大闘技場 Slayground",
            "000B 立体闘技場 Battlequarters",
            "000C 極圏 Polar Field",
            "000D 塔の秘境 Tower Summit",
            "000E 大砂漠 Great Desert",
            "000F 溶岩島 Ingle Isle",
            "0010 シュレイド城 Castle Schrade",
            "0011 禁足地 Sanctuary",
            "0012 砦 Fortress"
        };

        /// <summary>
        /// The quest conditions, in the form of Item.ItemList: position is the Terms1 or Terms2
        /// value in the file.
        /// </summary>
        public static String[] Terms = {
            "--------",
            "0001 HR2以上 HR 2 or higher",
            "0002 HR3以上 HR 3 or higher",
            "0003 HR4以上 HR 4 or higher",
            "0004 HR5以上 HR 5 or higher",
            "0005 HR6以上 HR 6 or higher",
            "0006 HR7以上 HR 7 or higher",
            "0007 HR8以上 HR 8 or higher",
            "0008 HR9以上 HR 9 or higher",
            "0009 G級 G Rank only",
            "000A 一人のみ Solo only",
            "000B 剣士のみ Blademasters only",
            "000C ガンナーのみ Gunners only",
            "000D 二人まで Up to 2 hunters",
            "000E 三人まで Up to 3 hunters"
        };
    }
}
