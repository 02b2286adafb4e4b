/*
 * Checks whether an ODBC database can be reached by opening its connection and then closing it,
 * and reports the outcome as an EConnectionResult instead of throwing. The constructor binds the
 * validator to one OdbcDatabase, and Connection can then be called repeatedly against it.
 */
using System;

namespace Com.Zalvivel.Db.DbValidators
{
    /// <summary>
    /// データベースの接続を確認するクラスです
    /// </summary>
    public sealed class OdbcValidator : IDatabaseValidator
    {
        /// <summary>
        /// データベース管理機能
        /// </summary>
        private OdbcDatabase db;

        /// <summary>
        /// 指定したデータベースオブジェクトを指定して
        /// データベースの接続を確認するクラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="db">データベース管理機能</param>
        public OdbcValidator(IDatabase db)
        {
            if (db == null)
            {
                throw new System.ArgumentNullException("db");
            }

            // The runtime type must be exactly OdbcDatabase, so an instance of a subclass is
            // rejected here.
            if (!db.GetType().Equals(typeof(OdbcDatabase)))
            {
                throw new System.ArgumentException(AppUtil.GetArgumentExMsg("db"));
            }

            this.db = (OdbcDatabase)db;
        }

        /// <summary>
        /// データベースへの接続を確認します
        /// </summary>
        /// <returns>確認結果を表す値</returns>
        public EConnectionResult Connection()
        {
            try
            {
                this.db.Open();
            }
            catch (Exception)
            {
                // Any exception from Open becomes ConnectionError and its details are dropped; the
                // finally block still closes the connection before this value is returned.
                return EConnectionResult.ConnectionError;
            }
            finally
            {
                // Close runs on success as well, so a successful check leaves the connection
                // closed and returns None.
                this.db.Close();
            }

            return EConnectionResult.None;
        }
    }
}
