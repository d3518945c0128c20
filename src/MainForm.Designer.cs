namespace EffortlessCQEdit
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.menuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encryptionDecryptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageQuestInfo = new System.Windows.Forms.TabPage();
            this.numericUpDownAILevel = new System.Windows.Forms.NumericUpDown();
            this.labelAILevel = new System.Windows.Forms.Label();
            this.numericUpDownCashPenalty = new System.Windows.Forms.NumericUpDown();
            this.labelCashPenalty = new System.Windows.Forms.Label();
            this.comboBoxSpawn = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonEditIcons = new System.Windows.Forms.Button();
            this.buttonText = new System.Windows.Forms.Button();
            this.numericUpDownCashReward = new System.Windows.Forms.NumericUpDown();
            this.labelCashReward = new System.Windows.Forms.Label();
            this.numericUpDownSubCash = new System.Windows.Forms.NumericUpDown();
            this.labelCashSubReward = new System.Windows.Forms.Label();
            this.numericUpDownCarveTable = new System.Windows.Forms.NumericUpDown();
            this.labelCarveTable = new System.Windows.Forms.Label();
            this.numericUpDownQuestID = new System.Windows.Forms.NumericUpDown();
            this.comboBoxTerms2 = new System.Windows.Forms.ComboBox();
            this.labelTerms2 = new System.Windows.Forms.Label();
            this.comboBoxTerms1 = new System.Windows.Forms.ComboBox();
            this.labelTerms1 = new System.Windows.Forms.Label();
            this.numericUpDownTime = new System.Windows.Forms.NumericUpDown();
            this.labelTime = new System.Windows.Forms.Label();
            this.numericUpDownFee = new System.Windows.Forms.NumericUpDown();
            this.labelFee = new System.Windows.Forms.Label();
            this.numericUpDownStars = new System.Windows.Forms.NumericUpDown();
            this.labelStars = new System.Windows.Forms.Label();
            this.numericUpDownSubHR = new System.Windows.Forms.NumericUpDown();
            this.labelSubHR = new System.Windows.Forms.Label();
            this.comboBoxLocale = new System.Windows.Forms.ComboBox();
            this.labelLocale = new System.Windows.Forms.Label();
            this.numericUpDownHRPenalty = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownHRReward = new System.Windows.Forms.NumericUpDown();
            this.labelHRPenalty = new System.Windows.Forms.Label();
            this.labelHRReward = new System.Windows.Forms.Label();
            this.labelQuestID = new System.Windows.Forms.Label();
            this.tabPageQuestObjective = new System.Windows.Forms.TabPage();
            this.groupBoxFlags = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelQuestFlags = new System.Windows.Forms.Label();
            this.numericUpDownFlags4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFlags3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFlags2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFlags1 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxSubQuests = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownSubObjectiveCount = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSubQuestType = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownSubObjectiveType = new System.Windows.Forms.NumericUpDown();
            this.groupBoxQuest2 = new System.Windows.Forms.GroupBox();
            this.labelQuestType2 = new System.Windows.Forms.Label();
            this.numericUpDownObjectiveCount2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownQuestType2 = new System.Windows.Forms.NumericUpDown();
            this.labelObjectiveCount2 = new System.Windows.Forms.Label();
            this.labelObjeciveType2 = new System.Windows.Forms.Label();
            this.numericUpDownObjectiveType2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxQuest1 = new System.Windows.Forms.GroupBox();
            this.labelQuestType1 = new System.Windows.Forms.Label();
            this.numericUpDownMainObjectiveCount = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMainQuestType = new System.Windows.Forms.NumericUpDown();
            this.labelObjectiveCount1 = new System.Windows.Forms.Label();
            this.labelMainObjectType1 = new System.Windows.Forms.Label();
            this.numericUpDownMainObjectiveType = new System.Windows.Forms.NumericUpDown();
            this.tabPageBosses = new System.Windows.Forms.TabPage();
            this.comboBoxWaves = new System.Windows.Forms.ComboBox();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonBossEdit = new System.Windows.Forms.Button();
            this.listBoxBosses = new System.Windows.Forms.ListBox();
            this.tabPageMonsters = new System.Windows.Forms.TabPage();
            this.buttonRemoveMonster = new System.Windows.Forms.Button();
            this.buttonAddMonster = new System.Windows.Forms.Button();
            this.buttonMonsterEdit = new System.Windows.Forms.Button();
            this.listBoxMonsters = new System.Windows.Forms.ListBox();
            this.tabPageSupplyBox = new System.Windows.Forms.TabPage();
            this.buttonExport = new System.Windows.Forms.Button();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonEditSupplyBox = new System.Windows.Forms.Button();
            this.listViewSupplyBox = new System.Windows.Forms.ListView();
            this.columnHeaderSlot = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderItemName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderItemQuantity = new System.Windows.Forms.ColumnHeader();
            this.tabPageRewards = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelRewards = new System.Windows.Forms.FlowLayoutPanel();
            this.radioButtonRewardBox1 = new System.Windows.Forms.RadioButton();
            this.radioButtonRewardBox2 = new System.Windows.Forms.RadioButton();
            this.radioButtonRewardBox3 = new System.Windows.Forms.RadioButton();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.listViewRewardItems = new System.Windows.Forms.ListView();
            this.columnHeaderRewardSlot = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRewardItem = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRewardQuantity = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRewardPercentage = new System.Windows.Forms.ColumnHeader();
            this.menuStripMain.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageQuestInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAILevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCashPenalty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCashReward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCarveTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuestID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubHR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHRPenalty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHRReward)).BeginInit();
            this.tabPageQuestObjective.SuspendLayout();
            this.groupBoxFlags.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFlags4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFlags3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFlags2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFlags1)).BeginInit();
            this.groupBoxSubQuests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubObjectiveCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubQuestType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubObjectiveType)).BeginInit();
            this.groupBoxQuest2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownObjectiveCount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuestType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownObjectiveType2)).BeginInit();
            this.groupBoxQuest1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainObjectiveCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainQuestType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainObjectiveType)).BeginInit();
            this.tabPageBosses.SuspendLayout();
            this.tabPageMonsters.SuspendLayout();
            this.tabPageSupplyBox.SuspendLayout();
            this.tabPageRewards.SuspendLayout();
            this.flowLayoutPanelRewards.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolStripMenuItem,
            this.advanceToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(486, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "menuStripMain";
            // 
            // menuToolStripMenuItem
            // 
            this.menuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem});
            this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
            this.menuToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.menuToolStripMenuItem.Text = "菜单";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loadToolStripMenuItem.Text = "加载";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveToolStripMenuItem.Text = "保存";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveAsToolStripMenuItem.Text = "另存为";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // advanceToolStripMenuItem
            // 
            this.advanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.encryptionDecryptionToolStripMenuItem,
            this.debugToolStripMenuItem});
            this.advanceToolStripMenuItem.Name = "advanceToolStripMenuItem";
            this.advanceToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.advanceToolStripMenuItem.Text = "工具";
            // 
            // encryptionDecryptionToolStripMenuItem
            // 
            this.encryptionDecryptionToolStripMenuItem.Name = "encryptionDecryptionToolStripMenuItem";
            this.encryptionDecryptionToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.encryptionDecryptionToolStripMenuItem.Text = "加解密工具";
            this.encryptionDecryptionToolStripMenuItem.Click += new System.EventHandler(this.encryptionDecryptionToolStripMenuItem_Click);
            // 
            // debugToolStripMenuItem
            // 
            this.debugToolStripMenuItem.Name = "debugToolStripMenuItem";
            this.debugToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.debugToolStripMenuItem.Text = "调试";
            this.debugToolStripMenuItem.Visible = false;
            this.debugToolStripMenuItem.Click += new System.EventHandler(this.debugToolStripMenuItem_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabPageQuestInfo);
            this.tabControlMain.Controls.Add(this.tabPageQuestObjective);
            this.tabControlMain.Controls.Add(this.tabPageBosses);
            this.tabControlMain.Controls.Add(this.tabPageMonsters);
            this.tabControlMain.Controls.Add(this.tabPageSupplyBox);
            this.tabControlMain.Controls.Add(this.tabPageRewards);
            this.tabControlMain.Location = new System.Drawing.Point(0, 27);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(486, 295);
            this.tabControlMain.TabIndex = 1;
            // 
            // tabPageQuestInfo
            // 
            this.tabPageQuestInfo.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownAILevel);
            this.tabPageQuestInfo.Controls.Add(this.labelAILevel);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownCashPenalty);
            this.tabPageQuestInfo.Controls.Add(this.labelCashPenalty);
            this.tabPageQuestInfo.Controls.Add(this.comboBoxSpawn);
            this.tabPageQuestInfo.Controls.Add(this.label7);
            this.tabPageQuestInfo.Controls.Add(this.buttonEditIcons);
            this.tabPageQuestInfo.Controls.Add(this.buttonText);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownCashReward);
            this.tabPageQuestInfo.Controls.Add(this.labelCashReward);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownSubCash);
            this.tabPageQuestInfo.Controls.Add(this.labelCashSubReward);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownCarveTable);
            this.tabPageQuestInfo.Controls.Add(this.labelCarveTable);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownQuestID);
            this.tabPageQuestInfo.Controls.Add(this.comboBoxTerms2);
            this.tabPageQuestInfo.Controls.Add(this.labelTerms2);
            this.tabPageQuestInfo.Controls.Add(this.comboBoxTerms1);
            this.tabPageQuestInfo.Controls.Add(this.labelTerms1);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownTime);
            this.tabPageQuestInfo.Controls.Add(this.labelTime);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownFee);
            this.tabPageQuestInfo.Controls.Add(this.labelFee);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownStars);
            this.tabPageQuestInfo.Controls.Add(this.labelStars);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownSubHR);
            this.tabPageQuestInfo.Controls.Add(this.labelSubHR);
            this.tabPageQuestInfo.Controls.Add(this.comboBoxLocale);
            this.tabPageQuestInfo.Controls.Add(this.labelLocale);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownHRPenalty);
            this.tabPageQuestInfo.Controls.Add(this.numericUpDownHRReward);
            this.tabPageQuestInfo.Controls.Add(this.labelHRPenalty);
            this.tabPageQuestInfo.Controls.Add(this.labelHRReward);
            this.tabPageQuestInfo.Controls.Add(this.labelQuestID);
            this.tabPageQuestInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageQuestInfo.Name = "tabPageQuestInfo";
            this.tabPageQuestInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageQuestInfo.Size = new System.Drawing.Size(478, 269);
            this.tabPageQuestInfo.TabIndex = 0;
            this.tabPageQuestInfo.Text = "任务信息";
            // 
            // numericUpDownAILevel
            // 
            this.numericUpDownAILevel.Location = new System.Drawing.Point(304, 192);
            this.numericUpDownAILevel.Name = "numericUpDownAILevel";
            this.numericUpDownAILevel.Size = new System.Drawing.Size(168, 20);
            this.numericUpDownAILevel.TabIndex = 36;
            // 
            // labelAILevel
            // 
            this.labelAILevel.AutoSize = true;
            this.labelAILevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAILevel.Location = new System.Drawing.Point(240, 194);
            this.labelAILevel.Name = "labelAILevel";
            this.labelAILevel.Size = new System.Drawing.Size(46, 13);
            this.labelAILevel.TabIndex = 35;
            this.labelAILevel.Text = "AI等级";
            // 
            // numericUpDownCashPenalty
            // 
            this.numericUpDownCashPenalty.Location = new System.Drawing.Point(304, 140);
            this.numericUpDownCashPenalty.Name = "numericUpDownCashPenalty";
            this.numericUpDownCashPenalty.Size = new System.Drawing.Size(168, 20);
            this.numericUpDownCashPenalty.TabIndex = 34;
            // 
            // labelCashPenalty
            // 
            this.labelCashPenalty.AutoSize = true;
            this.labelCashPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCashPenalty.Location = new System.Drawing.Point(236, 142);
            this.labelCashPenalty.Name = "labelCashPenalty";
            this.labelCashPenalty.Size = new System.Drawing.Size(69, 13);
            this.labelCashPenalty.TabIndex = 33;
            this.labelCashPenalty.Text = "现金罚款";
            // 
            // comboBoxSpawn
            // 
            this.comboBoxSpawn.FormattingEnabled = true;
            this.comboBoxSpawn.Location = new System.Drawing.Point(68, 191);
            this.comboBoxSpawn.Name = "comboBoxSpawn";
            this.comboBoxSpawn.Size = new System.Drawing.Size(162, 21);
            this.comboBoxSpawn.TabIndex = 32;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 194);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "产生:";
            // 
            // buttonEditIcons
            // 
            this.buttonEditIcons.Location = new System.Drawing.Point(89, 240);
            this.buttonEditIcons.Name = "buttonEditIcons";
            this.buttonEditIcons.Size = new System.Drawing.Size(75, 23);
            this.buttonEditIcons.TabIndex = 30;
            this.buttonEditIcons.Text = "编辑图标";
            this.buttonEditIcons.UseVisualStyleBackColor = true;
            this.buttonEditIcons.Click += new System.EventHandler(this.buttonEditIcons_Click);
            // 
            // buttonText
            // 
            this.buttonText.Location = new System.Drawing.Point(8, 240);
            this.buttonText.Name = "buttonText";
            this.buttonText.Size = new System.Drawing.Size(75, 23);
            this.buttonText.TabIndex = 29;
            this.buttonText.Text = "编辑文字";
            this.buttonText.UseVisualStyleBackColor = true;
            this.buttonText.Click += new System.EventHandler(this.buttonText_Click);
            // 
            // numericUpDownCashReward
            // 
            this.numericUpDownCashReward.Location = new System.Drawing.Point(68, 112);
            this.numericUpDownCashReward.Name = "numericUpDownCashReward";
            this.numericUpDownCashReward.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownCashReward.TabIndex = 28;
            // 
            // labelCashReward
            // 
            this.labelCashReward.AutoSize = true;
            this.labelCashReward.Location = new System.Drawing.Point(8, 114);
            this.labelCashReward.Name = "labelCashReward";
            this.labelCashReward.Size = new System.Drawing.Size(34, 13);
            this.labelCashReward.TabIndex = 27;
            this.labelCashReward.Text = "报酬:";
            // 
            // numericUpDownSubCash
            // 
            this.numericUpDownSubCash.Location = new System.Drawing.Point(304, 114);
            this.numericUpDownSubCash.Name = "numericUpDownSubCash";
            this.numericUpDownSubCash.Size = new System.Drawing.Size(168, 20);
            this.numericUpDownSubCash.TabIndex = 26;
            // 
            // labelCashSubReward
            // 
            this.labelCashSubReward.AutoSize = true;
            this.labelCashSubReward.Location = new System.Drawing.Point(240, 114);
            this.labelCashSubReward.Name = "labelCashSubReward";
            this.labelCashSubReward.Size = new System.Drawing.Size(56, 13);
            this.labelCashSubReward.TabIndex = 25;
            this.labelCashSubReward.Text = "副报酬:";
            // 
            // numericUpDownCarveTable
            // 
            this.numericUpDownCarveTable.Location = new System.Drawing.Point(304, 12);
            this.numericUpDownCarveTable.Name = "numericUpDownCarveTable";
            this.numericUpDownCarveTable.Size = new System.Drawing.Size(168, 20);
            this.numericUpDownCarveTable.TabIndex = 23;
            // 
            // labelCarveTable
            // 
            this.labelCarveTable.AutoSize = true;
            this.labelCarveTable.Location = new System.Drawing.Point(240, 12);
            this.labelCarveTable.Name = "labelCarveTable";
            this.labelCarveTable.Size = new System.Drawing.Size(65, 13);
            this.labelCarveTable.TabIndex = 22;
            this.labelCarveTable.Text = "刻表";
            // 
            // numericUpDownQuestID
            // 
            this.numericUpDownQuestID.Location = new System.Drawing.Point(68, 10);
            this.numericUpDownQuestID.Name = "numericUpDownQuestID";
            this.numericUpDownQuestID.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownQuestID.TabIndex = 21;
            // 
            // comboBoxTerms2
            // 
            this.comboBoxTerms2.FormattingEnabled = true;
            this.comboBoxTerms2.Location = new System.Drawing.Point(304, 166);
            this.comboBoxTerms2.Name = "comboBoxTerms2";
            this.comboBoxTerms2.Size = new System.Drawing.Size(168, 21);
            this.comboBoxTerms2.TabIndex = 20;
            // 
            // labelTerms2
            // 
            this.labelTerms2.AutoSize = true;
            this.labelTerms2.Location = new System.Drawing.Point(240, 169);
            this.labelTerms2.Name = "labelTerms2";
            this.labelTerms2.Size = new System.Drawing.Size(45, 13);
            this.labelTerms2.TabIndex = 19;
            this.labelTerms2.Text = "条件2";
            // 
            // comboBoxTerms1
            // 
            this.comboBoxTerms1.FormattingEnabled = true;
            this.comboBoxTerms1.Location = new System.Drawing.Point(68, 164);
            this.comboBoxTerms1.Name = "comboBoxTerms1";
            this.comboBoxTerms1.Size = new System.Drawing.Size(162, 21);
            this.comboBoxTerms1.TabIndex = 18;
            // 
            // labelTerms1
            // 
            this.labelTerms1.AutoSize = true;
            this.labelTerms1.Location = new System.Drawing.Point(8, 167);
            this.labelTerms1.Name = "labelTerms1";
            this.labelTerms1.Size = new System.Drawing.Size(48, 13);
            this.labelTerms1.TabIndex = 17;
            this.labelTerms1.Text = "条件1:";
            // 
            // numericUpDownTime
            // 
            this.numericUpDownTime.Location = new System.Drawing.Point(68, 138);
            this.numericUpDownTime.Name = "numericUpDownTime";
            this.numericUpDownTime.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownTime.TabIndex = 16;
            // 
            // labelTime
            // 
            this.labelTime.AutoSize = true;
            this.labelTime.Location = new System.Drawing.Point(8, 140);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(33, 13);
            this.labelTime.TabIndex = 15;
            this.labelTime.Text = "时间:";
            // 
            // numericUpDownFee
            // 
            this.numericUpDownFee.Location = new System.Drawing.Point(68, 87);
            this.numericUpDownFee.Name = "numericUpDownFee";
            this.numericUpDownFee.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownFee.TabIndex = 14;
            // 
            // labelFee
            // 
            this.labelFee.AutoSize = true;
            this.labelFee.Location = new System.Drawing.Point(8, 89);
            this.labelFee.Name = "labelFee";
            this.labelFee.Size = new System.Drawing.Size(28, 13);
            this.labelFee.TabIndex = 13;
            this.labelFee.Text = "费用:";
            // 
            // numericUpDownStars
            // 
            this.numericUpDownStars.Location = new System.Drawing.Point(304, 37);
            this.numericUpDownStars.Name = "numericUpDownStars";
            this.numericUpDownStars.Size = new System.Drawing.Size(168, 20);
            this.numericUpDownStars.TabIndex = 12;
            // 
            // labelStars
            // 
            this.labelStars.AutoSize = true;
            this.labelStars.Location = new System.Drawing.Point(240, 37);
            this.labelStars.Name = "labelStars";
            this.labelStars.Size = new System.Drawing.Size(34, 13);
            this.labelStars.TabIndex = 11;
            this.labelStars.Text = "星级:";
            // 
            // numericUpDownSubHR
            // 
            this.numericUpDownSubHR.Location = new System.Drawing.Point(304, 63);
            this.numericUpDownSubHR.Name = "numericUpDownSubHR";
            this.numericUpDownSubHR.Size = new System.Drawing.Size(168, 20);
            this.numericUpDownSubHR.TabIndex = 10;
            // 
            // labelSubHR
            // 
            this.labelSubHR.AutoSize = true;
            this.labelSubHR.Location = new System.Drawing.Point(240, 63);
            this.labelSubHR.Name = "labelSubHR";
            this.labelSubHR.Size = new System.Drawing.Size(48, 13);
            this.labelSubHR.TabIndex = 9;
            this.labelSubHR.Text = "副HR:";
            // 
            // comboBoxLocale
            // 
            this.comboBoxLocale.FormattingEnabled = true;
            this.comboBoxLocale.Location = new System.Drawing.Point(68, 34);
            this.comboBoxLocale.Name = "comboBoxLocale";
            this.comboBoxLocale.Size = new System.Drawing.Size(162, 21);
            this.comboBoxLocale.TabIndex = 8;
            // 
            // labelLocale
            // 
            this.labelLocale.AutoSize = true;
            this.labelLocale.Location = new System.Drawing.Point(8, 37);
            this.labelLocale.Name = "labelLocale";
            this.labelLocale.Size = new System.Drawing.Size(31, 13);
            this.labelLocale.TabIndex = 7;
            this.labelLocale.Text = "地图:";
            // 
            // numericUpDownHRPenalty
            // 
            this.numericUpDownHRPenalty.Location = new System.Drawing.Point(304, 89);
            this.numericUpDownHRPenalty.Name = "numericUpDownHRPenalty";
            this.numericUpDownHRPenalty.Size = new System.Drawing.Size(168, 20);
            this.numericUpDownHRPenalty.TabIndex = 6;
            // 
            // numericUpDownHRReward
            // 
            this.numericUpDownHRReward.Location = new System.Drawing.Point(68, 61);
            this.numericUpDownHRReward.Name = "numericUpDownHRReward";
            this.numericUpDownHRReward.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownHRReward.TabIndex = 5;
            // 
            // labelHRPenalty
            // 
            this.labelHRPenalty.AutoSize = true;
            this.labelHRPenalty.Location = new System.Drawing.Point(240, 89);
            this.labelHRPenalty.Name = "labelHRPenalty";
            this.labelHRPenalty.Size = new System.Drawing.Size(45, 13);
            this.labelHRPenalty.TabIndex = 4;
            this.labelHRPenalty.Text = "处罚:";
            // 
            // labelHRReward
            // 
            this.labelHRReward.AutoSize = true;
            this.labelHRReward.Location = new System.Drawing.Point(8, 63);
            this.labelHRReward.Name = "labelHRReward";
            this.labelHRReward.Size = new System.Drawing.Size(58, 13);
            this.labelHRReward.TabIndex = 2;
            this.labelHRReward.Text = "HR点:";
            // 
            // labelQuestID
            // 
            this.labelQuestID.AutoSize = true;
            this.labelQuestID.Location = new System.Drawing.Point(8, 12);
            this.labelQuestID.Name = "labelQuestID";
            this.labelQuestID.Size = new System.Drawing.Size(52, 13);
            this.labelQuestID.TabIndex = 0;
            this.labelQuestID.Text = "任务ID:";
            // 
            // tabPageQuestObjective
            // 
            this.tabPageQuestObjective.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageQuestObjective.Controls.Add(this.groupBoxFlags);
            this.tabPageQuestObjective.Controls.Add(this.groupBoxSubQuests);
            this.tabPageQuestObjective.Controls.Add(this.groupBoxQuest2);
            this.tabPageQuestObjective.Controls.Add(this.groupBoxQuest1);
            this.tabPageQuestObjective.Location = new System.Drawing.Point(4, 22);
            this.tabPageQuestObjective.Name = "tabPageQuestObjective";
            this.tabPageQuestObjective.Size = new System.Drawing.Size(478, 269);
            this.tabPageQuestObjective.TabIndex = 5;
            this.tabPageQuestObjective.Text = "任务目标";
            // 
            // groupBoxFlags
            // 
            this.groupBoxFlags.Controls.Add(this.label6);
            this.groupBoxFlags.Controls.Add(this.label5);
            this.groupBoxFlags.Controls.Add(this.label4);
            this.groupBoxFlags.Controls.Add(this.labelQuestFlags);
            this.groupBoxFlags.Controls.Add(this.numericUpDownFlags4);
            this.groupBoxFlags.Controls.Add(this.numericUpDownFlags3);
            this.groupBoxFlags.Controls.Add(this.numericUpDownFlags2);
            this.groupBoxFlags.Controls.Add(this.numericUpDownFlags1);
            this.groupBoxFlags.Location = new System.Drawing.Point(240, 120);
            this.groupBoxFlags.Name = "groupBoxFlags";
            this.groupBoxFlags.Size = new System.Drawing.Size(220, 119);
            this.groupBoxFlags.TabIndex = 9;
            this.groupBoxFlags.TabStop = false;
            this.groupBoxFlags.Text = "标识";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "不明标识4";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "副任务标识:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "排斥标识";
            // 
            // labelQuestFlags
            // 
            this.labelQuestFlags.AutoSize = true;
            this.labelQuestFlags.Location = new System.Drawing.Point(5, 16);
            this.labelQuestFlags.Name = "labelQuestFlags";
            this.labelQuestFlags.Size = new System.Drawing.Size(66, 13);
            this.labelQuestFlags.TabIndex = 4;
            this.labelQuestFlags.Text = "任务标识:";
            // 
            // numericUpDownFlags4
            // 
            this.numericUpDownFlags4.Location = new System.Drawing.Point(90, 92);
            this.numericUpDownFlags4.Name = "numericUpDownFlags4";
            this.numericUpDownFlags4.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownFlags4.TabIndex = 3;
            // 
            // numericUpDownFlags3
            // 
            this.numericUpDownFlags3.Location = new System.Drawing.Point(90, 66);
            this.numericUpDownFlags3.Name = "numericUpDownFlags3";
            this.numericUpDownFlags3.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownFlags3.TabIndex = 2;
            // 
            // numericUpDownFlags2
            // 
            this.numericUpDownFlags2.Location = new System.Drawing.Point(90, 40);
            this.numericUpDownFlags2.Name = "numericUpDownFlags2";
            this.numericUpDownFlags2.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownFlags2.TabIndex = 1;
            // 
            // numericUpDownFlags1
            // 
            this.numericUpDownFlags1.Location = new System.Drawing.Point(90, 14);
            this.numericUpDownFlags1.Name = "numericUpDownFlags1";
            this.numericUpDownFlags1.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownFlags1.TabIndex = 0;
            // 
            // groupBoxSubQuests
            // 
            this.groupBoxSubQuests.Controls.Add(this.label1);
            this.groupBoxSubQuests.Controls.Add(this.numericUpDownSubObjectiveCount);
            this.groupBoxSubQuests.Controls.Add(this.numericUpDownSubQuestType);
            this.groupBoxSubQuests.Controls.Add(this.label2);
            this.groupBoxSubQuests.Controls.Add(this.label3);
            this.groupBoxSubQuests.Controls.Add(this.numericUpDownSubObjectiveType);
            this.groupBoxSubQuests.Location = new System.Drawing.Point(8, 120);
            this.groupBoxSubQuests.Name = "groupBoxSubQuests";
            this.groupBoxSubQuests.Size = new System.Drawing.Size(226, 100);
            this.groupBoxSubQuests.TabIndex = 8;
            this.groupBoxSubQuests.TabStop = false;
            this.groupBoxSubQuests.Text = "副任务";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "任务类型:";
            // 
            // numericUpDownSubObjectiveCount
            // 
            this.numericUpDownSubObjectiveCount.Location = new System.Drawing.Point(91, 72);
            this.numericUpDownSubObjectiveCount.Name = "numericUpDownSubObjectiveCount";
            this.numericUpDownSubObjectiveCount.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSubObjectiveCount.TabIndex = 5;
            // 
            // numericUpDownSubQuestType
            // 
            this.numericUpDownSubQuestType.Location = new System.Drawing.Point(91, 14);
            this.numericUpDownSubQuestType.Name = "numericUpDownSubQuestType";
            this.numericUpDownSubQuestType.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSubQuestType.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "目标数量";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "目标类型";
            // 
            // numericUpDownSubObjectiveType
            // 
            this.numericUpDownSubObjectiveType.Location = new System.Drawing.Point(91, 46);
            this.numericUpDownSubObjectiveType.Name = "numericUpDownSubObjectiveType";
            this.numericUpDownSubObjectiveType.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSubObjectiveType.TabIndex = 3;
            // 
            // groupBoxQuest2
            // 
            this.groupBoxQuest2.Controls.Add(this.labelQuestType2);
            this.groupBoxQuest2.Controls.Add(this.numericUpDownObjectiveCount2);
            this.groupBoxQuest2.Controls.Add(this.numericUpDownQuestType2);
            this.groupBoxQuest2.Controls.Add(this.labelObjectiveCount2);
            this.groupBoxQuest2.Controls.Add(this.labelObjeciveType2);
            this.groupBoxQuest2.Controls.Add(this.numericUpDownObjectiveType2);
            this.groupBoxQuest2.Location = new System.Drawing.Point(239, 14);
            this.groupBoxQuest2.Name = "groupBoxQuest2";
            this.groupBoxQuest2.Size = new System.Drawing.Size(226, 100);
            this.groupBoxQuest2.TabIndex = 7;
            this.groupBoxQuest2.TabStop = false;
            this.groupBoxQuest2.Text = "主任务2";
            // 
            // labelQuestType2
            // 
            this.labelQuestType2.AutoSize = true;
            this.labelQuestType2.Location = new System.Drawing.Point(6, 16);
            this.labelQuestType2.Name = "labelQuestType2";
            this.labelQuestType2.Size = new System.Drawing.Size(65, 13);
            this.labelQuestType2.TabIndex = 0;
            this.labelQuestType2.Text = "任务类型:";
            // 
            // numericUpDownObjectiveCount2
            // 
            this.numericUpDownObjectiveCount2.Location = new System.Drawing.Point(91, 72);
            this.numericUpDownObjectiveCount2.Name = "numericUpDownObjectiveCount2";
            this.numericUpDownObjectiveCount2.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownObjectiveCount2.TabIndex = 5;
            // 
            // numericUpDownQuestType2
            // 
            this.numericUpDownQuestType2.Location = new System.Drawing.Point(91, 14);
            this.numericUpDownQuestType2.Name = "numericUpDownQuestType2";
            this.numericUpDownQuestType2.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownQuestType2.TabIndex = 1;
            // 
            // labelObjectiveCount2
            // 
            this.labelObjectiveCount2.AutoSize = true;
            this.labelObjectiveCount2.Location = new System.Drawing.Point(6, 74);
            this.labelObjectiveCount2.Name = "labelObjectiveCount2";
            this.labelObjectiveCount2.Size = new System.Drawing.Size(83, 13);
            this.labelObjectiveCount2.TabIndex = 4;
            this.labelObjectiveCount2.Text = "目标数量";
            // 
            // labelObjeciveType2
            // 
            this.labelObjeciveType2.AutoSize = true;
            this.labelObjeciveType2.Location = new System.Drawing.Point(6, 48);
            this.labelObjeciveType2.Name = "labelObjeciveType2";
            this.labelObjeciveType2.Size = new System.Drawing.Size(79, 13);
            this.labelObjeciveType2.TabIndex = 2;
            this.labelObjeciveType2.Text = "目标类型";
            // 
            // numericUpDownObjectiveType2
            // 
            this.numericUpDownObjectiveType2.Location = new System.Drawing.Point(91, 46);
            this.numericUpDownObjectiveType2.Name = "numericUpDownObjectiveType2";
            this.numericUpDownObjectiveType2.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownObjectiveType2.TabIndex = 3;
            // 
            // groupBoxQuest1
            // 
            this.groupBoxQuest1.Controls.Add(this.labelQuestType1);
            this.groupBoxQuest1.Controls.Add(this.numericUpDownMainObjectiveCount);
            this.groupBoxQuest1.Controls.Add(this.numericUpDownMainQuestType);
            this.groupBoxQuest1.Controls.Add(this.labelObjectiveCount1);
            this.groupBoxQuest1.Controls.Add(this.labelMainObjectType1);
            this.groupBoxQuest1.Controls.Add(this.numericUpDownMainObjectiveType);
            this.groupBoxQuest1.Location = new System.Drawing.Point(8, 14);
            this.groupBoxQuest1.Name = "groupBoxQuest1";
            this.groupBoxQuest1.Size = new System.Drawing.Size(226, 100);
            this.groupBoxQuest1.TabIndex = 6;
            this.groupBoxQuest1.TabStop = false;
            this.groupBoxQuest1.Text = "主任务";
            // 
            // labelQuestType1
            // 
            this.labelQuestType1.AutoSize = true;
            this.labelQuestType1.Location = new System.Drawing.Point(6, 16);
            this.labelQuestType1.Name = "labelQuestType1";
            this.labelQuestType1.Size = new System.Drawing.Size(65, 13);
            this.labelQuestType1.TabIndex = 0;
            this.labelQuestType1.Text = "任务类型:";
            // 
            // numericUpDownMainObjectiveCount
            // 
            this.numericUpDownMainObjectiveCount.Location = new System.Drawing.Point(91, 72);
            this.numericUpDownMainObjectiveCount.Name = "numericUpDownMainObjectiveCount";
            this.numericUpDownMainObjectiveCount.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownMainObjectiveCount.TabIndex = 5;
            // 
            // numericUpDownMainQuestType
            // 
            this.numericUpDownMainQuestType.Location = new System.Drawing.Point(91, 14);
            this.numericUpDownMainQuestType.Name = "numericUpDownMainQuestType";
            this.numericUpDownMainQuestType.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownMainQuestType.TabIndex = 1;
            // 
            // labelObjectiveCount1
            // 
            this.labelObjectiveCount1.AutoSize = true;
            this.labelObjectiveCount1.Location = new System.Drawing.Point(6, 74);
            this.labelObjectiveCount1.Name = "labelObjectiveCount1";
            this.labelObjectiveCount1.Size = new System.Drawing.Size(83, 13);
            this.labelObjectiveCount1.TabIndex = 4;
            this.labelObjectiveCount1.Text = "目标数量";
            // 
            // labelMainObjectType1
            // 
            this.labelMainObjectType1.AutoSize = true;
            this.labelMainObjectType1.Location = new System.Drawing.Point(6, 48);
            this.labelMainObjectType1.Name = "labelMainObjectType1";
            this.labelMainObjectType1.Size = new System.Drawing.Size(79, 13);
            this.labelMainObjectType1.TabIndex = 2;
            this.labelMainObjectType1.Text = "目标类型";
            // 
            // numericUpDownMainObjectiveType
            // 
            this.numericUpDownMainObjectiveType.Location = new System.Drawing.Point(91, 46);
            this.numericUpDownMainObjectiveType.Name = "numericUpDownMainObjectiveType";
            this.numericUpDownMainObjectiveType.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownMainObjectiveType.TabIndex = 3;
            // 
            // tabPageBosses
            // 
            this.tabPageBosses.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageBosses.Controls.Add(this.comboBoxWaves);
            this.tabPageBosses.Controls.Add(this.buttonRemove);
            this.tabPageBosses.Controls.Add(this.buttonAdd);
            this.tabPageBosses.Controls.Add(this.buttonBossEdit);
            this.tabPageBosses.Controls.Add(this.listBoxBosses);
            this.tabPageBosses.Location = new System.Drawing.Point(4, 22);
            this.tabPageBosses.Name = "tabPageBosses";
            this.tabPageBosses.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBosses.Size = new System.Drawing.Size(478, 269);
            this.tabPageBosses.TabIndex = 1;
            this.tabPageBosses.Text = "Boss";
            // 
            // comboBoxWaves
            // 
            this.comboBoxWaves.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWaves.FormattingEnabled = true;
            this.comboBoxWaves.Location = new System.Drawing.Point(170, 242);
            this.comboBoxWaves.Name = "comboBoxWaves";
            this.comboBoxWaves.Size = new System.Drawing.Size(221, 21);
            this.comboBoxWaves.TabIndex = 4;
            this.comboBoxWaves.SelectedIndexChanged += new System.EventHandler(this.comboBoxWaves_SelectedIndexChanged);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(89, 240);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonRemove.TabIndex = 3;
            this.buttonRemove.Text = "移除";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(8, 240);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "增加";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonBossEdit
            // 
            this.buttonBossEdit.Location = new System.Drawing.Point(397, 240);
            this.buttonBossEdit.Name = "buttonBossEdit";
            this.buttonBossEdit.Size = new System.Drawing.Size(75, 23);
            this.buttonBossEdit.TabIndex = 1;
            this.buttonBossEdit.Text = "编辑";
            this.buttonBossEdit.UseVisualStyleBackColor = true;
            this.buttonBossEdit.Click += new System.EventHandler(this.buttonBossEdit_Click);
            // 
            // listBoxBosses
            // 
            this.listBoxBosses.FormattingEnabled = true;
            this.listBoxBosses.Location = new System.Drawing.Point(3, 3);
            this.listBoxBosses.Name = "listBoxBosses";
            this.listBoxBosses.Size = new System.Drawing.Size(472, 225);
            this.listBoxBosses.TabIndex = 0;
            this.listBoxBosses.DoubleClick += new System.EventHandler(this.listBoxBosses_DoubleClick);
            // 
            // tabPageMonsters
            // 
            this.tabPageMonsters.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMonsters.Controls.Add(this.buttonRemoveMonster);
            this.tabPageMonsters.Controls.Add(this.buttonAddMonster);
            this.tabPageMonsters.Controls.Add(this.buttonMonsterEdit);
            this.tabPageMonsters.Controls.Add(this.listBoxMonsters);
            this.tabPageMonsters.Location = new System.Drawing.Point(4, 22);
            this.tabPageMonsters.Name = "tabPageMonsters";
            this.tabPageMonsters.Size = new System.Drawing.Size(478, 269);
            this.tabPageMonsters.TabIndex = 4;
            this.tabPageMonsters.Text = "怪物";
            // 
            // buttonRemoveMonster
            // 
            this.buttonRemoveMonster.Location = new System.Drawing.Point(89, 240);
            this.buttonRemoveMonster.Name = "buttonRemoveMonster";
            this.buttonRemoveMonster.Size = new System.Drawing.Size(75, 23);
            this.buttonRemoveMonster.TabIndex = 4;
            this.buttonRemoveMonster.Text = "移除";
            this.buttonRemoveMonster.UseVisualStyleBackColor = true;
            this.buttonRemoveMonster.Click += new System.EventHandler(this.buttonRemoveMonster_Click);
            // 
            // buttonAddMonster
            // 
            this.buttonAddMonster.Location = new System.Drawing.Point(8, 240);
            this.buttonAddMonster.Name = "buttonAddMonster";
            this.buttonAddMonster.Size = new System.Drawing.Size(75, 23);
            this.buttonAddMonster.TabIndex = 3;
            this.buttonAddMonster.Text = "添加";
            this.buttonAddMonster.UseVisualStyleBackColor = true;
            this.buttonAddMonster.Click += new System.EventHandler(this.buttonAddMonster_Click);
            // 
            // buttonMonsterEdit
            // 
            this.buttonMonsterEdit.Location = new System.Drawing.Point(397, 240);
            this.buttonMonsterEdit.Name = "buttonMonsterEdit";
            this.buttonMonsterEdit.Size = new System.Drawing.Size(75, 23);
            this.buttonMonsterEdit.TabIndex = 2;
            this.buttonMonsterEdit.Text = "编辑";
            this.buttonMonsterEdit.UseVisualStyleBackColor = true;
            this.buttonMonsterEdit.Click += new System.EventHandler(this.buttonMonsterEdit_Click);
            // 
            // listBoxMonsters
            // 
            this.listBoxMonsters.FormattingEnabled = true;
            this.listBoxMonsters.Location = new System.Drawing.Point(3, 3);
            this.listBoxMonsters.Name = "listBoxMonsters";
            this.listBoxMonsters.Size = new System.Drawing.Size(472, 225);
            this.listBoxMonsters.TabIndex = 1;
            this.listBoxMonsters.DoubleClick += new System.EventHandler(this.listBoxMonsters_DoubleClick);
            // 
            // tabPageSupplyBox
            // 
            this.tabPageSupplyBox.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageSupplyBox.Controls.Add(this.buttonExport);
            this.tabPageSupplyBox.Controls.Add(this.buttonImport);
            this.tabPageSupplyBox.Controls.Add(this.buttonEditSupplyBox);
            this.tabPageSupplyBox.Controls.Add(this.listViewSupplyBox);
            this.tabPageSupplyBox.Location = new System.Drawing.Point(4, 22);
            this.tabPageSupplyBox.Name = "tabPageSupplyBox";
            this.tabPageSupplyBox.Size = new System.Drawing.Size(478, 269);
            this.tabPageSupplyBox.TabIndex = 2;
            this.tabPageSupplyBox.Text = "补给箱";
            // 
            // buttonExport
            // 
            this.buttonExport.Location = new System.Drawing.Point(89, 240);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(75, 23);
            this.buttonExport.TabIndex = 3;
            this.buttonExport.Text = "导出";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // buttonImport
            // 
            this.buttonImport.Location = new System.Drawing.Point(8, 240);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(75, 23);
            this.buttonImport.TabIndex = 2;
            this.buttonImport.Text = "导入";
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonEditSupplyBox
            // 
            this.buttonEditSupplyBox.Location = new System.Drawing.Point(400, 240);
            this.buttonEditSupplyBox.Name = "buttonEditSupplyBox";
            this.buttonEditSupplyBox.Size = new System.Drawing.Size(75, 23);
            this.buttonEditSupplyBox.TabIndex = 1;
            this.buttonEditSupplyBox.Text = "编辑";
            this.buttonEditSupplyBox.UseVisualStyleBackColor = true;
            this.buttonEditSupplyBox.Click += new System.EventHandler(this.buttonEditSupplyBox_Click);
            // 
            // listViewSupplyBox
            // 
            this.listViewSupplyBox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderSlot,
            this.columnHeaderItemName,
            this.columnHeaderItemQuantity});
            this.listViewSupplyBox.FullRowSelect = true;
            this.listViewSupplyBox.GridLines = true;
            this.listViewSupplyBox.Location = new System.Drawing.Point(3, 3);
            this.listViewSupplyBox.Name = "listViewSupplyBox";
            this.listViewSupplyBox.Size = new System.Drawing.Size(472, 231);
            this.listViewSupplyBox.TabIndex = 0;
            this.listViewSupplyBox.UseCompatibleStateImageBehavior = false;
            this.listViewSupplyBox.View = System.Windows.Forms.View.Details;
            this.listViewSupplyBox.DoubleClick += new System.EventHandler(this.listViewSupplyBox_DoubleClick);
            // 
            // columnHeaderSlot
            // 
            this.columnHeaderSlot.Text = "位置";
            this.columnHeaderSlot.Width = 50;
            // 
            // columnHeaderItemName
            // 
            this.columnHeaderItemName.Text = "物品";
            this.columnHeaderItemName.Width = 260;
            // 
            // columnHeaderItemQuantity
            // 
            this.columnHeaderItemQuantity.Text = "数量";
            this.columnHeaderItemQuantity.Width = 60;
            // 
            // tabPageRewards
            // 
            this.tabPageRewards.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageRewards.Controls.Add(this.flowLayoutPanelRewards);
            this.tabPageRewards.Controls.Add(this.buttonEdit);
            this.tabPageRewards.Controls.Add(this.listViewRewardItems);
            this.tabPageRewards.Location = new System.Drawing.Point(4, 22);
            this.tabPageRewards.Name = "tabPageRewards";
            this.tabPageRewards.Size = new System.Drawing.Size(478, 269);
            this.tabPageRewards.TabIndex = 3;
            this.tabPageRewards.Text = "奖励";
            // 
            // flowLayoutPanelRewards
            // 
            this.flowLayoutPanelRewards.Controls.Add(this.radioButtonRewardBox1);
            this.flowLayoutPanelRewards.Controls.Add(this.radioButtonRewardBox2);
            this.flowLayoutPanelRewards.Controls.Add(this.radioButtonRewardBox3);
            this.flowLayoutPanelRewards.Location = new System.Drawing.Point(8, 240);
            this.flowLayoutPanelRewards.Name = "flowLayoutPanelRewards";
            this.flowLayoutPanelRewards.Size = new System.Drawing.Size(299, 23);
            this.flowLayoutPanelRewards.TabIndex = 6;
            // 
            // radioButtonRewardBox1
            // 
            this.radioButtonRewardBox1.AutoSize = true;
            this.radioButtonRewardBox1.Location = new System.Drawing.Point(3, 3);
            this.radioButtonRewardBox1.Name = "radioButtonRewardBox1";
            this.radioButtonRewardBox1.Size = new System.Drawing.Size(92, 17);
            this.radioButtonRewardBox1.TabIndex = 2;
            this.radioButtonRewardBox1.TabStop = true;
            this.radioButtonRewardBox1.Text = "奖励箱1";
            this.radioButtonRewardBox1.UseVisualStyleBackColor = true;
            this.radioButtonRewardBox1.CheckedChanged += new System.EventHandler(this.radioButtonRewardBox1_CheckedChanged);
            // 
            // radioButtonRewardBox2
            // 
            this.radioButtonRewardBox2.AutoSize = true;
            this.radioButtonRewardBox2.Location = new System.Drawing.Point(101, 3);
            this.radioButtonRewardBox2.Name = "radioButtonRewardBox2";
            this.radioButtonRewardBox2.Size = new System.Drawing.Size(92, 17);
            this.radioButtonRewardBox2.TabIndex = 3;
            this.radioButtonRewardBox2.TabStop = true;
            this.radioButtonRewardBox2.Text = "奖励箱2";
            this.radioButtonRewardBox2.UseVisualStyleBackColor = true;
            this.radioButtonRewardBox2.CheckedChanged += new System.EventHandler(this.radioButtonRewardBox2_CheckedChanged);
            // 
            // radioButtonRewardBox3
            // 
            this.radioButtonRewardBox3.AutoSize = true;
            this.radioButtonRewardBox3.Location = new System.Drawing.Point(199, 3);
            this.radioButtonRewardBox3.Name = "radioButtonRewardBox3";
            this.radioButtonRewardBox3.Size = new System.Drawing.Size(92, 17);
            this.radioButtonRewardBox3.TabIndex = 4;
            this.radioButtonRewardBox3.TabStop = true;
            this.radioButtonRewardBox3.Text = "奖励箱3";
            this.radioButtonRewardBox3.UseVisualStyleBackColor = true;
            this.radioButtonRewardBox3.CheckedChanged += new System.EventHandler(this.radioButtonRewardBox3_CheckedChanged);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(390, 240);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(75, 23);
            this.buttonEdit.TabIndex = 5;
            this.buttonEdit.Text = "编辑";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // listViewRewardItems
            // 
            this.listViewRewardItems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRewardSlot,
            this.columnHeaderRewardItem,
            this.columnHeaderRewardQuantity,
            this.columnHeaderRewardPercentage});
            this.listViewRewardItems.FullRowSelect = true;
            this.listViewRewardItems.GridLines = true;
            this.listViewRewardItems.Location = new System.Drawing.Point(3, 3);
            this.listViewRewardItems.Name = "listViewRewardItems";
            this.listViewRewardItems.Size = new System.Drawing.Size(472, 231);
            this.listViewRewardItems.TabIndex = 1;
            this.listViewRewardItems.UseCompatibleStateImageBehavior = false;
            this.listViewRewardItems.View = System.Windows.Forms.View.Details;
            this.listViewRewardItems.DoubleClick += new System.EventHandler(this.listViewRewardItems_DoubleClick);
            // 
            // columnHeaderRewardSlot
            // 
            this.columnHeaderRewardSlot.Text = "位置";
            this.columnHeaderRewardSlot.Width = 50;
            // 
            // columnHeaderRewardItem
            // 
            this.columnHeaderRewardItem.Text = "物品";
            this.columnHeaderRewardItem.Width = 260;
            // 
            // columnHeaderRewardQuantity
            // 
            this.columnHeaderRewardQuantity.Text = "数量";
            this.columnHeaderRewardQuantity.Width = 60;
            // 
            // columnHeaderRewardPercentage
            // 
            this.columnHeaderRewardPercentage.Text = "%";
            this.columnHeaderRewardPercentage.Width = 60;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 324);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.menuStripMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStripMain;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "EffortlessEdit v1.08 Beta ( 示例译者 汉化 )";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageQuestInfo.ResumeLayout(false);
            this.tabPageQuestInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAILevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCashPenalty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCashReward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCarveTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuestID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubHR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHRPenalty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHRReward)).EndInit();
            this.tabPageQuestObjective.ResumeLayout(false);
            this.groupBoxFlags.ResumeLayout(false);
            this.groupBoxFlags.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFlags4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFlags3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFlags2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFlags1)).EndInit();
            this.groupBoxSubQuests.ResumeLayout(false);
            this.groupBoxSubQuests.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubObjectiveCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubQuestType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSubObjectiveType)).EndInit();
            this.groupBoxQuest2.ResumeLayout(false);
            this.groupBoxQuest2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownObjectiveCount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuestType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownObjectiveType2)).EndInit();
            this.groupBoxQuest1.ResumeLayout(false);
            this.groupBoxQuest1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainObjectiveCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainQuestType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainObjectiveType)).EndInit();
            this.tabPageBosses.ResumeLayout(false);
            this.tabPageMonsters.ResumeLayout(false);
            this.tabPageSupplyBox.ResumeLayout(false);
            this.tabPageRewards.ResumeLayout(false);
            this.flowLayoutPanelRewards.ResumeLayout(false);
            this.flowLayoutPanelRewards.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageQuestInfo;
        private System.Windows.Forms.TabPage tabPageBosses;
        private System.Windows.Forms.TabPage tabPageSupplyBox;
        private System.Windows.Forms.TabPage tabPageRewards;
        private System.Windows.Forms.Label labelHRReward;
        private System.Windows.Forms.Label labelQuestID;
        private System.Windows.Forms.NumericUpDown numericUpDownHRPenalty;
        private System.Windows.Forms.NumericUpDown numericUpDownHRReward;
        private System.Windows.Forms.Label labelHRPenalty;
        private System.Windows.Forms.ComboBox comboBoxLocale;
        private System.Windows.Forms.Label labelLocale;
        private System.Windows.Forms.NumericUpDown numericUpDownTime;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.NumericUpDown numericUpDownFee;
        private System.Windows.Forms.Label labelFee;
        private System.Windows.Forms.NumericUpDown numericUpDownStars;
        private System.Windows.Forms.Label labelStars;
        private System.Windows.Forms.NumericUpDown numericUpDownSubHR;
        private System.Windows.Forms.Label labelSubHR;
        private System.Windows.Forms.ComboBox comboBoxTerms2;
        private System.Windows.Forms.Label labelTerms2;
        private System.Windows.Forms.ComboBox comboBoxTerms1;
        private System.Windows.Forms.Label labelTerms1;
        private System.Windows.Forms.Button buttonEditSupplyBox;
        private System.Windows.Forms.ListView listViewSupplyBox;
        private System.Windows.Forms.ColumnHeader columnHeaderSlot;
        private System.Windows.Forms.ColumnHeader columnHeaderItemName;
        private System.Windows.Forms.ColumnHeader columnHeaderItemQuantity;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelRewards;
        private System.Windows.Forms.RadioButton radioButtonRewardBox3;
        private System.Windows.Forms.RadioButton radioButtonRewardBox2;
        private System.Windows.Forms.RadioButton radioButtonRewardBox1;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.ListView listViewRewardItems;
        private System.Windows.Forms.ColumnHeader columnHeaderRewardSlot;
        private System.Windows.Forms.ColumnHeader columnHeaderRewardItem;
        private System.Windows.Forms.ColumnHeader columnHeaderRewardQuantity;
        private System.Windows.Forms.ColumnHeader columnHeaderRewardPercentage;
        private System.Windows.Forms.ListBox listBoxBosses;
        private System.Windows.Forms.TabPage tabPageMonsters;
        private System.Windows.Forms.ListBox listBoxMonsters;
        private System.Windows.Forms.NumericUpDown numericUpDownQuestID;
        private System.Windows.Forms.NumericUpDown numericUpDownCarveTable;
        private System.Windows.Forms.Label labelCarveTable;
        private System.Windows.Forms.Button buttonBossEdit;
        private System.Windows.Forms.TabPage tabPageQuestObjective;
        private System.Windows.Forms.GroupBox groupBoxSubQuests;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDownSubObjectiveCount;
        private System.Windows.Forms.NumericUpDown numericUpDownSubQuestType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDownSubObjectiveType;
        private System.Windows.Forms.GroupBox groupBoxQuest2;
        private System.Windows.Forms.Label labelQuestType2;
        private System.Windows.Forms.NumericUpDown numericUpDownObjectiveCount2;
        private System.Windows.Forms.NumericUpDown numericUpDownQuestType2;
        private System.Windows.Forms.Label labelObjectiveCount2;
        private System.Windows.Forms.Label labelObjeciveType2;
        private System.Windows.Forms.NumericUpDown numericUpDownObjectiveType2;
        private System.Windows.Forms.GroupBox groupBoxQuest1;
        private System.Windows.Forms.Label labelQuestType1;
        private System.Windows.Forms.NumericUpDown numericUpDownMainObjectiveCount;
        private System.Windows.Forms.NumericUpDown numericUpDownMainQuestType;
        private System.Windows.Forms.Label labelObjectiveCount1;
        private System.Windows.Forms.Label labelMainObjectType1;
        private System.Windows.Forms.NumericUpDown numericUpDownMainObjectiveType;
        private System.Windows.Forms.NumericUpDown numericUpDownCashReward;
        private System.Windows.Forms.Label labelCashReward;
        private System.Windows.Forms.NumericUpDown numericUpDownSubCash;
        private System.Windows.Forms.Label labelCashSubReward;
        private System.Windows.Forms.Button buttonMonsterEdit;
        private System.Windows.Forms.Button buttonText;
        private System.Windows.Forms.Button buttonEditIcons;
        private System.Windows.Forms.GroupBox groupBoxFlags;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelQuestFlags;
        private System.Windows.Forms.NumericUpDown numericUpDownFlags4;
        private System.Windows.Forms.NumericUpDown numericUpDownFlags3;
        private System.Windows.Forms.NumericUpDown numericUpDownFlags2;
        private System.Windows.Forms.NumericUpDown numericUpDownFlags1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem advanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem debugToolStripMenuItem;
        private System.Windows.Forms.ComboBox comboBoxWaves;
        private System.Windows.Forms.Button buttonImport;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.ComboBox comboBoxSpawn;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripMenuItem encryptionDecryptionToolStripMenuItem;
        private System.Windows.Forms.NumericUpDown numericUpDownCashPenalty;
        private System.Windows.Forms.Label labelCashPenalty;
        private System.Windows.Forms.NumericUpDown numericUpDownAILevel;
        private System.Windows.Forms.Label labelAILevel;
        private System.Windows.Forms.Button buttonAddMonster;
        private System.Windows.Forms.Button buttonRemoveMonster;
    }
}
