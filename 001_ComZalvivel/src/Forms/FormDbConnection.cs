/*
 * Opens and closes the database used by a form. An Access database is handled differently: Open
 * does nothing for it, and Close only closes its recordset. Any other database gets a plain Open
 * and Close.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// フォームのデータ接続を扱うクラス
    /// </summary>
    internal sealed class FormDbConnection
    {
        // フィールド

        private IDatabase db;

        /// <summary>
        /// フォームのデータ接続を扱うクラスのインスタンスを生成します。
        /// </summary>
        /// <param name="db">IDatabase</param>
        public FormDbConnection(IDatabase db)
        {
            this.db = db;
        }

        /// <summary>
        /// 接続を閉じます。
        /// </summary>
        public void Close()
        {
            if (db is AccessDatabase)
            {
                ((AccessDatabase)db).CloseRecordset();
                // Returning here skips db.Close, so an Access connection stays as it is.
                return;
            }
            db.Close();
        }

        /// <summary>
        /// 接続を開きます。
        /// </summary>
        /// <param name="dataSource">EDataSource</param>
        public void Open(EDataSource dataSource)
        {
            // An Access database is never opened here, whatever data source is passed.
            if (db is AccessDatabase)
            {
                return;
            }
            db.Open();
        }
    }
}
