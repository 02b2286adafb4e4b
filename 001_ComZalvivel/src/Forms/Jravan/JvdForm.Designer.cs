namespace Com.Zalvivel.Forms.Jravan
{
    public partial class JvdForm : System.Windows.Forms.Form, IFormTabPageStatus
    {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JvdForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fileNamesDataGridView = new System.Windows.Forms.DataGridView();
            this.selectFileNameColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updateTimestampColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recordShubetsuIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.statusTabPage = new System.Windows.Forms.TabPage();
            this.updateLabel = new System.Windows.Forms.Label();
            this.updateNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.updateCheckBox = new System.Windows.Forms.CheckBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.recordCountLabel = new System.Windows.Forms.Label();
            this.readCountLabel = new System.Windows.Forms.Label();
            this.recordCountTotalLabel = new System.Windows.Forms.Label();
            this.readCountTotalLabel = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.indicatorLabel = new System.Windows.Forms.Label();
            this.recordHeaderLabel = new System.Windows.Forms.Label();
            this.readHeaderLabel = new System.Windows.Forms.Label();
            this.recordCountProgressBar = new System.Windows.Forms.ProgressBar();
            this.readCountProgressBar = new System.Windows.Forms.ProgressBar();
            this.progressTextBox = new System.Windows.Forms.RichTextBox();
            this.updateOrCancelButton = new System.Windows.Forms.Button();
            this.setupDataTabPage = new System.Windows.Forms.TabPage();
            this.axJVLink1 = new AxJVDTLabLib.AxJVLink();
            this.selectSetupDataMenuButton = new System.Windows.Forms.Button();
            this.setupDataFileLabel = new System.Windows.Forms.Label();
            this.monthCalendar = new System.Windows.Forms.MonthCalendar();
            this.chikusekiDataSaveCheckBox = new System.Windows.Forms.CheckBox();
            this.setupDataSaveCheckBox = new System.Windows.Forms.CheckBox();
            this.fromtimeLabel = new System.Windows.Forms.Label();
            this.setupDataDbLabel = new System.Windows.Forms.Label();
            this.setupDataDownloadButton = new System.Windows.Forms.Button();
            this.fromtimePanel = new System.Windows.Forms.Panel();
            this.mingLabel = new System.Windows.Forms.Label();
            this.mingTextBox = new System.Windows.Forms.MaskedTextBox();
            this.commLabel = new System.Windows.Forms.Label();
            this.commTextBox = new System.Windows.Forms.MaskedTextBox();
            this.footerLabel = new System.Windows.Forms.Label();
            this.hoyuLabel = new System.Windows.Forms.Label();
            this.hoseLabel = new System.Windows.Forms.Label();
            this.yschLabel = new System.Windows.Forms.Label();
            this.slopLabel = new System.Windows.Forms.Label();
            this.snapLabel = new System.Windows.Forms.Label();
            this.blodLabel = new System.Windows.Forms.Label();
            this.diffLabel = new System.Windows.Forms.Label();
            this.hoyuTextBox = new System.Windows.Forms.MaskedTextBox();
            this.hoseTextBox = new System.Windows.Forms.MaskedTextBox();
            this.yschTextBox = new System.Windows.Forms.MaskedTextBox();
            this.slopTextBox = new System.Windows.Forms.MaskedTextBox();
            this.snapTextBox = new System.Windows.Forms.MaskedTextBox();
            this.blodTextBox = new System.Windows.Forms.MaskedTextBox();
            this.diffTextBox = new System.Windows.Forms.MaskedTextBox();
            this.raceTextBox = new System.Windows.Forms.MaskedTextBox();
            this.tokuTextBox = new System.Windows.Forms.MaskedTextBox();
            this.raceLabel = new System.Windows.Forms.Label();
            this.tokuLabel = new System.Windows.Forms.Label();
            this.optionGroupBox = new System.Windows.Forms.GroupBox();
            this.kaniSetupCheckBox = new System.Windows.Forms.CheckBox();
            this.fullSetupCheckBox = new System.Windows.Forms.CheckBox();
            this.option4RadioButton = new System.Windows.Forms.RadioButton();
            this.option2RadioButton = new System.Windows.Forms.RadioButton();
            this.option1RadioButton = new System.Windows.Forms.RadioButton();
            this.setupDataDbListBox = new System.Windows.Forms.CheckedListBox();
            this.setupDataSaveButton = new System.Windows.Forms.Button();
            this.setupDataCancelButton = new System.Windows.Forms.Button();
            this.setupDataFileListBox = new System.Windows.Forms.CheckedListBox();
            this.realtimeDataTabPage = new System.Windows.Forms.TabPage();
            this.selectRealtimeDataMenuButton = new System.Windows.Forms.Button();
            this.sokuhoRaceJohoGroupBox = new System.Windows.Forms.GroupBox();
            this.sokuhoRaceJohoShussobaRadioButton = new System.Windows.Forms.RadioButton();
            this.sokuhoRaceJohoSeisekiRadioButton = new System.Windows.Forms.RadioButton();
            this.realtimeDataFileLabel = new System.Windows.Forms.Label();
            this.realtimeDataDownloadButton = new System.Windows.Forms.Button();
            this.realtimeDataSaveButton = new System.Windows.Forms.Button();
            this.realtimeDataCancelButton = new System.Windows.Forms.Button();
            this.realtimeDataDbListBox = new System.Windows.Forms.CheckedListBox();
            this.realtimeDataDbLabel = new System.Windows.Forms.Label();
            this.dataGroupBox = new System.Windows.Forms.GroupBox();
            this.deleteCourseHenkoCheckBox = new System.Windows.Forms.CheckBox();
            this.deleteHassoJikokuHenkoCheckBox = new System.Windows.Forms.CheckBox();
            this.deleteKishuHenkoCheckBox = new System.Windows.Forms.CheckBox();
            this.deleteTorikeshiJogaiCheckBox = new System.Windows.Forms.CheckBox();
            this.deleteTenkoBabaJotaiCheckBox = new System.Windows.Forms.CheckBox();
            this.deleteBataijuCheckBox = new System.Windows.Forms.CheckBox();
            this.realtimeDataFileListBox = new System.Windows.Forms.CheckedListBox();
            this.jikeiretsuOddsTabPage = new System.Windows.Forms.TabPage();
            this.jikeiretsuOddsFileLabel = new System.Windows.Forms.Label();
            this.kaisaiNenLabel = new System.Windows.Forms.Label();
            this.jikeiretsuOddsSearchConditionLabel = new System.Windows.Forms.Label();
            this.kaisaiNenComboBox = new System.Windows.Forms.ComboBox();
            this.jikeiretsuOddsSearchButton = new System.Windows.Forms.Button();
            this.raceCodesLabel = new System.Windows.Forms.Label();
            this.selectRaceCodeMenuButton = new System.Windows.Forms.Button();
            this.jikeiretsuOddsDbLabel = new System.Windows.Forms.Label();
            this.raceCodesDataGridView = new System.Windows.Forms.DataGridView();
            this.selectRaceCodeColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.raceCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kaisaiNengappiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kaisaiKaijiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keibajoCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kaisaiNichijiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.raceBangoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gradeCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kyosomeiRyakusho10Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jikeiretsuOddsDownloadButton = new System.Windows.Forms.Button();
            this.jikeiretsuOddsDbListBox = new System.Windows.Forms.CheckedListBox();
            this.jikeiretsuOddsSaveButton = new System.Windows.Forms.Button();
            this.jikeiretsuOddsCancelButton = new System.Windows.Forms.Button();
            this.jikeiretsuOddsFileListBox = new System.Windows.Forms.CheckedListBox();
            this.fileListTabPage = new System.Windows.Forms.TabPage();
            this.fileNamesHintLabel = new System.Windows.Forms.Label();
            this.setupDataDeleteButton = new System.Windows.Forms.Button();
            this.dataFileComboBox = new System.Windows.Forms.ComboBox();
            this.dataFileSearchConditionLabel = new System.Windows.Forms.Label();
            this.setupDataSearchButton = new System.Windows.Forms.Button();
            this.selectFileNameMenuButton = new System.Windows.Forms.Button();
            this.fileNamesLabel = new System.Windows.Forms.Label();
            this.dataFileTabPage = new System.Windows.Forms.TabPage();
            this.diskDirectory2Label = new System.Windows.Forms.Label();
            this.compressionFormatGroupBox = new System.Windows.Forms.GroupBox();
            this.lzhRadioButton = new System.Windows.Forms.RadioButton();
            this.zipRadioButton = new System.Windows.Forms.RadioButton();
            this.dataFileHintLabel = new System.Windows.Forms.Label();
            this.lineLabel = new System.Windows.Forms.Label();
            this.diskDialogButton = new System.Windows.Forms.Button();
            this.diskDirectoryPathTextBox = new System.Windows.Forms.TextBox();
            this.diskDirectory1Label = new System.Windows.Forms.Label();
            this.selectDataFileMenuButton = new System.Windows.Forms.Button();
            this.dataFileCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.dialogButton = new System.Windows.Forms.Button();
            this.directoryPathTextBox = new System.Windows.Forms.TextBox();
            this.dataFileLabel = new System.Windows.Forms.Label();
            this.directoryLabel = new System.Windows.Forms.Label();
            this.dataFileUpdateButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.setupDataFileContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setupDataFileAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupDataFileUnSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupDataFileReverseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordShubetsuMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordShubetsuContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tokubetsuTorokubaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raceShosaiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.umagotoRaceJohoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.haraimodoshiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hyosu1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hyosu6MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odds1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odds2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odds3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odds4MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odds5MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odds6MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kyosobaMasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kishuMasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chokyoshiMasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seisanshaMasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.banushiMasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hanshokubaMasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sankuMasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shussobetsuChakudosuMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordMasterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hanroChokyoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kyosobaTorihikiKakakuMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bameiImiYuraiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaisaiScheduleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keitoJohoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.courseJohoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataMiningYosoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataMiningYosoTmMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.win5MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kyosobaJogaiJohoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jikeiretsuOddsContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.jikeiretsuOddsAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jikeiretsuOddsUnSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jikeiretsuOddsReverseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keibajoCodeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keibajoCodeContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sapporoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hakodateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fukushimaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.niigataMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tokyoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nakayamaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chukyoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kyotoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hanshinMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kokuraMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradeCodeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradeCodeContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.grade1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grade2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grade3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jumpGrade1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jumpGrade2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jumpGrade3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.updateTimer = new System.Windows.Forms.Timer(this.components);
            this.dataFileContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dataFileAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataFileUnSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataFileReverseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupDataContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setupDataAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupDataUnSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupDataReverseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.realtimeDataContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.realtimeDataAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.realtimeDataUnSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.realtimeDataReverseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectionTextContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.selectionTextCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectionTextAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.fileNamesDataGridView)).BeginInit();
            this.tabControl.SuspendLayout();
            this.statusTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updateNumericUpDown)).BeginInit();
            this.setupDataTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axJVLink1)).BeginInit();
            this.fromtimePanel.SuspendLayout();
            this.optionGroupBox.SuspendLayout();
            this.realtimeDataTabPage.SuspendLayout();
            this.sokuhoRaceJohoGroupBox.SuspendLayout();
            this.dataGroupBox.SuspendLayout();
            this.jikeiretsuOddsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.raceCodesDataGridView)).BeginInit();
            this.fileListTabPage.SuspendLayout();
            this.dataFileTabPage.SuspendLayout();
            this.compressionFormatGroupBox.SuspendLayout();
            this.setupDataFileContextMenu.SuspendLayout();
            this.recordShubetsuContextMenu.SuspendLayout();
            this.jikeiretsuOddsContextMenu.SuspendLayout();
            this.keibajoCodeContextMenu.SuspendLayout();
            this.gradeCodeContextMenu.SuspendLayout();
            this.dataFileContextMenu.SuspendLayout();
            this.setupDataContextMenu.SuspendLayout();
            this.realtimeDataContextMenu.SuspendLayout();
            this.selectionTextContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // fileNamesDataGridView
            // 
            this.fileNamesDataGridView.AllowUserToAddRows = false;
            this.fileNamesDataGridView.AllowUserToResizeColumns = false;
            this.fileNamesDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.fileNamesDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.fileNamesDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.fileNamesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.fileNamesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectFileNameColumn,
            this.fileNameColumn,
            this.updateTimestampColumn,
            this.recordShubetsuIdColumn});
            this.fileNamesDataGridView.EnableHeadersVisualStyles = false;
            this.fileNamesDataGridView.Location = new System.Drawing.Point(15, 129);
            this.fileNamesDataGridView.Name = "fileNamesDataGridView";
            this.fileNamesDataGridView.RowHeadersVisible = false;
            this.fileNamesDataGridView.RowTemplate.Height = 21;
            this.fileNamesDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fileNamesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.fileNamesDataGridView.Size = new System.Drawing.Size(640, 322);
            this.fileNamesDataGridView.TabIndex = 5;
            this.fileNamesDataGridView.SelectionChanged += new System.EventHandler(this.FileNamesDataGridView_SelectionChanged);
            this.fileNamesDataGridView.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.FileNamesDataGridView_RowStateChanged);
            // 
            // selectFileNameColumn
            // 
            this.selectFileNameColumn.HeaderText = "";
            this.selectFileNameColumn.Name = "selectFileNameColumn";
            this.selectFileNameColumn.Width = 25;
            // 
            // fileNameColumn
            // 
            this.fileNameColumn.DataPropertyName = "FILE_NAME";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fileNameColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.fileNameColumn.HeaderText = "ファイル名";
            this.fileNameColumn.Name = "fileNameColumn";
            this.fileNameColumn.ReadOnly = true;
            this.fileNameColumn.Width = 195;
            // 
            // updateTimestampColumn
            // 
            this.updateTimestampColumn.DataPropertyName = "UPDATE_TIMESTAMP";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.updateTimestampColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.updateTimestampColumn.HeaderText = "取得日時";
            this.updateTimestampColumn.Name = "updateTimestampColumn";
            this.updateTimestampColumn.ReadOnly = true;
            this.updateTimestampColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.updateTimestampColumn.Width = 125;
            // 
            // recordShubetsuIdColumn
            // 
            this.recordShubetsuIdColumn.DataPropertyName = "RECORD_SHUBETSU_ID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.recordShubetsuIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.recordShubetsuIdColumn.HeaderText = "レコード種別";
            this.recordShubetsuIdColumn.Name = "recordShubetsuIdColumn";
            this.recordShubetsuIdColumn.ReadOnly = true;
            this.recordShubetsuIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.recordShubetsuIdColumn.Width = 292;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.statusTabPage);
            this.tabControl.Controls.Add(this.setupDataTabPage);
            this.tabControl.Controls.Add(this.realtimeDataTabPage);
            this.tabControl.Controls.Add(this.jikeiretsuOddsTabPage);
            this.tabControl.Controls.Add(this.fileListTabPage);
            this.tabControl.Controls.Add(this.dataFileTabPage);
            this.tabControl.Location = new System.Drawing.Point(6, 6);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(680, 530);
            this.tabControl.TabIndex = 0;
            this.tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.TabControl_Selecting);
            // 
            // statusTabPage
            // 
            this.statusTabPage.Controls.Add(this.updateLabel);
            this.statusTabPage.Controls.Add(this.updateNumericUpDown);
            this.statusTabPage.Controls.Add(this.updateCheckBox);
            this.statusTabPage.Controls.Add(this.statusLabel);
            this.statusTabPage.Controls.Add(this.recordCountLabel);
            this.statusTabPage.Controls.Add(this.readCountLabel);
            this.statusTabPage.Controls.Add(this.recordCountTotalLabel);
            this.statusTabPage.Controls.Add(this.readCountTotalLabel);
            this.statusTabPage.Controls.Add(this.countLabel);
            this.statusTabPage.Controls.Add(this.totalLabel);
            this.statusTabPage.Controls.Add(this.indicatorLabel);
            this.statusTabPage.Controls.Add(this.recordHeaderLabel);
            this.statusTabPage.Controls.Add(this.readHeaderLabel);
            this.statusTabPage.Controls.Add(this.recordCountProgressBar);
            this.statusTabPage.Controls.Add(this.readCountProgressBar);
            this.statusTabPage.Controls.Add(this.progressTextBox);
            this.statusTabPage.Controls.Add(this.updateOrCancelButton);
            this.statusTabPage.Location = new System.Drawing.Point(4, 22);
            this.statusTabPage.Name = "statusTabPage";
            this.statusTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.statusTabPage.Size = new System.Drawing.Size(672, 504);
            this.statusTabPage.TabIndex = 0;
            this.statusTabPage.Text = "登録処理状況";
            this.statusTabPage.UseVisualStyleBackColor = true;
            // 
            // updateLabel
            // 
            this.updateLabel.AutoSize = true;
            this.updateLabel.Location = new System.Drawing.Point(152, 470);
            this.updateLabel.Name = "updateLabel";
            this.updateLabel.Size = new System.Drawing.Size(17, 12);
            this.updateLabel.TabIndex = 15;
            this.updateLabel.Text = "分";
            // 
            // updateNumericUpDown
            // 
            this.updateNumericUpDown.BackColor = System.Drawing.SystemColors.Window;
            this.updateNumericUpDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.updateNumericUpDown.Location = new System.Drawing.Point(98, 468);
            this.updateNumericUpDown.Name = "updateNumericUpDown";
            this.updateNumericUpDown.ReadOnly = true;
            this.updateNumericUpDown.Size = new System.Drawing.Size(50, 19);
            this.updateNumericUpDown.TabIndex = 14;
            this.toolTip.SetToolTip(this.updateNumericUpDown, "更新間隔を 1～120分で設定します");
            // 
            // updateCheckBox
            // 
            this.updateCheckBox.AutoSize = true;
            this.updateCheckBox.Location = new System.Drawing.Point(19, 469);
            this.updateCheckBox.Name = "updateCheckBox";
            this.updateCheckBox.Size = new System.Drawing.Size(72, 16);
            this.updateCheckBox.TabIndex = 13;
            this.updateCheckBox.Text = "自動更新";
            this.toolTip.SetToolTip(this.updateCheckBox, "自動更新を有効または無効に設定します");
            this.updateCheckBox.UseVisualStyleBackColor = true;
            this.updateCheckBox.CheckedChanged += new System.EventHandler(this.UpdateCheckBox_CheckedChanged);
            // 
            // statusLabel
            // 
            this.statusLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.statusLabel.Location = new System.Drawing.Point(17, 97);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(630, 12);
            this.statusLabel.TabIndex = 11;
            this.statusLabel.Text = "処理状況";
            // 
            // recordCountLabel
            // 
            this.recordCountLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.recordCountLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.recordCountLabel.Location = new System.Drawing.Point(117, 55);
            this.recordCountLabel.Name = "recordCountLabel";
            this.recordCountLabel.Size = new System.Drawing.Size(66, 18);
            this.recordCountLabel.TabIndex = 8;
            this.recordCountLabel.Text = "0";
            this.recordCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // readCountLabel
            // 
            this.readCountLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.readCountLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.readCountLabel.Location = new System.Drawing.Point(117, 35);
            this.readCountLabel.Name = "readCountLabel";
            this.readCountLabel.Size = new System.Drawing.Size(66, 18);
            this.readCountLabel.TabIndex = 4;
            this.readCountLabel.Text = "0";
            this.readCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // recordCountTotalLabel
            // 
            this.recordCountTotalLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.recordCountTotalLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.recordCountTotalLabel.Location = new System.Drawing.Point(186, 55);
            this.recordCountTotalLabel.Name = "recordCountTotalLabel";
            this.recordCountTotalLabel.Size = new System.Drawing.Size(66, 18);
            this.recordCountTotalLabel.TabIndex = 9;
            this.recordCountTotalLabel.Text = "0";
            this.recordCountTotalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // readCountTotalLabel
            // 
            this.readCountTotalLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.readCountTotalLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.readCountTotalLabel.Location = new System.Drawing.Point(186, 35);
            this.readCountTotalLabel.Name = "readCountTotalLabel";
            this.readCountTotalLabel.Size = new System.Drawing.Size(66, 18);
            this.readCountTotalLabel.TabIndex = 5;
            this.readCountTotalLabel.Text = "0";
            this.readCountTotalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // countLabel
            // 
            this.countLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.countLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.countLabel.Location = new System.Drawing.Point(115, 15);
            this.countLabel.Name = "countLabel";
            this.countLabel.Size = new System.Drawing.Size(70, 18);
            this.countLabel.TabIndex = 0;
            this.countLabel.Text = "count";
            this.countLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // totalLabel
            // 
            this.totalLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.totalLabel.Location = new System.Drawing.Point(184, 15);
            this.totalLabel.Name = "totalLabel";
            this.totalLabel.Size = new System.Drawing.Size(70, 18);
            this.totalLabel.TabIndex = 1;
            this.totalLabel.Text = "total";
            this.totalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // indicatorLabel
            // 
            this.indicatorLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.indicatorLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.indicatorLabel.Location = new System.Drawing.Point(253, 15);
            this.indicatorLabel.Name = "indicatorLabel";
            this.indicatorLabel.Size = new System.Drawing.Size(402, 18);
            this.indicatorLabel.TabIndex = 2;
            this.indicatorLabel.Text = "indicator";
            this.indicatorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // recordHeaderLabel
            // 
            this.recordHeaderLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.recordHeaderLabel.Location = new System.Drawing.Point(15, 55);
            this.recordHeaderLabel.Name = "recordHeaderLabel";
            this.recordHeaderLabel.Size = new System.Drawing.Size(90, 18);
            this.recordHeaderLabel.TabIndex = 7;
            this.recordHeaderLabel.Text = "レコード処理件数";
            this.recordHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // readHeaderLabel
            // 
            this.readHeaderLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.readHeaderLabel.Location = new System.Drawing.Point(15, 35);
            this.readHeaderLabel.Name = "readHeaderLabel";
            this.readHeaderLabel.Size = new System.Drawing.Size(90, 18);
            this.readHeaderLabel.TabIndex = 3;
            this.readHeaderLabel.Text = "ファイル処理件数";
            this.readHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // recordCountProgressBar
            // 
            this.recordCountProgressBar.Location = new System.Drawing.Point(253, 55);
            this.recordCountProgressBar.Name = "recordCountProgressBar";
            this.recordCountProgressBar.Size = new System.Drawing.Size(402, 18);
            this.recordCountProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.recordCountProgressBar.TabIndex = 10;
            // 
            // readCountProgressBar
            // 
            this.readCountProgressBar.Location = new System.Drawing.Point(253, 35);
            this.readCountProgressBar.Name = "readCountProgressBar";
            this.readCountProgressBar.Size = new System.Drawing.Size(402, 18);
            this.readCountProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.readCountProgressBar.TabIndex = 6;
            // 
            // progressTextBox
            // 
            this.progressTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.progressTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.progressTextBox.Location = new System.Drawing.Point(15, 116);
            this.progressTextBox.Name = "progressTextBox";
            this.progressTextBox.ReadOnly = true;
            this.progressTextBox.Size = new System.Drawing.Size(640, 336);
            this.progressTextBox.TabIndex = 12;
            this.progressTextBox.Text = "";
            this.progressTextBox.WordWrap = false;
            this.progressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ProgressTextBox_MouseDown);
            // 
            // updateOrCancelButton
            // 
            this.updateOrCancelButton.Location = new System.Drawing.Point(567, 468);
            this.updateOrCancelButton.Name = "updateOrCancelButton";
            this.updateOrCancelButton.Size = new System.Drawing.Size(88, 20);
            this.updateOrCancelButton.TabIndex = 16;
            this.updateOrCancelButton.Text = "今すぐ更新";
            this.updateOrCancelButton.UseVisualStyleBackColor = true;
            this.updateOrCancelButton.TextChanged += new System.EventHandler(this.UpdateOrCancelButton_TextChanged);
            this.updateOrCancelButton.Click += new System.EventHandler(this.UpdateOrCancelButton_Click);
            // 
            // setupDataTabPage
            // 
            this.setupDataTabPage.Controls.Add(this.axJVLink1);
            this.setupDataTabPage.Controls.Add(this.selectSetupDataMenuButton);
            this.setupDataTabPage.Controls.Add(this.setupDataFileLabel);
            this.setupDataTabPage.Controls.Add(this.monthCalendar);
            this.setupDataTabPage.Controls.Add(this.chikusekiDataSaveCheckBox);
            this.setupDataTabPage.Controls.Add(this.setupDataSaveCheckBox);
            this.setupDataTabPage.Controls.Add(this.fromtimeLabel);
            this.setupDataTabPage.Controls.Add(this.setupDataDbLabel);
            this.setupDataTabPage.Controls.Add(this.setupDataDownloadButton);
            this.setupDataTabPage.Controls.Add(this.fromtimePanel);
            this.setupDataTabPage.Controls.Add(this.optionGroupBox);
            this.setupDataTabPage.Controls.Add(this.setupDataDbListBox);
            this.setupDataTabPage.Controls.Add(this.setupDataSaveButton);
            this.setupDataTabPage.Controls.Add(this.setupDataCancelButton);
            this.setupDataTabPage.Controls.Add(this.setupDataFileListBox);
            this.setupDataTabPage.Location = new System.Drawing.Point(4, 22);
            this.setupDataTabPage.Name = "setupDataTabPage";
            this.setupDataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.setupDataTabPage.Size = new System.Drawing.Size(672, 504);
            this.setupDataTabPage.TabIndex = 1;
            this.setupDataTabPage.Text = "蓄積系データ取得";
            this.setupDataTabPage.UseVisualStyleBackColor = true;
            // 
            // axJVLink1
            // 
            this.axJVLink1.Enabled = true;
            this.axJVLink1.Location = new System.Drawing.Point(48, 48);
            this.axJVLink1.Name = "axJVLink1";
            this.axJVLink1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axJVLink1.OcxState")));
            this.axJVLink1.Size = new System.Drawing.Size(192, 192);
            this.axJVLink1.TabIndex = 14;
            // 
            // selectSetupDataMenuButton
            // 
            this.selectSetupDataMenuButton.Location = new System.Drawing.Point(15, 468);
            this.selectSetupDataMenuButton.Name = "selectSetupDataMenuButton";
            this.selectSetupDataMenuButton.Size = new System.Drawing.Size(88, 20);
            this.selectSetupDataMenuButton.TabIndex = 4;
            this.selectSetupDataMenuButton.Text = "選択メニュー";
            this.toolTip.SetToolTip(this.selectSetupDataMenuButton, "選択メニューを表示します");
            this.selectSetupDataMenuButton.UseVisualStyleBackColor = true;
            this.selectSetupDataMenuButton.Click += new System.EventHandler(this.SelectSetupDataMenuButton_Click);
            // 
            // setupDataFileLabel
            // 
            this.setupDataFileLabel.AutoSize = true;
            this.setupDataFileLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.setupDataFileLabel.Location = new System.Drawing.Point(100, 15);
            this.setupDataFileLabel.Name = "setupDataFileLabel";
            this.setupDataFileLabel.Size = new System.Drawing.Size(81, 12);
            this.setupDataFileLabel.TabIndex = 1;
            this.setupDataFileLabel.Text = "圧縮ﾌｧｲﾙ作成";
            this.toolTip.SetToolTip(this.setupDataFileLabel, "圧縮ファイル作成を行うレコード種別を選択します");
            this.setupDataFileLabel.MouseLeave += new System.EventHandler(this.SetupDataFileLabel_MouseLeave);
            this.setupDataFileLabel.Click += new System.EventHandler(this.SetupDataFileLabel_Click);
            this.setupDataFileLabel.MouseEnter += new System.EventHandler(this.SetupDataFileLabel_MouseEnter);
            // 
            // monthCalendar
            // 
            this.monthCalendar.Location = new System.Drawing.Point(118, 468);
            this.monthCalendar.MaxSelectionCount = 1;
            this.monthCalendar.Name = "monthCalendar";
            this.monthCalendar.TabIndex = 13;
            this.monthCalendar.TabStop = false;
            this.monthCalendar.Visible = false;
            this.monthCalendar.MouseLeave += new System.EventHandler(this.MonthCalendar_MouseLeave);
            this.monthCalendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.MonthCalendar_DateSelected);
            // 
            // chikusekiDataSaveCheckBox
            // 
            this.chikusekiDataSaveCheckBox.AutoSize = true;
            this.chikusekiDataSaveCheckBox.Location = new System.Drawing.Point(285, 438);
            this.chikusekiDataSaveCheckBox.Name = "chikusekiDataSaveCheckBox";
            this.chikusekiDataSaveCheckBox.Size = new System.Drawing.Size(225, 16);
            this.chikusekiDataSaveCheckBox.TabIndex = 9;
            this.chikusekiDataSaveCheckBox.Text = "通常データを取得済データリストに保存する";
            this.chikusekiDataSaveCheckBox.UseVisualStyleBackColor = true;
            this.chikusekiDataSaveCheckBox.CheckedChanged += new System.EventHandler(this.DataSaveCheckBox_CheckedChanged);
            // 
            // setupDataSaveCheckBox
            // 
            this.setupDataSaveCheckBox.AutoSize = true;
            this.setupDataSaveCheckBox.Location = new System.Drawing.Point(285, 415);
            this.setupDataSaveCheckBox.Name = "setupDataSaveCheckBox";
            this.setupDataSaveCheckBox.Size = new System.Drawing.Size(287, 16);
            this.setupDataSaveCheckBox.TabIndex = 8;
            this.setupDataSaveCheckBox.Text = "セットアップデータを取得済データリストに保存する（推奨）";
            this.setupDataSaveCheckBox.UseVisualStyleBackColor = true;
            this.setupDataSaveCheckBox.CheckedChanged += new System.EventHandler(this.DataSaveCheckBox_CheckedChanged);
            // 
            // fromtimeLabel
            // 
            this.fromtimeLabel.AutoSize = true;
            this.fromtimeLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.fromtimeLabel.Location = new System.Drawing.Point(275, 15);
            this.fromtimeLabel.Name = "fromtimeLabel";
            this.fromtimeLabel.Size = new System.Drawing.Size(98, 12);
            this.fromtimeLabel.TabIndex = 5;
            this.fromtimeLabel.Text = "読出し開始ポイント";
            // 
            // setupDataDbLabel
            // 
            this.setupDataDbLabel.AutoSize = true;
            this.setupDataDbLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.setupDataDbLabel.Location = new System.Drawing.Point(15, 15);
            this.setupDataDbLabel.Name = "setupDataDbLabel";
            this.setupDataDbLabel.Size = new System.Drawing.Size(79, 12);
            this.setupDataDbLabel.TabIndex = 0;
            this.setupDataDbLabel.Text = "ﾃﾞｰﾀﾍﾞｰｽ登録";
            this.toolTip.SetToolTip(this.setupDataDbLabel, "データベース登録を行うレコード種別を選択します");
            this.setupDataDbLabel.MouseLeave += new System.EventHandler(this.SetupDataDbLabel_MouseLeave);
            this.setupDataDbLabel.Click += new System.EventHandler(this.SetupDataDbLabel_Click);
            this.setupDataDbLabel.MouseEnter += new System.EventHandler(this.SetupDataDbLabel_MouseEnter);
            // 
            // setupDataDownloadButton
            // 
            this.setupDataDownloadButton.Location = new System.Drawing.Point(567, 468);
            this.setupDataDownloadButton.Name = "setupDataDownloadButton";
            this.setupDataDownloadButton.Size = new System.Drawing.Size(88, 20);
            this.setupDataDownloadButton.TabIndex = 12;
            this.setupDataDownloadButton.Text = "取得開始";
            this.toolTip.SetToolTip(this.setupDataDownloadButton, "蓄積系データの取得を開始します");
            this.setupDataDownloadButton.UseVisualStyleBackColor = true;
            this.setupDataDownloadButton.Click += new System.EventHandler(this.SetupDataDownloadButton_Click);
            // 
            // fromtimePanel
            // 
            this.fromtimePanel.AutoScroll = true;
            this.fromtimePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromtimePanel.Controls.Add(this.mingLabel);
            this.fromtimePanel.Controls.Add(this.mingTextBox);
            this.fromtimePanel.Controls.Add(this.commLabel);
            this.fromtimePanel.Controls.Add(this.commTextBox);
            this.fromtimePanel.Controls.Add(this.footerLabel);
            this.fromtimePanel.Controls.Add(this.hoyuLabel);
            this.fromtimePanel.Controls.Add(this.hoseLabel);
            this.fromtimePanel.Controls.Add(this.yschLabel);
            this.fromtimePanel.Controls.Add(this.slopLabel);
            this.fromtimePanel.Controls.Add(this.snapLabel);
            this.fromtimePanel.Controls.Add(this.blodLabel);
            this.fromtimePanel.Controls.Add(this.diffLabel);
            this.fromtimePanel.Controls.Add(this.hoyuTextBox);
            this.fromtimePanel.Controls.Add(this.hoseTextBox);
            this.fromtimePanel.Controls.Add(this.yschTextBox);
            this.fromtimePanel.Controls.Add(this.slopTextBox);
            this.fromtimePanel.Controls.Add(this.snapTextBox);
            this.fromtimePanel.Controls.Add(this.blodTextBox);
            this.fromtimePanel.Controls.Add(this.diffTextBox);
            this.fromtimePanel.Controls.Add(this.raceTextBox);
            this.fromtimePanel.Controls.Add(this.tokuTextBox);
            this.fromtimePanel.Controls.Add(this.raceLabel);
            this.fromtimePanel.Controls.Add(this.tokuLabel);
            this.fromtimePanel.Location = new System.Drawing.Point(275, 34);
            this.fromtimePanel.Name = "fromtimePanel";
            this.fromtimePanel.Size = new System.Drawing.Size(380, 291);
            this.fromtimePanel.TabIndex = 6;
            // 
            // mingLabel
            // 
            this.mingLabel.AutoSize = true;
            this.mingLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mingLabel.Location = new System.Drawing.Point(10, 125);
            this.mingLabel.Name = "mingLabel";
            this.mingLabel.Size = new System.Drawing.Size(105, 14);
            this.mingLabel.TabIndex = 8;
            this.mingLabel.Text = "マイニング情報";
            this.toolTip.SetToolTip(this.mingLabel, "データ種別ID：MING");
            // 
            // mingTextBox
            // 
            this.mingTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mingTextBox.Location = new System.Drawing.Point(180, 120);
            this.mingTextBox.Mask = "0000/00/00 00:00:00";
            this.mingTextBox.Name = "mingTextBox";
            this.mingTextBox.Size = new System.Drawing.Size(170, 22);
            this.mingTextBox.TabIndex = 9;
            this.toolTip.SetToolTip(this.mingTextBox, "右クリックでカレンダーを表示します");
            this.mingTextBox.Leave += new System.EventHandler(this.MingTextBox_Leave);
            this.mingTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MingTextBox_MouseDown);
            // 
            // commLabel
            // 
            this.commLabel.AutoSize = true;
            this.commLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.commLabel.Location = new System.Drawing.Point(10, 295);
            this.commLabel.Name = "commLabel";
            this.commLabel.Size = new System.Drawing.Size(91, 14);
            this.commLabel.TabIndex = 20;
            this.commLabel.Text = "各種解説情報";
            this.toolTip.SetToolTip(this.commLabel, "データ種別ID：COMM");
            // 
            // commTextBox
            // 
            this.commTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.commTextBox.Location = new System.Drawing.Point(180, 290);
            this.commTextBox.Mask = "0000/00/00 00:00:00";
            this.commTextBox.Name = "commTextBox";
            this.commTextBox.Size = new System.Drawing.Size(170, 22);
            this.commTextBox.TabIndex = 21;
            this.toolTip.SetToolTip(this.commTextBox, "右クリックでカレンダーを表示します");
            this.commTextBox.Leave += new System.EventHandler(this.CommTextBox_Leave);
            this.commTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CommTextBox_MouseDown);
            // 
            // footerLabel
            // 
            this.footerLabel.AutoSize = true;
            this.footerLabel.Location = new System.Drawing.Point(10, 307);
            this.footerLabel.Name = "footerLabel";
            this.footerLabel.Size = new System.Drawing.Size(62, 12);
            this.footerLabel.TabIndex = 22;
            this.footerLabel.Text = "footerLabel";
            // 
            // hoyuLabel
            // 
            this.hoyuLabel.AutoSize = true;
            this.hoyuLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hoyuLabel.Location = new System.Drawing.Point(10, 266);
            this.hoyuLabel.Name = "hoyuLabel";
            this.hoyuLabel.Size = new System.Drawing.Size(133, 14);
            this.hoyuLabel.TabIndex = 18;
            this.hoyuLabel.Text = "馬名の意味由来情報";
            this.toolTip.SetToolTip(this.hoyuLabel, "データ種別ID：HOYU");
            // 
            // hoseLabel
            // 
            this.hoseLabel.AutoSize = true;
            this.hoseLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hoseLabel.Location = new System.Drawing.Point(10, 237);
            this.hoseLabel.Name = "hoseLabel";
            this.hoseLabel.Size = new System.Drawing.Size(161, 14);
            this.hoseLabel.TabIndex = 16;
            this.hoseLabel.Text = "競走馬市場取引価格情報";
            this.toolTip.SetToolTip(this.hoseLabel, "データ種別ID：HOSE");
            // 
            // yschLabel
            // 
            this.yschLabel.AutoSize = true;
            this.yschLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.yschLabel.Location = new System.Drawing.Point(10, 209);
            this.yschLabel.Name = "yschLabel";
            this.yschLabel.Size = new System.Drawing.Size(119, 14);
            this.yschLabel.TabIndex = 14;
            this.yschLabel.Text = "開催スケジュール";
            this.toolTip.SetToolTip(this.yschLabel, "データ種別ID：YSCH");
            // 
            // slopLabel
            // 
            this.slopLabel.AutoSize = true;
            this.slopLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.slopLabel.Location = new System.Drawing.Point(10, 181);
            this.slopLabel.Name = "slopLabel";
            this.slopLabel.Size = new System.Drawing.Size(91, 14);
            this.slopLabel.TabIndex = 12;
            this.slopLabel.Text = "坂路調教情報";
            this.toolTip.SetToolTip(this.slopLabel, "データ種別ID：SLOP");
            // 
            // snapLabel
            // 
            this.snapLabel.AutoSize = true;
            this.snapLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.snapLabel.Location = new System.Drawing.Point(10, 153);
            this.snapLabel.Name = "snapLabel";
            this.snapLabel.Size = new System.Drawing.Size(91, 14);
            this.snapLabel.TabIndex = 10;
            this.snapLabel.Text = "出走時点情報";
            this.toolTip.SetToolTip(this.snapLabel, "データ種別ID：SNAP");
            // 
            // blodLabel
            // 
            this.blodLabel.AutoSize = true;
            this.blodLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.blodLabel.Location = new System.Drawing.Point(10, 96);
            this.blodLabel.Name = "blodLabel";
            this.blodLabel.Size = new System.Drawing.Size(63, 14);
            this.blodLabel.TabIndex = 6;
            this.blodLabel.Text = "血統情報";
            this.toolTip.SetToolTip(this.blodLabel, "データ種別ID：BLOD");
            // 
            // diffLabel
            // 
            this.diffLabel.AutoSize = true;
            this.diffLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.diffLabel.Location = new System.Drawing.Point(10, 68);
            this.diffLabel.Name = "diffLabel";
            this.diffLabel.Size = new System.Drawing.Size(63, 14);
            this.diffLabel.TabIndex = 4;
            this.diffLabel.Text = "蓄積情報";
            this.toolTip.SetToolTip(this.diffLabel, "データ種別ID：DIFF");
            // 
            // hoyuTextBox
            // 
            this.hoyuTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hoyuTextBox.Location = new System.Drawing.Point(180, 261);
            this.hoyuTextBox.Mask = "0000/00/00 00:00:00";
            this.hoyuTextBox.Name = "hoyuTextBox";
            this.hoyuTextBox.Size = new System.Drawing.Size(170, 22);
            this.hoyuTextBox.TabIndex = 19;
            this.toolTip.SetToolTip(this.hoyuTextBox, "右クリックでカレンダーを表示します");
            this.hoyuTextBox.Leave += new System.EventHandler(this.HoyuTextBox_Leave);
            this.hoyuTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HoyuTextBox_MouseDown);
            this.hoyuTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // hoseTextBox
            // 
            this.hoseTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hoseTextBox.Location = new System.Drawing.Point(180, 232);
            this.hoseTextBox.Mask = "0000/00/00 00:00:00";
            this.hoseTextBox.Name = "hoseTextBox";
            this.hoseTextBox.Size = new System.Drawing.Size(170, 22);
            this.hoseTextBox.TabIndex = 17;
            this.toolTip.SetToolTip(this.hoseTextBox, "右クリックでカレンダーを表示します");
            this.hoseTextBox.Leave += new System.EventHandler(this.HoseTextBox_Leave);
            this.hoseTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HoseTextBox_MouseDown);
            this.hoseTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // yschTextBox
            // 
            this.yschTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.yschTextBox.Location = new System.Drawing.Point(180, 204);
            this.yschTextBox.Mask = "0000/00/00 00:00:00";
            this.yschTextBox.Name = "yschTextBox";
            this.yschTextBox.Size = new System.Drawing.Size(170, 22);
            this.yschTextBox.TabIndex = 15;
            this.toolTip.SetToolTip(this.yschTextBox, "右クリックでカレンダーを表示します");
            this.yschTextBox.Leave += new System.EventHandler(this.YschTextBox_Leave);
            this.yschTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.YschTextBox_MouseDown);
            this.yschTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // slopTextBox
            // 
            this.slopTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.slopTextBox.Location = new System.Drawing.Point(180, 176);
            this.slopTextBox.Mask = "0000/00/00 00:00:00";
            this.slopTextBox.Name = "slopTextBox";
            this.slopTextBox.Size = new System.Drawing.Size(170, 22);
            this.slopTextBox.TabIndex = 13;
            this.toolTip.SetToolTip(this.slopTextBox, "右クリックでカレンダーを表示します");
            this.slopTextBox.Leave += new System.EventHandler(this.SlopTextBox_Leave);
            this.slopTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SlopTextBox_MouseDown);
            this.slopTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // snapTextBox
            // 
            this.snapTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.snapTextBox.Location = new System.Drawing.Point(180, 148);
            this.snapTextBox.Mask = "0000/00/00 00:00:00";
            this.snapTextBox.Name = "snapTextBox";
            this.snapTextBox.Size = new System.Drawing.Size(170, 22);
            this.snapTextBox.TabIndex = 11;
            this.toolTip.SetToolTip(this.snapTextBox, "右クリックでカレンダーを表示します");
            this.snapTextBox.Leave += new System.EventHandler(this.SnapTextBox_Leave);
            this.snapTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SnapTextBox_MouseDown);
            this.snapTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // blodTextBox
            // 
            this.blodTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.blodTextBox.Location = new System.Drawing.Point(180, 91);
            this.blodTextBox.Mask = "0000/00/00 00:00:00";
            this.blodTextBox.Name = "blodTextBox";
            this.blodTextBox.Size = new System.Drawing.Size(170, 22);
            this.blodTextBox.TabIndex = 7;
            this.toolTip.SetToolTip(this.blodTextBox, "右クリックでカレンダーを表示します");
            this.blodTextBox.Leave += new System.EventHandler(this.BlodTextBox_Leave);
            this.blodTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BlodTextBox_MouseDown);
            this.blodTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // diffTextBox
            // 
            this.diffTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.diffTextBox.Location = new System.Drawing.Point(180, 63);
            this.diffTextBox.Mask = "0000/00/00 00:00:00";
            this.diffTextBox.Name = "diffTextBox";
            this.diffTextBox.Size = new System.Drawing.Size(170, 22);
            this.diffTextBox.TabIndex = 5;
            this.toolTip.SetToolTip(this.diffTextBox, "右クリックでカレンダーを表示します");
            this.diffTextBox.Leave += new System.EventHandler(this.DiffTextBox_Leave);
            this.diffTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DiffTextBox_MouseDown);
            this.diffTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // raceTextBox
            // 
            this.raceTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.raceTextBox.Location = new System.Drawing.Point(180, 35);
            this.raceTextBox.Mask = "0000/00/00 00:00:00";
            this.raceTextBox.Name = "raceTextBox";
            this.raceTextBox.Size = new System.Drawing.Size(170, 22);
            this.raceTextBox.TabIndex = 3;
            this.toolTip.SetToolTip(this.raceTextBox, "右クリックでカレンダーを表示します");
            this.raceTextBox.Leave += new System.EventHandler(this.RaceTextBox_Leave);
            this.raceTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RaceTextBox_MouseDown);
            this.raceTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // tokuTextBox
            // 
            this.tokuTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tokuTextBox.Location = new System.Drawing.Point(180, 7);
            this.tokuTextBox.Mask = "0000/00/00 00:00:00";
            this.tokuTextBox.Name = "tokuTextBox";
            this.tokuTextBox.Size = new System.Drawing.Size(170, 22);
            this.tokuTextBox.TabIndex = 1;
            this.toolTip.SetToolTip(this.tokuTextBox, "右クリックでカレンダーを表示します");
            this.tokuTextBox.Leave += new System.EventHandler(this.TokuTextBox_Leave);
            this.tokuTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TokuTextBox_MouseDown);
            this.tokuTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // raceLabel
            // 
            this.raceLabel.AutoSize = true;
            this.raceLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.raceLabel.Location = new System.Drawing.Point(10, 40);
            this.raceLabel.Name = "raceLabel";
            this.raceLabel.Size = new System.Drawing.Size(77, 14);
            this.raceLabel.TabIndex = 2;
            this.raceLabel.Text = "レース情報";
            this.toolTip.SetToolTip(this.raceLabel, "データ種別ID：RACE");
            // 
            // tokuLabel
            // 
            this.tokuLabel.AutoSize = true;
            this.tokuLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tokuLabel.Location = new System.Drawing.Point(10, 12);
            this.tokuLabel.Name = "tokuLabel";
            this.tokuLabel.Size = new System.Drawing.Size(105, 14);
            this.tokuLabel.TabIndex = 0;
            this.tokuLabel.Text = "特別登録馬情報";
            this.toolTip.SetToolTip(this.tokuLabel, "データ種別ID：TOKU");
            // 
            // optionGroupBox
            // 
            this.optionGroupBox.Controls.Add(this.kaniSetupCheckBox);
            this.optionGroupBox.Controls.Add(this.fullSetupCheckBox);
            this.optionGroupBox.Controls.Add(this.option4RadioButton);
            this.optionGroupBox.Controls.Add(this.option2RadioButton);
            this.optionGroupBox.Controls.Add(this.option1RadioButton);
            this.optionGroupBox.Location = new System.Drawing.Point(275, 337);
            this.optionGroupBox.Name = "optionGroupBox";
            this.optionGroupBox.Size = new System.Drawing.Size(380, 72);
            this.optionGroupBox.TabIndex = 7;
            this.optionGroupBox.TabStop = false;
            this.optionGroupBox.Text = "取得データタイプ";
            // 
            // kaniSetupCheckBox
            // 
            this.kaniSetupCheckBox.AutoSize = true;
            this.kaniSetupCheckBox.Location = new System.Drawing.Point(270, 43);
            this.kaniSetupCheckBox.Name = "kaniSetupCheckBox";
            this.kaniSetupCheckBox.Size = new System.Drawing.Size(98, 16);
            this.kaniSetupCheckBox.TabIndex = 4;
            this.kaniSetupCheckBox.Text = "簡易セットアップ";
            this.toolTip.SetToolTip(this.kaniSetupCheckBox, "JRA-VAN から現在提供されている、直近 2年分のデータを取得します");
            this.kaniSetupCheckBox.UseVisualStyleBackColor = true;
            this.kaniSetupCheckBox.CheckedChanged += new System.EventHandler(this.KaniSetupCheckBox_CheckedChanged);
            // 
            // fullSetupCheckBox
            // 
            this.fullSetupCheckBox.AutoSize = true;
            this.fullSetupCheckBox.Location = new System.Drawing.Point(150, 43);
            this.fullSetupCheckBox.Name = "fullSetupCheckBox";
            this.fullSetupCheckBox.Size = new System.Drawing.Size(92, 16);
            this.fullSetupCheckBox.TabIndex = 3;
            this.fullSetupCheckBox.Text = "フルセットアップ";
            this.toolTip.SetToolTip(this.fullSetupCheckBox, "JRA-VAN から現在提供されている、すべてのデータを取得します");
            this.fullSetupCheckBox.UseVisualStyleBackColor = true;
            this.fullSetupCheckBox.CheckedChanged += new System.EventHandler(this.FullSetupCheckBox_CheckedChanged);
            // 
            // option4RadioButton
            // 
            this.option4RadioButton.AutoSize = true;
            this.option4RadioButton.Location = new System.Drawing.Point(20, 42);
            this.option4RadioButton.Name = "option4RadioButton";
            this.option4RadioButton.Size = new System.Drawing.Size(101, 16);
            this.option4RadioButton.TabIndex = 2;
            this.option4RadioButton.Text = "セットアップデータ";
            this.toolTip.SetToolTip(this.option4RadioButton, "セットアップ専用のデータを CD-ROM あるいは\r\nJRA-VAN サーバーから取得します");
            this.option4RadioButton.UseVisualStyleBackColor = true;
            this.option4RadioButton.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
            // 
            // option2RadioButton
            // 
            this.option2RadioButton.AutoSize = true;
            this.option2RadioButton.Location = new System.Drawing.Point(150, 20);
            this.option2RadioButton.Name = "option2RadioButton";
            this.option2RadioButton.Size = new System.Drawing.Size(75, 16);
            this.option2RadioButton.TabIndex = 1;
            this.option2RadioButton.Text = "今週データ";
            this.toolTip.SetToolTip(this.option2RadioButton, "直近の未来のレースに関するデータ（出走予定馬の過去走情報を含む）と\r\n直前のレースの成績関連のデータに該当するデータです");
            this.option2RadioButton.UseVisualStyleBackColor = true;
            this.option2RadioButton.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
            // 
            // option1RadioButton
            // 
            this.option1RadioButton.AutoSize = true;
            this.option1RadioButton.Checked = true;
            this.option1RadioButton.Location = new System.Drawing.Point(20, 20);
            this.option1RadioButton.Name = "option1RadioButton";
            this.option1RadioButton.Size = new System.Drawing.Size(75, 16);
            this.option1RadioButton.TabIndex = 0;
            this.option1RadioButton.TabStop = true;
            this.option1RadioButton.Text = "通常データ";
            this.toolTip.SetToolTip(this.option1RadioButton, "レース開催の前後で更新が必要なデータ、\r\n出馬表や各種成績関連の、週単位で提供されるデータです");
            this.option1RadioButton.UseVisualStyleBackColor = true;
            this.option1RadioButton.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
            // 
            // setupDataDbListBox
            // 
            this.setupDataDbListBox.CheckOnClick = true;
            this.setupDataDbListBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.setupDataDbListBox.FormattingEnabled = true;
            this.setupDataDbListBox.Location = new System.Drawing.Point(15, 34);
            this.setupDataDbListBox.Name = "setupDataDbListBox";
            this.setupDataDbListBox.Size = new System.Drawing.Size(240, 418);
            this.setupDataDbListBox.TabIndex = 2;
            this.setupDataDbListBox.SelectedIndexChanged += new System.EventHandler(this.SetupDataListBox_SelectedIndexChanged);
            // 
            // setupDataSaveButton
            // 
            this.setupDataSaveButton.Location = new System.Drawing.Point(377, 468);
            this.setupDataSaveButton.Name = "setupDataSaveButton";
            this.setupDataSaveButton.Size = new System.Drawing.Size(88, 20);
            this.setupDataSaveButton.TabIndex = 10;
            this.setupDataSaveButton.Text = "適用";
            this.toolTip.SetToolTip(this.setupDataSaveButton, "このページの編集内容を保存します");
            this.setupDataSaveButton.UseVisualStyleBackColor = true;
            this.setupDataSaveButton.Click += new System.EventHandler(this.SetupDataSaveButton_Click);
            this.setupDataSaveButton.EnabledChanged += new System.EventHandler(this.SetupDataSaveButton_EnabledChanged);
            // 
            // setupDataCancelButton
            // 
            this.setupDataCancelButton.Location = new System.Drawing.Point(472, 468);
            this.setupDataCancelButton.Name = "setupDataCancelButton";
            this.setupDataCancelButton.Size = new System.Drawing.Size(88, 20);
            this.setupDataCancelButton.TabIndex = 11;
            this.setupDataCancelButton.Text = "キャンセル";
            this.toolTip.SetToolTip(this.setupDataCancelButton, "このページを編集前の状態に戻します");
            this.setupDataCancelButton.UseVisualStyleBackColor = true;
            this.setupDataCancelButton.Click += new System.EventHandler(this.SetupDataCancelButton_Click);
            // 
            // setupDataFileListBox
            // 
            this.setupDataFileListBox.CheckOnClick = true;
            this.setupDataFileListBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.setupDataFileListBox.FormattingEnabled = true;
            this.setupDataFileListBox.Location = new System.Drawing.Point(15, 34);
            this.setupDataFileListBox.Name = "setupDataFileListBox";
            this.setupDataFileListBox.Size = new System.Drawing.Size(240, 418);
            this.setupDataFileListBox.TabIndex = 3;
            this.setupDataFileListBox.SelectedIndexChanged += new System.EventHandler(this.SetupDataListBox_SelectedIndexChanged);
            // 
            // realtimeDataTabPage
            // 
            this.realtimeDataTabPage.Controls.Add(this.selectRealtimeDataMenuButton);
            this.realtimeDataTabPage.Controls.Add(this.sokuhoRaceJohoGroupBox);
            this.realtimeDataTabPage.Controls.Add(this.realtimeDataFileLabel);
            this.realtimeDataTabPage.Controls.Add(this.realtimeDataDownloadButton);
            this.realtimeDataTabPage.Controls.Add(this.realtimeDataSaveButton);
            this.realtimeDataTabPage.Controls.Add(this.realtimeDataCancelButton);
            this.realtimeDataTabPage.Controls.Add(this.realtimeDataDbListBox);
            this.realtimeDataTabPage.Controls.Add(this.realtimeDataDbLabel);
            this.realtimeDataTabPage.Controls.Add(this.dataGroupBox);
            this.realtimeDataTabPage.Controls.Add(this.realtimeDataFileListBox);
            this.realtimeDataTabPage.Location = new System.Drawing.Point(4, 22);
            this.realtimeDataTabPage.Name = "realtimeDataTabPage";
            this.realtimeDataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.realtimeDataTabPage.Size = new System.Drawing.Size(672, 504);
            this.realtimeDataTabPage.TabIndex = 2;
            this.realtimeDataTabPage.Text = "速報系データ取得";
            this.realtimeDataTabPage.UseVisualStyleBackColor = true;
            // 
            // selectRealtimeDataMenuButton
            // 
            this.selectRealtimeDataMenuButton.Location = new System.Drawing.Point(15, 468);
            this.selectRealtimeDataMenuButton.Name = "selectRealtimeDataMenuButton";
            this.selectRealtimeDataMenuButton.Size = new System.Drawing.Size(88, 20);
            this.selectRealtimeDataMenuButton.TabIndex = 4;
            this.selectRealtimeDataMenuButton.Text = "選択メニュー";
            this.toolTip.SetToolTip(this.selectRealtimeDataMenuButton, "選択メニューを表示します");
            this.selectRealtimeDataMenuButton.UseVisualStyleBackColor = true;
            this.selectRealtimeDataMenuButton.Click += new System.EventHandler(this.SelectRealtimeDataMenuButton_Click);
            // 
            // sokuhoRaceJohoGroupBox
            // 
            this.sokuhoRaceJohoGroupBox.Controls.Add(this.sokuhoRaceJohoShussobaRadioButton);
            this.sokuhoRaceJohoGroupBox.Controls.Add(this.sokuhoRaceJohoSeisekiRadioButton);
            this.sokuhoRaceJohoGroupBox.Location = new System.Drawing.Point(275, 200);
            this.sokuhoRaceJohoGroupBox.Name = "sokuhoRaceJohoGroupBox";
            this.sokuhoRaceJohoGroupBox.Size = new System.Drawing.Size(380, 72);
            this.sokuhoRaceJohoGroupBox.TabIndex = 6;
            this.sokuhoRaceJohoGroupBox.TabStop = false;
            this.sokuhoRaceJohoGroupBox.Text = "速報レース情報";
            // 
            // sokuhoRaceJohoShussobaRadioButton
            // 
            this.sokuhoRaceJohoShussobaRadioButton.AutoSize = true;
            this.sokuhoRaceJohoShussobaRadioButton.Location = new System.Drawing.Point(20, 42);
            this.sokuhoRaceJohoShussobaRadioButton.Name = "sokuhoRaceJohoShussobaRadioButton";
            this.sokuhoRaceJohoShussobaRadioButton.Size = new System.Drawing.Size(95, 16);
            this.sokuhoRaceJohoShussobaRadioButton.TabIndex = 1;
            this.sokuhoRaceJohoShussobaRadioButton.Text = "出走馬名表～";
            this.toolTip.SetToolTip(this.sokuhoRaceJohoShussobaRadioButton, "データ種別ID：0B15");
            this.sokuhoRaceJohoShussobaRadioButton.UseVisualStyleBackColor = true;
            // 
            // sokuhoRaceJohoSeisekiRadioButton
            // 
            this.sokuhoRaceJohoSeisekiRadioButton.AutoSize = true;
            this.sokuhoRaceJohoSeisekiRadioButton.Checked = true;
            this.sokuhoRaceJohoSeisekiRadioButton.Location = new System.Drawing.Point(20, 20);
            this.sokuhoRaceJohoSeisekiRadioButton.Name = "sokuhoRaceJohoSeisekiRadioButton";
            this.sokuhoRaceJohoSeisekiRadioButton.Size = new System.Drawing.Size(83, 16);
            this.sokuhoRaceJohoSeisekiRadioButton.TabIndex = 0;
            this.sokuhoRaceJohoSeisekiRadioButton.TabStop = true;
            this.sokuhoRaceJohoSeisekiRadioButton.Text = "成績確定後";
            this.toolTip.SetToolTip(this.sokuhoRaceJohoSeisekiRadioButton, "データ種別ID：0B12");
            this.sokuhoRaceJohoSeisekiRadioButton.UseVisualStyleBackColor = true;
            // 
            // realtimeDataFileLabel
            // 
            this.realtimeDataFileLabel.AutoSize = true;
            this.realtimeDataFileLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.realtimeDataFileLabel.Location = new System.Drawing.Point(100, 15);
            this.realtimeDataFileLabel.Name = "realtimeDataFileLabel";
            this.realtimeDataFileLabel.Size = new System.Drawing.Size(81, 12);
            this.realtimeDataFileLabel.TabIndex = 1;
            this.realtimeDataFileLabel.Text = "圧縮ﾌｧｲﾙ作成";
            this.toolTip.SetToolTip(this.realtimeDataFileLabel, "圧縮ファイル作成を行うレコード種別を選択します");
            this.realtimeDataFileLabel.MouseLeave += new System.EventHandler(this.RealtimeDataFileLabel_MouseLeave);
            this.realtimeDataFileLabel.Click += new System.EventHandler(this.RealtimeDataFileLabel_Click);
            this.realtimeDataFileLabel.MouseEnter += new System.EventHandler(this.RealtimeDataFileLabel_MouseEnter);
            // 
            // realtimeDataDownloadButton
            // 
            this.realtimeDataDownloadButton.Location = new System.Drawing.Point(567, 468);
            this.realtimeDataDownloadButton.Name = "realtimeDataDownloadButton";
            this.realtimeDataDownloadButton.Size = new System.Drawing.Size(88, 20);
            this.realtimeDataDownloadButton.TabIndex = 9;
            this.realtimeDataDownloadButton.Text = "取得開始";
            this.toolTip.SetToolTip(this.realtimeDataDownloadButton, "速報系データの取得を開始します");
            this.realtimeDataDownloadButton.UseVisualStyleBackColor = true;
            this.realtimeDataDownloadButton.Click += new System.EventHandler(this.RealtimeDataDownloadButton_Click);
            // 
            // realtimeDataSaveButton
            // 
            this.realtimeDataSaveButton.Location = new System.Drawing.Point(377, 468);
            this.realtimeDataSaveButton.Name = "realtimeDataSaveButton";
            this.realtimeDataSaveButton.Size = new System.Drawing.Size(88, 20);
            this.realtimeDataSaveButton.TabIndex = 7;
            this.realtimeDataSaveButton.Text = "適用";
            this.toolTip.SetToolTip(this.realtimeDataSaveButton, "このページの編集内容を保存します");
            this.realtimeDataSaveButton.UseVisualStyleBackColor = true;
            this.realtimeDataSaveButton.Click += new System.EventHandler(this.RealtimeDataSaveButton_Click);
            this.realtimeDataSaveButton.EnabledChanged += new System.EventHandler(this.RealtimeDataSaveButton_EnabledChanged);
            // 
            // realtimeDataCancelButton
            // 
            this.realtimeDataCancelButton.Location = new System.Drawing.Point(472, 468);
            this.realtimeDataCancelButton.Name = "realtimeDataCancelButton";
            this.realtimeDataCancelButton.Size = new System.Drawing.Size(88, 20);
            this.realtimeDataCancelButton.TabIndex = 8;
            this.realtimeDataCancelButton.Text = "キャンセル";
            this.toolTip.SetToolTip(this.realtimeDataCancelButton, "このページを編集前の状態に戻します");
            this.realtimeDataCancelButton.UseVisualStyleBackColor = true;
            this.realtimeDataCancelButton.Click += new System.EventHandler(this.RealtimeDataCancelButton_Click);
            // 
            // realtimeDataDbListBox
            // 
            this.realtimeDataDbListBox.CheckOnClick = true;
            this.realtimeDataDbListBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.realtimeDataDbListBox.FormattingEnabled = true;
            this.realtimeDataDbListBox.Location = new System.Drawing.Point(15, 34);
            this.realtimeDataDbListBox.Name = "realtimeDataDbListBox";
            this.realtimeDataDbListBox.Size = new System.Drawing.Size(240, 418);
            this.realtimeDataDbListBox.TabIndex = 2;
            this.realtimeDataDbListBox.SelectedIndexChanged += new System.EventHandler(this.RealtimeDataListBox_SelectedIndexChanged);
            // 
            // realtimeDataDbLabel
            // 
            this.realtimeDataDbLabel.AutoSize = true;
            this.realtimeDataDbLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.realtimeDataDbLabel.Location = new System.Drawing.Point(15, 15);
            this.realtimeDataDbLabel.Name = "realtimeDataDbLabel";
            this.realtimeDataDbLabel.Size = new System.Drawing.Size(79, 12);
            this.realtimeDataDbLabel.TabIndex = 0;
            this.realtimeDataDbLabel.Text = "ﾃﾞｰﾀﾍﾞｰｽ登録";
            this.toolTip.SetToolTip(this.realtimeDataDbLabel, "データベース登録を行うレコード種別を選択します");
            this.realtimeDataDbLabel.MouseLeave += new System.EventHandler(this.RealtimeDataDbLabel_MouseLeave);
            this.realtimeDataDbLabel.Click += new System.EventHandler(this.RealtimeDataDbLabel_Click);
            this.realtimeDataDbLabel.MouseEnter += new System.EventHandler(this.RealtimeDataDbLabel_MouseEnter);
            // 
            // dataGroupBox
            // 
            this.dataGroupBox.Controls.Add(this.deleteCourseHenkoCheckBox);
            this.dataGroupBox.Controls.Add(this.deleteHassoJikokuHenkoCheckBox);
            this.dataGroupBox.Controls.Add(this.deleteKishuHenkoCheckBox);
            this.dataGroupBox.Controls.Add(this.deleteTorikeshiJogaiCheckBox);
            this.dataGroupBox.Controls.Add(this.deleteTenkoBabaJotaiCheckBox);
            this.dataGroupBox.Controls.Add(this.deleteBataijuCheckBox);
            this.dataGroupBox.Location = new System.Drawing.Point(275, 27);
            this.dataGroupBox.Name = "dataGroupBox";
            this.dataGroupBox.Size = new System.Drawing.Size(380, 158);
            this.dataGroupBox.TabIndex = 5;
            this.dataGroupBox.TabStop = false;
            this.dataGroupBox.Text = "今週の開催データのみ保存する";
            // 
            // deleteCourseHenkoCheckBox
            // 
            this.deleteCourseHenkoCheckBox.AutoSize = true;
            this.deleteCourseHenkoCheckBox.Location = new System.Drawing.Point(20, 130);
            this.deleteCourseHenkoCheckBox.Name = "deleteCourseHenkoCheckBox";
            this.deleteCourseHenkoCheckBox.Size = new System.Drawing.Size(75, 16);
            this.deleteCourseHenkoCheckBox.TabIndex = 5;
            this.deleteCourseHenkoCheckBox.Text = "コース変更";
            this.deleteCourseHenkoCheckBox.UseVisualStyleBackColor = true;
            this.deleteCourseHenkoCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // deleteHassoJikokuHenkoCheckBox
            // 
            this.deleteHassoJikokuHenkoCheckBox.AutoSize = true;
            this.deleteHassoJikokuHenkoCheckBox.Location = new System.Drawing.Point(20, 108);
            this.deleteHassoJikokuHenkoCheckBox.Name = "deleteHassoJikokuHenkoCheckBox";
            this.deleteHassoJikokuHenkoCheckBox.Size = new System.Drawing.Size(96, 16);
            this.deleteHassoJikokuHenkoCheckBox.TabIndex = 4;
            this.deleteHassoJikokuHenkoCheckBox.Text = "発走時刻変更";
            this.deleteHassoJikokuHenkoCheckBox.UseVisualStyleBackColor = true;
            this.deleteHassoJikokuHenkoCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // deleteKishuHenkoCheckBox
            // 
            this.deleteKishuHenkoCheckBox.AutoSize = true;
            this.deleteKishuHenkoCheckBox.Location = new System.Drawing.Point(20, 86);
            this.deleteKishuHenkoCheckBox.Name = "deleteKishuHenkoCheckBox";
            this.deleteKishuHenkoCheckBox.Size = new System.Drawing.Size(72, 16);
            this.deleteKishuHenkoCheckBox.TabIndex = 3;
            this.deleteKishuHenkoCheckBox.Text = "騎手変更";
            this.deleteKishuHenkoCheckBox.UseVisualStyleBackColor = true;
            this.deleteKishuHenkoCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // deleteTorikeshiJogaiCheckBox
            // 
            this.deleteTorikeshiJogaiCheckBox.AutoSize = true;
            this.deleteTorikeshiJogaiCheckBox.Location = new System.Drawing.Point(20, 64);
            this.deleteTorikeshiJogaiCheckBox.Name = "deleteTorikeshiJogaiCheckBox";
            this.deleteTorikeshiJogaiCheckBox.Size = new System.Drawing.Size(125, 16);
            this.deleteTorikeshiJogaiCheckBox.TabIndex = 2;
            this.deleteTorikeshiJogaiCheckBox.Text = "出走取消･競走除外";
            this.deleteTorikeshiJogaiCheckBox.UseVisualStyleBackColor = true;
            this.deleteTorikeshiJogaiCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // deleteTenkoBabaJotaiCheckBox
            // 
            this.deleteTenkoBabaJotaiCheckBox.AutoSize = true;
            this.deleteTenkoBabaJotaiCheckBox.Location = new System.Drawing.Point(20, 42);
            this.deleteTenkoBabaJotaiCheckBox.Name = "deleteTenkoBabaJotaiCheckBox";
            this.deleteTenkoBabaJotaiCheckBox.Size = new System.Drawing.Size(96, 16);
            this.deleteTenkoBabaJotaiCheckBox.TabIndex = 1;
            this.deleteTenkoBabaJotaiCheckBox.Text = "天候馬場状態";
            this.deleteTenkoBabaJotaiCheckBox.UseVisualStyleBackColor = true;
            this.deleteTenkoBabaJotaiCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // deleteBataijuCheckBox
            // 
            this.deleteBataijuCheckBox.AutoSize = true;
            this.deleteBataijuCheckBox.Location = new System.Drawing.Point(20, 20);
            this.deleteBataijuCheckBox.Name = "deleteBataijuCheckBox";
            this.deleteBataijuCheckBox.Size = new System.Drawing.Size(60, 16);
            this.deleteBataijuCheckBox.TabIndex = 0;
            this.deleteBataijuCheckBox.Text = "馬体重";
            this.deleteBataijuCheckBox.UseVisualStyleBackColor = true;
            this.deleteBataijuCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // realtimeDataFileListBox
            // 
            this.realtimeDataFileListBox.CheckOnClick = true;
            this.realtimeDataFileListBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.realtimeDataFileListBox.FormattingEnabled = true;
            this.realtimeDataFileListBox.Location = new System.Drawing.Point(15, 34);
            this.realtimeDataFileListBox.Name = "realtimeDataFileListBox";
            this.realtimeDataFileListBox.Size = new System.Drawing.Size(240, 418);
            this.realtimeDataFileListBox.TabIndex = 3;
            this.realtimeDataFileListBox.SelectedIndexChanged += new System.EventHandler(this.RealtimeDataListBox_SelectedIndexChanged);
            // 
            // jikeiretsuOddsTabPage
            // 
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsFileLabel);
            this.jikeiretsuOddsTabPage.Controls.Add(this.kaisaiNenLabel);
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsSearchConditionLabel);
            this.jikeiretsuOddsTabPage.Controls.Add(this.kaisaiNenComboBox);
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsSearchButton);
            this.jikeiretsuOddsTabPage.Controls.Add(this.raceCodesLabel);
            this.jikeiretsuOddsTabPage.Controls.Add(this.selectRaceCodeMenuButton);
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsDbLabel);
            this.jikeiretsuOddsTabPage.Controls.Add(this.raceCodesDataGridView);
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsDownloadButton);
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsDbListBox);
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsSaveButton);
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsCancelButton);
            this.jikeiretsuOddsTabPage.Controls.Add(this.jikeiretsuOddsFileListBox);
            this.jikeiretsuOddsTabPage.Location = new System.Drawing.Point(4, 22);
            this.jikeiretsuOddsTabPage.Name = "jikeiretsuOddsTabPage";
            this.jikeiretsuOddsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.jikeiretsuOddsTabPage.Size = new System.Drawing.Size(672, 504);
            this.jikeiretsuOddsTabPage.TabIndex = 3;
            this.jikeiretsuOddsTabPage.Text = "時系列オッズ取得";
            this.jikeiretsuOddsTabPage.UseVisualStyleBackColor = true;
            // 
            // jikeiretsuOddsFileLabel
            // 
            this.jikeiretsuOddsFileLabel.AutoSize = true;
            this.jikeiretsuOddsFileLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.jikeiretsuOddsFileLabel.Location = new System.Drawing.Point(100, 15);
            this.jikeiretsuOddsFileLabel.Name = "jikeiretsuOddsFileLabel";
            this.jikeiretsuOddsFileLabel.Size = new System.Drawing.Size(81, 12);
            this.jikeiretsuOddsFileLabel.TabIndex = 1;
            this.jikeiretsuOddsFileLabel.Text = "圧縮ﾌｧｲﾙ作成";
            this.toolTip.SetToolTip(this.jikeiretsuOddsFileLabel, "圧縮ファイル作成を行うレコード種別を選択します");
            this.jikeiretsuOddsFileLabel.MouseLeave += new System.EventHandler(this.JikeiretsuOddsFileLabel_MouseLeave);
            this.jikeiretsuOddsFileLabel.Click += new System.EventHandler(this.JikeiretsuOddsFileLabel_Click);
            this.jikeiretsuOddsFileLabel.MouseEnter += new System.EventHandler(this.JikeiretsuOddsFileLabel_MouseEnter);
            // 
            // kaisaiNenLabel
            // 
            this.kaisaiNenLabel.AutoSize = true;
            this.kaisaiNenLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisaiNenLabel.Location = new System.Drawing.Point(350, 38);
            this.kaisaiNenLabel.Name = "kaisaiNenLabel";
            this.kaisaiNenLabel.Size = new System.Drawing.Size(24, 16);
            this.kaisaiNenLabel.TabIndex = 6;
            this.kaisaiNenLabel.Text = "年";
            // 
            // jikeiretsuOddsSearchConditionLabel
            // 
            this.jikeiretsuOddsSearchConditionLabel.AutoSize = true;
            this.jikeiretsuOddsSearchConditionLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.jikeiretsuOddsSearchConditionLabel.Location = new System.Drawing.Point(275, 15);
            this.jikeiretsuOddsSearchConditionLabel.Name = "jikeiretsuOddsSearchConditionLabel";
            this.jikeiretsuOddsSearchConditionLabel.Size = new System.Drawing.Size(53, 12);
            this.jikeiretsuOddsSearchConditionLabel.TabIndex = 4;
            this.jikeiretsuOddsSearchConditionLabel.Text = "検索対象";
            // 
            // kaisaiNenComboBox
            // 
            this.kaisaiNenComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kaisaiNenComboBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisaiNenComboBox.FormattingEnabled = true;
            this.kaisaiNenComboBox.Location = new System.Drawing.Point(275, 34);
            this.kaisaiNenComboBox.Name = "kaisaiNenComboBox";
            this.kaisaiNenComboBox.Size = new System.Drawing.Size(70, 24);
            this.kaisaiNenComboBox.TabIndex = 5;
            // 
            // jikeiretsuOddsSearchButton
            // 
            this.jikeiretsuOddsSearchButton.Location = new System.Drawing.Point(567, 72);
            this.jikeiretsuOddsSearchButton.Name = "jikeiretsuOddsSearchButton";
            this.jikeiretsuOddsSearchButton.Size = new System.Drawing.Size(88, 20);
            this.jikeiretsuOddsSearchButton.TabIndex = 7;
            this.jikeiretsuOddsSearchButton.Text = "検索開始";
            this.toolTip.SetToolTip(this.jikeiretsuOddsSearchButton, "レースコードの一覧を表示します");
            this.jikeiretsuOddsSearchButton.UseVisualStyleBackColor = true;
            this.jikeiretsuOddsSearchButton.Click += new System.EventHandler(this.JikeiretsuOddsSearchButton_Click);
            // 
            // raceCodesLabel
            // 
            this.raceCodesLabel.AutoSize = true;
            this.raceCodesLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.raceCodesLabel.Location = new System.Drawing.Point(15, 110);
            this.raceCodesLabel.Name = "raceCodesLabel";
            this.raceCodesLabel.Size = new System.Drawing.Size(57, 12);
            this.raceCodesLabel.TabIndex = 8;
            this.raceCodesLabel.Text = "取得レース";
            // 
            // selectRaceCodeMenuButton
            // 
            this.selectRaceCodeMenuButton.Location = new System.Drawing.Point(15, 468);
            this.selectRaceCodeMenuButton.Name = "selectRaceCodeMenuButton";
            this.selectRaceCodeMenuButton.Size = new System.Drawing.Size(88, 20);
            this.selectRaceCodeMenuButton.TabIndex = 10;
            this.selectRaceCodeMenuButton.Text = "選択メニュー";
            this.toolTip.SetToolTip(this.selectRaceCodeMenuButton, "選択メニューを表示します");
            this.selectRaceCodeMenuButton.UseVisualStyleBackColor = true;
            this.selectRaceCodeMenuButton.Click += new System.EventHandler(this.SelectRaceCodeMenuButton_Click);
            // 
            // jikeiretsuOddsDbLabel
            // 
            this.jikeiretsuOddsDbLabel.AutoSize = true;
            this.jikeiretsuOddsDbLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.jikeiretsuOddsDbLabel.Location = new System.Drawing.Point(15, 15);
            this.jikeiretsuOddsDbLabel.Name = "jikeiretsuOddsDbLabel";
            this.jikeiretsuOddsDbLabel.Size = new System.Drawing.Size(79, 12);
            this.jikeiretsuOddsDbLabel.TabIndex = 0;
            this.jikeiretsuOddsDbLabel.Text = "ﾃﾞｰﾀﾍﾞｰｽ登録";
            this.toolTip.SetToolTip(this.jikeiretsuOddsDbLabel, "データベース登録を行うレコード種別を選択します");
            this.jikeiretsuOddsDbLabel.MouseLeave += new System.EventHandler(this.JikeiretsuOddsDbLabel_MouseLeave);
            this.jikeiretsuOddsDbLabel.Click += new System.EventHandler(this.JikeiretsuOddsDbLabel_Click);
            this.jikeiretsuOddsDbLabel.MouseEnter += new System.EventHandler(this.JikeiretsuOddsDbLabel_MouseEnter);
            // 
            // raceCodesDataGridView
            // 
            this.raceCodesDataGridView.AllowUserToAddRows = false;
            this.raceCodesDataGridView.AllowUserToResizeColumns = false;
            this.raceCodesDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Azure;
            this.raceCodesDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.raceCodesDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.raceCodesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.raceCodesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectRaceCodeColumn,
            this.raceCodeColumn,
            this.kaisaiNengappiColumn,
            this.kaisaiKaijiColumn,
            this.keibajoCodeColumn,
            this.kaisaiNichijiColumn,
            this.raceBangoColumn,
            this.gradeCodeColumn,
            this.kyosomeiRyakusho10Column});
            this.raceCodesDataGridView.EnableHeadersVisualStyles = false;
            this.raceCodesDataGridView.Location = new System.Drawing.Point(15, 129);
            this.raceCodesDataGridView.Name = "raceCodesDataGridView";
            this.raceCodesDataGridView.RowHeadersVisible = false;
            this.raceCodesDataGridView.RowTemplate.Height = 21;
            this.raceCodesDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.raceCodesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.raceCodesDataGridView.Size = new System.Drawing.Size(640, 322);
            this.raceCodesDataGridView.TabIndex = 9;
            this.raceCodesDataGridView.SelectionChanged += new System.EventHandler(this.RaceCodesDataGridView_SelectionChanged);
            this.raceCodesDataGridView.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.RaceCodesDataGridView_RowStateChanged);
            // 
            // selectRaceCodeColumn
            // 
            this.selectRaceCodeColumn.HeaderText = "";
            this.selectRaceCodeColumn.Name = "selectRaceCodeColumn";
            this.selectRaceCodeColumn.Width = 25;
            // 
            // raceCodeColumn
            // 
            this.raceCodeColumn.DataPropertyName = "RACE_CODE";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.raceCodeColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.raceCodeColumn.HeaderText = "レースコード";
            this.raceCodeColumn.Name = "raceCodeColumn";
            this.raceCodeColumn.ReadOnly = true;
            this.raceCodeColumn.Width = 110;
            // 
            // kaisaiNengappiColumn
            // 
            this.kaisaiNengappiColumn.DataPropertyName = "KAISAI_NENGAPPI";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisaiNengappiColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.kaisaiNengappiColumn.HeaderText = "開催年";
            this.kaisaiNengappiColumn.Name = "kaisaiNengappiColumn";
            this.kaisaiNengappiColumn.ReadOnly = true;
            this.kaisaiNengappiColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.kaisaiNengappiColumn.Width = 50;
            // 
            // kaisaiKaijiColumn
            // 
            this.kaisaiKaijiColumn.DataPropertyName = "KAISAI_KAIJI";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisaiKaijiColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.kaisaiKaijiColumn.HeaderText = "回次";
            this.kaisaiKaijiColumn.Name = "kaisaiKaijiColumn";
            this.kaisaiKaijiColumn.ReadOnly = true;
            this.kaisaiKaijiColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.kaisaiKaijiColumn.Width = 50;
            // 
            // keibajoCodeColumn
            // 
            this.keibajoCodeColumn.DataPropertyName = "KEIBAJO_CODE";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keibajoCodeColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.keibajoCodeColumn.HeaderText = "場名";
            this.keibajoCodeColumn.Name = "keibajoCodeColumn";
            this.keibajoCodeColumn.ReadOnly = true;
            this.keibajoCodeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.keibajoCodeColumn.Width = 50;
            // 
            // kaisaiNichijiColumn
            // 
            this.kaisaiNichijiColumn.DataPropertyName = "KAISAI_NICHIJI";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisaiNichijiColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.kaisaiNichijiColumn.HeaderText = "日次";
            this.kaisaiNichijiColumn.Name = "kaisaiNichijiColumn";
            this.kaisaiNichijiColumn.ReadOnly = true;
            this.kaisaiNichijiColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.kaisaiNichijiColumn.Width = 50;
            // 
            // raceBangoColumn
            // 
            this.raceBangoColumn.DataPropertyName = "RACE_BANGO";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.raceBangoColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.raceBangoColumn.HeaderText = "レース";
            this.raceBangoColumn.Name = "raceBangoColumn";
            this.raceBangoColumn.ReadOnly = true;
            this.raceBangoColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.raceBangoColumn.Width = 50;
            // 
            // gradeCodeColumn
            // 
            this.gradeCodeColumn.DataPropertyName = "GRADE_CODE";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gradeCodeColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.gradeCodeColumn.HeaderText = "グレード";
            this.gradeCodeColumn.Name = "gradeCodeColumn";
            this.gradeCodeColumn.ReadOnly = true;
            this.gradeCodeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gradeCodeColumn.Width = 50;
            // 
            // kyosomeiRyakusho10Column
            // 
            this.kyosomeiRyakusho10Column.DataPropertyName = "KYOSOMEI_RYAKUSHO_10";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kyosomeiRyakusho10Column.DefaultCellStyle = dataGridViewCellStyle15;
            this.kyosomeiRyakusho10Column.HeaderText = "競走名";
            this.kyosomeiRyakusho10Column.Name = "kyosomeiRyakusho10Column";
            this.kyosomeiRyakusho10Column.ReadOnly = true;
            this.kyosomeiRyakusho10Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.kyosomeiRyakusho10Column.Width = 202;
            // 
            // jikeiretsuOddsDownloadButton
            // 
            this.jikeiretsuOddsDownloadButton.Location = new System.Drawing.Point(567, 468);
            this.jikeiretsuOddsDownloadButton.Name = "jikeiretsuOddsDownloadButton";
            this.jikeiretsuOddsDownloadButton.Size = new System.Drawing.Size(88, 20);
            this.jikeiretsuOddsDownloadButton.TabIndex = 13;
            this.jikeiretsuOddsDownloadButton.Text = "取得開始";
            this.toolTip.SetToolTip(this.jikeiretsuOddsDownloadButton, "時系列データの取得を開始します");
            this.jikeiretsuOddsDownloadButton.UseVisualStyleBackColor = true;
            this.jikeiretsuOddsDownloadButton.Click += new System.EventHandler(this.JikeiretsuOddsDownloadButton_Click);
            // 
            // jikeiretsuOddsDbListBox
            // 
            this.jikeiretsuOddsDbListBox.CheckOnClick = true;
            this.jikeiretsuOddsDbListBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jikeiretsuOddsDbListBox.FormattingEnabled = true;
            this.jikeiretsuOddsDbListBox.Location = new System.Drawing.Point(15, 34);
            this.jikeiretsuOddsDbListBox.Name = "jikeiretsuOddsDbListBox";
            this.jikeiretsuOddsDbListBox.Size = new System.Drawing.Size(240, 58);
            this.jikeiretsuOddsDbListBox.TabIndex = 2;
            this.jikeiretsuOddsDbListBox.SelectedIndexChanged += new System.EventHandler(this.JikeiretsuOddsListBox_SelectedIndexChanged);
            // 
            // jikeiretsuOddsSaveButton
            // 
            this.jikeiretsuOddsSaveButton.Location = new System.Drawing.Point(377, 468);
            this.jikeiretsuOddsSaveButton.Name = "jikeiretsuOddsSaveButton";
            this.jikeiretsuOddsSaveButton.Size = new System.Drawing.Size(88, 20);
            this.jikeiretsuOddsSaveButton.TabIndex = 11;
            this.jikeiretsuOddsSaveButton.Text = "適用";
            this.toolTip.SetToolTip(this.jikeiretsuOddsSaveButton, "このページの編集内容を保存します");
            this.jikeiretsuOddsSaveButton.UseVisualStyleBackColor = true;
            this.jikeiretsuOddsSaveButton.Click += new System.EventHandler(this.JikeiretsuOddsSaveButton_Click);
            this.jikeiretsuOddsSaveButton.EnabledChanged += new System.EventHandler(this.JikeiretsuOddsSaveButton_EnabledChanged);
            // 
            // jikeiretsuOddsCancelButton
            // 
            this.jikeiretsuOddsCancelButton.Location = new System.Drawing.Point(472, 468);
            this.jikeiretsuOddsCancelButton.Name = "jikeiretsuOddsCancelButton";
            this.jikeiretsuOddsCancelButton.Size = new System.Drawing.Size(88, 20);
            this.jikeiretsuOddsCancelButton.TabIndex = 12;
            this.jikeiretsuOddsCancelButton.Text = "キャンセル";
            this.toolTip.SetToolTip(this.jikeiretsuOddsCancelButton, "このページを編集前の状態に戻します");
            this.jikeiretsuOddsCancelButton.UseVisualStyleBackColor = true;
            this.jikeiretsuOddsCancelButton.Click += new System.EventHandler(this.JikeiretsuOddsCancelButton_Click);
            // 
            // jikeiretsuOddsFileListBox
            // 
            this.jikeiretsuOddsFileListBox.CheckOnClick = true;
            this.jikeiretsuOddsFileListBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jikeiretsuOddsFileListBox.FormattingEnabled = true;
            this.jikeiretsuOddsFileListBox.Location = new System.Drawing.Point(15, 34);
            this.jikeiretsuOddsFileListBox.Name = "jikeiretsuOddsFileListBox";
            this.jikeiretsuOddsFileListBox.Size = new System.Drawing.Size(240, 58);
            this.jikeiretsuOddsFileListBox.TabIndex = 3;
            this.jikeiretsuOddsFileListBox.SelectedIndexChanged += new System.EventHandler(this.JikeiretsuOddsListBox_SelectedIndexChanged);
            // 
            // fileListTabPage
            // 
            this.fileListTabPage.Controls.Add(this.fileNamesHintLabel);
            this.fileListTabPage.Controls.Add(this.setupDataDeleteButton);
            this.fileListTabPage.Controls.Add(this.dataFileComboBox);
            this.fileListTabPage.Controls.Add(this.dataFileSearchConditionLabel);
            this.fileListTabPage.Controls.Add(this.setupDataSearchButton);
            this.fileListTabPage.Controls.Add(this.selectFileNameMenuButton);
            this.fileListTabPage.Controls.Add(this.fileNamesLabel);
            this.fileListTabPage.Controls.Add(this.fileNamesDataGridView);
            this.fileListTabPage.Location = new System.Drawing.Point(4, 22);
            this.fileListTabPage.Name = "fileListTabPage";
            this.fileListTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.fileListTabPage.Size = new System.Drawing.Size(672, 504);
            this.fileListTabPage.TabIndex = 4;
            this.fileListTabPage.Text = "取得済データ";
            this.fileListTabPage.UseVisualStyleBackColor = true;
            // 
            // fileNamesHintLabel
            // 
            this.fileNamesHintLabel.AutoSize = true;
            this.fileNamesHintLabel.ForeColor = System.Drawing.Color.Blue;
            this.fileNamesHintLabel.Location = new System.Drawing.Point(15, 15);
            this.fileNamesHintLabel.Name = "fileNamesHintLabel";
            this.fileNamesHintLabel.Size = new System.Drawing.Size(471, 12);
            this.fileNamesHintLabel.TabIndex = 0;
            this.fileNamesHintLabel.Text = "取得済データの再登録を行いたい場合は、一覧から対象のファイルを選択して「削除」をクリックします";
            // 
            // setupDataDeleteButton
            // 
            this.setupDataDeleteButton.Location = new System.Drawing.Point(567, 468);
            this.setupDataDeleteButton.Name = "setupDataDeleteButton";
            this.setupDataDeleteButton.Size = new System.Drawing.Size(88, 20);
            this.setupDataDeleteButton.TabIndex = 7;
            this.setupDataDeleteButton.Text = "削除";
            this.toolTip.SetToolTip(this.setupDataDeleteButton, "一覧から対象のファイルを削除します");
            this.setupDataDeleteButton.UseVisualStyleBackColor = true;
            this.setupDataDeleteButton.Click += new System.EventHandler(this.SetupDataDeleteButton_Click);
            // 
            // dataFileComboBox
            // 
            this.dataFileComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataFileComboBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dataFileComboBox.FormattingEnabled = true;
            this.dataFileComboBox.Location = new System.Drawing.Point(15, 59);
            this.dataFileComboBox.Name = "dataFileComboBox";
            this.dataFileComboBox.Size = new System.Drawing.Size(180, 24);
            this.dataFileComboBox.TabIndex = 2;
            // 
            // dataFileSearchConditionLabel
            // 
            this.dataFileSearchConditionLabel.AutoSize = true;
            this.dataFileSearchConditionLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.dataFileSearchConditionLabel.Location = new System.Drawing.Point(15, 40);
            this.dataFileSearchConditionLabel.Name = "dataFileSearchConditionLabel";
            this.dataFileSearchConditionLabel.Size = new System.Drawing.Size(53, 12);
            this.dataFileSearchConditionLabel.TabIndex = 1;
            this.dataFileSearchConditionLabel.Text = "検索対象";
            // 
            // setupDataSearchButton
            // 
            this.setupDataSearchButton.Location = new System.Drawing.Point(567, 72);
            this.setupDataSearchButton.Name = "setupDataSearchButton";
            this.setupDataSearchButton.Size = new System.Drawing.Size(88, 20);
            this.setupDataSearchButton.TabIndex = 3;
            this.setupDataSearchButton.Text = "検索開始";
            this.toolTip.SetToolTip(this.setupDataSearchButton, "取得済データの一覧を表示します");
            this.setupDataSearchButton.UseVisualStyleBackColor = true;
            this.setupDataSearchButton.Click += new System.EventHandler(this.SetupDataSearchButton_Click);
            // 
            // selectFileNameMenuButton
            // 
            this.selectFileNameMenuButton.Location = new System.Drawing.Point(15, 468);
            this.selectFileNameMenuButton.Name = "selectFileNameMenuButton";
            this.selectFileNameMenuButton.Size = new System.Drawing.Size(88, 20);
            this.selectFileNameMenuButton.TabIndex = 6;
            this.selectFileNameMenuButton.Text = "選択メニュー";
            this.toolTip.SetToolTip(this.selectFileNameMenuButton, "選択メニューを表示します");
            this.selectFileNameMenuButton.UseVisualStyleBackColor = true;
            this.selectFileNameMenuButton.Click += new System.EventHandler(this.SelectFileNameMenuButton_Click);
            // 
            // fileNamesLabel
            // 
            this.fileNamesLabel.AutoSize = true;
            this.fileNamesLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.fileNamesLabel.Location = new System.Drawing.Point(15, 110);
            this.fileNamesLabel.Name = "fileNamesLabel";
            this.fileNamesLabel.Size = new System.Drawing.Size(69, 12);
            this.fileNamesLabel.TabIndex = 4;
            this.fileNamesLabel.Text = "取得済データ";
            // 
            // dataFileTabPage
            // 
            this.dataFileTabPage.Controls.Add(this.diskDirectory2Label);
            this.dataFileTabPage.Controls.Add(this.compressionFormatGroupBox);
            this.dataFileTabPage.Controls.Add(this.dataFileHintLabel);
            this.dataFileTabPage.Controls.Add(this.lineLabel);
            this.dataFileTabPage.Controls.Add(this.diskDialogButton);
            this.dataFileTabPage.Controls.Add(this.diskDirectoryPathTextBox);
            this.dataFileTabPage.Controls.Add(this.diskDirectory1Label);
            this.dataFileTabPage.Controls.Add(this.selectDataFileMenuButton);
            this.dataFileTabPage.Controls.Add(this.dataFileCheckedListBox);
            this.dataFileTabPage.Controls.Add(this.dialogButton);
            this.dataFileTabPage.Controls.Add(this.directoryPathTextBox);
            this.dataFileTabPage.Controls.Add(this.dataFileLabel);
            this.dataFileTabPage.Controls.Add(this.directoryLabel);
            this.dataFileTabPage.Controls.Add(this.dataFileUpdateButton);
            this.dataFileTabPage.Location = new System.Drawing.Point(4, 22);
            this.dataFileTabPage.Name = "dataFileTabPage";
            this.dataFileTabPage.Size = new System.Drawing.Size(672, 504);
            this.dataFileTabPage.TabIndex = 5;
            this.dataFileTabPage.Text = "データファイル登録";
            this.dataFileTabPage.UseVisualStyleBackColor = true;
            // 
            // diskDirectory2Label
            // 
            this.diskDirectory2Label.AutoSize = true;
            this.diskDirectory2Label.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.diskDirectory2Label.Location = new System.Drawing.Point(15, 36);
            this.diskDirectory2Label.Name = "diskDirectory2Label";
            this.diskDirectory2Label.Size = new System.Drawing.Size(376, 12);
            this.diskDirectory2Label.TabIndex = 1;
            this.diskDirectory2Label.Text = "PostgreSQL「エンコーディングエラー」ファイルの格納ディレクトリを指定してください";
            // 
            // compressionFormatGroupBox
            // 
            this.compressionFormatGroupBox.Controls.Add(this.lzhRadioButton);
            this.compressionFormatGroupBox.Controls.Add(this.zipRadioButton);
            this.compressionFormatGroupBox.Location = new System.Drawing.Point(530, 26);
            this.compressionFormatGroupBox.Name = "compressionFormatGroupBox";
            this.compressionFormatGroupBox.Size = new System.Drawing.Size(125, 52);
            this.compressionFormatGroupBox.TabIndex = 4;
            this.compressionFormatGroupBox.TabStop = false;
            this.compressionFormatGroupBox.Text = "圧縮形式";
            // 
            // lzhRadioButton
            // 
            this.lzhRadioButton.AutoSize = true;
            this.lzhRadioButton.Location = new System.Drawing.Point(66, 20);
            this.lzhRadioButton.Name = "lzhRadioButton";
            this.lzhRadioButton.Size = new System.Drawing.Size(44, 16);
            this.lzhRadioButton.TabIndex = 1;
            this.lzhRadioButton.Text = "LZH";
            this.toolTip.SetToolTip(this.lzhRadioButton, "LZH形式で圧縮ファイルを作成します");
            this.lzhRadioButton.UseVisualStyleBackColor = true;
            this.lzhRadioButton.CheckedChanged += new System.EventHandler(this.LzhRadioButton_CheckedChanged);
            // 
            // zipRadioButton
            // 
            this.zipRadioButton.AutoSize = true;
            this.zipRadioButton.Checked = true;
            this.zipRadioButton.Location = new System.Drawing.Point(20, 20);
            this.zipRadioButton.Name = "zipRadioButton";
            this.zipRadioButton.Size = new System.Drawing.Size(40, 16);
            this.zipRadioButton.TabIndex = 0;
            this.zipRadioButton.TabStop = true;
            this.zipRadioButton.Text = "ZIP";
            this.toolTip.SetToolTip(this.zipRadioButton, "ZIP形式で圧縮ファイルを作成します");
            this.zipRadioButton.UseVisualStyleBackColor = true;
            this.zipRadioButton.CheckedChanged += new System.EventHandler(this.ZipRadioButton_CheckedChanged);
            // 
            // dataFileHintLabel
            // 
            this.dataFileHintLabel.AutoSize = true;
            this.dataFileHintLabel.ForeColor = System.Drawing.Color.Blue;
            this.dataFileHintLabel.Location = new System.Drawing.Point(15, 104);
            this.dataFileHintLabel.Name = "dataFileHintLabel";
            this.dataFileHintLabel.Size = new System.Drawing.Size(342, 12);
            this.dataFileHintLabel.TabIndex = 6;
            this.dataFileHintLabel.Text = "圧縮ファイルをデータベースに登録する場合は「登録開始」をクリックします";
            // 
            // lineLabel
            // 
            this.lineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lineLabel.Location = new System.Drawing.Point(15, 90);
            this.lineLabel.Name = "lineLabel";
            this.lineLabel.Size = new System.Drawing.Size(640, 2);
            this.lineLabel.TabIndex = 5;
            // 
            // diskDialogButton
            // 
            this.diskDialogButton.Location = new System.Drawing.Point(470, 56);
            this.diskDialogButton.Name = "diskDialogButton";
            this.diskDialogButton.Size = new System.Drawing.Size(45, 23);
            this.diskDialogButton.TabIndex = 3;
            this.diskDialogButton.Text = "参照";
            this.toolTip.SetToolTip(this.diskDialogButton, "ディレクトリの選択ダイアログを表示します");
            this.diskDialogButton.UseVisualStyleBackColor = true;
            this.diskDialogButton.Click += new System.EventHandler(this.DiskDialogButton_Click);
            // 
            // diskDirectoryPathTextBox
            // 
            this.diskDirectoryPathTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.diskDirectoryPathTextBox.Location = new System.Drawing.Point(15, 56);
            this.diskDirectoryPathTextBox.MaxLength = 256;
            this.diskDirectoryPathTextBox.Name = "diskDirectoryPathTextBox";
            this.diskDirectoryPathTextBox.ReadOnly = true;
            this.diskDirectoryPathTextBox.Size = new System.Drawing.Size(449, 22);
            this.diskDirectoryPathTextBox.TabIndex = 2;
            // 
            // diskDirectory1Label
            // 
            this.diskDirectory1Label.AutoSize = true;
            this.diskDirectory1Label.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.diskDirectory1Label.Location = new System.Drawing.Point(15, 15);
            this.diskDirectory1Label.Name = "diskDirectory1Label";
            this.diskDirectory1Label.Size = new System.Drawing.Size(154, 12);
            this.diskDirectory1Label.TabIndex = 0;
            this.diskDirectory1Label.Text = "圧縮ファイルの格納ディレクトリと";
            // 
            // selectDataFileMenuButton
            // 
            this.selectDataFileMenuButton.Location = new System.Drawing.Point(15, 468);
            this.selectDataFileMenuButton.Name = "selectDataFileMenuButton";
            this.selectDataFileMenuButton.Size = new System.Drawing.Size(88, 20);
            this.selectDataFileMenuButton.TabIndex = 12;
            this.selectDataFileMenuButton.Text = "選択メニュー";
            this.toolTip.SetToolTip(this.selectDataFileMenuButton, "選択メニューを表示します");
            this.selectDataFileMenuButton.UseVisualStyleBackColor = true;
            this.selectDataFileMenuButton.Click += new System.EventHandler(this.SelectDataFileMenuButton_Click);
            // 
            // dataFileCheckedListBox
            // 
            this.dataFileCheckedListBox.CheckOnClick = true;
            this.dataFileCheckedListBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dataFileCheckedListBox.FormattingEnabled = true;
            this.dataFileCheckedListBox.Location = new System.Drawing.Point(15, 197);
            this.dataFileCheckedListBox.Name = "dataFileCheckedListBox";
            this.dataFileCheckedListBox.Size = new System.Drawing.Size(640, 256);
            this.dataFileCheckedListBox.TabIndex = 11;
            // 
            // dialogButton
            // 
            this.dialogButton.Location = new System.Drawing.Point(470, 144);
            this.dialogButton.Name = "dialogButton";
            this.dialogButton.Size = new System.Drawing.Size(45, 23);
            this.dialogButton.TabIndex = 9;
            this.dialogButton.Text = "参照";
            this.toolTip.SetToolTip(this.dialogButton, "ディレクトリの選択ダイアログを表示します");
            this.dialogButton.UseVisualStyleBackColor = true;
            this.dialogButton.Click += new System.EventHandler(this.DialogButton_Click);
            // 
            // directoryPathTextBox
            // 
            this.directoryPathTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.directoryPathTextBox.Location = new System.Drawing.Point(15, 145);
            this.directoryPathTextBox.MaxLength = 256;
            this.directoryPathTextBox.Name = "directoryPathTextBox";
            this.directoryPathTextBox.ReadOnly = true;
            this.directoryPathTextBox.Size = new System.Drawing.Size(449, 22);
            this.directoryPathTextBox.TabIndex = 8;
            // 
            // dataFileLabel
            // 
            this.dataFileLabel.AutoSize = true;
            this.dataFileLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.dataFileLabel.Location = new System.Drawing.Point(15, 180);
            this.dataFileLabel.Name = "dataFileLabel";
            this.dataFileLabel.Size = new System.Drawing.Size(194, 12);
            this.dataFileLabel.TabIndex = 10;
            this.dataFileLabel.Text = "登録するデータファイルを選択してください";
            // 
            // directoryLabel
            // 
            this.directoryLabel.AutoSize = true;
            this.directoryLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.directoryLabel.Location = new System.Drawing.Point(15, 125);
            this.directoryLabel.Name = "directoryLabel";
            this.directoryLabel.Size = new System.Drawing.Size(277, 12);
            this.directoryLabel.TabIndex = 7;
            this.directoryLabel.Text = "登録するデータファイルの格納ディレクトリを選択してください";
            // 
            // dataFileUpdateButton
            // 
            this.dataFileUpdateButton.Location = new System.Drawing.Point(567, 468);
            this.dataFileUpdateButton.Name = "dataFileUpdateButton";
            this.dataFileUpdateButton.Size = new System.Drawing.Size(88, 20);
            this.dataFileUpdateButton.TabIndex = 13;
            this.dataFileUpdateButton.Text = "登録開始";
            this.toolTip.SetToolTip(this.dataFileUpdateButton, "データファイルの登録を開始します");
            this.dataFileUpdateButton.UseVisualStyleBackColor = true;
            this.dataFileUpdateButton.Click += new System.EventHandler(this.DataFileUpdateButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(598, 542);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(88, 20);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "閉じる";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // setupDataFileContextMenu
            // 
            this.setupDataFileContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setupDataFileAllSelectMenuItem,
            this.setupDataFileUnSelectMenuItem,
            this.setupDataFileReverseMenuItem,
            this.recordShubetsuMenuItem});
            this.setupDataFileContextMenu.Name = "setupDataFileContextMenu";
            this.setupDataFileContextMenu.ShowImageMargin = false;
            this.setupDataFileContextMenu.Size = new System.Drawing.Size(124, 92);
            // 
            // setupDataFileAllSelectMenuItem
            // 
            this.setupDataFileAllSelectMenuItem.Name = "setupDataFileAllSelectMenuItem";
            this.setupDataFileAllSelectMenuItem.Size = new System.Drawing.Size(123, 22);
            this.setupDataFileAllSelectMenuItem.Text = "すべて選択";
            // 
            // setupDataFileUnSelectMenuItem
            // 
            this.setupDataFileUnSelectMenuItem.Name = "setupDataFileUnSelectMenuItem";
            this.setupDataFileUnSelectMenuItem.Size = new System.Drawing.Size(123, 22);
            this.setupDataFileUnSelectMenuItem.Text = "選択解除";
            // 
            // setupDataFileReverseMenuItem
            // 
            this.setupDataFileReverseMenuItem.Name = "setupDataFileReverseMenuItem";
            this.setupDataFileReverseMenuItem.Size = new System.Drawing.Size(123, 22);
            this.setupDataFileReverseMenuItem.Text = "反転";
            // 
            // recordShubetsuMenuItem
            // 
            this.recordShubetsuMenuItem.DropDown = this.recordShubetsuContextMenu;
            this.recordShubetsuMenuItem.Name = "recordShubetsuMenuItem";
            this.recordShubetsuMenuItem.Size = new System.Drawing.Size(123, 22);
            this.recordShubetsuMenuItem.Text = "レコード種別";
            // 
            // recordShubetsuContextMenu
            // 
            this.recordShubetsuContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tokubetsuTorokubaMenuItem,
            this.raceShosaiMenuItem,
            this.umagotoRaceJohoMenuItem,
            this.haraimodoshiMenuItem,
            this.hyosu1MenuItem,
            this.hyosu6MenuItem,
            this.odds1MenuItem,
            this.odds2MenuItem,
            this.odds3MenuItem,
            this.odds4MenuItem,
            this.odds5MenuItem,
            this.odds6MenuItem,
            this.kyosobaMasterMenuItem,
            this.kishuMasterMenuItem,
            this.chokyoshiMasterMenuItem,
            this.seisanshaMasterMenuItem,
            this.banushiMasterMenuItem,
            this.hanshokubaMasterMenuItem,
            this.sankuMasterMenuItem,
            this.shussobetsuChakudosuMenuItem,
            this.recordMasterMenuItem,
            this.hanroChokyoMenuItem,
            this.kyosobaTorihikiKakakuMenuItem,
            this.bameiImiYuraiMenuItem,
            this.kaisaiScheduleMenuItem,
            this.keitoJohoMenuItem,
            this.courseJohoMenuItem,
            this.dataMiningYosoMenuItem,
            this.dataMiningYosoTmMenuItem,
            this.win5MenuItem,
            this.kyosobaJogaiJohoMenuItem});
            this.recordShubetsuContextMenu.Name = "recordShubetsuContextMenu";
            this.recordShubetsuContextMenu.OwnerItem = this.recordShubetsuMenuItem;
            this.recordShubetsuContextMenu.ShowImageMargin = false;
            this.recordShubetsuContextMenu.Size = new System.Drawing.Size(220, 686);
            // 
            // tokubetsuTorokubaMenuItem
            // 
            this.tokubetsuTorokubaMenuItem.Name = "tokubetsuTorokubaMenuItem";
            this.tokubetsuTorokubaMenuItem.Size = new System.Drawing.Size(219, 22);
            this.tokubetsuTorokubaMenuItem.Text = "特別登録馬";
            // 
            // raceShosaiMenuItem
            // 
            this.raceShosaiMenuItem.Name = "raceShosaiMenuItem";
            this.raceShosaiMenuItem.Size = new System.Drawing.Size(219, 22);
            this.raceShosaiMenuItem.Text = "レース詳細";
            // 
            // umagotoRaceJohoMenuItem
            // 
            this.umagotoRaceJohoMenuItem.Name = "umagotoRaceJohoMenuItem";
            this.umagotoRaceJohoMenuItem.Size = new System.Drawing.Size(219, 22);
            this.umagotoRaceJohoMenuItem.Text = "馬毎レース情報";
            // 
            // haraimodoshiMenuItem
            // 
            this.haraimodoshiMenuItem.Name = "haraimodoshiMenuItem";
            this.haraimodoshiMenuItem.Size = new System.Drawing.Size(219, 22);
            this.haraimodoshiMenuItem.Text = "払戻";
            // 
            // hyosu1MenuItem
            // 
            this.hyosu1MenuItem.Name = "hyosu1MenuItem";
            this.hyosu1MenuItem.Size = new System.Drawing.Size(219, 22);
            this.hyosu1MenuItem.Text = "票数1";
            // 
            // hyosu6MenuItem
            // 
            this.hyosu6MenuItem.Name = "hyosu6MenuItem";
            this.hyosu6MenuItem.Size = new System.Drawing.Size(219, 22);
            this.hyosu6MenuItem.Text = "票数6(3連単)";
            // 
            // odds1MenuItem
            // 
            this.odds1MenuItem.Name = "odds1MenuItem";
            this.odds1MenuItem.Size = new System.Drawing.Size(219, 22);
            this.odds1MenuItem.Text = "オッズ1(単複枠)";
            // 
            // odds2MenuItem
            // 
            this.odds2MenuItem.Name = "odds2MenuItem";
            this.odds2MenuItem.Size = new System.Drawing.Size(219, 22);
            this.odds2MenuItem.Text = "オッズ2(馬連)";
            // 
            // odds3MenuItem
            // 
            this.odds3MenuItem.Name = "odds3MenuItem";
            this.odds3MenuItem.Size = new System.Drawing.Size(219, 22);
            this.odds3MenuItem.Text = "オッズ3(ワイド)";
            // 
            // odds4MenuItem
            // 
            this.odds4MenuItem.Name = "odds4MenuItem";
            this.odds4MenuItem.Size = new System.Drawing.Size(219, 22);
            this.odds4MenuItem.Text = "オッズ4(馬単)";
            // 
            // odds5MenuItem
            // 
            this.odds5MenuItem.Name = "odds5MenuItem";
            this.odds5MenuItem.Size = new System.Drawing.Size(219, 22);
            this.odds5MenuItem.Text = "オッズ5(3連複)";
            // 
            // odds6MenuItem
            // 
            this.odds6MenuItem.Name = "odds6MenuItem";
            this.odds6MenuItem.Size = new System.Drawing.Size(219, 22);
            this.odds6MenuItem.Text = "オッズ6(3連単)";
            // 
            // kyosobaMasterMenuItem
            // 
            this.kyosobaMasterMenuItem.Name = "kyosobaMasterMenuItem";
            this.kyosobaMasterMenuItem.Size = new System.Drawing.Size(219, 22);
            this.kyosobaMasterMenuItem.Text = "競走馬マスタ";
            // 
            // kishuMasterMenuItem
            // 
            this.kishuMasterMenuItem.Name = "kishuMasterMenuItem";
            this.kishuMasterMenuItem.Size = new System.Drawing.Size(219, 22);
            this.kishuMasterMenuItem.Text = "騎手マスタ";
            // 
            // chokyoshiMasterMenuItem
            // 
            this.chokyoshiMasterMenuItem.Name = "chokyoshiMasterMenuItem";
            this.chokyoshiMasterMenuItem.Size = new System.Drawing.Size(219, 22);
            this.chokyoshiMasterMenuItem.Text = "調教師マスタ";
            // 
            // seisanshaMasterMenuItem
            // 
            this.seisanshaMasterMenuItem.Name = "seisanshaMasterMenuItem";
            this.seisanshaMasterMenuItem.Size = new System.Drawing.Size(219, 22);
            this.seisanshaMasterMenuItem.Text = "生産者マスタ";
            // 
            // banushiMasterMenuItem
            // 
            this.banushiMasterMenuItem.Name = "banushiMasterMenuItem";
            this.banushiMasterMenuItem.Size = new System.Drawing.Size(219, 22);
            this.banushiMasterMenuItem.Text = "馬主マスタ";
            // 
            // hanshokubaMasterMenuItem
            // 
            this.hanshokubaMasterMenuItem.Name = "hanshokubaMasterMenuItem";
            this.hanshokubaMasterMenuItem.Size = new System.Drawing.Size(219, 22);
            this.hanshokubaMasterMenuItem.Text = "繁殖馬マスタ";
            // 
            // sankuMasterMenuItem
            // 
            this.sankuMasterMenuItem.Name = "sankuMasterMenuItem";
            this.sankuMasterMenuItem.Size = new System.Drawing.Size(219, 22);
            this.sankuMasterMenuItem.Text = "産駒マスタ";
            // 
            // shussobetsuChakudosuMenuItem
            // 
            this.shussobetsuChakudosuMenuItem.Name = "shussobetsuChakudosuMenuItem";
            this.shussobetsuChakudosuMenuItem.Size = new System.Drawing.Size(219, 22);
            this.shussobetsuChakudosuMenuItem.Text = "出走別着度数";
            // 
            // recordMasterMenuItem
            // 
            this.recordMasterMenuItem.Name = "recordMasterMenuItem";
            this.recordMasterMenuItem.Size = new System.Drawing.Size(219, 22);
            this.recordMasterMenuItem.Text = "レコードマスタ";
            // 
            // hanroChokyoMenuItem
            // 
            this.hanroChokyoMenuItem.Name = "hanroChokyoMenuItem";
            this.hanroChokyoMenuItem.Size = new System.Drawing.Size(219, 22);
            this.hanroChokyoMenuItem.Text = "坂路調教";
            // 
            // kyosobaTorihikiKakakuMenuItem
            // 
            this.kyosobaTorihikiKakakuMenuItem.Name = "kyosobaTorihikiKakakuMenuItem";
            this.kyosobaTorihikiKakakuMenuItem.Size = new System.Drawing.Size(219, 22);
            this.kyosobaTorihikiKakakuMenuItem.Text = "競走馬市場取引価格";
            // 
            // bameiImiYuraiMenuItem
            // 
            this.bameiImiYuraiMenuItem.Name = "bameiImiYuraiMenuItem";
            this.bameiImiYuraiMenuItem.Size = new System.Drawing.Size(219, 22);
            this.bameiImiYuraiMenuItem.Text = "馬名の意味由来";
            // 
            // kaisaiScheduleMenuItem
            // 
            this.kaisaiScheduleMenuItem.Name = "kaisaiScheduleMenuItem";
            this.kaisaiScheduleMenuItem.Size = new System.Drawing.Size(219, 22);
            this.kaisaiScheduleMenuItem.Text = "開催スケジュール";
            // 
            // keitoJohoMenuItem
            // 
            this.keitoJohoMenuItem.Name = "keitoJohoMenuItem";
            this.keitoJohoMenuItem.Size = new System.Drawing.Size(219, 22);
            this.keitoJohoMenuItem.Text = "系統情報";
            // 
            // courseJohoMenuItem
            // 
            this.courseJohoMenuItem.Name = "courseJohoMenuItem";
            this.courseJohoMenuItem.Size = new System.Drawing.Size(219, 22);
            this.courseJohoMenuItem.Text = "コース情報";
            // 
            // dataMiningYosoMenuItem
            // 
            this.dataMiningYosoMenuItem.Name = "dataMiningYosoMenuItem";
            this.dataMiningYosoMenuItem.Size = new System.Drawing.Size(219, 22);
            this.dataMiningYosoMenuItem.Text = "タイム型データマイニング予想";
            // 
            // dataMiningYosoTmMenuItem
            // 
            this.dataMiningYosoTmMenuItem.Name = "dataMiningYosoTmMenuItem";
            this.dataMiningYosoTmMenuItem.Size = new System.Drawing.Size(219, 22);
            this.dataMiningYosoTmMenuItem.Text = "対戦型データマイニング予想";
            // 
            // win5MenuItem
            // 
            this.win5MenuItem.Name = "win5MenuItem";
            this.win5MenuItem.Size = new System.Drawing.Size(219, 22);
            this.win5MenuItem.Text = "重勝式(WIN5)";
            // 
            // kyosobaJogaiJohoMenuItem
            // 
            this.kyosobaJogaiJohoMenuItem.Name = "kyosobaJogaiJohoMenuItem";
            this.kyosobaJogaiJohoMenuItem.Size = new System.Drawing.Size(219, 22);
            this.kyosobaJogaiJohoMenuItem.Text = "競走馬除外情報";
            // 
            // jikeiretsuOddsContextMenu
            // 
            this.jikeiretsuOddsContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jikeiretsuOddsAllSelectMenuItem,
            this.jikeiretsuOddsUnSelectMenuItem,
            this.jikeiretsuOddsReverseMenuItem,
            this.keibajoCodeMenuItem,
            this.gradeCodeMenuItem});
            this.jikeiretsuOddsContextMenu.Name = "jikeiretsuOddsContextMenu";
            this.jikeiretsuOddsContextMenu.ShowImageMargin = false;
            this.jikeiretsuOddsContextMenu.Size = new System.Drawing.Size(112, 114);
            // 
            // jikeiretsuOddsAllSelectMenuItem
            // 
            this.jikeiretsuOddsAllSelectMenuItem.Name = "jikeiretsuOddsAllSelectMenuItem";
            this.jikeiretsuOddsAllSelectMenuItem.Size = new System.Drawing.Size(111, 22);
            this.jikeiretsuOddsAllSelectMenuItem.Text = "すべて選択";
            // 
            // jikeiretsuOddsUnSelectMenuItem
            // 
            this.jikeiretsuOddsUnSelectMenuItem.Name = "jikeiretsuOddsUnSelectMenuItem";
            this.jikeiretsuOddsUnSelectMenuItem.Size = new System.Drawing.Size(111, 22);
            this.jikeiretsuOddsUnSelectMenuItem.Text = "選択解除";
            // 
            // jikeiretsuOddsReverseMenuItem
            // 
            this.jikeiretsuOddsReverseMenuItem.Name = "jikeiretsuOddsReverseMenuItem";
            this.jikeiretsuOddsReverseMenuItem.Size = new System.Drawing.Size(111, 22);
            this.jikeiretsuOddsReverseMenuItem.Text = "反転";
            // 
            // keibajoCodeMenuItem
            // 
            this.keibajoCodeMenuItem.DropDown = this.keibajoCodeContextMenu;
            this.keibajoCodeMenuItem.Name = "keibajoCodeMenuItem";
            this.keibajoCodeMenuItem.Size = new System.Drawing.Size(111, 22);
            this.keibajoCodeMenuItem.Text = "場名";
            // 
            // keibajoCodeContextMenu
            // 
            this.keibajoCodeContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sapporoMenuItem,
            this.hakodateMenuItem,
            this.fukushimaMenuItem,
            this.niigataMenuItem,
            this.tokyoMenuItem,
            this.nakayamaMenuItem,
            this.chukyoMenuItem,
            this.kyotoMenuItem,
            this.hanshinMenuItem,
            this.kokuraMenuItem});
            this.keibajoCodeContextMenu.Name = "keibajoCodeContextMenu";
            this.keibajoCodeContextMenu.OwnerItem = this.keibajoCodeMenuItem;
            this.keibajoCodeContextMenu.ShowImageMargin = false;
            this.keibajoCodeContextMenu.Size = new System.Drawing.Size(76, 224);
            // 
            // sapporoMenuItem
            // 
            this.sapporoMenuItem.Name = "sapporoMenuItem";
            this.sapporoMenuItem.Size = new System.Drawing.Size(75, 22);
            this.sapporoMenuItem.Text = "札幌";
            // 
            // hakodateMenuItem
            // 
            this.hakodateMenuItem.Name = "hakodateMenuItem";
            this.hakodateMenuItem.Size = new System.Drawing.Size(75, 22);
            this.hakodateMenuItem.Text = "函館";
            // 
            // fukushimaMenuItem
            // 
            this.fukushimaMenuItem.Name = "fukushimaMenuItem";
            this.fukushimaMenuItem.Size = new System.Drawing.Size(75, 22);
            this.fukushimaMenuItem.Text = "福島";
            // 
            // niigataMenuItem
            // 
            this.niigataMenuItem.Name = "niigataMenuItem";
            this.niigataMenuItem.Size = new System.Drawing.Size(75, 22);
            this.niigataMenuItem.Text = "新潟";
            // 
            // tokyoMenuItem
            // 
            this.tokyoMenuItem.Name = "tokyoMenuItem";
            this.tokyoMenuItem.Size = new System.Drawing.Size(75, 22);
            this.tokyoMenuItem.Text = "東京";
            // 
            // nakayamaMenuItem
            // 
            this.nakayamaMenuItem.Name = "nakayamaMenuItem";
            this.nakayamaMenuItem.Size = new System.Drawing.Size(75, 22);
            this.nakayamaMenuItem.Text = "中山";
            // 
            // chukyoMenuItem
            // 
            this.chukyoMenuItem.Name = "chukyoMenuItem";
            this.chukyoMenuItem.Size = new System.Drawing.Size(75, 22);
            this.chukyoMenuItem.Text = "中京";
            // 
            // kyotoMenuItem
            // 
            this.kyotoMenuItem.Name = "kyotoMenuItem";
            this.kyotoMenuItem.Size = new System.Drawing.Size(75, 22);
            this.kyotoMenuItem.Text = "京都";
            // 
            // hanshinMenuItem
            // 
            this.hanshinMenuItem.Name = "hanshinMenuItem";
            this.hanshinMenuItem.Size = new System.Drawing.Size(75, 22);
            this.hanshinMenuItem.Text = "阪神";
            // 
            // kokuraMenuItem
            // 
            this.kokuraMenuItem.Name = "kokuraMenuItem";
            this.kokuraMenuItem.Size = new System.Drawing.Size(75, 22);
            this.kokuraMenuItem.Text = "小倉";
            // 
            // gradeCodeMenuItem
            // 
            this.gradeCodeMenuItem.DropDown = this.gradeCodeContextMenu;
            this.gradeCodeMenuItem.Name = "gradeCodeMenuItem";
            this.gradeCodeMenuItem.Size = new System.Drawing.Size(111, 22);
            this.gradeCodeMenuItem.Text = "グレード";
            // 
            // gradeCodeContextMenu
            // 
            this.gradeCodeContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.grade1MenuItem,
            this.grade2MenuItem,
            this.grade3MenuItem,
            this.jumpGrade1MenuItem,
            this.jumpGrade2MenuItem,
            this.jumpGrade3MenuItem});
            this.gradeCodeContextMenu.Name = "gradeCodeContextMenu";
            this.gradeCodeContextMenu.OwnerItem = this.gradeCodeMenuItem;
            this.gradeCodeContextMenu.ShowImageMargin = false;
            this.gradeCodeContextMenu.Size = new System.Drawing.Size(84, 136);
            // 
            // grade1MenuItem
            // 
            this.grade1MenuItem.Name = "grade1MenuItem";
            this.grade1MenuItem.Size = new System.Drawing.Size(83, 22);
            this.grade1MenuItem.Text = "GⅠ";
            // 
            // grade2MenuItem
            // 
            this.grade2MenuItem.Name = "grade2MenuItem";
            this.grade2MenuItem.Size = new System.Drawing.Size(83, 22);
            this.grade2MenuItem.Text = "GⅡ";
            // 
            // grade3MenuItem
            // 
            this.grade3MenuItem.Name = "grade3MenuItem";
            this.grade3MenuItem.Size = new System.Drawing.Size(83, 22);
            this.grade3MenuItem.Text = "GⅢ";
            // 
            // jumpGrade1MenuItem
            // 
            this.jumpGrade1MenuItem.Name = "jumpGrade1MenuItem";
            this.jumpGrade1MenuItem.Size = new System.Drawing.Size(83, 22);
            this.jumpGrade1MenuItem.Text = "J･GⅠ";
            // 
            // jumpGrade2MenuItem
            // 
            this.jumpGrade2MenuItem.Name = "jumpGrade2MenuItem";
            this.jumpGrade2MenuItem.Size = new System.Drawing.Size(83, 22);
            this.jumpGrade2MenuItem.Text = "J･GⅡ";
            // 
            // jumpGrade3MenuItem
            // 
            this.jumpGrade3MenuItem.Name = "jumpGrade3MenuItem";
            this.jumpGrade3MenuItem.Size = new System.Drawing.Size(83, 22);
            this.jumpGrade3MenuItem.Text = "J･GⅢ";
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon.BalloonTipTitle = "ZALVIVEL Database";
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "ZALVIVEL Database";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon_MouseClick);
            // 
            // dataFileContextMenu
            // 
            this.dataFileContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dataFileAllSelectMenuItem,
            this.dataFileUnSelectMenuItem,
            this.dataFileReverseMenuItem});
            this.dataFileContextMenu.Name = "dataFileContextMenu";
            this.dataFileContextMenu.ShowImageMargin = false;
            this.dataFileContextMenu.Size = new System.Drawing.Size(112, 70);
            // 
            // dataFileAllSelectMenuItem
            // 
            this.dataFileAllSelectMenuItem.Name = "dataFileAllSelectMenuItem";
            this.dataFileAllSelectMenuItem.Size = new System.Drawing.Size(111, 22);
            this.dataFileAllSelectMenuItem.Text = "すべて選択";
            // 
            // dataFileUnSelectMenuItem
            // 
            this.dataFileUnSelectMenuItem.Name = "dataFileUnSelectMenuItem";
            this.dataFileUnSelectMenuItem.Size = new System.Drawing.Size(111, 22);
            this.dataFileUnSelectMenuItem.Text = "選択解除";
            // 
            // dataFileReverseMenuItem
            // 
            this.dataFileReverseMenuItem.Name = "dataFileReverseMenuItem";
            this.dataFileReverseMenuItem.Size = new System.Drawing.Size(111, 22);
            this.dataFileReverseMenuItem.Text = "反転";
            // 
            // setupDataContextMenu
            // 
            this.setupDataContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setupDataAllSelectMenuItem,
            this.setupDataUnSelectMenuItem,
            this.setupDataReverseMenuItem});
            this.setupDataContextMenu.Name = "dataFileContextMenu";
            this.setupDataContextMenu.ShowImageMargin = false;
            this.setupDataContextMenu.Size = new System.Drawing.Size(112, 70);
            // 
            // setupDataAllSelectMenuItem
            // 
            this.setupDataAllSelectMenuItem.Name = "setupDataAllSelectMenuItem";
            this.setupDataAllSelectMenuItem.Size = new System.Drawing.Size(111, 22);
            this.setupDataAllSelectMenuItem.Text = "すべて選択";
            // 
            // setupDataUnSelectMenuItem
            // 
            this.setupDataUnSelectMenuItem.Name = "setupDataUnSelectMenuItem";
            this.setupDataUnSelectMenuItem.Size = new System.Drawing.Size(111, 22);
            this.setupDataUnSelectMenuItem.Text = "選択解除";
            // 
            // setupDataReverseMenuItem
            // 
            this.setupDataReverseMenuItem.Name = "setupDataReverseMenuItem";
            this.setupDataReverseMenuItem.Size = new System.Drawing.Size(111, 22);
            this.setupDataReverseMenuItem.Text = "反転";
            // 
            // realtimeDataContextMenu
            // 
            this.realtimeDataContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.realtimeDataAllSelectMenuItem,
            this.realtimeDataUnSelectMenuItem,
            this.realtimeDataReverseMenuItem});
            this.realtimeDataContextMenu.Name = "dataFileContextMenu";
            this.realtimeDataContextMenu.ShowImageMargin = false;
            this.realtimeDataContextMenu.Size = new System.Drawing.Size(112, 70);
            // 
            // realtimeDataAllSelectMenuItem
            // 
            this.realtimeDataAllSelectMenuItem.Name = "realtimeDataAllSelectMenuItem";
            this.realtimeDataAllSelectMenuItem.Size = new System.Drawing.Size(111, 22);
            this.realtimeDataAllSelectMenuItem.Text = "すべて選択";
            // 
            // realtimeDataUnSelectMenuItem
            // 
            this.realtimeDataUnSelectMenuItem.Name = "realtimeDataUnSelectMenuItem";
            this.realtimeDataUnSelectMenuItem.Size = new System.Drawing.Size(111, 22);
            this.realtimeDataUnSelectMenuItem.Text = "選択解除";
            // 
            // realtimeDataReverseMenuItem
            // 
            this.realtimeDataReverseMenuItem.Name = "realtimeDataReverseMenuItem";
            this.realtimeDataReverseMenuItem.Size = new System.Drawing.Size(111, 22);
            this.realtimeDataReverseMenuItem.Text = "反転";
            // 
            // selectionTextContextMenu
            // 
            this.selectionTextContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectionTextCopyMenuItem,
            this.selectionTextAllSelectMenuItem});
            this.selectionTextContextMenu.Name = "selectionTextContextMenu";
            this.selectionTextContextMenu.ShowImageMargin = false;
            this.selectionTextContextMenu.Size = new System.Drawing.Size(130, 48);
            // 
            // selectionTextCopyMenuItem
            // 
            this.selectionTextCopyMenuItem.Name = "selectionTextCopyMenuItem";
            this.selectionTextCopyMenuItem.Size = new System.Drawing.Size(129, 22);
            this.selectionTextCopyMenuItem.Text = "コピー(&C)";
            this.selectionTextCopyMenuItem.ToolTipText = "Ctrl+C";
            // 
            // selectionTextAllSelectMenuItem
            // 
            this.selectionTextAllSelectMenuItem.Name = "selectionTextAllSelectMenuItem";
            this.selectionTextAllSelectMenuItem.Size = new System.Drawing.Size(129, 22);
            this.selectionTextAllSelectMenuItem.Text = "すべて選択(&A)";
            this.selectionTextAllSelectMenuItem.ToolTipText = "Ctrl+A";
            // 
            // JvdForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 572);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JvdForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JRA-VAN DataLab. からのデータ取得";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.JvdForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.fileNamesDataGridView)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.statusTabPage.ResumeLayout(false);
            this.statusTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updateNumericUpDown)).EndInit();
            this.setupDataTabPage.ResumeLayout(false);
            this.setupDataTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axJVLink1)).EndInit();
            this.fromtimePanel.ResumeLayout(false);
            this.fromtimePanel.PerformLayout();
            this.optionGroupBox.ResumeLayout(false);
            this.optionGroupBox.PerformLayout();
            this.realtimeDataTabPage.ResumeLayout(false);
            this.realtimeDataTabPage.PerformLayout();
            this.sokuhoRaceJohoGroupBox.ResumeLayout(false);
            this.sokuhoRaceJohoGroupBox.PerformLayout();
            this.dataGroupBox.ResumeLayout(false);
            this.dataGroupBox.PerformLayout();
            this.jikeiretsuOddsTabPage.ResumeLayout(false);
            this.jikeiretsuOddsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.raceCodesDataGridView)).EndInit();
            this.fileListTabPage.ResumeLayout(false);
            this.fileListTabPage.PerformLayout();
            this.dataFileTabPage.ResumeLayout(false);
            this.dataFileTabPage.PerformLayout();
            this.compressionFormatGroupBox.ResumeLayout(false);
            this.compressionFormatGroupBox.PerformLayout();
            this.setupDataFileContextMenu.ResumeLayout(false);
            this.recordShubetsuContextMenu.ResumeLayout(false);
            this.jikeiretsuOddsContextMenu.ResumeLayout(false);
            this.keibajoCodeContextMenu.ResumeLayout(false);
            this.gradeCodeContextMenu.ResumeLayout(false);
            this.dataFileContextMenu.ResumeLayout(false);
            this.setupDataContextMenu.ResumeLayout(false);
            this.realtimeDataContextMenu.ResumeLayout(false);
            this.selectionTextContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
