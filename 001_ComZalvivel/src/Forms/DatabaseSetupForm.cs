/*
 * Lets the user pick one of nine database back ends, edit that back end's connection settings, try
 * a connection and write the settings to configuration objects. On construction the designer
 * builds and wires the controls, then Initialize fills the SQL Server authentication and ODBC DSN
 * lists, loads stored values into every panel and checks the radio button of the active
 * configuration. Radio changes show only the matching panel and recompute whether the connection
 * test button is usable. Any edit enables the apply button, and that forces the create-or-update
 * check box on. Apply and OK build a config object from the selected panel, save it and record its
 * file name as the active configuration. The connection test disables the form, opens and closes a
 * provider-specific connection, and reports the result in a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Windows.Forms;
using System.Text;
using log4net;
using Com.Zalvivel;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;
using Com.Zalvivel.Forms.Constants;
using Com.Zalvivel.IO;
using MySqlConnection = MySqlConnector.MySqlConnection;
using MySqlConnectionStringBuilder = MySqlConnector.MySqlConnectionStringBuilder;
using FbConnection = FirebirdSql.Data.FirebirdClient.FbConnection;
using FbConnectionStringBuilder = FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder;
using OracleConnection = System.Data.OracleClient.OracleConnection;
using OracleConnectionStringBuilder = System.Data.OracleClient.OracleConnectionStringBuilder;
using Db2Connection = IBM.Data.DB2.DB2Connection;
using Db2ConnectionStringBuilder = IBM.Data.DB2.DB2ConnectionStringBuilder;
using SqlConnection = System.Data.SqlClient.SqlConnection;
using SqlConnectionStringBuilder = System.Data.SqlClient.SqlConnectionStringBuilder;
using OleDbConnection = System.Data.OleDb.OleDbConnection;
using OleDbConnectionStringBuilder = System.Data.OleDb.OleDbConnectionStringBuilder;
using OdbcConnection = System.Data.Odbc.OdbcConnection;
using OdbcConnectionStringBuilder = System.Data.Odbc.OdbcConnectionStringBuilder;
using NpgsqlConnection = Npgsql.NpgsqlConnection;

namespace Com.Zalvivel.Forms
{
  /// <summary>
  /// Every control is held in a designer field. The constructor runs InitializeComponent and then
  /// Initialize, so the designer-wired handlers already fire while Initialize loads values.
  /// Initialize therefore ends by disabling the apply button again.
  /// </summary>
  public class DatabaseSetupForm : Form
  {
    #region クラス変数の定義

    /// <summary>
    /// ログ出力インターフェイス
    /// </summary>
    private readonly ILog logger = LogManager.GetLogger(
      System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    #endregion

    #region コントロール変数の定義

    /// <summary>
    /// コンポーネントの管理
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// OKボタン
    /// </summary>
    private Button okButton;

    /// <summary>
    /// キャンセルボタン
    /// </summary>
    private Button cancelButton;

    /// <summary>
    /// 適用ボタン
    /// </summary>
    private Button saveButton;

    /// <summary>
    /// タブコントロール
    /// </summary>
    private TabControl tabControl;

    /// <summary>
    /// タブページ
    /// </summary>
    private TabPage tabPage;

    /// <summary>
    /// 設定グループボックス
    /// </summary>
    private GroupBox propertyGroupBox;

    /// <summary>
    /// MySQLパネル
    /// </summary>
    private Panel mySqlPanel;

    /// <summary>
    /// MySQLデータベースラベル
    /// </summary>
    private Label mySqlDatabaseLabel;

    /// <summary>
    /// MySQLデータベーステキストボックス
    /// </summary>
    private TextBox mySqlDatabaseTextBox;

    /// <summary>
    /// MySQLパスワードラベル
    /// </summary>
    private Label mySqlPasswordLabel;

    /// <summary>
    /// MySQLパスワードテキストボックス
    /// </summary>
    private TextBox mySqlPasswordTextBox;

    /// <summary>
    /// MySQLユーザIDラベル
    /// </summary>
    private Label mySqlUserIdLabel;

    /// <summary>
    /// MySQLユーザIDテキストボックス
    /// </summary>
    private TextBox mySqlUserIdTextBox;

    /// <summary>
    /// MySQLポートラベル
    /// </summary>
    private Label mySqlPortLabel;

    /// <summary>
    /// MySQLサーバーラベル
    /// </summary>
    private Label mySqlServerLabel;

    /// <summary>
    /// MySQLポートテキストボックス
    /// </summary>
    private TextBox mySqlPortTextBox;

    /// <summary>
    /// MySQLサーバーテキストボックス
    /// </summary>
    private TextBox mySqlServerTextBox;

    /// <summary>
    /// ODBCパネル
    /// </summary>
    private Panel odbcPanel;

    /// <summary>
    /// ODBCデータソースコンボボックス
    /// </summary>
    private ComboBox odbcDataSourceComboBox;

    /// <summary>
    /// ODBCデータソースラベル
    /// </summary>
    private Label odbcDataSourceLabel;

    /// <summary>
    /// Accessパネル
    /// </summary>
    private Panel accessPanel;

    /// <summary>
    /// Access参照ボタン
    /// </summary>
    private Button accessDialogButton;

    /// <summary>
    /// Accessデータベースラベル
    /// </summary>
    private Label accessDatabaseLabel;

    /// <summary>
    /// Accessデータベーステキストボックス
    /// </summary>
    private TextBox accessDatabaseTextBox;

    /// <summary>
    /// Accessディレクトリパスラベル
    /// </summary>
    private Label accessDirectoryPathLabel;

    /// <summary>
    /// Accessディレクトリパステキストボックス
    /// </summary>
    private TextBox accessDirectoryPathTextBox;

    /// <summary>
    /// SQLServerパネル
    /// </summary>
    private Panel sqlServerPanel;

    /// <summary>
    /// SQLServer統合セキュリティコンボボックス
    /// </summary>
    private ComboBox sqlServerIntegratedSecurityComboBox;

    /// <summary>
    /// SQLServer統合セキュリティラベル
    /// </summary>
    private Label sqlServerIntegratedSecurityLabel;

    /// <summary>
    /// SQLServerデータベースラベル
    /// </summary>
    private Label sqlServerDatabaseLabel;

    /// <summary>
    /// SQLServerデータベーステキストボックス
    /// </summary>
    private TextBox sqlServerDatabaseTextBox;

    /// <summary>
    /// SQLServerパスワードラベル
    /// </summary>
    private Label sqlServerPasswordLabel;

    /// <summary>
    /// SQLServerパスワードテキストボックス
    /// </summary>
    private TextBox sqlServerPasswordTextBox;

    /// <summary>
    /// SQLServerユーザIDラベル
    /// </summary>
    private Label sqlServerUserIdLabel;

    /// <summary>
    /// SQLServerユーザIDテキストボックス
    /// </summary>
    private TextBox sqlServerUserIdTextBox;

    /// <summary>
    /// SQLServerデータソースラベル
    /// </summary>
    private Label sqlServerDataSourceLabel;

    /// <summary>
    /// SQLServerデータソーステキストボックス
    /// </summary>
    private TextBox sqlServerDataSourceTextBox;

    /// <summary>
    /// DB2パネル
    /// </summary>
    private Panel db2Panel;

    /// <summary>
    /// DB2データベースラベル
    /// </summary>
    private Label db2DatabaseLabel;

    /// <summary>
    /// DB2データベーステキストボックス
    /// </summary>
    private TextBox db2DatabaseTextBox;

    /// <summary>
    /// DB2パスワードラベル
    /// </summary>
    private Label db2PasswordLabel;

    /// <summary>
    /// DB2パスワードテキストボックス
    /// </summary>
    private TextBox db2PasswordTextBox;

    /// <summary>
    /// DB2ユーザIDラベル
    /// </summary>
    private Label db2UserIdLabel;

    /// <summary>
    /// DB2ユーザIDテキストボックス
    /// </summary>
    private TextBox db2UserIdTextBox;

    /// <summary>
    /// DB2サーバーラベル
    /// </summary>
    private Label db2ServerLabel;

    /// <summary>
    /// DB2サーバーテキストボックス
    /// </summary>
    private TextBox db2ServerTextBox;

    /// <summary>
    /// Oracleパネル
    /// </summary>
    private Panel oraclePanel;

    /// <summary>
    /// Oracleパスワードラベル
    /// </summary>
    private Label oraclePasswordLabel;

    /// <summary>
    /// Oracleパスワードテキストボックス
    /// </summary>
    private TextBox oraclePasswordTextBox;

    /// <summary>
    /// Oracleユーザ名ラベル
    /// </summary>
    private Label oracleUserIdLabel;

    /// <summary>
    /// Oracleユーザ名テキストボックス
    /// </summary>
    private TextBox oracleUserIdTextBox;

    /// <summary>
    /// Oracleデータソースラベル
    /// </summary>
    private Label oracleDataSourceLabel;

    /// <summary>
    /// Oracleデータソーステキストボックス
    /// </summary>
    private TextBox oracleDataSourceTextBox;

    /// <summary>
    /// SQLiteパネル
    /// </summary>
    private Panel sqlitePanel;

    /// <summary>
    /// SQLite参照ボタン
    /// </summary>
    private Button sqliteDialogButton;

    /// <summary>
    /// SQLiteデータベースラベル
    /// </summary>
    private Label sqliteDatabaseLabel;

    /// <summary>
    /// SQLiteデータベーステキストボックス
    /// </summary>
    private TextBox sqliteDatabaseTextBox;

    /// <summary>
    /// SQLiteディレクトリパスラベル
    /// </summary>
    private Label sqliteDirectoryPathLabel;

    /// <summary>
    /// SQLiteディレクトリパステキストボックス
    /// </summary>
    private TextBox sqliteDirectoryPathTextBox;

    /// <summary>
    /// Firebirdパネル
    /// </summary>
    private Panel firebirdPanel;

    /// <summary>
    /// Firebird参照ボタン
    /// </summary>
    private Button firebirdDialogButton;

    /// <summary>
    /// Firebirdデータベースラベル
    /// </summary>
    private Label firebirdDatabaseLabel;

    /// <summary>
    /// Firebirdデータベーステキストボックス
    /// </summary>
    private TextBox firebirdDatabaseTextBox;

    /// <summary>
    /// Firebirdパスワードラベル
    /// </summary>
    private Label firebirdPasswordLabel;

    /// <summary>
    /// Firebirdパスワードテキストボックス
    /// </summary>
    private TextBox firebirdPasswordTextBox;

    /// <summary>
    /// Firebirdユーザ名ラベル
    /// </summary>
    private Label firebirdUserIdLabel;

    /// <summary>
    /// Firebirdユーザ名テキストボックス
    /// </summary>
    private TextBox firebirdUserIdTextBox;

    /// <summary>
    /// Firebirdディレクトリパスラベル
    /// </summary>
    private Label firebirdDirectoryPathLabel;
    
    /// <summary>
    /// Firebirdデータソースラベル
    /// </summary>
    private Label firebirdDataSourceLabel;
    
    /// <summary>
    /// Firebirdディレクトリパステキストボックス
    /// </summary>
    private TextBox firebirdDirectoryPathTextBox;

    /// <summary>
    /// Firebirdデータソーステキストボックス
    /// </summary>
    private TextBox firebirdDataSourceTextBox;

    /// <summary>
    /// PostgreSQLパネル
    /// </summary>
    private Panel postgreSqlPanel;

    /// <summary>
    /// PostgreSQLデータベースラベル
    /// </summary>
    private Label postgreSqlDatabaseLabel;

    /// <summary>
    /// PostgreSQLデータベーステキストボックス
    /// </summary>
    private TextBox postgreSqlDatabaseTextBox;

    /// <summary>
    /// PostgreSQLパスワードラベル
    /// </summary>
    private Label postgreSqlPasswordLabel;

    /// <summary>
    /// PostgreSQLパスワードテキストボックス
    /// </summary>
    private TextBox postgreSqlPasswordTextBox;

    /// <summary>
    /// PostgreSQLユーザIDラベル
    /// </summary>
    private Label postgreSqlUserIdLabel;

    /// <summary>
    /// PostgreSQLユーザIDテキストボックス
    /// </summary>
    private TextBox postgreSqlUserIdTextBox;

    /// <summary>
    /// PostgreSQLポートラベル
    /// </summary>
    private Label postgreSqlPortLabel;

    /// <summary>
    /// PostgreSQLサーバーラベル
    /// </summary>
    private Label postgreSqlServerLabel;

    /// <summary>
    /// PostgreSQLポートテキストボックス
    /// </summary>
    private TextBox postgreSqlPortTextBox;

    /// <summary>
    /// PostgreSQLサーバーテキストボックス
    /// </summary>
    private TextBox postgreSqlServerTextBox;

    /// <summary>
    /// 接続テストボタン
    /// </summary>
    private Button connectionTestButton;

    /// <summary>
    /// DBMSグループボックス
    /// </summary>
    private GroupBox dbmsGroupBox;

    /// <summary>
    /// ODBCラジオボタン
    /// </summary>
    private RadioButton odbcRadioButton;

    /// <summary>
    /// Accessラジオボタン
    /// </summary>
    private RadioButton accessRadioButton;

    /// <summary>
    /// SQLServerラジオボタン
    /// </summary>
    private RadioButton sqlServerRadioButton;

    /// <summary>
    /// DB2ラジオボタン
    /// </summary>
    private RadioButton db2RadioButton;

    /// <summary>
    /// Oracleラジオボタン
    /// </summary>
    private RadioButton oracleRadioButton;

    /// <summary>
    /// SQLiteラジオボタン
    /// </summary>
    private RadioButton sqliteRadioButton;

    /// <summary>
    /// Firebirdラジオボタン
    /// </summary>
    private RadioButton firebirdRadioButton;

    /// <summary>
    /// PostgreSQLラジオボタン
    /// </summary>
    private RadioButton postgreSqlRadioButton;

    /// <summary>
    /// MySQLラジオボタン
    /// </summary>
    private RadioButton mySqlRadioButton;

    /// <summary>
    /// データベース作成チェックボックス
    /// </summary>
    private CheckBox dbCreateOrUpdateCheckBox;

    /// <summary>
    /// ヒントツールチップ
    /// </summary>
    private ToolTip toolTip;
    #endregion


    #region クラス処理
    /// <summary>
    /// コンストラクタ
    /// </summary>
    public DatabaseSetupForm()
    {
      // Must run first, because Initialize and every handler read the controls this creates and
      // wires.
      InitializeComponent();
      // Runs after the handlers are wired, so loading values raises TextChanged, CheckedChanged
      // and SelectedIndexChanged.
      Initialize();
    }

    /// <summary>
    /// 使用しているリソースを解放します。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false。</param>
    protected override void Dispose(bool disposing)
    {
      // components holds the tooltip created in InitializeComponent. The child controls are
      // disposed by the base Form through its Controls collection.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region イベント処理
    #region コントロールイベント
    /// <summary>
    /// ラジオボタンチェンジ後のイベントです。
    /// パネル表示の切り替え処理を行います。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void RadioButton_CheckedChanged(object sender, EventArgs e)
    {
      // Raised for both the button being unchecked and the one being checked, so one switch runs
      // PanelChange twice. Each run recomputes visibility from all nine buttons, so the second run
      // leaves the final state.
      PanelChange();
      // 保存ボタンを使用可にします
      saveButton.Enabled = true;
    }

    /// <summary>
    /// テキスト変更時のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void TextBox_TextChanged(object sender, EventArgs e)
    {
      // 保存ボタンを使用可にします
      saveButton.Enabled = true;
      // The Firebird test button depends on a database file existing at the path joined from the
      // directory and name boxes. It is rechecked on every keystroke in any box while Firebird is
      // selected.
      if (firebirdRadioButton.Checked == true)
      {
        ConnectionTestButtonEnabledForFirebird();
      }
    }

    /// <summary>
    /// フォーカスが移動する直前のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void DatabaseTextBox_Leave(object sender, EventArgs e)
    {
      // Wired to each panel's database-name box and to the Oracle user box. A valid name
      // recomputes the test button for the current selection and enables apply. An invalid name
      // has already shown a warning and refocused the box, and the test button stays off until the
      // name passes.
      if (DatabaseTextBoxValidate() == true)
      {
        ConnectionTestButtonEnabled();
        saveButton.Enabled = true;
        return;
      }
      connectionTestButton.Enabled = false;
    }

    /// <summary>
    /// Firebird 参照ボタン押下時のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void FirebirdDialogButton_Click(object sender, EventArgs e)
    {
      string curPath = firebirdDirectoryPathTextBox.Text;
      // Opens the folder picker at the current directory text.
      string selectedPath = ShowFolderBrowserDialog(curPath);
      // PathValidate returns true for an empty result or for a directory that
      // DirectoryAccess.PathValidate rejects, so either case leaves the stored path unchanged.
      if (PathValidate(selectedPath) == true)
      {
        return;
      }
      // The directory box is read-only, so this browse button is the only way to change it.
      // Assigning Text raises TextChanged, which enables apply.
      firebirdDirectoryPathTextBox.Text = selectedPath;
      // Creates the chosen directory if it is missing and does nothing if it already exists.
      Directory.CreateDirectory(selectedPath);
      // Rechecks whether the database file exists in the newly chosen directory.
      ConnectionTestButtonEnabledForFirebird();
    }

    /// <summary>
    /// SQLite 参照ボタン押下時のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void SqliteDialogButton_Click(object sender, EventArgs e)
    {
      string curPath = sqliteDirectoryPathTextBox.Text;
      string selectedPath = ShowFolderBrowserDialog(curPath);
      if (PathValidate(selectedPath) == true)
      {
        return;
      }
      // Same flow as the Firebird browse button, without the recheck, because
      // ConnectionTestButtonEnabled always keeps the test button off for SQLite.
      sqliteDirectoryPathTextBox.Text = selectedPath;
      Directory.CreateDirectory(selectedPath);
    }

    /// <summary>
    /// Access 参照ボタン押下時のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void AccessDialogButton_Click(object sender, EventArgs e)
    {
      string curPath = accessDirectoryPathTextBox.Text;
      string selectedPath = ShowFolderBrowserDialog(curPath);
      if (PathValidate(selectedPath) == true)
      {
        return;
      }
      // Same flow as the SQLite browse button. Access also keeps the test button off.
      accessDirectoryPathTextBox.Text = selectedPath;
      Directory.CreateDirectory(selectedPath);
    }

    /// <summary>
    /// 統合セキュリティ(SQL Server)チェンジ後のイベントです。
    /// 選択肢に応じて、ユーザIDおよびパスワードの入力を制御します。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void SqlServerIntegratedSecurityComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The item text doubles as the value, so the selection is compared with the WindowsNinsho
      // string itself.
      object selectedItem = sqlServerIntegratedSecurityComboBox.SelectedItem;
      // With Windows authentication the user ID and password boxes turn read-only but keep their
      // text, and SaveSqlServerConfigs still stores that text.
      sqlServerUserIdTextBox.ReadOnly = WindowsNinsho.Equals(selectedItem);
      sqlServerPasswordTextBox.ReadOnly = WindowsNinsho.Equals(selectedItem);
      // 保存ボタンを使用可にします
      saveButton.Enabled = true;
    }

    /// <summary>
    /// ODBCデータソースチェンジ後のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void OdbcDataSourceComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      // 保存ボタンを使用可にします
      saveButton.Enabled = true;
    }

    /// <summary>
    /// 接続テストボタン押下時のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void ConnectionTestButton_Click(object sender, EventArgs e)
    {
      // Disables every input and button before the blocking connection attempt, remembering the
      // apply state in holdEnabled first.
      FormNotEnabled();
      // Lets the disabled state repaint before Open blocks the UI thread.
      Application.DoEvents();
      try
      {
        // Errors raised while building a connection string are outside ConnectionTest's catch. For
        // example, a non-numeric MySQL port makes Convert.ToUInt32 throw, and no message box
        // appears.
        if (DatabaseConnectionTest() == true)
        {
          MessageBox.Show("データベースの接続に成功しました。",
            AppSettings.AppName,
            MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
          MessageBox.Show("データベースの接続に失敗しました。",
            AppSettings.AppName,
            MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
      finally
      {
        // Runs even when the test throws, so the form is never left disabled.
        FormEnabled();
      }
      okButton.Focus();
    }

    /// <summary>
    /// OKボタン押下時のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void OkButton_Click(object sender, EventArgs e)
    {
      // Saves the selected panel's settings even if apply was never enabled, then disposes the
      // form, which closes it.
      SaveDatabaseConfigs();
      Dispose();
    }

    /// <summary>
    /// キャンセルボタン押下時のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void CancelButton_Click(object sender, EventArgs e)
    {
      // Disposes without saving, but values already written by apply stay saved. ControlBox is
      // off, so OK and Cancel are the only ways to close the form.
      Dispose();
    }

    /// <summary>
    /// 適用ボタン押下時のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void SaveButton_Click(object sender, EventArgs e)
    {
      // Disabling apply after saving marks the current values as stored. The next edit enables it
      // again.
      SaveDatabaseConfigs();
      saveButton.Enabled = false;
    }

    /// <summary>
    /// 適用ボタンEnable変更後のイベントです。
    /// </summary>
    /// <param name="sender">イベントの発生元</param>
    /// <param name="e">イベントの内容</param>
    private void SaveButton_EnabledChanged(object sender, EventArgs e)
    {
      // Acts only when the button becomes enabled. Any edit after load therefore checks the
      // create-or-update box and locks it. Nothing in this form unlocks it again, so every later
      // save sets both create-or-update flags. Becoming disabled leaves the box as it is.
      if (saveButton.Enabled == true)
      {
        // 変更内容保存時にはデータベース作成可とする
        dbCreateOrUpdateCheckBox.Checked = true;
        dbCreateOrUpdateCheckBox.Enabled = false;
      }
    }
    #endregion
    #endregion

    #region プライベート
    #region データベース設定
    /// <summary>
    /// 初期表示処理です。
    /// </summary>
    private void Initialize()
    {
      // The two display strings are the only items. Index 0 makes Windows authentication the
      // default until LoadDatabaseConfigs applies the stored choice.
      sqlServerIntegratedSecurityComboBox.Items.Add(WindowsNinsho);
      sqlServerIntegratedSecurityComboBox.Items.Add(SqlServerNinsho);
      sqlServerIntegratedSecurityComboBox.SelectedIndex = 0;

      // ODBCデータソース
      OdbcDataSource dataSource = new OdbcDataSource();
      // GetList may return null or an empty array. Either way the ODBC combo box is disabled with
      // no items, and the ODBC test and save later read its SelectedItem.
      string[] list = dataSource.GetList();
      if (list == null || list.Length == 0)
      {
        odbcDataSourceComboBox.Enabled = false;
      }
      else
      {
        odbcDataSourceComboBox.Enabled = true;
        odbcDataSourceComboBox.Items.AddRange(list);
        // Preselects the first DSN so SelectedItem is set. LoadDatabaseConfigs may then move the
        // selection to the stored DSN.
        odbcDataSourceComboBox.SelectedIndex = 0;
      }

      // DBパスが無い場合はパスを作成
      Directory.CreateDirectory(AppSettings.DatabasePath);

      // データベース情報を設定ファイルから取得
      LoadDatabaseConfigs();
      // Needed because loading may raise no CheckedChanged at all, for example when MySQL, the
      // designer default, is the stored choice. The designer leaves all nine panels visible and
      // stacked until this runs.
      PanelChange();

      // 保存ボタンを使用不可にします
      saveButton.Enabled = false;
    }

    #region ＤＢ選択
    /// <summary>
    /// パネル切り替え処理です。
    /// </summary>
    private void PanelChange()
    {
      // MySQL
      mySqlPanel.Visible = mySqlRadioButton.Checked;

      // PostgreSQL
      postgreSqlPanel.Visible = postgreSqlRadioButton.Checked;

      // Firebird
      firebirdPanel.Visible = firebirdRadioButton.Checked;

      // SQLite
      sqlitePanel.Visible = sqliteRadioButton.Checked;

      // Oracle
      oraclePanel.Visible = oracleRadioButton.Checked;

      // DB2
      db2Panel.Visible = db2RadioButton.Checked;

      // SQL Server
      sqlServerPanel.Visible = sqlServerRadioButton.Checked;

      // Access
      accessPanel.Visible = accessRadioButton.Checked;

      // ODBC
      odbcPanel.Visible = odbcRadioButton.Checked;

      // 接続テスト ボタン
      ConnectionTestButtonEnabled();
    }

    /// <summary>
    /// フォルダブラウザメソッドを呼び出します。
    /// </summary>
    /// <param name="selectedPath">初期選択パス</param>
    private string ShowFolderBrowserDialog(string selectedPath)
    {
      // フォルダブラウザ
      FolderSelectionDialog dialog = new FolderSelectionDialog();
      // FolderSelectionDialog.ShowDialog takes the starting path and the prompt and returns a
      // path. The callers check that path with PathValidate.
      return dialog.ShowDialog(selectedPath,
                               "データベースを格納するディレクトリを選択して下さい。");
    }
    #endregion
    #region コントロールEnable設定
    /// <summary>
    /// 接続テスト ボタンの使用可／使用不可を設定します。
    /// </summary>
    private void ConnectionTestButtonEnabled()
    {
      // Firebird can be tested only when its database file already exists, so this case defers to
      // the file check.
      if (firebirdRadioButton.Checked == true)
      {
        ConnectionTestButtonEnabledForFirebird();
        return;
      }

      // SQLite and Access always get a disabled test button. Their test methods return true
      // without opening anything.
      if (sqliteRadioButton.Checked == true ||
          accessRadioButton.Checked == true)
      {
        connectionTestButton.Enabled = false;
        return;
      }

      // Every server-based choice and ODBC can be tested whatever the fields contain.
      connectionTestButton.Enabled = true;
    }

    /// <summary>
    /// 接続テスト ボタンの使用可／使用不可を設定します。
    /// </summary>
    private void ConnectionTestButtonEnabledForFirebird()
    {
      // File.Exists returns false for an empty or malformed path instead of throwing, so a blank
      // directory simply disables the button.
      string databaseFilePath = GetFirebirdDatabaseFilePath();
      connectionTestButton.Enabled = File.Exists(databaseFilePath);
    }

    /// <summary>
    /// Firebirdのデータベースファイルパスを取得します。
    /// </summary>
    /// <returns>データベースファイルパス</returns>
    private string GetFirebirdDatabaseFilePath()
    {
      // Joins the directory and name with one backslash and appends FirebirdDatabase.Extension.
      // Directory C:\data and name main give C:\data\main followed by the extension. A directory
      // ending in a backslash produces two separators.
      return String.Format(AppSettings.AppCultureInfo, @"{0}\{1}",
        firebirdDirectoryPathTextBox.Text,
        firebirdDatabaseTextBox.Text + FirebirdDatabase.Extension);
    }
    #endregion
    #region 事前処理
    /// <summary>
    /// ディレクトリアクセス権限を確認します。
    /// </summary>
    /// <param name="path">パス</param>
    /// <returns>パスが空、またはアクセスできない時 true。</returns>
    private bool PathValidate(string path)
    {
      // An empty path counts as a rejection, like an inaccessible one.
      if (string.IsNullOrEmpty(path) == true)
      {
        return true;
      }
      // Builds the message for an unauthorized path and hands it to DirectoryAccess.PathValidate,
      // whose true result is passed on as a rejection.
      string message = MessageText.UnauthorizedAccessException(path);
      if (DirectoryAccess.PathValidate(path, message) == true)
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// データベーステキストボックスの値をチェックします。
    /// </summary>
    /// <returns>データベース名の入力が正しい時 true 正しくない時 false</returns>
    private bool DatabaseTextBoxValidate()
    {
      // Picks the name box of the selected back end. Oracle has no database-name field, so its
      // user box is checked instead. ODBC picks no box.
      TextBox control = null;
      if (mySqlRadioButton.Checked == true)
      {
        control = mySqlDatabaseTextBox;
      }
      else if (postgreSqlRadioButton.Checked == true)
      {
        control = postgreSqlDatabaseTextBox;
      }
      else if (firebirdRadioButton.Checked == true)
      {
        control = firebirdDatabaseTextBox;
      }
      else if (sqliteRadioButton.Checked == true)
      {
        control = sqliteDatabaseTextBox;
      }
      else if (oracleRadioButton.Checked == true)
      {
        control = oracleUserIdTextBox;
      }
      else if (db2RadioButton.Checked == true)
      {
        control = db2DatabaseTextBox;
      }
      else if (sqlServerRadioButton.Checked == true)
      {
        control = sqlServerDatabaseTextBox;
      }
      else if (accessRadioButton.Checked == true)
      {
        control = accessDatabaseTextBox;
      }

      // With ODBC, or with no radio button checked, there is nothing to check and the name counts
      // as valid.
      if (control == null)
      {
        return true;
      }

      // 入力された値のチェック
      // 半角英数記号以外の文字チェック
      if (StringUtil.IsNarrow(control.Text) == false)
      {
        // Rejected when StringUtil.IsNarrow returns false for the text. Each failure shows the
        // same warning, colours the box and refocuses it.
        ShowMessageBox(control);
        return false;
      }

      // 空白文字が含まれているかどうかチェック
      if (0 <= control.Text.IndexOf(" "))
      {
        // Any space rejects the name, for example my db.
        ShowMessageBox(control);
        return false;
      }

      // 未入力または数値から始まっていないか
      if (control.Text.Length == 0 ||
          StringUtil.IsNumeric(control.Text.Substring(0, 1)) == true)
      {
        // Length is tested first, so Substring(0, 1) never runs on an empty string. For example,
        // db1 passes, while 1db and an empty box are rejected.
        ShowMessageBox(control);
        return false;
      }
      // Clears a warning colour left by an earlier failed check.
      control.BackColor = AppSettings.NormalColor;
      return true;
    }

    /// <summary>
    /// メッセージ表示を行います。
    /// </summary>
    /// <param name="control">エラーがあるコントロール</param>
    private void ShowMessageBox(TextBox control)
    {
      string format = "'{0}' は有効な値ではありません。";
      // For the text my db this gives '{0}' filled as 'my db', followed by the fixed Japanese
      // sentence.
      string message = string.Format(AppSettings.AppCultureInfo, format, control.Text);
      MessageBox.Show(message,
                      AppSettings.AppName,
                      MessageBoxButtons.OK,
                      MessageBoxIcon.Warning);
      // The warning colour stays until a later check of the same box succeeds.
      control.BackColor = AppSettings.WarningColor;
      // Returning focus keeps the user in the box. Leaving it again re-runs the Leave validation.
      control.Focus();
    }
    #endregion

    #region 項目復元・保存処理
    /// <summary>
    /// Apply-button state saved by FormNotEnabled and restored by FormEnabled. It is meaningful
    /// only between those two calls, which must come in that order.
    /// </summary>
    private bool holdEnabled;
    /// <summary>
    /// 入力不可とします。
    /// （接続テスト実行中に設定値が変更されるのを防ぐため）
    /// </summary>
    private void FormNotEnabled()
    {
      // Captured before saveButton is disabled below. Otherwise the restore would always give
      // false.
      holdEnabled = saveButton.Enabled;
      dbmsGroupBox.Enabled = false;
      propertyGroupBox.Enabled = false;
      connectionTestButton.Enabled = false;
      okButton.Enabled = false;
      cancelButton.Enabled = false;
      saveButton.Enabled = false;
    }

    /// <summary>
    /// 入力可とします。
    /// </summary>
    private void FormEnabled()
    {
      dbmsGroupBox.Enabled = true;
      propertyGroupBox.Enabled = true;
      // Turned on without a condition. The button was enabled when it was clicked, so this returns
      // it to that state.
      connectionTestButton.Enabled = true;
      okButton.Enabled = true;
      cancelButton.Enabled = true;
      // Restoring true raises EnabledChanged again, which checks and locks the create-or-update
      // box.
      saveButton.Enabled = holdEnabled;
    }

    /// <summary>
    /// データベースの設定情報をファイルから読み込みます。
    /// </summary>
    private void LoadDatabaseConfigs()
    {
      // Each back end gets a new config object whose properties are copied into its panel's boxes.
      // Every assignment raises TextChanged, which enables apply, so Initialize disables apply
      // again afterwards.
      MySqlConfigs mySql = new MySqlConfigs();
      mySqlServerTextBox.Text = mySql.Server;
      mySqlPortTextBox.Text = mySql.Port;
      mySqlDatabaseTextBox.Text = mySql.Database;
      mySqlUserIdTextBox.Text = mySql.UserID;
      mySqlPasswordTextBox.Text = mySql.Password;

      PostgreSqlConfigs postgreSql = new PostgreSqlConfigs();
      postgreSqlServerTextBox.Text = postgreSql.Server;
      postgreSqlPortTextBox.Text = postgreSql.Port;
      postgreSqlDatabaseTextBox.Text = postgreSql.Database;
      postgreSqlUserIdTextBox.Text = postgreSql.UserId;
      postgreSqlPasswordTextBox.Text = postgreSql.Password;

      FirebirdConfigs firebird = new FirebirdConfigs();
      firebirdDataSourceTextBox.Text = firebird.DataSource;
      firebirdDirectoryPathTextBox.Text = firebird.DirectoryPath;
      firebirdDatabaseTextBox.Text = firebird.Database;
      firebirdUserIdTextBox.Text = firebird.UserID;
      firebirdPasswordTextBox.Text = firebird.Password;

      SqliteConfigs sqlite = new SqliteConfigs();
      sqliteDirectoryPathTextBox.Text = sqlite.DirectoryPath;
      sqliteDatabaseTextBox.Text = sqlite.Database;

      OracleConfigs oracle = new OracleConfigs();
      oracleDataSourceTextBox.Text = oracle.DataSource;
      oracleUserIdTextBox.Text = oracle.UserID;
      oraclePasswordTextBox.Text = oracle.Password;

      Db2Configs db2 = new Db2Configs();
      db2ServerTextBox.Text = db2.Server;
      db2DatabaseTextBox.Text = db2.Database;
      db2UserIdTextBox.Text = db2.UserID;
      db2PasswordTextBox.Text = db2.Password;

      SqlServerConfigs sqlServer = new SqlServerConfigs();
      sqlServerDataSourceTextBox.Text = sqlServer.DataSource;
      sqlServerDatabaseTextBox.Text = sqlServer.Database;
      // Only the IntegratedSecurityOn value selects Windows authentication. Any other stored value
      // selects SQL Server authentication.
      if (SqlServerDatabase.IntegratedSecurityOn.Equals(sqlServer.IntegratedSecurity))
      {
        // Selecting the item raises SelectedIndexChanged, which sets the user and password boxes
        // read-only. ReadOnly does not stop code from assigning Text, so the stored values below
        // are still filled in.
        sqlServerIntegratedSecurityComboBox.SelectedItem = WindowsNinsho;
      }
      else
      {
        sqlServerIntegratedSecurityComboBox.SelectedItem = SqlServerNinsho;
      }
      sqlServerUserIdTextBox.Text = sqlServer.UserID;
      sqlServerPasswordTextBox.Text = sqlServer.Password;

      AccessConfigs access = new AccessConfigs();
      accessDirectoryPathTextBox.Text = access.DirectoryPath;
      accessDatabaseTextBox.Text = access.Database;

      OdbcConfigs odbc = new OdbcConfigs();
      // Selects the first item equal to the stored DSN. If none matches, the first DSN chosen in
      // Initialize stays selected.
      for (int i = 0; i < odbcDataSourceComboBox.Items.Count; i++)
      {
        if (odbc.Dsn.Equals(odbcDataSourceComboBox.Items[i]))
        {
          odbcDataSourceComboBox.SelectedIndex = i;
          break;
        }
      }

      // DatabaseConfigs holds the file name of the active configuration, written by
      // SaveDatabaseConfigs. Each radio button is checked when its own config's FileName equals
      // that name.
      DatabaseConfigs configs = new DatabaseConfigs();
      // Each real change of Checked raises CheckedChanged. If no FileName matches, every button
      // ends unchecked, including the designer's MySQL default, and PanelChange then hides all
      // nine panels.
      mySqlRadioButton.Checked = mySql.FileName.Equals(configs.ConfigFileName);
      postgreSqlRadioButton.Checked = postgreSql.FileName.Equals(configs.ConfigFileName);
      firebirdRadioButton.Checked = firebird.FileName.Equals(configs.ConfigFileName);
      sqliteRadioButton.Checked = sqlite.FileName.Equals(configs.ConfigFileName);
      oracleRadioButton.Checked = oracle.FileName.Equals(configs.ConfigFileName);
      db2RadioButton.Checked = db2.FileName.Equals(configs.ConfigFileName);
      sqlServerRadioButton.Checked = sqlServer.FileName.Equals(configs.ConfigFileName);
      accessRadioButton.Checked = access.FileName.Equals(configs.ConfigFileName);
      odbcRadioButton.Checked = odbc.FileName.Equals(configs.ConfigFileName);

    }

    /// <summary>
    /// データベース設定をファイルに保存します。
    /// </summary>
    private void SaveDatabaseConfigs()
    {
      // The first checked radio button chooses the builder, in the same order used by
      // DatabaseConnectionTest and DatabaseTextBoxValidate.
      IDatabaseConfigs configs = null;
      if (mySqlRadioButton.Checked == true)
      {
        configs = SaveMySqlConfigs();
      }
      else if (postgreSqlRadioButton.Checked == true)
      {
        configs = SavePostgreSqlConfigs();
      }
      else if (firebirdRadioButton.Checked == true)
      {
        configs = SaveFirebirdConfigs();
      }
      else if (sqliteRadioButton.Checked == true)
      {
        configs = SaveSqliteConfigs();
      }
      else if (oracleRadioButton.Checked == true)
      {
        configs = SaveOracleConfigs();
      }
      else if (db2RadioButton.Checked == true)
      {
        configs = SaveDb2Configs();
      }
      else if (sqlServerRadioButton.Checked == true)
      {
        configs = SaveSqlServerConfigs();
      }
      else if (accessRadioButton.Checked == true)
      {
        configs = SaveAccessConfigs();
      }
      else if (odbcRadioButton.Checked == true)
      {
        configs = SaveOdbcConfigs();
      }
      // The two create-or-update flags are only ever set here, never cleared. With the box
      // unchecked they keep whatever value the new config object holds.
      if (dbCreateOrUpdateCheckBox.Checked == true)
      {
        configs.JvdDbCreateOrUpdate = Flag.On;
        configs.KolDbCreateOrUpdate = Flag.On;
      }
      // The back end's own settings are saved first, and the pointer naming their file is saved
      // after them.
      configs.Save();
      DatabaseConfigs databaseConfigs = new DatabaseConfigs();
      // Records which config file is active. On the next load, LoadDatabaseConfigs compares each
      // back end's FileName with this value to choose the radio button.
      databaseConfigs.ConfigFileName = configs.FileName;
      databaseConfigs.Save();
    }

    /// <summary>
    /// MySQLの設定情報をファイルに保存します。
    /// </summary>
    /// <returns>MySQL接続情報</returns>
    private IDatabaseConfigs SaveMySqlConfigs()
    {
      // Despite the name, the Save…Configs builders only copy the panel's text into a new config
      // object. SaveDatabaseConfigs is what calls Save on the result.
      MySqlConfigs configs = new MySqlConfigs();
      configs.Server = mySqlServerTextBox.Text;
      configs.Port = mySqlPortTextBox.Text;
      configs.Database = mySqlDatabaseTextBox.Text;
      configs.UserID = mySqlUserIdTextBox.Text;
      configs.Password = mySqlPasswordTextBox.Text;
      return configs;
    }

    /// <summary>
    /// PostgreSQLの設定情報をファイルに保存します。
    /// </summary>
    /// <returns>PostgreSQL接続情報</returns>
    private IDatabaseConfigs SavePostgreSqlConfigs()
    {
      PostgreSqlConfigs configs = new PostgreSqlConfigs();
      configs.Server = postgreSqlServerTextBox.Text;
      configs.Port = postgreSqlPortTextBox.Text;
      configs.Database = postgreSqlDatabaseTextBox.Text;
      // PostgreSqlConfigs spells its user property UserId, while the other config types use
      // UserID.
      configs.UserId = postgreSqlUserIdTextBox.Text;
      configs.Password = postgreSqlPasswordTextBox.Text;
      return configs;
    }

    /// <summary>
    /// Firebirdの設定情報をファイルに保存します。
    /// </summary>
    /// <returns>Firebird接続情報</returns>
    private IDatabaseConfigs SaveFirebirdConfigs()
    {
      FirebirdConfigs configs = new FirebirdConfigs();
      configs.DataSource = firebirdDataSourceTextBox.Text;
      // The directory and the database name are stored separately. GetFirebirdDatabaseFilePath
      // joins them only for the file check and the connection test.
      configs.DirectoryPath = firebirdDirectoryPathTextBox.Text;
      configs.Database = firebirdDatabaseTextBox.Text;
      configs.UserID = firebirdUserIdTextBox.Text;
      configs.Password = firebirdPasswordTextBox.Text;
      return configs;
    }

    /// <summary>
    /// SQLiteの設定情報をファイルに保存します。
    /// </summary>
    /// <returns>SQLite接続情報</returns>
    private IDatabaseConfigs SaveSqliteConfigs()
    {
      SqliteConfigs configs = new SqliteConfigs();
      configs.DirectoryPath = sqliteDirectoryPathTextBox.Text;
      configs.Database = sqliteDatabaseTextBox.Text;
      return configs;
    }

    /// <summary>
    /// Oracleの設定情報をファイルに保存します。
    /// </summary>
    /// <returns>Oracle接続情報</returns>
    private IDatabaseConfigs SaveOracleConfigs()
    {
      OracleConfigs configs = new OracleConfigs();
      configs.DataSource = oracleDataSourceTextBox.Text;
      configs.UserID = oracleUserIdTextBox.Text;
      configs.Password = oraclePasswordTextBox.Text;
      return configs;
    }

    /// <summary>
    /// DB2の設定情報をファイルに保存します。
    /// </summary>
    /// <returns>IBM DB2接続情報</returns>
    private IDatabaseConfigs SaveDb2Configs()
    {
      Db2Configs configs = new Db2Configs();
      configs.Server = db2ServerTextBox.Text;
      configs.Database = db2DatabaseTextBox.Text;
      configs.UserID = db2UserIdTextBox.Text;
      configs.Password = db2PasswordTextBox.Text;
      return configs;
    }

    /// <summary>
    /// SQL Serverの設定情報をファイルに保存します。
    /// </summary>
    /// <returns>SQL Server接続情報</returns>
    private IDatabaseConfigs SaveSqlServerConfigs()
    {
      SqlServerConfigs configs = new SqlServerConfigs();
      configs.DataSource = sqlServerDataSourceTextBox.Text;
      configs.Database = sqlServerDatabaseTextBox.Text;
      // Maps the displayed choice back to the stored flag, the reverse of the mapping in
      // LoadDatabaseConfigs.
      if (WindowsNinsho.Equals(sqlServerIntegratedSecurityComboBox.SelectedItem))
      {
        configs.IntegratedSecurity = SqlServerDatabase.IntegratedSecurityOn;
      }
      else
      {
        configs.IntegratedSecurity = SqlServerDatabase.IntegratedSecurityOff;
      }
      // The user and password are stored under both authentication modes.
      configs.UserID = sqlServerUserIdTextBox.Text;
      configs.Password = sqlServerPasswordTextBox.Text;
      return configs;
    }

    /// <summary>
    /// Accessの設定情報をファイルに保存します。
    /// </summary>
    /// <returns>Access接続情報</returns>
    private IDatabaseConfigs SaveAccessConfigs()
    {
      AccessConfigs configs = new AccessConfigs();
      configs.DirectoryPath = accessDirectoryPathTextBox.Text;
      configs.Database = accessDatabaseTextBox.Text;
      return configs;
    }

    /// <summary>
    /// ODBCの設定情報をファイルに保存します。
    /// </summary>
    /// <returns>ODBC接続情報</returns>
    private IDatabaseConfigs SaveOdbcConfigs()
    {
      OdbcConfigs configs = new OdbcConfigs();
      // Stores the text of the selected DSN item.
      configs.Dsn = odbcDataSourceComboBox.SelectedItem.ToString();
      return configs;
    }
    #endregion

    #region 接続テスト処理
    /// <summary>
    /// データベースの接続テストを実行します。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool DatabaseConnectionTest()
    {
      // Checks the buttons in a fixed order and returns the first match's result. Returns false if
      // none is checked.
      if (mySqlRadioButton.Checked == true)
      {
        return MySqlConnectionTest();
      }
      if (postgreSqlRadioButton.Checked == true)
      {
        return PostgreSqlConnectionTest();
      }
      if (firebirdRadioButton.Checked == true)
      {
        return FirebirdConnectionTest();
      }
      if (sqliteRadioButton.Checked == true)
      {
        return SqliteConnectionTest();
      }
      if (oracleRadioButton.Checked == true)
      {
        return OracleConnectionTest();
      }
      if (db2RadioButton.Checked == true)
      {
        return Db2ConnectionTest();
      }
      if (sqlServerRadioButton.Checked == true)
      {
        return SqlServerConnectionTest();
      }
      if (accessRadioButton.Checked == true)
      {
        return AccessConnectionTest();
      }
      if (odbcRadioButton.Checked == true)
      {
        return OdbcConnectionTest();
      }
      return false;
    }

    /// <summary>
    /// MySQLの接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool MySqlConnectionTest()
    {
      MySqlConnectionStringBuilder buidr = new MySqlConnectionStringBuilder();
      buidr.Server = mySqlServerTextBox.Text;
      // Parses the port with the app culture: 3306 gives 3306, and the 5-character box limit keeps
      // the value at 99999 or below, well inside uint. Empty or non-numeric text throws here,
      // before ConnectionTest's catch.
      buidr.Port = Convert.ToUInt32(mySqlPortTextBox.Text, AppSettings.AppCultureInfo);
      buidr.UserID = mySqlUserIdTextBox.Text;
      buidr.Password = mySqlPasswordTextBox.Text;
      MySqlConnection connection = new MySqlConnection();
      // The builder escapes values as needed when it produces the string.
      connection.ConnectionString = buidr.ToString();
      return ConnectionTest(connection);
    }

    /// <summary>
    /// PostgreSQLの接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool PostgreSqlConnectionTest()
    {
      StringBuilder buidr = new StringBuilder();
      // Builds the string by hand. Server localhost and port 5432 give SERVER=localhost;PORT=5432;
      // followed by the USER ID and PASSWORD pairs, each value inserted exactly as typed.
      buidr.AppendFormat(AppSettings.AppCultureInfo, "SERVER={0};", postgreSqlServerTextBox.Text);
      buidr.AppendFormat(AppSettings.AppCultureInfo, "PORT={0};", postgreSqlPortTextBox.Text);
      buidr.AppendFormat(AppSettings.AppCultureInfo, "USER ID={0};", postgreSqlUserIdTextBox.Text);
      buidr.AppendFormat(AppSettings.AppCultureInfo, "PASSWORD={0};", postgreSqlPasswordTextBox.Text);
      NpgsqlConnection connection = new NpgsqlConnection();
      // Convert.ToString on the StringBuilder returns its accumulated text.
      connection.ConnectionString = Convert.ToString(buidr, AppSettings.AppCultureInfo);
      return ConnectionTest(connection);
    }

    /// <summary>
    /// Firebirdの接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool FirebirdConnectionTest()
    {
      FbConnectionStringBuilder buidr = new FbConnectionStringBuilder();
      buidr.DataSource = firebirdDataSourceTextBox.Text;
      // Uses the same joined path whose existence enabled the test button.
      buidr.Database = GetFirebirdDatabaseFilePath();
      buidr.UserID = firebirdUserIdTextBox.Text;
      buidr.Password = firebirdPasswordTextBox.Text;
      FbConnection connection = new FbConnection();
      connection.ConnectionString = buidr.ToString();
      return ConnectionTest(connection);
    }

    /// <summary>
    /// SQLiteの接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool SqliteConnectionTest()
    {
      // Returns success without connecting to anything.
      return true;
    }

    /// <summary>
    /// Oracleの接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool OracleConnectionTest()
    {
      OracleConnectionStringBuilder buidr = new OracleConnectionStringBuilder();
      buidr.DataSource = oracleDataSourceTextBox.Text;
      // Connects as OracleDatabase.AdminUser with the typed password, so the Oracle user box plays
      // no part in the test.
      buidr.UserID = OracleDatabase.AdminUser;
      buidr.Password = oraclePasswordTextBox.Text;
      OracleConnection connection = new OracleConnection();
      connection.ConnectionString = buidr.ToString();
      return ConnectionTest(connection);
    }

    /// <summary>
    /// DB2の接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool Db2ConnectionTest()
    {
      Db2ConnectionStringBuilder buidr = new Db2ConnectionStringBuilder();
      buidr.Server = db2ServerTextBox.Text;
      buidr.UserID = db2UserIdTextBox.Text;
      buidr.Password = db2PasswordTextBox.Text;
      // The database is always Db2Database.SampleDatabase, not the name in the DB2 database box.
      buidr.Database = Db2Database.SampleDatabase;
      Db2Connection connection = new Db2Connection();
      connection.ConnectionString = buidr.ToString();
      return ConnectionTest(connection);
    }

    /// <summary>
    /// SQL Serverの接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool SqlServerConnectionTest()
    {
      SqlConnectionStringBuilder buidr = new SqlConnectionStringBuilder();
      buidr.DataSource = sqlServerDataSourceTextBox.Text;
      // Windows authentication sends no user or password. Otherwise both come from the boxes. No
      // initial catalog is set, so the SQL Server database box is not used by the test.
      if (WindowsNinsho.Equals(sqlServerIntegratedSecurityComboBox.SelectedItem))
      {
        buidr.IntegratedSecurity = true;
      }
      else
      {
        buidr.IntegratedSecurity = false;
        buidr.UserID = sqlServerUserIdTextBox.Text;
        buidr.Password = sqlServerPasswordTextBox.Text;
      }
      SqlConnection connection = new SqlConnection();
      connection.ConnectionString = buidr.ToString();
      return ConnectionTest(connection);
    }


    /// <summary>
    /// 接続テストを行います。
    /// </summary>
    /// <param name="connection">接続情報</param>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool ConnectionTest(IDbConnection connection)
    {
      try
      {
        // Any exception from Open, such as a refused connection or a login failure, is logged with
        // its full text and turned into false.
        connection.Open();
      }
      catch (Exception e)
      {
        logger.Error(e.ToString());
        return false;
      }
      finally
      {
        // Close runs on both paths, including after a failed Open.
        connection.Close();
      }
      return true;
    }

    /// <summary>
    /// Accessの接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool AccessConnectionTest()
    {
      // Returns success without connecting, like the SQLite test.
      return true;
    }

    /// <summary>
    /// ODBCの接続テストを行います。
    /// </summary>
    /// <returns>接続テストが成功した時 true 失敗した時 false</returns>
    private bool OdbcConnectionTest()
    {
      OdbcConnectionStringBuilder buidr = new OdbcConnectionStringBuilder();
      // Only the DSN goes into the connection string.
      buidr.Dsn = odbcDataSourceComboBox.SelectedItem.ToString();
      OdbcConnection connection = new OdbcConnection();
      connection.ConnectionString = buidr.ToString();
      // Follows the same open, log and close pattern as ConnectionTest.
      try
      {
        connection.Open();
      }
      catch (Exception e)
      {
        logger.Error(e.ToString());
        return false;
      }
      finally
      {
        connection.Close();
      }
      return true;
    }


    /// <summary>Windows認証の値が入ります。</summary>
    private static string WindowsNinsho
    {
      // This display text is also the value compared in Load, Save, the connection test and the
      // read-only toggle. Changing it changes all of them together.
      get { return "Windows 認証"; }
    }

    /// <summary>SQL Server認証の値が入ります。</summary>
    private static string SqlServerNinsho
    {
      // Any selection other than WindowsNinsho is treated as SQL Server authentication.
      get { return "SQL Server 認証"; }
    }
    #endregion
    #endregion
    #endregion

    #region フォーム設計で修正した箇所

    /// <summary>
    /// Designer layout. All nine back-end panels share location (12, 12) and size 300 by 150 inside
    /// the property group box, stacked on top of one another, so PanelChange's visibility settings
    /// decide which one shows. Directory boxes are read-only and filled by the browse buttons. Port
    /// boxes accept 5 characters, the DB2 name box 8, and password boxes mask their input. MySQL is
    /// checked before its handler is wired, so that default raises no event.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseSetupForm));
      this.okButton = new System.Windows.Forms.Button();
      this.cancelButton = new System.Windows.Forms.Button();
      this.saveButton = new System.Windows.Forms.Button();
      this.tabControl = new System.Windows.Forms.TabControl();
      this.tabPage = new System.Windows.Forms.TabPage();
      this.dbCreateOrUpdateCheckBox = new System.Windows.Forms.CheckBox();
      this.propertyGroupBox = new System.Windows.Forms.GroupBox();
      this.mySqlPanel = new System.Windows.Forms.Panel();
      this.mySqlDatabaseLabel = new System.Windows.Forms.Label();
      this.mySqlDatabaseTextBox = new System.Windows.Forms.TextBox();
      this.mySqlPasswordLabel = new System.Windows.Forms.Label();
      this.mySqlPasswordTextBox = new System.Windows.Forms.TextBox();
      this.mySqlUserIdLabel = new System.Windows.Forms.Label();
      this.mySqlUserIdTextBox = new System.Windows.Forms.TextBox();
      this.mySqlPortLabel = new System.Windows.Forms.Label();
      this.mySqlServerLabel = new System.Windows.Forms.Label();
      this.mySqlPortTextBox = new System.Windows.Forms.TextBox();
      this.mySqlServerTextBox = new System.Windows.Forms.TextBox();
      this.postgreSqlPanel = new System.Windows.Forms.Panel();
      this.postgreSqlDatabaseLabel = new System.Windows.Forms.Label();
      this.postgreSqlDatabaseTextBox = new System.Windows.Forms.TextBox();
      this.postgreSqlPasswordLabel = new System.Windows.Forms.Label();
      this.postgreSqlPasswordTextBox = new System.Windows.Forms.TextBox();
      this.postgreSqlUserIdLabel = new System.Windows.Forms.Label();
      this.postgreSqlUserIdTextBox = new System.Windows.Forms.TextBox();
      this.postgreSqlPortLabel = new System.Windows.Forms.Label();
      this.postgreSqlServerLabel = new System.Windows.Forms.Label();
      this.postgreSqlPortTextBox = new System.Windows.Forms.TextBox();
      this.postgreSqlServerTextBox = new System.Windows.Forms.TextBox();
      this.firebirdPanel = new System.Windows.Forms.Panel();
      this.firebirdDialogButton = new System.Windows.Forms.Button();
      this.firebirdDatabaseLabel = new System.Windows.Forms.Label();
      this.firebirdDatabaseTextBox = new System.Windows.Forms.TextBox();
      this.firebirdPasswordLabel = new System.Windows.Forms.Label();
      this.firebirdPasswordTextBox = new System.Windows.Forms.TextBox();
      this.firebirdUserIdLabel = new System.Windows.Forms.Label();
      this.firebirdUserIdTextBox = new System.Windows.Forms.TextBox();
      this.firebirdDirectoryPathLabel = new System.Windows.Forms.Label();
      this.firebirdDataSourceLabel = new System.Windows.Forms.Label();
      this.firebirdDirectoryPathTextBox = new System.Windows.Forms.TextBox();
      this.firebirdDataSourceTextBox = new System.Windows.Forms.TextBox();
      this.sqlitePanel = new System.Windows.Forms.Panel();
      this.sqliteDialogButton = new System.Windows.Forms.Button();
      this.sqliteDatabaseLabel = new System.Windows.Forms.Label();
      this.sqliteDatabaseTextBox = new System.Windows.Forms.TextBox();
      this.sqliteDirectoryPathLabel = new System.Windows.Forms.Label();
      this.sqliteDirectoryPathTextBox = new System.Windows.Forms.TextBox();
      this.oraclePanel = new System.Windows.Forms.Panel();
      this.oraclePasswordLabel = new System.Windows.Forms.Label();
      this.oraclePasswordTextBox = new System.Windows.Forms.TextBox();
      this.oracleUserIdLabel = new System.Windows.Forms.Label();
      this.oracleUserIdTextBox = new System.Windows.Forms.TextBox();
      this.oracleDataSourceLabel = new System.Windows.Forms.Label();
      this.oracleDataSourceTextBox = new System.Windows.Forms.TextBox();
      this.db2Panel = new System.Windows.Forms.Panel();
      this.db2DatabaseLabel = new System.Windows.Forms.Label();
      this.db2DatabaseTextBox = new System.Windows.Forms.TextBox();
      this.db2PasswordLabel = new System.Windows.Forms.Label();
      this.db2PasswordTextBox = new System.Windows.Forms.TextBox();
      this.db2UserIdLabel = new System.Windows.Forms.Label();
      this.db2UserIdTextBox = new System.Windows.Forms.TextBox();
      this.db2ServerLabel = new System.Windows.Forms.Label();
      this.db2ServerTextBox = new System.Windows.Forms.TextBox();
      this.sqlServerPanel = new System.Windows.Forms.Panel();
      this.sqlServerIntegratedSecurityComboBox = new System.Windows.Forms.ComboBox();
      this.sqlServerIntegratedSecurityLabel = new System.Windows.Forms.Label();
      this.sqlServerDatabaseLabel = new System.Windows.Forms.Label();
      this.sqlServerDatabaseTextBox = new System.Windows.Forms.TextBox();
      this.sqlServerPasswordLabel = new System.Windows.Forms.Label();
      this.sqlServerPasswordTextBox = new System.Windows.Forms.TextBox();
      this.sqlServerUserIdLabel = new System.Windows.Forms.Label();
      this.sqlServerUserIdTextBox = new System.Windows.Forms.TextBox();
      this.sqlServerDataSourceLabel = new System.Windows.Forms.Label();
      this.sqlServerDataSourceTextBox = new System.Windows.Forms.TextBox();
      this.accessPanel = new System.Windows.Forms.Panel();
      this.accessDialogButton = new System.Windows.Forms.Button();
      this.accessDatabaseLabel = new System.Windows.Forms.Label();
      this.accessDatabaseTextBox = new System.Windows.Forms.TextBox();
      this.accessDirectoryPathLabel = new System.Windows.Forms.Label();
      this.accessDirectoryPathTextBox = new System.Windows.Forms.TextBox();
      this.odbcPanel = new System.Windows.Forms.Panel();
      this.odbcDataSourceComboBox = new System.Windows.Forms.ComboBox();
      this.odbcDataSourceLabel = new System.Windows.Forms.Label();
      this.connectionTestButton = new System.Windows.Forms.Button();
      this.dbmsGroupBox = new System.Windows.Forms.GroupBox();
      this.odbcRadioButton = new System.Windows.Forms.RadioButton();
      this.accessRadioButton = new System.Windows.Forms.RadioButton();
      this.sqlServerRadioButton = new System.Windows.Forms.RadioButton();
      this.db2RadioButton = new System.Windows.Forms.RadioButton();
      this.oracleRadioButton = new System.Windows.Forms.RadioButton();
      this.sqliteRadioButton = new System.Windows.Forms.RadioButton();
      this.firebirdRadioButton = new System.Windows.Forms.RadioButton();
      this.postgreSqlRadioButton = new System.Windows.Forms.RadioButton();
      this.mySqlRadioButton = new System.Windows.Forms.RadioButton();
      this.toolTip = new System.Windows.Forms.ToolTip(this.components);
      this.tabControl.SuspendLayout();
      this.tabPage.SuspendLayout();
      this.propertyGroupBox.SuspendLayout();
      this.mySqlPanel.SuspendLayout();
      this.postgreSqlPanel.SuspendLayout();
      this.firebirdPanel.SuspendLayout();
      this.sqlitePanel.SuspendLayout();
      this.oraclePanel.SuspendLayout();
      this.db2Panel.SuspendLayout();
      this.sqlServerPanel.SuspendLayout();
      this.accessPanel.SuspendLayout();
      this.odbcPanel.SuspendLayout();
      this.dbmsGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // okButton
      // 
      this.okButton.Location = new System.Drawing.Point(306, 389);
      this.okButton.Name = "okButton";
      this.okButton.Size = new System.Drawing.Size(88, 20);
      this.okButton.TabIndex = 1;
      this.okButton.Text = "OK";
      this.toolTip.SetToolTip(this.okButton, "編集内容を保存してフォームを閉じます");
      this.okButton.UseVisualStyleBackColor = true;
      this.okButton.Click += new System.EventHandler(this.OkButton_Click);
      // 
      // cancelButton
      // 
      this.cancelButton.Location = new System.Drawing.Point(401, 389);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(88, 20);
      this.cancelButton.TabIndex = 2;
      this.cancelButton.Text = "キャンセル";
      this.toolTip.SetToolTip(this.cancelButton, "このフォームを編集前の状態に戻します");
      this.cancelButton.UseVisualStyleBackColor = true;
      this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
      // 
      // saveButton
      // 
      this.saveButton.Location = new System.Drawing.Point(495, 389);
      this.saveButton.Name = "saveButton";
      this.saveButton.Size = new System.Drawing.Size(88, 20);
      this.saveButton.TabIndex = 3;
      this.saveButton.Text = "適用";
      this.toolTip.SetToolTip(this.saveButton, "このフォームの編集内容を保存します");
      this.saveButton.UseVisualStyleBackColor = true;
      this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
      this.saveButton.EnabledChanged += new System.EventHandler(this.SaveButton_EnabledChanged);
      // 
      // tabControl
      // 
      this.tabControl.Controls.Add(this.tabPage);
      this.tabControl.Location = new System.Drawing.Point(6, 6);
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedIndex = 0;
      this.tabControl.Size = new System.Drawing.Size(581, 378);
      this.tabControl.TabIndex = 0;
      // 
      // tabPage
      // 
      this.tabPage.Controls.Add(this.dbCreateOrUpdateCheckBox);
      this.tabPage.Controls.Add(this.propertyGroupBox);
      this.tabPage.Controls.Add(this.dbmsGroupBox);
      this.tabPage.Location = new System.Drawing.Point(4, 22);
      this.tabPage.Name = "tabPage";
      this.tabPage.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage.Size = new System.Drawing.Size(573, 352);
      this.tabPage.TabIndex = 0;
      this.tabPage.Text = "接続情報";
      this.tabPage.UseVisualStyleBackColor = true;
      // 
      // dbCreateOrUpdateCheckBox
      // 
      this.dbCreateOrUpdateCheckBox.Location = new System.Drawing.Point(232, 285);
      this.dbCreateOrUpdateCheckBox.Name = "dbCreateOrUpdateCheckBox";
      this.dbCreateOrUpdateCheckBox.Size = new System.Drawing.Size(300, 40);
      this.dbCreateOrUpdateCheckBox.TabIndex = 2;
      this.dbCreateOrUpdateCheckBox.Text = "アプリケーション起動時にデータベースの作成･更新チェックを実行する";
      this.dbCreateOrUpdateCheckBox.UseVisualStyleBackColor = true;
      // 
      // propertyGroupBox
      // 
      this.propertyGroupBox.Controls.Add(this.mySqlPanel);
      this.propertyGroupBox.Controls.Add(this.postgreSqlPanel);
      this.propertyGroupBox.Controls.Add(this.firebirdPanel);
      this.propertyGroupBox.Controls.Add(this.sqlitePanel);
      this.propertyGroupBox.Controls.Add(this.oraclePanel);
      this.propertyGroupBox.Controls.Add(this.db2Panel);
      this.propertyGroupBox.Controls.Add(this.sqlServerPanel);
      this.propertyGroupBox.Controls.Add(this.accessPanel);
      this.propertyGroupBox.Controls.Add(this.odbcPanel);
      this.propertyGroupBox.Controls.Add(this.connectionTestButton);
      this.propertyGroupBox.Location = new System.Drawing.Point(220, 15);
      this.propertyGroupBox.Name = "propertyGroupBox";
      this.propertyGroupBox.Size = new System.Drawing.Size(330, 254);
      this.propertyGroupBox.TabIndex = 1;
      this.propertyGroupBox.TabStop = false;
      // 
      // mySqlPanel
      // 
      this.mySqlPanel.Controls.Add(this.mySqlDatabaseLabel);
      this.mySqlPanel.Controls.Add(this.mySqlDatabaseTextBox);
      this.mySqlPanel.Controls.Add(this.mySqlPasswordLabel);
      this.mySqlPanel.Controls.Add(this.mySqlPasswordTextBox);
      this.mySqlPanel.Controls.Add(this.mySqlUserIdLabel);
      this.mySqlPanel.Controls.Add(this.mySqlUserIdTextBox);
      this.mySqlPanel.Controls.Add(this.mySqlPortLabel);
      this.mySqlPanel.Controls.Add(this.mySqlServerLabel);
      this.mySqlPanel.Controls.Add(this.mySqlPortTextBox);
      this.mySqlPanel.Controls.Add(this.mySqlServerTextBox);
      this.mySqlPanel.Location = new System.Drawing.Point(12, 12);
      this.mySqlPanel.Name = "mySqlPanel";
      this.mySqlPanel.Size = new System.Drawing.Size(300, 150);
      this.mySqlPanel.TabIndex = 0;
      // 
      // mySqlDatabaseLabel
      // 
      this.mySqlDatabaseLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlDatabaseLabel.Location = new System.Drawing.Point(8, 64);
      this.mySqlDatabaseLabel.Name = "mySqlDatabaseLabel";
      this.mySqlDatabaseLabel.Size = new System.Drawing.Size(140, 15);
      this.mySqlDatabaseLabel.TabIndex = 4;
      this.mySqlDatabaseLabel.Text = "データベース名";
      // 
      // mySqlDatabaseTextBox
      // 
      this.mySqlDatabaseTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlDatabaseTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.mySqlDatabaseTextBox.Location = new System.Drawing.Point(155, 61);
      this.mySqlDatabaseTextBox.MaxLength = 256;
      this.mySqlDatabaseTextBox.Name = "mySqlDatabaseTextBox";
      this.mySqlDatabaseTextBox.Size = new System.Drawing.Size(140, 22);
      this.mySqlDatabaseTextBox.TabIndex = 5;
      this.mySqlDatabaseTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      this.mySqlDatabaseTextBox.Leave += new System.EventHandler(this.DatabaseTextBox_Leave);
      // 
      // mySqlPasswordLabel
      // 
      this.mySqlPasswordLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlPasswordLabel.Location = new System.Drawing.Point(8, 120);
      this.mySqlPasswordLabel.Name = "mySqlPasswordLabel";
      this.mySqlPasswordLabel.Size = new System.Drawing.Size(140, 15);
      this.mySqlPasswordLabel.TabIndex = 8;
      this.mySqlPasswordLabel.Text = "パスワード";
      // 
      // mySqlPasswordTextBox
      // 
      this.mySqlPasswordTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlPasswordTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.mySqlPasswordTextBox.Location = new System.Drawing.Point(155, 117);
      this.mySqlPasswordTextBox.MaxLength = 256;
      this.mySqlPasswordTextBox.Name = "mySqlPasswordTextBox";
      this.mySqlPasswordTextBox.Size = new System.Drawing.Size(140, 22);
      this.mySqlPasswordTextBox.TabIndex = 9;
      this.mySqlPasswordTextBox.UseSystemPasswordChar = true;
      this.mySqlPasswordTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // mySqlUserIdLabel
      // 
      this.mySqlUserIdLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlUserIdLabel.Location = new System.Drawing.Point(8, 92);
      this.mySqlUserIdLabel.Name = "mySqlUserIdLabel";
      this.mySqlUserIdLabel.Size = new System.Drawing.Size(140, 15);
      this.mySqlUserIdLabel.TabIndex = 6;
      this.mySqlUserIdLabel.Text = "ユーザ名";
      // 
      // mySqlUserIdTextBox
      // 
      this.mySqlUserIdTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlUserIdTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.mySqlUserIdTextBox.Location = new System.Drawing.Point(155, 89);
      this.mySqlUserIdTextBox.MaxLength = 256;
      this.mySqlUserIdTextBox.Name = "mySqlUserIdTextBox";
      this.mySqlUserIdTextBox.Size = new System.Drawing.Size(140, 22);
      this.mySqlUserIdTextBox.TabIndex = 7;
      this.mySqlUserIdTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // mySqlPortLabel
      // 
      this.mySqlPortLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlPortLabel.Location = new System.Drawing.Point(8, 36);
      this.mySqlPortLabel.Name = "mySqlPortLabel";
      this.mySqlPortLabel.Size = new System.Drawing.Size(140, 15);
      this.mySqlPortLabel.TabIndex = 2;
      this.mySqlPortLabel.Text = "ポート番号";
      // 
      // mySqlServerLabel
      // 
      this.mySqlServerLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlServerLabel.Location = new System.Drawing.Point(8, 8);
      this.mySqlServerLabel.Name = "mySqlServerLabel";
      this.mySqlServerLabel.Size = new System.Drawing.Size(140, 15);
      this.mySqlServerLabel.TabIndex = 0;
      this.mySqlServerLabel.Text = "サーバー名";
      // 
      // mySqlPortTextBox
      // 
      this.mySqlPortTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlPortTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.mySqlPortTextBox.Location = new System.Drawing.Point(155, 33);
      this.mySqlPortTextBox.MaxLength = 5;
      this.mySqlPortTextBox.Name = "mySqlPortTextBox";
      this.mySqlPortTextBox.Size = new System.Drawing.Size(60, 22);
      this.mySqlPortTextBox.TabIndex = 3;
      this.mySqlPortTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // mySqlServerTextBox
      // 
      this.mySqlServerTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlServerTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.mySqlServerTextBox.Location = new System.Drawing.Point(155, 5);
      this.mySqlServerTextBox.MaxLength = 256;
      this.mySqlServerTextBox.Name = "mySqlServerTextBox";
      this.mySqlServerTextBox.Size = new System.Drawing.Size(140, 22);
      this.mySqlServerTextBox.TabIndex = 1;
      this.mySqlServerTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // postgreSqlPanel
      // 
      this.postgreSqlPanel.Controls.Add(this.postgreSqlDatabaseLabel);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlDatabaseTextBox);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlPasswordLabel);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlPasswordTextBox);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlUserIdLabel);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlUserIdTextBox);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlPortLabel);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlServerLabel);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlPortTextBox);
      this.postgreSqlPanel.Controls.Add(this.postgreSqlServerTextBox);
      this.postgreSqlPanel.Location = new System.Drawing.Point(12, 12);
      this.postgreSqlPanel.Name = "postgreSqlPanel";
      this.postgreSqlPanel.Size = new System.Drawing.Size(300, 150);
      this.postgreSqlPanel.TabIndex = 0;
      // 
      // postgreSqlDatabaseLabel
      // 
      this.postgreSqlDatabaseLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlDatabaseLabel.Location = new System.Drawing.Point(8, 64);
      this.postgreSqlDatabaseLabel.Name = "postgreSqlDatabaseLabel";
      this.postgreSqlDatabaseLabel.Size = new System.Drawing.Size(140, 15);
      this.postgreSqlDatabaseLabel.TabIndex = 4;
      this.postgreSqlDatabaseLabel.Text = "データベース名";
      // 
      // postgreSqlDatabaseTextBox
      // 
      this.postgreSqlDatabaseTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlDatabaseTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.postgreSqlDatabaseTextBox.Location = new System.Drawing.Point(155, 61);
      this.postgreSqlDatabaseTextBox.MaxLength = 256;
      this.postgreSqlDatabaseTextBox.Name = "postgreSqlDatabaseTextBox";
      this.postgreSqlDatabaseTextBox.Size = new System.Drawing.Size(140, 22);
      this.postgreSqlDatabaseTextBox.TabIndex = 5;
      this.postgreSqlDatabaseTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      this.postgreSqlDatabaseTextBox.Leave += new System.EventHandler(this.DatabaseTextBox_Leave);
      // 
      // postgreSqlPasswordLabel
      // 
      this.postgreSqlPasswordLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlPasswordLabel.Location = new System.Drawing.Point(8, 120);
      this.postgreSqlPasswordLabel.Name = "postgreSqlPasswordLabel";
      this.postgreSqlPasswordLabel.Size = new System.Drawing.Size(140, 15);
      this.postgreSqlPasswordLabel.TabIndex = 8;
      this.postgreSqlPasswordLabel.Text = "パスワード";
      // 
      // postgreSqlPasswordTextBox
      // 
      this.postgreSqlPasswordTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlPasswordTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.postgreSqlPasswordTextBox.Location = new System.Drawing.Point(155, 117);
      this.postgreSqlPasswordTextBox.MaxLength = 256;
      this.postgreSqlPasswordTextBox.Name = "postgreSqlPasswordTextBox";
      this.postgreSqlPasswordTextBox.Size = new System.Drawing.Size(140, 22);
      this.postgreSqlPasswordTextBox.TabIndex = 9;
      this.postgreSqlPasswordTextBox.UseSystemPasswordChar = true;
      this.postgreSqlPasswordTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // postgreSqlUserIdLabel
      // 
      this.postgreSqlUserIdLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlUserIdLabel.Location = new System.Drawing.Point(8, 92);
      this.postgreSqlUserIdLabel.Name = "postgreSqlUserIdLabel";
      this.postgreSqlUserIdLabel.Size = new System.Drawing.Size(140, 15);
      this.postgreSqlUserIdLabel.TabIndex = 6;
      this.postgreSqlUserIdLabel.Text = "ユーザ名";
      // 
      // postgreSqlUserIdTextBox
      // 
      this.postgreSqlUserIdTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlUserIdTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.postgreSqlUserIdTextBox.Location = new System.Drawing.Point(155, 89);
      this.postgreSqlUserIdTextBox.MaxLength = 256;
      this.postgreSqlUserIdTextBox.Name = "postgreSqlUserIdTextBox";
      this.postgreSqlUserIdTextBox.Size = new System.Drawing.Size(140, 22);
      this.postgreSqlUserIdTextBox.TabIndex = 7;
      this.postgreSqlUserIdTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // postgreSqlPortLabel
      // 
      this.postgreSqlPortLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlPortLabel.Location = new System.Drawing.Point(8, 36);
      this.postgreSqlPortLabel.Name = "postgreSqlPortLabel";
      this.postgreSqlPortLabel.Size = new System.Drawing.Size(140, 15);
      this.postgreSqlPortLabel.TabIndex = 2;
      this.postgreSqlPortLabel.Text = "ポート番号";
      // 
      // postgreSqlServerLabel
      // 
      this.postgreSqlServerLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlServerLabel.Location = new System.Drawing.Point(8, 8);
      this.postgreSqlServerLabel.Name = "postgreSqlServerLabel";
      this.postgreSqlServerLabel.Size = new System.Drawing.Size(140, 15);
      this.postgreSqlServerLabel.TabIndex = 0;
      this.postgreSqlServerLabel.Text = "サーバー名";
      // 
      // postgreSqlPortTextBox
      // 
      this.postgreSqlPortTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlPortTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.postgreSqlPortTextBox.Location = new System.Drawing.Point(155, 33);
      this.postgreSqlPortTextBox.MaxLength = 5;
      this.postgreSqlPortTextBox.Name = "postgreSqlPortTextBox";
      this.postgreSqlPortTextBox.Size = new System.Drawing.Size(60, 22);
      this.postgreSqlPortTextBox.TabIndex = 3;
      this.postgreSqlPortTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // postgreSqlServerTextBox
      // 
      this.postgreSqlServerTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlServerTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.postgreSqlServerTextBox.Location = new System.Drawing.Point(155, 5);
      this.postgreSqlServerTextBox.MaxLength = 256;
      this.postgreSqlServerTextBox.Name = "postgreSqlServerTextBox";
      this.postgreSqlServerTextBox.Size = new System.Drawing.Size(140, 22);
      this.postgreSqlServerTextBox.TabIndex = 1;
      this.postgreSqlServerTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // firebirdPanel
      // 
      this.firebirdPanel.Controls.Add(this.firebirdDialogButton);
      this.firebirdPanel.Controls.Add(this.firebirdDatabaseLabel);
      this.firebirdPanel.Controls.Add(this.firebirdDatabaseTextBox);
      this.firebirdPanel.Controls.Add(this.firebirdPasswordLabel);
      this.firebirdPanel.Controls.Add(this.firebirdPasswordTextBox);
      this.firebirdPanel.Controls.Add(this.firebirdUserIdLabel);
      this.firebirdPanel.Controls.Add(this.firebirdUserIdTextBox);
      this.firebirdPanel.Controls.Add(this.firebirdDirectoryPathLabel);
      this.firebirdPanel.Controls.Add(this.firebirdDataSourceLabel);
      this.firebirdPanel.Controls.Add(this.firebirdDirectoryPathTextBox);
      this.firebirdPanel.Controls.Add(this.firebirdDataSourceTextBox);
      this.firebirdPanel.Location = new System.Drawing.Point(12, 12);
      this.firebirdPanel.Name = "firebirdPanel";
      this.firebirdPanel.Size = new System.Drawing.Size(300, 150);
      this.firebirdPanel.TabIndex = 0;
      // 
      // firebirdDialogButton
      // 
      this.firebirdDialogButton.Location = new System.Drawing.Point(250, 33);
      this.firebirdDialogButton.Name = "firebirdDialogButton";
      this.firebirdDialogButton.Size = new System.Drawing.Size(45, 23);
      this.firebirdDialogButton.TabIndex = 4;
      this.firebirdDialogButton.Text = "参照";
      this.firebirdDialogButton.UseVisualStyleBackColor = true;
      this.firebirdDialogButton.Click += new System.EventHandler(this.FirebirdDialogButton_Click);
      // 
      // firebirdDatabaseLabel
      // 
      this.firebirdDatabaseLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdDatabaseLabel.Location = new System.Drawing.Point(8, 64);
      this.firebirdDatabaseLabel.Name = "firebirdDatabaseLabel";
      this.firebirdDatabaseLabel.Size = new System.Drawing.Size(140, 15);
      this.firebirdDatabaseLabel.TabIndex = 5;
      this.firebirdDatabaseLabel.Text = "データベース名";
      // 
      // firebirdDatabaseTextBox
      // 
      this.firebirdDatabaseTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdDatabaseTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.firebirdDatabaseTextBox.Location = new System.Drawing.Point(155, 61);
      this.firebirdDatabaseTextBox.MaxLength = 256;
      this.firebirdDatabaseTextBox.Name = "firebirdDatabaseTextBox";
      this.firebirdDatabaseTextBox.Size = new System.Drawing.Size(140, 22);
      this.firebirdDatabaseTextBox.TabIndex = 6;
      this.firebirdDatabaseTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      this.firebirdDatabaseTextBox.Leave += new System.EventHandler(this.DatabaseTextBox_Leave);
      // 
      // firebirdPasswordLabel
      // 
      this.firebirdPasswordLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdPasswordLabel.Location = new System.Drawing.Point(8, 120);
      this.firebirdPasswordLabel.Name = "firebirdPasswordLabel";
      this.firebirdPasswordLabel.Size = new System.Drawing.Size(140, 15);
      this.firebirdPasswordLabel.TabIndex = 9;
      this.firebirdPasswordLabel.Text = "パスワード";
      // 
      // firebirdPasswordTextBox
      // 
      this.firebirdPasswordTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdPasswordTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.firebirdPasswordTextBox.Location = new System.Drawing.Point(155, 117);
      this.firebirdPasswordTextBox.MaxLength = 256;
      this.firebirdPasswordTextBox.Name = "firebirdPasswordTextBox";
      this.firebirdPasswordTextBox.Size = new System.Drawing.Size(140, 22);
      this.firebirdPasswordTextBox.TabIndex = 10;
      this.firebirdPasswordTextBox.UseSystemPasswordChar = true;
      this.firebirdPasswordTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // firebirdUserIdLabel
      // 
      this.firebirdUserIdLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdUserIdLabel.Location = new System.Drawing.Point(8, 92);
      this.firebirdUserIdLabel.Name = "firebirdUserIdLabel";
      this.firebirdUserIdLabel.Size = new System.Drawing.Size(140, 15);
      this.firebirdUserIdLabel.TabIndex = 0;
      this.firebirdUserIdLabel.Text = "ユーザ名";
      // 
      // firebirdUserIdTextBox
      // 
      this.firebirdUserIdTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdUserIdTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.firebirdUserIdTextBox.Location = new System.Drawing.Point(155, 89);
      this.firebirdUserIdTextBox.MaxLength = 256;
      this.firebirdUserIdTextBox.Name = "firebirdUserIdTextBox";
      this.firebirdUserIdTextBox.Size = new System.Drawing.Size(140, 22);
      this.firebirdUserIdTextBox.TabIndex = 8;
      this.firebirdUserIdTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // firebirdDirectoryPathLabel
      // 
      this.firebirdDirectoryPathLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdDirectoryPathLabel.Location = new System.Drawing.Point(8, 36);
      this.firebirdDirectoryPathLabel.Name = "firebirdDirectoryPathLabel";
      this.firebirdDirectoryPathLabel.Size = new System.Drawing.Size(140, 15);
      this.firebirdDirectoryPathLabel.TabIndex = 2;
      this.firebirdDirectoryPathLabel.Text = "ディレクトリ";
      // 
      // firebirdDataSourceLabel
      // 
      this.firebirdDataSourceLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdDataSourceLabel.Location = new System.Drawing.Point(8, 8);
      this.firebirdDataSourceLabel.Name = "firebirdDataSourceLabel";
      this.firebirdDataSourceLabel.Size = new System.Drawing.Size(140, 15);
      this.firebirdDataSourceLabel.TabIndex = 0;
      this.firebirdDataSourceLabel.Text = "データソース";
      // 
      // firebirdDirectoryPathTextBox
      // 
      this.firebirdDirectoryPathTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdDirectoryPathTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.firebirdDirectoryPathTextBox.Location = new System.Drawing.Point(155, 33);
      this.firebirdDirectoryPathTextBox.MaxLength = 256;
      this.firebirdDirectoryPathTextBox.Name = "firebirdDirectoryPathTextBox";
      this.firebirdDirectoryPathTextBox.ReadOnly = true;
      this.firebirdDirectoryPathTextBox.Size = new System.Drawing.Size(90, 22);
      this.firebirdDirectoryPathTextBox.TabIndex = 3;
      this.firebirdDirectoryPathTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // firebirdDataSourceTextBox
      // 
      this.firebirdDataSourceTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdDataSourceTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.firebirdDataSourceTextBox.Location = new System.Drawing.Point(155, 5);
      this.firebirdDataSourceTextBox.MaxLength = 256;
      this.firebirdDataSourceTextBox.Name = "firebirdDataSourceTextBox";
      this.firebirdDataSourceTextBox.Size = new System.Drawing.Size(140, 22);
      this.firebirdDataSourceTextBox.TabIndex = 1;
      this.firebirdDataSourceTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // sqlitePanel
      // 
      this.sqlitePanel.Controls.Add(this.sqliteDialogButton);
      this.sqlitePanel.Controls.Add(this.sqliteDatabaseLabel);
      this.sqlitePanel.Controls.Add(this.sqliteDatabaseTextBox);
      this.sqlitePanel.Controls.Add(this.sqliteDirectoryPathLabel);
      this.sqlitePanel.Controls.Add(this.sqliteDirectoryPathTextBox);
      this.sqlitePanel.Location = new System.Drawing.Point(12, 12);
      this.sqlitePanel.Name = "sqlitePanel";
      this.sqlitePanel.Size = new System.Drawing.Size(300, 150);
      this.sqlitePanel.TabIndex = 0;
      // 
      // sqliteDialogButton
      // 
      this.sqliteDialogButton.Location = new System.Drawing.Point(250, 5);
      this.sqliteDialogButton.Name = "sqliteDialogButton";
      this.sqliteDialogButton.Size = new System.Drawing.Size(45, 23);
      this.sqliteDialogButton.TabIndex = 2;
      this.sqliteDialogButton.Text = "参照";
      this.sqliteDialogButton.UseVisualStyleBackColor = true;
      this.sqliteDialogButton.Click += new System.EventHandler(this.SqliteDialogButton_Click);
      // 
      // sqliteDatabaseLabel
      // 
      this.sqliteDatabaseLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqliteDatabaseLabel.Location = new System.Drawing.Point(8, 36);
      this.sqliteDatabaseLabel.Name = "sqliteDatabaseLabel";
      this.sqliteDatabaseLabel.Size = new System.Drawing.Size(140, 15);
      this.sqliteDatabaseLabel.TabIndex = 3;
      this.sqliteDatabaseLabel.Text = "データベース名";
      // 
      // sqliteDatabaseTextBox
      // 
      this.sqliteDatabaseTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqliteDatabaseTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.sqliteDatabaseTextBox.Location = new System.Drawing.Point(155, 33);
      this.sqliteDatabaseTextBox.MaxLength = 256;
      this.sqliteDatabaseTextBox.Name = "sqliteDatabaseTextBox";
      this.sqliteDatabaseTextBox.Size = new System.Drawing.Size(140, 22);
      this.sqliteDatabaseTextBox.TabIndex = 4;
      this.sqliteDatabaseTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      this.sqliteDatabaseTextBox.Leave += new System.EventHandler(this.DatabaseTextBox_Leave);
      // 
      // sqliteDirectoryPathLabel
      // 
      this.sqliteDirectoryPathLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqliteDirectoryPathLabel.Location = new System.Drawing.Point(8, 8);
      this.sqliteDirectoryPathLabel.Name = "sqliteDirectoryPathLabel";
      this.sqliteDirectoryPathLabel.Size = new System.Drawing.Size(140, 15);
      this.sqliteDirectoryPathLabel.TabIndex = 0;
      this.sqliteDirectoryPathLabel.Text = "ディレクトリ";
      // 
      // sqliteDirectoryPathTextBox
      // 
      this.sqliteDirectoryPathTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqliteDirectoryPathTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.sqliteDirectoryPathTextBox.Location = new System.Drawing.Point(155, 5);
      this.sqliteDirectoryPathTextBox.MaxLength = 256;
      this.sqliteDirectoryPathTextBox.Name = "sqliteDirectoryPathTextBox";
      this.sqliteDirectoryPathTextBox.ReadOnly = true;
      this.sqliteDirectoryPathTextBox.Size = new System.Drawing.Size(90, 22);
      this.sqliteDirectoryPathTextBox.TabIndex = 1;
      this.sqliteDirectoryPathTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // oraclePanel
      // 
      this.oraclePanel.Controls.Add(this.oraclePasswordLabel);
      this.oraclePanel.Controls.Add(this.oraclePasswordTextBox);
      this.oraclePanel.Controls.Add(this.oracleUserIdLabel);
      this.oraclePanel.Controls.Add(this.oracleUserIdTextBox);
      this.oraclePanel.Controls.Add(this.oracleDataSourceLabel);
      this.oraclePanel.Controls.Add(this.oracleDataSourceTextBox);
      this.oraclePanel.Location = new System.Drawing.Point(12, 12);
      this.oraclePanel.Name = "oraclePanel";
      this.oraclePanel.Size = new System.Drawing.Size(300, 150);
      this.oraclePanel.TabIndex = 0;
      // 
      // oraclePasswordLabel
      // 
      this.oraclePasswordLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.oraclePasswordLabel.Location = new System.Drawing.Point(8, 64);
      this.oraclePasswordLabel.Name = "oraclePasswordLabel";
      this.oraclePasswordLabel.Size = new System.Drawing.Size(140, 15);
      this.oraclePasswordLabel.TabIndex = 4;
      this.oraclePasswordLabel.Text = "パスワード";
      // 
      // oraclePasswordTextBox
      // 
      this.oraclePasswordTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.oraclePasswordTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.oraclePasswordTextBox.Location = new System.Drawing.Point(155, 61);
      this.oraclePasswordTextBox.MaxLength = 256;
      this.oraclePasswordTextBox.Name = "oraclePasswordTextBox";
      this.oraclePasswordTextBox.Size = new System.Drawing.Size(140, 22);
      this.oraclePasswordTextBox.TabIndex = 5;
      this.oraclePasswordTextBox.UseSystemPasswordChar = true;
      this.oraclePasswordTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // oracleUserIdLabel
      // 
      this.oracleUserIdLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.oracleUserIdLabel.Location = new System.Drawing.Point(8, 36);
      this.oracleUserIdLabel.Name = "oracleUserIdLabel";
      this.oracleUserIdLabel.Size = new System.Drawing.Size(140, 15);
      this.oracleUserIdLabel.TabIndex = 2;
      this.oracleUserIdLabel.Text = "ユーザ名";
      // 
      // oracleUserIdTextBox
      // 
      this.oracleUserIdTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.oracleUserIdTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.oracleUserIdTextBox.Location = new System.Drawing.Point(155, 33);
      this.oracleUserIdTextBox.MaxLength = 256;
      this.oracleUserIdTextBox.Name = "oracleUserIdTextBox";
      this.oracleUserIdTextBox.Size = new System.Drawing.Size(140, 22);
      this.oracleUserIdTextBox.TabIndex = 3;
      this.oracleUserIdTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      this.oracleUserIdTextBox.Leave += new System.EventHandler(this.DatabaseTextBox_Leave);
      // 
      // oracleDataSourceLabel
      // 
      this.oracleDataSourceLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.oracleDataSourceLabel.Location = new System.Drawing.Point(8, 8);
      this.oracleDataSourceLabel.Name = "oracleDataSourceLabel";
      this.oracleDataSourceLabel.Size = new System.Drawing.Size(140, 15);
      this.oracleDataSourceLabel.TabIndex = 0;
      this.oracleDataSourceLabel.Text = "データソース";
      // 
      // oracleDataSourceTextBox
      // 
      this.oracleDataSourceTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.oracleDataSourceTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.oracleDataSourceTextBox.Location = new System.Drawing.Point(155, 5);
      this.oracleDataSourceTextBox.MaxLength = 256;
      this.oracleDataSourceTextBox.Name = "oracleDataSourceTextBox";
      this.oracleDataSourceTextBox.Size = new System.Drawing.Size(140, 22);
      this.oracleDataSourceTextBox.TabIndex = 1;
      this.oracleDataSourceTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // db2Panel
      // 
      this.db2Panel.Controls.Add(this.db2DatabaseLabel);
      this.db2Panel.Controls.Add(this.db2DatabaseTextBox);
      this.db2Panel.Controls.Add(this.db2PasswordLabel);
      this.db2Panel.Controls.Add(this.db2PasswordTextBox);
      this.db2Panel.Controls.Add(this.db2UserIdLabel);
      this.db2Panel.Controls.Add(this.db2UserIdTextBox);
      this.db2Panel.Controls.Add(this.db2ServerLabel);
      this.db2Panel.Controls.Add(this.db2ServerTextBox);
      this.db2Panel.Location = new System.Drawing.Point(12, 12);
      this.db2Panel.Name = "db2Panel";
      this.db2Panel.Size = new System.Drawing.Size(300, 150);
      this.db2Panel.TabIndex = 0;
      // 
      // db2DatabaseLabel
      // 
      this.db2DatabaseLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2DatabaseLabel.Location = new System.Drawing.Point(8, 36);
      this.db2DatabaseLabel.Name = "db2DatabaseLabel";
      this.db2DatabaseLabel.Size = new System.Drawing.Size(140, 15);
      this.db2DatabaseLabel.TabIndex = 2;
      this.db2DatabaseLabel.Text = "データベース名";
      // 
      // db2DatabaseTextBox
      // 
      this.db2DatabaseTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2DatabaseTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.db2DatabaseTextBox.Location = new System.Drawing.Point(155, 33);
      this.db2DatabaseTextBox.MaxLength = 8;
      this.db2DatabaseTextBox.Name = "db2DatabaseTextBox";
      this.db2DatabaseTextBox.Size = new System.Drawing.Size(140, 22);
      this.db2DatabaseTextBox.TabIndex = 3;
      this.db2DatabaseTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      this.db2DatabaseTextBox.Leave += new System.EventHandler(this.DatabaseTextBox_Leave);
      // 
      // db2PasswordLabel
      // 
      this.db2PasswordLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2PasswordLabel.Location = new System.Drawing.Point(8, 92);
      this.db2PasswordLabel.Name = "db2PasswordLabel";
      this.db2PasswordLabel.Size = new System.Drawing.Size(140, 15);
      this.db2PasswordLabel.TabIndex = 6;
      this.db2PasswordLabel.Text = "パスワード";
      // 
      // db2PasswordTextBox
      // 
      this.db2PasswordTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2PasswordTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.db2PasswordTextBox.Location = new System.Drawing.Point(155, 89);
      this.db2PasswordTextBox.MaxLength = 256;
      this.db2PasswordTextBox.Name = "db2PasswordTextBox";
      this.db2PasswordTextBox.Size = new System.Drawing.Size(140, 22);
      this.db2PasswordTextBox.TabIndex = 7;
      this.db2PasswordTextBox.UseSystemPasswordChar = true;
      this.db2PasswordTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // db2UserIdLabel
      // 
      this.db2UserIdLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2UserIdLabel.Location = new System.Drawing.Point(8, 64);
      this.db2UserIdLabel.Name = "db2UserIdLabel";
      this.db2UserIdLabel.Size = new System.Drawing.Size(140, 15);
      this.db2UserIdLabel.TabIndex = 4;
      this.db2UserIdLabel.Text = "ユーザ名";
      // 
      // db2UserIdTextBox
      // 
      this.db2UserIdTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2UserIdTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.db2UserIdTextBox.Location = new System.Drawing.Point(155, 61);
      this.db2UserIdTextBox.MaxLength = 256;
      this.db2UserIdTextBox.Name = "db2UserIdTextBox";
      this.db2UserIdTextBox.Size = new System.Drawing.Size(140, 22);
      this.db2UserIdTextBox.TabIndex = 5;
      this.db2UserIdTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // db2ServerLabel
      // 
      this.db2ServerLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2ServerLabel.Location = new System.Drawing.Point(8, 8);
      this.db2ServerLabel.Name = "db2ServerLabel";
      this.db2ServerLabel.Size = new System.Drawing.Size(140, 15);
      this.db2ServerLabel.TabIndex = 0;
      this.db2ServerLabel.Text = "サーバー名";
      // 
      // db2ServerTextBox
      // 
      this.db2ServerTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2ServerTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.db2ServerTextBox.Location = new System.Drawing.Point(155, 5);
      this.db2ServerTextBox.MaxLength = 256;
      this.db2ServerTextBox.Name = "db2ServerTextBox";
      this.db2ServerTextBox.Size = new System.Drawing.Size(140, 22);
      this.db2ServerTextBox.TabIndex = 1;
      this.db2ServerTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // sqlServerPanel
      // 
      this.sqlServerPanel.Controls.Add(this.sqlServerIntegratedSecurityComboBox);
      this.sqlServerPanel.Controls.Add(this.sqlServerIntegratedSecurityLabel);
      this.sqlServerPanel.Controls.Add(this.sqlServerDatabaseLabel);
      this.sqlServerPanel.Controls.Add(this.sqlServerDatabaseTextBox);
      this.sqlServerPanel.Controls.Add(this.sqlServerPasswordLabel);
      this.sqlServerPanel.Controls.Add(this.sqlServerPasswordTextBox);
      this.sqlServerPanel.Controls.Add(this.sqlServerUserIdLabel);
      this.sqlServerPanel.Controls.Add(this.sqlServerUserIdTextBox);
      this.sqlServerPanel.Controls.Add(this.sqlServerDataSourceLabel);
      this.sqlServerPanel.Controls.Add(this.sqlServerDataSourceTextBox);
      this.sqlServerPanel.Location = new System.Drawing.Point(12, 12);
      this.sqlServerPanel.Name = "sqlServerPanel";
      this.sqlServerPanel.Size = new System.Drawing.Size(300, 150);
      this.sqlServerPanel.TabIndex = 0;
      // 
      // sqlServerIntegratedSecurityComboBox
      // 
      this.sqlServerIntegratedSecurityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.sqlServerIntegratedSecurityComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.sqlServerIntegratedSecurityComboBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerIntegratedSecurityComboBox.FormattingEnabled = true;
      this.sqlServerIntegratedSecurityComboBox.Location = new System.Drawing.Point(155, 61);
      this.sqlServerIntegratedSecurityComboBox.Name = "sqlServerIntegratedSecurityComboBox";
      this.sqlServerIntegratedSecurityComboBox.Size = new System.Drawing.Size(140, 21);
      this.sqlServerIntegratedSecurityComboBox.TabIndex = 5;
      this.sqlServerIntegratedSecurityComboBox.SelectedIndexChanged += new System.EventHandler(this.SqlServerIntegratedSecurityComboBox_SelectedIndexChanged);
      // 
      // sqlServerIntegratedSecurityLabel
      // 
      this.sqlServerIntegratedSecurityLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerIntegratedSecurityLabel.Location = new System.Drawing.Point(8, 64);
      this.sqlServerIntegratedSecurityLabel.Name = "sqlServerIntegratedSecurityLabel";
      this.sqlServerIntegratedSecurityLabel.Size = new System.Drawing.Size(140, 15);
      this.sqlServerIntegratedSecurityLabel.TabIndex = 4;
      this.sqlServerIntegratedSecurityLabel.Text = "認証方法";
      // 
      // sqlServerDatabaseLabel
      // 
      this.sqlServerDatabaseLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerDatabaseLabel.Location = new System.Drawing.Point(8, 36);
      this.sqlServerDatabaseLabel.Name = "sqlServerDatabaseLabel";
      this.sqlServerDatabaseLabel.Size = new System.Drawing.Size(140, 15);
      this.sqlServerDatabaseLabel.TabIndex = 2;
      this.sqlServerDatabaseLabel.Text = "データベース名";
      // 
      // sqlServerDatabaseTextBox
      // 
      this.sqlServerDatabaseTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerDatabaseTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.sqlServerDatabaseTextBox.Location = new System.Drawing.Point(155, 33);
      this.sqlServerDatabaseTextBox.MaxLength = 256;
      this.sqlServerDatabaseTextBox.Name = "sqlServerDatabaseTextBox";
      this.sqlServerDatabaseTextBox.Size = new System.Drawing.Size(140, 22);
      this.sqlServerDatabaseTextBox.TabIndex = 3;
      this.sqlServerDatabaseTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      this.sqlServerDatabaseTextBox.Leave += new System.EventHandler(this.DatabaseTextBox_Leave);
      // 
      // sqlServerPasswordLabel
      // 
      this.sqlServerPasswordLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerPasswordLabel.Location = new System.Drawing.Point(8, 120);
      this.sqlServerPasswordLabel.Name = "sqlServerPasswordLabel";
      this.sqlServerPasswordLabel.Size = new System.Drawing.Size(140, 15);
      this.sqlServerPasswordLabel.TabIndex = 8;
      this.sqlServerPasswordLabel.Text = "パスワード";
      // 
      // sqlServerPasswordTextBox
      // 
      this.sqlServerPasswordTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerPasswordTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.sqlServerPasswordTextBox.Location = new System.Drawing.Point(155, 117);
      this.sqlServerPasswordTextBox.MaxLength = 256;
      this.sqlServerPasswordTextBox.Name = "sqlServerPasswordTextBox";
      this.sqlServerPasswordTextBox.Size = new System.Drawing.Size(140, 22);
      this.sqlServerPasswordTextBox.TabIndex = 9;
      this.sqlServerPasswordTextBox.UseSystemPasswordChar = true;
      this.sqlServerPasswordTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // sqlServerUserIdLabel
      // 
      this.sqlServerUserIdLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerUserIdLabel.Location = new System.Drawing.Point(8, 92);
      this.sqlServerUserIdLabel.Name = "sqlServerUserIdLabel";
      this.sqlServerUserIdLabel.Size = new System.Drawing.Size(140, 15);
      this.sqlServerUserIdLabel.TabIndex = 6;
      this.sqlServerUserIdLabel.Text = "ユーザ名";
      // 
      // sqlServerUserIdTextBox
      // 
      this.sqlServerUserIdTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerUserIdTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.sqlServerUserIdTextBox.Location = new System.Drawing.Point(155, 89);
      this.sqlServerUserIdTextBox.MaxLength = 256;
      this.sqlServerUserIdTextBox.Name = "sqlServerUserIdTextBox";
      this.sqlServerUserIdTextBox.Size = new System.Drawing.Size(140, 22);
      this.sqlServerUserIdTextBox.TabIndex = 7;
      this.sqlServerUserIdTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // sqlServerDataSourceLabel
      // 
      this.sqlServerDataSourceLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerDataSourceLabel.Location = new System.Drawing.Point(8, 8);
      this.sqlServerDataSourceLabel.Name = "sqlServerDataSourceLabel";
      this.sqlServerDataSourceLabel.Size = new System.Drawing.Size(140, 15);
      this.sqlServerDataSourceLabel.TabIndex = 0;
      this.sqlServerDataSourceLabel.Text = "データソース";
      // 
      // sqlServerDataSourceTextBox
      // 
      this.sqlServerDataSourceTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerDataSourceTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.sqlServerDataSourceTextBox.Location = new System.Drawing.Point(155, 5);
      this.sqlServerDataSourceTextBox.MaxLength = 256;
      this.sqlServerDataSourceTextBox.Name = "sqlServerDataSourceTextBox";
      this.sqlServerDataSourceTextBox.Size = new System.Drawing.Size(140, 22);
      this.sqlServerDataSourceTextBox.TabIndex = 1;
      this.sqlServerDataSourceTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // accessPanel
      // 
      this.accessPanel.Controls.Add(this.accessDialogButton);
      this.accessPanel.Controls.Add(this.accessDatabaseLabel);
      this.accessPanel.Controls.Add(this.accessDatabaseTextBox);
      this.accessPanel.Controls.Add(this.accessDirectoryPathLabel);
      this.accessPanel.Controls.Add(this.accessDirectoryPathTextBox);
      this.accessPanel.Location = new System.Drawing.Point(12, 12);
      this.accessPanel.Name = "accessPanel";
      this.accessPanel.Size = new System.Drawing.Size(300, 150);
      this.accessPanel.TabIndex = 0;
      // 
      // accessDialogButton
      // 
      this.accessDialogButton.Location = new System.Drawing.Point(250, 5);
      this.accessDialogButton.Name = "accessDialogButton";
      this.accessDialogButton.Size = new System.Drawing.Size(45, 23);
      this.accessDialogButton.TabIndex = 2;
      this.accessDialogButton.Text = "参照";
      this.accessDialogButton.UseVisualStyleBackColor = true;
      this.accessDialogButton.Click += new System.EventHandler(this.AccessDialogButton_Click);
      // 
      // accessDatabaseLabel
      // 
      this.accessDatabaseLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.accessDatabaseLabel.Location = new System.Drawing.Point(8, 36);
      this.accessDatabaseLabel.Name = "accessDatabaseLabel";
      this.accessDatabaseLabel.Size = new System.Drawing.Size(140, 15);
      this.accessDatabaseLabel.TabIndex = 3;
      this.accessDatabaseLabel.Text = "データベース名";
      // 
      // accessDatabaseTextBox
      // 
      this.accessDatabaseTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.accessDatabaseTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
      this.accessDatabaseTextBox.Location = new System.Drawing.Point(155, 33);
      this.accessDatabaseTextBox.MaxLength = 256;
      this.accessDatabaseTextBox.Name = "accessDatabaseTextBox";
      this.accessDatabaseTextBox.Size = new System.Drawing.Size(140, 22);
      this.accessDatabaseTextBox.TabIndex = 4;
      this.accessDatabaseTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      this.accessDatabaseTextBox.Leave += new System.EventHandler(this.DatabaseTextBox_Leave);
      // 
      // accessDirectoryPathLabel
      // 
      this.accessDirectoryPathLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.accessDirectoryPathLabel.Location = new System.Drawing.Point(8, 8);
      this.accessDirectoryPathLabel.Name = "accessDirectoryPathLabel";
      this.accessDirectoryPathLabel.Size = new System.Drawing.Size(140, 15);
      this.accessDirectoryPathLabel.TabIndex = 0;
      this.accessDirectoryPathLabel.Text = "ディレクトリ";
      // 
      // accessDirectoryPathTextBox
      // 
      this.accessDirectoryPathTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.accessDirectoryPathTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.accessDirectoryPathTextBox.Location = new System.Drawing.Point(155, 5);
      this.accessDirectoryPathTextBox.MaxLength = 256;
      this.accessDirectoryPathTextBox.Name = "accessDirectoryPathTextBox";
      this.accessDirectoryPathTextBox.ReadOnly = true;
      this.accessDirectoryPathTextBox.Size = new System.Drawing.Size(90, 22);
      this.accessDirectoryPathTextBox.TabIndex = 1;
      this.accessDirectoryPathTextBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
      // 
      // odbcPanel
      // 
      this.odbcPanel.Controls.Add(this.odbcDataSourceComboBox);
      this.odbcPanel.Controls.Add(this.odbcDataSourceLabel);
      this.odbcPanel.Location = new System.Drawing.Point(12, 12);
      this.odbcPanel.Name = "odbcPanel";
      this.odbcPanel.Size = new System.Drawing.Size(300, 150);
      this.odbcPanel.TabIndex = 0;
      // 
      // odbcDataSourceComboBox
      // 
      this.odbcDataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.odbcDataSourceComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.odbcDataSourceComboBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.odbcDataSourceComboBox.FormattingEnabled = true;
      this.odbcDataSourceComboBox.Location = new System.Drawing.Point(155, 5);
      this.odbcDataSourceComboBox.Name = "odbcDataSourceComboBox";
      this.odbcDataSourceComboBox.Size = new System.Drawing.Size(140, 21);
      this.odbcDataSourceComboBox.TabIndex = 1;
      this.odbcDataSourceComboBox.SelectedIndexChanged += new System.EventHandler(this.OdbcDataSourceComboBox_SelectedIndexChanged);
      // 
      // odbcDataSourceLabel
      // 
      this.odbcDataSourceLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.odbcDataSourceLabel.Location = new System.Drawing.Point(8, 8);
      this.odbcDataSourceLabel.Name = "odbcDataSourceLabel";
      this.odbcDataSourceLabel.Size = new System.Drawing.Size(140, 15);
      this.odbcDataSourceLabel.TabIndex = 0;
      this.odbcDataSourceLabel.Text = "データソース";
      // 
      // connectionTestButton
      // 
      this.connectionTestButton.Location = new System.Drawing.Point(224, 217);
      this.connectionTestButton.Name = "connectionTestButton";
      this.connectionTestButton.Size = new System.Drawing.Size(88, 20);
      this.connectionTestButton.TabIndex = 1;
      this.connectionTestButton.Text = "接続テスト";
      this.toolTip.SetToolTip(this.connectionTestButton, "設定が正しく行われていることを確認します");
      this.connectionTestButton.UseVisualStyleBackColor = true;
      this.connectionTestButton.Click += new System.EventHandler(this.ConnectionTestButton_Click);
      // 
      // dbmsGroupBox
      // 
      this.dbmsGroupBox.Controls.Add(this.odbcRadioButton);
      this.dbmsGroupBox.Controls.Add(this.accessRadioButton);
      this.dbmsGroupBox.Controls.Add(this.sqlServerRadioButton);
      this.dbmsGroupBox.Controls.Add(this.db2RadioButton);
      this.dbmsGroupBox.Controls.Add(this.oracleRadioButton);
      this.dbmsGroupBox.Controls.Add(this.sqliteRadioButton);
      this.dbmsGroupBox.Controls.Add(this.firebirdRadioButton);
      this.dbmsGroupBox.Controls.Add(this.postgreSqlRadioButton);
      this.dbmsGroupBox.Controls.Add(this.mySqlRadioButton);
      this.dbmsGroupBox.Location = new System.Drawing.Point(15, 15);
      this.dbmsGroupBox.Name = "dbmsGroupBox";
      this.dbmsGroupBox.Size = new System.Drawing.Size(185, 310);
      this.dbmsGroupBox.TabIndex = 0;
      this.dbmsGroupBox.TabStop = false;
      this.dbmsGroupBox.Text = "DBMS";
      // 
      // odbcRadioButton
      // 
      this.odbcRadioButton.AutoSize = true;
      this.odbcRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.odbcRadioButton.Location = new System.Drawing.Point(16, 218);
      this.odbcRadioButton.Name = "odbcRadioButton";
      this.odbcRadioButton.Size = new System.Drawing.Size(57, 19);
      this.odbcRadioButton.TabIndex = 8;
      this.odbcRadioButton.Text = "ODBC";
      this.odbcRadioButton.UseVisualStyleBackColor = true;
      this.odbcRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // accessRadioButton
      // 
      this.accessRadioButton.AutoSize = true;
      this.accessRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.accessRadioButton.Location = new System.Drawing.Point(16, 193);
      this.accessRadioButton.Name = "accessRadioButton";
      this.accessRadioButton.Size = new System.Drawing.Size(153, 19);
      this.accessRadioButton.TabIndex = 7;
      this.accessRadioButton.Text = "Microsoft Access";
      this.accessRadioButton.UseVisualStyleBackColor = true;
      this.accessRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // sqlServerRadioButton
      // 
      this.sqlServerRadioButton.AutoSize = true;
      this.sqlServerRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqlServerRadioButton.Location = new System.Drawing.Point(16, 168);
      this.sqlServerRadioButton.Name = "sqlServerRadioButton";
      this.sqlServerRadioButton.Size = new System.Drawing.Size(105, 19);
      this.sqlServerRadioButton.TabIndex = 6;
      this.sqlServerRadioButton.Text = "SQL Server";
      this.sqlServerRadioButton.UseVisualStyleBackColor = true;
      this.sqlServerRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // db2RadioButton
      // 
      this.db2RadioButton.AutoSize = true;
      this.db2RadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.db2RadioButton.Location = new System.Drawing.Point(16, 143);
      this.db2RadioButton.Name = "db2RadioButton";
      this.db2RadioButton.Size = new System.Drawing.Size(49, 19);
      this.db2RadioButton.TabIndex = 5;
      this.db2RadioButton.Text = "DB2";
      this.db2RadioButton.UseVisualStyleBackColor = true;
      this.db2RadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // oracleRadioButton
      // 
      this.oracleRadioButton.AutoSize = true;
      this.oracleRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.oracleRadioButton.Location = new System.Drawing.Point(16, 118);
      this.oracleRadioButton.Name = "oracleRadioButton";
      this.oracleRadioButton.Size = new System.Drawing.Size(73, 19);
      this.oracleRadioButton.TabIndex = 4;
      this.oracleRadioButton.Text = "Oracle";
      this.oracleRadioButton.UseVisualStyleBackColor = true;
      this.oracleRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // sqliteRadioButton
      // 
      this.sqliteRadioButton.AutoSize = true;
      this.sqliteRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sqliteRadioButton.Location = new System.Drawing.Point(16, 93);
      this.sqliteRadioButton.Name = "sqliteRadioButton";
      this.sqliteRadioButton.Size = new System.Drawing.Size(73, 19);
      this.sqliteRadioButton.TabIndex = 3;
      this.sqliteRadioButton.Text = "SQLite";
      this.sqliteRadioButton.UseVisualStyleBackColor = true;
      this.sqliteRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // firebirdRadioButton
      // 
      this.firebirdRadioButton.AutoSize = true;
      this.firebirdRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.firebirdRadioButton.Location = new System.Drawing.Point(16, 68);
      this.firebirdRadioButton.Name = "firebirdRadioButton";
      this.firebirdRadioButton.Size = new System.Drawing.Size(89, 19);
      this.firebirdRadioButton.TabIndex = 2;
      this.firebirdRadioButton.Text = "Firebird";
      this.firebirdRadioButton.UseVisualStyleBackColor = true;
      this.firebirdRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // postgreSqlRadioButton
      // 
      this.postgreSqlRadioButton.AutoSize = true;
      this.postgreSqlRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.postgreSqlRadioButton.Location = new System.Drawing.Point(16, 43);
      this.postgreSqlRadioButton.Name = "postgreSqlRadioButton";
      this.postgreSqlRadioButton.Size = new System.Drawing.Size(105, 19);
      this.postgreSqlRadioButton.TabIndex = 1;
      this.postgreSqlRadioButton.Text = "PostgreSQL";
      this.postgreSqlRadioButton.UseVisualStyleBackColor = true;
      this.postgreSqlRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // mySqlRadioButton
      // 
      this.mySqlRadioButton.AutoSize = true;
      this.mySqlRadioButton.Checked = true;
      this.mySqlRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.mySqlRadioButton.Location = new System.Drawing.Point(16, 18);
      this.mySqlRadioButton.Name = "mySqlRadioButton";
      this.mySqlRadioButton.Size = new System.Drawing.Size(65, 19);
      this.mySqlRadioButton.TabIndex = 0;
      this.mySqlRadioButton.TabStop = true;
      this.mySqlRadioButton.Text = "MySQL";
      this.mySqlRadioButton.UseVisualStyleBackColor = true;
      this.mySqlRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
      // 
      // DatabaseSetupForm
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(594, 418);
      this.ControlBox = false;
      this.Controls.Add(this.tabControl);
      this.Controls.Add(this.saveButton);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.okButton);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "DatabaseSetupForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "データベース設定";
      this.tabControl.ResumeLayout(false);
      this.tabPage.ResumeLayout(false);
      this.propertyGroupBox.ResumeLayout(false);
      this.mySqlPanel.ResumeLayout(false);
      this.mySqlPanel.PerformLayout();
      this.postgreSqlPanel.ResumeLayout(false);
      this.postgreSqlPanel.PerformLayout();
      this.firebirdPanel.ResumeLayout(false);
      this.firebirdPanel.PerformLayout();
      this.sqlitePanel.ResumeLayout(false);
      this.sqlitePanel.PerformLayout();
      this.oraclePanel.ResumeLayout(false);
      this.oraclePanel.PerformLayout();
      this.db2Panel.ResumeLayout(false);
      this.db2Panel.PerformLayout();
      this.sqlServerPanel.ResumeLayout(false);
      this.sqlServerPanel.PerformLayout();
      this.accessPanel.ResumeLayout(false);
      this.accessPanel.PerformLayout();
      this.odbcPanel.ResumeLayout(false);
      this.dbmsGroupBox.ResumeLayout(false);
      this.dbmsGroupBox.PerformLayout();
      this.ResumeLayout(false);
    }
    #endregion フォーム設計で修正した箇所
  }
}
