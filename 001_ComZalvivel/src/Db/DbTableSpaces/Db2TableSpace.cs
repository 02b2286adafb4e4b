/*
 * Ensures a DB2 buffer pool and a regular tablespace exist for the configured database, and
 * creates each one only when the system catalog does not already list it. Both names are built
 * from the database name in the settings plus a suffix from Db2Database, then upper-cased. The
 * buffer pool is checked and created first because the tablespace statement refers to it by name.
 * Both use an 8K page size so they match. Each CREATE statement is logged after it runs.
 */
namespace Com.Zalvivel.Db.DbTableSpaces
{
    using System.Data;
    using System.Reflection;
    using System.Text;
    using log4net;

    /// <summary>
    /// DB2のテーブル空間クラスです。
    /// </summary>
    internal sealed class Db2TableSpace : IDatabaseTableSpace
    {
        #region データメンバ
        /// <summary>
        /// ログオブジェクトを保持します。
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        #endregion

        #region コンストラクタ・デストラクタ
        /// <summary>
        /// 初期化を行います。
        /// </summary>
        public Db2TableSpace()
        {
        }
        #endregion

        #region メソッド
        /// <summary>
        /// テーブル空間を作成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public void Execute(IDatabase db)
        {
            // The cast throws InvalidCastException unless the caller passes a Db2Database, and the
            // same object is used as db for every command below.
            Db2Database db2Database = (Db2Database)db;

            // バッファプール名
            string bpName = db2Database.Configs.Database + db2Database.BpName;
            // Upper-casing matters because the name is compared with case-sensitive Equals against
            // catalog values; for example, database ZAL with suffix _BP gives ZAL_BP.
            bpName = bpName.ToUpper(AppSettings.AppCultureInfo);

            // 表領域名
            string tbSpace = db2Database.Configs.Database + db2Database.TbSpace;
            tbSpace = tbSpace.ToUpper(AppSettings.AppCultureInfo);

            // 同じ名称のバッファプールが既に存在する場合はtrue
            bool needBufferPool = false;

            db.CommandText = "SELECT BPNAME FROM SYSCAT.BUFFERPOOLS";
            DataTable bpTable = db.ExecuteQuery();

            // 同じ名称のバッファプールが定義されているか確認する
            foreach (DataRow row in bpTable.Rows)
            {
                // Convert.ToString turns DBNull into an empty string, so a null catalog entry
                // never matches a non-empty name.
                if (bpName.Equals(System.Convert.ToString(row["BPNAME"], AppSettings.AppCultureInfo)))
                {
                    needBufferPool = true;

                    break;
                }
            }

            if (!needBufferPool)
            {
                // バッファプールを生成
                StringBuilder bufferPoolSql = new StringBuilder();

                bufferPoolSql.AppendFormat(AppSettings.AppCultureInfo, "CREATE BUFFERPOOL {0} ", bpName);
                // IMMEDIATE allocates the pool at once, and SIZE 8192 counts pages of the 8K page
                // size given next.
                bufferPoolSql.Append("IMMEDIATE SIZE 8192 ");
                bufferPoolSql.Append("PAGESIZE 8K");

                db.CommandText = System.Convert.ToString(bufferPoolSql, AppSettings.AppCultureInfo);

                db.ExecuteNonQuery();

                logger.Info(db.CommandText);
            }

            // 表領域
            db.CommandText = "SELECT TBSPACE FROM SYSCAT.TABLESPACES";
            DataTable tbTable = db.ExecuteQuery();

            // 同じ名称の表領域が定義されているか確認する
            foreach (DataRow row in tbTable.Rows)
            {
                if (tbSpace.Equals(System.Convert.ToString(row["TBSPACE"], AppSettings.AppCultureInfo)))
                {
                    // An existing tablespace ends the method with no further statement, but a
                    // buffer pool created above stays in place.
                    return;
                }
            }

            // 表領域を生成
            StringBuilder tbSpaceSql = new StringBuilder();
            tbSpaceSql.AppendFormat(AppSettings.AppCultureInfo, "CREATE REGULAR TABLESPACE {0} ", tbSpace);
            tbSpaceSql.Append("PAGESIZE 8K ");
            tbSpaceSql.Append("MANAGED BY AUTOMATIC STORAGE ");
            tbSpaceSql.Append("PREFETCHSIZE AUTOMATIC ");
            tbSpaceSql.AppendFormat(AppSettings.AppCultureInfo, "BUFFERPOOL {0} ", bpName);
            tbSpaceSql.Append("DROPPED TABLE RECOVERY ON");

            db.CommandText = System.Convert.ToString(tbSpaceSql, AppSettings.AppCultureInfo);

            db.ExecuteNonQuery();

            // Logging comes after ExecuteNonQuery, so a failing statement throws out of the method
            // and is never logged.
            logger.Info(db.CommandText);
        }
        #endregion
    }
}
