/*
 * Database creator whose only change is the table-name set. After the base constructor has checked
 * the connection, it replaces TableNames with the KOL name set.
 */
using log4net;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Db.DbSchemers;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>
    /// KOLデータベース作成クラス
    /// </summary>
    public sealed class KolCreateDatabase : CreateDatabase
    {
        #region コンストラクタ

        /// <summary>
        /// 指定したデータベースを引数に持つデータベースのインスタンスを新規作成する
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <exception cref="System.ArgumentNullException">
        /// データベースオブジェクトにnullが指定された場合
        /// </exception>
        public KolCreateDatabase(IDatabase db)
            : base(db)
        {
            Initialize();
        }
        #endregion
        #region メソッド

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void Initialize()
        {
            // Replaced after the base connection check, which reads only the database object and
            // not the table names.
            TableNames = new KolDbTableName();
        }
        #endregion
    }
}
