/*
 * Edits one Boss in a modal dialog. The constructor widens the numeric ranges, copies the boss's
 * fields into the controls and fills a sorted monster list. The Load handler then sets coordinate
 * precision and autocomplete. OK writes every control back into the boss field and closes with
 * DialogResult.OK, while Cancel closes without writing anything.
 */
using System;
using System.Windows.Forms;

namespace EffortlessCQEdit {
    public partial class BossEditorDialog : Form {
        public Boss boss;

        public BossEditorDialog(Boss boss) {
            InitializeComponent();
            // Sorting is turned on before items are added, so an item's index differs from its
            // position in Monster_List and the selection has to be found by name.
            comboBoxMonster.Sorted = true;
            // Ranges must be widened before any Value is assigned, because NumericUpDown throws
            // ArgumentOutOfRangeException for a value outside Minimum and Maximum. The designer
            // leaves the default range of 0 to 100. Only the three coordinates get a negative
            // minimum, so a negative value in any other field would throw here.
            this.numericUpDownHealth.Maximum = int.MaxValue;
            this.numericUpDownAttack.Maximum = int.MaxValue;
            this.numericUpDownDefense.Maximum = int.MaxValue;
            this.numericUpDownStamina.Maximum = int.MaxValue;
            this.numericUpDownSpawnX.Maximum = int.MaxValue;
            this.numericUpDownSpawnY.Maximum = int.MaxValue;
            this.numericUpDownSpawnZ.Maximum = int.MaxValue;
            this.numericUpDownSizePercentage.Maximum = int.MaxValue;
            this.numericUpDownFrenzy.Maximum = int.MaxValue;
            this.numericUpDownMap.Maximum = int.MaxValue;
            this.numericUpDownSpawnCount.Maximum = int.MaxValue;
            this.numericUpDownSpawnX.Minimum = int.MinValue;
            this.numericUpDownSpawnY.Minimum = int.MinValue;
            this.numericUpDownSpawnZ.Minimum = int.MinValue;
            // These three fields are capped at 255, the byte range.
            numericUpDownSpawnCondition.Maximum = byte.MaxValue;
            numericUpDownSizeVariation.Maximum = byte.MaxValue;
            numericUpDown0x0A.Maximum = byte.MaxValue;

            this.boss = boss;
            this.numericUpDownHealth.Value = boss.Health;
            this.numericUpDownAttack.Value = boss.Attack;
            this.numericUpDownDefense.Value = boss.Defense;
            this.numericUpDownStamina.Value = boss.Stamina;
            this.numericUpDownSpawnX.Value = (decimal)boss.SpawnCordX;
            this.numericUpDownSpawnY.Value = (decimal)boss.SpawnCordY;
            this.numericUpDownSpawnZ.Value = (decimal)boss.SpawnCordZ;
            this.numericUpDownSizePercentage.Value = boss.Size_Percentage;
            this.numericUpDownFrenzy.Value = boss.Frenzy_Type;
            this.numericUpDownSpawnCount.Value = boss.Spawn_Quantity;
            this.numericUpDownMap.Value = boss.Spawn_Area;
            numericUpDownSpawnCondition.Value = boss.Spawn_Condition;
            numericUpDown0x0A.Value = boss.Unknown_0x0A;
            numericUpDownSizeVariation.Value = boss.Size_Variation;
            foreach (string monster in Monster.Monster_List) {
                this.comboBoxMonster.Items.Add(monster);
            }
            // The scan has no break, so when a name appears twice the last match is selected. When
            // no name matches, SelectedIndex stays at -1.
            for (int i = 0; i < comboBoxMonster.Items.Count; i++) {
                if ((string)comboBoxMonster.Items[i] == boss.MonsterName) {
                    this.comboBoxMonster.SelectedIndex = i;
                }
            }
        }

        private void BossEditorDialog_Load(object sender, EventArgs e) {
            // Two decimal places let the float coordinates show fractional values.
            this.numericUpDownSpawnX.DecimalPlaces = 2;
            this.numericUpDownSpawnY.DecimalPlaces = 2;
            this.numericUpDownSpawnZ.DecimalPlaces = 2;
            this.comboBoxMonster.DropDownStyle = ComboBoxStyle.DropDown;
            // DropDown style lets the user type a monster name and get suggestions taken from the
            // list items.
            this.comboBoxMonster.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBoxMonster.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        private void buttonOK_Click(object sender, EventArgs e) {
            // With no monster selected, the handler returns without setting DialogResult, so the
            // dialog stays open.
            if (comboBoxMonster.SelectedIndex < 0) return;
            // This comparison must run before Size_Percentage is overwritten below. For example,
            // an old value of 100, a new value of 120 and Size_Related1 of 5 reset the pair to 0
            // and 100.
            if (numericUpDownSizePercentage.Value != boss.Size_Percentage && numericUpDownSizePercentage.Value != 100 && boss.Size_Related1 != 100) {
                boss.Size_Related1 = 0;
                boss.Size_Related2 = 100;
            }
            // The ID and the stored name both come from the same selected item text.
            boss.Monster_Type = Monster.GetMonsterID(comboBoxMonster.SelectedItem.ToString());
            boss.MonsterName = comboBoxMonster.SelectedItem.ToString();
            boss.Health = (int)this.numericUpDownHealth.Value;
            boss.Attack = (int)this.numericUpDownAttack.Value;
            boss.Defense = (int)this.numericUpDownDefense.Value;
            boss.Stamina = (int)this.numericUpDownStamina.Value;
            // Converting decimal to float can lose precision on large coordinates.
            boss.SpawnCordX = (float)this.numericUpDownSpawnX.Value;
            boss.SpawnCordY = (float)this.numericUpDownSpawnY.Value;
            boss.SpawnCordZ = (float)this.numericUpDownSpawnZ.Value;
            boss.Size_Percentage = (int)this.numericUpDownSizePercentage.Value;
            boss.Frenzy_Type = (int)this.numericUpDownFrenzy.Value;
            boss.Spawn_Quantity = (int)this.numericUpDownSpawnCount.Value;
            boss.Spawn_Area = (int)this.numericUpDownMap.Value;
            boss.Spawn_Condition = (int)numericUpDownSpawnCondition.Value;
            boss.Size_Variation = (int)numericUpDownSizeVariation.Value;
            boss.Unknown_0x0A = (int)numericUpDown0x0A.Value;
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The boss field is left as it was.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
