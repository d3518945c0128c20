using System;

namespace EffortlessCQEdit
{
    /// <summary>
    /// One record of the small monster table. It has the same layout as a boss record, so the
    /// boss editor edits both.
    /// </summary>
    public class Monster : Boss
    {
        // Returns the Monster_Type for the corresponding name, or -1 when no entry matches.
        public static int GetMonsterID(string name)
        {
            // The match is exact and whole, so the name must carry its hex prefix and both names.
            // "000A ゲリョス亜種 Purple Gypceros" gives 10, and the placeholder "--------" gives 0.
            // Positions are the IDs, so inserting or reordering entries in Monster_List changes
            // the ID of every later name.
            for (int i = 0; i < Monster_List.Length; ++i)
            {
                if (name == Monster_List[i])
                {
                    return i;
                }
            }
            // Returns -1 for null or any unlisted name, so a caller that uses the result as an
            // index must check for it first. Only the first matching entry is returned.
            return -1;
        }

        /// <summary>
        /// In the form of Item.ItemList: position is the Monster_Type in the file, and every entry
        /// after the first starts with its own index in four hex digits.
        /// </summary>
        public static String[] Monster_List = {
            "--------",
            "0001 リオレイア Rathian",
            "0002 リオレウス Rathalos",
            "0003 リオレイア亜種 Pink Rathian",
            "0004 リオレウス亜種 Azure Rathalos",
            "0005 リオレイア希少種 Gold Rathian",
            "0006 リオレウス希少種 Silver Rathalos",
            "0007 イャンクック Yian Kut-Ku",
            "0008 イャンガルルガ Yian Garuga",
            "0009 ゲリョス Gypceros",
            "000A ゲリョス亜種 Purple Gypceros",
            "000B フルフル Khezu",
            "000C フルフル亜種 Red Khezu",
            "000D ババコンガ Congalala",
            "000E ドドブランゴ Blangonga",
            "000F ティガレックス Tigrex",
            "0010 ティガレックス亜種 Brute Tigrex",
            "0011 ナルガクルガ Nargacuga",
            "0012 ラージャン Rajang",
            "0013 ディアブロス Diablos",
            "0014 ディアブロス亜種 Black Diablos",
            "0015 バサルモス Basarios",
            "0016 グラビモス Gravios",
            "0017 グラビモス亜種 Black Gravios",
            "0018 ショウグンギザミ Shogun Ceanataur",
            "0019 ダイミョウザザミ Daimyo Hermitaur",
            "001A ダイミョウザザミ亜種 Plum Daimyo Hermitaur",
            "001B ケチャワチャ Kecha Wacha",
            "001C ケチャワチャ亜種 Ash Kecha Wacha",
            "001D テツカブラ Tetsucabra",
            "001E テツカブラ亜種 Berserk Tetsucabra",
            "001F ザボアザギル Zamtrios",
            "0020 ネルスキュラ Nerscylla",
            "0021 ネルスキュラ亜種 Shrouded Nerscylla",
            "0022 ゴア・マガラ Gore Magala",
            "0023 シャガルマガラ Shagaru Magala",
            "0024 ゲネル・セルタス Seltas Queen",
            "0025 アルセルタス Seltas",
            "0026 ゴグマジオス Gogmazios",
            "0027 ブラキディオス Brachydios",
            "0028 ジンオウガ Zinogre",
            "0029 セルレギオス Seregios",
            "002A ガララアジャラ Najarala",
            "002B クシャルダオラ Kushala Daora",
            "002C テオ・テスカトル Teostra",
            "002D ナナ・テスカトリ Lunastra",
            "002E キリン Kirin",
            "002F オオナズチ Chameleos",
            "0030 ダラ・アマデュラ Dalamadur",
            "0031 アカムトルム Akantor",
            "0032 ウカムルバス Ukanlos",
            "0033 イビルジョー Deviljho",
            "0034 ミラボレアス Fatalis",
            "0035 紅ミラボレアス Crimson Fatalis",
            "0036 ラオシャンロン Lao-Shan Lung",
            "0037 ケルビ Kelbi",
            "0038 アプトノス Aptonoth",
            "0039 ポポ Popo",
            "003A ガーグァ Gargwa",
            "003B ブルファンゴ Bullfango",
            "003C ランポス Velociprey",
            "003D ゲネポス Genprey",
            "003E イーオス Ioprey",
            "003F ギアノス Giaprey",
            "0040 ジャギィ Jaggi",
            "0041 ジャギィノス Jaggia",
            "0042 ドスジャギィ Great Jaggi",
            "0043 リノプロス Rhenoplos",
            "0044 ランゴスタ Vespoid",
            "0045 ブナハブラ Bnahabra",
            "0046 オルタロス Altaroth",
            "0047 メラルー Melynx",
            "0048 アイルー Felyne",
            "0049 コンガ Conga",
            "004A ブランゴ Blango",
            "004B ガブラス Remobra",
            "004C ドスランポス Velocidrome",
            "004D ドスゲネポス Gendrome",
            "004E ドスイーオス Iodrome",
            "004F ドスギアノス Giadrome",
            "0050 ドスファンゴ Bulldrome",
            "0051 リモセトス Slagtoth",
            "0052 ガレオス Cephalos",
            "0053 ドスガレオス Cephadrome",
            "0054 クンチュウ Konchu"
        };
    }
}
