/*
 * Describes the KOL breed table as an entity. It holds the common columns plus the Code and
 * Content columns from KolKesshuTableDbTable, and TableJpnName gives its Japanese table name.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 血統テーブル（ＫＯＬ）に関する機能を提供するクラスです。
    /// </summary>
    sealed class KolKesshuTableEntity : Entity
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Keibado.KolKesshuTableEntity"/>クラスのインスタンスを初期化します。
        /// </summary>
        public KolKesshuTableEntity() : this(null)
        {
        }

        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Keibado.KolKesshuTableEntity"/>クラスの指定した初期値を使用してインスタンスを初期化します。
        /// </summary>
        public KolKesshuTableEntity(DataAccessObject dao)
        {
            // Shared columns are registered before the two table-specific ones.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #region Initialize Members
        /// <summary>
        /// データコラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // Throws InvalidCastException if the inherited Table is not a KolKesshuTableDbTable.
            KolKesshuTableDbTable t = (KolKesshuTableDbTable)Table;

            // Code and Content make up the whole table-specific set.
            base.Add(t.Code);
            base.Add(t.Content);
        }
        #endregion

        /// <summary>
        /// 物理テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName { get { return DbTableJpnName.KolKesshuTable; } }
    }
}
