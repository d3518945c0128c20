/*
 * Edits a quest's six texts: the constructor copies each entry of quest.Texts into the text box at
 * the same index, and the OK handler copies every box back into that same array, so the caller's
 * Quest holds the edits once OK is pressed.
 */
using System;
using System.Windows.Forms;

namespace EffortlessCQEdit
{
    public partial class TextEditorDialog : Form
    {
        private Quest quest;
        // In the order of quest.Texts.
        private TextBox[] textBoxes;

        public TextEditorDialog(Quest quest)
        {
            InitializeComponent();
            this.quest = quest;
            textBoxes = new TextBox[] { textBoxTitle, textBoxMainObjective, textBoxSubObjective, textBoxFailure, textBoxClient, textBoxDescription };
            for (int i = 0; i < textBoxes.Length; i++)
            {
                textBoxes[i].Text = quest.Texts[i];
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < textBoxes.Length; i++)
            {
                quest.Texts[i] = textBoxes[i].Text;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
