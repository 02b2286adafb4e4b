/*
 * Wraps one provider connection and one command as a single object that implements the connection,
 * command and transaction interfaces, with most members forwarding to those two wrapped objects. A
 * subclass must set DbConnection and DbCommand before use, and must supply the connection string
 * and the bind character. Open builds the connection string, attaches the connection to the
 * command and opens it. Transactions begun here are stored on the command, so executes run inside
 * them and Commit or Rollback can find them. Every execute path logs the SQL and its parameters on
 * failure and rethrows, and ExecuteQuery runs the QueryOf object on its own thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Threading;
using log4net;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// データベース処理の基底クラスです。
    /// </summary>
    public abstract class AbstractDatabase : IDbConnection, IDbCommand, IDbTransaction
    {
        #region 変数

        /// <summary>
        /// The logger is created inside this class's constructor, so it is named after this base
        /// type rather than the subclass; Logging writes failing SQL and parameter values through
        /// it.
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // IDbConnection オブジェクト。
        private IDbConnection dbConnection;

        // IDbCommand オブジェクト。
        private IDbCommand dbCommand;

        // QueryOf オブジェクト。
        private QueryOf queryOf;

        // IDataParameter の保管。
        private List<IDataParameter> holdParameters;

        // データベースの文字コード。
        private ECharacterSet characterSet;

        // 走る君特有の引数用パラメータ（?）を使用するか否か。
        private bool usePlaceFolder;

        // スキーマ情報を取得する場合、データベースへの接続有無。
        private bool schemaConnection = true;

        #endregion

        #region プロパティ

        /// <summary>
        /// このインスタンスの接続文字列を取得または設定します。
        /// </summary>
        public string ConnectionString
        {
            // Forwards to the wrapped connection, so the subclass must have set DbConnection
            // first; Open overwrites whatever is assigned here with GetConnectionString.
            get { return dbConnection.ConnectionString; }
            set { dbConnection.ConnectionString = value; }
        }

        /// <summary>
        /// データベースに接続しようとして待機する時間を示す時間 (秒) を取得します。
        /// </summary>
        public int ConnectionTimeout
        {
            get { return dbConnection.ConnectionTimeout; }
        }

        /// <summary>
        /// 現在のデータベースの名前を取得します。
        /// </summary>
        public string Database
        {
            get { return dbConnection.Database; }
        }

        /// <summary>
        /// ADO ConnectionState オブジェクトを取得します。
        /// </summary>
        public ConnectionState State
        {
            get { return dbConnection.State; }
        }

        /// <summary>
        /// ADO Command オブジェクトのテキスト文字列を取得または設定します。
        /// </summary>
        public string CommandText
        {
            // CommandText, CommandTimeout and the other command properties live on the wrapped
            // command, so they persist across executes until changed or cleared.
            get { return dbCommand.CommandText; }
            set { dbCommand.CommandText = value; }
        }

        /// <summary>
        /// ADO Command オブジェクトのタイムアウト時間を取得または設定します。
        /// </summary>
        public int CommandTimeout
        {
            get { return dbCommand.CommandTimeout; }
            set { dbCommand.CommandTimeout = value; }
        }

        /// <summary>
        /// このオブジェクトの IDbCommand.CommandType 値を取得または設定します。
        /// </summary>
        public CommandType CommandType
        {
            get { return dbCommand.CommandType; }
            set { dbCommand.CommandType = value; }
        }

        /// <summary>
        /// ADO Command オブジェクトの Connection オブジェクトを取得または設定します。
        /// </summary>
        public IDbConnection Connection
        {
            // Open assigns the wrapped connection here, so a different connection set before Open
            // is replaced.
            get { return dbCommand.Connection; }
            set { dbCommand.Connection = value; }
        }

        /// <summary>
        /// ADO Command オブジェクトのパラメータ コレクションを取得します。
        /// </summary>
        public IDataParameterCollection Parameters
        {
            get { return dbCommand.Parameters; }
        }

        /// <summary>
        /// ADO Command オブジェクトのトランザクション情報を取得または設定します。
        /// </summary>
        public IDbTransaction Transaction
        {
            get { return dbCommand.Transaction; }
            set { dbCommand.Transaction = value; }
        }

        /// <summary>
        /// ADO Command オブジェクトクエリの結果セットが返される方法を取得または設定します。
        /// </summary>
        public UpdateRowSource UpdatedRowSource
        {
            get { return dbCommand.UpdatedRowSource; }
            set { dbCommand.UpdatedRowSource = value; }
        }

        /// <summary>
        /// ADO Transaction オブジェクトからトランザクション ロック動作を取得します。
        /// </summary>
        public IsolationLevel IsolationLevel
        {
            // Read through the command's transaction, so BeginTransaction or an assigned
            // Transaction must come before this.
            get { return dbCommand.Transaction.IsolationLevel; }
        }

        /// <summary>
        /// プロシージャの使用ができるか否かを取得します。
        /// </summary>
        public virtual bool UseProcedure
        {
            // Virtual so that a subclass can report that procedures are unavailable.
            get { return true; }
        }

        /// <summary>
        /// データベース名を取得します。
        /// </summary>
        public string Name
        {
            // Derived from the runtime type name; for example, PostgreSqlDatabase gives
            // "PostgreSql".
            get { return GetType().Name.Replace("Database", string.Empty); }
        }

        /// <summary>
        /// QueryOf オブジェクトを取得します。
        /// </summary>
        public QueryOf QueryOf
        {
            get { return queryOf; }
        }

        /// <summary>
        /// このインスタンスの文字コードを取得または設定します。
        /// </summary>
        public ECharacterSet CharacterSet
        {
            get { return characterSet; }
            set { characterSet = value; }
        }

        /// <summary>
        /// 走る君特有の引数用パラメータ（?）を使用するか否かを取得または設定します。
        /// </summary>
        public virtual bool UsePlaceFolder
        {
            // The field defaults to false, so InsertBuffer writes BindChar plus the column name
            // unless this is turned on.
            get { return usePlaceFolder; }
            set { usePlaceFolder = value; }
        }

        /// <summary>
        /// スキーマ情報取得の時のみ使用。
        /// 
        /// true の場合、データベースに接続し接続状態を保ったままスキーマ情報を取得します。
        /// false の場合、データベースに接続せずスキーマ情報を取得します。（未対応）
        /// </summary>
        public bool SchemaConnection
        {
            // Defaults to true; PostgreSqlDatabase leaves the DATABASE key out of its connection
            // string when this is false.
            get { return schemaConnection; }
            set { schemaConnection = value; }
        }

        /// <summary>
        /// 接続時の列名を取得します。
        /// </summary>
        internal static string CollectionNameColumn
        {
            get { return "Columns"; }
        }

        /// <summary>
        /// IDbConnection オブジェクトを取得または設定します。
        /// </summary>
        internal IDbConnection DbConnection
        {
            get { return dbConnection; }
            set { dbConnection = value; }
        }

        /// <summary>
        /// IDbCommand オブジェクトを取得または設定します。
        /// </summary>
        internal IDbCommand DbCommand
        {
            get { return dbCommand; }
            set { dbCommand = value; }
        }

        #endregion

        #region 明示的に実装した IDbConnection に所属するメソッドです。

        /// <summary>
        /// アンマネージ リソースの解放、またはリセットに関連付けられているアプリケーション定義のタスクを実行します。
        /// </summary>
        public void Dispose()
        {
            // Disposes the command before the connection, and each one only if it has been set.
            if (dbCommand != null)
            {
                dbCommand.Dispose();
            }
            if (dbConnection != null)
            {
                dbConnection.Dispose();
            }
        }

        /// <summary>
        /// ローカル トランザクションを開始します。
        /// </summary>
        /// <returns>新しいトランザクション オブジェクト。</returns>
        public virtual IDbTransaction BeginTransaction()
        {
            // The new transaction is stored on the command, so later executes run inside it and
            // Commit and Rollback can reach it.
            Transaction = dbConnection.BeginTransaction();
            return Transaction;
        }

        /// <summary>
        /// 指定したトランザクション分離レベルによってローカル トランザクションを開始します。
        /// </summary>
        /// <param name="il">IsolationLevel 値。</param>
        /// <returns>新しいトランザクション オブジェクト。</returns>
        public virtual IDbTransaction BeginTransaction(IsolationLevel il)
        {
            Transaction = dbConnection.BeginTransaction(il);
            return Transaction;
        }

        /// <summary>
        /// 現在開いているデータベースを、このインスタンスの接続に使用する新しいデータベースに変更します。
        /// </summary>
        /// <param name="databaseName">新しいデータベースの名前。</param>
        public void ChangeDatabase(string databaseName)
        {
            dbConnection.ChangeDatabase(databaseName);
        }

        /// <summary>
        /// データベースへの接続を閉じます。
        /// </summary>
        public void Close()
        {
            // Parameters are cleared before the connection closes, so they do not carry over to
            // the next use; Parameters reads the command, so DbCommand must be set as well.
            if (dbConnection != null)
            {
                Parameters.Clear();
                dbConnection.Close();
            }
        }

        /// <summary>
        /// データベース コマンドを表す IDbCommand オブジェクトを作成します。
        /// </summary>
        /// <returns>IDbCommand オブジェクト。</returns>
        public IDbCommand CreateCommand()
        {
            return dbConnection.CreateCommand();
        }

        /// <summary>
        /// データベースへ接続します。
        /// 接続の前後でコマンドタイムアウトを保持しています。
        /// </summary>
        public virtual void Open()
        {
            // The timeout is saved before connecting and put back afterwards, so the value set by
            // the subclass or the caller survives the open.
            int commandTimeout = DbCommand.CommandTimeout;
            // 接続文字列の取得。
            ConnectionString = GetConnectionString();
            // IDbCommand に コネクションオブジェクトを渡す。
            Connection = dbConnection;
            dbConnection.Open();
            DbCommand.CommandTimeout = commandTimeout;
        }

        #endregion

        #region 明示的に実装した IDbCommand に所属するメソッドです。

        /// <summary>
        /// データベースでコマンドの実行をキャンセルしようとします。
        /// </summary>
        public void Cancel()
        {
            dbCommand.Cancel();
        }

        /// <summary>
        /// 新しい IDbDataParameter オブジェクトを作成します。
        /// </summary>
        /// <returns>IDataParameter オブジェクト。</returns>
        public IDbDataParameter CreateParameter()
        {
            return dbCommand.CreateParameter();
        }

        /// <summary>
        /// 接続オブジェクトに対して SQL ステートメントを実行し、影響を受けた行を返します。
        /// </summary>
        /// <returns>影響を受けた行数。</returns>
        public int ExecuteNonQuery()
        {
            try
            {
                // Unlike the reader and scalar paths, this does not call SaveParameters, so
                // parameters stay attached even when the SQL has no bind character.
                return dbCommand.ExecuteNonQuery();
            }
            catch (Exception)
            {
                // SQLとフィールドの値をログ出力
                Logging();
                // A bare throw rethrows the original exception with its stack after the SQL has
                // been logged.
                throw;
            }
        }

        /// <summary>
        /// Connection オブジェクトへ送信し、Data.IDataReader オブジェクトを生成します。
        /// </summary>
        /// <returns>IDataReader オブジェクト。</returns>
        public IDataReader ExecuteReader()
        {
            // 既定で CommandBehavior を CommandBehavior.Default として実行する。
            return ExecuteReader(CommandBehavior.Default);
        }

        /// <summary>
        /// Connection オブジェクトへ送信し、Data.IDataReader オブジェクトを生成します。
        /// CommandBehavior 値を使用して、結果について記述し、クエリと DBMS への影響を設定してください。
        /// </summary>
        /// <param name="behavior">CommandBehavior 値。</param>
        /// <returns>IDataReader オブジェクト。</returns>
        public IDataReader ExecuteReader(CommandBehavior behavior)
        {
            try
            {
                // Parameters are saved before the call and restored after it, so the command runs
                // without parameters its SQL does not reference, and the caller still sees the
                // collection afterwards.
                SaveParameters();
                IDataReader reader = dbCommand.ExecuteReader(behavior);
                LoadParameters();
                return reader;
            }
            catch (Exception)
            {
                // SQLとフィールドの値をログ出力
                Logging();
                throw;
            }
        }

        /// <summary>
        /// クエリを実行し、クエリが返す結果セットの最初の行の最初の列を返します。
        /// 結果セットが空の場合、null を返します。
        /// </summary>
        /// <returns>クエリにより返される結果セットの最初の行の最初の列。</returns>
        public object ExecuteScalar()
        {
            try
            {
                SaveParameters();
                object obj = dbCommand.ExecuteScalar();
                LoadParameters();
                return obj;
            }
            catch (Exception)
            {
                // SQLとフィールドの値をログ出力
                Logging();
                throw;
            }
        }

        /// <summary>
        /// データベース パス上にコマンドの準備版を作成します。
        /// </summary>
        public void Prepare()
        {
            dbCommand.Prepare();
        }

        /// <summary>
        /// ローカル トランザクションをコミットします。
        /// </summary>
        public virtual void Commit()
        {
            // With no transaction on the command, Commit does nothing and raises no error;
            // Rollback below works the same way.
            if (dbCommand.Transaction == null)
            {
                return;
            }
            dbCommand.Transaction.Commit();
        }

        /// <summary>
        /// ローカル トランザクションを元に戻します。
        /// </summary>
        public virtual void Rollback()
        {
            if (dbCommand.Transaction == null)
            {
                return;
            }
            dbCommand.Transaction.Rollback();
        }

        #endregion

        #region 独自のメソッドです。

        /// <summary>
        /// 定義文字列を基にデータベースへ問合せを行います。
        /// </summary>
        /// <returns>DataTable オブジェクト。</returns>
        public DataTable ExecuteQuery()
        {
            return ExecuteQuery(true);
        }

        /// <summary>
        /// 定義文字列を基にデータベースへ問合せを行います。
        /// </summary>
        /// <param name="join">true の場合、問合せスレッドの終了を待機します。
        /// false の場合、待機しません。</param>
        /// <returns>DataTable オブジェクト。</returns>
        public DataTable ExecuteQuery(bool join)
        {
            // SQL 文字列の初期化。
            QueryOf.Initialize();
            // Declared outside the try block so that the catch block can reach the thread.
            Thread thread = null;
            try
            {
                // QueryOf.Execute runs on a new thread; QueryOf.Initialize was called before it so
                // that the SQL string starts empty.
                thread = new Thread(new ThreadStart(QueryOf.Execute));
                thread.Start();
                // When join is false, Result is read without waiting for the thread to finish.
                if (join)
                {
                    thread.Join();
                }
                return QueryOf.Result();
            }
            catch (Exception)
            {
                // 問合せスレッド（QueryOf）をキャンセル。
                if (thread != null)
                {
                    // If anything fails after the thread is created, the query thread is aborted
                    // before the exception is rethrown.
                    thread.Abort();
                }
                throw;
            }
        }

        /// <summary>
        /// データベースへ接続できるか否かを確認します。
        /// </summary>
        /// <returns>true : 接続可能 false : 接続不可。</returns>
        public bool ExistsSchema()
        {
            // Refuses an already open connection, because the finally block below would close it.
            if (ConnectionState.Open.Equals(State))
            {
                throw new InvalidOperationException("データベースへの接続が既に開かれています。");
            }
            // The caller's SchemaConnection value is kept here and restored in finally, while the
            // open attempt forces it to true.
            bool state = SchemaConnection;
            try
            {
                SchemaConnection = true;
                Open();
            }
            catch (Exception)
            {
                // Any failure to open is reported as false; the finally block still closes the
                // connection and restores the flag before returning.
                return false;
            }
            finally
            {
                Close();
                SchemaConnection = state;
            }
            return true;
        }

        /// <summary>
        /// テーブル名が本メソッドで引数として渡された場合にValidateの判定をかける。
        /// </summary>
        /// <param name="tableName">テーブル名。</param>
        protected void GetSchemaValidate(string tableName)
        {
            // A null name raises ArgumentNullException, while a blank name raises
            // ArgumentException.
            if (tableName == null)
            {
                throw new ArgumentNullException("tableName");
            }
            if (StringUtil.IsNullOrBlank(tableName))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("tableName"));
            }
        }

        /// <summary>
        /// スキーマ名 または スキーマ名に該当する文字列を取得。
        /// </summary>
        /// <param name="collectionName">スキーマ情報。</param>
        /// <returns>スキーマ名 または スキーマ名に該当する文字列。</returns>
        protected string GetCollectionName(ECollectionName collectionName)
        {
            // Maps three enum values to collection names; any other value gives an empty string.
            if (ECollectionName.Tables.Equals(collectionName))
            {
                return "Tables";
            }
            if (ECollectionName.Indexes.Equals(collectionName))
            {
                return "Indexes";
            }
            if (ECollectionName.Procedures.Equals(collectionName))
            {
                return "Procedures";
            }
            return string.Empty;
        }

        /// <summary>
        /// QueryOf オブジェクトを作成。
        /// </summary>
        /// <param name="db">IDatabase オブジェクト。</param>
        internal void CreateQueryOf(IDatabase db)
        {
            // The QueryOf object is built around the database passed in; PostgreSqlDatabase passes
            // itself.
            queryOf = new QueryOf(db);
        }

        /// <summary>
        /// IDataParameter コレクションを保存します。
        /// SQL文中に引数用パラメータ（? や @）が存在しない場合
        /// Parameters を保存、クリアします。
        /// </summary>
        private void SaveParameters()
        {
            // With no parameters there is nothing to hold back.
            if (dbCommand.Parameters.Count == 0)
            {
                return;
            }
            // If the SQL contains BindChar, the parameters are in use and stay attached. With
            // BindChar "@", "SELECT * FROM T WHERE ID = @ID" keeps them, while "SELECT 1" moves
            // them aside.
            if (-1 < dbCommand.CommandText.IndexOf(BindChar))
            {
                return;
            }
            // A new list is made on each call, and the references are copied before the collection
            // is cleared.
            holdParameters = new List<IDataParameter>();
            foreach (IDataParameter param in dbCommand.Parameters)
            {
                holdParameters.Add(param);
            }
            dbCommand.Parameters.Clear();
        }

        /// <summary>
        /// 保存した IDataParameter コレクションをロードします。
        /// </summary>
        private void LoadParameters()
        {
            // A null list means SaveParameters held nothing back.
            if (holdParameters == null)
            {
                return;
            }
            foreach (IDataParameter param in holdParameters)
            {
                dbCommand.Parameters.Add(param);
            }
            // Reset so that a later call does not add the same parameters again.
            holdParameters = null;
        }

        /// <summary>
        /// エラー時ログ出力。
        /// SQLとフィールドの値をログ出力します。
        /// </summary>
        private void Logging()
        {
            // No command means there is nothing to log.
            if (DbCommand == null)
            {
                return;
            }
            logger.ErrorFormat(AppSettings.AppCultureInfo, "CommandText[{0}]", CommandText);
            foreach (IDataParameter param in Parameters)
            {
                // Writes one error line per parameter, for example "@ID[5]".
                logger.ErrorFormat(AppSettings.AppCultureInfo, "{0}[{1}]", param.ParameterName, param.Value);
            }
        }

        #endregion

        #region 抽象メソッド

        /// <summary>
        /// 接続文字列を取得します。
        /// </summary>
        /// <returns>接続文字列。</returns>
        protected abstract string GetConnectionString();

        /// <summary>
        /// IDbCommand のパラメータ付SQL文に付与する文字を取得します。
        /// </summary>
        public abstract string BindChar { get; }

        #endregion
    }
}
