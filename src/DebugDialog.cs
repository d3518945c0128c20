/*
 * Lists a byte array as hex, sixteen bytes a line, for editing in the text box. On OK the edited
 * bytes are copied into the caller's own array, and DialogResult becomes OK. A wrong count or a
 * bad pair shows a message and leaves both the array and the dialog as they were.
 */
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace EffortlessCQEdit
{
    public partial class DebugDialog : Form
    {
        /// <summary>
        /// The caller's array, overwritten in place by buttonOK_Click.
        /// </summary>
        private byte[] data;

        public DebugDialog(byte[] data)
        {
            InitializeComponent();
            this.data = data;
            StringBuilder hex = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                // Byte index 15 ends its line with CRLF; every other byte is followed by a space.
                hex.Append(data[i].ToString("X2")).Append(i % 16 == 15 ? "\r\n" : " ");
            }
            textBoxHex.Text = hex.ToString();
        }

        // Writes the text back into the same array only when it holds one hex pair for every byte.
        private void buttonOK_Click(object sender, EventArgs e)
        {
            string[] pairs = textBoxHex.Text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            if (pairs.Length != data.Length)
            {
                MessageBox.Show(string.Format("字节数不对：{0}，应为 {1}！", pairs.Length, data.Length), "错误");
                return;
            }
            // Parsing into a separate buffer keeps data whole when a later pair fails.
            byte[] edited = new byte[data.Length];
            for (int i = 0; i < pairs.Length; i++)
            {
                // The length test turns away pairs such as "F" or "0FF".
                if (pairs[i].Length != 2 || !byte.TryParse(pairs[i], NumberStyles.AllowHexSpecifier, null, out edited[i]))
                {
                    MessageBox.Show(string.Format("第 {0} 个字节不是十六进制：{1}", i, pairs[i]), "错误");
                    return;
                }
            }
            edited.CopyTo(data, 0);
            DialogResult = DialogResult.OK;
        }
    }
}
