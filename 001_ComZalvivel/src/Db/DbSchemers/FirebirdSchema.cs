namespace Com.Zalvivel.Db.DbSchemers
{
    /// <summary>
    /// データベーススキーマクラスです
    /// </summary>
    internal sealed class FirebirdSchema : DatabaseSchema
    {
        /// <summary>
        /// データベース管理機能
        /// </summary>
        private FirebirdDatabase db;

        /// <summary>
        /// 指定したデータベース管理機能を指定して
        /// データベーススキーマクラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="db">データベース管理機能</param>
        public FirebirdSchema(IDatabase db) : base(db)
        {
            // The typed field is set only after the base constructor has run.
            Initialize();
        }

        /// <summary>
        /// データベーススキーマを作成するSQLを取得します
        /// </summary>
        /// <returns>データベーススキーマを作成するSQL</returns>
        protected override string GetCommandText()
        {
            // Creating the Firebird database is done as a side effect here, and the returned SQL
            // is empty, so no schema script is run.
            this.db.CreateDb();

            return string.Empty;
        }

        /// <summary>
        /// クラスの初期化を行います
        /// </summary>
        private void Initialize()
        {
            // The cast throws unless the database passed to the base is a FirebirdDatabase.
            this.db = (FirebirdDatabase)this.Database;
        }
    }
}
