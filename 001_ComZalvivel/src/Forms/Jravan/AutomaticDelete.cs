/*
 * Deletes from up to six tables in one transaction, choosing each table by a flag in
 * AutomaticDeleteConfigs. Execute reads the configs and opens the connection. It runs one DELETE
 * built by DeleteSqlBuilder for each flag equal to Constants.Flag.On, then commits. Any exception
 * rolls the whole batch back, and the finally block closes the connection in every case.
 */
namespace Com.Zalvivel.Forms.Jravan
{
    using System;
    using Db;
    using FormConfigs;
    using Sql;
    using Constants = Com.Zalvivel.Constants;

    /// <summary>
    ///     処理フラグがオン以外を削除するクラスを表します。
    /// </summary>
    internal sealed class AutomaticDelete
    {
        /// <summary>
        ///     処理フラグがオン以外を削除するクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public AutomaticDelete()
        {
        }

        /// <summary>
        ///     処理フラグがオン以外を削除します。
        /// </summary>
        /// <param name="db">データベース</param>
        public void Execute(IDatabase db)
        {
            // A new configs object is built from DbSettings.ConfigsPath on each call.
            var configs = new AutomaticDeleteConfigs(DbSettings.ConfigsPath);

            try
            {
                db.Open();
                // All deletes share this transaction, so either every flagged delete takes effect
                // or none does.
                db.BeginTransaction();

                DeleteSqlBuilder sql = null;

                // A flag takes effect only when it equals Constants.Flag.On exactly. Any other
                // value skips that table.
                if (Constants.Flag.On.Equals(configs.Bataiju))
                {
                    sql = new DeleteSqlBuilder(db, Constants.DbTableName.JvdBataiju);
                    ExecuteNonQuery(db, sql);
                }

                if (Constants.Flag.On.Equals(configs.TenkoBabaJotai))
                {
                    sql = new DeleteSqlBuilder(db, Constants.DbTableName.JvdTenkoBabaJotai);
                    ExecuteNonQuery(db, sql);
                }

                if (Constants.Flag.On.Equals(configs.TorikeshiJogai))
                {
                    sql = new DeleteSqlBuilder(db, Constants.DbTableName.JvdTorikeshiJogai);
                    ExecuteNonQuery(db, sql);
                }

                if (Constants.Flag.On.Equals(configs.KishuHenko))
                {
                    sql = new DeleteSqlBuilder(db, Constants.DbTableName.JvdKishuHenko);
                    ExecuteNonQuery(db, sql);
                }

                if (Constants.Flag.On.Equals(configs.HassoJikokuHenko))
                {
                    sql = new DeleteSqlBuilder(db, Constants.DbTableName.JvdHassoJikokuHenko);
                    ExecuteNonQuery(db, sql);
                }

                if (Constants.Flag.On.Equals(configs.CourseHenko))
                {
                    sql = new DeleteSqlBuilder(db, Constants.DbTableName.JvdCourseHenko);
                    ExecuteNonQuery(db, sql);
                }

                // Commit runs only after all six checks; a failure in any delete jumps to the
                // catch first.
                db.Commit();
            }
            catch (Exception)
            {
                // The exception is not rethrown, so Execute returns normally after the rollback.
                db.Rollback();
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        ///     SQLを実行します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="sql">SQL</param>
        private void ExecuteNonQuery(IDatabase db, DeleteSqlBuilder sql)
        {
            // The builder's SQL replaces any earlier CommandText on the shared db before running.
            db.CommandText = sql.GetSql();
            db.ExecuteNonQuery();
        }
    }
}
