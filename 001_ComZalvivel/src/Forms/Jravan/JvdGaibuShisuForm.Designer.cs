namespace Com.Zalvivel.Forms.Jravan {

  partial class JvdGaibuShisuForm {

    System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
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
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JvdGaibuShisuForm));
      this.tabControl = new System.Windows.Forms.TabControl();
      this.statusTabPage = new System.Windows.Forms.TabPage();
      this.cancelButton = new System.Windows.Forms.Button();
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
      this.setupTabPage = new System.Windows.Forms.TabPage();
      this.monthCalendar = new System.Windows.Forms.MonthCalendar();
      this.exportGroupBox = new System.Windows.Forms.GroupBox();
      this.indexSetupRaceOnlyCheckBox = new System.Windows.Forms.CheckBox();
      this.exportButton = new System.Windows.Forms.Button();
      this.keibajoCodeLabel = new System.Windows.Forms.Label();
      this.kokuraCheckBox = new System.Windows.Forms.CheckBox();
      this.hanshinCheckBox = new System.Windows.Forms.CheckBox();
      this.kyotoCheckBox = new System.Windows.Forms.CheckBox();
      this.chukyoCheckBox = new System.Windows.Forms.CheckBox();
      this.nakayamaCheckBox = new System.Windows.Forms.CheckBox();
      this.tokyoCheckBox = new System.Windows.Forms.CheckBox();
      this.niigataCheckBox = new System.Windows.Forms.CheckBox();
      this.fukushimaCheckBox = new System.Windows.Forms.CheckBox();
      this.hakodateCheckBox = new System.Windows.Forms.CheckBox();
      this.sapporoCheckBox = new System.Windows.Forms.CheckBox();
      this.kaisaiNengappiLabel = new System.Windows.Forms.Label();
      this.bameiLabel = new System.Windows.Forms.Label();
      this.kaisaiNengappiMaxTextBox = new System.Windows.Forms.MaskedTextBox();
      this.kaisaiNengappiMinTextBox = new System.Windows.Forms.MaskedTextBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.importButton = new System.Windows.Forms.Button();
      this.gaibuShisuDeleteButton = new System.Windows.Forms.Button();
      this.gaibuShisuEditButton = new System.Windows.Forms.Button();
      this.gaibuShisuListLabel = new System.Windows.Forms.Label();
      this.gaibuShisuDataGridView = new System.Windows.Forms.DataGridView();
      this.noColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.titleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.directoryPathColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.format1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.format2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.format3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.format4Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.contents1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.contents2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.raceId1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.raceId2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.raceId3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.precision1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.precision2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.precision3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.precision4Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.closeButton = new System.Windows.Forms.Button();
      this.toolTip = new System.Windows.Forms.ToolTip(this.components);
      this.tabControl.SuspendLayout();
      this.statusTabPage.SuspendLayout();
      this.setupTabPage.SuspendLayout();
      this.exportGroupBox.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gaibuShisuDataGridView)).BeginInit();
      this.SuspendLayout();
      // 
      // tabControl
      // 
      this.tabControl.Controls.Add(this.statusTabPage);
      this.tabControl.Controls.Add(this.setupTabPage);
      this.tabControl.Location = new System.Drawing.Point(6, 6);
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedIndex = 0;
      this.tabControl.Size = new System.Drawing.Size(680, 530);
      this.tabControl.TabIndex = 0;
      this.tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.TabControl_Selecting);
      // 
      // statusTabPage
      // 
      this.statusTabPage.Controls.Add(this.cancelButton);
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
      this.statusTabPage.Location = new System.Drawing.Point(4, 22);
      this.statusTabPage.Name = "statusTabPage";
      this.statusTabPage.Padding = new System.Windows.Forms.Padding(3);
      this.statusTabPage.Size = new System.Drawing.Size(672, 504);
      this.statusTabPage.TabIndex = 0;
      this.statusTabPage.Text = "処理状況";
      this.statusTabPage.UseVisualStyleBackColor = true;
      // 
      // cancelButton
      // 
      this.cancelButton.Location = new System.Drawing.Point(567, 468);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(88, 20);
      this.cancelButton.TabIndex = 13;
      this.cancelButton.Text = "キャンセル";
      this.cancelButton.UseVisualStyleBackColor = true;
      this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
      this.cancelButton.EnabledChanged += new System.EventHandler(this.CancelButton_EnabledChanged);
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
      // 
      // setupTabPage
      // 
      this.setupTabPage.Controls.Add(this.monthCalendar);
      this.setupTabPage.Controls.Add(this.exportGroupBox);
      this.setupTabPage.Controls.Add(this.groupBox1);
      this.setupTabPage.Controls.Add(this.gaibuShisuDeleteButton);
      this.setupTabPage.Controls.Add(this.gaibuShisuEditButton);
      this.setupTabPage.Controls.Add(this.gaibuShisuListLabel);
      this.setupTabPage.Controls.Add(this.gaibuShisuDataGridView);
      this.setupTabPage.Location = new System.Drawing.Point(4, 22);
      this.setupTabPage.Name = "setupTabPage";
      this.setupTabPage.Padding = new System.Windows.Forms.Padding(3);
      this.setupTabPage.Size = new System.Drawing.Size(672, 504);
      this.setupTabPage.TabIndex = 1;
      this.setupTabPage.Text = "外部指数の設定";
      this.setupTabPage.UseVisualStyleBackColor = true;
      // 
      // monthCalendar
      // 
      this.monthCalendar.Location = new System.Drawing.Point(118, 468);
      this.monthCalendar.MaxSelectionCount = 1;
      this.monthCalendar.Name = "monthCalendar";
      this.monthCalendar.TabIndex = 6;
      this.monthCalendar.TabStop = false;
      this.monthCalendar.Visible = false;
      this.monthCalendar.MouseLeave += new System.EventHandler(this.MonthCalendar_MouseLeave);
      this.monthCalendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.MonthCalendar_DateSelected);
      // 
      // exportGroupBox
      // 
      this.exportGroupBox.Controls.Add(this.indexSetupRaceOnlyCheckBox);
      this.exportGroupBox.Controls.Add(this.exportButton);
      this.exportGroupBox.Controls.Add(this.keibajoCodeLabel);
      this.exportGroupBox.Controls.Add(this.kokuraCheckBox);
      this.exportGroupBox.Controls.Add(this.hanshinCheckBox);
      this.exportGroupBox.Controls.Add(this.kyotoCheckBox);
      this.exportGroupBox.Controls.Add(this.chukyoCheckBox);
      this.exportGroupBox.Controls.Add(this.nakayamaCheckBox);
      this.exportGroupBox.Controls.Add(this.tokyoCheckBox);
      this.exportGroupBox.Controls.Add(this.niigataCheckBox);
      this.exportGroupBox.Controls.Add(this.fukushimaCheckBox);
      this.exportGroupBox.Controls.Add(this.hakodateCheckBox);
      this.exportGroupBox.Controls.Add(this.sapporoCheckBox);
      this.exportGroupBox.Controls.Add(this.kaisaiNengappiLabel);
      this.exportGroupBox.Controls.Add(this.bameiLabel);
      this.exportGroupBox.Controls.Add(this.kaisaiNengappiMaxTextBox);
      this.exportGroupBox.Controls.Add(this.kaisaiNengappiMinTextBox);
      this.exportGroupBox.Location = new System.Drawing.Point(177, 316);
      this.exportGroupBox.Name = "exportGroupBox";
      this.exportGroupBox.Size = new System.Drawing.Size(478, 174);
      this.exportGroupBox.TabIndex = 5;
      this.exportGroupBox.TabStop = false;
      this.exportGroupBox.Text = "外部指数の出力";
      // 
      // indexSetupRaceOnlyCheckBox
      // 
      this.indexSetupRaceOnlyCheckBox.AutoSize = true;
      this.indexSetupRaceOnlyCheckBox.Location = new System.Drawing.Point(89, 138);
      this.indexSetupRaceOnlyCheckBox.Name = "indexSetupRaceOnlyCheckBox";
      this.indexSetupRaceOnlyCheckBox.Size = new System.Drawing.Size(202, 16);
      this.indexSetupRaceOnlyCheckBox.TabIndex = 16;
      this.indexSetupRaceOnlyCheckBox.Text = "指数が設定されたレースのみ出力する";
      this.indexSetupRaceOnlyCheckBox.UseVisualStyleBackColor = true;
      // 
      // exportButton
      // 
      this.exportButton.Location = new System.Drawing.Point(370, 80);
      this.exportButton.Name = "exportButton";
      this.exportButton.Size = new System.Drawing.Size(88, 20);
      this.exportButton.TabIndex = 15;
      this.exportButton.Text = "処理開始";
      this.toolTip.SetToolTip(this.exportButton, "外部指数ファイルの出力を開始します");
      this.exportButton.UseVisualStyleBackColor = true;
      this.exportButton.Click += new System.EventHandler(this.ExportButton_Click);
      // 
      // keibajoCodeLabel
      // 
      this.keibajoCodeLabel.AutoSize = true;
      this.keibajoCodeLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.keibajoCodeLabel.Location = new System.Drawing.Point(12, 58);
      this.keibajoCodeLabel.Name = "keibajoCodeLabel";
      this.keibajoCodeLabel.Size = new System.Drawing.Size(41, 12);
      this.keibajoCodeLabel.TabIndex = 4;
      this.keibajoCodeLabel.Text = "競馬場";
      // 
      // kokuraCheckBox
      // 
      this.kokuraCheckBox.AutoSize = true;
      this.kokuraCheckBox.Location = new System.Drawing.Point(305, 84);
      this.kokuraCheckBox.Name = "kokuraCheckBox";
      this.kokuraCheckBox.Size = new System.Drawing.Size(48, 16);
      this.kokuraCheckBox.TabIndex = 14;
      this.kokuraCheckBox.Text = "小倉";
      this.kokuraCheckBox.UseVisualStyleBackColor = true;
      // 
      // hanshinCheckBox
      // 
      this.hanshinCheckBox.AutoSize = true;
      this.hanshinCheckBox.Location = new System.Drawing.Point(251, 84);
      this.hanshinCheckBox.Name = "hanshinCheckBox";
      this.hanshinCheckBox.Size = new System.Drawing.Size(48, 16);
      this.hanshinCheckBox.TabIndex = 13;
      this.hanshinCheckBox.Text = "阪神";
      this.hanshinCheckBox.UseVisualStyleBackColor = true;
      // 
      // kyotoCheckBox
      // 
      this.kyotoCheckBox.AutoSize = true;
      this.kyotoCheckBox.Location = new System.Drawing.Point(197, 84);
      this.kyotoCheckBox.Name = "kyotoCheckBox";
      this.kyotoCheckBox.Size = new System.Drawing.Size(48, 16);
      this.kyotoCheckBox.TabIndex = 12;
      this.kyotoCheckBox.Text = "京都";
      this.kyotoCheckBox.UseVisualStyleBackColor = true;
      // 
      // chukyoCheckBox
      // 
      this.chukyoCheckBox.AutoSize = true;
      this.chukyoCheckBox.Location = new System.Drawing.Point(143, 84);
      this.chukyoCheckBox.Name = "chukyoCheckBox";
      this.chukyoCheckBox.Size = new System.Drawing.Size(48, 16);
      this.chukyoCheckBox.TabIndex = 11;
      this.chukyoCheckBox.Text = "中京";
      this.chukyoCheckBox.UseVisualStyleBackColor = true;
      // 
      // nakayamaCheckBox
      // 
      this.nakayamaCheckBox.AutoSize = true;
      this.nakayamaCheckBox.Location = new System.Drawing.Point(89, 84);
      this.nakayamaCheckBox.Name = "nakayamaCheckBox";
      this.nakayamaCheckBox.Size = new System.Drawing.Size(48, 16);
      this.nakayamaCheckBox.TabIndex = 10;
      this.nakayamaCheckBox.Text = "中山";
      this.nakayamaCheckBox.UseVisualStyleBackColor = true;
      // 
      // tokyoCheckBox
      // 
      this.tokyoCheckBox.AutoSize = true;
      this.tokyoCheckBox.Location = new System.Drawing.Point(305, 57);
      this.tokyoCheckBox.Name = "tokyoCheckBox";
      this.tokyoCheckBox.Size = new System.Drawing.Size(48, 16);
      this.tokyoCheckBox.TabIndex = 9;
      this.tokyoCheckBox.Text = "東京";
      this.tokyoCheckBox.UseVisualStyleBackColor = true;
      // 
      // niigataCheckBox
      // 
      this.niigataCheckBox.AutoSize = true;
      this.niigataCheckBox.Location = new System.Drawing.Point(251, 57);
      this.niigataCheckBox.Name = "niigataCheckBox";
      this.niigataCheckBox.Size = new System.Drawing.Size(48, 16);
      this.niigataCheckBox.TabIndex = 8;
      this.niigataCheckBox.Text = "新潟";
      this.niigataCheckBox.UseVisualStyleBackColor = true;
      // 
      // fukushimaCheckBox
      // 
      this.fukushimaCheckBox.AutoSize = true;
      this.fukushimaCheckBox.Location = new System.Drawing.Point(197, 57);
      this.fukushimaCheckBox.Name = "fukushimaCheckBox";
      this.fukushimaCheckBox.Size = new System.Drawing.Size(48, 16);
      this.fukushimaCheckBox.TabIndex = 7;
      this.fukushimaCheckBox.Text = "福島";
      this.fukushimaCheckBox.UseVisualStyleBackColor = true;
      // 
      // hakodateCheckBox
      // 
      this.hakodateCheckBox.AutoSize = true;
      this.hakodateCheckBox.Location = new System.Drawing.Point(143, 57);
      this.hakodateCheckBox.Name = "hakodateCheckBox";
      this.hakodateCheckBox.Size = new System.Drawing.Size(48, 16);
      this.hakodateCheckBox.TabIndex = 6;
      this.hakodateCheckBox.Text = "函館";
      this.hakodateCheckBox.UseVisualStyleBackColor = true;
      // 
      // sapporoCheckBox
      // 
      this.sapporoCheckBox.AutoSize = true;
      this.sapporoCheckBox.Location = new System.Drawing.Point(89, 57);
      this.sapporoCheckBox.Name = "sapporoCheckBox";
      this.sapporoCheckBox.Size = new System.Drawing.Size(48, 16);
      this.sapporoCheckBox.TabIndex = 5;
      this.sapporoCheckBox.Text = "札幌";
      this.sapporoCheckBox.UseVisualStyleBackColor = true;
      // 
      // kaisaiNengappiLabel
      // 
      this.kaisaiNengappiLabel.AutoSize = true;
      this.kaisaiNengappiLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.kaisaiNengappiLabel.Location = new System.Drawing.Point(12, 32);
      this.kaisaiNengappiLabel.Name = "kaisaiNengappiLabel";
      this.kaisaiNengappiLabel.Size = new System.Drawing.Size(65, 12);
      this.kaisaiNengappiLabel.TabIndex = 0;
      this.kaisaiNengappiLabel.Text = "開催年月日";
      // 
      // bameiLabel
      // 
      this.bameiLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.bameiLabel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.bameiLabel.Location = new System.Drawing.Point(179, 31);
      this.bameiLabel.Name = "bameiLabel";
      this.bameiLabel.Size = new System.Drawing.Size(18, 14);
      this.bameiLabel.TabIndex = 2;
      this.bameiLabel.Text = "～";
      // 
      // kaisaiNengappiMaxTextBox
      // 
      this.kaisaiNengappiMaxTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.kaisaiNengappiMaxTextBox.Location = new System.Drawing.Point(200, 26);
      this.kaisaiNengappiMaxTextBox.Mask = "0000/00/00";
      this.kaisaiNengappiMaxTextBox.Name = "kaisaiNengappiMaxTextBox";
      this.kaisaiNengappiMaxTextBox.Size = new System.Drawing.Size(90, 22);
      this.kaisaiNengappiMaxTextBox.TabIndex = 3;
      this.toolTip.SetToolTip(this.kaisaiNengappiMaxTextBox, "右クリックでカレンダーを表示します");
      this.kaisaiNengappiMaxTextBox.ValidatingType = typeof(System.DateTime);
      this.kaisaiNengappiMaxTextBox.Leave += new System.EventHandler(this.KaisaiNengappiMaxTextBox_Leave);
      this.kaisaiNengappiMaxTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.KaisaiNengappiMaxTextBox_MouseDown);
      this.kaisaiNengappiMaxTextBox.TextChanged += new System.EventHandler(this.KaisaiNengappiMaxTextBox_TextChanged);
      // 
      // kaisaiNengappiMinTextBox
      // 
      this.kaisaiNengappiMinTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.kaisaiNengappiMinTextBox.Location = new System.Drawing.Point(88, 26);
      this.kaisaiNengappiMinTextBox.Mask = "0000/00/00";
      this.kaisaiNengappiMinTextBox.Name = "kaisaiNengappiMinTextBox";
      this.kaisaiNengappiMinTextBox.Size = new System.Drawing.Size(90, 22);
      this.kaisaiNengappiMinTextBox.TabIndex = 1;
      this.toolTip.SetToolTip(this.kaisaiNengappiMinTextBox, "右クリックでカレンダーを表示します");
      this.kaisaiNengappiMinTextBox.ValidatingType = typeof(System.DateTime);
      this.kaisaiNengappiMinTextBox.Leave += new System.EventHandler(this.KaisaiNengappiMinTextBox_Leave);
      this.kaisaiNengappiMinTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.KaisaiNengappiMinTextBox_MouseDown);
      this.kaisaiNengappiMinTextBox.TextChanged += new System.EventHandler(this.KaisaiNengappiMinTextBox_TextChanged);
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.importButton);
      this.groupBox1.Location = new System.Drawing.Point(15, 316);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(146, 174);
      this.groupBox1.TabIndex = 4;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "外部指数の取り込み";
      // 
      // importButton
      // 
      this.importButton.Location = new System.Drawing.Point(28, 80);
      this.importButton.Name = "importButton";
      this.importButton.Size = new System.Drawing.Size(88, 20);
      this.importButton.TabIndex = 0;
      this.importButton.Text = "処理開始";
      this.toolTip.SetToolTip(this.importButton, "外部指数ファイルの取り込みを開始します");
      this.importButton.UseVisualStyleBackColor = true;
      this.importButton.Click += new System.EventHandler(this.ImportButton_Click);
      // 
      // gaibuShisuDeleteButton
      // 
      this.gaibuShisuDeleteButton.Location = new System.Drawing.Point(472, 286);
      this.gaibuShisuDeleteButton.Name = "gaibuShisuDeleteButton";
      this.gaibuShisuDeleteButton.Size = new System.Drawing.Size(88, 20);
      this.gaibuShisuDeleteButton.TabIndex = 2;
      this.gaibuShisuDeleteButton.Text = "削除";
      this.toolTip.SetToolTip(this.gaibuShisuDeleteButton, "現在のレコードを削除します");
      this.gaibuShisuDeleteButton.UseVisualStyleBackColor = true;
      this.gaibuShisuDeleteButton.Click += new System.EventHandler(this.GaibuShisuDeleteButton_Click);
      // 
      // gaibuShisuEditButton
      // 
      this.gaibuShisuEditButton.Location = new System.Drawing.Point(567, 286);
      this.gaibuShisuEditButton.Name = "gaibuShisuEditButton";
      this.gaibuShisuEditButton.Size = new System.Drawing.Size(88, 20);
      this.gaibuShisuEditButton.TabIndex = 3;
      this.gaibuShisuEditButton.Text = "編集";
      this.toolTip.SetToolTip(this.gaibuShisuEditButton, "選択したレコードを編集します");
      this.gaibuShisuEditButton.UseVisualStyleBackColor = true;
      this.gaibuShisuEditButton.Click += new System.EventHandler(this.GaibuShisuEditButton_Click);
      // 
      // gaibuShisuListLabel
      // 
      this.gaibuShisuListLabel.AutoSize = true;
      this.gaibuShisuListLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.gaibuShisuListLabel.Location = new System.Drawing.Point(17, 15);
      this.gaibuShisuListLabel.Name = "gaibuShisuListLabel";
      this.gaibuShisuListLabel.Size = new System.Drawing.Size(87, 12);
      this.gaibuShisuListLabel.TabIndex = 0;
      this.gaibuShisuListLabel.Text = "外部指数の設定";
      // 
      // gaibuShisuDataGridView
      // 
      this.gaibuShisuDataGridView.AllowUserToAddRows = false;
      this.gaibuShisuDataGridView.AllowUserToResizeColumns = false;
      this.gaibuShisuDataGridView.AllowUserToResizeRows = false;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
      this.gaibuShisuDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.gaibuShisuDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.gaibuShisuDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.gaibuShisuDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.noColumn,
        this.titleColumn,
        this.directoryPathColumn,
        this.format1Column,
        this.format2Column,
        this.format3Column,
        this.format4Column,
        this.contents1Column,
        this.contents2Column,
        this.raceId1Column,
        this.raceId2Column,
        this.raceId3Column,
        this.precision1Column,
        this.precision2Column,
        this.precision3Column,
        this.precision4Column});
      this.gaibuShisuDataGridView.EnableHeadersVisualStyles = false;
      this.gaibuShisuDataGridView.Location = new System.Drawing.Point(15, 34);
      this.gaibuShisuDataGridView.Name = "gaibuShisuDataGridView";
      this.gaibuShisuDataGridView.RowHeadersVisible = false;
      this.gaibuShisuDataGridView.RowTemplate.Height = 21;
      this.gaibuShisuDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.gaibuShisuDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.gaibuShisuDataGridView.Size = new System.Drawing.Size(640, 235);
      this.gaibuShisuDataGridView.TabIndex = 1;
      this.gaibuShisuDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GaibuShisuDataGridView_CellDoubleClick);
      this.gaibuShisuDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GaibuShisuDataGridView_CellClick);
      // 
      // noColumn
      // 
      this.noColumn.DataPropertyName = "NO";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.noColumn.DefaultCellStyle = dataGridViewCellStyle3;
      this.noColumn.Frozen = true;
      this.noColumn.HeaderText = "No";
      this.noColumn.Name = "noColumn";
      this.noColumn.ReadOnly = true;
      this.noColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.noColumn.Width = 25;
      // 
      // titleColumn
      // 
      this.titleColumn.DataPropertyName = "TITLE";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.titleColumn.DefaultCellStyle = dataGridViewCellStyle4;
      this.titleColumn.Frozen = true;
      this.titleColumn.HeaderText = "指数名";
      this.titleColumn.Name = "titleColumn";
      this.titleColumn.ReadOnly = true;
      this.titleColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.titleColumn.Width = 250;
      // 
      // directoryPathColumn
      // 
      this.directoryPathColumn.DataPropertyName = "DIRECTORY_PATH";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.directoryPathColumn.DefaultCellStyle = dataGridViewCellStyle5;
      this.directoryPathColumn.Frozen = true;
      this.directoryPathColumn.HeaderText = "格納ディレクトリ";
      this.directoryPathColumn.Name = "directoryPathColumn";
      this.directoryPathColumn.ReadOnly = true;
      this.directoryPathColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.directoryPathColumn.Width = 362;
      // 
      // format1Column
      // 
      this.format1Column.DataPropertyName = "FORMAT1";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.format1Column.DefaultCellStyle = dataGridViewCellStyle6;
      this.format1Column.HeaderText = "ファイル形式 レース単位･CSV形式";
      this.format1Column.Name = "format1Column";
      this.format1Column.ReadOnly = true;
      this.format1Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.format1Column.Visible = false;
      // 
      // format2Column
      // 
      this.format2Column.DataPropertyName = "FORMAT2";
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.format2Column.DefaultCellStyle = dataGridViewCellStyle7;
      this.format2Column.HeaderText = "ファイル形式 レース単位･固定長";
      this.format2Column.Name = "format2Column";
      this.format2Column.ReadOnly = true;
      this.format2Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.format2Column.Visible = false;
      // 
      // format3Column
      // 
      this.format3Column.DataPropertyName = "FORMAT3";
      dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.format3Column.DefaultCellStyle = dataGridViewCellStyle8;
      this.format3Column.HeaderText = "ファイル形式 馬単位･CSV形式";
      this.format3Column.Name = "format3Column";
      this.format3Column.ReadOnly = true;
      this.format3Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.format3Column.Visible = false;
      // 
      // format4Column
      // 
      this.format4Column.DataPropertyName = "FORMAT4";
      dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.format4Column.DefaultCellStyle = dataGridViewCellStyle9;
      this.format4Column.HeaderText = "ファイル形式 馬単位･固定長";
      this.format4Column.Name = "format4Column";
      this.format4Column.ReadOnly = true;
      this.format4Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.format4Column.Visible = false;
      // 
      // contents1Column
      // 
      this.contents1Column.DataPropertyName = "CONTENTS1";
      dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.contents1Column.DefaultCellStyle = dataGridViewCellStyle10;
      this.contents1Column.HeaderText = "内容 指数";
      this.contents1Column.Name = "contents1Column";
      this.contents1Column.ReadOnly = true;
      this.contents1Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.contents1Column.Visible = false;
      // 
      // contents2Column
      // 
      this.contents2Column.DataPropertyName = "CONTENTS2";
      dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.contents2Column.DefaultCellStyle = dataGridViewCellStyle11;
      this.contents2Column.HeaderText = "内容 指数+順位";
      this.contents2Column.Name = "contents2Column";
      this.contents2Column.ReadOnly = true;
      this.contents2Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.contents2Column.Visible = false;
      // 
      // raceId1Column
      // 
      this.raceId1Column.DataPropertyName = "RACE_ID1";
      dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.raceId1Column.DefaultCellStyle = dataGridViewCellStyle12;
      this.raceId1Column.HeaderText = "レースID 新仕様(16/18桁)";
      this.raceId1Column.Name = "raceId1Column";
      this.raceId1Column.ReadOnly = true;
      this.raceId1Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.raceId1Column.Visible = false;
      // 
      // raceId2Column
      // 
      this.raceId2Column.DataPropertyName = "RACE_ID2";
      dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.raceId2Column.DefaultCellStyle = dataGridViewCellStyle13;
      this.raceId2Column.Frozen = true;
      this.raceId2Column.HeaderText = "レースID 旧仕様(8/10桁)";
      this.raceId2Column.Name = "raceId2Column";
      this.raceId2Column.ReadOnly = true;
      this.raceId2Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // raceId3Column
      // 
      this.raceId3Column.DataPropertyName = "RACE_ID3";
      dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.raceId3Column.DefaultCellStyle = dataGridViewCellStyle14;
      this.raceId3Column.Frozen = true;
      this.raceId3Column.HeaderText = "レースID 年月日+場+R/+馬番(12/14桁)";
      this.raceId3Column.Name = "raceId3Column";
      this.raceId3Column.ReadOnly = true;
      this.raceId3Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // precision1Column
      // 
      this.precision1Column.DataPropertyName = "PRECISION1";
      dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.precision1Column.DefaultCellStyle = dataGridViewCellStyle15;
      this.precision1Column.HeaderText = "指数表示桁数 整数(0～999999)";
      this.precision1Column.Name = "precision1Column";
      this.precision1Column.ReadOnly = true;
      this.precision1Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.precision1Column.Visible = false;
      // 
      // precision2Column
      // 
      this.precision2Column.DataPropertyName = "PRECISION2";
      dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.precision2Column.DefaultCellStyle = dataGridViewCellStyle16;
      this.precision2Column.HeaderText = "指数表示桁数 整数(-99999～99999)";
      this.precision2Column.Name = "precision2Column";
      this.precision2Column.ReadOnly = true;
      this.precision2Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // precision3Column
      // 
      this.precision3Column.DataPropertyName = "PRECISION3";
      dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.precision3Column.DefaultCellStyle = dataGridViewCellStyle17;
      this.precision3Column.HeaderText = "指数表示桁数 実数(0～999.99)";
      this.precision3Column.Name = "precision3Column";
      this.precision3Column.ReadOnly = true;
      this.precision3Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // precision4Column
      // 
      this.precision4Column.DataPropertyName = "PRECISION4";
      dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.precision4Column.DefaultCellStyle = dataGridViewCellStyle18;
      this.precision4Column.HeaderText = "指数表示桁数 実数(0～9999.9)";
      this.precision4Column.Name = "precision4Column";
      this.precision4Column.ReadOnly = true;
      this.precision4Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
      // JvdGaibuShisuForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(694, 572);
      this.Controls.Add(this.closeButton);
      this.Controls.Add(this.tabControl);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "JvdGaibuShisuForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "TARGET 外部指数";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.JvdGaibuShisuForm_FormClosing);
      this.tabControl.ResumeLayout(false);
      this.statusTabPage.ResumeLayout(false);
      this.setupTabPage.ResumeLayout(false);
      this.setupTabPage.PerformLayout();
      this.exportGroupBox.ResumeLayout(false);
      this.exportGroupBox.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gaibuShisuDataGridView)).EndInit();
      this.ResumeLayout(false);

    }

    System.Windows.Forms.TabControl tabControl;
    System.Windows.Forms.TabPage statusTabPage;
    System.Windows.Forms.TabPage setupTabPage;
    System.Windows.Forms.Button closeButton;
    System.Windows.Forms.DataGridView gaibuShisuDataGridView;
    System.Windows.Forms.Label gaibuShisuListLabel;
    System.Windows.Forms.Button gaibuShisuEditButton;
    System.Windows.Forms.ToolTip toolTip;
    System.Windows.Forms.Label statusLabel;
    System.Windows.Forms.Label recordCountLabel;
    System.Windows.Forms.Label readCountLabel;
    System.Windows.Forms.Label recordCountTotalLabel;
    System.Windows.Forms.Label readCountTotalLabel;
    System.Windows.Forms.Label countLabel;
    System.Windows.Forms.Label totalLabel;
    System.Windows.Forms.Label indicatorLabel;
    System.Windows.Forms.Label recordHeaderLabel;
    System.Windows.Forms.Label readHeaderLabel;
    System.Windows.Forms.ProgressBar recordCountProgressBar;
    System.Windows.Forms.ProgressBar readCountProgressBar;
    System.Windows.Forms.RichTextBox progressTextBox;
    System.Windows.Forms.Button gaibuShisuDeleteButton;
    System.Windows.Forms.MonthCalendar monthCalendar;
    System.Windows.Forms.GroupBox exportGroupBox;
    System.Windows.Forms.Label bameiLabel;
    System.Windows.Forms.MaskedTextBox kaisaiNengappiMaxTextBox;
    System.Windows.Forms.MaskedTextBox kaisaiNengappiMinTextBox;
    System.Windows.Forms.Label kaisaiNengappiLabel;
    System.Windows.Forms.CheckBox kokuraCheckBox;
    System.Windows.Forms.CheckBox hanshinCheckBox;
    System.Windows.Forms.CheckBox kyotoCheckBox;
    System.Windows.Forms.CheckBox chukyoCheckBox;
    System.Windows.Forms.CheckBox nakayamaCheckBox;
    System.Windows.Forms.CheckBox tokyoCheckBox;
    System.Windows.Forms.CheckBox niigataCheckBox;
    System.Windows.Forms.CheckBox fukushimaCheckBox;
    System.Windows.Forms.CheckBox hakodateCheckBox;
    System.Windows.Forms.CheckBox sapporoCheckBox;
    System.Windows.Forms.Label keibajoCodeLabel;
    System.Windows.Forms.Button exportButton;
    System.Windows.Forms.GroupBox groupBox1;
    System.Windows.Forms.Button importButton;
    System.Windows.Forms.Button cancelButton;
    System.Windows.Forms.DataGridViewTextBoxColumn noColumn;
    System.Windows.Forms.DataGridViewTextBoxColumn titleColumn;
    System.Windows.Forms.DataGridViewTextBoxColumn directoryPathColumn;
    System.Windows.Forms.DataGridViewTextBoxColumn format1Column;
    System.Windows.Forms.DataGridViewTextBoxColumn format2Column;
    System.Windows.Forms.DataGridViewTextBoxColumn format3Column;
    System.Windows.Forms.DataGridViewTextBoxColumn format4Column;
    System.Windows.Forms.DataGridViewTextBoxColumn contents1Column;
    System.Windows.Forms.DataGridViewTextBoxColumn contents2Column;
    System.Windows.Forms.DataGridViewTextBoxColumn raceId1Column;
    System.Windows.Forms.DataGridViewTextBoxColumn raceId2Column;
    System.Windows.Forms.DataGridViewTextBoxColumn raceId3Column;
    System.Windows.Forms.DataGridViewTextBoxColumn precision1Column;
    System.Windows.Forms.DataGridViewTextBoxColumn precision2Column;
    System.Windows.Forms.DataGridViewTextBoxColumn precision3Column;
    System.Windows.Forms.DataGridViewTextBoxColumn precision4Column;
    System.Windows.Forms.CheckBox indexSetupRaceOnlyCheckBox;

  }

}
