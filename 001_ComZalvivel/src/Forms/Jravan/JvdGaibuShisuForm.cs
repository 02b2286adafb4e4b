/*
 * Runs import and export of Shisu data for up to fifty numbered slots: the grid's current row
 * picks the slot, its folder, its file layout flags and which Shisu/Juni column pair of one
 * database table is used. Import reads every file in the folder, checks each file's entries
 * together and upserts them by race code and Umaban in one transaction per file. Export queries
 * that column pair by date range and venue codes and passes the sorted rows to a layout-specific
 * writer. Both runs stay on the UI thread and pump messages, so the cancel button can set a flag
 * that the import loop polls between files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using log4net;
using Com.Zalvivel.Db;
using Com.Zalvivel.IO;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Forms.Constants;
using Com.Zalvivel.Forms.Keibado;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Forms.Jravan {

  public partial class JvdGaibuShisuForm : Form, IFormTabPageStatus {

    /// <summary>
    /// Each value is a column index in the grid and follows the order in which the designer adds
    /// the sixteen columns, so GetValue((int)EColumns.X) reads that column of the current row.
    /// Reordering either the enum or the designer columns shifts every lookup.
    /// </summary>
    [Flags()]
    enum EColumns {

      No,
      Title,
      DirectoryPath,
      /// <summary>
      /// The four layout flags are tested in this order by DataFileRead and DataFileWrite, and the
      /// first one equal to Flag.On picks the reader or writer class.
      /// </summary>
      RaceCsv,
      RaceFixed,
      UmaCsv,
      UmaFixed,
      Shisu,
      ShisuJuni,
      /// <summary>
      /// These three cells mirror the race code style flags. GetRaceCodeType reads the same flags
      /// from configs rather than from these cells.
      /// </summary>
      RaceId16,
      RaceId8,
      RaceId12,
      /// <summary>
      /// The four DigitNumber cells choose the range check that DataFileValidate applies to each
      /// Shisu value. GetDigitNumber reads the matching flags from configs to pick the export
      /// format.
      /// </summary>
      DigitNumberInt1,
      DigitNumberInt2,
      DigitNumberDecimal1,
      DigitNumberDecimal2,
    }

    /// <summary>
    /// Progress writer shared by import and export. It is handed this form on every call, and the
    /// form exposes the status labels, progress bars and text box through the IFormTabPageStatus
    /// properties below. Each run calls Initialize, Start, EndRead and End in that order.
    /// </summary>
    readonly JvdGaibuShisuStatusWriter jvdStatus         = new JvdGaibuShisuStatusWriter();
    readonly ILog                      logger            = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

    /// <summary>
    /// Initialize replaces this with the factory's database before first use, puts its Name into
    /// the window title and may pass it by ref to CreateDatabase. The query and update methods open
    /// their own instances from DatabaseFactory instead of using this field.
    /// </summary>
    IDatabase                          db                = new SqliteDatabase();
    /// <summary>
    /// Keeps its default value unless CreateDatabase sets it. Any value other than
    /// EConnectionResult.None makes Initialize stop before loading the IO settings, and callers
    /// read it through ConnectionResult.
    /// </summary>
    EConnectionResult                  connectionResult;
    /// <summary>
    /// Constructor argument; when true, Initialize asks FormDbUpdate to create the database before
    /// the form is used.
    /// </summary>
    bool                               createDb;
    /// <summary>
    /// Set only after the user confirms in CancelButton_Click and cleared at the start of each
    /// import or export. DataFileRead checks it before each file, and End receives it so the run's
    /// end can be reported.
    /// </summary>
    bool                               cancelButtonClicked;
    /// <summary>
    /// Persisted IO settings: the date range, ten venue flags and IndexSetupRaceOnly.
    /// LoadGaibuShisuIOConfigs copies them into the controls, SaveGaibuShisuIOConfigs writes them
    /// back, and IsChangedValue compares the controls against them.
    /// </summary>
    GaibuShisuIOConfigs                config            = new GaibuShisuIOConfigs(DbSettings.ConfigsPath);
    /// <summary>
    /// Slot settings behind the grid, rebuilt by every InitializeForm call. GetContents,
    /// GetRaceCodeType and GetDigitNumber look slots up here by number, and DeleteGaibuShisu resets
    /// and saves one of them.
    /// </summary>
    GaibuShisuConfigs                  configs;
    /// <summary>
    /// Counts the lines of each import file, so the record progress has a total before reading
    /// starts.
    /// </summary>
    readonly DataFileReader            fileReader        = new DataFileReader();
    /// <summary>
    /// The date box that opened the calendar with a right click. MonthCalendar_DateSelected writes
    /// the chosen date into it, so TextBox_MouseDown must set it before the calendar is shown.
    /// </summary>
    MaskedTextBox                      currentTextBox;


    /// コンストラクタ
    public JvdGaibuShisuForm(bool createDb) {

      // The controls must exist before any helper below touches them, so InitializeComponent runs
      // first.
      InitializeComponent();

      // Shows the wait cursor while a database may be created. DoEvents lets the cursor change
      // paint before the blocking work starts, and the finally block restores the cursor even if
      // setup throws.
      Cursor = Cursors.WaitCursor;
      Application.DoEvents();

      // Stored before Initialize runs, because Initialize reads it to decide whether to create the
      // database.
      this.createDb = createDb;
      try {
        // The order matters: Initialize sets db and the IO controls, then InitializeForm fills the
        // grid and sets the button states from the current row. InitializeForm still runs when
        // Initialize returns early on a failed connection; in that case the date and venue
        // controls keep their designer values.
        SetShortcutsEnabled();
        Initialize();
        InitializeForm();
      }
      finally {
        Cursor = Cursors.Default;
        Application.DoEvents();
      }

      // Brings the form to the front once setup has finished and the cursor is restored.
      Activate();
      Application.DoEvents();

    } // JvdGaibuShisuForm()


    /// このフォームをキャンセルします
    public void Cancel() {

      // A disabled close button means a run is in progress, because CancelButton_EnabledChanged
      // keeps the two buttons opposite. An outside cancel request then goes through the same
      // confirmation prompt; when idle it does nothing.
      if (closeButton.Enabled == false) {
        CancelButton_Click(null, null);
      }

    } // Cancel()


    /// フォームが閉じる時の処理を実行します
    void JvdGaibuShisuForm_FormClosing(object sender, FormClosingEventArgs e) {

      // Closes not started by the user, such as application shutdown, go ahead with no prompt and
      // no save.
      if (CloseReason.UserClosing.Equals(e.CloseReason) == false) {
        return;
      }

      // During a run the close is refused and the user is asked whether to cancel. The run stops
      // only at its next cancel check, and the form stays open.
      if (closeButton.Enabled == false) {
        e.Cancel = true;
        CancelButton_Click(null, null);
        return;
      }

      // Only a Cancel answer to the save prompt keeps the form open; Yes saves and No discards
      // before the form closes.
      if (DialogResult.Cancel.Equals(this.SaveConfigs())) {
        e.Cancel = true;
      }

    } // JvdGaibuShisuForm_FormClosing()


    /// タブコントロールを選択します
    void TabControl_Selecting(object sender, TabControlCancelEventArgs e) {

      // While a run is active, any tab change is overridden by reselecting the status tab, which
      // keeps the progress view in front. The event itself is not cancelled.
      if (closeButton.Enabled == false) {
        tabControl.SelectTab(statusTabPage);
        Application.DoEvents();
      }
      
    } // TabControl_Selecting()


    /// このフォームを閉じます
    void CloseButton_Click(object sender, EventArgs e) {

      // Uses the same save prompt as closing by the title bar. Cancel keeps the form; any other
      // answer, or no prompt at all, disposes it.
      if (DialogResult.Cancel.Equals(this.SaveConfigs())) {
        return;
      }

      this.Dispose();

    } // CloseButton_Click()


    /// キャンセルボタンをクリックします
    void CancelButton_Click(object sender, EventArgs e) {

      // Button2 is the default, so pressing Enter answers No. A Yes only sets the flag and stops
      // nothing here; the running loop sees the flag after its next DoEvents.
      DialogResult result = MessageBox.Show(MessageText.ConfirmationOfCancel, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
      if (DialogResult.Yes.Equals(result)) {
        cancelButtonClicked = true;
      }

    } // CancelButton_Click()


    /// キャンセルボタンの活性状態が変わった時の処理を実行します
    void CancelButton_EnabledChanged(object sender, EventArgs e) {

      // Keeps close and cancel mutually exclusive. Executing, FormClosing, TabControl_Selecting
      // and Cancel all read the disabled close button as the sign that a run is in progress.
      closeButton.Enabled = !cancelButton.Enabled;

    } // CancelButton_EnabledChanged()


    /// キャンセルボタンの活性状態を設定します
    void SetCancelButtonEnabled(bool value) {

      // The status tab is selected before cancel is enabled, so progress is visible from the
      // start. Disabling cancel leaves the user on whatever tab is showing, which is the status
      // tab.
      if (value == true) {
        tabControl.SelectTab(statusTabPage);
        Application.DoEvents();
      }
      cancelButton.Enabled = value;

    } // SetCancelButtonEnabled()


    /// 外部指数設定リストを初期化します
    public void InitializeForm() {

      // Cleared first, so that repeated calls, for example after a slot is deleted, do not append
      // duplicate rows.
      gaibuShisuDataGridView.Rows.Clear();

      // A fresh GaibuShisuConfigs is created on every call, so slot settings saved since the last
      // load are picked up.
      configs = new GaibuShisuConfigs();

      // Cells are added by position, so the argument order must match the designer column order
      // and the EColumns indexes.
      foreach (IGaibuShisuConfigs config in configs) {
        this.gaibuShisuDataGridView.Rows.Add(
          config.No
        , config.Title
        , config.DirectoryPath
        , config.RaceCsv
        , config.RaceFixed
        , config.UmaCsv
        , config.UmaFixed
        , config.Shisu
        , config.ShisuJuni
        , config.RaceId16
        , config.RaceId8
        , config.RaceId12
        , config.DigitNumberInt1
        , config.DigitNumberInt2
        , config.DigitNumberDecimal1
        , config.DigitNumberDecimal2
        );
      }

      // Button states follow whatever row GetValue resolves: the current row, or row 0 when there
      // is none.
      GaibuShisuDeleteButtonEnabled();

    } // InitializeForm()


    /// 設定ファイルを読み込みます
    void Initialize() {

      // The factory result replaces the SqliteDatabase created by the field initializer. The title
      // then becomes the designer text, a dash and db.Name.
      db = new DatabaseFactory().GetDatabase();
      this.Text = string.Format(AppSettings.AppCultureInfo, "{0} - {1}", this.Text, db.Name);

      JvdWaitDialog    jvdWait = null;
      KolWaitDialog    kolWait = null;

      try {
        // CreateDatabase may replace db and the wait dialogs through the ref parameters, and it
        // reports its outcome in connectionResult.
        if (createDb == true) {
          new FormDbUpdate().CreateDatabase(EDataSource.Jravan, ref db, ref connectionResult, ref jvdWait, ref kolWait);
          // Any result other than None returns before the IO settings are loaded; callers can read
          // the result through ConnectionResult.
          if (EConnectionResult.None.Equals(connectionResult) == false) {
            return;
          }
        }
      }
      finally {
        // The Jvd wait dialog is ended even when database creation throws.
        if (jvdWait != null) {
          jvdWait.End();
        }
      }

      // Reached only when no database was requested, or when creation reported None.
      this.LoadGaibuShisuIOConfigs();

    } // Initialize()


    /// 設定情報を保存します。
    DialogResult SaveConfigs() {

      DialogResult result = DialogResult.None;

      // When the controls match the saved settings, the method returns None with no prompt and no
      // write.
      if (this.IsChangedValue() == true) {
        result = MessageBox.Show(SaveConfigsText, AppSettings.AppName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        // No and Cancel both skip saving. The callers tell them apart: Cancel keeps the form open,
        // while No lets it close.
        if (DialogResult.No.Equals(result) || DialogResult.Cancel.Equals(result)) {
          return result;
        }
      }
      else {
        return DialogResult.None;
      }

      // Reached only on Yes, so the value returned after saving is DialogResult.Yes.
      SaveGaibuShisuIOConfigs();

      return result;

    } // SaveConfigs()


    /// 画面項目が変わったかを返します
    /// <returns>画面項目が変わった場合は true を、変わっていない場合は false</returns>
    bool IsChangedValue() {

      string kaisaiNengappiMin = string.Empty;
      string kaisaiNengappiMax = string.Empty;

      // The untouched mask text is turned into an empty string, so a blank box is not compared as
      // text.
      if (FromtimeUtil.DateEmptyText.Equals(kaisaiNengappiMinTextBox.Text) == false) {
        kaisaiNengappiMin = kaisaiNengappiMinTextBox.Text;
      }
      if (FromtimeUtil.DateEmptyText.Equals(kaisaiNengappiMaxTextBox.Text) == false) {
        kaisaiNengappiMax = kaisaiNengappiMaxTextBox.Text;
      }

      // A blank date box counts as unchanged. Clearing a saved date is therefore not reported as a
      // change, and closing does not prompt for it.
      if (string.IsNullOrEmpty(kaisaiNengappiMin) == false) {
        if (config.KaisaiNengappiMin.Equals(kaisaiNengappiMin) == false) {
          return true;
        }
      }
      if (string.IsNullOrEmpty(kaisaiNengappiMax) == false) {
        if (config.KaisaiNengappiMax.Equals(kaisaiNengappiMax) == false) {
          return true;
        }
      }

      // Each checkbox is mapped to Flag.On or Flag.Off before the comparison, the same mapping
      // that SaveGaibuShisuIOConfigs writes. The first mismatch returns true.
      if (config.Sapporo.Equals(sapporoCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Hakodate.Equals(hakodateCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Fukushima.Equals(fukushimaCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Niigata.Equals(niigataCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Tokyo.Equals(tokyoCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Nakayama.Equals(nakayamaCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Chukyo.Equals(chukyoCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Kyoto.Equals(kyotoCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Hanshin.Equals(hanshinCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }
      if (config.Kokura.Equals(kokuraCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }

      // The option checkbox is compared last. All eleven flags and any non-blank dates must match
      // for the method to return false.
      if (config.IndexSetupRaceOnly.Equals(indexSetupRaceOnlyCheckBox.Checked == true ? Flag.On : Flag.Off) == false) {
        return true;
      }

      return false;

    } // IsChangedValue()


    /// データベース接続結果を取得します
    public EConnectionResult ConnectionResult {
      // Changed only by CreateDatabase, and only when the form was built with createDb set to
      // true.
      get { return connectionResult; }
    }

    /// キャンセルボタンが有効になっているかを取得します。
    public bool Executing {
      // True while a run is in progress; it is derived from the disabled close button rather than
      // kept as a separate flag.
      get { return (this.closeButton.Enabled == false); }
    }

    /// ファイル処理件数（合計）ラベルを取得または設定します。
    public Label ReadCountTotalLabel {
      // These accessors form the IFormTabPageStatus surface handed to jvdStatus and the writers.
      // The setters only replace the field reference; the control placed by the designer stays on
      // the form.
      get { return readCountTotalLabel; }
      set { readCountTotalLabel = value; }
    }

    /// ファイル処理件数ラベルを取得または設定します。
    public Label ReadCountLabel {
      get { return readCountLabel; }
      set { readCountLabel = value; }
    }

    /// ファイル処理件数プログレスバーを取得または設定します。
    public ProgressBar ReadCountProgressBar {
      get { return readCountProgressBar; }
      set { readCountProgressBar = value; }
    }

    /// レコード処理件数（合計）ラベルを取得または設定します。
    public Label RecordCountTotalLabel {
      get { return recordCountTotalLabel; }
      set { recordCountTotalLabel = value; }
    }

    /// レコード処理件数ラベルを取得または設定します。
    public Label RecordCountLabel {
      get { return recordCountLabel; }
      set { recordCountLabel = value; }
    }

    /// レコード処理件数プログレスバーを取得または設定します。
    public ProgressBar RecordCountProgressBar {
      get { return recordCountProgressBar; }
      set { recordCountProgressBar = value; }
    }

    /// 処理状況ラベルを取得または設定します。
    public Label StatusLabel {
      get { return statusLabel; }
      set { statusLabel = value; }
    }

    /// 処理経過テキストボックスを取得または設定します。
    public RichTextBox ProgressTextBox {
      get { return progressTextBox; }
      set { progressTextBox = value; }
    }

    /// 外部指数設定保存メッセージを取得します。
    static string SaveConfigsText {
      // Prompt shown by SaveConfigs when any IO setting differs from the saved value.
      get { return "外部指数設定の変更を保存しますか？"; }
    }

    /// 処理完了メッセージを取得します。
    static string CompletedMsg {
      get { return "処理は正常に完了しました。"; }
    }

    /// 更新開始ボタン文言を取得します
    static string UpdateButtonText {
      get { return "更新開始"; }
    }

    /// 開催年月日 最小値を取得します。
    static string KaisaiNengappiMinText {
      // The earliest accepted date. The TextChanged handlers replace any valid date whose text
      // sorts before this value with this value.
      get { return "1753/01/01"; }
    }

    /// データファイルを書き込みます
    void DataFileWrite() {

      jvdStatus.Initialize();

      // The query runs before Start, because the progress total is the number of distinct race
      // codes in its result.
      DataTable table = this.ExecuteQuery();
      // Rows come back ordered by race code, so GetFilesCount's run counting gives one file per
      // race.
      int filesCount = this.GetFilesCount(table);
      jvdStatus.Start(this, ProcessName.Export, filesCount);

      DataWriter writer = null;
      // The No cell of the current row selects the slot. A non-numeric cell makes Convert.ToInt32
      // throw FormatException, which ExportButton_Click logs.
      int no = Convert.ToInt32(this.GetValue((int)EColumns.No), AppSettings.AppCultureInfo);
      string directoryPath = this.GetValue((int)EColumns.DirectoryPath);
      // The first layout flag equal to On wins, tested in the order RaceCsv, RaceFixed, UmaCsv,
      // UmaFixed. Every writer receives the option checkbox state and the slot's folder.
      if (Flag.On.Equals(this.GetValue((int)EColumns.RaceCsv))) {
        writer = new RaceCsvDataWriter(this, jvdStatus, this.indexSetupRaceOnlyCheckBox.Checked, directoryPath);
      }
      else if (Flag.On.Equals(this.GetValue((int)EColumns.RaceFixed))) {
        writer = new RaceFixedDataWriter(this, jvdStatus, this.indexSetupRaceOnlyCheckBox.Checked, directoryPath);
      }
      else if (Flag.On.Equals(this.GetValue((int)EColumns.UmaCsv))) {
        writer = new UmaCsvDataWriter(this, jvdStatus, this.indexSetupRaceOnlyCheckBox.Checked, directoryPath);
      }
      else if (Flag.On.Equals(this.GetValue((int)EColumns.UmaFixed))) {
        writer = new UmaFixedDataWriter(this, jvdStatus, this.indexSetupRaceOnlyCheckBox.Checked, directoryPath);
      }

      // The contents, race code style and digit format come from configs for the slot, not from
      // the grid cells.
      EContents contents     = this.GetContents(no);
      ERaceCodeType raceCode = this.GetRaceCodeType(no);
      EDigitNumber digit     = this.GetDigitNumber(no);

      // The writer receives the whole result table at once. Progress reporting during writing goes
      // through the form and jvdStatus given to its constructor.
      writer.Write(table, contents, raceCode, digit);

      // EndRead closes the per-file progress before End reports the overall run, together with
      // whether cancel was confirmed.
      jvdStatus.EndRead(this);
      jvdStatus.End(this, ProcessName.Export, cancelButtonClicked);

    } // DataFileWrite()


    /// SQLを実行します
    DataTable ExecuteQuery() {

      // Uses its own database instance, opened here and closed in finally, separate from the db
      // field.
      IDatabase db = new DatabaseFactory().GetDatabase();
      JvdGaibuShisuDbTable table = new JvdGaibuShisuDbTable();
      SelectSqlBuilder builder = new SelectSqlBuilder(db);

      // No selects which of the fifty Shisu/Juni pairs is queried; a number outside 1 to 50 adds
      // no pair.
      int no = Convert.ToInt32(this.GetValue((int)EColumns.No), AppSettings.AppCultureInfo);
      DataTable result;
      try {
        db.Open();

        // RaceCode and Umaban are always selected, whatever the slot number.
        builder.Select.Add(table.RaceCode);
        builder.Select.Add(table.Umaban);
        // The chosen pair is named through ShisuColumnName and JuniColumnName, so the writers see
        // the same column names for every slot. For example, no = 3 selects Shisu3 as SHISU and
        // Juni3 as JUNI.
        if (no == 1) {
          builder.Select.Add(table.Shisu1, this.ShisuColumnName);
          builder.Select.Add(table.Juni1, this.JuniColumnName);
        }
        else if (no == 2) {
          builder.Select.Add(table.Shisu2, this.ShisuColumnName);
          builder.Select.Add(table.Juni2, this.JuniColumnName);
        }
        else if (no == 3) {
          builder.Select.Add(table.Shisu3, this.ShisuColumnName);
          builder.Select.Add(table.Juni3, this.JuniColumnName);
        }
        else if (no == 4) {
          builder.Select.Add(table.Shisu4, this.ShisuColumnName);
          builder.Select.Add(table.Juni4, this.JuniColumnName);
        }
        else if (no == 5) {
          builder.Select.Add(table.Shisu5, this.ShisuColumnName);
          builder.Select.Add(table.Juni5, this.JuniColumnName);
        }
        else if (no == 6) {
          builder.Select.Add(table.Shisu6, this.ShisuColumnName);
          builder.Select.Add(table.Juni6, this.JuniColumnName);
        }
        else if (no == 7) {
          builder.Select.Add(table.Shisu7, this.ShisuColumnName);
          builder.Select.Add(table.Juni7, this.JuniColumnName);
        }
        else if (no == 8) {
          builder.Select.Add(table.Shisu8, this.ShisuColumnName);
          builder.Select.Add(table.Juni8, this.JuniColumnName);
        }
        else if (no == 9) {
          builder.Select.Add(table.Shisu9, this.ShisuColumnName);
          builder.Select.Add(table.Juni9, this.JuniColumnName);
        }
        else if (no == 10) {
          builder.Select.Add(table.Shisu10, this.ShisuColumnName);
          builder.Select.Add(table.Juni10, this.JuniColumnName);
        }
        else if (no == 11) {
          builder.Select.Add(table.Shisu11, this.ShisuColumnName);
          builder.Select.Add(table.Juni11, this.JuniColumnName);
        }
        else if (no == 12) {
          builder.Select.Add(table.Shisu12, this.ShisuColumnName);
          builder.Select.Add(table.Juni12, this.JuniColumnName);
        }
        else if (no == 13) {
          builder.Select.Add(table.Shisu13, this.ShisuColumnName);
          builder.Select.Add(table.Juni13, this.JuniColumnName);
        }
        else if (no == 14) {
          builder.Select.Add(table.Shisu14, this.ShisuColumnName);
          builder.Select.Add(table.Juni14, this.JuniColumnName);
        }
        else if (no == 15) {
          builder.Select.Add(table.Shisu15, this.ShisuColumnName);
          builder.Select.Add(table.Juni15, this.JuniColumnName);
        }
        else if (no == 16) {
          builder.Select.Add(table.Shisu16, this.ShisuColumnName);
          builder.Select.Add(table.Juni16, this.JuniColumnName);
        }
        else if (no == 17) {
          builder.Select.Add(table.Shisu17, this.ShisuColumnName);
          builder.Select.Add(table.Juni17, this.JuniColumnName);
        }
        else if (no == 18) {
          builder.Select.Add(table.Shisu18, this.ShisuColumnName);
          builder.Select.Add(table.Juni18, this.JuniColumnName);
        }
        else if (no == 19) {
          builder.Select.Add(table.Shisu19, this.ShisuColumnName);
          builder.Select.Add(table.Juni19, this.JuniColumnName);
        }
        else if (no == 20) {
          builder.Select.Add(table.Shisu20, this.ShisuColumnName);
          builder.Select.Add(table.Juni20, this.JuniColumnName);
        }
        else if (no == 21) {
          builder.Select.Add(table.Shisu21, this.ShisuColumnName);
          builder.Select.Add(table.Juni21, this.JuniColumnName);
        }
        else if (no == 22) {
          builder.Select.Add(table.Shisu22, this.ShisuColumnName);
          builder.Select.Add(table.Juni22, this.JuniColumnName);
        }
        else if (no == 23) {
          builder.Select.Add(table.Shisu23, this.ShisuColumnName);
          builder.Select.Add(table.Juni23, this.JuniColumnName);
        }
        else if (no == 24) {
          builder.Select.Add(table.Shisu24, this.ShisuColumnName);
          builder.Select.Add(table.Juni24, this.JuniColumnName);
        }
        else if (no == 25) {
          builder.Select.Add(table.Shisu25, this.ShisuColumnName);
          builder.Select.Add(table.Juni25, this.JuniColumnName);
        }
        else if (no == 26) {
          builder.Select.Add(table.Shisu26, this.ShisuColumnName);
          builder.Select.Add(table.Juni26, this.JuniColumnName);
        }
        else if (no == 27) {
          builder.Select.Add(table.Shisu27, this.ShisuColumnName);
          builder.Select.Add(table.Juni27, this.JuniColumnName);
        }
        else if (no == 28) {
          builder.Select.Add(table.Shisu28, this.ShisuColumnName);
          builder.Select.Add(table.Juni28, this.JuniColumnName);
        }
        else if (no == 29) {
          builder.Select.Add(table.Shisu29, this.ShisuColumnName);
          builder.Select.Add(table.Juni29, this.JuniColumnName);
        }
        else if (no == 30) {
          builder.Select.Add(table.Shisu30, this.ShisuColumnName);
          builder.Select.Add(table.Juni30, this.JuniColumnName);
        }
        else if (no == 31) {
          builder.Select.Add(table.Shisu31, this.ShisuColumnName);
          builder.Select.Add(table.Juni31, this.JuniColumnName);
        }
        else if (no == 32) {
          builder.Select.Add(table.Shisu32, this.ShisuColumnName);
          builder.Select.Add(table.Juni32, this.JuniColumnName);
        }
        else if (no == 33) {
          builder.Select.Add(table.Shisu33, this.ShisuColumnName);
          builder.Select.Add(table.Juni33, this.JuniColumnName);
        }
        else if (no == 34) {
          builder.Select.Add(table.Shisu34, this.ShisuColumnName);
          builder.Select.Add(table.Juni34, this.JuniColumnName);
        }
        else if (no == 35) {
          builder.Select.Add(table.Shisu35, this.ShisuColumnName);
          builder.Select.Add(table.Juni35, this.JuniColumnName);
        }
        else if (no == 36) {
          builder.Select.Add(table.Shisu36, this.ShisuColumnName);
          builder.Select.Add(table.Juni36, this.JuniColumnName);
        }
        else if (no == 37) {
          builder.Select.Add(table.Shisu37, this.ShisuColumnName);
          builder.Select.Add(table.Juni37, this.JuniColumnName);
        }
        else if (no == 38) {
          builder.Select.Add(table.Shisu38, this.ShisuColumnName);
          builder.Select.Add(table.Juni38, this.JuniColumnName);
        }
        else if (no == 39) {
          builder.Select.Add(table.Shisu39, this.ShisuColumnName);
          builder.Select.Add(table.Juni39, this.JuniColumnName);
        }
        else if (no == 40) {
          builder.Select.Add(table.Shisu40, this.ShisuColumnName);
          builder.Select.Add(table.Juni40, this.JuniColumnName);
        }
        else if (no == 41) {
          builder.Select.Add(table.Shisu41, this.ShisuColumnName);
          builder.Select.Add(table.Juni41, this.JuniColumnName);
        }
        else if (no == 42) {
          builder.Select.Add(table.Shisu42, this.ShisuColumnName);
          builder.Select.Add(table.Juni42, this.JuniColumnName);
        }
        else if (no == 43) {
          builder.Select.Add(table.Shisu43, this.ShisuColumnName);
          builder.Select.Add(table.Juni43, this.JuniColumnName);
        }
        else if (no == 44) {
          builder.Select.Add(table.Shisu44, this.ShisuColumnName);
          builder.Select.Add(table.Juni44, this.JuniColumnName);
        }
        else if (no == 45) {
          builder.Select.Add(table.Shisu45, this.ShisuColumnName);
          builder.Select.Add(table.Juni45, this.JuniColumnName);
        }
        else if (no == 46) {
          builder.Select.Add(table.Shisu46, this.ShisuColumnName);
          builder.Select.Add(table.Juni46, this.JuniColumnName);
        }
        else if (no == 47) {
          builder.Select.Add(table.Shisu47, this.ShisuColumnName);
          builder.Select.Add(table.Juni47, this.JuniColumnName);
        }
        else if (no == 48) {
          builder.Select.Add(table.Shisu48, this.ShisuColumnName);
          builder.Select.Add(table.Juni48, this.JuniColumnName);
        }
        else if (no == 49) {
          builder.Select.Add(table.Shisu49, this.ShisuColumnName);
          builder.Select.Add(table.Juni49, this.JuniColumnName);
        }
        else if (no == 50) {
          builder.Select.Add(table.Shisu50, this.ShisuColumnName);
          builder.Select.Add(table.Juni50, this.JuniColumnName);
        }

        builder.From.Add(table.TableName);

        // 開催日
        if (FromtimeUtil.DateEmptyText.Equals(this.kaisaiNengappiMinTextBox.Text) == false) {
          // The lower bound is inclusive. Each slash in the mask text becomes a hyphen, so the
          // ten-character yyyy/MM/dd text is compared as yyyy-MM-dd.
          builder.Where.MoreThanEqual(table.KaisaiNengappi, this.kaisaiNengappiMinTextBox.Text.Replace("/", "-"));
        }
        // 開催日
        if (FromtimeUtil.DateEmptyText.Equals(this.kaisaiNengappiMaxTextBox.Text) == false) {
          // The upper bound is inclusive too. An empty box adds no bound, but ExportValidate
          // already requires both boxes to be filled.
          builder.Where.LessThanEqual(table.KaisaiNengappi, this.kaisaiNengappiMaxTextBox.Text.Replace("/", "-"));
        }

        // Each checked venue adds its code constant. ExportValidate makes sure at least one is
        // checked, so the In list is never empty on the export path.
        List<string> keibajoCodes = new List<string>();
        if (this.sapporoCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdSapporo);
        }
        if (this.hakodateCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdHakodate);
        }
        if (this.fukushimaCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdFukushima);
        }
        if (this.niigataCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdNiigata);
        }
        if (this.tokyoCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdTokyo);
        }
        if (this.nakayamaCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdNakayama);
        }
        if (this.chukyoCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdChukyo);
        }
        if (this.kyotoCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdKyoto);
        }
        if (this.hanshinCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdHanshin);
        }
        if (this.kokuraCheckBox.Checked == true) {
          keibajoCodes.Add(Com.Zalvivel.Data.KeibajoCode.JvdKokura);
        }
        builder.Where.In(table.KeibajoCode, keibajoCodes.ToArray());

        // Sorting by race code and then Umaban keeps each race's rows together, which
        // GetFilesCount depends on.
        builder.OrderBy.Asc(table.RaceCode);
        builder.OrderBy.Asc(table.Umaban);

        db.CommandText = builder.GetSql();
        result = db.ExecuteQuery();
      }
      finally {
        // Closing in finally releases the connection even when the query throws; the exception
        // still reaches ExportButton_Click.
        db.Close();
      }

      return result;

    } // ExecuteQuery()


    /// ファイル件数を取得します
    int GetFilesCount(DataTable table) {

      // Counts the changes of race code between consecutive rows. For example, race codes A, A, B,
      // B, B, C give 3, and an empty table gives 0.
      int count = 0;
      string before = string.Empty;
      string current;
      foreach (DataRow row in table.Rows) {
        current = Convert.ToString(row[GaibuShisuColumns.RaceCode], AppSettings.AppCultureInfo);
        if (before.Equals(current) == false) {
          count++;
        }
        before = current;
      }

      return count;

    } // GetFilesCount()


    /// カラム数 指数を取得します。
    string ShisuColumnName {
      get { return "SHISU"; }
    }

    /// カラム数 指数順位を取得します。
    string JuniColumnName {
      get { return "JUNI"; }
    }

    /// データファイルを読み込みます
    void DataFileRead() {

      // Declared outside the try, so the finally block can close the reader of a file whose
      // processing threw.
      StreamReader sr = null;

      try {
        // The slot number, folder, contents and race code style are fixed before reading starts,
        // while the layout flags are checked again from the grid for every line.
        int no = Convert.ToInt32(this.GetValue((int)EColumns.No), AppSettings.AppCultureInfo);
        string directoryPath = this.GetValue((int)EColumns.DirectoryPath);
        EContents contents = this.GetContents(no);
        ERaceCodeType raceCode = this.GetRaceCodeType(no);

        // Every file directly in the folder is processed, in the order Directory.GetFiles returns
        // them, with no name filter. ImportValidate has already checked that there is at least
        // one.
        string[] files = Directory.GetFiles(directoryPath);

        jvdStatus.Initialize();
        // The file total for the progress display is the number of files in the folder.
        jvdStatus.Start(this, ProcessName.Import, files.Length);
        List<string> buffers = null;

        foreach (string file in files) {
          // DoEvents lets a pending click on the cancel button run. The flag is checked only here,
          // between files, so a file that has started reading is always finished.
          Application.DoEvents();
          if (cancelButtonClicked == true) {
            break;
          }

          // ファイル名
          string fileName = Path.GetFileName(file);
          // 行数（ファイル処理件数の設定）
          int lineTotal = fileReader.GetLine(file);
          // BeginRead receives the file's line count as the record total, so jvdStatus.Read below
          // advances the record progress once per line.
          jvdStatus.BeginRead(this, fileName, JvdRecordShubetsuName.GaibuShisu, lineTotal);

          // Files are decoded with AppSettings.Encoding.
          sr = new StreamReader(file, AppSettings.Encoding);
          buffers = new List<string>();
          // Reads until Peek reports no further character, and parses each line with the reader
          // chosen from the layout flags.
          while (0 < sr.Peek()) {
            // １行読み込む
            string line = sr.ReadLine();
            // The race-layout readers return a list of entries for the line, and that list takes
            // the place of buffers. The horse-layout readers return one entry, which is appended
            // to buffers.
            if (Flag.On.Equals(this.GetValue((int)EColumns.RaceCsv))) {
              RaceCsvDataReader reader = new RaceCsvDataReader();
              buffers = reader.ReadBuffer(line, contents);
            }
            else if (Flag.On.Equals(this.GetValue((int)EColumns.RaceFixed))) {
              RaceFixedDataReader reader = new RaceFixedDataReader();
              buffers = reader.ReadBuffer(line, contents, raceCode);
            }
            else if (Flag.On.Equals(this.GetValue((int)EColumns.UmaCsv))) {
              UmaCsvDataReader reader = new UmaCsvDataReader();
              string buffer = reader.ReadBuffer(line, contents, raceCode);
              buffers.Add(buffer);
            }
            else if (Flag.On.Equals(this.GetValue((int)EColumns.UmaFixed))) {
              UmaFixedDataReader reader = new UmaFixedDataReader();
              string buffer = reader.ReadBuffer(line, contents, raceCode);
              buffers.Add(buffer);
            }

            // ファイル処理件数
            jvdStatus.Read(this);
          }
          // Closed before the database work, so the file is released even if the insert fails. The
          // finally block calls Close again, which has no effect on a closed reader.
          sr.Close();

          // Validation is all or nothing for each file. The first entry that fails empties the
          // list, so none of that file's entries reach the database, and no message is shown.
          foreach (string buffer in buffers) {
            // エラーチェック
            if (this.DataFileValidate(buffer) == false) {
              buffers = new List<string>();
              break;
            }
          }

          // リストに溜まったら実行
          if (0 < buffers.Count) {
            // Each file is written in its own transaction. An exception there ends the whole
            // import, skipping the remaining files and the End call, and ImportButton_Click logs
            // it.
            this.ExecuteNonQuery(fileName, buffers);
          }

          // ファイル処理件数（ファイルの終端）
          if (cancelButtonClicked == false) {
            // When cancel has been confirmed, the end-of-file progress step is skipped for the
            // file just read.
            jvdStatus.EndOfFile(this);
          }
        }
        // EndRead and End run once after the loop, including when cancellation left the loop
        // early.
        jvdStatus.EndRead(this);
        jvdStatus.End(this, ProcessName.Import, cancelButtonClicked);
      }
      finally {
        if (sr != null) {
          sr.Close();
        }
      }

    } // DataFileRead()


    /// 内容を取得します
    EContents GetContents(int no) {

      // ShisuJuni On means each value in the files is followed by a rank; any other flag value
      // falls back to plain Shisu.
      if (Flag.On.Equals(configs.ShisuJuni(no))) {
        return EContents.ShisuJuni;
      }

      return EContents.Shisu;

    } // GetContents()


    /// レースコード形式を取得します
    ERaceCodeType GetRaceCodeType(int no) {

      // RaceId12 takes priority, then RaceId8. When neither is On, the 16-digit style is assumed.
      if (Flag.On.Equals(configs.RaceId12(no))) {
        return ERaceCodeType.Digit12;
      }
      if (Flag.On.Equals(configs.RaceId8(no))) {
        return ERaceCodeType.Digit8;
      }

      return ERaceCodeType.Digit16;

    } // GetRaceCodeType()


    /// 整数の桁数を取得します
    EDigitNumber GetDigitNumber(int no) {

      // The flags are tested in the order Int2, Decimal1, Decimal2, and Int1 is the default when
      // none of them is On.
      if (Flag.On.Equals(configs.DigitNumberInt2(no))) {
        return EDigitNumber.Int2;
      }
      if (Flag.On.Equals(configs.DigitNumberDecimal1(no))) {
        return EDigitNumber.Decimal1;
      }
      if (Flag.On.Equals(configs.DigitNumberDecimal2(no))) {
        return EDigitNumber.Decimal2;
      }
      return EDigitNumber.Int1;

    } // GetDigitNumber()


    /// データファイルを検証します
    bool DataFileValidate(string buffer) {

      // Each entry is one comma-separated string produced by a reader; a null or empty entry
      // fails.
      if (string.IsNullOrEmpty(buffer)) {
        return false;
      }

      // 値を分割して格納
      string[] buffers = buffer.Split(',');
      // At least four fields are needed before race code, Umaban, Shisu and Juni are read by their
      // GaibuShisuColumns indexes.
      if (buffers.Length < 4) {
        return false;
      }

      // レースコード
      string raceCode = buffers[GaibuShisuColumns.RaceCode];
      // 馬番
      string umaban = buffers[GaibuShisuColumns.Umaban];
      // 指数
      string shisu = buffers[GaibuShisuColumns.Shisu].TrimStart();
      // 指数順位
      string juni = buffers[GaibuShisuColumns.Juni].TrimStart();

      // RaceCodeAnalysis splits the race code, and an exception from its constructor counts as
      // invalid data instead of being passed on. The parts are then checked: KaisaiNengappi must
      // parse as a date, and KaisaiKaiji, KaisaiNichiji and RaceBango must be narrow numeric text.
      Com.Zalvivel.Data.RaceCodeAnalysis analysis = null;
      try {
        analysis = new Com.Zalvivel.Data.RaceCodeAnalysis(raceCode);
      }
      catch (Exception) {
        return false;
      }

      // 開催年月日 形式検証
      if (StringUtil.IsDateTime(analysis.KaisaiNengappi) == false) {
        return false;
      }
      // 開催回次 形式検証
      if (StringUtil.IsNarrow(analysis.KaisaiKaiji) == false || StringUtil.IsNumeric(analysis.KaisaiKaiji) == false) {
        return false;
      }
      // 開催日次 形式検証
      if (StringUtil.IsNarrow(analysis.KaisaiNichiji) == false || StringUtil.IsNumeric(analysis.KaisaiNichiji) == false) {
        return false;
      }
      // レース番号 形式検証
      if (StringUtil.IsNarrow(analysis.RaceBango) == false || StringUtil.IsNumeric(analysis.RaceBango) == false) {
        return false;
      }

      // 馬番 形式検証
      if (StringUtil.IsNarrow(umaban) == false || StringUtil.IsNumeric(umaban) == false) {
        // An Umaban that is not narrow numeric text fails; padding it to two digits happens later,
        // in ExecuteNonQuery.
        return false;
      }

      // 指数 形式検証
      if (6 < shisu.Length) {
        // After TrimStart, at most six characters are allowed, which is enough for -99999 or
        // 999.99.
        return false;
      }
      // IsDbNumeric is checked first, so Convert.ToDecimal below is never reached for text it
      // rejects.
      if (StringUtil.IsDbNumeric(shisu) == false) {
        return false;
      }

      decimal shisuValue = Convert.ToDecimal(shisu, AppSettings.AppCultureInfo);

      // 整数１桁
      if (Flag.On.Equals(GetValue((int)EColumns.DigitNumberInt1))) {
        // The range checks use the grid's DigitNumber flags, and every flag that is On applies its
        // check. Int1 allows 0 to 999999.
        if ((0 <= shisuValue && shisuValue <= 999999) == false) {
          return false;
        }
      }
      // 整数２桁
      if (Flag.On.Equals(GetValue((int)EColumns.DigitNumberInt2))) {
        // Int2 allows -99999 to 99999 and is the only range that accepts negative values.
        if ((-99999 <= shisuValue && shisuValue <= 99999) == false) {
          return false;
        }
      }
      // 実数１桁
      if (Flag.On.Equals(GetValue((int)EColumns.DigitNumberDecimal1))) {
        // new decimal(99999, 0, 0, false, 2) is 99999 with scale 2, that is 999.99, so Decimal1
        // allows 0 to 999.99.
        if ((0 <= shisuValue && shisuValue <= (new decimal(99999, 0, 0, false, 2))) == false) {
          return false;
        }
      }
      // 実数２桁
      if (Flag.On.Equals(this.GetValue((int)EColumns.DigitNumberDecimal2))) {
        // With scale 1 the bound is 9999.9, so Decimal2 allows 0 to 9999.9; for example, 10000
        // fails.
        if ((0 <= shisuValue && shisuValue <= (new decimal(99999, 0, 0, false, 1))) == false) {
          return false;
        }
      }

      // 指数順位
      if (2 < juni.Length) {
        // Juni is limited to two characters in every layout, even for a slot that has no ranks.
        return false;
      }

      // Only slots with ShisuJuni On require the rank to be narrow numeric text. Otherwise any
      // text of up to two characters passes, including empty text.
      if (Flag.On.Equals(this.GetValue((int)EColumns.ShisuJuni))) {
        // 指数順位 形式検証
        if (StringUtil.IsNarrow(juni) == false || StringUtil.IsNumeric(juni) == false) {
          return false;
        }
      }

      return true;

    } // DataFileValidate()


    /// SQLを発行します
    /// <param name="fileName">ファイル名</param>
    /// <param name="list">SQL 文字列のリスト</param>
    void ExecuteNonQuery(string fileName, List<string> list) {

      // One connection and one transaction cover every entry of the file, so a failure on any
      // entry rolls back the whole file.
      IDatabase db = new DatabaseFactory().GetDatabase();
      JvdGaibuShisuDbTable dbTable = new JvdGaibuShisuDbTable();

      // No selects which Shisu/Juni pair is written; the columns of other slots in the same row
      // are not touched by an update.
      int no = Convert.ToInt32(this.GetValue((int)EColumns.No), AppSettings.AppCultureInfo);

      try {
        db.Open();
        db.BeginTransaction();

        foreach (string line in list) {
          // 値を分割して格納
          string[] buffers = line.Split(',');
          // レースコード
          string raceCode  = buffers[GaibuShisuColumns.RaceCode];
          // 馬番
          string umaban    = buffers[GaibuShisuColumns.Umaban].PadLeft(2, '0');
          // 指数
          string shisu     = buffers[GaibuShisuColumns.Shisu];
          // 指数順位
          string juni      = buffers[GaibuShisuColumns.Juni];

          // The race code has already passed parsing in DataFileValidate. If the constructor
          // throws anyway, the catch below rolls back the file.
          Com.Zalvivel.Data.RaceCodeAnalysis analysis = new Com.Zalvivel.Data.RaceCodeAnalysis(raceCode);

          // The existence check runs on the same open connection inside the transaction, using the
          // Umaban already padded to two digits ("7" becomes "07"), so it matches rows inserted
          // earlier from the same file.
          if (this.ExistsUmaban(db, raceCode, umaban)) {
            UpdateSqlBuilder builder = new UpdateSqlBuilder(db, dbTable.TableName);

            // データ更新日時
            builder.Update.CurrentTimestamp(dbTable.UpdateTimestamp);

            // The record type, DataKubun "1" and the creation date are rewritten on every update,
            // together with the date, venue and numbering parsed from the race code.
            builder.Update.Add(dbTable.RecordShubetsuId, JvdRecordShubetsuId.GaibuShisu);
            builder.Update.Add(dbTable.DataKubun, "1");
            builder.Update.Add(dbTable.DataSakuseiNengappi, DateTime.Now.ToString(Com.Zalvivel.Constants.StringFormat.DateFormat, AppSettings.AppCultureInfo));

            builder.Update.Add(dbTable.KaisaiNengappi, DataBuffer.ToTimestamp(analysis.KaisaiNengappi));
            builder.Update.Add(dbTable.KeibajoCode, analysis.KeibajoCode);
            builder.Update.Add(dbTable.KaisaiKaiji, DataBuffer.ToNumeric(analysis.KaisaiKaiji));
            builder.Update.Add(dbTable.KaisaiNichiji, DataBuffer.ToNumeric(analysis.KaisaiNichiji));
            builder.Update.Add(dbTable.RaceBango, DataBuffer.ToNumeric(analysis.RaceBango));

            // Only this slot's pair is changed, and both values go through DataBuffer.ToNumeric.
            if (no == 1) {
              builder.Update.Add(dbTable.Shisu1, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni1, DataBuffer.ToNumeric(juni));
            }
            else if (no == 2) {
              builder.Update.Add(dbTable.Shisu2, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni2, DataBuffer.ToNumeric(juni));
            }
            else if (no == 3) {
              builder.Update.Add(dbTable.Shisu3, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni3, DataBuffer.ToNumeric(juni));
            }
            else if (no == 4) {
              builder.Update.Add(dbTable.Shisu4, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni4, DataBuffer.ToNumeric(juni));
            }
            else if (no == 5) {
              builder.Update.Add(dbTable.Shisu5, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni5, DataBuffer.ToNumeric(juni));
            }
            else if (no == 6) {
              builder.Update.Add(dbTable.Shisu6, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni6, DataBuffer.ToNumeric(juni));
            }
            else if (no == 7) {
              builder.Update.Add(dbTable.Shisu7, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni7, DataBuffer.ToNumeric(juni));
            }
            else if (no == 8) {
              builder.Update.Add(dbTable.Shisu8, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni8, DataBuffer.ToNumeric(juni));
            }
            else if (no == 9) {
              builder.Update.Add(dbTable.Shisu9, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni9, DataBuffer.ToNumeric(juni));
            }
            else if (no == 10) {
              builder.Update.Add(dbTable.Shisu10, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni10, DataBuffer.ToNumeric(juni));
            }
            else if (no == 11) {
              builder.Update.Add(dbTable.Shisu11, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni11, DataBuffer.ToNumeric(juni));
            }
            else if (no == 12) {
              builder.Update.Add(dbTable.Shisu12, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni12, DataBuffer.ToNumeric(juni));
            }
            else if (no == 13) {
              builder.Update.Add(dbTable.Shisu13, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni13, DataBuffer.ToNumeric(juni));
            }
            else if (no == 14) {
              builder.Update.Add(dbTable.Shisu14, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni14, DataBuffer.ToNumeric(juni));
            }
            else if (no == 15) {
              builder.Update.Add(dbTable.Shisu15, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni15, DataBuffer.ToNumeric(juni));
            }
            else if (no == 16) {
              builder.Update.Add(dbTable.Shisu16, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni16, DataBuffer.ToNumeric(juni));
            }
            else if (no == 17) {
              builder.Update.Add(dbTable.Shisu17, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni17, DataBuffer.ToNumeric(juni));
            }
            else if (no == 18) {
              builder.Update.Add(dbTable.Shisu18, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni18, DataBuffer.ToNumeric(juni));
            }
            else if (no == 19) {
              builder.Update.Add(dbTable.Shisu19, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni19, DataBuffer.ToNumeric(juni));
            }
            else if (no == 20) {
              builder.Update.Add(dbTable.Shisu20, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni20, DataBuffer.ToNumeric(juni));
            }
            else if (no == 21) {
              builder.Update.Add(dbTable.Shisu21, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni21, DataBuffer.ToNumeric(juni));
            }
            else if (no == 22) {
              builder.Update.Add(dbTable.Shisu22, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni22, DataBuffer.ToNumeric(juni));
            }
            else if (no == 23) {
              builder.Update.Add(dbTable.Shisu23, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni23, DataBuffer.ToNumeric(juni));
            }
            else if (no == 24) {
              builder.Update.Add(dbTable.Shisu24, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni24, DataBuffer.ToNumeric(juni));
            }
            else if (no == 25) {
              builder.Update.Add(dbTable.Shisu25, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni25, DataBuffer.ToNumeric(juni));
            }
            else if (no == 26) {
              builder.Update.Add(dbTable.Shisu26, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni26, DataBuffer.ToNumeric(juni));
            }
            else if (no == 27) {
              builder.Update.Add(dbTable.Shisu27, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni27, DataBuffer.ToNumeric(juni));
            }
            else if (no == 28) {
              builder.Update.Add(dbTable.Shisu28, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni28, DataBuffer.ToNumeric(juni));
            }
            else if (no == 29) {
              builder.Update.Add(dbTable.Shisu29, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni29, DataBuffer.ToNumeric(juni));
            }
            else if (no == 30) {
              builder.Update.Add(dbTable.Shisu30, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni30, DataBuffer.ToNumeric(juni));
            }
            else if (no == 31) {
              builder.Update.Add(dbTable.Shisu31, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni31, DataBuffer.ToNumeric(juni));
            }
            else if (no == 32) {
              builder.Update.Add(dbTable.Shisu32, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni32, DataBuffer.ToNumeric(juni));
            }
            else if (no == 33) {
              builder.Update.Add(dbTable.Shisu33, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni33, DataBuffer.ToNumeric(juni));
            }
            else if (no == 34) {
              builder.Update.Add(dbTable.Shisu34, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni34, DataBuffer.ToNumeric(juni));
            }
            else if (no == 35) {
              builder.Update.Add(dbTable.Shisu35, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni35, DataBuffer.ToNumeric(juni));
            }
            else if (no == 36) {
              builder.Update.Add(dbTable.Shisu36, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni36, DataBuffer.ToNumeric(juni));
            }
            else if (no == 37) {
              builder.Update.Add(dbTable.Shisu37, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni37, DataBuffer.ToNumeric(juni));
            }
            else if (no == 38) {
              builder.Update.Add(dbTable.Shisu38, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni38, DataBuffer.ToNumeric(juni));
            }
            else if (no == 39) {
              builder.Update.Add(dbTable.Shisu39, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni39, DataBuffer.ToNumeric(juni));
            }
            else if (no == 40) {
              builder.Update.Add(dbTable.Shisu40, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni40, DataBuffer.ToNumeric(juni));
            }
            else if (no == 41) {
              builder.Update.Add(dbTable.Shisu41, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni41, DataBuffer.ToNumeric(juni));
            }
            else if (no == 42) {
              builder.Update.Add(dbTable.Shisu42, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni42, DataBuffer.ToNumeric(juni));
            }
            else if (no == 43) {
              builder.Update.Add(dbTable.Shisu43, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni43, DataBuffer.ToNumeric(juni));
            }
            else if (no == 44) {
              builder.Update.Add(dbTable.Shisu44, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni44, DataBuffer.ToNumeric(juni));
            }
            else if (no == 45) {
              builder.Update.Add(dbTable.Shisu45, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni45, DataBuffer.ToNumeric(juni));
            }
            else if (no == 46) {
              builder.Update.Add(dbTable.Shisu46, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni46, DataBuffer.ToNumeric(juni));
            }
            else if (no == 47) {
              builder.Update.Add(dbTable.Shisu47, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni47, DataBuffer.ToNumeric(juni));
            }
            else if (no == 48) {
              builder.Update.Add(dbTable.Shisu48, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni48, DataBuffer.ToNumeric(juni));
            }
            else if (no == 49) {
              builder.Update.Add(dbTable.Shisu49, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni49, DataBuffer.ToNumeric(juni));
            }
            else if (no == 50) {
              builder.Update.Add(dbTable.Shisu50, DataBuffer.ToNumeric(shisu));
              builder.Update.Add(dbTable.Juni50, DataBuffer.ToNumeric(juni));
            }

            // レースコード
            builder.Where.Equal(dbTable.RaceCode, raceCode);
            // 馬番
            builder.Where.Equal(dbTable.Umaban, umaban);

            // RaceCode and Umaban form the key of the update; one statement is built and run for
            // each entry.
            db.CommandText = builder.GetSql();
            db.ExecuteNonQuery();
          }
          else {
            // A new row gets both the insert and the update timestamp and carries the race code
            // and Umaban as its key, plus the same derived fields as an update.
            InsertSqlBuilder builder = new InsertSqlBuilder(db, dbTable.TableName);

            // データ作成年月日
            builder.Insert.CurrentTimestamp(dbTable.InsertTimestamp);
            // データ更新日時
            builder.Insert.CurrentTimestamp(dbTable.UpdateTimestamp);

            builder.Insert.Add(dbTable.RecordShubetsuId, JvdRecordShubetsuId.GaibuShisu);
            builder.Insert.Add(dbTable.DataKubun, "1");
            builder.Insert.Add(dbTable.DataSakuseiNengappi, DateTime.Now.ToString(Com.Zalvivel.Constants.StringFormat.DateFormat, AppSettings.AppCultureInfo));

            builder.Insert.Add(dbTable.RaceCode, raceCode);
            builder.Insert.Add(dbTable.KaisaiNengappi, DataBuffer.ToTimestamp(analysis.KaisaiNengappi));
            builder.Insert.Add(dbTable.KeibajoCode, analysis.KeibajoCode);
            builder.Insert.Add(dbTable.KaisaiKaiji, DataBuffer.ToNumeric(analysis.KaisaiKaiji));
            builder.Insert.Add(dbTable.KaisaiNichiji, DataBuffer.ToNumeric(analysis.KaisaiNichiji));
            builder.Insert.Add(dbTable.RaceBango, DataBuffer.ToNumeric(analysis.RaceBango));

            builder.Insert.Add(dbTable.Umaban, umaban);

            // Only this slot's pair is filled in, so the other forty-nine pairs are given no value
            // on a new row.
            if (no == 1) {
              builder.Insert.Add(dbTable.Shisu1, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni1, DataBuffer.ToNumeric(juni));
            }
            else if (no == 2) {
              builder.Insert.Add(dbTable.Shisu2, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni2, DataBuffer.ToNumeric(juni));
            }
            else if (no == 3) {
              builder.Insert.Add(dbTable.Shisu3, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni3, DataBuffer.ToNumeric(juni));
            }
            else if (no == 4) {
              builder.Insert.Add(dbTable.Shisu4, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni4, DataBuffer.ToNumeric(juni));
            }
            else if (no == 5) {
              builder.Insert.Add(dbTable.Shisu5, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni5, DataBuffer.ToNumeric(juni));
            }
            else if (no == 6) {
              builder.Insert.Add(dbTable.Shisu6, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni6, DataBuffer.ToNumeric(juni));
            }
            else if (no == 7) {
              builder.Insert.Add(dbTable.Shisu7, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni7, DataBuffer.ToNumeric(juni));
            }
            else if (no == 8) {
              builder.Insert.Add(dbTable.Shisu8, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni8, DataBuffer.ToNumeric(juni));
            }
            else if (no == 9) {
              builder.Insert.Add(dbTable.Shisu9, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni9, DataBuffer.ToNumeric(juni));
            }
            else if (no == 10) {
              builder.Insert.Add(dbTable.Shisu10, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni10, DataBuffer.ToNumeric(juni));
            }
            else if (no == 11) {
              builder.Insert.Add(dbTable.Shisu11, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni11, DataBuffer.ToNumeric(juni));
            }
            else if (no == 12) {
              builder.Insert.Add(dbTable.Shisu12, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni12, DataBuffer.ToNumeric(juni));
            }
            else if (no == 13) {
              builder.Insert.Add(dbTable.Shisu13, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni13, DataBuffer.ToNumeric(juni));
            }
            else if (no == 14) {
              builder.Insert.Add(dbTable.Shisu14, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni14, DataBuffer.ToNumeric(juni));
            }
            else if (no == 15) {
              builder.Insert.Add(dbTable.Shisu15, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni15, DataBuffer.ToNumeric(juni));
            }
            else if (no == 16) {
              builder.Insert.Add(dbTable.Shisu16, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni16, DataBuffer.ToNumeric(juni));
            }
            else if (no == 17) {
              builder.Insert.Add(dbTable.Shisu17, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni17, DataBuffer.ToNumeric(juni));
            }
            else if (no == 18) {
              builder.Insert.Add(dbTable.Shisu18, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni18, DataBuffer.ToNumeric(juni));
            }
            else if (no == 19) {
              builder.Insert.Add(dbTable.Shisu19, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni19, DataBuffer.ToNumeric(juni));
            }
            else if (no == 20) {
              builder.Insert.Add(dbTable.Shisu20, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni20, DataBuffer.ToNumeric(juni));
            }
            else if (no == 21) {
              builder.Insert.Add(dbTable.Shisu21, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni21, DataBuffer.ToNumeric(juni));
            }
            else if (no == 22) {
              builder.Insert.Add(dbTable.Shisu22, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni22, DataBuffer.ToNumeric(juni));
            }
            else if (no == 23) {
              builder.Insert.Add(dbTable.Shisu23, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni23, DataBuffer.ToNumeric(juni));
            }
            else if (no == 24) {
              builder.Insert.Add(dbTable.Shisu24, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni24, DataBuffer.ToNumeric(juni));
            }
            else if (no == 25) {
              builder.Insert.Add(dbTable.Shisu25, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni25, DataBuffer.ToNumeric(juni));
            }
            else if (no == 26) {
              builder.Insert.Add(dbTable.Shisu26, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni26, DataBuffer.ToNumeric(juni));
            }
            else if (no == 27) {
              builder.Insert.Add(dbTable.Shisu27, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni27, DataBuffer.ToNumeric(juni));
            }
            else if (no == 28) {
              builder.Insert.Add(dbTable.Shisu28, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni28, DataBuffer.ToNumeric(juni));
            }
            else if (no == 29) {
              builder.Insert.Add(dbTable.Shisu29, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni29, DataBuffer.ToNumeric(juni));
            }
            else if (no == 30) {
              builder.Insert.Add(dbTable.Shisu30, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni30, DataBuffer.ToNumeric(juni));
            }
            else if (no == 31) {
              builder.Insert.Add(dbTable.Shisu31, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni31, DataBuffer.ToNumeric(juni));
            }
            else if (no == 32) {
              builder.Insert.Add(dbTable.Shisu32, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni32, DataBuffer.ToNumeric(juni));
            }
            else if (no == 33) {
              builder.Insert.Add(dbTable.Shisu33, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni33, DataBuffer.ToNumeric(juni));
            }
            else if (no == 34) {
              builder.Insert.Add(dbTable.Shisu34, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni34, DataBuffer.ToNumeric(juni));
            }
            else if (no == 35) {
              builder.Insert.Add(dbTable.Shisu35, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni35, DataBuffer.ToNumeric(juni));
            }
            else if (no == 36) {
              builder.Insert.Add(dbTable.Shisu36, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni36, DataBuffer.ToNumeric(juni));
            }
            else if (no == 37) {
              builder.Insert.Add(dbTable.Shisu37, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni37, DataBuffer.ToNumeric(juni));
            }
            else if (no == 38) {
              builder.Insert.Add(dbTable.Shisu38, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni38, DataBuffer.ToNumeric(juni));
            }
            else if (no == 39) {
              builder.Insert.Add(dbTable.Shisu39, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni39, DataBuffer.ToNumeric(juni));
            }
            else if (no == 40) {
              builder.Insert.Add(dbTable.Shisu40, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni40, DataBuffer.ToNumeric(juni));
            }
            else if (no == 41) {
              builder.Insert.Add(dbTable.Shisu41, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni41, DataBuffer.ToNumeric(juni));
            }
            else if (no == 42) {
              builder.Insert.Add(dbTable.Shisu42, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni42, DataBuffer.ToNumeric(juni));
            }
            else if (no == 43) {
              builder.Insert.Add(dbTable.Shisu43, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni43, DataBuffer.ToNumeric(juni));
            }
            else if (no == 44) {
              builder.Insert.Add(dbTable.Shisu44, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni44, DataBuffer.ToNumeric(juni));
            }
            else if (no == 45) {
              builder.Insert.Add(dbTable.Shisu45, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni45, DataBuffer.ToNumeric(juni));
            }
            else if (no == 46) {
              builder.Insert.Add(dbTable.Shisu46, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni46, DataBuffer.ToNumeric(juni));
            }
            else if (no == 47) {
              builder.Insert.Add(dbTable.Shisu47, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni47, DataBuffer.ToNumeric(juni));
            }
            else if (no == 48) {
              builder.Insert.Add(dbTable.Shisu48, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni48, DataBuffer.ToNumeric(juni));
            }
            else if (no == 49) {
              builder.Insert.Add(dbTable.Shisu49, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni49, DataBuffer.ToNumeric(juni));
            }
            else if (no == 50) {
              builder.Insert.Add(dbTable.Shisu50, DataBuffer.ToNumeric(shisu));
              builder.Insert.Add(dbTable.Juni50, DataBuffer.ToNumeric(juni));
            }

            db.CommandText = builder.GetSql();
            db.ExecuteNonQuery();
          }
        }

        // Commit happens once, after every entry of the file has been written.
        db.Commit();
      }
      catch (Exception) {
        // Rollback undoes the whole file, and the exception is then rethrown unchanged, which ends
        // the import.
        db.Rollback();
        throw;
      }
      finally {
        db.Close();
      }

    } // ExecuteNonQuery()


    /// 馬番が存在するかを検証します
    /// <param name="db">データベース</param>
    /// <param name="raceCode">レースコード</param>
    /// <param name="umaban">馬番</param>
    /// <returns>存在する場合は true を、存在しない場合は false を返します。</returns>
    bool ExistsUmaban(IDatabase db, string raceCode, string umaban) {

      // Runs a SELECT 1 for the key on the caller's connection and transaction; it neither opens
      // nor closes db.
      JvdGaibuShisuDbTable dbTable = new JvdGaibuShisuDbTable();

      SelectSqlBuilder builder = new SelectSqlBuilder(db);
      builder.Select.AddNumeric(1);
      builder.From.Add(dbTable.TableName);
      builder.Where.Equal(dbTable.RaceCode, raceCode);
      builder.Where.Equal(dbTable.Umaban, umaban);

      db.CommandText = builder.GetSql();
      DataTable result = db.ExecuteQuery();

      // Any matching row, even more than one, counts as present.
      return (0 < result.Rows.Count);

    } // ExistsUmaban()


    /// セルをクリックします。
    void GaibuShisuDataGridView_CellClick(object sender, DataGridViewCellEventArgs e) {

      try {
        // Clicks on the column header row, index -1, are ignored.
        if (e.RowIndex == -1) {
          return;
        }

        // A click can change the current row, so delete, import and export availability is
        // refreshed for that row.
        GaibuShisuDeleteButtonEnabled();
      }
      catch (Exception exception) {
        logger.Error(exception.ToString());
      }

    } // GaibuShisuDataGridView_CellClick()


    /// 外部指数設定一覧をダブルクリックします
    void GaibuShisuDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {

      try {
        // A double-click reuses the edit button's handler, which opens the dialog for the current
        // row.
        GaibuShisuEditButton_Click(null, null);
      }
      catch (Exception exception) {
        logger.Error(exception.ToString());
      }

    } // GaibuShisuDataGridView_CellDoubleClick()


    /// 外部指数設定情報の削除ボタンをクリックします
    void GaibuShisuDeleteButton_Click(object sender, EventArgs e) {

      try {
        // A blank title marks an unused slot, so there is nothing to delete.
        string title = GetValue((int)EColumns.Title);
        if (string.IsNullOrEmpty(title)) {
          return;
        }

        string msg = string.Format(
          AppSettings.AppCultureInfo,
          "外部指数ファイル {0} の設定情報と登録データを削除します。{1}よろしいですか？",
          title,
          Environment.NewLine
        );

        // Button2, No, is the default answer.
        DialogResult result = MessageBox.Show(msg, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        if (DialogResult.No.Equals(result)) {
          return;
        }

        // The settings are reset and saved before the column pair is cleared in the database. If
        // the database step throws, the exception is only logged, the settings stay reset and the
        // grid is not reloaded.
        this.DeleteGaibuShisu();
        this.ExecuteNonQuery();

        // Reloading rebuilds configs and the grid from the saved settings, which also refreshes
        // the button states.
        this.InitializeForm();

        MessageBox.Show(CompletedMsg, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      catch (Exception exception) {
        logger.Error(exception.ToString());
      }

    } // GaibuShisuDeleteButton_Click()


    /// 外部指数設定編集ボタンをクリックします
    void GaibuShisuEditButton_Click(object sender, EventArgs e) {

      try {
        // The dialog edits the slot of the current row and receives this form through Params.
        int no = Convert.ToInt32(GetValue((int)EColumns.No), AppSettings.AppCultureInfo);
        JvdGaibuShisuConfigsForm configForm = new JvdGaibuShisuConfigsForm(no);
        configForm.Params = this;
        configForm.ShowDialog();
        // The buttons are refreshed after the modal dialog closes, since they depend on the
        // current row's title.
        this.GaibuShisuDeleteButtonEnabled();
        Application.DoEvents();
      }
      catch (Exception exception) {
        logger.Error(exception.ToString());
      }

    } // GaibuShisuEditButton_Click()


    /// 開催年月日 最小値フォーカスアウト時の処理を実行します。
    void KaisaiNengappiMinTextBox_Leave(object sender, EventArgs e) {

      // Leaving a date box checks and normalizes it; the box is passed by ref because Validate
      // takes a ref parameter.
      this.Validate(ref this.kaisaiNengappiMinTextBox);

    } // KaisaiNengappiMinTextBox_Leave()


    /// 開催年月日 最大値フォーカスアウト時の処理を実行します。
    void KaisaiNengappiMaxTextBox_Leave(object sender, EventArgs e) {

      this.Validate(ref this.kaisaiNengappiMaxTextBox);

    } // KaisaiNengappiMaxTextBox_Leave()


    /// 開催年月日 最小値テキストボックスのマウスダウン時の処理を実行します。
    void KaisaiNengappiMinTextBox_MouseDown(object sender, MouseEventArgs e) {

      // Both date boxes share TextBox_MouseDown, which reacts only to a right click.
      this.TextBox_MouseDown(kaisaiNengappiMinTextBox, e);

    } // KaisaiNengappiMinTextBox_MouseDown()


    /// 開催年月日 最大値テキストボックスのマウスダウン時の処理を実行します。
    void KaisaiNengappiMaxTextBox_MouseDown(object sender, MouseEventArgs e) {

      this.TextBox_MouseDown(kaisaiNengappiMaxTextBox, e);

    } // KaisaiNengappiMaxTextBox_MouseDown()


    /// 開催年月日 最小値テキストを変更します。
    void KaisaiNengappiMinTextBox_TextChanged(object sender, EventArgs e) {

      // A valid date that sorts before KaisaiNengappiMinText is raised to it. The fixed-width
      // yyyy/MM/dd mask makes the string order follow the date order.
      if (StringUtil.IsDateTime(this.kaisaiNengappiMinTextBox.Text)) {
        if (0 < string.Compare(KaisaiNengappiMinText, this.kaisaiNengappiMinTextBox.Text)) {
          this.kaisaiNengappiMinTextBox.Text = KaisaiNengappiMinText;
        }
      }

      // When both boxes hold valid dates and the minimum is later, the maximum is raised to match.
      // The assignment raises the other box's TextChanged, whose checks then find the pair in
      // order.
      if (StringUtil.IsDateTime(this.kaisaiNengappiMinTextBox.Text) && StringUtil.IsDateTime(this.kaisaiNengappiMaxTextBox.Text)) {
        if (0 < string.Compare(kaisaiNengappiMinTextBox.Text, kaisaiNengappiMaxTextBox.Text)) {
          this.kaisaiNengappiMaxTextBox.Text = this.kaisaiNengappiMinTextBox.Text;
        }
      }

    } // KaisaiNengappiMinTextBox_TextChanged()


    /// 開催年月日 最大値テキストを変更します。
    void KaisaiNengappiMaxTextBox_TextChanged(object sender, EventArgs e) {

      // The same floor applies to the maximum box.
      if (StringUtil.IsDateTime(this.kaisaiNengappiMaxTextBox.Text)) {
        if (0 < string.Compare(KaisaiNengappiMinText, this.kaisaiNengappiMaxTextBox.Text)) {
          this.kaisaiNengappiMaxTextBox.Text = KaisaiNengappiMinText;
        }
      }

      // Here the other box moves: a maximum earlier than the minimum pulls the minimum down to it.
      if (StringUtil.IsDateTime(this.kaisaiNengappiMinTextBox.Text) && StringUtil.IsDateTime(this.kaisaiNengappiMaxTextBox.Text)) {
        if (0 < string.Compare(this.kaisaiNengappiMinTextBox.Text, this.kaisaiNengappiMaxTextBox.Text)) {
          this.kaisaiNengappiMinTextBox.Text = this.kaisaiNengappiMaxTextBox.Text;
        }
      }

    } // KaisaiNengappiMaxTextBox_TextChanged()


    /// カレンダー日付を選択した時の処理を実行します
    void MonthCalendar_DateSelected(object sender, DateRangeEventArgs e) {

      // The chosen date is written in the mask's yyyy/MM/dd form, which triggers that box's
      // TextChanged ordering rules. MaxSelectionCount is 1, so Start is the only selected date.
      this.currentTextBox.Text = e.Start.ToString("yyyy/MM/dd", AppSettings.AppCultureInfo);
      this.monthCalendar.Visible = false;

    } // MonthCalendar_DateSelected()


    /// カレンダーのマウスが外に外れた時の処理を実行します。
    void MonthCalendar_MouseLeave(object sender, EventArgs e) {

      // Moving the pointer off the calendar hides it without changing either box.
      this.monthCalendar.Visible = false;

    } // MonthCalendar_MouseLeave()


    /// 外部指数の取込ボタンをクリックします
    void ImportButton_Click(object sender, EventArgs e) {

      // The current IO settings are saved before each run, even when validation then fails, so
      // closing afterwards finds no change to ask about.
      this.SaveGaibuShisuIOConfigs();

      // Reset before validation, so a cancel confirmed during an earlier run does not stop this
      // one.
      this.cancelButtonClicked = false;

      try {
        if (this.ImportValidate() == false) {
          return;
        }

        // Enabling cancel disables close and locks the status tab for the run. The finally block
        // undoes both, even after an exception or a failed validation.
        this.SetCancelButtonEnabled(true);
        this.DataFileRead();
      }
      catch (Exception exception) {
        // Exceptions are only logged; the user gets no message box from here.
        this.logger.Error(exception.ToString());
      }
      finally {
        this.SetCancelButtonEnabled(false);
      }

    } // ImportButton_Click()


    /// 外部指数の出力ボタンをクリックします
    void ExportButton_Click(object sender, EventArgs e) {

      // Export follows the same sequence as import: save the settings, reset the cancel flag,
      // validate, then run with cancel enabled.
      this.SaveGaibuShisuIOConfigs();

      this.cancelButtonClicked = false;

      try {
        if (ExportValidate() == false) {
          return;
        }

        this.SetCancelButtonEnabled(true);
        this.DataFileWrite();
      }
      catch (Exception exception) {
        this.logger.Error(exception.ToString());
      }
      finally {
        this.SetCancelButtonEnabled(false);
      }

    } // ExportButton_Click()


    /// ショトカートを制御します。
    void SetShortcutsEnabled() {

      // With shortcuts off, the date boxes have no default context menu or shortcut keys, which
      // leaves the right click free for the calendar.
      kaisaiNengappiMinTextBox.ShortcutsEnabled = false;
      kaisaiNengappiMaxTextBox.ShortcutsEnabled = false;

    } // SetShortcutsEnabled()


    /// 外部指数設定削除ボタンの活性状態を制御します
    void GaibuShisuDeleteButtonEnabled() {

      // A blank or whitespace title marks an unused slot. Delete, import and export all need a
      // configured slot, so they are enabled and disabled together.
      string title = GetValue((int)EColumns.Title);
      if (StringUtil.IsNullOrBlank(title)) {
        gaibuShisuDeleteButton.Enabled = false;
        importButton.Enabled = false;
        exportButton.Enabled = false;
      }
      else {
        gaibuShisuDeleteButton.Enabled = true;
        importButton.Enabled = true;
        exportButton.Enabled = true;
      }

    } // GaibuShisuDeleteButtonEnabled()


    /// 日時入力コントロールの内容を入力規則で検証します
    /// <param name="control">入力コントロール</param>
    void Validate(ref MaskedTextBox control) {

      // Read-only boxes are left untouched.
      if (control.ReadOnly == true) {
        return;
      }

      // The untouched mask text counts as a valid empty entry.
      if (FromtimeUtil.DateEmptyText.Equals(control.Text) || StringUtil.IsDateTime(control.Text)) {
        control.BackColor = AppSettings.NormalColor;
        if (StringUtil.IsDateTime(control.Text)) {
          // A valid date is parsed and written back in yyyy/MM/dd form.
          control.Text = Convert.ToDateTime(control.Text, AppSettings.AppCultureInfo).ToString("yyyy/MM/dd");
        }
      }
      else {
        // Invalid text shows a message, turns the box to the warning color and moves the focus
        // back to it.
        MessageBox.Show("入力形式が正しくありません。", AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        control.BackColor = AppSettings.WarningColor;
        control.Focus();
      }

    } // Validate()


    /// テキストコントロールのマウスダウンイベント
    void TextBox_MouseDown(MaskedTextBox control, MouseEventArgs e) {

      // Any other mouse button, or a read-only box, hides the calendar instead of showing it.
      if (MouseButtons.Right.Equals(e.Button) == false || control.ReadOnly == true) {
        this.monthCalendar.Visible = false;
        return;
      }

      // 右クリック
      this.currentTextBox = control;

      Point point = this.setupTabPage.PointToClient(Cursor.Position);
      // Places the calendar relative to the pointer in setupTabPage coordinates, 107 pixels to the
      // left and 90 up. For example, a pointer at (300, 400) puts the calendar's corner at (193,
      // 310).
      int x = (point.X + 30) - 137;
      int y = point.Y - 90;
      this.monthCalendar.Location = new Point(x, y);
      // Today is refreshed on every opening, so a form left open for a long time still marks the
      // current day.
      this.monthCalendar.TodayDate = DateTime.Now;
      // The box's own date, when valid, is selected and shown in bold; otherwise today is.
      if (StringUtil.IsDateTime(currentTextBox.Text)) {
        this.monthCalendar.SetDate(Convert.ToDateTime(currentTextBox.Text, AppSettings.AppCultureInfo));
        this.monthCalendar.BoldedDates = new DateTime[] { Convert.ToDateTime(currentTextBox.Text, AppSettings.AppCultureInfo) };
      }
      else {
        this.monthCalendar.SetDate(this.monthCalendar.TodayDate);
        this.monthCalendar.BoldedDates = new DateTime[] { this.monthCalendar.TodayDate };
      }

      this.monthCalendar.Visible = true;

    } // TextBox_MouseDown()


    /// 外部指数設定情報を削除します
    void DeleteGaibuShisu() {

      // Resets the slot of the current row to a blank title and folder with the default flags:
      // RaceCsv, Shisu, RaceId16 and Int1 On, every other flag Off. It then saves that one slot
      // and stops searching.
      int no = Convert.ToInt32(this.GetValue((int)EColumns.No), AppSettings.AppCultureInfo);
      foreach (IGaibuShisuConfigs config in configs) {
        if (config.No == no) {
          config.Title = string.Empty;
          config.DirectoryPath = string.Empty;
          config.RaceCsv = Flag.On;
          config.RaceFixed = Flag.Off;
          config.UmaCsv = Flag.Off;
          config.UmaFixed = Flag.Off;
          config.Shisu = Flag.On;
          config.ShisuJuni = Flag.Off;
          config.RaceId16 = Flag.On;
          config.RaceId8 = Flag.Off;
          config.RaceId12 = Flag.Off;
          config.DigitNumberInt1 = Flag.On;
          config.DigitNumberInt2 = Flag.Off;
          config.DigitNumberDecimal1 = Flag.Off;
          config.DigitNumberDecimal2 = Flag.Off;
          config.Save();
          break;
        }
      }

    } // DeleteGaibuShisu()


    /// SQLを発行します
    void ExecuteNonQuery() {

      // Uses its own connection and transaction; any failure rolls back and rethrows, and the
      // connection is closed in finally.
      IDatabase db = new DatabaseFactory().GetDatabase();
      JvdGaibuShisuDbTable dbTable = new JvdGaibuShisuDbTable();

      int no = Convert.ToInt32(GetValue((int)EColumns.No), AppSettings.AppCultureInfo);

      try {
        db.Open();
        db.BeginTransaction();

        // No Where condition is added, so the update covers every row of the table. It sets this
        // slot's Shisu and Juni to NULL and stamps the update time, record type and DataKubun on
        // each row.
        UpdateSqlBuilder builder = new UpdateSqlBuilder(db, dbTable.TableName);

        // データ更新日時
        builder.Update.CurrentTimestamp(dbTable.UpdateTimestamp);

        builder.Update.Add(dbTable.RecordShubetsuId, JvdRecordShubetsuId.GaibuShisu);
        builder.Update.Add(dbTable.DataKubun, "1");

        if (no == 1) {
          builder.Update.SetNull(dbTable.Shisu1);
          builder.Update.SetNull(dbTable.Juni1);
        }
        else if (no == 2) {
          builder.Update.SetNull(dbTable.Shisu2);
          builder.Update.SetNull(dbTable.Juni2);
        }
        else if (no == 3) {
          builder.Update.SetNull(dbTable.Shisu3);
          builder.Update.SetNull(dbTable.Juni3);
        }
        else if (no == 4) {
          builder.Update.SetNull(dbTable.Shisu4);
          builder.Update.SetNull(dbTable.Juni4);
        }
        else if (no == 5) {
          builder.Update.SetNull(dbTable.Shisu5);
          builder.Update.SetNull(dbTable.Juni5);
        }
        else if (no == 6) {
          builder.Update.SetNull(dbTable.Shisu6);
          builder.Update.SetNull(dbTable.Juni6);
        }
        else if (no == 7) {
          builder.Update.SetNull(dbTable.Shisu7);
          builder.Update.SetNull(dbTable.Juni7);
        }
        else if (no == 8) {
          builder.Update.SetNull(dbTable.Shisu8);
          builder.Update.SetNull(dbTable.Juni8);
        }
        else if (no == 9) {
          builder.Update.SetNull(dbTable.Shisu9);
          builder.Update.SetNull(dbTable.Juni9);
        }
        else if (no == 10) {
          builder.Update.SetNull(dbTable.Shisu10);
          builder.Update.SetNull(dbTable.Juni10);
        }
        else if (no == 11) {
          builder.Update.SetNull(dbTable.Shisu11);
          builder.Update.SetNull(dbTable.Juni11);
        }
        else if (no == 12) {
          builder.Update.SetNull(dbTable.Shisu12);
          builder.Update.SetNull(dbTable.Juni12);
        }
        else if (no == 13) {
          builder.Update.SetNull(dbTable.Shisu13);
          builder.Update.SetNull(dbTable.Juni13);
        }
        else if (no == 14) {
          builder.Update.SetNull(dbTable.Shisu14);
          builder.Update.SetNull(dbTable.Juni14);
        }
        else if (no == 15) {
          builder.Update.SetNull(dbTable.Shisu15);
          builder.Update.SetNull(dbTable.Juni15);
        }
        else if (no == 16) {
          builder.Update.SetNull(dbTable.Shisu16);
          builder.Update.SetNull(dbTable.Juni16);
        }
        else if (no == 17) {
          builder.Update.SetNull(dbTable.Shisu17);
          builder.Update.SetNull(dbTable.Juni17);
        }
        else if (no == 18) {
          builder.Update.SetNull(dbTable.Shisu18);
          builder.Update.SetNull(dbTable.Juni18);
        }
        else if (no == 19) {
          builder.Update.SetNull(dbTable.Shisu19);
          builder.Update.SetNull(dbTable.Juni19);
        }
        else if (no == 20) {
          builder.Update.SetNull(dbTable.Shisu20);
          builder.Update.SetNull(dbTable.Juni20);
        }
        else if (no == 21) {
          builder.Update.SetNull(dbTable.Shisu21);
          builder.Update.SetNull(dbTable.Juni21);
        }
        else if (no == 22) {
          builder.Update.SetNull(dbTable.Shisu22);
          builder.Update.SetNull(dbTable.Juni22);
        }
        else if (no == 23) {
          builder.Update.SetNull(dbTable.Shisu23);
          builder.Update.SetNull(dbTable.Juni23);
        }
        else if (no == 24) {
          builder.Update.SetNull(dbTable.Shisu24);
          builder.Update.SetNull(dbTable.Juni24);
        }
        else if (no == 25) {
          builder.Update.SetNull(dbTable.Shisu25);
          builder.Update.SetNull(dbTable.Juni25);
        }
        else if (no == 26) {
          builder.Update.SetNull(dbTable.Shisu26);
          builder.Update.SetNull(dbTable.Juni26);
        }
        else if (no == 27) {
          builder.Update.SetNull(dbTable.Shisu27);
          builder.Update.SetNull(dbTable.Juni27);
        }
        else if (no == 28) {
          builder.Update.SetNull(dbTable.Shisu28);
          builder.Update.SetNull(dbTable.Juni28);
        }
        else if (no == 29) {
          builder.Update.SetNull(dbTable.Shisu29);
          builder.Update.SetNull(dbTable.Juni29);
        }
        else if (no == 30) {
          builder.Update.SetNull(dbTable.Shisu30);
          builder.Update.SetNull(dbTable.Juni30);
        }
        else if (no == 31) {
          builder.Update.SetNull(dbTable.Shisu31);
          builder.Update.SetNull(dbTable.Juni31);
        }
        else if (no == 32) {
          builder.Update.SetNull(dbTable.Shisu32);
          builder.Update.SetNull(dbTable.Juni32);
        }
        else if (no == 33) {
          builder.Update.SetNull(dbTable.Shisu33);
          builder.Update.SetNull(dbTable.Juni33);
        }
        else if (no == 34) {
          builder.Update.SetNull(dbTable.Shisu34);
          builder.Update.SetNull(dbTable.Juni34);
        }
        else if (no == 35) {
          builder.Update.SetNull(dbTable.Shisu35);
          builder.Update.SetNull(dbTable.Juni35);
        }
        else if (no == 36) {
          builder.Update.SetNull(dbTable.Shisu36);
          builder.Update.SetNull(dbTable.Juni36);
        }
        else if (no == 37) {
          builder.Update.SetNull(dbTable.Shisu37);
          builder.Update.SetNull(dbTable.Juni37);
        }
        else if (no == 38) {
          builder.Update.SetNull(dbTable.Shisu38);
          builder.Update.SetNull(dbTable.Juni38);
        }
        else if (no == 39) {
          builder.Update.SetNull(dbTable.Shisu39);
          builder.Update.SetNull(dbTable.Juni39);
        }
        else if (no == 40) {
          builder.Update.SetNull(dbTable.Shisu40);
          builder.Update.SetNull(dbTable.Juni40);
        }
        else if (no == 41) {
          builder.Update.SetNull(dbTable.Shisu41);
          builder.Update.SetNull(dbTable.Juni41);
        }
        else if (no == 42) {
          builder.Update.SetNull(dbTable.Shisu42);
          builder.Update.SetNull(dbTable.Juni42);
        }
        else if (no == 43) {
          builder.Update.SetNull(dbTable.Shisu43);
          builder.Update.SetNull(dbTable.Juni43);
        }
        else if (no == 44) {
          builder.Update.SetNull(dbTable.Shisu44);
          builder.Update.SetNull(dbTable.Juni44);
        }
        else if (no == 45) {
          builder.Update.SetNull(dbTable.Shisu45);
          builder.Update.SetNull(dbTable.Juni45);
        }
        else if (no == 46) {
          builder.Update.SetNull(dbTable.Shisu46);
          builder.Update.SetNull(dbTable.Juni46);
        }
        else if (no == 47) {
          builder.Update.SetNull(dbTable.Shisu47);
          builder.Update.SetNull(dbTable.Juni47);
        }
        else if (no == 48) {
          builder.Update.SetNull(dbTable.Shisu48);
          builder.Update.SetNull(dbTable.Juni48);
        }
        else if (no == 49) {
          builder.Update.SetNull(dbTable.Shisu49);
          builder.Update.SetNull(dbTable.Juni49);
        }
        else if (no == 50) {
          builder.Update.SetNull(dbTable.Shisu50);
          builder.Update.SetNull(dbTable.Juni50);
        }

        db.CommandText = builder.GetSql();
        db.ExecuteNonQuery();

        db.Commit();
      }
      catch (Exception) {
        db.Rollback();
        throw;
      }
      finally {
        db.Close();
      }

    } // ExecuteNonQuery()


    /// 指定した値を返します
    /// <param name="column">カラム位置</param>
    /// <returns>値</returns>
    string GetValue(int column) {

      int index = 0;
      // Falls back to row 0 when there is no current row. With no rows at all, the indexer throws
      // ArgumentOutOfRangeException, which the click handlers catch and log.
      if (this.gaibuShisuDataGridView.CurrentRow != null) {
        index = this.gaibuShisuDataGridView.CurrentRow.Index;
      }

      // A null cell value becomes an empty string through Convert.ToString.
      return Convert.ToString(this.gaibuShisuDataGridView.Rows[index].Cells[column].Value, AppSettings.AppCultureInfo);

    } // GetValue()


    bool SelectedRowValidate() {

      // Returns true only when the current row has a non-empty folder path.
      string directoryPath = this.GetValue((int)EColumns.DirectoryPath);
      if (string.IsNullOrEmpty(directoryPath)) {
        return false;
      }

      return true;

    } // SelectedRowValidate()


    /// 外部指数の取込入力規則を検証します。
    /// <returns>入力妥当性(OK=true, NG=false)</returns>
    bool ImportValidate() {

      string directoryPath = this.GetValue((int)EColumns.DirectoryPath);
      string msg;

      // The folder must exist, and an empty path from an unused slot fails here as well.
      if (Directory.Exists(directoryPath) == false) {
        msg = "外部指数ファイルの格納ディレクトリが存在しません。";
        MessageBox.Show(msg, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        return false;
      }
      // Only top-level files are counted, which matches what DataFileRead processes; an empty
      // folder stops the run with a message.
      string[] files = Directory.GetFiles(directoryPath, "*", SearchOption.TopDirectoryOnly);
      if (files.Length == 0) {
        string msg2 = "外部指数ファイルの格納ディレクトリにファイルが存在しません。";
        MessageBox.Show(msg2, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        return false;
      }

      return true;

    } // ImportValidate()


    /// 外部指数の出力入力規則を検証します。
    /// <returns>入力妥当性(OK=true, NG=false)</returns>
    bool ExportValidate() {

      // Warning colors left by an earlier failed check are cleared first.
      this.kaisaiNengappiMinTextBox.BackColor = AppSettings.NormalColor;
      this.kaisaiNengappiMaxTextBox.BackColor = AppSettings.NormalColor;
      string kaisaiNengappiMin, kaisaiNengappiMax, keibajoCode;

      // Both ends of the date range are required for export, and the first field that fails gets
      // the focus.
      if (FromtimeUtil.DateEmptyText.Equals(kaisaiNengappiMinTextBox.Text)) {
        kaisaiNengappiMin = string.Format(AppSettings.AppCultureInfo, "{0} は入力必須項目です。", this.kaisaiNengappiLabel.Text);
        MessageBox.Show(kaisaiNengappiMin, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        this.kaisaiNengappiMinTextBox.BackColor = AppSettings.WarningColor;
        this.kaisaiNengappiMinTextBox.Focus();
        return false;
      }
      if (FromtimeUtil.DateEmptyText.Equals(kaisaiNengappiMaxTextBox.Text)) {
        kaisaiNengappiMax = string.Format(AppSettings.AppCultureInfo, "{0} は入力必須項目です。", this.kaisaiNengappiLabel.Text);
        MessageBox.Show(kaisaiNengappiMax, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        this.kaisaiNengappiMaxTextBox.BackColor = AppSettings.WarningColor;
        this.kaisaiNengappiMaxTextBox.Focus();
        return false;
      }
      // At least one of the ten venues must be checked, so the In filter in ExecuteQuery always
      // has a code.
      if (this.sapporoCheckBox.Checked == false &&
          this.hakodateCheckBox.Checked == false &&
          this.fukushimaCheckBox.Checked == false &&
          this.niigataCheckBox.Checked == false &&
          this.tokyoCheckBox.Checked == false &&
          this.nakayamaCheckBox.Checked == false &&
          this.chukyoCheckBox.Checked == false &&
          this.kyotoCheckBox.Checked == false &&
          this.hanshinCheckBox.Checked == false &&
          this.kokuraCheckBox.Checked == false) {
        keibajoCode = string.Format(AppSettings.AppCultureInfo, "{0} は選択必須項目です。", this.keibajoCodeLabel.Text);
        MessageBox.Show(keibajoCode, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        this.sapporoCheckBox.Focus();
        return false;
      }

      return true;

    } // ExportValidate()


    /// 外部指数の取込／出力設定ファイルを読み込みます。
    void LoadGaibuShisuIOConfigs() {

      // Saved dates go straight into the masked boxes; an empty saved value leaves the box showing
      // only its mask.
      this.kaisaiNengappiMinTextBox.Text = config.KaisaiNengappiMin;
      this.kaisaiNengappiMaxTextBox.Text = config.KaisaiNengappiMax;
      // Each checkbox is checked only when its saved flag equals Flag.On.
      this.sapporoCheckBox.Checked = (Flag.On.Equals(config.Sapporo));
      this.hakodateCheckBox.Checked = (Flag.On.Equals(config.Hakodate));
      this.fukushimaCheckBox.Checked = (Flag.On.Equals(config.Fukushima));
      this.niigataCheckBox.Checked = (Flag.On.Equals(config.Niigata));
      this.tokyoCheckBox.Checked = (Flag.On.Equals(config.Tokyo));
      this.nakayamaCheckBox.Checked = (Flag.On.Equals(config.Nakayama));
      this.chukyoCheckBox.Checked = (Flag.On.Equals(config.Chukyo));
      this.kyotoCheckBox.Checked = (Flag.On.Equals(config.Kyoto));
      this.hanshinCheckBox.Checked = (Flag.On.Equals(config.Hanshin));
      this.kokuraCheckBox.Checked = (Flag.On.Equals(config.Kokura));
      this.indexSetupRaceOnlyCheckBox.Checked = (Flag.On.Equals(config.IndexSetupRaceOnly));
      
    } // LoadGaibuShisuIOConfigs()


    /// 外部指数の取込／出力設定情報を保存します。
    void SaveGaibuShisuIOConfigs() {

      // Both dates start out empty, so a cleared box overwrites a previously saved date.
      config.KaisaiNengappiMin = string.Empty;
      config.KaisaiNengappiMax = string.Empty;

      if (FromtimeUtil.DateEmptyText.Equals(kaisaiNengappiMinTextBox.Text) == false) {
        config.KaisaiNengappiMin = kaisaiNengappiMinTextBox.Text;
      }
      if (FromtimeUtil.DateEmptyText.Equals(kaisaiNengappiMaxTextBox.Text) == false) {
        config.KaisaiNengappiMax = kaisaiNengappiMaxTextBox.Text;
      }

      // Checkboxes map to Flag.On or Flag.Off, the same mapping that IsChangedValue compares.
      config.Sapporo = (sapporoCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Hakodate = (hakodateCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Fukushima = (fukushimaCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Niigata = (niigataCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Tokyo = (tokyoCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Nakayama = (nakayamaCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Chukyo = (chukyoCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Kyoto = (kyotoCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Hanshin = (hanshinCheckBox.Checked == true ? Flag.On : Flag.Off);
      config.Kokura = (kokuraCheckBox.Checked == true ? Flag.On : Flag.Off);

      config.IndexSetupRaceOnly = (indexSetupRaceOnlyCheckBox.Checked == true ? Flag.On : Flag.Off);

      // All IO settings are written in one Save call.
      config.Save();
 
    } // SaveGaibuShisuIOConfigs()

  } // class

}
