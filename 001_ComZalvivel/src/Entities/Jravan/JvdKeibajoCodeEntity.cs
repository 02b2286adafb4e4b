/*
 * Describes the column layout of the JVD_KEIBAJO_CODE table as an Entity. The base-class common
 * columns come first, followed by Code and Content from the table object. TableJpnName gives the
 * display name from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;

    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// JVD_KEIBAJO_CODE [競馬場コード]エンティティクラスです。
    /// </summary>
    internal sealed class JvdKeibajoCodeEntity : Entity, IEnumerable<DataColumn>
    {
        #region コンストラクタ・デストラクタ
        /// <summary>
        /// 初期化します。
        /// </summary>
        public JvdKeibajoCodeEntity()
            : this(null)
        { }

        /// <summary>
        /// データアクセスオブジェクトを指定して初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKeibajoCodeEntity(DataAccessObject dao)
        {
            // The common columns go in before the two table columns, so the column list starts
            // with them.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// データテーブル列オブジェクトを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // テーブルの初期化
            JvdKeibajoCodeDbTable table = (JvdKeibajoCodeDbTable)this.Table;

            // The cast to JvdKeibajoCodeDbTable throws if Table holds a different table type.
            this.Add(table.Code);
            this.Add(table.Content);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// テーブル日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdKeibajoCode; }
        }
        #endregion
    }
}
