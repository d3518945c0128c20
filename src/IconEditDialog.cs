using System;
using System.Windows.Forms;

namespace EffortlessCQEdit
{
    public partial class IconEditDialog : Form
    {
        private int[] icons;
        // In the order of the icons array.
        private NumericUpDown[] iconBoxes;

        /// <summary>
        /// icons needs at least five entries, each within 0 to 65535, or filling the boxes throws.
        /// </summary>
        public IconEditDialog(int[] icons)
        {
            InitializeComponent();
            this.icons = icons;
            iconBoxes = new NumericUpDown[] { numericUpDownIcon1, numericUpDownIcon2, numericUpDownIcon3, numericUpDownIcon4, numericUpDownIcon5 };
            for (int i = 0; i < iconBoxes.Length; i++)
            {
                iconBoxes[i].Value = icons[i];
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < iconBoxes.Length; i++)
            {
                // Only the first five entries of the caller's array change.
                icons[i] = (int)iconBoxes[i].Value;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
