namespace EffortlessCQEdit {
    partial class BossEditorDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.labelMonster = new System.Windows.Forms.Label();
            this.comboBoxMonster = new System.Windows.Forms.ComboBox();
            this.groupBoxStats = new System.Windows.Forms.GroupBox();
            this.numericUpDownSpawnCondition = new System.Windows.Forms.NumericUpDown();
            this.labelSpawnCondition = new System.Windows.Forms.Label();
            this.numericUpDownMap = new System.Windows.Forms.NumericUpDown();
            this.labelSpawnMap = new System.Windows.Forms.Label();
            this.numericUpDownSpawnCount = new System.Windows.Forms.NumericUpDown();
            this.labelSpawnCount = new System.Windows.Forms.Label();
            this.numericUpDownFrenzy = new System.Windows.Forms.NumericUpDown();
            this.labelFrenzy = new System.Windows.Forms.Label();
            this.numericUpDownSizePercentage = new System.Windows.Forms.NumericUpDown();
            this.labelSpawnSize = new System.Windows.Forms.Label();
            this.numericUpDownSpawnZ = new System.Windows.Forms.NumericUpDown();
            this.labelSpawnZ = new System.Windows.Forms.Label();
            this.numericUpDownSpawnY = new System.Windows.Forms.NumericUpDown();
            this.labelSpawnY = new System.Windows.Forms.Label();
            this.numericUpDownSpawnX = new System.Windows.Forms.NumericUpDown();
            this.labelSpawnX = new System.Windows.Forms.Label();
            this.numericUpDownStamina = new System.Windows.Forms.NumericUpDown();
            this.labelStamina = new System.Windows.Forms.Label();
            this.numericUpDownDefense = new System.Windows.Forms.NumericUpDown();
            this.labelDefense = new System.Windows.Forms.Label();
            this.numericUpDownAttack = new System.Windows.Forms.NumericUpDown();
            this.labelAttack = new System.Windows.Forms.Label();
            this.numericUpDownHealth = new System.Windows.Forms.NumericUpDown();
            this.labelHP = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.numericUpDownSizeVariation = new System.Windows.Forms.NumericUpDown();
            this.labelSizeVariation = new System.Windows.Forms.Label();
            this.numericUpDown0x0A = new System.Windows.Forms.NumericUpDown();
            this.label0x0AFlag = new System.Windows.Forms.Label();
            this.groupBoxStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFrenzy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSizePercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStamina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHealth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSizeVariation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown0x0A)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMonster
            // 
            this.labelMonster.AutoSize = true;
            this.labelMonster.Location = new System.Drawing.Point(12, 9);
            this.labelMonster.Name = "labelMonster";
            this.labelMonster.Size = new System.Drawing.Size(48, 13);
            this.labelMonster.TabIndex = 0;
            this.labelMonster.Text = "怪物:";
            // 
            // comboBoxMonster
            // 
            this.comboBoxMonster.FormattingEnabled = true;
            this.comboBoxMonster.Location = new System.Drawing.Point(64, 6);
            this.comboBoxMonster.Name = "comboBoxMonster";
            this.comboBoxMonster.Size = new System.Drawing.Size(215, 21);
            this.comboBoxMonster.TabIndex = 1;
            // 
            // groupBoxStats
            // 
            this.groupBoxStats.Controls.Add(this.numericUpDownSizeVariation);
            this.groupBoxStats.Controls.Add(this.labelSizeVariation);
            this.groupBoxStats.Controls.Add(this.numericUpDown0x0A);
            this.groupBoxStats.Controls.Add(this.label0x0AFlag);
            this.groupBoxStats.Controls.Add(this.numericUpDownSpawnCondition);
            this.groupBoxStats.Controls.Add(this.labelSpawnCondition);
            this.groupBoxStats.Controls.Add(this.numericUpDownMap);
            this.groupBoxStats.Controls.Add(this.labelSpawnMap);
            this.groupBoxStats.Controls.Add(this.numericUpDownSpawnCount);
            this.groupBoxStats.Controls.Add(this.labelSpawnCount);
            this.groupBoxStats.Controls.Add(this.numericUpDownFrenzy);
            this.groupBoxStats.Controls.Add(this.labelFrenzy);
            this.groupBoxStats.Controls.Add(this.numericUpDownSizePercentage);
            this.groupBoxStats.Controls.Add(this.labelSpawnSize);
            this.groupBoxStats.Controls.Add(this.numericUpDownSpawnZ);
            this.groupBoxStats.Controls.Add(this.labelSpawnZ);
            this.groupBoxStats.Controls.Add(this.numericUpDownSpawnY);
            this.groupBoxStats.Controls.Add(this.labelSpawnY);
            this.groupBoxStats.Controls.Add(this.numericUpDownSpawnX);
            this.groupBoxStats.Controls.Add(this.labelSpawnX);
            this.groupBoxStats.Controls.Add(this.numericUpDownStamina);
            this.groupBoxStats.Controls.Add(this.labelStamina);
            this.groupBoxStats.Controls.Add(this.numericUpDownDefense);
            this.groupBoxStats.Controls.Add(this.labelDefense);
            this.groupBoxStats.Controls.Add(this.numericUpDownAttack);
            this.groupBoxStats.Controls.Add(this.labelAttack);
            this.groupBoxStats.Controls.Add(this.numericUpDownHealth);
            this.groupBoxStats.Controls.Add(this.labelHP);
            this.groupBoxStats.Location = new System.Drawing.Point(12, 33);
            this.groupBoxStats.Name = "groupBoxStats";
            this.groupBoxStats.Size = new System.Drawing.Size(408, 228);
            this.groupBoxStats.TabIndex = 2;
            this.groupBoxStats.TabStop = false;
            this.groupBoxStats.Text = "怪物状态:";
            // 
            // numericUpDownSpawnCondition
            // 
            this.numericUpDownSpawnCondition.Location = new System.Drawing.Point(265, 167);
            this.numericUpDownSpawnCondition.Name = "numericUpDownSpawnCondition";
            this.numericUpDownSpawnCondition.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSpawnCondition.TabIndex = 23;
            // 
            // labelSpawnCondition
            // 
            this.labelSpawnCondition.AutoSize = true;
            this.labelSpawnCondition.Location = new System.Drawing.Point(206, 169);
            this.labelSpawnCondition.Name = "labelSpawnCondition";
            this.labelSpawnCondition.Size = new System.Drawing.Size(59, 13);
            this.labelSpawnCondition.TabIndex = 22;
            this.labelSpawnCondition.Text = "环境:";
            // 
            // numericUpDownMap
            // 
            this.numericUpDownMap.Location = new System.Drawing.Point(54, 167);
            this.numericUpDownMap.Name = "numericUpDownMap";
            this.numericUpDownMap.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownMap.TabIndex = 21;
            // 
            // labelSpawnMap
            // 
            this.labelSpawnMap.AutoSize = true;
            this.labelSpawnMap.Location = new System.Drawing.Point(13, 169);
            this.labelSpawnMap.Name = "labelSpawnMap";
            this.labelSpawnMap.Size = new System.Drawing.Size(31, 13);
            this.labelSpawnMap.TabIndex = 20;
            this.labelSpawnMap.Text = "地图:";
            // 
            // numericUpDownSpawnCount
            // 
            this.numericUpDownSpawnCount.Location = new System.Drawing.Point(265, 139);
            this.numericUpDownSpawnCount.Name = "numericUpDownSpawnCount";
            this.numericUpDownSpawnCount.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSpawnCount.TabIndex = 19;
            // 
            // labelSpawnCount
            // 
            this.labelSpawnCount.AutoSize = true;
            this.labelSpawnCount.Location = new System.Drawing.Point(206, 141);
            this.labelSpawnCount.Name = "labelSpawnCount";
            this.labelSpawnCount.Size = new System.Drawing.Size(46, 13);
            this.labelSpawnCount.TabIndex = 18;
            this.labelSpawnCount.Text = "数量:";
            // 
            // numericUpDownFrenzy
            // 
            this.numericUpDownFrenzy.Location = new System.Drawing.Point(54, 139);
            this.numericUpDownFrenzy.Name = "numericUpDownFrenzy";
            this.numericUpDownFrenzy.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownFrenzy.TabIndex = 17;
            // 
            // labelFrenzy
            // 
            this.labelFrenzy.AutoSize = true;
            this.labelFrenzy.Location = new System.Drawing.Point(13, 141);
            this.labelFrenzy.Name = "labelFrenzy";
            this.labelFrenzy.Size = new System.Drawing.Size(41, 13);
            this.labelFrenzy.TabIndex = 16;
            this.labelFrenzy.Text = "发狂:";
            // 
            // numericUpDownSizePercentage
            // 
            this.numericUpDownSizePercentage.Location = new System.Drawing.Point(265, 111);
            this.numericUpDownSizePercentage.Name = "numericUpDownSizePercentage";
            this.numericUpDownSizePercentage.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSizePercentage.TabIndex = 15;
            // 
            // labelSpawnSize
            // 
            this.labelSpawnSize.AutoSize = true;
            this.labelSpawnSize.Location = new System.Drawing.Point(206, 113);
            this.labelSpawnSize.Name = "labelSpawnSize";
            this.labelSpawnSize.Size = new System.Drawing.Size(38, 13);
            this.labelSpawnSize.TabIndex = 14;
            this.labelSpawnSize.Text = "尺寸%";
            // 
            // numericUpDownSpawnZ
            // 
            this.numericUpDownSpawnZ.Location = new System.Drawing.Point(265, 82);
            this.numericUpDownSpawnZ.Name = "numericUpDownSpawnZ";
            this.numericUpDownSpawnZ.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSpawnZ.TabIndex = 13;
            // 
            // labelSpawnZ
            // 
            this.labelSpawnZ.AutoSize = true;
            this.labelSpawnZ.Location = new System.Drawing.Point(206, 84);
            this.labelSpawnZ.Name = "labelSpawnZ";
            this.labelSpawnZ.Size = new System.Drawing.Size(53, 13);
            this.labelSpawnZ.TabIndex = 12;
            this.labelSpawnZ.Text = "坐标Z:";
            // 
            // numericUpDownSpawnY
            // 
            this.numericUpDownSpawnY.Location = new System.Drawing.Point(265, 54);
            this.numericUpDownSpawnY.Name = "numericUpDownSpawnY";
            this.numericUpDownSpawnY.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSpawnY.TabIndex = 11;
            // 
            // labelSpawnY
            // 
            this.labelSpawnY.AutoSize = true;
            this.labelSpawnY.Location = new System.Drawing.Point(206, 56);
            this.labelSpawnY.Name = "labelSpawnY";
            this.labelSpawnY.Size = new System.Drawing.Size(53, 13);
            this.labelSpawnY.TabIndex = 10;
            this.labelSpawnY.Text = "坐标Y:";
            // 
            // numericUpDownSpawnX
            // 
            this.numericUpDownSpawnX.Location = new System.Drawing.Point(265, 23);
            this.numericUpDownSpawnX.Name = "numericUpDownSpawnX";
            this.numericUpDownSpawnX.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSpawnX.TabIndex = 9;
            // 
            // labelSpawnX
            // 
            this.labelSpawnX.AutoSize = true;
            this.labelSpawnX.Location = new System.Drawing.Point(206, 25);
            this.labelSpawnX.Name = "labelSpawnX";
            this.labelSpawnX.Size = new System.Drawing.Size(53, 13);
            this.labelSpawnX.TabIndex = 8;
            this.labelSpawnX.Text = "坐标X:";
            // 
            // numericUpDownStamina
            // 
            this.numericUpDownStamina.Location = new System.Drawing.Point(54, 111);
            this.numericUpDownStamina.Name = "numericUpDownStamina";
            this.numericUpDownStamina.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownStamina.TabIndex = 7;
            // 
            // labelStamina
            // 
            this.labelStamina.AutoSize = true;
            this.labelStamina.Location = new System.Drawing.Point(13, 113);
            this.labelStamina.Name = "labelStamina";
            this.labelStamina.Size = new System.Drawing.Size(34, 13);
            this.labelStamina.TabIndex = 6;
            this.labelStamina.Text = "耐力:";
            // 
            // numericUpDownDefense
            // 
            this.numericUpDownDefense.Location = new System.Drawing.Point(54, 82);
            this.numericUpDownDefense.Name = "numericUpDownDefense";
            this.numericUpDownDefense.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownDefense.TabIndex = 5;
            // 
            // labelDefense
            // 
            this.labelDefense.AutoSize = true;
            this.labelDefense.Location = new System.Drawing.Point(13, 84);
            this.labelDefense.Name = "labelDefense";
            this.labelDefense.Size = new System.Drawing.Size(27, 13);
            this.labelDefense.TabIndex = 4;
            this.labelDefense.Text = "防御:";
            // 
            // numericUpDownAttack
            // 
            this.numericUpDownAttack.Location = new System.Drawing.Point(54, 54);
            this.numericUpDownAttack.Name = "numericUpDownAttack";
            this.numericUpDownAttack.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownAttack.TabIndex = 3;
            // 
            // labelAttack
            // 
            this.labelAttack.AutoSize = true;
            this.labelAttack.Location = new System.Drawing.Point(13, 56);
            this.labelAttack.Name = "labelAttack";
            this.labelAttack.Size = new System.Drawing.Size(41, 13);
            this.labelAttack.TabIndex = 2;
            this.labelAttack.Text = "攻击:";
            // 
            // numericUpDownHealth
            // 
            this.numericUpDownHealth.Location = new System.Drawing.Point(54, 23);
            this.numericUpDownHealth.Name = "numericUpDownHealth";
            this.numericUpDownHealth.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownHealth.TabIndex = 1;
            // 
            // labelHP
            // 
            this.labelHP.AutoSize = true;
            this.labelHP.Location = new System.Drawing.Point(13, 25);
            this.labelHP.Name = "labelHP";
            this.labelHP.Size = new System.Drawing.Size(41, 13);
            this.labelHP.TabIndex = 0;
            this.labelHP.Text = "血量:";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(345, 267);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(264, 267);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // numericUpDownSizeVariation
            // 
            this.numericUpDownSizeVariation.Location = new System.Drawing.Point(265, 195);
            this.numericUpDownSizeVariation.Name = "numericUpDownSizeVariation";
            this.numericUpDownSizeVariation.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSizeVariation.TabIndex = 27;
            // 
            // labelSizeVariation
            // 
            this.labelSizeVariation.AutoSize = true;
            this.labelSizeVariation.Location = new System.Drawing.Point(188, 197);
            this.labelSizeVariation.Name = "labelSizeVariation";
            this.labelSizeVariation.Size = new System.Drawing.Size(71, 13);
            this.labelSizeVariation.TabIndex = 26;
            this.labelSizeVariation.Text = "尺寸变化";
            // 
            // numericUpDown0x0A
            // 
            this.numericUpDown0x0A.Location = new System.Drawing.Point(54, 195);
            this.numericUpDown0x0A.Name = "numericUpDown0x0A";
            this.numericUpDown0x0A.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown0x0A.TabIndex = 25;
            // 
            // label0x0AFlag
            // 
            this.label0x0AFlag.AutoSize = true;
            this.label0x0AFlag.Location = new System.Drawing.Point(13, 197);
            this.label0x0AFlag.Name = "label0x0AFlag";
            this.label0x0AFlag.Size = new System.Drawing.Size(34, 13);
            this.label0x0AFlag.TabIndex = 24;
            this.label0x0AFlag.Text = "0x0A:";
            // 
            // BossEditorDialog
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(428, 302);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBoxStats);
            this.Controls.Add(this.comboBoxMonster);
            this.Controls.Add(this.labelMonster);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "BossEditorDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑";
            this.Load += new System.EventHandler(this.BossEditorDialog_Load);
            this.groupBoxStats.ResumeLayout(false);
            this.groupBoxStats.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFrenzy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSizePercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpawnX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStamina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHealth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSizeVariation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown0x0A)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelMonster;
        private System.Windows.Forms.ComboBox comboBoxMonster;
        private System.Windows.Forms.GroupBox groupBoxStats;
        private System.Windows.Forms.Label labelHP;
        private System.Windows.Forms.NumericUpDown numericUpDownFrenzy;
        private System.Windows.Forms.Label labelFrenzy;
        private System.Windows.Forms.NumericUpDown numericUpDownSizePercentage;
        private System.Windows.Forms.Label labelSpawnSize;
        private System.Windows.Forms.NumericUpDown numericUpDownSpawnZ;
        private System.Windows.Forms.Label labelSpawnZ;
        private System.Windows.Forms.NumericUpDown numericUpDownSpawnY;
        private System.Windows.Forms.Label labelSpawnY;
        private System.Windows.Forms.NumericUpDown numericUpDownSpawnX;
        private System.Windows.Forms.Label labelSpawnX;
        private System.Windows.Forms.NumericUpDown numericUpDownStamina;
        private System.Windows.Forms.Label labelStamina;
        private System.Windows.Forms.NumericUpDown numericUpDownDefense;
        private System.Windows.Forms.Label labelDefense;
        private System.Windows.Forms.NumericUpDown numericUpDownAttack;
        private System.Windows.Forms.Label labelAttack;
        private System.Windows.Forms.NumericUpDown numericUpDownHealth;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.NumericUpDown numericUpDownSpawnCount;
        private System.Windows.Forms.Label labelSpawnCount;
        private System.Windows.Forms.NumericUpDown numericUpDownMap;
        private System.Windows.Forms.Label labelSpawnMap;
        private System.Windows.Forms.NumericUpDown numericUpDownSpawnCondition;
        private System.Windows.Forms.Label labelSpawnCondition;
        private System.Windows.Forms.NumericUpDown numericUpDownSizeVariation;
        private System.Windows.Forms.Label labelSizeVariation;
        private System.Windows.Forms.NumericUpDown numericUpDown0x0A;
        private System.Windows.Forms.Label label0x0AFlag;
    }
}
