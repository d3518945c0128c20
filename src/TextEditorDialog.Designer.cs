namespace EffortlessCQEdit
{
    partial class TextEditorDialog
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
            this.labelTitle = new System.Windows.Forms.Label();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.labelMainObjective = new System.Windows.Forms.Label();
            this.textBoxMainObjective = new System.Windows.Forms.TextBox();
            this.labelSubObjective = new System.Windows.Forms.Label();
            this.textBoxSubObjective = new System.Windows.Forms.TextBox();
            this.labelFailure = new System.Windows.Forms.Label();
            this.textBoxFailure = new System.Windows.Forms.TextBox();
            this.labelClient = new System.Windows.Forms.Label();
            this.textBoxClient = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(12, 15);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(59, 13);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "标题:";
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Location = new System.Drawing.Point(90, 12);
            this.textBoxTitle.MaxLength = 127;
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(360, 20);
            this.textBoxTitle.TabIndex = 1;
            // 
            // labelMainObjective
            // 
            this.labelMainObjective.AutoSize = true;
            this.labelMainObjective.Location = new System.Drawing.Point(12, 41);
            this.labelMainObjective.Name = "labelMainObjective";
            this.labelMainObjective.Size = new System.Drawing.Size(59, 13);
            this.labelMainObjective.TabIndex = 2;
            this.labelMainObjective.Text = "主目标:";
            // 
            // textBoxMainObjective
            // 
            this.textBoxMainObjective.Location = new System.Drawing.Point(90, 38);
            this.textBoxMainObjective.MaxLength = 127;
            this.textBoxMainObjective.Name = "textBoxMainObjective";
            this.textBoxMainObjective.Size = new System.Drawing.Size(360, 20);
            this.textBoxMainObjective.TabIndex = 3;
            // 
            // labelSubObjective
            // 
            this.labelSubObjective.AutoSize = true;
            this.labelSubObjective.Location = new System.Drawing.Point(12, 67);
            this.labelSubObjective.Name = "labelSubObjective";
            this.labelSubObjective.Size = new System.Drawing.Size(59, 13);
            this.labelSubObjective.TabIndex = 4;
            this.labelSubObjective.Text = "副目标:";
            // 
            // textBoxSubObjective
            // 
            this.textBoxSubObjective.Location = new System.Drawing.Point(90, 64);
            this.textBoxSubObjective.MaxLength = 127;
            this.textBoxSubObjective.Name = "textBoxSubObjective";
            this.textBoxSubObjective.Size = new System.Drawing.Size(360, 20);
            this.textBoxSubObjective.TabIndex = 5;
            // 
            // labelFailure
            // 
            this.labelFailure.AutoSize = true;
            this.labelFailure.Location = new System.Drawing.Point(12, 93);
            this.labelFailure.Name = "labelFailure";
            this.labelFailure.Size = new System.Drawing.Size(59, 13);
            this.labelFailure.TabIndex = 6;
            this.labelFailure.Text = "失败条件:";
            // 
            // textBoxFailure
            // 
            this.textBoxFailure.Location = new System.Drawing.Point(90, 90);
            this.textBoxFailure.MaxLength = 127;
            this.textBoxFailure.Name = "textBoxFailure";
            this.textBoxFailure.Size = new System.Drawing.Size(360, 20);
            this.textBoxFailure.TabIndex = 7;
            // 
            // labelClient
            // 
            this.labelClient.AutoSize = true;
            this.labelClient.Location = new System.Drawing.Point(12, 119);
            this.labelClient.Name = "labelClient";
            this.labelClient.Size = new System.Drawing.Size(59, 13);
            this.labelClient.TabIndex = 8;
            this.labelClient.Text = "委托人:";
            // 
            // textBoxClient
            // 
            this.textBoxClient.Location = new System.Drawing.Point(90, 116);
            this.textBoxClient.MaxLength = 127;
            this.textBoxClient.Name = "textBoxClient";
            this.textBoxClient.Size = new System.Drawing.Size(360, 20);
            this.textBoxClient.TabIndex = 9;
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(12, 145);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(59, 13);
            this.labelDescription.TabIndex = 10;
            this.labelDescription.Text = "描述:";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(90, 142);
            this.textBoxDescription.MaxLength = 127;
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(360, 100);
            this.textBoxDescription.TabIndex = 11;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(294, 254);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 12;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(375, 254);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 13;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // TextEditorDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(462, 289);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.labelMainObjective);
            this.Controls.Add(this.textBoxMainObjective);
            this.Controls.Add(this.labelSubObjective);
            this.Controls.Add(this.textBoxSubObjective);
            this.Controls.Add(this.labelFailure);
            this.Controls.Add(this.textBoxFailure);
            this.Controls.Add(this.labelClient);
            this.Controls.Add(this.textBoxClient);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "TextEditorDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑文字";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.TextBox textBoxTitle;
        private System.Windows.Forms.Label labelMainObjective;
        private System.Windows.Forms.TextBox textBoxMainObjective;
        private System.Windows.Forms.Label labelSubObjective;
        private System.Windows.Forms.TextBox textBoxSubObjective;
        private System.Windows.Forms.Label labelFailure;
        private System.Windows.Forms.TextBox textBoxFailure;
        private System.Windows.Forms.Label labelClient;
        private System.Windows.Forms.TextBox textBoxClient;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
