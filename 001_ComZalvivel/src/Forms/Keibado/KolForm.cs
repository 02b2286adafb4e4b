/*
 * Hosts a Windows Forms window that loads archives from a chosen directory into a database. It has
 * one tab for choosing files and one for showing progress. The constructor connects to the
 * database, optionally creating it first, then fills the file list and wires the menus. The start
 * button collects the checked archives, switches to the status tab and runs UpdateDataFile, which
 * gets each archive's data files from the file reader and passes them to BeginUpdate line by line.
 * Running state is held by the cancel and close buttons, whose Enabled values are kept opposite,
 * and a shared cancel flag is polled between records and archives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Constants;
using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.Forms.Keibado.FormConfigs;
using Com.Zalvivel.IO;
using Com.Zalvivel.Sql.ProcedureCommands;

namespace Com.Zalvivel.Forms.Keibado
{
    /// <summary>
    /// The public control properties further down expose the status tab's widgets, and every
    /// status-writer call in this class receives the form itself.
    /// </summary>
    public class KolForm : Form, IFormTabPageStatus
    {
        #region コンポーネント
        private System.ComponentModel.IContainer components;
        private TabControl tabControl;
        private TabPage statusTabPage;
        private TabPage dataFileTabPage;
        private RichTextBox progressTextBox;
        private Button cancelButton;
        private Button closeButton;
        private ProgressBar recordCountProgressBar;
        private ProgressBar readCountProgressBar;
        private Label recordHeaderLabel;
        private Label readHeaderLabel;
        private Button dataFileUpdateButton;
        private Label indicatorLabel;
        private Label totalLabel;
        private Label countLabel;
        private Label recordCountTotalLabel;
        private Label readCountTotalLabel;
        private Label recordCountLabel;
        private Label readCountLabel;
        private Label directoryLabel;
        private Label statusLabel;
        private TextBox directoryPathTextBox;
        private Label dataFileLabel;
        private Button dialogButton;
        private CheckedListBox dataFileCheckedListBox;
        private Button selectDataFileMenuButton;
        private ToolTip toolTip;
        private ContextMenuStrip dataFileContextMenu;
        private ToolStripMenuItem dataFileAllSelectMenuItem;
        private ToolStripMenuItem dataFileUnSelectMenuItem;
        private ToolStripMenuItem dataFileReverseMenuItem;
        private ContextMenuStrip selectionTextContextMenu;
        private ToolStripMenuItem selectionTextCopyMenuItem;
        private ToolStripMenuItem selectionTextAllSelectMenuItem;
        #endregion

        /// <summary>
        /// DB接続結果
        /// </summary>
        private EConnectionResult connectionResult;

        /// <summary>
        /// データベース作成フラグ
        /// </summary>
        private bool createDb;

        /// <summary>
        /// 選択されたデータファイル
        /// </summary>
        private List<string> selectedItems;

        /// <summary>
        /// キャンセルボタン押下フラグ
        /// </summary>
        private bool cancelButtonClicked;

        /// <summary>
        /// Shared reader that turns a selected archive into its data file paths and counts a data
        /// file's lines for the progress display.
        /// </summary>
        private readonly DataFileReader fileReader = new DataFileReader();

        /// <summary>
        /// Name without extension of the archive being imported. UpdateDataFile sets it for each
        /// archive, and BeginUpdate reports it when each data file starts.
        /// </summary>
        private string compressedFileName = string.Empty;

        /// <summary>
        /// Holds the last chosen directory. It is read when the form is built and saved when a new
        /// directory is picked.
        /// </summary>
        private readonly KolDirectoryPathConfigs directoryPathConfigs = new KolDirectoryPathConfigs();

        /// <summary>
        /// DB接続
        /// </summary>
        private IDatabase db = new SqliteDatabase();

        /// <summary>
        /// ステータス記録
        /// </summary>
        private readonly KolStatusWriter kolStatus = new KolStatusWriter();

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="createDb">データベース作成フラグ</param>
        public KolForm(bool createDb)
        {
            // InitializeComponent must run first because Initialize and BuildForm fill controls it
            // creates. DoEvents after setting the wait cursor lets the cursor appear before the
            // database setup starts.
            InitializeComponent();
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            this.createDb = createDb;
            try
            {
                Initialize();
            }
            finally
            {
                // Restored in finally so the cursor comes back even when Initialize throws.
                Cursor = Cursors.Default;
                Application.DoEvents();
            }

            Activate();

            Application.DoEvents();
        }
        #endregion

        #region 破棄・レイアウト

        /// <summary>
        /// 使用中のリソースを破棄
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(KolForm));
            this.tabControl = new TabControl();
            this.statusTabPage = new TabPage();
            this.statusLabel = new Label();
            this.recordCountLabel = new Label();
            this.readCountLabel = new Label();
            this.recordCountTotalLabel = new Label();
            this.readCountTotalLabel = new Label();
            this.countLabel = new Label();
            this.totalLabel = new Label();
            this.indicatorLabel = new Label();
            this.recordHeaderLabel = new Label();
            this.readHeaderLabel = new Label();
            this.recordCountProgressBar = new ProgressBar();
            this.readCountProgressBar = new ProgressBar();
            this.progressTextBox = new RichTextBox();
            this.cancelButton = new Button();
            this.dataFileTabPage = new TabPage();
            this.selectDataFileMenuButton = new Button();
            this.dataFileCheckedListBox = new CheckedListBox();
            this.dialogButton = new Button();
            this.directoryPathTextBox = new TextBox();
            this.dataFileLabel = new Label();
            this.directoryLabel = new Label();
            this.dataFileUpdateButton = new Button();
            this.closeButton = new Button();
            this.toolTip = new ToolTip(this.components);
            this.dataFileContextMenu = new ContextMenuStrip(this.components);
            this.dataFileAllSelectMenuItem = new ToolStripMenuItem();
            this.dataFileUnSelectMenuItem = new ToolStripMenuItem();
            this.dataFileReverseMenuItem = new ToolStripMenuItem();
            this.selectionTextContextMenu = new ContextMenuStrip(this.components);
            this.selectionTextCopyMenuItem = new ToolStripMenuItem();
            this.selectionTextAllSelectMenuItem = new ToolStripMenuItem();
            this.tabControl.SuspendLayout();
            this.statusTabPage.SuspendLayout();
            this.dataFileTabPage.SuspendLayout();
            this.dataFileContextMenu.SuspendLayout();
            this.selectionTextContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.statusTabPage);
            this.tabControl.Controls.Add(this.dataFileTabPage);
            this.tabControl.Location = new Point(6, 6);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(680, 530);
            this.tabControl.TabIndex = 0;
            this.tabControl.Selecting += this.TabControl_Selecting;
            // 
            // statusTabPage
            // 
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
            this.statusTabPage.Controls.Add(this.cancelButton);
            this.statusTabPage.Location = new Point(4, 22);
            this.statusTabPage.Name = "statusTabPage";
            this.statusTabPage.Padding = new Padding(3);
            this.statusTabPage.Size = new Size(672, 504);
            this.statusTabPage.TabIndex = 0;
            this.statusTabPage.Text = "登録処理状況";
            this.statusTabPage.UseVisualStyleBackColor = true;
            // 
            // statusLabel
            // 
            this.statusLabel.ForeColor = SystemColors.ActiveCaption;
            this.statusLabel.Location = new Point(17, 97);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new Size(630, 12);
            this.statusLabel.TabIndex = 11;
            this.statusLabel.Text = "処理状況";
            // 
            // recordCountLabel
            // 
            this.recordCountLabel.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.recordCountLabel.ForeColor = SystemColors.ActiveCaption;
            this.recordCountLabel.Location = new Point(117, 55);
            this.recordCountLabel.Name = "recordCountLabel";
            this.recordCountLabel.Size = new Size(66, 18);
            this.recordCountLabel.TabIndex = 8;
            this.recordCountLabel.Text = "0";
            this.recordCountLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // readCountLabel
            // 
            this.readCountLabel.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.readCountLabel.ForeColor = SystemColors.ActiveCaption;
            this.readCountLabel.Location = new Point(117, 35);
            this.readCountLabel.Name = "readCountLabel";
            this.readCountLabel.Size = new Size(66, 18);
            this.readCountLabel.TabIndex = 4;
            this.readCountLabel.Text = "0";
            this.readCountLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // recordCountTotalLabel
            // 
            this.recordCountTotalLabel.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.recordCountTotalLabel.ForeColor = SystemColors.ActiveCaption;
            this.recordCountTotalLabel.Location = new Point(186, 55);
            this.recordCountTotalLabel.Name = "recordCountTotalLabel";
            this.recordCountTotalLabel.Size = new Size(66, 18);
            this.recordCountTotalLabel.TabIndex = 9;
            this.recordCountTotalLabel.Text = "0";
            this.recordCountTotalLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // readCountTotalLabel
            // 
            this.readCountTotalLabel.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.readCountTotalLabel.ForeColor = SystemColors.ActiveCaption;
            this.readCountTotalLabel.Location = new Point(186, 35);
            this.readCountTotalLabel.Name = "readCountTotalLabel";
            this.readCountTotalLabel.Size = new Size(66, 18);
            this.readCountTotalLabel.TabIndex = 5;
            this.readCountTotalLabel.Text = "0";
            this.readCountTotalLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // countLabel
            // 
            this.countLabel.BorderStyle = BorderStyle.FixedSingle;
            this.countLabel.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, 128);
            this.countLabel.Location = new Point(115, 15);
            this.countLabel.Name = "countLabel";
            this.countLabel.Size = new Size(70, 18);
            this.countLabel.TabIndex = 0;
            this.countLabel.Text = "count";
            this.countLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // totalLabel
            // 
            this.totalLabel.BorderStyle = BorderStyle.FixedSingle;
            this.totalLabel.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, 128);
            this.totalLabel.Location = new Point(184, 15);
            this.totalLabel.Name = "totalLabel";
            this.totalLabel.Size = new Size(70, 18);
            this.totalLabel.TabIndex = 1;
            this.totalLabel.Text = "total";
            this.totalLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // indicatorLabel
            // 
            this.indicatorLabel.BorderStyle = BorderStyle.FixedSingle;
            this.indicatorLabel.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, 128);
            this.indicatorLabel.Location = new Point(253, 15);
            this.indicatorLabel.Name = "indicatorLabel";
            this.indicatorLabel.Size = new Size(402, 18);
            this.indicatorLabel.TabIndex = 2;
            this.indicatorLabel.Text = "indicator";
            this.indicatorLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // recordHeaderLabel
            // 
            this.recordHeaderLabel.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.recordHeaderLabel.Location = new Point(15, 55);
            this.recordHeaderLabel.Name = "recordHeaderLabel";
            this.recordHeaderLabel.Size = new Size(90, 18);
            this.recordHeaderLabel.TabIndex = 7;
            this.recordHeaderLabel.Text = "レコード処理件数";
            this.recordHeaderLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // readHeaderLabel
            // 
            this.readHeaderLabel.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.readHeaderLabel.Location = new Point(15, 35);
            this.readHeaderLabel.Name = "readHeaderLabel";
            this.readHeaderLabel.Size = new Size(90, 18);
            this.readHeaderLabel.TabIndex = 3;
            this.readHeaderLabel.Text = "ファイル処理件数";
            this.readHeaderLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // recordCountProgressBar
            // 
            this.recordCountProgressBar.Location = new Point(253, 55);
            this.recordCountProgressBar.Name = "recordCountProgressBar";
            this.recordCountProgressBar.Size = new Size(402, 18);
            this.recordCountProgressBar.Style = ProgressBarStyle.Continuous;
            this.recordCountProgressBar.TabIndex = 10;
            // 
            // readCountProgressBar
            // 
            this.readCountProgressBar.Location = new Point(253, 35);
            this.readCountProgressBar.Name = "readCountProgressBar";
            this.readCountProgressBar.Size = new Size(402, 18);
            this.readCountProgressBar.Style = ProgressBarStyle.Continuous;
            this.readCountProgressBar.TabIndex = 6;
            // 
            // progressTextBox
            // 
            this.progressTextBox.BackColor = SystemColors.Window;
            this.progressTextBox.Font = new Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.progressTextBox.Location = new Point(15, 116);
            this.progressTextBox.Name = "progressTextBox";
            this.progressTextBox.ReadOnly = true;
            this.progressTextBox.Size = new Size(640, 336);
            this.progressTextBox.TabIndex = 12;
            this.progressTextBox.Text = "";
            this.progressTextBox.WordWrap = false;
            this.progressTextBox.MouseDown += this.ProgressTextBox_MouseDown;
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new Point(567, 468);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(88, 20);
            this.cancelButton.TabIndex = 13;
            this.cancelButton.Text = "キャンセル";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += this.CancelButton_Click;
            this.cancelButton.EnabledChanged += this.CancelButton_EnabledChanged;
            // 
            // dataFileTabPage
            // 
            this.dataFileTabPage.Controls.Add(this.selectDataFileMenuButton);
            this.dataFileTabPage.Controls.Add(this.dataFileCheckedListBox);
            this.dataFileTabPage.Controls.Add(this.dialogButton);
            this.dataFileTabPage.Controls.Add(this.directoryPathTextBox);
            this.dataFileTabPage.Controls.Add(this.dataFileLabel);
            this.dataFileTabPage.Controls.Add(this.directoryLabel);
            this.dataFileTabPage.Controls.Add(this.dataFileUpdateButton);
            this.dataFileTabPage.Location = new Point(4, 22);
            this.dataFileTabPage.Name = "dataFileTabPage";
            this.dataFileTabPage.Padding = new Padding(3);
            this.dataFileTabPage.Size = new Size(672, 504);
            this.dataFileTabPage.TabIndex = 1;
            this.dataFileTabPage.Text = "データファイル登録";
            this.dataFileTabPage.UseVisualStyleBackColor = true;
            // 
            // selectDataFileMenuButton
            // 
            this.selectDataFileMenuButton.Location = new Point(15, 468);
            this.selectDataFileMenuButton.Name = "selectDataFileMenuButton";
            this.selectDataFileMenuButton.Size = new Size(88, 20);
            this.selectDataFileMenuButton.TabIndex = 5;
            this.selectDataFileMenuButton.Text = "選択メニュー";
            this.toolTip.SetToolTip(this.selectDataFileMenuButton, "選択メニューを表示します");
            this.selectDataFileMenuButton.UseVisualStyleBackColor = true;
            this.selectDataFileMenuButton.Click += this.SelectDataFileMenuButton_Click;
            // 
            // dataFileCheckedListBox
            // 
            this.dataFileCheckedListBox.CheckOnClick = true;
            this.dataFileCheckedListBox.Font = new Font("ＭＳ ゴシック", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.dataFileCheckedListBox.FormattingEnabled = true;
            this.dataFileCheckedListBox.Location = new Point(15, 89);
            this.dataFileCheckedListBox.Name = "dataFileCheckedListBox";
            this.dataFileCheckedListBox.Size = new Size(640, 364);
            this.dataFileCheckedListBox.TabIndex = 4;
            // 
            // dialogButton
            // 
            this.dialogButton.Location = new Point(610, 33);
            this.dialogButton.Name = "dialogButton";
            this.dialogButton.Size = new Size(45, 23);
            this.dialogButton.TabIndex = 2;
            this.dialogButton.Text = "参照";
            this.toolTip.SetToolTip(this.dialogButton, "ディレクトリの選択ダイアログを表示します");
            this.dialogButton.UseVisualStyleBackColor = true;
            this.dialogButton.Click += this.DialogButton_Click;
            // 
            // directoryPathTextBox
            // 
            this.directoryPathTextBox.Font = new Font("ＭＳ ゴシック", 11F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.directoryPathTextBox.Location = new Point(15, 34);
            this.directoryPathTextBox.MaxLength = 256;
            this.directoryPathTextBox.Name = "directoryPathTextBox";
            this.directoryPathTextBox.ReadOnly = true;
            this.directoryPathTextBox.Size = new Size(589, 22);
            this.directoryPathTextBox.TabIndex = 1;
            // 
            // dataFileLabel
            // 
            this.dataFileLabel.AutoSize = true;
            this.dataFileLabel.ForeColor = SystemColors.ActiveCaption;
            this.dataFileLabel.Location = new Point(15, 70);
            this.dataFileLabel.Name = "dataFileLabel";
            this.dataFileLabel.Size = new Size(194, 12);
            this.dataFileLabel.TabIndex = 3;
            this.dataFileLabel.Text = "登録するデータファイルを選択してください";
            // 
            // directoryLabel
            // 
            this.directoryLabel.AutoSize = true;
            this.directoryLabel.ForeColor = SystemColors.ActiveCaption;
            this.directoryLabel.Location = new Point(15, 15);
            this.directoryLabel.Name = "directoryLabel";
            this.directoryLabel.Size = new Size(277, 12);
            this.directoryLabel.TabIndex = 0;
            this.directoryLabel.Text = "登録するデータファイルの格納ディレクトリを選択してください";
            // 
            // dataFileUpdateButton
            // 
            this.dataFileUpdateButton.Location = new Point(567, 468);
            this.dataFileUpdateButton.Name = "dataFileUpdateButton";
            this.dataFileUpdateButton.Size = new Size(88, 20);
            this.dataFileUpdateButton.TabIndex = 6;
            this.dataFileUpdateButton.Text = "登録開始";
            this.toolTip.SetToolTip(this.dataFileUpdateButton, "データファイルの登録を開始します");
            this.dataFileUpdateButton.UseVisualStyleBackColor = true;
            this.dataFileUpdateButton.Click += this.DataFileUpdateButton_Click;
            // 
            // closeButton
            // 
            this.closeButton.Location = new Point(598, 542);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(88, 20);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "閉じる";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += this.CloseButton_Click;
            // 
            // dataFileContextMenu
            // 
            this.dataFileContextMenu.Items.AddRange(new ToolStripItem[] {
                this.dataFileAllSelectMenuItem,
                this.dataFileUnSelectMenuItem,
                this.dataFileReverseMenuItem});
            this.dataFileContextMenu.Name = "dataFileContextMenu";
            this.dataFileContextMenu.ShowImageMargin = false;
            this.dataFileContextMenu.Size = new Size(112, 70);
            // 
            // dataFileAllSelectMenuItem
            // 
            this.dataFileAllSelectMenuItem.Name = "dataFileAllSelectMenuItem";
            this.dataFileAllSelectMenuItem.Size = new Size(111, 22);
            this.dataFileAllSelectMenuItem.Text = "すべて選択";
            // 
            // dataFileUnSelectMenuItem
            // 
            this.dataFileUnSelectMenuItem.Name = "dataFileUnSelectMenuItem";
            this.dataFileUnSelectMenuItem.Size = new Size(111, 22);
            this.dataFileUnSelectMenuItem.Text = "選択解除";
            // 
            // dataFileReverseMenuItem
            // 
            this.dataFileReverseMenuItem.Name = "dataFileReverseMenuItem";
            this.dataFileReverseMenuItem.Size = new Size(111, 22);
            this.dataFileReverseMenuItem.Text = "反転";
            // 
            // selectionTextContextMenu
            // 
            this.selectionTextContextMenu.Items.AddRange(new ToolStripItem[] {
                this.selectionTextCopyMenuItem,
                this.selectionTextAllSelectMenuItem});
            this.selectionTextContextMenu.Name = "selectionTextContextMenu";
            this.selectionTextContextMenu.ShowImageMargin = false;
            this.selectionTextContextMenu.Size = new Size(130, 48);
            // 
            // selectionTextCopyMenuItem
            // 
            this.selectionTextCopyMenuItem.Name = "selectionTextCopyMenuItem";
            this.selectionTextCopyMenuItem.Size = new Size(129, 22);
            this.selectionTextCopyMenuItem.Text = "コピー(&C)";
            this.selectionTextCopyMenuItem.ToolTipText = "Ctrl+C";
            // 
            // selectionTextAllSelectMenuItem
            // 
            this.selectionTextAllSelectMenuItem.Name = "selectionTextAllSelectMenuItem";
            this.selectionTextAllSelectMenuItem.Size = new Size(129, 22);
            this.selectionTextAllSelectMenuItem.Text = "すべて選択(&A)";
            this.selectionTextAllSelectMenuItem.ToolTipText = "Ctrl+A";
            // 
            // KolForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(694, 572);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KolForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "競馬道 OnLine データファイル登録";
            this.FormClosing += this.KolForm_FormClosing;
            this.tabControl.ResumeLayout(false);
            this.statusTabPage.ResumeLayout(false);
            this.dataFileTabPage.ResumeLayout(false);
            this.dataFileTabPage.PerformLayout();
            this.dataFileContextMenu.ResumeLayout(false);
            this.selectionTextContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region フォーム終了処理

        /// <summary>
        /// フォーム終了
        /// </summary>
        public void Cancel()
        {
            // Asks for cancellation only while an import runs, which is while the close button is
            // disabled. When idle it does nothing.
            if (!closeButton.Enabled)
            {
                CancelButton_Click(null, null);
            }
        }

        /// <summary>
        /// 終了する際に処理を中断して良いか確認を行う
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KolForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes started by the user are intercepted. Closes from code or the system go
            // ahead.
            if (!CloseReason.UserClosing.Equals(e.CloseReason))
            {
                return;
            }

            // An enabled close button means no import runs, so the form may close.
            if (closeButton.Enabled)
            {
                return;
            }

            // During an import the close is refused and the cancel confirmation is shown instead.
            // The import stops at its next check of the flag, and the user has to close again
            // afterwards.
            e.Cancel = true;

            CancelButton_Click(null, null);
        }
        #endregion

        #region その他のイベント

        /// <summary>
        /// タブ切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // While an import runs, any tab change is turned back to the status tab.
            if (!closeButton.Enabled)
            {
                tabControl.SelectTab(statusTabPage);
                Application.DoEvents();
            }
        }
        #endregion

        /// <summary>
        /// 閉じるボタンを押下したときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        #region DB接続

        /// <summary>
        /// 初期設定
        /// </summary>
        private void Initialize()
        {
            // Replaces the default instance with the one the factory selects. Its Name is appended
            // to the title as "<title> - <database name>".
            db = new DatabaseFactory().GetDatabase();

            Text = string.Format(AppSettings.AppCultureInfo, "{0} - {1}", Text, db.Name);

            JvdWaitDialog waitDialog1 = null;

            KolWaitDialog waitDialog2 = null;

            try
            {
                if (createDb)
                {
                    // Creation may replace db, fill in connectionResult and create either wait
                    // dialog, all through the ref arguments.
                    new FormDbUpdate().CreateDatabase(EDataSource.Keibado, ref db, ref connectionResult, ref waitDialog1, ref waitDialog2);

                    // Any result other than None stops setup before the form is built, and callers
                    // can read it through ConnectionResult. The finally block still ends the
                    // second wait dialog if creation made one.
                    if (!EConnectionResult.None.Equals(connectionResult))
                    {
                        return;
                    }
                }

                // Reuses the dialog left by database creation, or starts one here, so that
                // BuildForm and procedure setup run under a wait dialog too.
                if (waitDialog2 == null)
                {
                    waitDialog2 = new KolWaitDialog();

                    waitDialog2.Start();
                }

                BuildForm();

                // Procedure commands are created only for databases whose UseProcedure is true.
                if (db.UseProcedure)
                {
                    var factory = new ProcedureCommandFactory();

                    var procedureCommand = factory.GetProcedureCommand(db);

                    procedureCommand.CreateProcedureCommand();
                }
            }
            finally
            {
                // Runs on the normal path and also after the early return for a failed creation.
                if (waitDialog2 != null)
                {
                    waitDialog2.End();
                }
            }
        }

        private void BuildForm()
        {
            // Falls back to the application path when the saved directory no longer exists.
            if (Directory.Exists(directoryPathConfigs.DirectoryPath))
            {
                directoryPathTextBox.Text = directoryPathConfigs.DirectoryPath;
            }
            else
            {
                directoryPathTextBox.Text = AppSettings.AppPath;
            }

            SetDataFileList();

            // Menu handlers are attached here with +=, so each call adds them again. BuildForm is
            // called once, from Initialize.
            SelectionTextContextMenuEdit();

            DataFileContextMenuEdit();

            // Buttons start enabled by default, so this change fires CancelButton_EnabledChanged,
            // which enables the close button and puts the form into its idle state.
            cancelButton.Enabled = false;
        }
        /// <summary>
        /// DB接続したかどうか
        /// </summary>
        public EConnectionResult ConnectionResult
        {
            get
            {
                return connectionResult;
            }
        }

        /// <summary>
        /// データファイル登録モードかどうか
        /// </summary>
        public bool Executing
        {
            get
            {
                // An import runs exactly while the close button is disabled, which mirrors the
                // cancel button being enabled.
                return !closeButton.Enabled;
            }
        }

        #endregion

        #region 進捗表示 メニューイベント

        /// <summary>
        /// 進捗テキストボックスでマウスダウン
        /// </summary>
        private void ProgressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right click opens the copy menu, and only while no import runs.
            if (!MouseButtons.Right.Equals(e.Button))
            {
                return;
            }

            if (!closeButton.Enabled)
            {
                return;
            }

            selectionTextContextMenu.Show(Cursor.Position);
        }
        /// <summary>
        /// 選択テキストをコピー
        /// </summary>
        private void SelectionTextCopyMenuItem_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, so nothing is copied when no text is
            // selected.
            if (!string.IsNullOrEmpty(ProgressTextBox.SelectedText))
            {
                Clipboard.SetText(ProgressTextBox.SelectedText);
            }
        }
        /// <summary>
        /// 進捗テキストボックス内のテキストを全て選択
        /// </summary>
        private void SelectionTextAllSelectMenuItem_Click(object sender, EventArgs e)
        {
            ProgressTextBox.SelectAll();
        }

        #endregion

        #region 共通 ボタンイベント

        /// <summary>
        /// キャンセルボタンを押下したときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // The default button is No, so pressing Enter keeps the import running.
            var result = MessageBox.Show(MessageText.ConfirmationOfCancel, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (!DialogResult.Yes.Equals(result))
            {
                return;
            }

            // Only sets the flag. UpdateDataFile and BeginUpdate poll it, and the DoEvents call in
            // the read loop is what lets this click be handled during an import.
            cancelButtonClicked = true;
        }

        /// <summary>
        /// キャンセルボタンの状態変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelButton_EnabledChanged(object sender, EventArgs e)
        {
            // Keeps the two buttons opposite, which is the form's only record of whether an import
            // runs.
            closeButton.Enabled = !cancelButton.Enabled;
        }
        #endregion

        #region 進捗表示画面 メニューエディタ

        /// <summary>
        /// 選択中のテキストをコピーするメニューを編集
        /// </summary>
        private void SelectionTextContextMenuEdit()
        {
            selectionTextCopyMenuItem.Click += SelectionTextCopyMenuItem_Click;
            selectionTextAllSelectMenuItem.Click += SelectionTextAllSelectMenuItem_Click;
        }
        #endregion

        #region 進捗表示画面 プロパティ

        /// <summary>
        /// ファイル処理件数（合計）
        /// </summary>
        public Label ReadCountTotalLabel
        {
            // Setting these properties changes the field only. The control already placed on the
            // tab page stays where it is, because its Controls collection holds its own reference.
            get { return readCountTotalLabel; }
            set { readCountTotalLabel = value; }
        }

        /// <summary>
        /// ファイル処理件数
        /// </summary>
        public Label ReadCountLabel
        {
            get { return readCountLabel; }
            set { readCountLabel = value; }
        }

        /// <summary>
        /// ファイル処理件数（プログレスバー）
        /// </summary>
        public ProgressBar ReadCountProgressBar
        {
            get { return readCountProgressBar; }
            set { readCountProgressBar = value; }
        }

        /// <summary>
        /// レコード処理件数（合計）
        /// </summary>
        public Label RecordCountTotalLabel
        {
            get { return recordCountTotalLabel; }
            set { recordCountTotalLabel = value; }
        }

        /// <summary>
        /// レコード処理件数
        /// </summary>
        public Label RecordCountLabel
        {
            get { return recordCountLabel; }
            set { recordCountLabel = value; }
        }

        /// <summary>
        /// レコード処理件数（プログレスバー）
        /// </summary>
        public ProgressBar RecordCountProgressBar
        {
            get { return recordCountProgressBar; }
            set { recordCountProgressBar = value; }
        }

        /// <summary>
        /// ステータス
        /// </summary>
        public Label StatusLabel
        {
            get { return statusLabel; }
            set { statusLabel = value; }
        }

        /// <summary>
        /// 進捗テキストボックス
        /// </summary>
        public RichTextBox ProgressTextBox
        {
            get { return progressTextBox; }
            set { progressTextBox = value; }
        }

        #endregion

        #region データファイル登録画面

        /// <summary>
        /// 参照ボタンを押下したときのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DialogButton_Click(object sender, EventArgs e)
        {
            // The path text box is read-only, so this dialog is the only way to change the
            // directory.
            FolderSelectionDialog dialog = new FolderSelectionDialog();

            string initDirectory = directoryPathTextBox.Text;
            // A directory that has vanished since it was shown is replaced by the application path
            // as the dialog's start.
            if (!Directory.Exists(initDirectory))
            {
                initDirectory = AppSettings.AppPath;
            }

            string message = "データファイルの存在するディレクトリを選択して下さい。";

            string path = dialog.ShowDialog(initDirectory, message, false);
            // An empty or null result leaves the directory and the list unchanged.
            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            if (!Directory.Exists(path))
            {
                MessageBox.Show(MessageText.DirectoryNotExists, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }

            // The new path is shown, stored and saved before the list is rebuilt from it.
            directoryPathTextBox.Text = path;
            directoryPathConfigs.DirectoryPath = path;

            directoryPathConfigs.Save();

            SetDataFileList();
        }

        /// <summary>
        /// メニューボタンを押下したときのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectDataFileMenuButton_Click(object sender, EventArgs e)
        {
            // Opens the menu 20 pixels below the button's top, which is the button's height.
            dataFileContextMenu.Show(selectDataFileMenuButton, 0, 20);
        }

        /// <summary>
        /// すべて選択メニューを押下したときのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataFileAllSelectMenuItem_Click(object sender, EventArgs e)
        {
            SetCheckedValueDataFileAllItems(true);
        }

        /// <summary>
        /// 選択解除メニューを押下したときのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataFileUnSelectMenuItem_Click(object sender, EventArgs e)
        {
            SetCheckedValueDataFileAllItems(false);
        }

        /// <summary>
        /// 反転メニューを押下したときのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataFileReverseMenuItem_Click(object sender, EventArgs e)
        {
            ListBox lb = dataFileCheckedListBox;
            for (int i = 0; i < lb.Items.Count; i++)
            {
                // Inverts every box. Checked, unchecked, checked becomes unchecked, checked,
                // unchecked.
                bool isChecked = dataFileCheckedListBox.GetItemChecked(i) ? false : true;

                dataFileCheckedListBox.SetItemChecked(i, isChecked);
            }
        }

        /// <summary>
        /// 登録開始ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataFileUpdateButton_Click(object sender, EventArgs e)
        {
            // Nothing runs when no box is checked, and an empty list counts as none checked.
            if (IsCheckedEmptyDataFile())
            {
                string message = "データファイルが１つも選択されていません。";
                MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }

            // Reset first, so a cancel left over from an earlier run cannot stop this one.
            // Enabling cancel also disables close through EnabledChanged, which marks the run as
            // started.
            cancelButtonClicked = false;
            cancelButton.Enabled = true;

            try
            {
                // Full paths are built from the directory text as it is at this moment.
                selectedItems = GetCheckedDataFiles();

                tabControl.SelectTab(statusTabPage);
                Application.DoEvents();

                UpdateDataFile();
            }
            catch (Exception ex)
            {
                // Any error goes to the status writer instead of propagating. The finally block
                // then returns the form to its idle state.
                kolStatus.Exception(this, ProcessName.Update, ex);
            }
            finally
            {
                cancelButton.Enabled = false;
            }
        }


        /// <summary>
        /// データファイルを登録
        /// </summary>
        private void UpdateDataFile()
        {
            kolStatus.Initialize();

            // Progress starts with the number of selected archives as its total.
            kolStatus.Start(this, selectedItems.Count);

            foreach (string selectedItem in selectedItems)
            {
                // Checked before each archive, so a cancel stops the run before the next archive
                // starts.
                if (cancelButtonClicked)
                {
                    break;
                }

                compressedFileName = Path.GetFileNameWithoutExtension(selectedItem);

                statusLabel.Text = "データファイルを解凍しています...";

                // The reader turns this one archive path into the paths of its data files while
                // the status message above is shown.
                string[] dataFiles = fileReader.GetDataFiles(new string[] { selectedItem });

                BeginUpdate(dataFiles);

                // An archive cut short by cancel is not reported as finished.
                if (!cancelButtonClicked)
                {
                    kolStatus.EndOfFile(this);
                }
            }

            kolStatus.EndRead(this);

            // The cancel flag tells the status writer whether the run ended early.
            kolStatus.End(this, ProcessName.Update, cancelButtonClicked);
        }

        /// <summary>
        /// 進捗表示してファイル登録
        /// </summary>
        /// <param name="dataFiles"></param>
        private void BeginUpdate(string[] dataFiles)
        {
            // A new editor factory, record reader, connection and transaction manager are made for
            // each archive, and the connection is opened once for all its data files.
            var propertyEditorFactory = new PropertyEditors.Keibado.KolPropertyEditorFactory();

            var dataFileReader = new KolDataFileReader(db);

            TextReader reader = null;

            var dbConnection = new FormDbConnection(db);

            var transactionManager = new TransactionManager(db);

            try
            {
                dbConnection.Open(EDataSource.Keibado);

                foreach (var dataFile in dataFiles)
                {
                    string dataFileFullName = Path.GetFileName(dataFile);

                    var propertyEditor = propertyEditorFactory.GetPropertyEditor(dataFileFullName);
                    // Files without a property editor are skipped before being counted or read.
                    if (propertyEditor == null)
                    {
                        continue;
                    }

                    var dataFileName = KolDataShubetsuName.GetName(dataFileFullName);

                    // The line count sets this file's progress total. With 500 lines and no
                    // cancel, the loop below calls Read 500 times.
                    int dataLineCount = fileReader.GetLine(dataFile);

                    kolStatus.BeginRead(this, compressedFileName, dataFileName, dataLineCount);

                    reader = new StreamReader(dataFile, AppSettings.Encoding);

                    // Peek returns -1 at the end of the stream, which ends the loop.
                    while (reader.Peek() > 0)
                    {
                        // Lets the window repaint and the cancel button be clicked between
                        // records.
                        Application.DoEvents();

                        if (cancelButtonClicked)
                        {
                            break;
                        }

                        var record = reader.ReadLine();
                        // Empty lines are not written, but they still advance the progress count.
                        if (!string.IsNullOrEmpty(record))
                        {
                            // Each record is turned back into bytes in the application encoding,
                            // handed to the record reader with the file name, and then its byte
                            // count is passed to Commit.
                            transactionManager.BeginTransaction();

                            byte[] buffer = AppSettings.Encoding.GetBytes(record);

                            dataFileReader.BeginUpdate(buffer, dataFileFullName);

                            transactionManager.Commit(buffer.Length);
                        }

                        kolStatus.Read(this);
                    }
                    // The parameterless commit runs after the last record of each data file,
                    // including a file cut short by cancel.
                    transactionManager.Commit();

                    // The same variable is reused for the next file, and finally disposes
                    // whichever reader was opened last.
                    reader.Close();
                }
            }
            catch (Exception)
            {
                // A failure rolls back and rethrows to DataFileUpdateButton_Click, which reports
                // it.
                transactionManager.Rollback();
                throw;
            }
            finally
            {
                if (reader != null)
                {
                    reader.Dispose();
                }

                // The work directory is deleted recursively whether the archive finished, was
                // cancelled or failed.
                Directory.Delete(ArchiveUtil.WorkDirectory, true);

                dbConnection.Close();
            }
        }

        /// <summary>
        /// データファイルリスト作成
        /// </summary>
        private void SetDataFileList()
        {
            // Cleared first, so a missing directory leaves an empty list.
            dataFileCheckedListBox.Items.Clear();

            if (!Directory.Exists(directoryPathTextBox.Text))
            {
                return;
            }

            // Only file names are listed, and GetCheckedDataFiles rebuilds the full paths from the
            // directory text.
            string[] files = Directory.GetFiles(directoryPathTextBox.Text, DataFile.AllFilesWithLzhExtension);
            foreach (var file in files)
            {
                string fileName = Path.GetFileName(file);

                dataFileCheckedListBox.Items.Add(fileName);
            }
        }
        /// <summary>
        /// チェック済みのファイルがないか
        /// </summary>
        /// <returns>チェック済みのファイルがなければtrue</returns>
        private bool IsCheckedEmptyDataFile()
        {
            // Returns at the first checked item, so an empty list returns true.
            for (int i = 0; i < dataFileCheckedListBox.Items.Count; i++)
            {
                if (dataFileCheckedListBox.GetItemChecked(i))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// データファイルにチェックが入っているもののリストを取る
        /// </summary>
        /// <returns></returns>
        private List<string> GetCheckedDataFiles()
        {
            List<string> selectedList = new List<string>();
            for (int i = 0; i < dataFileCheckedListBox.Items.Count; i++)
            {
                if (dataFileCheckedListBox.GetItemChecked(i))
                {
                    string checkedDataFile = Convert.ToString(dataFileCheckedListBox.Items[i], AppSettings.AppCultureInfo);

                    // Directory C:\data and item a.lzh give C:\data\a.lzh.
                    selectedList.Add(directoryPathTextBox.Text + "\\" + checkedDataFile);
                }
            }

            return selectedList;
        }

        /// <summary>
        /// データファイル選択メニューを編集
        /// </summary>
        private void DataFileContextMenuEdit()
        {
            // Like SelectionTextContextMenuEdit, this adds the handlers again on each call.
            dataFileAllSelectMenuItem.Click += DataFileAllSelectMenuItem_Click;
            dataFileUnSelectMenuItem.Click += DataFileUnSelectMenuItem_Click;
            dataFileReverseMenuItem.Click += DataFileReverseMenuItem_Click;
        }

        /// <summary>
        /// データファイル選択をすべてチェックするなり、解除する
        /// </summary>
        /// <param name="value"></param>
        private void SetCheckedValueDataFileAllItems(bool value)
        {
            ListBox lb = dataFileCheckedListBox;
            for (int i = 0; i < lb.Items.Count; i++)
            {
                dataFileCheckedListBox.SetItemChecked(i, value);
            }
        }
        #endregion
    }
}
