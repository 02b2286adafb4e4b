/*
 * Defines the columns of the JVD_BANUSHI_SEISEKI table for the Db layer. It holds ten DataColumn
 * fields, and each one gets its display name, database column name, type, size and alias. The
 * columns are exposed through read-only properties. Both constructors call Initialize before
 * SetDataColumn, and SetDataColumn copies EditedAlias into every column at that point, so the
 * columns take whatever alias the table holds once Initialize has returned.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JVD_BANUSHI_SEISEKIテーブル定義クラス
    /// </summary>
    public sealed class JvdBanushiSeisekiDbTable : DbTable
    {
        /// <summary>
        /// The columns are created with the object and the references never change, so
        /// SetDataColumn fills in these same instances and the properties later hand them out.
        /// </summary>
        private readonly DataColumn banushiCode = new DataColumn();
        private readonly DataColumn setteiNen = new DataColumn();
        private readonly DataColumn honshokinGokei = new DataColumn();
        private readonly DataColumn fukashokinGokei = new DataColumn();
        private readonly DataColumn chuoGokei1chaku = new DataColumn();
        private readonly DataColumn chuoGokei2chaku = new DataColumn();
        private readonly DataColumn chuoGokei3chaku = new DataColumn();
        private readonly DataColumn chuoGokei4chaku = new DataColumn();
        private readonly DataColumn chuoGokei5chaku = new DataColumn();
        private readonly DataColumn chuoGokeiChakugai = new DataColumn();

        /// <summary>
        /// 選択項目、抽出条件無しの状態でインスタンスを生成します
        /// </summary>
        public JvdBanushiSeisekiDbTable() {
            Initialize(DbTableName.JvdBanushiSeiseki);
            SetDataColumn();
        }

        /// <summary>
        /// 選択項目、抽出条件無しの状態でインスタンスを生成します
        /// </summary>
        public JvdBanushiSeisekiDbTable(string alias) : base(alias) {
            // The alias goes both to the base constructor and to Initialize, and it must be set
            // before SetDataColumn reads EditedAlias.
            Initialize(DbTableName.JvdBanushiSeiseki, alias);
            SetDataColumn();
        }

        /// <summary>
        /// DataColumn属性を設定
        /// </summary>
        private void SetDataColumn() {
            // Each block below sets the same properties in the same order, so a new column needs a
            // field, a block here and a getter.
            banushiCode.Name = "馬主コード";
            banushiCode.ColumnName = "BANUSHI_CODE";
            banushiCode.DataType = EDataType.Char;
            banushiCode.Size = 6;
            // BANUSHI_CODE and SETTEI_NEN are the only columns marked PrimaryKey, so together they
            // form a two-column key. A row is identified by the pair, not by either value alone.
            banushiCode.PrimaryKey = true;
            banushiCode.Alias = EditedAlias;

            setteiNen.Name = "設定年";
            setteiNen.ColumnName = "SETTEI_NEN";
            setteiNen.DataType = EDataType.Numeric;
            // This is the one Numeric column with Size 4; the other numeric columns use 10 or 6.
            setteiNen.Size = 4;
            setteiNen.PrimaryKey = true;
            setteiNen.Alias = EditedAlias;

            // These two totals are the only columns with Size 10; every count column below uses 6.
            honshokinGokei.Name = "本賞金合計";
            honshokinGokei.ColumnName = "HONSHOKIN_GOKEI";
            honshokinGokei.DataType = EDataType.Numeric;
            honshokinGokei.Size = 10;
            honshokinGokei.Alias = EditedAlias;

            fukashokinGokei.Name = "付加賞金合計";
            fukashokinGokei.ColumnName = "FUKASHOKIN_GOKEI";
            fukashokinGokei.DataType = EDataType.Numeric;
            fukashokinGokei.Size = 10;
            fukashokinGokei.Alias = EditedAlias;

            // The five placing columns and the CHUO_GOKEI_CHAKUGAI column differ only in Name and
            // ColumnName. Type, size and alias are identical.
            chuoGokei1chaku.Name = "中央合計 1着";
            chuoGokei1chaku.ColumnName = "CHUO_GOKEI_1CHAKU";
            chuoGokei1chaku.DataType = EDataType.Numeric;
            chuoGokei1chaku.Size = 6;
            chuoGokei1chaku.Alias = EditedAlias;

            chuoGokei2chaku.Name = "中央合計 2着";
            chuoGokei2chaku.ColumnName = "CHUO_GOKEI_2CHAKU";
            chuoGokei2chaku.DataType = EDataType.Numeric;
            chuoGokei2chaku.Size = 6;
            chuoGokei2chaku.Alias = EditedAlias;

            chuoGokei3chaku.Name = "中央合計 3着";
            chuoGokei3chaku.ColumnName = "CHUO_GOKEI_3CHAKU";
            chuoGokei3chaku.DataType = EDataType.Numeric;
            chuoGokei3chaku.Size = 6;
            chuoGokei3chaku.Alias = EditedAlias;

            chuoGokei4chaku.Name = "中央合計 4着";
            chuoGokei4chaku.ColumnName = "CHUO_GOKEI_4CHAKU";
            chuoGokei4chaku.DataType = EDataType.Numeric;
            chuoGokei4chaku.Size = 6;
            chuoGokei4chaku.Alias = EditedAlias;

            chuoGokei5chaku.Name = "中央合計 5着";
            chuoGokei5chaku.ColumnName = "CHUO_GOKEI_5CHAKU";
            chuoGokei5chaku.DataType = EDataType.Numeric;
            chuoGokei5chaku.Size = 6;
            chuoGokei5chaku.Alias = EditedAlias;

            chuoGokeiChakugai.Name = "中央合計 着外";
            chuoGokeiChakugai.ColumnName = "CHUO_GOKEI_CHAKUGAI";
            chuoGokeiChakugai.DataType = EDataType.Numeric;
            chuoGokeiChakugai.Size = 6;
            chuoGokeiChakugai.Alias = EditedAlias;
        }

        /// <summary>
        /// There is no setter, and each call returns the same instance. Callers can change a
        /// column's properties, and the change is seen by every other user of this table object.
        /// </summary>
        public DataColumn BanushiCode
        {
            get { return banushiCode; }
        }

        public DataColumn SetteiNen
        {
            get { return setteiNen; }
        }

        public DataColumn HonshokinGokei
        {
            get { return honshokinGokei; }
        }

        public DataColumn FukashokinGokei
        {
            get { return fukashokinGokei; }
        }

        public DataColumn ChuoGokei1chaku
        {
            get { return chuoGokei1chaku; }
        }

        public DataColumn ChuoGokei2chaku
        {
            get { return chuoGokei2chaku; }
        }

        public DataColumn ChuoGokei3chaku
        {
            get { return chuoGokei3chaku; }
        }

        public DataColumn ChuoGokei4chaku
        {
            get { return chuoGokei4chaku; }
        }

        public DataColumn ChuoGokei5chaku
        {
            get { return chuoGokei5chaku; }
        }

        public DataColumn ChuoGokeiChakugai
        {
            get { return chuoGokeiChakugai; }
        }
    }
}
