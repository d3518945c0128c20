/*
 * Provides the editing window for one quest file at a time. A load reads the file into a
 * DataExtractor, decrypting it with DLCCipher when the encrypted filter was chosen, and turns it
 * into a Quest whose values fill the tab controls. Edits in the numeric and combo controls stay in
 * the controls until setQuestData copies them back into the quest. Every path that writes the file
 * does this before passing the quest to dataExtractor.SaveData and writing FileData to disk. The
 * boss, monster, supply and reward lists are rebuilt from the quest by the set methods after each
 * change, and a row's position doubles as the index into the quest's collection. FilePath,
 * encrypted, quest and dataExtractor together describe the file that Save writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace EffortlessCQEdit
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Holds the loaded file's bytes in FileData and is reread for the boss and monster lists
        /// after each add or remove. It is replaced only after a load has fully succeeded.
        /// </summary>
        private DataExtractor dataExtractor;
        /// <summary>
        /// The quest shown in the controls. It is null until a load succeeds, and most handlers
        /// return early or show a message while it is null.
        /// </summary>
        private Quest quest;
        /// <summary>
        /// The path Save writes to. An empty string means no file has been loaded, and Save checks
        /// this before anything else.
        /// </summary>
        public string FilePath = "";
        // Whether FilePath was opened through the encrypted filter; Save then writes it encrypted.
        private bool encrypted;

        public MainForm()
        {
            InitializeComponent();
        }

        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // FilterIndex is 1-based: 1 is a decrypted file, 2 an encrypted one, and 3 any
                // file, which is read as decrypted just like 1.
                var dlg = new OpenFileDialog { Filter = "解密文件D (*.mib)|*.mib|加密文件E (*.mib)|*.mib|所有文件 (*.*)|*.*", FilterIndex = 1 };
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    dlg.Dispose(); 
                    return;
                }

                // Title, FilePath and dataExtractor change only once the file has been read and
                // shown, so a load that throws leaves the previous file as the target of Save.
                DataExtractor extractor = new DataExtractor(dlg.FileName);

                if(dlg.FilterIndex == 2)
                {
                    // Decryption replaces FileData before GetQuest runs, so parsing always sees
                    // plain bytes whichever filter was used.
                    extractor.FileData = DLCCipher.Decrypt(extractor.FileData);
                }
                // The previous quest takes the controls' edits first, so it can be shown again as it
                // was when a value of the new file does not fit its control and stops loadQuest.
                Quest previous = quest;
                if (previous != null) setQuestData();
                quest = extractor.GetQuest();
                try
                {
                    // loadQuest throws when a value exceeds a control's range, for example a carve
                    // table of 5 against the maximum of 3 set in MainForm_Load. The previous
                    // quest, whose values came from the controls and so fit them, is then shown
                    // again and the error is rethrown to the outer catch.
                    loadQuest();
                }
                catch
                {
                    quest = previous;
                    loadQuest();
                    throw;
                }
                Text = dlg.SafeFileName;
                FilePath = dlg.FileName;
                dataExtractor = extractor;
                encrypted = dlg.FilterIndex == 2;
                dlg.Dispose();
            }
            catch (Exception err)
            {
                // Any failure, including a rethrown range error, only shows its message. FilePath,
                // the title and dataExtractor keep their previous values.
                MessageBox.Show(err.Message, "读取错误");
            }

        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if(FilePath == "")
                {
                    MessageBox.Show("没有加载文件！", "错误");
                    return;
                }

                // Only an explicit No cancels; the message box offers just Yes and No.
                DialogResult result = MessageBox.Show("要保存么？", "保存?", MessageBoxButtons.YesNo);
                if (result == DialogResult.No) return;
                // Copying the controls into quest must come before SaveData. Otherwise edits made
                // on the info and objective tabs since the load would not reach FileData.
                setQuestData();
                dataExtractor.SaveData(quest);
                // The file is written back in the form it was opened in: a file loaded through the
                // encrypted filter is re-encrypted from the plain FileData.
                File.WriteAllBytes(FilePath, encrypted ? DLCCipher.Encrypt(dataExtractor.FileData) : dataExtractor.FileData);
                MessageBox.Show("保存完成");
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "保存失败！！！");
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Adds four wave entries, indices 0 to 3, matching the four branches of setBosses and
            // buttonBossEdit_Click.
            for(int i=0;i<4;i++)
            {
                comboBoxWaves.Items.Add(string.Format("Wave {0}",i+1));
            }
            foreach(string s in Quest.Locale_List)
            {
                comboBoxLocale.Items.Add(s);
            }
            // Setting index 0 requires Quest.Locale_List to have at least one entry. The same
            // holds for Quest.Terms, whose two combos are set to 0 just below.
            comboBoxLocale.SelectedIndex = 0;
            foreach(string s in Quest.Terms)
            {
                comboBoxTerms1.Items.Add(s);
                comboBoxTerms2.Items.Add(s);
            }
            // The three spawn entries are indices 0 to 2, the only values loadQuest can select for
            // quest.SpawnLocation.
            comboBoxSpawn.Items.Add("基本 Base");
            comboBoxSpawn.Items.Add("随机 Random");
            comboBoxSpawn.Items.Add("祖龙 Elder Dragon");
            comboBoxTerms1.SelectedIndex = 0;
            comboBoxTerms2.SelectedIndex = 0;
            // A NumericUpDown defaults to a range of 0 to 100, so without these maxima loadQuest
            // would throw on any larger value. Negative values still fall below the default
            // minimum of 0.
            numericUpDownHRReward.Maximum = int.MaxValue;
            numericUpDownSubHR.Maximum = int.MaxValue;
            numericUpDownFee.Maximum = int.MaxValue;
            numericUpDownHRPenalty.Maximum = int.MaxValue;
            numericUpDownQuestID.Maximum = int.MaxValue;
            // The carve table is limited to 0..3, and the AI level and four flags to 0..255. A
            // file with values outside these ranges makes loadQuest throw, and the load is rolled
            // back.
            numericUpDownCarveTable.Maximum = 3;
            numericUpDownMainQuestType.Maximum = int.MaxValue;
            numericUpDownMainObjectiveType.Maximum = int.MaxValue;
            numericUpDownMainObjectiveCount.Maximum = int.MaxValue;
            numericUpDownQuestType2.Maximum = int.MaxValue;
            numericUpDownObjectiveType2.Maximum = int.MaxValue;
            numericUpDownObjectiveCount2.Maximum = int.MaxValue;
            numericUpDownSubQuestType.Maximum = int.MaxValue;
            numericUpDownSubObjectiveType.Maximum = int.MaxValue;
            numericUpDownSubObjectiveCount.Maximum = int.MaxValue;
            numericUpDownCashReward.Maximum = int.MaxValue;
            numericUpDownSubCash.Maximum = int.MaxValue;
            numericUpDownTime.Maximum = int.MaxValue;
            numericUpDownStars.Maximum = int.MaxValue;
            numericUpDownCashPenalty.Maximum = int.MaxValue;
            numericUpDownAILevel.Maximum = Byte.MaxValue;
            numericUpDownFlags1.Maximum = Byte.MaxValue;
            numericUpDownFlags2.Maximum = Byte.MaxValue;
            numericUpDownFlags3.Maximum = Byte.MaxValue;
            numericUpDownFlags4.Maximum = Byte.MaxValue;
            // Checking the first reward box and selecting wave 0 raise their change handlers,
            // which return at once because quest is still null here.
            radioButtonRewardBox1.Checked = true;
            comboBoxWaves.SelectedIndex = 0;
        }

        private void loadQuest()
        {
            // Returns without touching the controls when no quest is loaded, as when a failed
            // first load restores a null previous quest.
            if (quest == null) return;
            // Each value goes straight into its control. A value outside the control's range, or a
            // combo index beyond its item count, throws here and leaves the remaining controls
            // unchanged.
            numericUpDownQuestID.Value = quest.ID;
            numericUpDownStars.Value = quest.Stars;
            numericUpDownHRReward.Value = quest.HRPoints;
            numericUpDownSubHR.Value = quest.SubHrPoints;
            numericUpDownFee.Value = quest.Fee;
            numericUpDownHRPenalty.Value = quest.HRPenalty;
            numericUpDownTime.Value = quest.TimeLimit;
            numericUpDownCarveTable.Value = quest.CarveTable;
            numericUpDownCashReward.Value = quest.CashReward;
            numericUpDownCashPenalty.Value = quest.CashPenalty;
            numericUpDownSubCash.Value = quest.CashSubReward;
            comboBoxLocale.SelectedIndex = quest.Locale;
            comboBoxTerms1.SelectedIndex = quest.Terms1;
            comboBoxTerms2.SelectedIndex = quest.Terms2;
            comboBoxSpawn.SelectedIndex = quest.SpawnLocation;
            numericUpDownAILevel.Value = quest.AILevel;
            numericUpDownMainQuestType.Value = quest.MainQuestType;
            numericUpDownMainObjectiveType.Value = quest.MainObjectiveType;
            numericUpDownMainObjectiveCount.Value = quest.MainObjectiveCount;
            numericUpDownQuestType2.Value = quest.MainQuestType2;
            numericUpDownObjectiveType2.Value = quest.MainObjective2Type;
            numericUpDownObjectiveCount2.Value = quest.MainObjective2Count;
            numericUpDownSubQuestType.Value = quest.SubQuestType;
            numericUpDownSubObjectiveType.Value = quest.SubObjectiveType;
            numericUpDownSubObjectiveCount.Value = quest.SubObjectiveCount;
            // quest.Flags must hold at least four entries; indices 0 to 3 map to the four flag
            // boxes.
            numericUpDownFlags1.Value = quest.Flags[0];
            numericUpDownFlags2.Value = quest.Flags[1];
            numericUpDownFlags3.Value = quest.Flags[2];
            numericUpDownFlags4.Value = quest.Flags[3];
            // The lists are rebuilt last, from the quest's collections, using whichever reward box
            // and wave are currently selected.
            setSupplyBoxItems();
            setRewardBox();
            setBosses();
            setMonsters();
        }

        private void setSupplyBoxItems()
        {
            listViewSupplyBox.Items.Clear();
            if (listViewSupplyBox == null || quest.SupplyBox.Count == 0) return;
            for(int i=0;i<quest.SupplyBox.Count;i++)
            {
                // The first column holds the position in quest.SupplyBox as text.
                // buttonEditSupplyBox_Click parses it back as the list index, so it must stay
                // equal to i.
                ListViewItem item = new ListViewItem(i.ToString());
                item.SubItems.Add(quest.SupplyBox[i].ItemName);
                item.SubItems.Add(quest.SupplyBox[i].ItemAmount.ToString());
                listViewSupplyBox.Items.Add(item);
            }
        }

        private void setBosses()
        {
            listBoxBosses.Items.Clear();

            // SelectedIndex 0 to 3 picks the wave list. A missing or empty wave leaves the list
            // box empty, and so does any other index.
            if(comboBoxWaves.SelectedIndex == 0)
            {
                if (quest.Wave1Bosses == null || quest.Wave1Bosses.Count < 1) return;
                foreach (Boss b in quest.Wave1Bosses)
                {
                    // The list box shows each Boss through its ToString. Its positions equal the
                    // wave list's indices, which buttonBossEdit_Click and buttonRemove_Click rely
                    // on.
                    listBoxBosses.Items.Add(b);
                }
            }else if(comboBoxWaves.SelectedIndex == 1)
            {
                if (quest.Wave2Bosses == null || quest.Wave2Bosses.Count < 1) return;
                foreach (Boss b in quest.Wave2Bosses)
                {
                    listBoxBosses.Items.Add(b);
                }
            }else if(comboBoxWaves.SelectedIndex == 2)
            {
                if (quest.Wave3Bosses == null || quest.Wave3Bosses.Count < 1) return;
                foreach (Boss b in quest.Wave3Bosses)
                {
                    listBoxBosses.Items.Add(b);
                }
            }else if(comboBoxWaves.SelectedIndex == 3)
            {
                if (quest.Wave4Bosses == null || quest.Wave4Bosses.Count < 1) return;
                foreach (Boss b in quest.Wave4Bosses)
                {
                    listBoxBosses.Items.Add(b);
                }
            }
            listBoxBosses.Refresh();
        }

        private void setMonsters()
        {
            listBoxMonsters.Items.Clear();
            // Positions in the list box equal indices in quest.Monsters, which the edit and remove
            // handlers use.
            if (quest.Monsters == null || quest.Monsters.Count < 1) return;

            foreach(Monster m in quest.Monsters)
            {
                listBoxMonsters.Items.Add(m);
            }
            listBoxMonsters.Refresh();
        }

        public void setRewardBox()
        {
            // Rebuilds the reward list for the checked radio button. When neither of the first two
            // is checked, the third box is shown.
            if (quest == null) return;
            listViewRewardItems.Items.Clear();
            if(radioButtonRewardBox1.Checked)
            {
                if (quest.RewardBox1 == null || quest.RewardBox1.Count == 0) return;
                for (int i = 0; i < quest.RewardBox1.Count; i++)
                {
                    ListViewItem item = new ListViewItem(i.ToString());
                    item.SubItems.Add(quest.RewardBox1[i].ItemName);
                    item.SubItems.Add(quest.RewardBox1[i].ItemAmount.ToString());
                    // The fourth column shows the entry's chance percentage, a column the supply
                    // box view does not have.
                    item.SubItems.Add(quest.RewardBox1[i].ChancePercentage.ToString());
                    listViewRewardItems.Items.Add(item);
                }
            }else if(radioButtonRewardBox2.Checked)
            {
                if (quest.RewardBox2 == null || quest.RewardBox2.Count == 0) return;
                for (int i = 0; i < quest.RewardBox2.Count; i++)
                {
                    ListViewItem item = new ListViewItem(i.ToString());
                    item.SubItems.Add(quest.RewardBox2[i].ItemName);
                    item.SubItems.Add(quest.RewardBox2[i].ItemAmount.ToString());
                    item.SubItems.Add(quest.RewardBox2[i].ChancePercentage.ToString());
                    listViewRewardItems.Items.Add(item);
                }
            }
            else
            {
                if (quest.RewardBox3 == null || quest.RewardBox3.Count == 0) return;
                for (int i = 0; i < quest.RewardBox3.Count; i++)
                {
                    ListViewItem item = new ListViewItem(i.ToString());
                    item.SubItems.Add(quest.RewardBox3[i].ItemName);
                    item.SubItems.Add(quest.RewardBox3[i].ItemAmount.ToString());
                    item.SubItems.Add(quest.RewardBox3[i].ChancePercentage.ToString());
                    listViewRewardItems.Items.Add(item);
                }
            }

            listViewRewardItems.Refresh();
        }

        private void listViewSupplyBox_DoubleClick(object sender, EventArgs e)
        {
            buttonEditSupplyBox_Click(sender, e);
        }


        private void buttonEditSupplyBox_Click(object sender, EventArgs e)
        {
            if (listViewSupplyBox.SelectedItems.Count <=0 )
            {
                MessageBox.Show("请先选择一个项目，然后编辑！");
                return;
            }

            // The row's first column holds the list index written by setSupplyBoxItems, so the
            // entry is found whatever the row's position in the view.
            int index = int.Parse(listViewSupplyBox.SelectedItems[0].Text);
            SuppyItemEditDialog editor = new SuppyItemEditDialog(quest.SupplyBox[index],index);
            editor.ShowDialog();
            // The list is redrawn only on OK, from quest.SupplyBox, so any change the dialog made
            // to that entry becomes visible.
            if(editor.DialogResult == DialogResult.OK)
            {
                setSupplyBoxItems();
            }
            editor.Dispose();
        }

        /// <summary>
        /// Switching radio buttons raises CheckedChanged on both the button being cleared and the
        /// one being checked. The list is therefore rebuilt twice, and each rebuild starts by
        /// clearing it.
        /// </summary>
        private void radioButtonRewardBox1_CheckedChanged(object sender, EventArgs e)
        {
            setRewardBox();
        }

        private void radioButtonRewardBox2_CheckedChanged(object sender, EventArgs e)
        {
            setRewardBox();
        }

        private void radioButtonRewardBox3_CheckedChanged(object sender, EventArgs e)
        {
            setRewardBox();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (listViewRewardItems.SelectedItems.Count <= 0)
            {
                MessageBox.Show("请先选择一个项目，然后编辑。");
                return;
            }

            // The index from the first column is applied to the reward box whose radio button is
            // checked, the same choice setRewardBox made when it filled the list.
            int index = int.Parse(listViewRewardItems.SelectedItems[0].Text);
            if(radioButtonRewardBox1.Checked)
            {
                RewardBoxItemEditDialog editor = new RewardBoxItemEditDialog(quest.RewardBox1[index],index);
                editor.ShowDialog();
                if(editor.DialogResult == DialogResult.OK)
                {
                    setRewardBox();
                }
                editor.Dispose();
            }else if(radioButtonRewardBox2.Checked)
            {
                RewardBoxItemEditDialog editor = new RewardBoxItemEditDialog(quest.RewardBox2[index],index);
                editor.ShowDialog();
                if (editor.DialogResult == DialogResult.OK)
                {
                    setRewardBox();
                }
                editor.Dispose();
            }else
            {
                RewardBoxItemEditDialog editor = new RewardBoxItemEditDialog(quest.RewardBox3[index],index);
                editor.ShowDialog();
                if (editor.DialogResult == DialogResult.OK)
                {
                    setRewardBox();
                }
                editor.Dispose();
            }

        }

        private void buttonBossEdit_Click(object sender, EventArgs e)
        {
            // With no boss selected, the button does nothing.
            if (listBoxBosses.SelectedIndex < 0) return;
            int index = listBoxBosses.SelectedIndex;
            BossEditorDialog editor = null;
            if(comboBoxWaves.SelectedIndex == 0)
            {
                editor = new BossEditorDialog(quest.Wave1Bosses[index]);
            }else if(comboBoxWaves.SelectedIndex == 1)
            {
                editor = new BossEditorDialog(quest.Wave2Bosses[index]);
            }else if(comboBoxWaves.SelectedIndex == 2)
            {
                editor = new BossEditorDialog(quest.Wave3Bosses[index]);
            }else if(comboBoxWaves.SelectedIndex == 3)
            {
                editor = new BossEditorDialog(quest.Wave4Bosses[index]);
            }
            else
            {
                // Any wave index outside 0..3 shows that index and opens no editor.
                MessageBox.Show("Invalid " + comboBoxWaves.SelectedIndex);
                return;
            }

            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                // On OK the quest is passed to SaveData at once, before the list is redrawn. The
                // control values are not copied into quest here; that happens only on the paths
                // that write the file.
                dataExtractor.SaveData(quest);
                setBosses();
            }
            editor.Dispose();

        }

        private void listBoxBosses_DoubleClick(object sender, EventArgs e)
        {
            buttonBossEdit_Click(sender, e);
        }

        private void buttonMonsterEdit_Click(object sender, EventArgs e)
        {
            if (listBoxMonsters.SelectedIndex < 0) return;

            int index = listBoxMonsters.SelectedIndex;
            // Monsters are edited with the same dialog type as bosses.
            BossEditorDialog editor = new BossEditorDialog(quest.Monsters[index]);
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                // As with bosses, SaveData runs on OK before the list is redrawn.
                dataExtractor.SaveData(quest);
                setMonsters();
            }
            editor.Dispose();
        }

        private void listBoxMonsters_DoubleClick(object sender, EventArgs e)
        {
            buttonMonsterEdit_Click(sender, e);
        }

        /// <summary>
        /// Copies every info and objective control into quest, the reverse of loadQuest. Numeric
        /// values are cast from decimal to int, and a combo with nothing selected stores -1.
        /// </summary>
        private void setQuestData()
        {
            quest.CarveTable = (int)numericUpDownCarveTable.Value;
            quest.CashReward = (int)numericUpDownCashReward.Value;
            quest.CashSubReward = (int)numericUpDownSubCash.Value;
            quest.CashPenalty = (int)numericUpDownCashPenalty.Value;
            quest.Fee = (int)numericUpDownFee.Value;
            quest.HRPenalty = (int)numericUpDownHRPenalty.Value;
            quest.HRPoints = (int)numericUpDownHRReward.Value;
            quest.SubHrPoints = (int)numericUpDownSubHR.Value;
            quest.ID = (int)numericUpDownQuestID.Value;
            quest.Locale = comboBoxLocale.SelectedIndex;
            quest.Stars = (int)numericUpDownStars.Value;
            quest.TimeLimit = (int)numericUpDownTime.Value;
            quest.Terms1 = comboBoxTerms1.SelectedIndex;
            quest.Terms2 = comboBoxTerms2.SelectedIndex;
            quest.SpawnLocation = comboBoxSpawn.SelectedIndex;
            quest.AILevel = (int)numericUpDownAILevel.Value;
            quest.MainQuestType = (int)numericUpDownMainQuestType.Value;
            quest.MainObjectiveType = (int)numericUpDownMainObjectiveType.Value;
            quest.MainObjectiveCount = (int)numericUpDownMainObjectiveCount.Value;
            quest.MainQuestType2 = (int)numericUpDownQuestType2.Value;
            quest.MainObjective2Type = (int)numericUpDownObjectiveType2.Value;
            quest.MainObjective2Count = (int)numericUpDownObjectiveCount2.Value;
            quest.SubQuestType = (int)numericUpDownSubQuestType.Value;
            quest.SubObjectiveType = (int)numericUpDownSubObjectiveType.Value;
            quest.SubObjectiveCount = (int)numericUpDownSubObjectiveCount.Value;
            // The flags are written into quest.Flags at indices 0 to 3, in the same order
            // loadQuest reads them.
            quest.Flags[0] = (int)numericUpDownFlags1.Value;
            quest.Flags[1] = (int)numericUpDownFlags2.Value;
            quest.Flags[2] = (int)numericUpDownFlags3.Value;
            quest.Flags[3] = (int)numericUpDownFlags4.Value;
        }

        private void listViewRewardItems_DoubleClick(object sender, EventArgs e)
        {
            buttonEdit_Click(sender, e);
        }

        private void buttonText_Click(object sender, EventArgs e)
        {
            if(quest == null)
            {
                MessageBox.Show("任务没有加载！");
                return;
            }
            // The editor receives the quest object itself; nothing on this form is redrawn
            // afterwards.
            TextEditorDialog textEditor = new TextEditorDialog(quest);
            textEditor.ShowDialog();
            textEditor.Dispose();
        }

        private void buttonEditIcons_Click(object sender, EventArgs e)
        {
            if(quest == null || quest.Icons == null)
            {
                MessageBox.Show("请先加载任务！");
                return;
            }
            // Only quest.Icons is handed to the icon editor, and it must be non-null.
            IconEditDialog iconEditor = new IconEditDialog(quest.Icons);
            iconEditor.ShowDialog();
            iconEditor.Dispose();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (quest == null) return;
            try
            {
                // The boss is added to the wave currently selected in comboBoxWaves.
                dataExtractor.AddBoss(comboBoxWaves.SelectedIndex);
                // BossCount is reset to 0 before the four GetBosses calls, which are made in wave
                // order 0 to 3. The quest's wave lists are then replaced by the returned lists;
                // every add and remove handler uses this sequence.
                dataExtractor.BossCount = 0;
                quest.Wave1Bosses = dataExtractor.GetBosses(0);
                quest.Wave2Bosses = dataExtractor.GetBosses(1);
                quest.Wave3Bosses = dataExtractor.GetBosses(2);
                quest.Wave4Bosses = dataExtractor.GetBosses(3);
                setBosses();
            }catch(Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if(listBoxBosses.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一个怪物，然后移除。");
                return;
            }

            try
            {
                // The wave comes from the combo and the position from the list box, which equals
                // the index in that wave's list.
                dataExtractor.RemoveBoss(comboBoxWaves.SelectedIndex, listBoxBosses.SelectedIndex);
                dataExtractor.BossCount = 0;
                quest.Wave1Bosses = dataExtractor.GetBosses(0);
                quest.Wave2Bosses = dataExtractor.GetBosses(1);
                quest.Wave3Bosses = dataExtractor.GetBosses(2);
                quest.Wave4Bosses = dataExtractor.GetBosses(3);
                setBosses();
            }catch(Exception err)
            {
                MessageBox.Show(err.Message);
            }

        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(quest == null)
            {
                MessageBox.Show("请先载入文件！");
                return;
            }

            try
            {
                using (SaveFileDialog save = new SaveFileDialog())
                {
                    save.Filter = "解密文件D (*.mib)|*.mib|加密文件E (*.mib)|*.mib|所有文件 (*.*)|*.*";
                    save.FilterIndex = 1;
                    save.RestoreDirectory = true;
                    // The suggested name is the window title, which a load or a plain save-as sets
                    // to the file name.
                    save.FileName = Text;

                    if (save.ShowDialog() == DialogResult.OK)
                    {
                        // As in Save, the controls are copied into quest and passed to SaveData
                        // before FileData is written.
                        setQuestData();
                        dataExtractor.SaveData(quest);
                        // The encrypted copy is written without changing FilePath or the title. A
                        // later Save therefore still targets the previous path, as it was opened.
                        if (save.FilterIndex == 2)
                        {
                            //Encrypt
                            File.WriteAllBytes(save.FileName, DLCCipher.Encrypt(dataExtractor.FileData));
                            MessageBox.Show("保存完成！");
                        }
                        else
                        {
                            // Filter 1 and the all-files filter 3 both write plain bytes. This
                            // copy becomes the file Save writes, unencrypted from now on.
                            File.WriteAllBytes(save.FileName, dataExtractor.FileData);
                            FilePath = save.FileName;
                            encrypted = false;
                            Text = Path.GetFileName(FilePath);
                            MessageBox.Show("保存完成！");
                        }
                    }
                }
            }catch(Exception err)
            {
                MessageBox.Show(err.Message, "保存失败！！！");
            }
        }

        private void debugToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A load keeps its quest only when it also sets FilePath, so a loaded quest implies a
            // non-empty FilePath for the writes below.
            if (quest == null)
            {
                MessageBox.Show("必须先载入任务！");
                return;
            }

            // The file on disk is rewritten before DebugDialog opens, in the same form Save would
            // use.
            DialogResult result = MessageBox.Show("调试之前必须先保存。保存吗？", "保存?", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) return;
            setQuestData();
            dataExtractor.SaveData(quest);
            File.WriteAllBytes(FilePath, encrypted ? DLCCipher.Encrypt(dataExtractor.FileData) : dataExtractor.FileData);
            MessageBox.Show("保存完成！");
            // DebugDialog receives the current FileData array.
            DebugDialog debug = new DebugDialog(dataExtractor.FileData);
            debug.ShowDialog();
            if(debug.DialogResult == DialogResult.OK)
            {
                //save
                File.WriteAllBytes(FilePath, encrypted ? DLCCipher.Encrypt(dataExtractor.FileData) : dataExtractor.FileData);
                // The form does not reread the file after this second write, so its controls and
                // lists still show the quest as it was before the dialog. The message therefore
                // asks for a reload.
                MessageBox.Show("保存完成！请重新加载文件！");
            }
            debug.Dispose();
        }

        private void buttonAddMonster_Click(object sender, EventArgs e)
        {
            if (quest == null) return;
            try
            {
                // After the add, the monster list and all four wave lists are reread, and both
                // list boxes are redrawn.
                dataExtractor.AddMonster();
                dataExtractor.BossCount = 0;
                quest.Monsters = dataExtractor.GetMonsters();
                quest.Wave1Bosses = dataExtractor.GetBosses(0);
                quest.Wave2Bosses = dataExtractor.GetBosses(1);
                quest.Wave3Bosses = dataExtractor.GetBosses(2);
                quest.Wave4Bosses = dataExtractor.GetBosses(3);
                setMonsters();
                setBosses();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        private void buttonRemoveMonster_Click(object sender, EventArgs e)
        {
            if (listBoxMonsters.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一个怪物，然后移除。");
                return;
            }

            try
            {
                // The selected list position is the index into quest.Monsters. After removal, the
                // monsters and all four waves are reread, with BossCount reset first.
                dataExtractor.RemoveMonster(listBoxMonsters.SelectedIndex);
                dataExtractor.BossCount = 0;
                quest.Monsters = dataExtractor.GetMonsters();
                quest.Wave1Bosses = dataExtractor.GetBosses(0);
                quest.Wave2Bosses = dataExtractor.GetBosses(1);
                quest.Wave3Bosses = dataExtractor.GetBosses(2);
                quest.Wave4Bosses = dataExtractor.GetBosses(3);
                
                setMonsters();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        private void comboBoxWaves_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Load selects wave 0 before any quest exists, so the redraw waits until one is
            // loaded.
            if (quest == null) return;
            setBosses();
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            if (quest == null) return;
            // oldItems refers to the same list object as quest.SupplyBox; the catch puts it back
            // and redraws the list.
            List<SupplyBoxItem> oldItems = quest.SupplyBox;
            try
            {

                OpenFileDialog file = new OpenFileDialog();
                file.Filter = "Text file (*.txt)|*.txt|All files (*.*)|*.*";
                file.FilterIndex = 1;

                if (file.ShowDialog() != DialogResult.OK)
                {
                    file.Dispose();
                    return;
                }
                string[] SupplyBoxLines = File.ReadAllLines(file.FileName);
                file.Dispose();
                List<SupplyBoxItem> newItems = new List<SupplyBoxItem>();
                // Each line must be two integers separated by '|', the item ID then the amount, as
                // written by buttonExport_Click. One bad line, including a blank one, sends
                // control to the catch before any slot changes.
                foreach (string line in SupplyBoxLines)
                {
                    string[] data = line.Split('|');
                    SupplyBoxItem it = new SupplyBoxItem(int.Parse(data[0]), int.Parse(data[1]));
                    newItems.Add(it);
                }
                // Only existing slots are replaced, in order. With 3 slots, a 5-line file fills
                // slots 0 to 2 and drops the rest, while a 2-line file replaces slots 0 and 1 and
                // keeps slot 2.
                for (int i = 0; i < quest.SupplyBox.Count; i++)
                {
                    if (i >= newItems.Count) break;
                    quest.SupplyBox[i] = newItems[i];
                }

                setSupplyBoxItems();
            }
            catch (Exception)
            {
                MessageBox.Show("Invalid file");
                quest.SupplyBox = oldItems;
                setSupplyBoxItems();
            }
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            if (quest == null) return;
            string myData = "";
            foreach (SupplyBoxItem sbi in quest.SupplyBox)
            {
                // Writes one 'ID|amount' line per slot, in slot order, each ended by a newline.
                // File.ReadAllLines splits these back into the same lines on import.
                myData += string.Format("{0}|{1}\n", sbi.ItemID, sbi.ItemAmount);
            }

            using (SaveFileDialog file = new SaveFileDialog())
            {
                file.Filter = "Text file (*.txt)|*.txt|All files (*.*)|*.*";
                file.FilterIndex = 1;
                file.RestoreDirectory = true;
                // The last four characters of the title are cut off, so a title of quest.mib
                // suggests the name quest Items.
                string fileName = Text.Remove(Text.Length - 4, 4);
                file.FileName = fileName + " Items";
                if (file.ShowDialog() == DialogResult.OK)
                {
                    File.WriteAllText(file.FileName, myData);

                }
            }
        }

        private void encryptionDecryptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The encryption tool receives no quest data or path from this form.
            EncryptionDialog eDlg = new EncryptionDialog();
            eDlg.ShowDialog();
            eDlg.Dispose();
        }
    }
}
