/*
 * Builds a database and its objects in one pass. The constructor picks a validator for the given
 * database through a factory and stores whether it can connect and whether the database exists.
 * Execute then does nothing on a connection error. When the database does not exist, it runs that
 * database's schema creation. It then creates directories and the tables named in TableNames.
 * Subclasses replace TableNames in their own constructors, which run after the connection check.
 */
using log4net;
using Com.Zalvivel.Db.DbSchemers;
using Com.Zalvivel.Db.DbValidators;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>
    /// データベース作成クラス
    /// </summary>
    public abstract class CreateDatabase
    {
        #region メンバ定義

        /// <summary>
        /// Set once in the constructor and never null afterwards; the validator and schema
        /// factories pick their implementation from it.
        /// </summary>
        private IDatabase db;
        /// <summary>
        /// Captured once during construction; Execute branches on this stored value and does not
        /// test the connection again.
        /// </summary>
        private EConnectionResult connectionResult;
        private readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// テーブル名のディクショナリ
        /// </summary>
        private DbTableName tableNames = new DbTableName();
        #endregion
        #region コンストラクタ

        /// <summary>
        /// 指定したデータベースを引数に持つデータベースのインスタンスを新規作成する
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <exception cref="System.ArgumentNullException">
        /// データベースオブジェクトにnullが指定された場合
        /// </exception> 
        protected CreateDatabase(IDatabase db)
        {
            // Checked before Initialize, so a null never reaches the validator factory.
            if (db == null)
            {
                throw new System.ArgumentNullException("db");
            }

            // Must be assigned before Initialize runs, because the validator factory is given this
            // field.
            this.db = db;

            // 接続の成否判定
            Initialize();
        }
        #endregion
        #region メソッド

        /// <summary>
        /// データベースの作成を実行する
        /// </summary>
        public void Execute()
        {
            // 接続に失敗した場合は処理を行わない
            if (EConnectionResult.ConnectionError.Equals(connectionResult))
            {
                // On a connection error, no schema, directory or object is created.
                return;
            }

            /** データベースが存在しない場合にはデータベース作成SQLを実行する */
            if (EConnectionResult.NotExists.Equals(connectionResult))
            {
                // データベーススキーマを取得する
                DatabaseSchemaFactory dbSchemeFactory = new DatabaseSchemaFactory();
                // The factory chooses the schema implementation from the kind of database passed
                // in.
                DatabaseSchema dbSchema = dbSchemeFactory.GetDatabaseSchema(db);

                // A null schema skips database creation but still falls through to directory and
                // object creation.
                if (dbSchema != null)
                {
                    // データベースを作成する
                    dbSchema.Execute();

                    /** DB2の場合は終了する */
                    if (db is Db2Database)
                    {
                        // A newly created DB2 database stops here; an existing DB2 database skips
                        // this branch and continues below.
                        return;
                    }
                }
            }
            // Reached when the database already existed, or when it was just created and is not
            // DB2.
            CreateDirectory dd = new CreateDirectory();
            dd.Execute(db);

            /* MDBの場合はインデックスなどを作成しない */
            if (db is AccessDatabase)
            {
                // データベースにクエリを実行する
                CreateDatabaseAccess executeDb = new CreateDatabaseAccess();
                // The Access path receives only the table names, not the database object.
                executeDb.Execute(tableNames);
            }
            else
            {
                // データベースにコマンドを実行する
                CreateObjects executeDb = new CreateObjects();
                executeDb.Execute(db, tableNames);
            }
        }

        /// <summary>
        /// 初期処理
        /// </summary>
        private void Initialize()
        {
            // データベース妥当性判定オブジェクトファクトリの作成
            DatabaseValidatorFactory factory = new DatabaseValidatorFactory();
            IDatabaseValidator dbValidator = factory.GetDatabaseValidator(db);
            // Runs inside the constructor, so the result reflects the state when the instance was
            // built.
            connectionResult = dbValidator.Connection();
        }
        #endregion
        #region プロパティ

        /// <summary>
        /// 接続結果を取得する
        /// </summary>
        public EConnectionResult ConnectionResult
        {
            get { return connectionResult; }
        }

        /// <summary>
        /// テーブル名のディクショナリを取得/設定する
        /// </summary>
        internal DbTableName TableNames
        {
            get { return tableNames; }
            // Execute reads the current value when it is called, so any replacement must happen
            // before Execute.
            set { tableNames = value; }
        }
        #endregion
    }
}
