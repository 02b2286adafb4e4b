/*
 * Describes the column layout of the JVD_IJOKUBUN_CODE table as an Entity. The shared columns from
 * the base class come first, then Code and Content from the table object the base class exposes.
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
    /// JVD_IJOKUBUN_CODE [異常区分コード]エンティティクラスです。
    /// </summary>
    internal sealed class JvdIjoKubunCodeEntity : Entity, IEnumerable<DataColumn>
    {
        #region コンストラクタ・デストラクタ
        /// <summary>
        /// 初期化します。
        /// </summary>
        public JvdIjoKubunCodeEntity()
            : this(null)
        { }

        /// <summary>
        /// データアクセスオブジェクトを指定して初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdIjoKubunCodeEntity(DataAccessObject dao)
        {
            // Common columns are added before the table-specific ones, so they lead the column
            // list.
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
            JvdIjoKubunCodeDbTable table = (JvdIjoKubunCodeDbTable)this.Table;

            // Table is cast to JvdIjoKubunCodeDbTable, and the cast throws if the base class holds
            // any other table object.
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
            get { return DbTableJpnName.JvdIjoKubunCode; }
        }
        #endregion
    }
}
