/*
 * Checks DB2 reachability in two stages by toggling the Db2Database's SchemaConnection switch. The
 * first Open runs with the switch off, and a failure there yields ConnectionError. The second Open
 * runs with the switch on, and a failure there yields NotExists. When both succeed, None is
 * returned. Each stage restores the caller's SchemaConnection value and closes the database in a
 * finally block.
 */
namespace Com.Zalvivel.Db.DbValidators
{
    /// <summary>
    /// DB2検証クラスです。
    /// </summary>
    public sealed class Db2Validator : IDatabaseValidator
    {
        /// <summary>
        /// データベースの参照用フィールドです。
        /// </summary>
        private Db2Database db;

        /// <summary>
        /// データベースオブジェクトを指定して初期化
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public Db2Validator(IDatabase db)
        {
            // The type check uses GetType().Equals, so only an exact Db2Database is accepted. A
            // subclass instance throws ArgumentException.
            if (db == null)
            {
                throw new System.ArgumentNullException("db");
            }
            if (!db.GetType().Equals(typeof(Db2Database)))
            {
                throw new System.ArgumentException(AppUtil.GetArgumentExMsg("db"));
            }
            this.db = (Db2Database)db;
        }

        /// <summary>
        /// 接続の状態を取得
        /// </summary>
        /// <returns>接続の状態</returns>
        public EConnectionResult Connection()
        {
            // スキーマ名指定しない場合
            bool flag = this.db.SchemaConnection;
            // The current switch value is saved first, so the finally block can put it back
            // whichever way the attempt ends.
            this.db.SchemaConnection = false;
            try
            {
                // Any exception from Open ends the check with ConnectionError. The finally block
                // still restores the switch and closes before that value is returned.
                this.db.Open();
            }
            catch (System.Exception)
            {
                // データソースに接続できない場合
                return EConnectionResult.ConnectionError;
            }
            finally
            {
                this.db.SchemaConnection = flag;
                this.db.Close();
            }

            // スキーマ名を指定する場合
            flag = this.db.SchemaConnection;
            // This stage is reached only when the first Open succeeded.
            this.db.SchemaConnection = true;
            try
            {
                this.db.Open();
            }
            catch (System.Exception)
            {
                // データベースに接続できない場合
                return EConnectionResult.NotExists;
            }
            finally
            {
                this.db.SchemaConnection = flag;
                this.db.Close();
            }

            // None means both opens succeeded.
            return EConnectionResult.None;
        }
    }
}
