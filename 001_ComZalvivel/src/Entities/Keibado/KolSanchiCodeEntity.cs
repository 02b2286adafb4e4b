/*
 * Builds the column list for one entity row from KolSanchiCodeDbTable: the common columns, then
 * Code and Content. TableJpnName returns the display name constant from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Keibado
{
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DbTables.Keibado;

    /// <summary>
    /// 血統情報：産地コードテーブルのエンドティ。
    /// </summary>
    internal sealed class KolSanchiCodeEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public KolSanchiCodeEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="dao">DAO。</param>
        public KolSanchiCodeEntity(DataAccessObject dao)
            : base()
        {
            // The common columns must be added before AddDataColumns so that Code and Content come
            // after them in the order of the Add calls.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加する。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast assumes the base class's Table is a KolSanchiCodeDbTable and throws
            // InvalidCastException otherwise.
            KolSanchiCodeDbTable dbTable = (KolSanchiCodeDbTable)this.Table;

            this.Add(dbTable.Code);
            this.Add(dbTable.Content);
        }

        /// <summary>
        /// テーブル日本語名を取得する。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.KolSanchiCode;
            }
        }
    }
}
