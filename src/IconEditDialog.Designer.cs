namespace EffortlessCQEdit
{
    partial class IconEditDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelIcon1 = new System.Windows.Forms.Label();
            this.numericUpDownIcon1 = new System.Windows.Forms.NumericUpDown();
            this.labelIcon2 = new System.Windows.Forms.Label();
            this.numericUpDownIcon2 = new System.Windows.Forms.NumericUpDown();
            this.labelIcon3 = new System.Windows.Forms.Label();
            this.numericUpDownIcon3 = new System.Windows.Forms.NumericUpDown();
            this.labelIcon4 = new System.Windows.Forms.Label();
            this.numericUpDownIcon4 = new System.Windows.Forms.NumericUpDown();
            this.labelIcon5 = new System.Windows.Forms.Label();
            this.numericUpDownIcon5 = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon5)).BeginInit();
            this.SuspendLayout();
            // 
            // labelIcon1
            // 
            this.labelIcon1.AutoSize = true;
            this.labelIcon1.Location = new System.Drawing.Point(12, 15);
            this.labelIcon1.Name = "labelIcon1";
            this.labelIcon1.Size = new System.Drawing.Size(59, 13);
            this.labelIcon1.TabIndex = 0;
            this.labelIcon1.Text = "图标1:";
            // 
            // numericUpDownIcon1
            // 
            this.numericUpDownIcon1.Location = new System.Drawing.Point(90, 12);
            this.numericUpDownIcon1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownIcon1.Name = "numericUpDownIcon1";
            this.numericUpDownIcon1.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownIcon1.TabIndex = 1;
            // 
            // labelIcon2
            // 
            this.labelIcon2.AutoSize = true;
            this.labelIcon2.Location = new System.Drawing.Point(12, 41);
            this.labelIcon2.Name = "labelIcon2";
            this.labelIcon2.Size = new System.Drawing.Size(59, 13);
            this.labelIcon2.TabIndex = 2;
            this.labelIcon2.Text = "图标2:";
            // 
            // numericUpDownIcon2
            // 
            this.numericUpDownIcon2.Location = new System.Drawing.Point(90, 38);
            this.numericUpDownIcon2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownIcon2.Name = "numericUpDownIcon2";
            this.numericUpDownIcon2.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownIcon2.TabIndex = 3;
            // 
            // labelIcon3
            // 
            this.labelIcon3.AutoSize = true;
            this.labelIcon3.Location = new System.Drawing.Point(12, 67);
            this.labelIcon3.Name = "labelIcon3";
            this.labelIcon3.Size = new System.Drawing.Size(59, 13);
            this.labelIcon3.TabIndex = 4;
            this.labelIcon3.Text = "图标3:";
            // 
            // numericUpDownIcon3
            // 
            this.numericUpDownIcon3.Location = new System.Drawing.Point(90, 64);
            this.numericUpDownIcon3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownIcon3.Name = "numericUpDownIcon3";
            this.numericUpDownIcon3.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownIcon3.TabIndex = 5;
            // 
            // labelIcon4
            // 
            this.labelIcon4.AutoSize = true;
            this.labelIcon4.Location = new System.Drawing.Point(12, 93);
            this.labelIcon4.Name = "labelIcon4";
            this.labelIcon4.Size = new System.Drawing.Size(59, 13);
            this.labelIcon4.TabIndex = 6;
            this.labelIcon4.Text = "图标4:";
            // 
            // numericUpDownIcon4
            // 
            this.numericUpDownIcon4.Location = new System.Drawing.Point(90, 90);
            this.numericUpDownIcon4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownIcon4.Name = "numericUpDownIcon4";
            this.numericUpDownIcon4.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownIcon4.TabIndex = 7;
            // 
            // labelIcon5
            // 
            this.labelIcon5.AutoSize = true;
            this.labelIcon5.Location = new System.Drawing.Point(12, 119);
            this.labelIcon5.Name = "labelIcon5";
            this.labelIcon5.Size = new System.Drawing.Size(59, 13);
            this.labelIcon5.TabIndex = 8;
            this.labelIcon5.Text = "图标5:";
            // 
            // numericUpDownIcon5
            // 
            this.numericUpDownIcon5.Location = new System.Drawing.Point(90, 116);
            this.numericUpDownIcon5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownIcon5.Name = "numericUpDownIcon5";
            this.numericUpDownIcon5.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownIcon5.TabIndex = 9;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(54, 148);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(135, 148);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // IconEditDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(222, 183);
            this.Controls.Add(this.labelIcon1);
            this.Controls.Add(this.numericUpDownIcon1);
            this.Controls.Add(this.labelIcon2);
            this.Controls.Add(this.numericUpDownIcon2);
            this.Controls.Add(this.labelIcon3);
            this.Controls.Add(this.numericUpDownIcon3);
            this.Controls.Add(this.labelIcon4);
            this.Controls.Add(this.numericUpDownIcon4);
            this.Controls.Add(this.labelIcon5);
            this.Controls.Add(this.numericUpDownIcon5);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "IconEditDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑图标";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIcon5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelIcon1;
        private System.Windows.Forms.NumericUpDown numericUpDownIcon1;
        private System.Windows.Forms.Label labelIcon2;
        private System.Windows.Forms.NumericUpDown numericUpDownIcon2;
        private System.Windows.Forms.Label labelIcon3;
        private System.Windows.Forms.NumericUpDown numericUpDownIcon3;
        private System.Windows.Forms.Label labelIcon4;
        private System.Windows.Forms.NumericUpDown numericUpDownIcon4;
        private System.Windows.Forms.Label labelIcon5;
        private System.Windows.Forms.NumericUpDown numericUpDownIcon5;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
