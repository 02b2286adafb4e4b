namespace Com.Zalvivel.Db.DbSchemers
{
    using System;
    using System.Text;

    /// <summary>
    /// MySQLのデータベース スキーマクラスです。
    /// </summary>
    internal sealed class MySqlSchema : DatabaseSchema
    {
        /// <summary>
        /// MySQLデータベース インスタンスです。
        /// </summary>
        private MySqlDatabase db;

        /// <summary>
        /// MySQLのデータベース スキーマクラスの新しいインスタンスを生成します。
        /// </summary>
        /// <param name="db">データベース インスタンス</param>
        public MySqlSchema(IDatabase db)
            : base(db)
        {
            // Runs after the base constructor so this.Database is available for the cast.
            this.Initialize();
        }

        /// <summary>
        /// SQLコマンド テキストを取得します。
        /// </summary>
        /// <returns>SQLコマンド テキスト</returns>
        protected override string GetCommandText()
        {
            StringBuilder value = new StringBuilder();
            // The trailing space in the format keeps the name apart from the character set clause.
            // With Database "zalvivel" the result is "CREATE DATABASE zalvivel DEFAULT CHARACTER SET
            // utf8".
            value.AppendFormat(
                AppSettings.AppCultureInfo,
                "CREATE DATABASE {0} ",
                this.db.Configs.Database);
            value.Append("DEFAULT CHARACTER SET utf8");
            return Convert.ToString(value, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// このインスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // The cast throws InvalidCastException if the instance passed in is not a
            // MySqlDatabase.
            this.db = (MySqlDatabase)this.Database;
        }
    }
}
