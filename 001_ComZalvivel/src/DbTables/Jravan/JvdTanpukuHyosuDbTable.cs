/*
 * Describes the JVD_TP table as six column definitions. Each column's display name, physical name,
 * type, size, key flag and alias are filled once in the constructor, and callers read the columns
 * through read-only properties. Both constructors call Initialize before SetDataColumn, so every
 * column reads EditedAlias only after Initialize has run.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JVD単複票数(JVD_TP)テーブルのデータベーステーブルクラス
    /// </summary>
    public sealed class JvdTanpukuHyosuDbTable : DbTable
    {
        #region メンバ定義

        /// <summary>
        /// The fields are readonly, so each column object keeps its identity; SetDataColumn only
        /// fills in its properties.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn umaban = new DataColumn();
        private readonly DataColumn tanshoHyosu = new DataColumn();
        private readonly DataColumn tanshoNinkijun = new DataColumn();
        private readonly DataColumn drasaraHyosu = new DataColumn();
        private readonly DataColumn drasaraNinkijun = new DataColumn();
        #endregion
        #region JvdTanpukuHyosuDbTableクラスのコンストラクタ

        /// <summary>
        /// JvdTanpukuHyosuDbTableクラスのデフォルトコンストラクタ
        /// </summary>
        public JvdTanpukuHyosuDbTable()
        {
            // The default constructor passes no alias to Initialize.
            Initialize(DbTableName.JvdTanpukuHyosu);
            SetDataColumn();
        }

        /// <summary>
        /// JvdTanpukuHyosuDbTableクラスのコンストラクタ
        /// </summary>
        /// <param name='alias'>エイリアス</param>
        public JvdTanpukuHyosuDbTable(string alias)
            : base(alias)
        {
            // The alias goes to both the base constructor and Initialize.
            Initialize(DbTableName.JvdTanpukuHyosu, alias);
            SetDataColumn();
        }
        #endregion
        #region メソッド

        /// <summary>
        /// データ列をセットする
        /// </summary>
        private void SetDataColumn()
        {

            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";

            raceCode.DataType = EDataType.Char;

            raceCode.Size = 16;

            // RACE_CODE and UMABAN together form a two-column primary key, so the table holds at
            // most one row per (RACE_CODE, UMABAN) pair.
            raceCode.PrimaryKey = true;


            // Every column of this table is given the same EditedAlias value.
            raceCode.Alias = EditedAlias;

            umaban.Name = "馬番";
            umaban.ColumnName = "UMABAN";

            umaban.DataType = EDataType.Char;

            umaban.Size = 2;

            umaban.PrimaryKey = true;


            umaban.Alias = EditedAlias;

            tanshoHyosu.Name = "単勝 票数";
            tanshoHyosu.ColumnName = "TANSHO_HYOSU";

            // The count columns are Numeric with size 11, while the order columns use size 2;
            // neither kind is part of the key.
            tanshoHyosu.DataType = EDataType.Numeric;

            tanshoHyosu.Size = 11;


            tanshoHyosu.Alias = EditedAlias;

            tanshoNinkijun.Name = "単勝 人気順";
            tanshoNinkijun.ColumnName = "TANSHO_NINKIJUN";

            tanshoNinkijun.DataType = EDataType.Numeric;

            tanshoNinkijun.Size = 2;


            tanshoNinkijun.Alias = EditedAlias;

            // The DRASARA pair mirrors the TANSHO pair: a Numeric count of size 11, then a Numeric
            // order of size 2.
            drasaraHyosu.Name = "複勝 票数";
            drasaraHyosu.ColumnName = "DRASARA_HYOSU";

            drasaraHyosu.DataType = EDataType.Numeric;

            drasaraHyosu.Size = 11;


            drasaraHyosu.Alias = EditedAlias;

            drasaraNinkijun.Name = "複勝 人気順";
            drasaraNinkijun.ColumnName = "DRASARA_NINKIJUN";

            drasaraNinkijun.DataType = EDataType.Numeric;

            drasaraNinkijun.Size = 2;


            drasaraNinkijun.Alias = EditedAlias;

        }
        #endregion
        #region プロパティ

        /// <summary>
        /// レースコードを取得する
        /// </summary>
        public DataColumn RaceCode
        {
            // Each property returns the same column instance its field holds, so callers see the
            // values set by SetDataColumn.
            get { return raceCode; }
        }

        /// <summary>
        /// 馬番を取得する
        /// </summary>
        public DataColumn Umaban
        {
            get { return umaban; }
        }

        /// <summary>
        /// 単勝票数を取得する
        /// </summary>
        public DataColumn TanshoHyosu
        {
            get { return tanshoHyosu; }
        }

        /// <summary>
        /// 単勝人気順を取得する
        /// </summary>
        public DataColumn TanshoNinkijun
        {
            get { return tanshoNinkijun; }
        }

        /// <summary>
        /// 複勝票数を取得する
        /// </summary>
        public DataColumn DrasaraHyosu
        {
            get { return drasaraHyosu; }
        }

        /// <summary>
        /// 複勝人気順を取得する
        /// </summary>
        public DataColumn DrasaraNinkijun
        {
            get { return drasaraNinkijun; }
        }
        #endregion
    }
}
