/*
 * Runs the update process of a Windows Forms window and moves it between three states: idle,
 * running, and timed auto-update. These states live in controls rather than in separate fields.
 * The start/cancel button's text decides whether the close button is enabled, and that enabled
 * flag then means "idle", while updateTimer.Enabled means auto-update is on.
 * UpdateOrCancelButton_Click validates the settings, may start the timer, and calls
 * UpdateButton_Click. UpdateButton_Click saves the option settings, swaps the button to its cancel
 * text, and calls ExecuteJVOpen and the setup loaders; for the realtime tab it also runs
 * AutomaticDelete on db and ExecuteJVRTOpen1, and its finally block restores the start button.
 * Cancelling only sets cancelButtonClicked, and the closing, tab-switching and tray-icon handlers
 * read the same flags to hide the window instead of closing it while busy or auto-updating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Com.Zalvivel.CodeTables;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.IO;


namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// JVD データアクセスユーティリティのフォームです。
    /// </summary>
    public partial class JvdForm : Form, IFormTabPageStatus
    {
        #region メソッド

        /// <summary>
        /// マウスのボタンが押されたとき
        /// </summary>
        private void ProgressTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            // The copy/select-all menu appears only for a right click while idle (close button
            // enabled) and with no auto-update timer running.
            if (!MouseButtons.Right.Equals(e.Button) || !closeButton.Enabled || updateTimer.Enabled)
            {
                return;
            }
            // ContextMenuStrip.Show(Point) takes screen coordinates, which is why Cursor.Position
            // is passed rather than e.Location.
            selectionTextContextMenu.Show(Cursor.Position);
        }

        /// <summary>
        /// 進行状況メッセージ右クリックメニュー「コピー」をクリックしたとき
        /// </summary>
        private void SelectionTextCopyMenuItem_Click(object sender, EventArgs e)
        {
            // An empty selection leaves the clipboard untouched; Clipboard.SetText throws on an
            // empty or null string.
            if (!string.IsNullOrEmpty(ProgressTextBox.SelectedText))
            {
                Clipboard.SetText(ProgressTextBox.SelectedText);
            }
        }

        /// <summary>
        /// 進行状況メッセージ右クリックメニュー「すべて選択」をクリックしたとき
        /// </summary>
        private void SelectionTextAllSelectMenuItem_Click(object sender, EventArgs e)
        {
            ProgressTextBox.SelectAll();
        }

        /// <summary>
        /// 自動更新チェックボックスの値が変更されたとき
        /// </summary>
        private void UpdateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The interval box is editable only while the box is checked, so unchecking disables
            // it before any prompt, whatever the answer.
            updateNumericUpDown.Enabled = updateCheckBox.Checked;
            // Unchecking while the timer runs needs confirmation; unchecking while no timer runs
            // needs none.
            if (!updateCheckBox.Checked && updateTimer.Enabled)
            {
                var msg = string.Format(AppSettings.AppCultureInfo, "自動更新を解除します。{0}よろしいですか？", Environment.NewLine);
                var ret = MessageBox.Show(msg, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (DialogResult.Yes.Equals(ret))
                {
                    // Yes stops the timer and re-enables the check box and interval box through
                    // SetUpdateTimerEnabled(false).
                    SetUpdateTimerEnabled(false);
                    return;
                }
                // No puts the tick back. This raises CheckedChanged again with Checked true, which
                // re-enables the interval box and skips this branch, and the timer keeps running.
                updateCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// 開始(&U) / 中止(&U)ボタンをクリックしたとき
        /// </summary>
        private void UpdateOrCancelButton_Click(object sender, EventArgs e)
        {
            // closeButton.Enabled is the idle flag (see UpdateOrCancelButton_TextChanged): while
            // idle this click starts a run, while busy it asks to cancel.
            if (closeButton.Enabled)
            {
                // UpdateValidate may turn the auto-update timer on as a side effect, so after an
                // empty result updateTimer.Enabled tells whether auto-update is now on.
                var msg = UpdateValidate();
                if (!string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show(msg, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (updateTimer.Enabled)
                {
                    // In auto-update mode the window hides to the tray before the run; DoEvents
                    // lets the hide take effect before the blocking work starts.
                    this.Visible = false;
                    Application.DoEvents();
                }
                // The handler ignores its arguments, so passing nulls is enough.
                UpdateButton_Click(null, null);
            }
            else
            {
                CancelButton_Click();
            }
        }

        /// <summary>
        /// 開始(&U) / 中止(&U)ボタンのテキストが変更されたとき
        /// </summary>
        private void UpdateOrCancelButton_TextChanged(object sender, EventArgs e)
        {
            // Derives the idle state from the button text. When SetUpdateButtonText restores
            // UpdateButtonText the close button is enabled; when SetCancelButtonText sets the
            // cancel text it is disabled. The other handlers then read closeButton.Enabled as "not
            // running".
            closeButton.Enabled = UpdateButtonText.Equals(updateOrCancelButton.Text);
        }

        /// <summary>
        /// 更新処理を開始します。
        /// </summary>
        private void UpdateButton_Click(object sender, EventArgs e)
        {
            // Guards against starting a second run while one is in progress; this return happens
            // before the try, so the finally block does not run.
            if (!closeButton.Enabled)
            {
                return;
            }
            // The run is refused only when all four IsCheckedEmpty tests report empty; one checked
            // item in any of them is enough to proceed.
            if (IsCheckedEmptySetupDataDb() && IsCheckedEmptySetupDataFile() && IsCheckedEmptyRealtimeDataDb() && IsCheckedEmptyRealtimeDataFile())
            {
                MessageBox.Show(DbOrFileCheckedEmptyText, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Clears any earlier cancel request before the run; CancelButton_Click sets it again
            // when the user confirms.
            cancelButtonClicked = false;
            try
            {
                // The option settings are saved before any data is read, and each of the two save
                // buttons is disabled right after its group of settings is saved.
                SaveSetupRecordShubetsuIdConfigs();
                SaveSetupDataShubetsuIdConfigs();
                SaveDataFileSaveConfigs();
                setupDataSaveButton.Enabled = false;
                SaveRealtimeRecordShubetsuIdConfigs();
                SaveAutomaticDeleteConfigs();
                SaveSokuhoRaceJohoConfigs();
                realtimeDataSaveButton.Enabled = false;
                SaveAutomaticUpdateConfigs();
                SetCheckedFileNames();
                // From here on the form counts as running: the close button is disabled, clicks on
                // the start/cancel button reach CancelButton_Click, and TabControl_Selecting keeps
                // the status tab selected.
                SetCancelButtonText();
                ExecuteJVOpen();

                LoadSetupDataShubetsuIdConfigs1();

                LoadSetupDataShubetsuIdConfigs2();
                // The cancel flag is read after the setup loads; a cancel skips the realtime step,
                // and the finally block still restores the start button.
                if (cancelButtonClicked)
                {
                    return;
                }
                if (design.RealtimeDataTabPage)
                {
                    SetRealtimeRaceCodes();
                    // When selectedItems holds no entries after SetRealtimeRaceCodes, the run ends
                    // without deleting or opening realtime data.
                    if (selectedItems.Count == 0)
                    {
                        return;
                    }
                    // AutomaticDelete runs against db before ExecuteJVRTOpen1, and only when at
                    // least one race code is selected.
                    new AutomaticDelete().Execute(db);
                    ExecuteJVRTOpen1();
                }
            }
            catch (JVOpenException ex)
            {
                // During auto-update, the JVOpenException codes listed in
                // IsJVOpenExceptionContinue are recorded and shown as a balloon while the timer
                // keeps running. Any other code, or any code outside auto-update, goes to
                // SetExceptionStatus, which also stops the timer.
                if (updateTimer.Enabled && IsJVOpenExceptionContinue(ex))
                {
                    jvdStatus.JVOpenException(this, Constants.ProcessName.Update, ex);
                    notifyIcon.BalloonTipText = "自動更新で JVOpen エラーが発生しました。";
                    notifyIcon.ShowBalloonTip(ShowBalloonTipTimeout);
                }
                else
                {
                    SetExceptionStatus(ex);
                }
            }
            catch (Exception ex)
            {
                // Any other exception is reported the same way and ends auto-update if it was on.
                SetExceptionStatus(ex);
            }
            finally
            {
                // Runs on every exit from the try, including its early returns, so the start
                // button text and the save buttons are put back.
                SetUpdateButtonText();
            }
        }

        /// <summary>
        /// 処理を中止(&S)ボタンをクリックしたとき
        /// </summary>
        private void CancelButton_Click()
        {
            // Only records the user's choice, with No as the default button; nothing stops here,
            // and the running work ends where UpdateButton_Click reads cancelButtonClicked.
            var msg = Constants.MessageText.ConfirmationOfCancel;
            var ret = MessageBox.Show(msg, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (DialogResult.Yes.Equals(ret))
            {
                cancelButtonClicked = true;
            }
        }

        #region 更新ボタン処理

        /// <summary>
        /// 中止ボタンに制御を切り替えます。
        /// </summary>
        private void SetCancelButtonText()
        {
            // The status tab is shown and painted before the controls are locked; DoEvents
            // processes the pending repaint before the long-running work begins.
            tabControl.SelectTab(statusTabPage);
            Application.DoEvents();

            updateCheckBox.Enabled = false;
            updateNumericUpDown.Enabled = false;
            // Setting this text raises TextChanged, which disables the close button and so marks
            // the form as running.
            updateOrCancelButton.Text = Constants.ControlText.CancelButton;
        }

        /// <summary>
        /// 開始ボタンに制御を切り替えます。
        /// </summary>
        private void SetUpdateButtonText()
        {
            // All three save buttons end disabled after a run, including the jikeiretsu odds one
            // that UpdateButton_Click does not touch.
            setupDataSaveButton.Enabled = false;
            realtimeDataSaveButton.Enabled = false;
            jikeiretsuOddsSaveButton.Enabled = false;
            updateCheckBox.Enabled = true;
            updateNumericUpDown.Enabled = true;
            // Restoring UpdateButtonText re-enables the close button through TextChanged.
            updateOrCancelButton.Text = UpdateButtonText;
        }

        /// <summary>
        /// 更新処理情報検証
        /// </summary>
        /// <returns>メッセージ</returns>
        private string UpdateValidate()
        {
            // Validation only matters when auto-update is requested; a plain run always passes
            // with an empty message.
            if (!updateCheckBox.Checked)
            {
                return string.Empty;
            }
            // Auto-update requires option1RadioButton; with any other choice the warning text is
            // returned, which the caller shows before stopping.
            if (!option1RadioButton.Checked)
            {
                var msg = string.Format(AppSettings.AppCultureInfo, "自動更新を開始する場合は、取得データタイプに{0}通常データを指定してください。", Environment.NewLine);
                return msg;
            }
            // The balloon appears only when the timer is switched on, not when it was already
            // running.
            if (!updateTimer.Enabled)
            {
                notifyIcon.BalloonTipText = "自動更新を開始しました。";
                notifyIcon.ShowBalloonTip(ShowBalloonTipTimeout);
            }
            // A successful validation with the box checked leaves auto-update active before the
            // run begins.
            SetUpdateTimerEnabled(true);
            return string.Empty;
        }

        /// <summary>
        /// 自動更新タイマーの状態を設定します。
        /// </summary>
        /// <param name="enabled">タイマー状態</param>
        private void SetUpdateTimerEnabled(bool enabled)
        {
            if (enabled)
            {
                updateCheckBox.Enabled = false;
                updateNumericUpDown.Enabled = false;
                // The interval box holds minutes and the timer takes milliseconds, e.g. 5 gives
                // 300000 ms. Convert.ToInt32 rounds a fractional decimal to the nearest integer
                // (halves to even) and throws OverflowException above Int32.MaxValue, which is
                // reached just past 35791 minutes.
                updateTimer.Interval = Convert.ToInt32(60000m * updateNumericUpDown.Value);
                updateTimer.Enabled = true;
            }
            else
            {
                updateCheckBox.Enabled = true;
                updateNumericUpDown.Enabled = true;
                // Disabling the timer stops further ticks; a run already in progress is not
                // interrupted by it.
                updateTimer.Enabled = false;
            }
        }

        #endregion

        /// <summary>
        /// JVLink バージョンを取得します。
        /// </summary>
        /// <returns>JVLink バージョン</returns>
        private string GetJVLinkVersion()
        {
            // The version string must hold at least four characters, or Substring throws
            // ArgumentOutOfRangeException.
            var version = axJVLink1.m_JVLinkVersion;
            var v1 = version.Substring(0, 2);
            var v2 = version.Substring(2, 1);
            var v3 = version.Substring(3, 1);
            // Only the first two characters are parsed as a number, which drops a leading zero:
            // "0201" becomes "2.0.1" and "1234" becomes "12.3.4". A non-digit in those two
            // characters throws FormatException.
            var result = string.Format(AppSettings.AppCultureInfo, "{0}.{1}.{2}", Convert.ToInt32(v1, AppSettings.AppCultureInfo), v2, v3);
            return result;
        }

        /// <summary>
        /// 自動更新でループを継続するエラーかどうかを判別します。
        /// </summary>
        /// <param name="ex">JVLink 操作エラー</param>
        /// <returns>bool</returns>
        private bool IsJVOpenExceptionContinue(JVOpenException ex)
        {
            // Exactly ten error codes are treated as continuable and every other code returns
            // false, e.g. -111 gives true and -100 gives false.
            if (ex.ErrorCode == -111 ||
                ex.ErrorCode == -112 ||
                ex.ErrorCode == -114 ||
                ex.ErrorCode == -115 ||
                ex.ErrorCode == -116 ||
                ex.ErrorCode == -412 ||
                ex.ErrorCode == -413 ||
                ex.ErrorCode == -421 ||
                ex.ErrorCode == -431 ||
                ex.ErrorCode == -504)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// ステータスにアプリケーションエラーを設定します。
        /// </summary>
        /// <param name="ex">例外</param>
        private void SetExceptionStatus(Exception ex)
        {
            // The error is always written through jvdStatus; if auto-update is on, it is also
            // stopped, so a single application error ends the timed series.
            jvdStatus.Exception(this, Constants.ProcessName.Update, ex);
            if (updateTimer.Enabled)
            {
                notifyIcon.BalloonTipText = "自動更新でアプリケーションエラーが発生しました。";
                notifyIcon.ShowBalloonTip(ShowBalloonTipTimeout);
                SetUpdateTimerEnabled(false);
            }
        }


        /// <summary>
        /// 進行状況メッセージの右クリックメニューの編集の設定をします。
        /// </summary>
        private void SelectionTextContextMenuEdit()
        {
            // Each call adds one more subscription; after two calls every click would run the
            // handler twice.
            selectionTextCopyMenuItem.Click += SelectionTextCopyMenuItem_Click;
            selectionTextAllSelectMenuItem.Click += SelectionTextAllSelectMenuItem_Click;
        }

        #region IFormTabPageStatus メンバ

        /// <summary>
        /// 読込レコード数（ラベル）を取得または設定します。
        /// </summary>
        public Label ReadCountTotalLabel
        {
            // These properties hand out the status controls under IFormTabPageStatus; a setter
            // swaps the field, after which the property returns the new control rather than the
            // one placed on the form.
            get
            {
                return readCountTotalLabel;
            }
            set
            {
                readCountTotalLabel = value;
            }
        }

        /// <summary>
        /// 読込中レコード数（ラベル）を取得または設定します。
        /// </summary>
        public Label ReadCountLabel
        {
            get
            {
                return readCountLabel;
            }
            set
            {
                readCountLabel = value;
            }
        }

        /// <summary>
        /// レコード数（プログレスバー）を取得または設定します。
        /// </summary>
        public ProgressBar ReadCountProgressBar
        {
            get
            {
                return readCountProgressBar;
            }
            set
            {
                readCountProgressBar = value;
            }
        }

        /// <summary>
        /// 登録レコード数（ラベル）を取得または設定します。
        /// </summary>
        public Label RecordCountTotalLabel
        {
            get
            {
                return recordCountTotalLabel;
            }
            set
            {
                recordCountTotalLabel = value;
            }
        }

        /// <summary>
        /// 登録中レコード数（ラベル）を取得または設定します。
        /// </summary>
        public Label RecordCountLabel
        {
            get
            {
                return recordCountLabel;
            }
            set
            {
                recordCountLabel = value;
            }
        }

        /// <summary>
        /// 進捗インジケータ（プログレスバー）を取得または設定します。
        /// </summary>
        public ProgressBar RecordCountProgressBar
        {
            get
            {
                return recordCountProgressBar;
            }
            set
            {
                recordCountProgressBar = value;
            }
        }

        /// <summary>
        /// ステータス（ラベル）を取得または設定します。
        /// </summary>
        public Label StatusLabel
        {
            get
            {
                return statusLabel;
            }
            set
            {
                statusLabel = value;
            }
        }

        /// <summary>
        /// 進行状況メッセージをを取得または設定します。
        /// </summary>
        public System.Windows.Forms.RichTextBox ProgressTextBox
        {
            get
            {
                // The copy and select-all handlers go through this property, so replacing the
                // control redirects them too.
                return progressTextBox;
            }
            set
            {
                progressTextBox = value;
            }
        }

        #endregion
        #endregion

        #region コンストラクタ

        /// <summary>
        /// JvdForm クラスのインスタンスを初期化して返却します。
        /// </summary>
        /// <param name="createDb">データベース作成かどうか</param>
        /// <param name="softwareId">ソフトウェアＩＤ</param>
        public JvdForm(bool createDb, string softwareId)
            : this(createDb, softwareId, new JvdFormDesign())
        {
        }

        /// <summary>
        /// JvdForm クラスのインスタンスを初期化して返却します。
        /// </summary>
        /// <param name="createDb">データベース作成かどうか</param>
        /// <param name="softwareId">ソフトウェアＩＤ</param>
        /// <param name="design">フォームデザイン</param>
        public JvdForm(bool createDb, string softwareId, JvdFormDesign design)
        {
            // A null ID throws ArgumentNullException, and an ID that StringUtil.IsNullOrBlank
            // reports as blank throws ArgumentException. Both checks run before design is checked
            // and before any control is created.
            if (softwareId == null)
            {
                throw new ArgumentNullException("softwareId");
            }
            if (StringUtil.IsNullOrBlank(softwareId))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("softwareId"));
            }

            if (design == null)
            {
                throw new ArgumentNullException("design");
            }
            // Controls are created only after all arguments pass.
            InitializeComponent();

            // The wait cursor covers Initialize. The finally block restores the default cursor
            // even when Initialize throws, and that exception still leaves the constructor.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            this.createDb = createDb;
            // The stored ID is the value returned by JvdFormUtil.GetSoftwareId, not the raw
            // argument.
            this.softwareId = JvdFormUtil.GetSoftwareId(softwareId);
            // All three constructor values are in place before Initialize runs.
            this.design = design;
            try
            {
                Initialize();
            }
            finally
            {
                Cursor = Cursors.Default;
                Application.DoEvents();
            }

            // Brings the window to the front once construction has finished.
            Activate();
            Application.DoEvents();
        }

        #endregion
        //
        // JvdFormクラスで共有するフィールドの宣言
        //
        #region 変数

        private EConnectionResult connectionResult;
        private bool createDb;
        /// <summary>
        /// design.RealtimeDataTabPage decides whether UpdateButton_Click performs the realtime
        /// step.
        /// </summary>
        private JvdFormDesign design;
        /// <summary>
        /// Read after SetRealtimeRaceCodes; an empty list ends the run before the realtime step.
        /// </summary>
        private List<string> selectedItems;

        /// <summary>
        /// キャンセルボタンのクリックフラグ
        /// </summary>
        private bool cancelButtonClicked;

        private bool setupDataSearchButtonClick;
        private int readCount;
        private int downloadCount;
        private bool jikeiretsuOddsSearchButtonClick;
        private bool holdJikeiretsuOddsSaveButtonEnabled;
        private bool holdJikeiretsuOddsDownloadButtonEnabled;

        /// <summary>
        /// UpdateButton_Click and SetExceptionStatus pass this form and the Update process name to
        /// it when recording errors.
        /// </summary>
        private readonly JvdStatusWriter jvdStatus = new JvdStatusWriter();
        private readonly Keibado.KolStatusWriter kolStatus = new Keibado.KolStatusWriter();

        private readonly JvdDirectoryPathConfigs directoryPathConfigs = new JvdDirectoryPathConfigs();

        /// <summary>
        /// Defaults to a SqliteDatabase instance; UpdateButton_Click hands it to AutomaticDelete.
        /// </summary>
        private IDatabase db = new SqliteDatabase();
        private string softwareId = string.Empty;
        private string dataSpec = string.Empty;
        private string fromTimeOrKey = string.Empty;
        private string lastFileTimestamp = string.Empty;
        private string fileName = string.Empty;

        private readonly JvdCodeTable jravan = new JvdCodeTable();

        private readonly DataFileReader fileReader = new DataFileReader();

        private string compressedFileName = string.Empty;

        #endregion

        #region コントロール

        private IContainer components;
        private TabControl tabControl;
        private TabPage statusTabPage;
        private TabPage setupDataTabPage;
        private RichTextBox progressTextBox;
        private Button updateOrCancelButton;
        /// <summary>
        /// Its Enabled state doubles as the idle flag tested throughout this form; in the code here
        /// only UpdateOrCancelButton_TextChanged changes it.
        /// </summary>
        private Button closeButton;
        private ProgressBar recordCountProgressBar;
        private ProgressBar readCountProgressBar;
        private Label recordHeaderLabel;
        private Label readHeaderLabel;
        private Button setupDataSaveButton;
        private Button setupDataCancelButton;
        private TabPage jikeiretsuOddsTabPage;
        private Button jikeiretsuOddsSaveButton;
        private Button jikeiretsuOddsCancelButton;
        private GroupBox optionGroupBox;
        private CheckedListBox setupDataDbListBox;
        private RadioButton option4RadioButton;
        private RadioButton option2RadioButton;
        private RadioButton option1RadioButton;
        private CheckedListBox jikeiretsuOddsDbListBox;
        private Panel fromtimePanel;
        private MaskedTextBox raceTextBox;
        private MaskedTextBox tokuTextBox;
        private Label raceLabel;
        private Label tokuLabel;
        private MaskedTextBox yschTextBox;
        private MaskedTextBox slopTextBox;
        private MaskedTextBox snapTextBox;
        private MaskedTextBox blodTextBox;
        private MaskedTextBox diffTextBox;
        private MaskedTextBox hoyuTextBox;
        private MaskedTextBox hoseTextBox;
        private Label blodLabel;
        private Label diffLabel;
        private Label hoyuLabel;
        private Label hoseLabel;
        private Label yschLabel;
        private Label slopLabel;
        private Label snapLabel;
        private ToolTip toolTip;
        private Button setupDataDownloadButton;
        private Button jikeiretsuOddsDownloadButton;
        private TabPage fileListTabPage;
        private DataGridView fileNamesDataGridView;
        private CheckBox fullSetupCheckBox;
        private Label indicatorLabel;
        private Label totalLabel;
        private Label countLabel;
        private Label recordCountTotalLabel;
        private Label readCountTotalLabel;
        private Label recordCountLabel;
        private Label readCountLabel;
        private DataGridView raceCodesDataGridView;
        private Label setupDataDbLabel;
        private Label jikeiretsuOddsDbLabel;
        private Label fromtimeLabel;
        private Label fileNamesLabel;
        private Button selectFileNameMenuButton;
        private Button selectRaceCodeMenuButton;
        private ContextMenuStrip setupDataFileContextMenu;
        private ContextMenuStrip jikeiretsuOddsContextMenu;
        private ToolStripMenuItem setupDataFileAllSelectMenuItem;
        private ToolStripMenuItem setupDataFileUnSelectMenuItem;
        private Label raceCodesLabel;
        private ToolStripMenuItem recordShubetsuMenuItem;
        private ToolStripMenuItem jikeiretsuOddsAllSelectMenuItem;
        private ToolStripMenuItem jikeiretsuOddsUnSelectMenuItem;
        private ToolStripMenuItem gradeCodeMenuItem;
        private ToolStripMenuItem keibajoCodeMenuItem;
        private Label statusLabel;
        private Label jikeiretsuOddsSearchConditionLabel;
        private ComboBox kaisaiNenComboBox;
        private Button jikeiretsuOddsSearchButton;
        private Label kaisaiNenLabel;
        private Button setupDataSearchButton;
        private CheckBox chikusekiDataSaveCheckBox;
        private CheckBox setupDataSaveCheckBox;
        private Label footerLabel;
        private Label dataFileSearchConditionLabel;
        private ComboBox dataFileComboBox;
        private MonthCalendar monthCalendar;
        private Button setupDataDeleteButton;
        private TabPage realtimeDataTabPage;
        private Label realtimeDataDbLabel;
        private CheckedListBox realtimeDataDbListBox;
        private Button realtimeDataDownloadButton;
        private Button realtimeDataSaveButton;
        private Button realtimeDataCancelButton;
        private GroupBox dataGroupBox;
        private CheckBox deleteHassoJikokuHenkoCheckBox;
        private CheckBox deleteKishuHenkoCheckBox;
        private CheckBox deleteTorikeshiJogaiCheckBox;
        private CheckBox deleteTenkoBabaJotaiCheckBox;
        private CheckBox deleteBataijuCheckBox;
        private CheckBox deleteCourseHenkoCheckBox;
        /// <summary>
        /// Checked means auto-update is requested; updateTimer.Enabled is what shows it is actually
        /// running.
        /// </summary>
        private CheckBox updateCheckBox;
        private NumericUpDown updateNumericUpDown;
        private Label updateLabel;
        /// <summary>
        /// Remains the way back to the window while it is hidden; the close paths hide it before
        /// the form goes away.
        /// </summary>
        private NotifyIcon notifyIcon;
        /// <summary>
        /// Enabled marks auto-update as running; in the code here only SetUpdateTimerEnabled
        /// changes it.
        /// </summary>
        private Timer updateTimer;
        private Label jikeiretsuOddsFileLabel;
        private CheckedListBox jikeiretsuOddsFileListBox;
        private Label realtimeDataFileLabel;
        private CheckedListBox realtimeDataFileListBox;
        private Label setupDataFileLabel;
        private CheckedListBox setupDataFileListBox;
        private ContextMenuStrip keibajoCodeContextMenu;
        private ToolStripMenuItem sapporoMenuItem;
        private ToolStripMenuItem hakodateMenuItem;
        private ToolStripMenuItem fukushimaMenuItem;
        private ToolStripMenuItem niigataMenuItem;
        private ToolStripMenuItem tokyoMenuItem;
        private ToolStripMenuItem nakayamaMenuItem;
        private ToolStripMenuItem chukyoMenuItem;
        private ToolStripMenuItem kyotoMenuItem;
        private ToolStripMenuItem hanshinMenuItem;
        private ToolStripMenuItem kokuraMenuItem;
        private ContextMenuStrip gradeCodeContextMenu;
        private ToolStripMenuItem grade1MenuItem;
        private ToolStripMenuItem grade2MenuItem;
        private ToolStripMenuItem grade3MenuItem;
        private ToolStripMenuItem jumpGrade1MenuItem;
        private ToolStripMenuItem jumpGrade2MenuItem;
        private ToolStripMenuItem jumpGrade3MenuItem;
        private ContextMenuStrip recordShubetsuContextMenu;
        private ToolStripMenuItem raceShosaiMenuItem;
        private ToolStripMenuItem umagotoRaceJohoMenuItem;
        private ToolStripMenuItem haraimodoshiMenuItem;
        private ToolStripMenuItem hyosu1MenuItem;
        private ToolStripMenuItem hyosu6MenuItem;
        private ToolStripMenuItem odds1MenuItem;
        private ToolStripMenuItem odds2MenuItem;
        private ToolStripMenuItem odds3MenuItem;
        private ToolStripMenuItem odds4MenuItem;
        private ToolStripMenuItem odds5MenuItem;
        private ToolStripMenuItem odds6MenuItem;
        private ToolStripMenuItem kyosobaMasterMenuItem;
        private ToolStripMenuItem kishuMasterMenuItem;
        private ToolStripMenuItem chokyoshiMasterMenuItem;
        private ToolStripMenuItem seisanshaMasterMenuItem;
        private ToolStripMenuItem banushiMasterMenuItem;
        private ToolStripMenuItem hanshokubaMasterMenuItem;
        private ToolStripMenuItem sankuMasterMenuItem;
        private ToolStripMenuItem shussobetsuChakudosuMenuItem;
        private ToolStripMenuItem recordMasterMenuItem;
        private ToolStripMenuItem hanroChokyoMenuItem;
        private ToolStripMenuItem kyosobaTorihikiKakakuMenuItem;
        private ToolStripMenuItem bameiImiYuraiMenuItem;
        private ToolStripMenuItem kaisaiScheduleMenuItem;
        private ToolStripMenuItem tokubetsuTorokubaMenuItem;
        private TabPage dataFileTabPage;
        private ContextMenuStrip dataFileContextMenu;
        private ToolStripMenuItem dataFileAllSelectMenuItem;
        private ToolStripMenuItem dataFileUnSelectMenuItem;
        private Button selectDataFileMenuButton;
        private CheckedListBox dataFileCheckedListBox;
        private Button dialogButton;
        private TextBox directoryPathTextBox;
        private Label dataFileLabel;
        private Label directoryLabel;
        private Button dataFileUpdateButton;
        private Button diskDialogButton;
        private TextBox diskDirectoryPathTextBox;
        private Label diskDirectory1Label;
        private Label commLabel;
        private MaskedTextBox commTextBox;
        private ToolStripMenuItem keitoJohoMenuItem;
        private ToolStripMenuItem courseJohoMenuItem;
        private Label fileNamesHintLabel;
        private GroupBox sokuhoRaceJohoGroupBox;
        private RadioButton sokuhoRaceJohoShussobaRadioButton;
        private RadioButton sokuhoRaceJohoSeisekiRadioButton;
        private ToolStripMenuItem jikeiretsuOddsReverseMenuItem;
        private ToolStripMenuItem setupDataFileReverseMenuItem;
        private ToolStripMenuItem dataFileReverseMenuItem;
        private ContextMenuStrip setupDataContextMenu;
        private ToolStripMenuItem setupDataAllSelectMenuItem;
        private ToolStripMenuItem setupDataUnSelectMenuItem;
        private ToolStripMenuItem setupDataReverseMenuItem;
        private ContextMenuStrip realtimeDataContextMenu;
        private ToolStripMenuItem realtimeDataAllSelectMenuItem;
        private ToolStripMenuItem realtimeDataUnSelectMenuItem;
        private ToolStripMenuItem realtimeDataReverseMenuItem;
        private Button selectSetupDataMenuButton;
        private Button selectRealtimeDataMenuButton;
        private ContextMenuStrip selectionTextContextMenu;
        private ToolStripMenuItem selectionTextAllSelectMenuItem;
        private ToolStripMenuItem selectionTextCopyMenuItem;
        private DataGridViewCheckBoxColumn selectFileNameColumn;
        private DataGridViewTextBoxColumn fileNameColumn;
        private DataGridViewTextBoxColumn updateTimestampColumn;
        private DataGridViewTextBoxColumn recordShubetsuIdColumn;
        private DataGridViewCheckBoxColumn selectRaceCodeColumn;
        private DataGridViewTextBoxColumn raceCodeColumn;
        private DataGridViewTextBoxColumn kaisaiNengappiColumn;
        private DataGridViewTextBoxColumn kaisaiKaijiColumn;
        private DataGridViewTextBoxColumn keibajoCodeColumn;
        private DataGridViewTextBoxColumn kaisaiNichijiColumn;
        private DataGridViewTextBoxColumn raceBangoColumn;
        private DataGridViewTextBoxColumn gradeCodeColumn;
        private DataGridViewTextBoxColumn kyosomeiRyakusho10Column;
        private Label mingLabel;
        private MaskedTextBox mingTextBox;
        private Label lineLabel;
        private Label dataFileHintLabel;
        private ToolStripMenuItem dataMiningYosoMenuItem;
        private ToolStripMenuItem dataMiningYosoTmMenuItem;
        private ToolStripMenuItem win5MenuItem;
        private ToolStripMenuItem kyosobaJogaiJohoMenuItem;
        private GroupBox compressionFormatGroupBox;
        private RadioButton lzhRadioButton;
        private RadioButton zipRadioButton;
        /// <summary>
        /// Supplies the version string that GetJVLinkVersion formats.
        /// </summary>
        private AxJVDTLabLib.AxJVLink axJVLink1;
        private CheckBox kaniSetupCheckBox;
        private Label diskDirectory2Label;
        private MaskedTextBox currentTextBox;

        #endregion

        /// <summary>
        /// 処理中の場合、中止を確認します。
        /// </summary>
        public void Cancel()
        {
            // Asks for confirmation only while a run is active; when idle it does nothing.
            if (!closeButton.Enabled)
            {
                CancelButton_Click();
            }
        }

        private void JvdForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user-initiated closes are intercepted; closes for any other reason go ahead
            // untouched.
            if (!CloseReason.UserClosing.Equals(e.CloseReason))
            {
                return;
            }
            if (closeButton.Enabled)
            {
                // Idle with auto-update checked: the close becomes a hide, so the form stays alive
                // and the timer keeps its state.
                if (updateCheckBox.Checked)
                {
                    e.Cancel = true;
                    this.Visible = false;
                    Application.DoEvents();
                }
                else
                {
                    // Idle without auto-update: a Cancel result from SaveConfigs keeps the form
                    // open, and any other result lets it close after the tray icon is removed.
                    if (DialogResult.Cancel.Equals(SaveConfigs()))
                    {
                        e.Cancel = true;
                        return;
                    }
                    notifyIcon.Visible = false;
                }
            }
            else
            {
                // While a run is active a user close never closes the form; it is hidden instead.
                e.Cancel = true;
                this.Visible = false;
                Application.DoEvents();
            }
        }

        private void NotifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            // Moves the caret to the end so the newest progress text is in view when the window
            // reappears.
            progressTextBox.SelectionStart = progressTextBox.Text.Length;
            progressTextBox.ScrollToCaret();
            this.Visible = true;
            Activate();
            Application.DoEvents();
        }

        private void TabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // While busy or in auto-update, any tab change is answered by re-selecting the status
            // tab.
            if (!closeButton.Enabled || updateTimer.Enabled)
            {
                tabControl.SelectTab(statusTabPage);
                Application.DoEvents();
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Closing through the button goes through SaveConfigs first; a Cancel result leaves
            // the form as it is.
            if (DialogResult.Cancel.Equals(SaveConfigs()))
            {
                return;
            }
            notifyIcon.Visible = false;
            // Dispose releases the form and its controls only after the tray icon has been hidden.
            Dispose();
        }

    }

}
