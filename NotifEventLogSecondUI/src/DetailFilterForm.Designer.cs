namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI
{
    partial class DetailFilterForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailFilterForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.previewSplitContainer = new System.Windows.Forms.SplitContainer();
            this.editRichTextBox = new System.Windows.Forms.RichTextBox();
            this.editContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.previewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.line01toolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.line02toolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.line03toolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.previewDataGridView = new System.Windows.Forms.DataGridView();
            this.uniqueIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeCreatedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.levelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.levelDisplayNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.providerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.providerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taskDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taskDisplayNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.machineNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opcodeDisplayNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keywordsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keywordsDisplayNamesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.logNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventLogDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.topPanel = new System.Windows.Forms.Panel();
            this.previewButton = new System.Windows.Forms.Button();
            this.testSearchMinuteLabel = new System.Windows.Forms.Label();
            this.testSearchMinuteNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.testSearchHeaderLabel = new System.Windows.Forms.Label();
            this.filterItemTabControl = new System.Windows.Forms.TabControl();
            this.itemTabPage = new System.Windows.Forms.TabPage();
            this.levelCodeGroupBox = new System.Windows.Forms.GroupBox();
            this.logAlwaysLevelCodeButton = new System.Windows.Forms.Button();
            this.verboseLevelCodeButton = new System.Windows.Forms.Button();
            this.informationLevelCodeButton = new System.Windows.Forms.Button();
            this.warningLevelCodeButton = new System.Windows.Forms.Button();
            this.errorLevelCodeButton = new System.Windows.Forms.Button();
            this.criticalLevelCodeButton = new System.Windows.Forms.Button();
            this.itemGroupBox = new System.Windows.Forms.GroupBox();
            this.DescriptionItemButton = new System.Windows.Forms.Button();
            this.logNameItemButton = new System.Windows.Forms.Button();
            this.keywordsDisplayNameItemButton = new System.Windows.Forms.Button();
            this.keywordsItemButton = new System.Windows.Forms.Button();
            this.opcodeDisplayNameItemButton = new System.Windows.Forms.Button();
            this.opcodeItemButton = new System.Windows.Forms.Button();
            this.userNameItemButton = new System.Windows.Forms.Button();
            this.machineItemButton = new System.Windows.Forms.Button();
            this.taskDisplayNameItemButton = new System.Windows.Forms.Button();
            this.taskItemButton = new System.Windows.Forms.Button();
            this.providerNameItemButton = new System.Windows.Forms.Button();
            this.idItemButton = new System.Windows.Forms.Button();
            this.levelDisplayNameItemButton = new System.Windows.Forms.Button();
            this.levelItemButton = new System.Windows.Forms.Button();
            this.filterTabPage = new System.Windows.Forms.TabPage();
            this.logicalFilterGroupBox = new System.Windows.Forms.GroupBox();
            this.notLogicalFilterButton = new System.Windows.Forms.Button();
            this.orLogicalFilterButton = new System.Windows.Forms.Button();
            this.andLogicalFilterButton = new System.Windows.Forms.Button();
            this.operatorFilterGroupBox = new System.Windows.Forms.GroupBox();
            this.notLikeOperatorButton = new System.Windows.Forms.Button();
            this.likeOperatorButton = new System.Windows.Forms.Button();
            this.notMoreThanOperatorButton = new System.Windows.Forms.Button();
            this.moreThanOperatorButton = new System.Windows.Forms.Button();
            this.smallOperatorButton = new System.Windows.Forms.Button();
            this.LargeOperatorButton = new System.Windows.Forms.Button();
            this.exceptOperatorButton = new System.Windows.Forms.Button();
            this.equalOperatorButton = new System.Windows.Forms.Button();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.previewBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.previewSplitContainer.Panel1.SuspendLayout();
            this.previewSplitContainer.Panel2.SuspendLayout();
            this.previewSplitContainer.SuspendLayout();
            this.editContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogDataTableBindingSource)).BeginInit();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.testSearchMinuteNumericUpDown)).BeginInit();
            this.filterItemTabControl.SuspendLayout();
            this.itemTabPage.SuspendLayout();
            this.levelCodeGroupBox.SuspendLayout();
            this.itemGroupBox.SuspendLayout();
            this.filterTabPage.SuspendLayout();
            this.logicalFilterGroupBox.SuspendLayout();
            this.operatorFilterGroupBox.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewSplitContainer
            // 
            this.previewSplitContainer.AccessibleDescription = null;
            this.previewSplitContainer.AccessibleName = null;
            resources.ApplyResources(this.previewSplitContainer, "previewSplitContainer");
            this.previewSplitContainer.BackgroundImage = null;
            this.previewSplitContainer.Font = null;
            this.previewSplitContainer.Name = "previewSplitContainer";
            // 
            // previewSplitContainer.Panel1
            // 
            this.previewSplitContainer.Panel1.AccessibleDescription = null;
            this.previewSplitContainer.Panel1.AccessibleName = null;
            resources.ApplyResources(this.previewSplitContainer.Panel1, "previewSplitContainer.Panel1");
            this.previewSplitContainer.Panel1.BackgroundImage = null;
            this.previewSplitContainer.Panel1.Controls.Add(this.editRichTextBox);
            this.previewSplitContainer.Panel1.Font = null;
            // 
            // previewSplitContainer.Panel2
            // 
            this.previewSplitContainer.Panel2.AccessibleDescription = null;
            this.previewSplitContainer.Panel2.AccessibleName = null;
            resources.ApplyResources(this.previewSplitContainer.Panel2, "previewSplitContainer.Panel2");
            this.previewSplitContainer.Panel2.BackgroundImage = null;
            this.previewSplitContainer.Panel2.Controls.Add(this.previewDataGridView);
            this.previewSplitContainer.Panel2.Font = null;
            // 
            // editRichTextBox
            // 
            this.editRichTextBox.AccessibleDescription = null;
            this.editRichTextBox.AccessibleName = null;
            resources.ApplyResources(this.editRichTextBox, "editRichTextBox");
            this.editRichTextBox.BackgroundImage = null;
            this.editRichTextBox.ContextMenuStrip = this.editContextMenuStrip;
            this.editRichTextBox.Font = null;
            this.editRichTextBox.Name = "editRichTextBox";
            // 
            // editContextMenuStrip
            // 
            this.editContextMenuStrip.AccessibleDescription = null;
            this.editContextMenuStrip.AccessibleName = null;
            resources.ApplyResources(this.editContextMenuStrip, "editContextMenuStrip");
            this.editContextMenuStrip.BackgroundImage = null;
            this.editContextMenuStrip.Font = null;
            this.editContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.previewToolStripMenuItem,
            this.line01toolStripMenuItem,
            this.undoToolStripMenuItem,
            this.redoToolStripMenuItem,
            this.line02toolStripMenuItem,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.line03toolStripMenuItem,
            this.selectAllToolStripMenuItem});
            this.editContextMenuStrip.Name = "editContextMenuStrip";
            this.editContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.editContextMenuStrip_Opening);
            // 
            // previewToolStripMenuItem
            // 
            this.previewToolStripMenuItem.AccessibleDescription = null;
            this.previewToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.previewToolStripMenuItem, "previewToolStripMenuItem");
            this.previewToolStripMenuItem.BackgroundImage = null;
            this.previewToolStripMenuItem.Name = "previewToolStripMenuItem";
            this.previewToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.previewToolStripMenuItem.Click += new System.EventHandler(this.previewToolStripMenuItem_Click);
            // 
            // line01toolStripMenuItem
            // 
            this.line01toolStripMenuItem.AccessibleDescription = null;
            this.line01toolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.line01toolStripMenuItem, "line01toolStripMenuItem");
            this.line01toolStripMenuItem.Name = "line01toolStripMenuItem";
            // 
            // undoToolStripMenuItem
            // 
            this.undoToolStripMenuItem.AccessibleDescription = null;
            this.undoToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.undoToolStripMenuItem, "undoToolStripMenuItem");
            this.undoToolStripMenuItem.BackgroundImage = null;
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
            // 
            // redoToolStripMenuItem
            // 
            this.redoToolStripMenuItem.AccessibleDescription = null;
            this.redoToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.redoToolStripMenuItem, "redoToolStripMenuItem");
            this.redoToolStripMenuItem.BackgroundImage = null;
            this.redoToolStripMenuItem.Name = "redoToolStripMenuItem";
            this.redoToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.redoToolStripMenuItem.Click += new System.EventHandler(this.redoToolStripMenuItem_Click);
            // 
            // line02toolStripMenuItem
            // 
            this.line02toolStripMenuItem.AccessibleDescription = null;
            this.line02toolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.line02toolStripMenuItem, "line02toolStripMenuItem");
            this.line02toolStripMenuItem.Name = "line02toolStripMenuItem";
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.AccessibleDescription = null;
            this.cutToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.cutToolStripMenuItem, "cutToolStripMenuItem");
            this.cutToolStripMenuItem.BackgroundImage = null;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.AccessibleDescription = null;
            this.copyToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
            this.copyToolStripMenuItem.BackgroundImage = null;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.AccessibleDescription = null;
            this.pasteToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
            this.pasteToolStripMenuItem.BackgroundImage = null;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.AccessibleDescription = null;
            this.deleteToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.deleteToolStripMenuItem, "deleteToolStripMenuItem");
            this.deleteToolStripMenuItem.BackgroundImage = null;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // line03toolStripMenuItem
            // 
            this.line03toolStripMenuItem.AccessibleDescription = null;
            this.line03toolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.line03toolStripMenuItem, "line03toolStripMenuItem");
            this.line03toolStripMenuItem.Name = "line03toolStripMenuItem";
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.AccessibleDescription = null;
            this.selectAllToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.selectAllToolStripMenuItem, "selectAllToolStripMenuItem");
            this.selectAllToolStripMenuItem.BackgroundImage = null;
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // previewDataGridView
            // 
            this.previewDataGridView.AccessibleDescription = null;
            this.previewDataGridView.AccessibleName = null;
            this.previewDataGridView.AllowUserToAddRows = false;
            this.previewDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.previewDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.previewDataGridView, "previewDataGridView");
            this.previewDataGridView.AutoGenerateColumns = false;
            this.previewDataGridView.BackgroundImage = null;
            this.previewDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.previewDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.uniqueIdDataGridViewTextBoxColumn,
            this.timeCreatedDataGridViewTextBoxColumn,
            this.levelDataGridViewTextBoxColumn,
            this.levelDisplayNameDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn,
            this.providerIdDataGridViewTextBoxColumn,
            this.providerNameDataGridViewTextBoxColumn,
            this.taskDataGridViewTextBoxColumn,
            this.taskDisplayNameDataGridViewTextBoxColumn,
            this.machineNameDataGridViewTextBoxColumn,
            this.userNameDataGridViewTextBoxColumn,
            this.opcodeDataGridViewTextBoxColumn,
            this.opcodeDisplayNameDataGridViewTextBoxColumn,
            this.keywordsDataGridViewTextBoxColumn,
            this.keywordsDisplayNamesDataGridViewTextBoxColumn,
            this.logNameDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn});
            this.previewDataGridView.DataSource = this.eventLogDataTableBindingSource;
            this.previewDataGridView.Font = null;
            this.previewDataGridView.Name = "previewDataGridView";
            this.previewDataGridView.ReadOnly = true;
            this.previewDataGridView.RowTemplate.Height = 21;
            // 
            // uniqueIdDataGridViewTextBoxColumn
            // 
            this.uniqueIdDataGridViewTextBoxColumn.DataPropertyName = "UniqueId";
            resources.ApplyResources(this.uniqueIdDataGridViewTextBoxColumn, "uniqueIdDataGridViewTextBoxColumn");
            this.uniqueIdDataGridViewTextBoxColumn.Name = "uniqueIdDataGridViewTextBoxColumn";
            this.uniqueIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // timeCreatedDataGridViewTextBoxColumn
            // 
            this.timeCreatedDataGridViewTextBoxColumn.DataPropertyName = "TimeCreated";
            resources.ApplyResources(this.timeCreatedDataGridViewTextBoxColumn, "timeCreatedDataGridViewTextBoxColumn");
            this.timeCreatedDataGridViewTextBoxColumn.Name = "timeCreatedDataGridViewTextBoxColumn";
            this.timeCreatedDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // levelDataGridViewTextBoxColumn
            // 
            this.levelDataGridViewTextBoxColumn.DataPropertyName = "Level";
            resources.ApplyResources(this.levelDataGridViewTextBoxColumn, "levelDataGridViewTextBoxColumn");
            this.levelDataGridViewTextBoxColumn.Name = "levelDataGridViewTextBoxColumn";
            this.levelDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // levelDisplayNameDataGridViewTextBoxColumn
            // 
            this.levelDisplayNameDataGridViewTextBoxColumn.DataPropertyName = "LevelDisplayName";
            resources.ApplyResources(this.levelDisplayNameDataGridViewTextBoxColumn, "levelDisplayNameDataGridViewTextBoxColumn");
            this.levelDisplayNameDataGridViewTextBoxColumn.Name = "levelDisplayNameDataGridViewTextBoxColumn";
            this.levelDisplayNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // providerIdDataGridViewTextBoxColumn
            // 
            this.providerIdDataGridViewTextBoxColumn.DataPropertyName = "ProviderId";
            resources.ApplyResources(this.providerIdDataGridViewTextBoxColumn, "providerIdDataGridViewTextBoxColumn");
            this.providerIdDataGridViewTextBoxColumn.Name = "providerIdDataGridViewTextBoxColumn";
            this.providerIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // providerNameDataGridViewTextBoxColumn
            // 
            this.providerNameDataGridViewTextBoxColumn.DataPropertyName = "ProviderName";
            resources.ApplyResources(this.providerNameDataGridViewTextBoxColumn, "providerNameDataGridViewTextBoxColumn");
            this.providerNameDataGridViewTextBoxColumn.Name = "providerNameDataGridViewTextBoxColumn";
            this.providerNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // taskDataGridViewTextBoxColumn
            // 
            this.taskDataGridViewTextBoxColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.taskDataGridViewTextBoxColumn, "taskDataGridViewTextBoxColumn");
            this.taskDataGridViewTextBoxColumn.Name = "taskDataGridViewTextBoxColumn";
            this.taskDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // taskDisplayNameDataGridViewTextBoxColumn
            // 
            this.taskDisplayNameDataGridViewTextBoxColumn.DataPropertyName = "TaskDisplayName";
            resources.ApplyResources(this.taskDisplayNameDataGridViewTextBoxColumn, "taskDisplayNameDataGridViewTextBoxColumn");
            this.taskDisplayNameDataGridViewTextBoxColumn.Name = "taskDisplayNameDataGridViewTextBoxColumn";
            this.taskDisplayNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // machineNameDataGridViewTextBoxColumn
            // 
            this.machineNameDataGridViewTextBoxColumn.DataPropertyName = "MachineName";
            resources.ApplyResources(this.machineNameDataGridViewTextBoxColumn, "machineNameDataGridViewTextBoxColumn");
            this.machineNameDataGridViewTextBoxColumn.Name = "machineNameDataGridViewTextBoxColumn";
            this.machineNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // userNameDataGridViewTextBoxColumn
            // 
            this.userNameDataGridViewTextBoxColumn.DataPropertyName = "UserName";
            resources.ApplyResources(this.userNameDataGridViewTextBoxColumn, "userNameDataGridViewTextBoxColumn");
            this.userNameDataGridViewTextBoxColumn.Name = "userNameDataGridViewTextBoxColumn";
            this.userNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // opcodeDataGridViewTextBoxColumn
            // 
            this.opcodeDataGridViewTextBoxColumn.DataPropertyName = "Opcode";
            resources.ApplyResources(this.opcodeDataGridViewTextBoxColumn, "opcodeDataGridViewTextBoxColumn");
            this.opcodeDataGridViewTextBoxColumn.Name = "opcodeDataGridViewTextBoxColumn";
            this.opcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // opcodeDisplayNameDataGridViewTextBoxColumn
            // 
            this.opcodeDisplayNameDataGridViewTextBoxColumn.DataPropertyName = "OpcodeDisplayName";
            resources.ApplyResources(this.opcodeDisplayNameDataGridViewTextBoxColumn, "opcodeDisplayNameDataGridViewTextBoxColumn");
            this.opcodeDisplayNameDataGridViewTextBoxColumn.Name = "opcodeDisplayNameDataGridViewTextBoxColumn";
            this.opcodeDisplayNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // keywordsDataGridViewTextBoxColumn
            // 
            this.keywordsDataGridViewTextBoxColumn.DataPropertyName = "Keywords";
            resources.ApplyResources(this.keywordsDataGridViewTextBoxColumn, "keywordsDataGridViewTextBoxColumn");
            this.keywordsDataGridViewTextBoxColumn.Name = "keywordsDataGridViewTextBoxColumn";
            this.keywordsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // keywordsDisplayNamesDataGridViewTextBoxColumn
            // 
            this.keywordsDisplayNamesDataGridViewTextBoxColumn.DataPropertyName = "KeywordsDisplayNames";
            resources.ApplyResources(this.keywordsDisplayNamesDataGridViewTextBoxColumn, "keywordsDisplayNamesDataGridViewTextBoxColumn");
            this.keywordsDisplayNamesDataGridViewTextBoxColumn.Name = "keywordsDisplayNamesDataGridViewTextBoxColumn";
            this.keywordsDisplayNamesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // logNameDataGridViewTextBoxColumn
            // 
            this.logNameDataGridViewTextBoxColumn.DataPropertyName = "LogName";
            resources.ApplyResources(this.logNameDataGridViewTextBoxColumn, "logNameDataGridViewTextBoxColumn");
            this.logNameDataGridViewTextBoxColumn.Name = "logNameDataGridViewTextBoxColumn";
            this.logNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.descriptionDataGridViewTextBoxColumn, "descriptionDataGridViewTextBoxColumn");
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eventLogDataTableBindingSource
            // 
            this.eventLogDataTableBindingSource.DataSource = typeof(Jalnetra.NotifEventLogSecond.EventLogDataAccess.EventLogDataSet.EventLogDataTable);
            // 
            // topPanel
            // 
            this.topPanel.AccessibleDescription = null;
            this.topPanel.AccessibleName = null;
            resources.ApplyResources(this.topPanel, "topPanel");
            this.topPanel.BackgroundImage = null;
            this.topPanel.Controls.Add(this.previewButton);
            this.topPanel.Controls.Add(this.testSearchMinuteLabel);
            this.topPanel.Controls.Add(this.testSearchMinuteNumericUpDown);
            this.topPanel.Controls.Add(this.testSearchHeaderLabel);
            this.topPanel.Controls.Add(this.filterItemTabControl);
            this.topPanel.Font = null;
            this.topPanel.Name = "topPanel";
            // 
            // previewButton
            // 
            this.previewButton.AccessibleDescription = null;
            this.previewButton.AccessibleName = null;
            resources.ApplyResources(this.previewButton, "previewButton");
            this.previewButton.BackgroundImage = null;
            this.previewButton.Font = null;
            this.previewButton.Name = "previewButton";
            this.previewButton.UseVisualStyleBackColor = true;
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
            // 
            // testSearchMinuteLabel
            // 
            this.testSearchMinuteLabel.AccessibleDescription = null;
            this.testSearchMinuteLabel.AccessibleName = null;
            resources.ApplyResources(this.testSearchMinuteLabel, "testSearchMinuteLabel");
            this.testSearchMinuteLabel.Font = null;
            this.testSearchMinuteLabel.Name = "testSearchMinuteLabel";
            // 
            // testSearchMinuteNumericUpDown
            // 
            this.testSearchMinuteNumericUpDown.AccessibleDescription = null;
            this.testSearchMinuteNumericUpDown.AccessibleName = null;
            resources.ApplyResources(this.testSearchMinuteNumericUpDown, "testSearchMinuteNumericUpDown");
            this.testSearchMinuteNumericUpDown.Font = null;
            this.testSearchMinuteNumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.testSearchMinuteNumericUpDown.Name = "testSearchMinuteNumericUpDown";
            this.testSearchMinuteNumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.testSearchMinuteNumericUpDown.KeyDown += new System.Windows.Forms.KeyEventHandler(this.testSearchMinuteNumericUpDown_KeyDown);
            // 
            // testSearchHeaderLabel
            // 
            this.testSearchHeaderLabel.AccessibleDescription = null;
            this.testSearchHeaderLabel.AccessibleName = null;
            resources.ApplyResources(this.testSearchHeaderLabel, "testSearchHeaderLabel");
            this.testSearchHeaderLabel.Font = null;
            this.testSearchHeaderLabel.Name = "testSearchHeaderLabel";
            // 
            // filterItemTabControl
            // 
            this.filterItemTabControl.AccessibleDescription = null;
            this.filterItemTabControl.AccessibleName = null;
            resources.ApplyResources(this.filterItemTabControl, "filterItemTabControl");
            this.filterItemTabControl.BackgroundImage = null;
            this.filterItemTabControl.Controls.Add(this.itemTabPage);
            this.filterItemTabControl.Controls.Add(this.filterTabPage);
            this.filterItemTabControl.Font = null;
            this.filterItemTabControl.Name = "filterItemTabControl";
            this.filterItemTabControl.SelectedIndex = 0;
            this.filterItemTabControl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.filterItemTabControl_MouseMove);
            // 
            // itemTabPage
            // 
            this.itemTabPage.AccessibleDescription = null;
            this.itemTabPage.AccessibleName = null;
            resources.ApplyResources(this.itemTabPage, "itemTabPage");
            this.itemTabPage.BackgroundImage = null;
            this.itemTabPage.Controls.Add(this.levelCodeGroupBox);
            this.itemTabPage.Controls.Add(this.itemGroupBox);
            this.itemTabPage.Font = null;
            this.itemTabPage.Name = "itemTabPage";
            this.itemTabPage.UseVisualStyleBackColor = true;
            // 
            // levelCodeGroupBox
            // 
            this.levelCodeGroupBox.AccessibleDescription = null;
            this.levelCodeGroupBox.AccessibleName = null;
            resources.ApplyResources(this.levelCodeGroupBox, "levelCodeGroupBox");
            this.levelCodeGroupBox.BackgroundImage = null;
            this.levelCodeGroupBox.Controls.Add(this.logAlwaysLevelCodeButton);
            this.levelCodeGroupBox.Controls.Add(this.verboseLevelCodeButton);
            this.levelCodeGroupBox.Controls.Add(this.informationLevelCodeButton);
            this.levelCodeGroupBox.Controls.Add(this.warningLevelCodeButton);
            this.levelCodeGroupBox.Controls.Add(this.errorLevelCodeButton);
            this.levelCodeGroupBox.Controls.Add(this.criticalLevelCodeButton);
            this.levelCodeGroupBox.Font = null;
            this.levelCodeGroupBox.Name = "levelCodeGroupBox";
            this.levelCodeGroupBox.TabStop = false;
            // 
            // logAlwaysLevelCodeButton
            // 
            this.logAlwaysLevelCodeButton.AccessibleDescription = null;
            this.logAlwaysLevelCodeButton.AccessibleName = null;
            resources.ApplyResources(this.logAlwaysLevelCodeButton, "logAlwaysLevelCodeButton");
            this.logAlwaysLevelCodeButton.BackgroundImage = null;
            this.logAlwaysLevelCodeButton.Font = null;
            this.logAlwaysLevelCodeButton.Name = "logAlwaysLevelCodeButton";
            this.logAlwaysLevelCodeButton.UseVisualStyleBackColor = true;
            this.logAlwaysLevelCodeButton.Click += new System.EventHandler(this.logAlwaysLevelCodeButton_Click);
            // 
            // verboseLevelCodeButton
            // 
            this.verboseLevelCodeButton.AccessibleDescription = null;
            this.verboseLevelCodeButton.AccessibleName = null;
            resources.ApplyResources(this.verboseLevelCodeButton, "verboseLevelCodeButton");
            this.verboseLevelCodeButton.BackgroundImage = null;
            this.verboseLevelCodeButton.Font = null;
            this.verboseLevelCodeButton.Name = "verboseLevelCodeButton";
            this.verboseLevelCodeButton.UseVisualStyleBackColor = true;
            this.verboseLevelCodeButton.Click += new System.EventHandler(this.verboseLevelCodeButton_Click);
            // 
            // informationLevelCodeButton
            // 
            this.informationLevelCodeButton.AccessibleDescription = null;
            this.informationLevelCodeButton.AccessibleName = null;
            resources.ApplyResources(this.informationLevelCodeButton, "informationLevelCodeButton");
            this.informationLevelCodeButton.BackgroundImage = null;
            this.informationLevelCodeButton.Font = null;
            this.informationLevelCodeButton.Name = "informationLevelCodeButton";
            this.informationLevelCodeButton.UseVisualStyleBackColor = true;
            this.informationLevelCodeButton.Click += new System.EventHandler(this.informationLevelCodeButton_Click);
            // 
            // warningLevelCodeButton
            // 
            this.warningLevelCodeButton.AccessibleDescription = null;
            this.warningLevelCodeButton.AccessibleName = null;
            resources.ApplyResources(this.warningLevelCodeButton, "warningLevelCodeButton");
            this.warningLevelCodeButton.BackgroundImage = null;
            this.warningLevelCodeButton.Font = null;
            this.warningLevelCodeButton.Name = "warningLevelCodeButton";
            this.warningLevelCodeButton.UseVisualStyleBackColor = true;
            this.warningLevelCodeButton.Click += new System.EventHandler(this.warningLevelCodeButton_Click);
            // 
            // errorLevelCodeButton
            // 
            this.errorLevelCodeButton.AccessibleDescription = null;
            this.errorLevelCodeButton.AccessibleName = null;
            resources.ApplyResources(this.errorLevelCodeButton, "errorLevelCodeButton");
            this.errorLevelCodeButton.BackgroundImage = null;
            this.errorLevelCodeButton.Font = null;
            this.errorLevelCodeButton.Name = "errorLevelCodeButton";
            this.errorLevelCodeButton.UseVisualStyleBackColor = true;
            this.errorLevelCodeButton.Click += new System.EventHandler(this.errorLevelCodeButton_Click);
            // 
            // criticalLevelCodeButton
            // 
            this.criticalLevelCodeButton.AccessibleDescription = null;
            this.criticalLevelCodeButton.AccessibleName = null;
            resources.ApplyResources(this.criticalLevelCodeButton, "criticalLevelCodeButton");
            this.criticalLevelCodeButton.BackgroundImage = null;
            this.criticalLevelCodeButton.Font = null;
            this.criticalLevelCodeButton.Name = "criticalLevelCodeButton";
            this.criticalLevelCodeButton.UseVisualStyleBackColor = true;
            this.criticalLevelCodeButton.Click += new System.EventHandler(this.criticalLevelCodeButton_Click);
            // 
            // itemGroupBox
            // 
            this.itemGroupBox.AccessibleDescription = null;
            this.itemGroupBox.AccessibleName = null;
            resources.ApplyResources(this.itemGroupBox, "itemGroupBox");
            this.itemGroupBox.BackgroundImage = null;
            this.itemGroupBox.Controls.Add(this.DescriptionItemButton);
            this.itemGroupBox.Controls.Add(this.logNameItemButton);
            this.itemGroupBox.Controls.Add(this.keywordsDisplayNameItemButton);
            this.itemGroupBox.Controls.Add(this.keywordsItemButton);
            this.itemGroupBox.Controls.Add(this.opcodeDisplayNameItemButton);
            this.itemGroupBox.Controls.Add(this.opcodeItemButton);
            this.itemGroupBox.Controls.Add(this.userNameItemButton);
            this.itemGroupBox.Controls.Add(this.machineItemButton);
            this.itemGroupBox.Controls.Add(this.taskDisplayNameItemButton);
            this.itemGroupBox.Controls.Add(this.taskItemButton);
            this.itemGroupBox.Controls.Add(this.providerNameItemButton);
            this.itemGroupBox.Controls.Add(this.idItemButton);
            this.itemGroupBox.Controls.Add(this.levelDisplayNameItemButton);
            this.itemGroupBox.Controls.Add(this.levelItemButton);
            this.itemGroupBox.Font = null;
            this.itemGroupBox.Name = "itemGroupBox";
            this.itemGroupBox.TabStop = false;
            // 
            // DescriptionItemButton
            // 
            this.DescriptionItemButton.AccessibleDescription = null;
            this.DescriptionItemButton.AccessibleName = null;
            resources.ApplyResources(this.DescriptionItemButton, "DescriptionItemButton");
            this.DescriptionItemButton.BackgroundImage = null;
            this.DescriptionItemButton.Font = null;
            this.DescriptionItemButton.Name = "DescriptionItemButton";
            this.DescriptionItemButton.UseVisualStyleBackColor = true;
            this.DescriptionItemButton.Click += new System.EventHandler(this.DescriptionItemButton_Click);
            // 
            // logNameItemButton
            // 
            this.logNameItemButton.AccessibleDescription = null;
            this.logNameItemButton.AccessibleName = null;
            resources.ApplyResources(this.logNameItemButton, "logNameItemButton");
            this.logNameItemButton.BackgroundImage = null;
            this.logNameItemButton.Font = null;
            this.logNameItemButton.Name = "logNameItemButton";
            this.logNameItemButton.UseVisualStyleBackColor = true;
            this.logNameItemButton.Click += new System.EventHandler(this.logNameItemButton_Click);
            // 
            // keywordsDisplayNameItemButton
            // 
            this.keywordsDisplayNameItemButton.AccessibleDescription = null;
            this.keywordsDisplayNameItemButton.AccessibleName = null;
            resources.ApplyResources(this.keywordsDisplayNameItemButton, "keywordsDisplayNameItemButton");
            this.keywordsDisplayNameItemButton.BackgroundImage = null;
            this.keywordsDisplayNameItemButton.Font = null;
            this.keywordsDisplayNameItemButton.Name = "keywordsDisplayNameItemButton";
            this.keywordsDisplayNameItemButton.UseVisualStyleBackColor = true;
            this.keywordsDisplayNameItemButton.Click += new System.EventHandler(this.keywordsDisplayNameItemButton_Click);
            // 
            // keywordsItemButton
            // 
            this.keywordsItemButton.AccessibleDescription = null;
            this.keywordsItemButton.AccessibleName = null;
            resources.ApplyResources(this.keywordsItemButton, "keywordsItemButton");
            this.keywordsItemButton.BackgroundImage = null;
            this.keywordsItemButton.Font = null;
            this.keywordsItemButton.Name = "keywordsItemButton";
            this.keywordsItemButton.UseVisualStyleBackColor = true;
            this.keywordsItemButton.Click += new System.EventHandler(this.keywordsItemButton_Click);
            // 
            // opcodeDisplayNameItemButton
            // 
            this.opcodeDisplayNameItemButton.AccessibleDescription = null;
            this.opcodeDisplayNameItemButton.AccessibleName = null;
            resources.ApplyResources(this.opcodeDisplayNameItemButton, "opcodeDisplayNameItemButton");
            this.opcodeDisplayNameItemButton.BackgroundImage = null;
            this.opcodeDisplayNameItemButton.Font = null;
            this.opcodeDisplayNameItemButton.Name = "opcodeDisplayNameItemButton";
            this.opcodeDisplayNameItemButton.UseVisualStyleBackColor = true;
            this.opcodeDisplayNameItemButton.Click += new System.EventHandler(this.opcodeDisplayNameItemButton_Click);
            // 
            // opcodeItemButton
            // 
            this.opcodeItemButton.AccessibleDescription = null;
            this.opcodeItemButton.AccessibleName = null;
            resources.ApplyResources(this.opcodeItemButton, "opcodeItemButton");
            this.opcodeItemButton.BackgroundImage = null;
            this.opcodeItemButton.Font = null;
            this.opcodeItemButton.Name = "opcodeItemButton";
            this.opcodeItemButton.UseVisualStyleBackColor = true;
            this.opcodeItemButton.Click += new System.EventHandler(this.opcodeItemButton_Click);
            // 
            // userNameItemButton
            // 
            this.userNameItemButton.AccessibleDescription = null;
            this.userNameItemButton.AccessibleName = null;
            resources.ApplyResources(this.userNameItemButton, "userNameItemButton");
            this.userNameItemButton.BackgroundImage = null;
            this.userNameItemButton.Font = null;
            this.userNameItemButton.Name = "userNameItemButton";
            this.userNameItemButton.UseVisualStyleBackColor = true;
            this.userNameItemButton.Click += new System.EventHandler(this.userNameItemButton_Click);
            // 
            // machineItemButton
            // 
            this.machineItemButton.AccessibleDescription = null;
            this.machineItemButton.AccessibleName = null;
            resources.ApplyResources(this.machineItemButton, "machineItemButton");
            this.machineItemButton.BackgroundImage = null;
            this.machineItemButton.Font = null;
            this.machineItemButton.Name = "machineItemButton";
            this.machineItemButton.UseVisualStyleBackColor = true;
            this.machineItemButton.Click += new System.EventHandler(this.machineItemButton_Click);
            // 
            // taskDisplayNameItemButton
            // 
            this.taskDisplayNameItemButton.AccessibleDescription = null;
            this.taskDisplayNameItemButton.AccessibleName = null;
            resources.ApplyResources(this.taskDisplayNameItemButton, "taskDisplayNameItemButton");
            this.taskDisplayNameItemButton.BackgroundImage = null;
            this.taskDisplayNameItemButton.Font = null;
            this.taskDisplayNameItemButton.Name = "taskDisplayNameItemButton";
            this.taskDisplayNameItemButton.UseVisualStyleBackColor = true;
            this.taskDisplayNameItemButton.Click += new System.EventHandler(this.taskDisplayNameItemButton_Click);
            // 
            // taskItemButton
            // 
            this.taskItemButton.AccessibleDescription = null;
            this.taskItemButton.AccessibleName = null;
            resources.ApplyResources(this.taskItemButton, "taskItemButton");
            this.taskItemButton.BackgroundImage = null;
            this.taskItemButton.Font = null;
            this.taskItemButton.Name = "taskItemButton";
            this.taskItemButton.UseVisualStyleBackColor = true;
            this.taskItemButton.Click += new System.EventHandler(this.taskItemButton_Click);
            // 
            // providerNameItemButton
            // 
            this.providerNameItemButton.AccessibleDescription = null;
            this.providerNameItemButton.AccessibleName = null;
            resources.ApplyResources(this.providerNameItemButton, "providerNameItemButton");
            this.providerNameItemButton.BackgroundImage = null;
            this.providerNameItemButton.Font = null;
            this.providerNameItemButton.Name = "providerNameItemButton";
            this.providerNameItemButton.UseVisualStyleBackColor = true;
            this.providerNameItemButton.Click += new System.EventHandler(this.providerNameItemButton_Click);
            // 
            // idItemButton
            // 
            this.idItemButton.AccessibleDescription = null;
            this.idItemButton.AccessibleName = null;
            resources.ApplyResources(this.idItemButton, "idItemButton");
            this.idItemButton.BackgroundImage = null;
            this.idItemButton.Font = null;
            this.idItemButton.Name = "idItemButton";
            this.idItemButton.UseVisualStyleBackColor = true;
            this.idItemButton.Click += new System.EventHandler(this.idItemButton_Click);
            // 
            // levelDisplayNameItemButton
            // 
            this.levelDisplayNameItemButton.AccessibleDescription = null;
            this.levelDisplayNameItemButton.AccessibleName = null;
            resources.ApplyResources(this.levelDisplayNameItemButton, "levelDisplayNameItemButton");
            this.levelDisplayNameItemButton.BackgroundImage = null;
            this.levelDisplayNameItemButton.Font = null;
            this.levelDisplayNameItemButton.Name = "levelDisplayNameItemButton";
            this.levelDisplayNameItemButton.UseVisualStyleBackColor = true;
            this.levelDisplayNameItemButton.Click += new System.EventHandler(this.levelDisplayNameItemButton_Click);
            // 
            // levelItemButton
            // 
            this.levelItemButton.AccessibleDescription = null;
            this.levelItemButton.AccessibleName = null;
            resources.ApplyResources(this.levelItemButton, "levelItemButton");
            this.levelItemButton.BackgroundImage = null;
            this.levelItemButton.Font = null;
            this.levelItemButton.Name = "levelItemButton";
            this.levelItemButton.UseVisualStyleBackColor = true;
            this.levelItemButton.Click += new System.EventHandler(this.levelItemButton_Click);
            // 
            // filterTabPage
            // 
            this.filterTabPage.AccessibleDescription = null;
            this.filterTabPage.AccessibleName = null;
            resources.ApplyResources(this.filterTabPage, "filterTabPage");
            this.filterTabPage.BackgroundImage = null;
            this.filterTabPage.Controls.Add(this.logicalFilterGroupBox);
            this.filterTabPage.Controls.Add(this.operatorFilterGroupBox);
            this.filterTabPage.Font = null;
            this.filterTabPage.Name = "filterTabPage";
            this.filterTabPage.UseVisualStyleBackColor = true;
            // 
            // logicalFilterGroupBox
            // 
            this.logicalFilterGroupBox.AccessibleDescription = null;
            this.logicalFilterGroupBox.AccessibleName = null;
            resources.ApplyResources(this.logicalFilterGroupBox, "logicalFilterGroupBox");
            this.logicalFilterGroupBox.BackgroundImage = null;
            this.logicalFilterGroupBox.Controls.Add(this.notLogicalFilterButton);
            this.logicalFilterGroupBox.Controls.Add(this.orLogicalFilterButton);
            this.logicalFilterGroupBox.Controls.Add(this.andLogicalFilterButton);
            this.logicalFilterGroupBox.Font = null;
            this.logicalFilterGroupBox.Name = "logicalFilterGroupBox";
            this.logicalFilterGroupBox.TabStop = false;
            // 
            // notLogicalFilterButton
            // 
            this.notLogicalFilterButton.AccessibleDescription = null;
            this.notLogicalFilterButton.AccessibleName = null;
            resources.ApplyResources(this.notLogicalFilterButton, "notLogicalFilterButton");
            this.notLogicalFilterButton.BackgroundImage = null;
            this.notLogicalFilterButton.Font = null;
            this.notLogicalFilterButton.Name = "notLogicalFilterButton";
            this.notLogicalFilterButton.UseVisualStyleBackColor = true;
            this.notLogicalFilterButton.Click += new System.EventHandler(this.notLogicalFilterButton_Click);
            // 
            // orLogicalFilterButton
            // 
            this.orLogicalFilterButton.AccessibleDescription = null;
            this.orLogicalFilterButton.AccessibleName = null;
            resources.ApplyResources(this.orLogicalFilterButton, "orLogicalFilterButton");
            this.orLogicalFilterButton.BackgroundImage = null;
            this.orLogicalFilterButton.Font = null;
            this.orLogicalFilterButton.Name = "orLogicalFilterButton";
            this.orLogicalFilterButton.UseVisualStyleBackColor = true;
            this.orLogicalFilterButton.Click += new System.EventHandler(this.orLogicalFilterButton_Click);
            // 
            // andLogicalFilterButton
            // 
            this.andLogicalFilterButton.AccessibleDescription = null;
            this.andLogicalFilterButton.AccessibleName = null;
            resources.ApplyResources(this.andLogicalFilterButton, "andLogicalFilterButton");
            this.andLogicalFilterButton.BackgroundImage = null;
            this.andLogicalFilterButton.Font = null;
            this.andLogicalFilterButton.Name = "andLogicalFilterButton";
            this.andLogicalFilterButton.UseVisualStyleBackColor = true;
            this.andLogicalFilterButton.Click += new System.EventHandler(this.andLogicalFilterButton_Click);
            // 
            // operatorFilterGroupBox
            // 
            this.operatorFilterGroupBox.AccessibleDescription = null;
            this.operatorFilterGroupBox.AccessibleName = null;
            resources.ApplyResources(this.operatorFilterGroupBox, "operatorFilterGroupBox");
            this.operatorFilterGroupBox.BackgroundImage = null;
            this.operatorFilterGroupBox.Controls.Add(this.notLikeOperatorButton);
            this.operatorFilterGroupBox.Controls.Add(this.likeOperatorButton);
            this.operatorFilterGroupBox.Controls.Add(this.notMoreThanOperatorButton);
            this.operatorFilterGroupBox.Controls.Add(this.moreThanOperatorButton);
            this.operatorFilterGroupBox.Controls.Add(this.smallOperatorButton);
            this.operatorFilterGroupBox.Controls.Add(this.LargeOperatorButton);
            this.operatorFilterGroupBox.Controls.Add(this.exceptOperatorButton);
            this.operatorFilterGroupBox.Controls.Add(this.equalOperatorButton);
            this.operatorFilterGroupBox.Font = null;
            this.operatorFilterGroupBox.Name = "operatorFilterGroupBox";
            this.operatorFilterGroupBox.TabStop = false;
            // 
            // notLikeOperatorButton
            // 
            this.notLikeOperatorButton.AccessibleDescription = null;
            this.notLikeOperatorButton.AccessibleName = null;
            resources.ApplyResources(this.notLikeOperatorButton, "notLikeOperatorButton");
            this.notLikeOperatorButton.BackgroundImage = null;
            this.notLikeOperatorButton.Font = null;
            this.notLikeOperatorButton.Name = "notLikeOperatorButton";
            this.notLikeOperatorButton.UseVisualStyleBackColor = true;
            this.notLikeOperatorButton.Click += new System.EventHandler(this.notLikeOperatorButton_Click);
            // 
            // likeOperatorButton
            // 
            this.likeOperatorButton.AccessibleDescription = null;
            this.likeOperatorButton.AccessibleName = null;
            resources.ApplyResources(this.likeOperatorButton, "likeOperatorButton");
            this.likeOperatorButton.BackgroundImage = null;
            this.likeOperatorButton.Font = null;
            this.likeOperatorButton.Name = "likeOperatorButton";
            this.likeOperatorButton.UseVisualStyleBackColor = true;
            this.likeOperatorButton.Click += new System.EventHandler(this.likeOperatorButton_Click);
            // 
            // notMoreThanOperatorButton
            // 
            this.notMoreThanOperatorButton.AccessibleDescription = null;
            this.notMoreThanOperatorButton.AccessibleName = null;
            resources.ApplyResources(this.notMoreThanOperatorButton, "notMoreThanOperatorButton");
            this.notMoreThanOperatorButton.BackgroundImage = null;
            this.notMoreThanOperatorButton.Font = null;
            this.notMoreThanOperatorButton.Name = "notMoreThanOperatorButton";
            this.notMoreThanOperatorButton.UseVisualStyleBackColor = true;
            this.notMoreThanOperatorButton.Click += new System.EventHandler(this.notMoreThanOperatorButton_Click);
            // 
            // moreThanOperatorButton
            // 
            this.moreThanOperatorButton.AccessibleDescription = null;
            this.moreThanOperatorButton.AccessibleName = null;
            resources.ApplyResources(this.moreThanOperatorButton, "moreThanOperatorButton");
            this.moreThanOperatorButton.BackgroundImage = null;
            this.moreThanOperatorButton.Font = null;
            this.moreThanOperatorButton.Name = "moreThanOperatorButton";
            this.moreThanOperatorButton.UseVisualStyleBackColor = true;
            this.moreThanOperatorButton.Click += new System.EventHandler(this.moreThanOperatorButton_Click);
            // 
            // smallOperatorButton
            // 
            this.smallOperatorButton.AccessibleDescription = null;
            this.smallOperatorButton.AccessibleName = null;
            resources.ApplyResources(this.smallOperatorButton, "smallOperatorButton");
            this.smallOperatorButton.BackgroundImage = null;
            this.smallOperatorButton.Font = null;
            this.smallOperatorButton.Name = "smallOperatorButton";
            this.smallOperatorButton.UseVisualStyleBackColor = true;
            this.smallOperatorButton.Click += new System.EventHandler(this.smallOperatorButton_Click);
            // 
            // LargeOperatorButton
            // 
            this.LargeOperatorButton.AccessibleDescription = null;
            this.LargeOperatorButton.AccessibleName = null;
            resources.ApplyResources(this.LargeOperatorButton, "LargeOperatorButton");
            this.LargeOperatorButton.BackgroundImage = null;
            this.LargeOperatorButton.Font = null;
            this.LargeOperatorButton.Name = "LargeOperatorButton";
            this.LargeOperatorButton.UseVisualStyleBackColor = true;
            this.LargeOperatorButton.Click += new System.EventHandler(this.LargeOperatorButton_Click);
            // 
            // exceptOperatorButton
            // 
            this.exceptOperatorButton.AccessibleDescription = null;
            this.exceptOperatorButton.AccessibleName = null;
            resources.ApplyResources(this.exceptOperatorButton, "exceptOperatorButton");
            this.exceptOperatorButton.BackgroundImage = null;
            this.exceptOperatorButton.Font = null;
            this.exceptOperatorButton.Name = "exceptOperatorButton";
            this.exceptOperatorButton.UseVisualStyleBackColor = true;
            this.exceptOperatorButton.Click += new System.EventHandler(this.exceptOperatorButton_Click);
            // 
            // equalOperatorButton
            // 
            this.equalOperatorButton.AccessibleDescription = null;
            this.equalOperatorButton.AccessibleName = null;
            resources.ApplyResources(this.equalOperatorButton, "equalOperatorButton");
            this.equalOperatorButton.BackgroundImage = null;
            this.equalOperatorButton.Font = null;
            this.equalOperatorButton.Name = "equalOperatorButton";
            this.equalOperatorButton.UseVisualStyleBackColor = true;
            this.equalOperatorButton.Click += new System.EventHandler(this.equalOperatorButton_Click);
            // 
            // bottomPanel
            // 
            this.bottomPanel.AccessibleDescription = null;
            this.bottomPanel.AccessibleName = null;
            resources.ApplyResources(this.bottomPanel, "bottomPanel");
            this.bottomPanel.BackgroundImage = null;
            this.bottomPanel.Controls.Add(this.cancelButton);
            this.bottomPanel.Controls.Add(this.okButton);
            this.bottomPanel.Font = null;
            this.bottomPanel.Name = "bottomPanel";
            // 
            // cancelButton
            // 
            this.cancelButton.AccessibleDescription = null;
            this.cancelButton.AccessibleName = null;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.BackgroundImage = null;
            this.cancelButton.Font = null;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // okButton
            // 
            this.okButton.AccessibleDescription = null;
            this.okButton.AccessibleName = null;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.BackgroundImage = null;
            this.okButton.Font = null;
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // previewBackgroundWorker
            // 
            this.previewBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.previewBackgroundWorker_DoWork);
            this.previewBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.previewBackgroundWorker_RunWorkerCompleted);
            // 
            // DetailFilterForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.previewSplitContainer);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.topPanel);
            this.Font = null;
            this.Name = "DetailFilterForm";
            this.Load += new System.EventHandler(this.DetailFilterForm_Load);
            this.previewSplitContainer.Panel1.ResumeLayout(false);
            this.previewSplitContainer.Panel2.ResumeLayout(false);
            this.previewSplitContainer.ResumeLayout(false);
            this.editContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogDataTableBindingSource)).EndInit();
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.testSearchMinuteNumericUpDown)).EndInit();
            this.filterItemTabControl.ResumeLayout(false);
            this.itemTabPage.ResumeLayout(false);
            this.levelCodeGroupBox.ResumeLayout(false);
            this.itemGroupBox.ResumeLayout(false);
            this.filterTabPage.ResumeLayout(false);
            this.logicalFilterGroupBox.ResumeLayout(false);
            this.operatorFilterGroupBox.ResumeLayout(false);
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Panel bottomPanel;
        private System.Windows.Forms.SplitContainer previewSplitContainer;
        private System.Windows.Forms.TabControl filterItemTabControl;
        private System.Windows.Forms.TabPage itemTabPage;
        private System.Windows.Forms.TabPage filterTabPage;
        private System.Windows.Forms.GroupBox itemGroupBox;
        private System.Windows.Forms.Button levelDisplayNameItemButton;
        private System.Windows.Forms.Button levelItemButton;
        private System.Windows.Forms.Button providerNameItemButton;
        private System.Windows.Forms.Button idItemButton;
        private System.Windows.Forms.Button taskDisplayNameItemButton;
        private System.Windows.Forms.Button taskItemButton;
        private System.Windows.Forms.Button userNameItemButton;
        private System.Windows.Forms.Button machineItemButton;
        private System.Windows.Forms.Button opcodeDisplayNameItemButton;
        private System.Windows.Forms.Button opcodeItemButton;
        private System.Windows.Forms.Button keywordsDisplayNameItemButton;
        private System.Windows.Forms.Button keywordsItemButton;
        private System.Windows.Forms.Button DescriptionItemButton;
        private System.Windows.Forms.Button logNameItemButton;
        private System.Windows.Forms.GroupBox levelCodeGroupBox;
        private System.Windows.Forms.Button verboseLevelCodeButton;
        private System.Windows.Forms.Button informationLevelCodeButton;
        private System.Windows.Forms.Button warningLevelCodeButton;
        private System.Windows.Forms.Button errorLevelCodeButton;
        private System.Windows.Forms.Button criticalLevelCodeButton;
        private System.Windows.Forms.GroupBox operatorFilterGroupBox;
        private System.Windows.Forms.Button notLikeOperatorButton;
        private System.Windows.Forms.Button likeOperatorButton;
        private System.Windows.Forms.Button notMoreThanOperatorButton;
        private System.Windows.Forms.Button moreThanOperatorButton;
        private System.Windows.Forms.Button smallOperatorButton;
        private System.Windows.Forms.Button LargeOperatorButton;
        private System.Windows.Forms.Button exceptOperatorButton;
        private System.Windows.Forms.Button equalOperatorButton;
        private System.Windows.Forms.GroupBox logicalFilterGroupBox;
        private System.Windows.Forms.Button andLogicalFilterButton;
        private System.Windows.Forms.Button notLogicalFilterButton;
        private System.Windows.Forms.Button orLogicalFilterButton;
        private System.Windows.Forms.Label testSearchMinuteLabel;
        private System.Windows.Forms.NumericUpDown testSearchMinuteNumericUpDown;
        private System.Windows.Forms.Label testSearchHeaderLabel;
        private System.Windows.Forms.Button previewButton;
        private System.Windows.Forms.RichTextBox editRichTextBox;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.DataGridView previewDataGridView;
        private System.Windows.Forms.ContextMenuStrip editContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem previewToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator line01toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem redoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator line02toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator line03toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker previewBackgroundWorker;
        private System.Windows.Forms.BindingSource eventLogDataTableBindingSource;
        private System.Windows.Forms.Button logAlwaysLevelCodeButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn uniqueIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeCreatedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn levelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn levelDisplayNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn providerIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn providerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taskDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taskDisplayNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn machineNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opcodeDisplayNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn keywordsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn keywordsDisplayNamesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn logNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
    }
}
