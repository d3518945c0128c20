using System;
using System.Windows.Forms;

namespace EffortlessCQEdit
{
    public partial class SuppyItemEditDialog : Form
    {
        private SupplyBoxItem item;

        /// <summary>
        /// The dialog edits this item in place, so the caller sees changes only after OK has run.
        /// </summary>
        public SuppyItemEditDialog(SupplyBoxItem item, int index)
        {
            InitializeComponent();
            this.item = item;
            Text = string.Format("编辑 补给箱 {0}", index);
            comboBoxItem.Items.AddRange(Item.ItemList);
            // The combo box holds ItemList in order, so an item's ID is its index there.
            comboBoxItem.SelectedIndex = Item.GetItemIDFromName(item.ItemName);
            numericUpDownAmount.Value = item.ItemAmount;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // With nothing picked, OK returns early. The item, amount included, and DialogResult
            // stay unchanged.
            if (comboBoxItem.SelectedIndex < 0) return;
            item.ItemID = Item.GetItemIDFromName(comboBoxItem.SelectedItem.ToString());
            item.ItemName = comboBoxItem.SelectedItem.ToString();
            item.ItemAmount = (int)numericUpDownAmount.Value;
            DialogResult = DialogResult.OK;
        }
    }
}
