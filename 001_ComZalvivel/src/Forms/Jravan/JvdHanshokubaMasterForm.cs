/*
 * A dialog that lists horse records from one table, lets the user narrow them by a
 * registration-number prefix and a name fragment, and writes the chosen row's number and name back
 * into the text boxes of the JvdKettoDataForm passed in through Params. Load either clears the
 * form or searches with the number already in the parent form, then SetDataSource drives
 * GetDataSource, which builds the SQL with SelectSqlBuilder, runs it, and polls it while pumping
 * UI messages. Params must be set before the form loads, because Load and OK read the parent
 * form's controls. KeitoJohoFormBean is a serializable holder of five strings with plain get/set
 * properties.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Com.Zalvivel.Forms.Constants;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;


namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// 系統情報FORMのインナークラス
    /// </summary>
    [Serializable]
    sealed class KeitoJohoFormBean
    {
        /// <summary>
        /// 繁殖登録番号
        /// </summary>
        string hanshokuTorokuBango = string.Empty;
        /// <summary>
        /// 馬名
        /// </summary>
        string bamei = string.Empty;
        /// <summary>
        /// 系統ID
        /// </summary>
        string keitoId = string.Empty;
        /// <summary>
        /// 系統名
        /// </summary>
        string keitoMei = string.Empty;
        /// <summary>
        /// 系統説明
        /// </summary>
        string keitoSetsumei = string.Empty;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KeitoJohoFormBean()
        {
        }

        /// <summary>
        /// 繁殖登録番号を取得、設定します。
        /// </summary>
        public string HanshokuTorokuBango
        {
            get { return this.hanshokuTorokuBango; }
            set { this.hanshokuTorokuBango = value; }
        }

        /// <summary>
        /// 馬名を取得、設定します。
        /// </summary>
        public string Bamei
        {
            get { return this.bamei; }
            set { this.bamei = value; }
        }

        /// <summary>
        /// 系統IDを取得、設定します。
        /// </summary>
        public string KeitoId
        {
            get { return this.keitoId; }
            set { this.keitoId = value; }
        }

        /// <summary>
        /// 系統名を取得、設定します。
        /// </summary>
        public string KeitoMei
        {
            get { return this.keitoMei; }
            set { this.keitoMei = value; }
        }

        /// <summary>
        /// 系統説明を取得、設定します。
        /// </summary>
        public string KeitoSetsumei
        {
            get { return this.keitoSetsumei; }
            set { this.keitoSetsumei = value; }
        }
    }

    /// <summary>
    /// [変換コード用]系統情報検索FORM
    /// </summary>
    public class JvdHanshokubaMasterForm : Form
    {
        /// <summary>
        /// 変換コード情報FORM
        /// </summary>
        JvdKettoDataForm jvdKettoDataForm;

        /// <summary>
        /// ログ出力
        /// </summary>
        readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// データベース接続を取得します。
        /// </summary>
        IDatabase db = new SqliteDatabase();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdHanshokubaMasterForm()
        {
            // Creates every control and wires the Load, Click and CellDoubleClick handlers, so it
            // must run before any of those handlers can fire.
            this.InitializeComponent();
        }

        /// <summary>
        /// フォーム起動時の処理を行います。
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void JvdHanshokubaMasterForm_Load(object sender, EventArgs e)
        {
            // Load replaces the field-initialized database with the one from DatabaseFactory. Any
            // exception, including one raised because Params was never set, is only logged and the
            // dialog stays open.
            try
            {
                // データベースへの接続の取得など
                this.db = new Com.Zalvivel.Db.DatabaseFactory().GetDatabase();

                // With an empty number in the parent form the dialog starts cleared. Otherwise
                // that number becomes a prefix filter: for example, "12" in the parent form lists
                // rows whose number starts with "12".
                if (string.IsNullOrEmpty(this.jvdKettoDataForm.hanshokuTorokuBangoTextBox.Text))
                {
                    // 繁殖登録番号が空白の場合
                    // フォームの初期化
                    this.Initialize();
                }
                else
                {
                    // 繁殖登録番号の入力済みの場合
                    // 一覧の表示
                    this.hanshokuTorokuBangoTextBox.Text = this.jvdKettoDataForm.hanshokuTorokuBangoTextBox.Text;
                    // The name box is cleared so that only the copied number filters the first
                    // search.
                    this.bameiTextBox.Text = string.Empty;
                    SetDataSource(false);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not shown to the user.
                this.logger.Error(ex.ToString());
            }
        }

        /// <summary>
        /// 検索ボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void SearchButton_Click(object sender, EventArgs e)
        {
            try
            {
                // 一覧の表示
                this.SetDataSource(false);
            }
            catch (Exception ex)
            {
                this.logger.Error(ex.ToString());
            }
        }

        /// <summary>
        /// クリアボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void ClearButton_Click(object sender, EventArgs e)
        {
            try
            {
                // フォームの初期化
                this.Initialize();
            }
            catch (Exception ex)
            {
                this.logger.Error(ex.ToString());
            }
        }

        /// <summary>
        /// DataGridView CellDoubleClickイベント
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void HanshokubaMasterDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A double-click reuses the OK path, and OkButton_Click reads neither its sender
                // nor its event data, so passing null is harmless.
                this.OkButton_Click(null, null);
            }
            catch (Exception ex)
            {
                this.logger.Error(ex.ToString());
            }
        }

        /// <summary>
        /// OKボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void OkButton_Click(object sender, EventArgs e)
        {
            try
            {
                // With zero rows, nothing is copied and the dialog still closes, leaving the
                // parent form's boxes unchanged. Cells are looked up by column Name, and the
                // DataPropertyName bindings fill those columns from the query aliases.
                if (0 < this.hanshokubaMasterDataGridView.RowCount)
                {
                    this.jvdKettoDataForm.hanshokuTorokuBangoTextBox.Text = Convert.ToString(this.hanshokubaMasterDataGridView.CurrentRow.Cells[this.hanshokuTorokuBangoColumn.Name].Value, AppSettings.AppCultureInfo);
                    this.jvdKettoDataForm.bameiTextBox.Text = Convert.ToString(this.hanshokubaMasterDataGridView.CurrentRow.Cells[this.bameiColumn.Name].Value, AppSettings.AppCultureInfo);
                }

                // Disposing closes the dialog whether or not a row was copied.
                this.Dispose();
            }
            catch (Exception ex)
            {
                this.logger.Error(ex.ToString());
            }
        }

        /// <summary>
        /// キャンセルボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">呼出し元オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Cancel closes the dialog without touching the parent form.
            this.Dispose();
        }

        /// <summary>
        /// フォームを初期化します。
        /// </summary>
        private void Initialize()
        {
            this.hanshokuTorokuBangoTextBox.Text = string.Empty;
            this.bameiTextBox.Text = string.Empty;
            // OK is disabled here, but SetDataSource's finally block calls ControlEnabled, which
            // enables it again.
            this.okButton.Enabled = false;

            // 繁殖登録番号の一覧を表示
            this.SetDataSource(true);
        }

        /// <summary>
        /// 繁殖登録番号の一覧を表示します。
        /// ※条件が指定されていない場合は全件検索を行います。
        /// </summary>
        /// <param name="empty">trueの場合条件に繁殖登録番号を指定しない</param>
        private void SetDataSource(bool empty)
        {
            try
            {
                // The search button also acts as the cancel button. ControlNotEnabled changes its
                // caption, and GetDataSource's message pumping lets a second click re-enter here,
                // which then cancels the running query instead of starting another one.
                if (!ControlText.SearchButton.Equals(this.searchButton.Text))
                {
                    // キャンセル
                    this.db.QueryOf.Cancel();
                }
                else
                {
                    // 繁殖登録番号の一覧
                    this.ControlNotEnabled();
                    // The returned DataTable replaces the grid's source, and each column binds by
                    // DataPropertyName to the alias of the same name.
                    this.hanshokubaMasterDataGridView.DataSource = this.GetDataSource(empty);
                }
            }
            finally
            {
                // Runs on success, on exception and on the cancel path, restoring every control
                // and the search caption.
                this.ControlEnabled();
            }

            this.hanshokubaMasterDataGridView.Focus();
        }

        /// <summary>
        /// 繁殖登録番号一覧の検索を行います。
        /// </summary>
        /// <param name="empty">trueの場合条件に繁殖登録番号を指定しない</param>
        /// <returns>繁殖登録番号一覧のデータ</returns>
        private DataTable GetDataSource(bool empty)
        {
            // t1 is the listed row, and t2 and t3 are the same table joined again for the rows
            // named by t1's two parent numbers.
            JvdHanshokubaMasterDbTable t1 = new JvdHanshokubaMasterDbTable("t1");
            JvdHanshokubaMasterDbTable t2 = new JvdHanshokubaMasterDbTable("t2");
            JvdHanshokubaMasterDbTable t3 = new JvdHanshokubaMasterDbTable("t3");
            // t4 supplies the KeitoMei column. q1 is the same table used only inside the NOT
            // EXISTS subquery.
            JvdKeitoJohoDbTable t4 = new JvdKeitoJohoDbTable("t4");
            JvdKeitoJohoDbTable q1 = new JvdKeitoJohoDbTable("q1");

            // [サブクエリ文字列]SELECTコマンド生成
            SelectSqlBuilder subSql = new SelectSqlBuilder(this.db);
            // The correlated subquery selects the constant 1 from q1 where q1's number equals the
            // outer t1 number. Through NOT EXISTS it drops every t1 row whose number already
            // appears in q1's table.
            subSql.Select.AddNumeric(1);
            subSql.From.Add(q1.TableName);
            subSql.Where.Equal(q1.HanshokuTorokuBango, t1.HanshokuTorokuBango);

            // [本クエリ文字列]SELECTコマンド生成
            SelectSqlBuilder mainSql = new SelectSqlBuilder(this.db);
            // Aliases equal the column names so the grid's DataPropertyName values match.
            mainSql.Select.Add(t1.HanshokuTorokuBango, t1.HanshokuTorokuBango.ColumnName);
            mainSql.Select.Add(t1.Bamei, t1.Bamei.ColumnName);
            mainSql.Select.Add(t1.BameiHankakuKana, t1.BameiHankakuKana.ColumnName);
            mainSql.Select.Add(t1.BameiEur, t1.BameiEur.ColumnName);
            mainSql.Select.Add(t1.Seinen, t1.Seinen.ColumnName);
            // t2 and t3 names get their own aliases, CHICHI_BAMEI and HAHA_BAMEI, because both
            // would otherwise clash with t1's BAMEI.
            mainSql.Select.Add(t2.Bamei, "CHICHI_BAMEI");
            mainSql.Select.Add(t3.Bamei, "HAHA_BAMEI");
            mainSql.Select.Add(t4.KeitoMei, t4.KeitoMei.ColumnName);

            // 結合条件の作成
            JoinBuffer chichiJoinBuffer = new JoinBuffer();
            // Each JoinBuffer holds one ON condition that pairs a joined table's key with a t1
            // column.
            chichiJoinBuffer.Equal(t2.HanshokuTorokuBango, t1.ChichiHanshokuTorokuBango);

            JoinBuffer hahaJoinBuffer = new JoinBuffer();
            hahaJoinBuffer.Equal(t3.HanshokuTorokuBango, t1.HahaHanshokuTorokuBango);

            JoinBuffer keitoJoinBuffer = new JoinBuffer();
            keitoJoinBuffer.Equal(t4.KeitoId, t1.KeitoId);

            mainSql.From.Add(t1.TableName);
            // Left joins keep a t1 row even when no matching t2, t3 or t4 row exists; those cells
            // are then null.
            mainSql.From.LeftJoin(t2.TableName, chichiJoinBuffer);
            mainSql.From.LeftJoin(t3.TableName, hahaJoinBuffer);
            mainSql.From.LeftJoin(t4.TableName, keitoJoinBuffer);

            // Only t1 rows whose SeibetsuCode equals "1" are listed.
            mainSql.Where.Equal(t1.SeibetsuCode, "1");
            mainSql.Where.NotExists(subSql);
            // Initialize passes true, which adds an IsNull condition on t1's number; a search or a
            // load with a number passes false.
            if (empty)
            {
                mainSql.Where.IsNull(t1.HanshokuTorokuBango);
            }
            // Trimmed number as a forward match; a blank or whitespace-only box adds no condition.
            if (!string.IsNullOrEmpty(this.hanshokuTorokuBangoTextBox.Text.Trim()))
            {
                mainSql.Where.Like(t1.HanshokuTorokuBango, this.hanshokuTorokuBangoTextBox.Text.Trim(), EPattern.ForwardMatch);
            }
            // The parentheses group the three OR'd name matches so that, as a whole, they are
            // ANDed with the earlier conditions. For example, "ab" keeps a row when the kanji,
            // half-width kana or European name contains "ab".
            if (!string.IsNullOrEmpty(this.bameiTextBox.Text.Trim()))
            {
                mainSql.Where.StartOfParenthesis();
                mainSql.Where.Like(t1.Bamei, this.bameiTextBox.Text.Trim(), EPattern.PartialMatch);
                mainSql.Where.Like(t1.BameiHankakuKana, this.bameiTextBox.Text.Trim(), EPattern.PartialMatch, EConjunction.Or);
                mainSql.Where.Like(t1.BameiEur, this.bameiTextBox.Text.Trim(), EPattern.PartialMatch, EConjunction.Or);
                mainSql.Where.EndOfParenthesis();
            }
            // Sorting by KeitoId, then the first parent number, then the row's own number.
            mainSql.OrderBy.Asc(t1.KeitoId);
            mainSql.OrderBy.Asc(t1.ChichiHanshokuTorokuBango);
            mainSql.OrderBy.Asc(t1.HanshokuTorokuBango);

            // 取得テーブル作成
            this.searchListLabel.Text = MessageText.Retrieving;
            // Repaints the label before the database call starts.
            Application.DoEvents();

            try
            {
                // DB接続
                this.db.Open();

                // 非同期中断を検知できる様に
                this.db.CommandText = mainSql.GetSql();
                // The loop below polls QueryOf.Running, so the call returns while the query may
                // still be running, and the loop ends only when Running turns false, whether after
                // completion or Cancel.
                this.db.ExecuteQuery(false);
                // Once rows arrive, the label shows the running count and DoEvents processes
                // pending UI events, including a click on the cancel caption.
                while (this.db.QueryOf.Running)
                {
                    if (0 < this.db.QueryOf.Count)
                    {
                        this.searchListLabel.Text = string.Format(AppSettings.AppCultureInfo, MessageText.Searched, this.db.QueryOf.Count);
                        Application.DoEvents();
                    }
                }

                // 検索結果の取得
                DataTable resultTable = this.db.QueryOf.Result();
                // The label shows the empty-result message for zero rows, or else the row count
                // formatted with the application culture.
                if (resultTable.Rows.Count == 0)
                {
                    this.searchListLabel.Text = MessageText.SearchedEmpty;
                }
                else
                {
                    this.searchListLabel.Text = string.Format(AppSettings.AppCultureInfo, MessageText.Searched, resultTable.Rows.Count);
                }

                // The finally block closes the connection on this return and on any exception.
                return resultTable;
            }
            finally
            {
                // DB切断
                this.db.Close();
            }
        }

        /// <summary>
        /// FORMの各SWT(分析[検索]以外を閉じます。
        /// </summary>
        private void ControlNotEnabled()
        {
            // Disables the grid and every button except search, whose caption switches to the
            // cancel text that SetDataSource compares against.
            this.hanshokubaMasterDataGridView.Enabled = false;
            this.searchButton.Text = ControlText.CancelButton;   // キャンセル
            this.clearButton.Enabled = false;
            this.okButton.Enabled = false;
            this.cancelButton.Enabled = false;

            // Focus moves to the only enabled button, and DoEvents repaints the disabled state
            // before the query starts.
            this.searchButton.Focus();
            Application.DoEvents();
        }

        /// <summary>
        /// FORMの各SWT(分析[検索]以外を開きます。
        /// </summary>
        private void ControlEnabled()
        {
            // Mirrors ControlNotEnabled. Restoring the SearchButton caption is what makes the next
            // click start a search again.
            this.hanshokubaMasterDataGridView.Enabled = true;
            this.searchButton.Text = ControlText.SearchButton;   // 検索開始
            this.clearButton.Enabled = true;
            this.okButton.Enabled = true;
            this.cancelButton.Enabled = true;

            Application.DoEvents();
        }

        /// <summary>
        /// 変換コード情報FORMを取得、設定します。
        /// </summary>
        internal JvdKettoDataForm Params
        {
            // The caller must set this before showing the form. Load reads the parent form's
            // number box, and OK writes the number and name boxes.
            get { return this.jvdKettoDataForm; }
            set { this.jvdKettoDataForm = value; }
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true。破棄しない場合は、false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the ToolTip, so it is disposed together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JvdHanshokubaMasterForm));
            this.hanshokubaMasterDataGridView = new System.Windows.Forms.DataGridView();
            this.hanshokuTorokuBangoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bameiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bameiHankakuKanaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bameiEurColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seinenColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            chichiBameiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            hahaBameiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keitoMeiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.searchListLabel = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.clearButton = new System.Windows.Forms.Button();
            this.searchButton = new System.Windows.Forms.Button();
            this.bameiTextBox = new System.Windows.Forms.TextBox();
            this.hanshokuTorokuBangoTextBox = new System.Windows.Forms.TextBox();
            this.searchGroupBox = new System.Windows.Forms.GroupBox();
            this.bameiLabel = new System.Windows.Forms.Label();
            this.hanshokuTorokuBangoLabel = new System.Windows.Forms.Label();
            this.searchHintLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hanshokubaMasterDataGridView)).BeginInit();
            this.searchGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // hanshokubaMasterDataGridView
            // 
            this.hanshokubaMasterDataGridView.AllowUserToAddRows = false;
            this.hanshokubaMasterDataGridView.AllowUserToResizeColumns = false;
            this.hanshokubaMasterDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.hanshokubaMasterDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hanshokubaMasterDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hanshokubaMasterDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hanshokubaMasterDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hanshokuTorokuBangoColumn,
            this.bameiColumn,
            this.bameiHankakuKanaColumn,
            this.bameiEurColumn,
            this.seinenColumn,
            chichiBameiColumn,
            hahaBameiColumn,
            this.keitoMeiColumn});
            this.hanshokubaMasterDataGridView.EnableHeadersVisualStyles = false;
            this.hanshokubaMasterDataGridView.Location = new System.Drawing.Point(15, 136);
            this.hanshokubaMasterDataGridView.Name = "hanshokubaMasterDataGridView";
            this.hanshokubaMasterDataGridView.RowHeadersVisible = false;
            this.hanshokubaMasterDataGridView.RowTemplate.Height = 21;
            this.hanshokubaMasterDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hanshokubaMasterDataGridView.Size = new System.Drawing.Size(660, 196);
            this.hanshokubaMasterDataGridView.TabIndex = 2;
            this.hanshokubaMasterDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HanshokubaMasterDataGridView_CellDoubleClick);
            // 
            // hanshokuTorokuBangoColumn
            // 
            this.hanshokuTorokuBangoColumn.DataPropertyName = "HANSHOKU_TOROKU_BANGO";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hanshokuTorokuBangoColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.hanshokuTorokuBangoColumn.HeaderText = "繁殖登録番号";
            this.hanshokuTorokuBangoColumn.Name = "hanshokuTorokuBangoColumn";
            this.hanshokuTorokuBangoColumn.ReadOnly = true;
            this.hanshokuTorokuBangoColumn.Width = 90;
            // 
            // bameiColumn
            // 
            this.bameiColumn.DataPropertyName = "BAMEI";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bameiColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.bameiColumn.HeaderText = "馬名";
            this.bameiColumn.Name = "bameiColumn";
            this.bameiColumn.ReadOnly = true;
            this.bameiColumn.Width = 120;
            // 
            // bameiHankakuKanaColumn
            // 
            this.bameiHankakuKanaColumn.DataPropertyName = "BAMEI_HANKAKU_KANA";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bameiHankakuKanaColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.bameiHankakuKanaColumn.HeaderText = "馬名半角カナ";
            this.bameiHankakuKanaColumn.Name = "bameiHankakuKanaColumn";
            this.bameiHankakuKanaColumn.ReadOnly = true;
            this.bameiHankakuKanaColumn.Visible = false;
            this.bameiHankakuKanaColumn.Width = 120;
            // 
            // bameiEurColumn
            // 
            this.bameiEurColumn.DataPropertyName = "BAMEI_EUR";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bameiEurColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.bameiEurColumn.HeaderText = "馬名欧字";
            this.bameiEurColumn.Name = "bameiEurColumn";
            this.bameiEurColumn.ReadOnly = true;
            this.bameiEurColumn.Visible = false;
            this.bameiEurColumn.Width = 120;
            // 
            // seinenColumn
            // 
            this.seinenColumn.DataPropertyName = "SEINEN";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seinenColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.seinenColumn.HeaderText = "生年";
            this.seinenColumn.Name = "seinenColumn";
            this.seinenColumn.ReadOnly = true;
            this.seinenColumn.Width = 60;
            // 
            // chichiBameiColumn
            // 
            chichiBameiColumn.DataPropertyName = "CHICHI_BAMEI";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            chichiBameiColumn.DefaultCellStyle = dataGridViewCellStyle8;
            chichiBameiColumn.HeaderText = "父馬名";
            chichiBameiColumn.Name = "chichiBameiColumn";
            chichiBameiColumn.ReadOnly = true;
            chichiBameiColumn.Width = 120;
            // 
            // hahaBameiColumn
            // 
            hahaBameiColumn.DataPropertyName = "HAHA_BAMEI";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            hahaBameiColumn.DefaultCellStyle = dataGridViewCellStyle9;
            hahaBameiColumn.HeaderText = "母馬名";
            hahaBameiColumn.Name = "hahaBameiColumn";
            hahaBameiColumn.ReadOnly = true;
            hahaBameiColumn.Width = 120;
            // 
            // keitoMeiColumn
            // 
            this.keitoMeiColumn.DataPropertyName = "KEITO_MEI";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keitoMeiColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.keitoMeiColumn.HeaderText = "系統名";
            this.keitoMeiColumn.Name = "keitoMeiColumn";
            this.keitoMeiColumn.ReadOnly = true;
            this.keitoMeiColumn.Width = 120;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(492, 348);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(88, 20);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
			this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(587, 348);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(88, 20);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "キャンセル";
			this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // searchListLabel
            // 
            this.searchListLabel.AutoSize = true;
            this.searchListLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.searchListLabel.Location = new System.Drawing.Point(15, 116);
            this.searchListLabel.Name = "searchListLabel";
            this.searchListLabel.Size = new System.Drawing.Size(53, 12);
            this.searchListLabel.TabIndex = 1;
            this.searchListLabel.Text = "検索結果";
            // 
            // clearButton
            // 
            this.clearButton.Location = new System.Drawing.Point(554, 48);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(88, 20);
            this.clearButton.TabIndex = 5;
            this.clearButton.Text = "クリア";
            this.toolTip.SetToolTip(this.clearButton, "フォームの初期化を行います");
			this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // searchButton
            // 
            this.searchButton.Location = new System.Drawing.Point(459, 48);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(88, 20);
            this.searchButton.TabIndex = 4;
            this.searchButton.Text = "検索開始";
            this.toolTip.SetToolTip(this.searchButton, "繁殖馬マスタの一覧を表示します");
			this.searchButton.UseVisualStyleBackColor = true;
            this.searchButton.Click += new System.EventHandler(this.SearchButton_Click);
            // 
            // bameiTextBox
            // 
            this.bameiTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bameiTextBox.Location = new System.Drawing.Point(110, 48);
            this.bameiTextBox.MaxLength = 36;
            this.bameiTextBox.Name = "bameiTextBox";
            this.bameiTextBox.Size = new System.Drawing.Size(311, 22);
            this.bameiTextBox.TabIndex = 3;
            this.toolTip.SetToolTip(this.bameiTextBox, "36バイトまで入力可能");
            // 
            // hanshokuTorokuBangoTextBox
            // 
            this.hanshokuTorokuBangoTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hanshokuTorokuBangoTextBox.Location = new System.Drawing.Point(110, 20);
            this.hanshokuTorokuBangoTextBox.MaxLength = 8;
            this.hanshokuTorokuBangoTextBox.Name = "hanshokuTorokuBangoTextBox";
            this.hanshokuTorokuBangoTextBox.Size = new System.Drawing.Size(89, 22);
            this.hanshokuTorokuBangoTextBox.TabIndex = 1;
            this.toolTip.SetToolTip(this.hanshokuTorokuBangoTextBox, "8バイトまで入力可能");
            // 
            // searchGroupBox
            // 
            this.searchGroupBox.Controls.Add(this.bameiLabel);
            this.searchGroupBox.Controls.Add(this.bameiTextBox);
            this.searchGroupBox.Controls.Add(this.hanshokuTorokuBangoTextBox);
            this.searchGroupBox.Controls.Add(this.hanshokuTorokuBangoLabel);
            this.searchGroupBox.Controls.Add(this.clearButton);
            this.searchGroupBox.Controls.Add(this.searchButton);
            this.searchGroupBox.Location = new System.Drawing.Point(15, 18);
            this.searchGroupBox.Name = "searchGroupBox";
            this.searchGroupBox.Size = new System.Drawing.Size(660, 84);
            this.searchGroupBox.TabIndex = 0;
            this.searchGroupBox.TabStop = false;
            this.searchGroupBox.Text = "検索対象";
            // 
            // bameiLabel
            // 
            this.bameiLabel.AutoSize = true;
            this.bameiLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bameiLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bameiLabel.Location = new System.Drawing.Point(10, 52);
            this.bameiLabel.Name = "bameiLabel";
            this.bameiLabel.Size = new System.Drawing.Size(35, 14);
            this.bameiLabel.TabIndex = 2;
            this.bameiLabel.Text = "馬名";
            // 
            // hanshokuTorokuBangoLabel
            // 
            this.hanshokuTorokuBangoLabel.AutoSize = true;
            this.hanshokuTorokuBangoLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hanshokuTorokuBangoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hanshokuTorokuBangoLabel.Location = new System.Drawing.Point(10, 24);
            this.hanshokuTorokuBangoLabel.Name = "hanshokuTorokuBangoLabel";
            this.hanshokuTorokuBangoLabel.Size = new System.Drawing.Size(91, 14);
            this.hanshokuTorokuBangoLabel.TabIndex = 0;
            this.hanshokuTorokuBangoLabel.Text = "繁殖登録番号";
            // 
            // searchHintLabel
            // 
            this.searchHintLabel.AutoSize = true;
            this.searchHintLabel.ForeColor = System.Drawing.Color.Red;
            this.searchHintLabel.Location = new System.Drawing.Point(15, 352);
            this.searchHintLabel.Name = "searchHintLabel";
            this.searchHintLabel.Size = new System.Drawing.Size(311, 12);
            this.searchHintLabel.TabIndex = 3;
            this.searchHintLabel.Text = "系統情報テーブルに登録済みの繁殖登録番号は表示されません";
            // 
            // JvdHanshokubaMasterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 382);
            this.Controls.Add(this.searchHintLabel);
            this.Controls.Add(this.searchGroupBox);
            this.Controls.Add(this.searchListLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.hanshokubaMasterDataGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JvdHanshokubaMasterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JRA-VAN 繁殖登録番号の選択";
            this.Load += new System.EventHandler(this.JvdHanshokubaMasterForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hanshokubaMasterDataGridView)).EndInit();
            this.searchGroupBox.ResumeLayout(false);
            this.searchGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // コントロールの宣言
        private DataGridView hanshokubaMasterDataGridView;
        private Button okButton;
        private Button cancelButton;
        private Label searchListLabel;
        private ToolTip toolTip;
        private GroupBox searchGroupBox;
        private Button clearButton;
        private Button searchButton;
        private Label bameiLabel;
        private TextBox bameiTextBox;
        private TextBox hanshokuTorokuBangoTextBox;
        private Label hanshokuTorokuBangoLabel;
        /// <summary>
        /// Created first in InitializeComponent, it owns the ToolTip, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DataGridViewTextBoxColumn hanshokuTorokuBangoColumn;
        private DataGridViewTextBoxColumn bameiColumn;
        private DataGridViewTextBoxColumn bameiHankakuKanaColumn;
        private DataGridViewTextBoxColumn bameiEurColumn;
        private DataGridViewTextBoxColumn seinenColumn;
        private DataGridViewTextBoxColumn chichiBameiColumn;
        private DataGridViewTextBoxColumn hahaBameiColumn;
        private DataGridViewTextBoxColumn keitoMeiColumn;
        private Label searchHintLabel;
    }
}
