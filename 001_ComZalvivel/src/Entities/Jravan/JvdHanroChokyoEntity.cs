/*
 * Builds the JVD_HC entity's column list: the common columns first, then ten table-specific
 * columns read from the cast table object.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 坂路調教(JVD_HC)テーブルのエンティティ
    /// </summary>
    internal sealed class JvdHanroChokyoEntity : Entity
    {
        #region JvdHanroChokyoEntityクラスのコンストラクタ

        /// <summary>
        /// JvdHanroChokyoEntityクラスのデフォルトコンストラクタ
        /// </summary>
        public JvdHanroChokyoEntity()
            : this(null)
        {
        }

        /// <summary>
        /// JvdHanroChokyoEntityクラスのコンストラクタ
        /// </summary>
        /// <param name='dao'>DataAccessObject</param>
        public JvdHanroChokyoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }
        #endregion
        #region プロパティ

        /// <summary>
        /// テーブルの日本語名を取得する
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdHanroChokyo; }
        }
        #endregion
        #region メソッド

        /// <summary>
        /// 列集合にデータ列を追加する
        /// </summary>
        private void AddDataColumns()
        {
            // Throws InvalidCastException if Table is not a JvdHanroChokyoDbTable.
            JvdHanroChokyoDbTable dbTable = (JvdHanroChokyoDbTable)Table;

            Add(dbTable.TracenKubun);
            Add(dbTable.ChokyoJikoku);
            Add(dbTable.KettoTorokuBango);
            // From 4furlong down to 2furlong, each distance adds its TimeGokei column before its
            // LapTime column.
            Add(dbTable.TimeGokei4furlong);
            Add(dbTable.LapTime4furlong);
            Add(dbTable.TimeGokei3furlong);
            Add(dbTable.LapTime3furlong);
            Add(dbTable.TimeGokei2furlong);
            Add(dbTable.LapTime2furlong);
            // 1furlong has only a LapTime column, which brings this method's total to 10 columns.
            Add(dbTable.LapTime1furlong);
        }
        #endregion
    }
}
