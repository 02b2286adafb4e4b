/*
 * Describes the column layout of the JVD_KISHU_MINARAI_CODE table as an Entity. The shared
 * base-class columns come first, then the Code and Content columns read from the table object.
 * TableJpnName supplies the display name from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;

    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// JVD_KISHU_MINARAI_CODE [騎手見習コード]エンティティクラスです。
    /// </summary>
    internal sealed class JvdKishuMinaraiCodeEntity : Entity, IEnumerable<DataColumn>
    {
        #region コンストラクタ・デストラクタ
        /// <summary>
        /// 初期化します。
        /// </summary>
        public JvdKishuMinaraiCodeEntity()
            : this(null)
        { }

        /// <summary>
        /// データアクセスオブジェクトを指定して初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKishuMinaraiCodeEntity(DataAccessObject dao)
        {
            // The common columns are added before the table's own columns, so they come first in
            // the column list.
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
            JvdKishuMinaraiCodeDbTable table = (JvdKishuMinaraiCodeDbTable)this.Table;

            // Table is cast to JvdKishuMinaraiCodeDbTable, and any other table object would make
            // this cast throw.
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
            get { return DbTableJpnName.JvdKishuMinaraiCode; }
        }
        #endregion
    }
}
