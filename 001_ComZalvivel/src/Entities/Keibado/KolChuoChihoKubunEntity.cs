/*
 * Describes the KOL central/local classification master as an entity. It holds the common columns
 * plus the Code and Content columns from KolChuoChihoKubunDbTable, and TableJpnName gives its
 * Japanese table name.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 中央／地方区分マスタ（ＫＯＬ）に関する機能を提供するクラスです。
    /// </summary>
    sealed class KolChuoChihoKubunEntity : Entity
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Keibado.KolChuoChihoKubunEntity"/>クラスのインスタンスを初期化します。
        /// </summary>
        public KolChuoChihoKubunEntity() : this(null)
        {
        }

        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Keibado.KolChuoChihoKubunEntity"/>クラスの指定した初期値を使用してインスタンスを初期化します。
        /// </summary>
        public KolChuoChihoKubunEntity(DataAccessObject dao)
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
            // Throws InvalidCastException if the inherited Table is not a
            // KolChuoChihoKubunDbTable.
            KolChuoChihoKubunDbTable t = (KolChuoChihoKubunDbTable)Table;

            // Code and Content make up the whole table-specific set.
            base.Add(t.Code);
            base.Add(t.Content);
        }
        #endregion

        /// <summary>
        /// 物理テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName { get { return DbTableJpnName.KolChuoChihoKubun; } }
    }
}
