/*
 * Drives each editor dialog through its named controls as a user would, presses its buttons with
 * QuestFile.Click, and checks that OK writes into the object or array the dialog was given while
 * Cancel or a refused entry leaves it as it was.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static EffortlessCQEdit.Tests.QuestFile;

namespace EffortlessCQEdit.Tests
{
    public class DialogTests
    {
        [Fact]
        public void BossEditor_OkWritesTheBossAndSaveKeepsIt()
        {
            DataExtractor extractor = Open();
            Quest quest = extractor.GetQuest();
            // The dialog edits the Monster object inside quest.Monsters, so the SaveData call
            // after it writes the change to the file.
            using (BossEditorDialog dialog = new BossEditorDialog(quest.Monsters[0]))
            {
                // The type comes from the chosen entry: the one for 0x33 gives Monster_Type 0x33.
                Find<ComboBox>(dialog, "comboBoxMonster").SelectedItem = "0033 イビルジョー Deviljho";
                Find<NumericUpDown>(dialog, "numericUpDownHealth").Value = 7777;
                Click(dialog, "buttonOK");
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
            extractor.SaveData(quest);
            Monster saved = extractor.GetMonsters()[0];
            Assert.Equal(new[] { 0x33, 7777 }, new[] { saved.Monster_Type, saved.Health });
        }

        [Fact]
        public void SupplyItem_OkWritesTheSlotAndNoPickChangesNothing()
        {
            SupplyBoxItem item = new SupplyBoxItem(8, 10);
            using (SuppyItemEditDialog dialog = new SuppyItemEditDialog(item, 0))
            {
                // The item combo's index is the item ID, so ID 8 opens with index 8 selected.
                Assert.Equal(8, Find<ComboBox>(dialog, "comboBoxItem").SelectedIndex);
                // With no item chosen, OK writes neither the ID nor the changed amount.
                Find<ComboBox>(dialog, "comboBoxItem").SelectedIndex = -1;
                Find<NumericUpDown>(dialog, "numericUpDownAmount").Value = 3;
                Click(dialog, "buttonOK");
                Assert.Equal(new[] { 8, 10 }, new[] { item.ItemID, item.ItemAmount });

                // The amount of 3 is still in its control, so this OK writes ID 0x12 together with
                // amount 3.
                Find<ComboBox>(dialog, "comboBoxItem").SelectedIndex = 0x12;
                Click(dialog, "buttonOK");
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
            Assert.Equal(new[] { 0x12, 3 }, new[] { item.ItemID, item.ItemAmount });
            Assert.Equal(Item.ItemList[0x12], item.ItemName);
        }

        [Fact]
        public void RewardItem_OkWritesTheChance()
        {
            RewardBoxItem item = new RewardBoxItem(0x10, 1, 50);
            using (RewardBoxItemEditDialog dialog = new RewardBoxItemEditDialog(item, 1))
            {
                Find<ComboBox>(dialog, "comboBoxItem").SelectedIndex = 9;
                Find<NumericUpDown>(dialog, "numericUpDownAmount").Value = 4;
                Find<NumericUpDown>(dialog, "numericUpDownChance").Value = 100;
                Click(dialog, "buttonOK");
            }
            Assert.Equal(new[] { 9, 4, 100 }, new[] { item.ItemID, item.ItemAmount, item.ChancePercentage });
        }

        [Fact]
        public void TextEditor_OkWritesTheTextsAndCancelDoesNot()
        {
            Quest quest = Open().GetQuest();
            using (TextEditorDialog dialog = new TextEditorDialog(quest))
            {
                Find<TextBox>(dialog, "textBoxClient").Text = "猎人";
                // Cancel drops the typed client, so the dialog reopened below still shows the
                // loaded one.
                Click(dialog, "buttonCancel");
            }
            Assert.Equal(QuestFile.Texts, quest.Texts);
            using (TextEditorDialog dialog = new TextEditorDialog(quest))
            {
                Assert.Equal("村长", Find<TextBox>(dialog, "textBoxClient").Text);
                Find<TextBox>(dialog, "textBoxClient").Text = "猎人";
                // Only the client slot, index 4, changes; the failure text beside it at index 3
                // stays.
                Click(dialog, "buttonOK");
            }
            Assert.Equal(new[] { "时间到", "猎人" }, quest.Texts.Skip(3).Take(2));
        }

        [Fact]
        public void IconEditor_OkWritesTheArray()
        {
            int[] icons = { 10, 11, 12, 13, 14 };
            using (IconEditDialog dialog = new IconEditDialog(icons))
            {
                // The fifth box maps to icons[4]; 65535 is the largest ushort value.
                Find<NumericUpDown>(dialog, "numericUpDownIcon5").Value = 65535;
                Click(dialog, "buttonOK");
            }
            // The edit lands in the caller's array itself.
            Assert.Equal(new[] { 10, 11, 12, 13, 65535 }, icons);
        }

        [Fact]
        public void DebugDialog_OkParsesIntoTheSameArrayAndABadPairKeepsIt()
        {
            byte[] data = { 0x00, 0x1A, 0xFF };
            using (DebugDialog dialog = new DebugDialog(data))
            {
                TextBox hex = Find<TextBox>(dialog, "textBoxHex");
                // Each byte shows as two upper-case hex digits and a space, the last one included.
                Assert.Equal("00 1A FF ", hex.Text);
                // 1G is not a hex pair, so OK must leave both the array and DialogResult
                // untouched.
                hex.Text = "00 1G FF";
                // The error message is modal; a timer closes it as a person would.
                using (Timer timer = new Timer { Interval = 200 })
                {
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != dialog).ToList())
                        {
                            box.Close();
                        }
                    };
                    timer.Start();
                    Click(dialog, "buttonOK");
                }
                Assert.Equal(new byte[] { 0x00, 0x1A, 0xFF }, data);
                Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
                // Lower-case digits and a line break between pairs are accepted, and the result
                // goes into the same array.
                hex.Text = "7f 1A\r\n01";
                Click(dialog, "buttonOK");
            }
            Assert.Equal(new byte[] { 0x7F, 0x1A, 0x01 }, data);
        }
    }
}
