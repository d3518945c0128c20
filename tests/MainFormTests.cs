/*
 * Tests MainForm through its controls and menu handlers: combo boxes filled on start, a loaded
 * quest shown on every tab, loading and saving with QuestFile.Run answering each dialog, and the
 * boss and monster buttons changing both the lists and the counts in FileData. QuestFile.Load
 * skips the file dialog by setting the form's private fields; through the menu, the answer path|1
 * loads an unencrypted file and path|2 an encrypted one.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static EffortlessCQEdit.Tests.QuestFile;

namespace EffortlessCQEdit.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Start_FillsTheComboBoxes()
        {
            using (MainForm form = new MainForm())
            {
                // Show raises the form's Load event before the counts are read.
                form.Show();
                Assert.Equal(Quest.Locale_List.Length, Find<ComboBox>(form, "comboBoxLocale").Items.Count);
                Assert.Equal(Quest.Terms.Length, Find<ComboBox>(form, "comboBoxTerms1").Items.Count);
                Assert.Equal(Quest.Terms.Length, Find<ComboBox>(form, "comboBoxTerms2").Items.Count);
                Assert.Equal(3, Find<ComboBox>(form, "comboBoxSpawn").Items.Count);
                Assert.Equal(4, Find<ComboBox>(form, "comboBoxWaves").Items.Count);
            }
        }

        [Fact]
        public void Load_ShowsTheValuesOnEveryTab()
        {
            using (MainForm form = Load(Open()))
            {
                Assert.Equal(1234, Find<NumericUpDown>(form, "numericUpDownQuestID").Value);
                // A combo's index is the stored value, so Terms2 of 3 selects index 3.
                Assert.Equal(3, Find<ComboBox>(form, "comboBoxTerms2").SelectedIndex);
                Assert.Equal(4, Find<NumericUpDown>(form, "numericUpDownFlags4").Value);
                Assert.Equal(2, Find<NumericUpDown>(form, "numericUpDownSubObjectiveCount").Value);
                Assert.Equal("0009 回復薬グレート Mega Potion", Find<ListView>(form, "listViewSupplyBox").Items[1].SubItems[1].Text);
                // The reward list opens on box 1 with its two slots; checking box 3's button
                // switches it, and SubItems[3] is the chance column.
                Assert.Equal(2, Find<ListView>(form, "listViewRewardItems").Items.Count);
                Find<RadioButton>(form, "radioButtonRewardBox3").Checked = true;
                Assert.Equal("75", Find<ListView>(form, "listViewRewardItems").Items[0].SubItems[3].Text);
                // The boss list opens on wave 1, which has two bosses.
                Assert.Equal(2, Find<ListBox>(form, "listBoxBosses").Items.Count);
                Assert.Equal(2, Find<ListBox>(form, "listBoxMonsters").Items.Count);
            }
        }

        [Fact]
        public void LoadMenu_AFailedLoadLeavesThePreviousFileAndEditsAsTheyWere()
        {
            string first = Write(Build());
            // A plain file fails to decrypt; a carve table of 9 is refused by its control, after
            // the quest ID is shown.
            string plain = Write(Build());
            byte[] data = Build();
            data[0] = 7;
            data[0x4C] = 9;
            string badCarve = Write(data);
            using (MainForm form = new MainForm())
            {
                form.Show();
                Run(form, "loadToolStripMenuItem_Click", first + "|1");
                // The fee is changed on screen only; nothing is saved yet.
                Find<NumericUpDown>(form, "numericUpDownFee").Value = 1500;
                // OK dismisses the error from the failed decryption.
                Run(form, "loadToolStripMenuItem_Click", plain + "|2", "OK");
                Run(form, "loadToolStripMenuItem_Click", badCarve + "|1", "OK");
                // Both failed loads left the first file's ID, the unsaved fee and its carve table
                // of 1 on screen.
                Assert.Equal(new decimal[] { 1234, 1500, 1 }, new[] { Find<NumericUpDown>(form, "numericUpDownQuestID").Value, Find<NumericUpDown>(form, "numericUpDownFee").Value, Find<NumericUpDown>(form, "numericUpDownCarveTable").Value });
                // Yes confirms and OK dismisses the message after it; the save reaches the first
                // file, and the two files that failed are unchanged byte for byte.
                Run(form, "saveToolStripMenuItem_Click", "Yes", "OK");
            }
            Assert.Equal(Build(), File.ReadAllBytes(plain));
            Assert.Equal(data, File.ReadAllBytes(badCarve));
            Assert.Equal(1500, new DataExtractor(first).GetQuest().Fee);
        }

        [Fact]
        public void SaveMenu_WritesAnEncryptedFileBackEncrypted()
        {
            string path = Write(DLCCipher.Encrypt(Build()));
            using (MainForm form = new MainForm())
            {
                form.Show();
                Run(form, "loadToolStripMenuItem_Click", path + "|2");
                Find<NumericUpDown>(form, "numericUpDownFee").Value = 1500;
                // The file came in through filter 2 and goes back encrypted, so only decrypting it
                // shows the new fee.
                Run(form, "saveToolStripMenuItem_Click", "Yes", "OK");
            }
            Assert.Equal(1500, new DataExtractor(Write(DLCCipher.Decrypt(File.ReadAllBytes(path)))).GetQuest().Fee);
        }

        [Fact]
        public void EditedFields_ReachTheFileData()
        {
            DataExtractor extractor = Open();
            using (MainForm form = Load(extractor))
            {
                Find<NumericUpDown>(form, "numericUpDownFee").Value = 1500;
                // Locale index 7 becomes Locale 7, and ObjectiveCount2 is the second main
                // objective's count.
                Find<ComboBox>(form, "comboBoxLocale").SelectedIndex = 7;
                Find<NumericUpDown>(form, "numericUpDownObjectiveCount2").Value = 9;
                // As the save menu does once it is confirmed.
                Call(form, "setQuestData");
                extractor.SaveData((Quest)Field(form, "quest"));
                Quest saved = new DataExtractor(Write(extractor.FileData)).GetQuest();
                Assert.Equal(new[] { 1500, 7, 9, 1234 }, new[] { saved.Fee, saved.Locale, saved.MainObjective2Count, saved.ID });
            }
        }

        [Fact]
        public void BossButtons_AddAndRemoveInTheSelectedWave()
        {
            DataExtractor extractor = Open();
            using (MainForm form = Load(extractor))
            {
                ListBox bosses = Find<ListBox>(form, "listBoxBosses");
                Find<ComboBox>(form, "comboBoxWaves").SelectedIndex = 2;
                Assert.Empty(bosses.Items);
                Click(form, "buttonAdd");
                Assert.Equal("0001 リオレイア Rathian", bosses.Items.Cast<Boss>().Single().MonsterName);
                // Adding in the third wave, empty in Build, raises its count byte at 0x66 from 0
                // to 1.
                Assert.Equal(1, extractor.FileData[0x66]);

                Find<ComboBox>(form, "comboBoxWaves").SelectedIndex = 0;
                bosses.SelectedIndex = 0;
                Click(form, "buttonRemove");
                Assert.Equal(2000, bosses.Items.Cast<Boss>().Single().Health);
                // Removing the first wave-1 boss leaves the one with health 2000 and lowers the
                // count at 0x64 from 2 to 1.
                Assert.Equal(1, extractor.FileData[0x64]);
            }
        }

        [Fact]
        public void MonsterButtons_AddAndRemove()
        {
            DataExtractor extractor = Open();
            using (MainForm form = Load(extractor))
            {
                ListBox monsters = Find<ListBox>(form, "listBoxMonsters");
                Click(form, "buttonAddMonster");
                Assert.Equal(3, monsters.Items.Count);
                monsters.SelectedIndex = 1;
                Click(form, "buttonRemoveMonster");
                Assert.Equal(new[] { 0x37, 1 }, monsters.Items.Cast<Monster>().Select(m => m.Monster_Type));
                // Removing index 1 drops type 0x40, and the count at 0x68 goes from 3 back to 2.
                Assert.Equal(2, extractor.FileData[0x68]);
            }
        }
    }
}
