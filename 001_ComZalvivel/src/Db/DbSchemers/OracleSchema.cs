/*
 * Builds the Oracle DDL text that creates a user with its own default tablespace and then grants
 * that user all privileges. The constructor casts the base class's Database to OracleDatabase
 * once, so that GetCommandText can read the user ID, the password and the tablespace suffix from
 * it. Both statements are returned as one string, separated by a semicolon.
 */
using System;
using System.Linq;
using System.Text;

namespace Com.Zalvivel.Db.DbSchemers
{
    internal sealed class OracleSchema : DatabaseSchema
    {
        private OracleDatabase db;

        public OracleSchema(IDatabase db)
            : base(db)
        {
            // Without this cast db stays null, and GetCommandText would throw on its first access
            // to db.
            this.Initialize();
        }

        protected override string GetCommandText()
        {

            var cmd = new StringBuilder();

            // The user ID is upper-cased once and reused, so the CREATE and GRANT statements name
            // the same identifier.
            var userId = this.db.Configs.UserID.ToUpper(AppSettings.AppCultureInfo);
            cmd.AppendFormat(AppSettings.AppCultureInfo, "CREATE USER {0} ", QuoteIdentifier(userId));
            cmd.AppendFormat(AppSettings.AppCultureInfo, "IDENTIFIED BY {0} ", QuoteIdentifier(this.db.Configs.Password));
            // The tablespace name is the user ID joined to TbSpace and upper-cased; for example,
            // user "abc" and TbSpace "_ts" give "ABC_TS" in quotes.
            cmd.AppendFormat(AppSettings.AppCultureInfo, "DEFAULT TABLESPACE {0} ", QuoteIdentifier((userId + this.db.TbSpace).ToUpper(AppSettings.AppCultureInfo)));
            cmd.Append("TEMPORARY TABLESPACE TEMP;");
            cmd.AppendFormat(AppSettings.AppCultureInfo, "GRANT ALL PRIVILEGES TO {0}", QuoteIdentifier(userId));

            return Convert.ToString(cmd, AppSettings.AppCultureInfo);
        }

        /// <summary>値を二重引用符で囲んだ識別子に変換します。</summary>
        /// <param name="value">値。</param>
        /// <returns>引用符付きの識別子。</returns>
        private static string QuoteIdentifier(string value)
        {
            // Null becomes an empty quoted name, and embedded double quotes are dropped rather
            // than doubled, so ab"c becomes "abc".
            return "\"" + (value ?? string.Empty).Replace("\"", string.Empty) + "\"";
        }

        /// <summary>メンバを初期化します。</summary>
        private void Initialize()
        {
            this.db = (OracleDatabase)this.Database;
        }
    }
}
