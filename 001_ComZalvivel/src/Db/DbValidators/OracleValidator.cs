/*
 * Checks that an Oracle connection can be opened and that the configured user exists in DBA_USERS,
 * and maps the outcome to an EConnectionResult. The SchemaConnection flag is switched off for the
 * check and restored in finally, where the connection is also closed, whatever the result.
 */
namespace Com.Zalvivel.Db.DbValidators
{
    using System;
    using System.Data;

    /// <summary>
    /// Oracleのデータベースバリデータクラスです。
    /// </summary>
    public sealed class OracleValidator : IDatabaseValidator
    {
        #region データメンバ
        /// <summary>
        /// データベースを保持します。
        /// </summary>
        private OracleDatabase db;
        #endregion

        #region コンストラクタ・デストラクタ
        /// <summary>
        /// データベースを指定して初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public OracleValidator(IDatabase db)
        {
            if (db == null)
            {
                throw new ArgumentNullException("db");
            }

            // The exact-type comparison rejects subclasses of OracleDatabase as well as other
            // database types.
            if (!db.GetType().Equals(typeof(OracleDatabase)))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("db"));
            }

            this.db = (OracleDatabase)db;
        }
        #endregion

        #region メソッド
        /// <summary>
        /// データベースの接続の確認を行います。
        /// </summary>
        /// <returns>接続確認結果</returns>
        public EConnectionResult Connection()
        {
            bool isSchemaConnection = this.db.SchemaConnection;

            this.db.SchemaConnection = false;

            try
            {
                this.db.Open();

                // スキーマユーザーの確認
                string schemaUser = this.db.Configs.UserID.ToUpper(AppSettings.AppCultureInfo);
                // Single quotes are doubled so that a user ID containing a quote stays inside the
                // string literal.
                this.db.CommandText = string.Format(
                    AppSettings.AppCultureInfo,
                    "SELECT * FROM DBA_USERS WHERE USERNAME = '{0}'",
                    schemaUser.Replace("'", "''"));
                IDataReader reader = this.db.ExecuteReader();

                // No row means the connection opened but the user is not listed.
                if (!reader.Read())
                {
                    return EConnectionResult.NotExists;
                }
            }
            catch (Exception)
            {
                // Any exception from Open or the query is returned as ConnectionError instead of
                // being thrown.
                return EConnectionResult.ConnectionError;
            }
            finally
            {
                this.db.SchemaConnection = isSchemaConnection;
                this.db.Close();
            }

            // Reached only when a matching user row was read.
            return EConnectionResult.None;
        }
        #endregion
    }
}
