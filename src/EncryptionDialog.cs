using System;
using System.IO;
using System.Windows.Forms;

namespace EffortlessCQEdit
{
    public partial class EncryptionDialog : Form
    {
        public EncryptionDialog()
        {
            InitializeComponent();
        }

        private void buttonEncrypt_Click(object sender, EventArgs e)
        {
            convertFile(DLCCipher.Encrypt);
        }

        private void buttonDecrypt_Click(object sender, EventArgs e)
        {
            convertFile(DLCCipher.Decrypt);
        }

        // Asks for the source file and the file to write, then writes what cipher makes of the
        // source. An error is shown and nothing is written.
        private void convertFile(Func<byte[], byte[]> cipher)
        {
            using (OpenFileDialog open = new OpenFileDialog())
            using (SaveFileDialog save = new SaveFileDialog())
            {
                open.Filter = save.Filter = "所有文件 (*.*)|*.*";
                if (open.ShowDialog() != DialogResult.OK || save.ShowDialog() != DialogResult.OK) return;
                try
                {
                    File.WriteAllBytes(save.FileName, cipher(File.ReadAllBytes(open.FileName)));
                    MessageBox.Show("完成");
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message, "错误");
                }
            }
        }
    }
}
