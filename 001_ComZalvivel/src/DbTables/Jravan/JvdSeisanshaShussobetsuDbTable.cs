/*
 * Describes one database table as column metadata: each of the twenty DataColumn fields gets a
 * display label, a physical column name, a data type, a size where one applies, a key flag where
 * set, and the alias the base class reports through EditedAlias. Both constructors first call
 * Initialize with the DbTableName.JvdSeisanshaShussobetsu constant and only then call
 * SetDataColumn. Because of that order, the alias copied onto the columns is read after the base
 * has the table name and, in the second constructor, the alias. The key is composite: RACE_CODE,
 * KETTO_TOROKU_BANGO and SETTEI_NEN are the only columns marked PrimaryKey. Callers reach each
 * column through a get-only property.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JVDデータ【取得テーブル】JVD_SEISANSHA_SHUSSOBETSU(生産者出走別情報) DBテーブル
    /// </summary>
    public sealed class JvdSeisanshaShussobetsuDbTable : DbTable
    {
        /// <summary>
        /// Each column object is created here with the instance and stays unconfigured until
        /// SetDataColumn assigns its settings. The fields are readonly, so the objects are never
        /// replaced, only filled in.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        private readonly DataColumn bamei = new DataColumn();
        private readonly DataColumn seisanshaCode = new DataColumn();
        private readonly DataColumn seisanshameiHojinkakuAri = new DataColumn();
        private readonly DataColumn seisanshameiHojinkakuNashi = new DataColumn();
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
        /// コンストラクタ
        /// </summary>
        public JvdSeisanshaShussobetsuDbTable()
        {
            // Table name first, then the columns. SetDataColumn reads EditedAlias from the base,
            // so swapping these two calls would copy whatever EditedAlias returns before
            // Initialize has run.
            this.Initialize(DbTableName.JvdSeisanshaShussobetsu);
            this.SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">テーブル別名</param>
        public JvdSeisanshaShussobetsuDbTable(string alias) : base(alias)
        {
            // The alias reaches the base twice: through the base constructor, and again through
            // Initialize together with the table name. SetDataColumn then stamps EditedAlias, not
            // the raw alias argument, onto every column.
            this.Initialize(DbTableName.JvdSeisanshaShussobetsu, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// DBカラム情報の設定
        /// </summary>
        private void SetDataColumn()
        {
            // 年月日場回日R
            this.raceCode.Name = "年月日場回日R";
            // Name holds the label from the heading above, while ColumnName holds the upper-case
            // physical name. The two are set independently, so changing one never changes the
            // other.
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            this.raceCode.Size = 16;
            // This is one of three key columns. Together with KETTO_TOROKU_BANGO and SETTEI_NEN it
            // identifies a row, so the same RACE_CODE can appear in many rows that differ in the
            // other two.
            this.raceCode.PrimaryKey = true;
            // Every column in this method takes the same EditedAlias, so all of them are qualified
            // by one table alias. A column added here needs this assignment too.
            this.raceCode.Alias = this.EditedAlias;

            // 開催年月日
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // KAISAI_NENGAPPI is the only Timestamp column and the only one given no Size; every
            // Char, VarChar and Numeric column here sets one.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;

            // 競馬場コード
            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            // KEIBAJO_CODE is typed Char, even though KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO
            // below, which share its size of 2, are Numeric.
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = this.EditedAlias;

            // 開催回次
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = this.EditedAlias;

            // 開催日次
            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = this.EditedAlias;

            // レース番号
            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = this.EditedAlias;

            // 血統登録番号
            this.kettoTorokuBango.Name = "血統登録番号";
            // This is the second key column, Char of size 10. Rows that share a RACE_CODE are told
            // apart here and by SETTEI_NEN.
            this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            this.kettoTorokuBango.DataType = EDataType.Char;
            this.kettoTorokuBango.Size = 10;
            this.kettoTorokuBango.PrimaryKey = true;
            this.kettoTorokuBango.Alias = this.EditedAlias;

            // 馬名
            this.bamei.Name = "馬名";
            this.bamei.ColumnName = "BAMEI";
            // The sizes are only recorded on the column; nothing in this class checks or trims
            // values against them.
            this.bamei.DataType = EDataType.VarChar;
            this.bamei.Size = 36;
            this.bamei.Alias = this.EditedAlias;

            // 生産者コード
            this.seisanshaCode.Name = "生産者コード";
            // SEISANSHA_CODE is not flagged as a key, so the key places no limit on how many rows
            // carry the same code.
            this.seisanshaCode.ColumnName = "SEISANSHA_CODE";
            this.seisanshaCode.DataType = EDataType.Char;
            this.seisanshaCode.Size = 6;
            this.seisanshaCode.Alias = this.EditedAlias;

            // 生産者名(法人格有)
            this.seisanshameiHojinkakuAri.Name = "生産者名(法人格有)";
            // Both SEISANSHAMEI columns share type VarChar and size 70; they differ only in label
            // and ColumnName.
            this.seisanshameiHojinkakuAri.ColumnName = "SEISANSHAMEI_HOJINKAKU_ARI";
            this.seisanshameiHojinkakuAri.DataType = EDataType.VarChar;
            this.seisanshameiHojinkakuAri.Size = 70;
            this.seisanshameiHojinkakuAri.Alias = this.EditedAlias;

            // 生産者名(法人格無)
            this.seisanshameiHojinkakuNashi.Name = "生産者名(法人格無)";
            this.seisanshameiHojinkakuNashi.ColumnName = "SEISANSHAMEI_HOJINKAKU_NASHI";
            this.seisanshameiHojinkakuNashi.DataType = EDataType.VarChar;
            this.seisanshameiHojinkakuNashi.Size = 70;
            this.seisanshameiHojinkakuNashi.Alias = this.EditedAlias;

            // 設定年
            this.setteiNen.Name = "設定年";
            this.setteiNen.ColumnName = "SETTEI_NEN";
            this.setteiNen.DataType = EDataType.Numeric;
            this.setteiNen.Size = 4;
            // This is the third key column, Numeric of size 4. Without it in the key, rows for the
            // same RACE_CODE and KETTO_TOROKU_BANGO under different SETTEI_NEN values would clash.
            this.setteiNen.PrimaryKey = true;
            this.setteiNen.Alias = this.EditedAlias;

            // 本賞金合計
            this.honshokinGokei.Name = "本賞金合計";
            this.honshokinGokei.ColumnName = "HONSHOKIN_GOKEI";
            this.honshokinGokei.DataType = EDataType.Numeric;
            // The two prize totals are Numeric of size 10, wider than the size-6 count columns
            // that follow.
            this.honshokinGokei.Size = 10;
            this.honshokinGokei.Alias = this.EditedAlias;

            // 付加賞金合計
            this.fukashokinGokei.Name = "付加賞金合計";
            this.fukashokinGokei.ColumnName = "FUKASHOKIN_GOKEI";
            this.fukashokinGokei.DataType = EDataType.Numeric;
            this.fukashokinGokei.Size = 10;
            this.fukashokinGokei.Alias = this.EditedAlias;

            // 中央合計_1着
            this.chuoGokei1chaku.Name = "中央合計 1着";
            // The six CHUO_GOKEI columns form one set: 1CHAKU through 5CHAKU plus CHAKUGAI, each
            // Numeric of size 6 and none of them a key.
            this.chuoGokei1chaku.ColumnName = "CHUO_GOKEI_1CHAKU";
            this.chuoGokei1chaku.DataType = EDataType.Numeric;
            this.chuoGokei1chaku.Size = 6;
            this.chuoGokei1chaku.Alias = this.EditedAlias;

            // 中央合計_2着
            this.chuoGokei2chaku.Name = "中央合計 2着";
            this.chuoGokei2chaku.ColumnName = "CHUO_GOKEI_2CHAKU";
            this.chuoGokei2chaku.DataType = EDataType.Numeric;
            this.chuoGokei2chaku.Size = 6;
            this.chuoGokei2chaku.Alias = this.EditedAlias;

            // 中央合計_3着
            this.chuoGokei3chaku.Name = "中央合計 3着";
            this.chuoGokei3chaku.ColumnName = "CHUO_GOKEI_3CHAKU";
            this.chuoGokei3chaku.DataType = EDataType.Numeric;
            this.chuoGokei3chaku.Size = 6;
            this.chuoGokei3chaku.Alias = this.EditedAlias;

            // 中央合計_4着
            this.chuoGokei4chaku.Name = "中央合計 4着";
            this.chuoGokei4chaku.ColumnName = "CHUO_GOKEI_4CHAKU";
            this.chuoGokei4chaku.DataType = EDataType.Numeric;
            this.chuoGokei4chaku.Size = 6;
            this.chuoGokei4chaku.Alias = this.EditedAlias;

            // 中央合計_5着
            this.chuoGokei5chaku.Name = "中央合計 5着";
            this.chuoGokei5chaku.ColumnName = "CHUO_GOKEI_5CHAKU";
            this.chuoGokei5chaku.DataType = EDataType.Numeric;
            this.chuoGokei5chaku.Size = 6;
            this.chuoGokei5chaku.Alias = this.EditedAlias;

            // 中央合計_着外
            this.chuoGokeiChakugai.Name = "中央合計 着外";
            this.chuoGokeiChakugai.ColumnName = "CHUO_GOKEI_CHAKUGAI";
            this.chuoGokeiChakugai.DataType = EDataType.Numeric;
            this.chuoGokeiChakugai.Size = 6;
            this.chuoGokeiChakugai.Alias = this.EditedAlias;
        }

        /// <summary>
        /// 年月日場回日R
        /// </summary>
        public DataColumn RaceCode
        {
            // Each property returns the field configured in SetDataColumn. With no setters,
            // callers can adjust a column only through the DataColumn object's own properties, not
            // replace it.
            get { return this.raceCode; }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return this.keibajoCode; }
        }

        /// <summary>
        /// 開催回次
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }

        /// <summary>
        /// 開催日次
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        /// <summary>
        /// レース番号
        /// </summary>
        public DataColumn RaceBango
        {
            get { return this.raceBango; }
        }

        /// <summary>
        /// 血統登録番号
        /// </summary>
        public DataColumn KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名
        /// </summary>
        public DataColumn Bamei
        {
            get { return this.bamei; }
        }

        /// <summary>
        /// 生産者コード
        /// </summary>
        public DataColumn SeisanshaCode
        {
            get { return this.seisanshaCode; }
        }

        /// <summary>
        /// 生産者名(法人格有)
        /// </summary>
        public DataColumn SeisanshameiHojinkakuAri
        {
            get { return this.seisanshameiHojinkakuAri; }
        }

        /// <summary>
        /// 生産者名(法人格無)
        /// </summary>
        public DataColumn SeisanshameiHojinkakuNashi
        {
            get { return this.seisanshameiHojinkakuNashi; }
        }

        /// <summary>
        /// 設定年
        /// </summary>
        public DataColumn SetteiNen
        {
            get { return this.setteiNen; }
        }

        /// <summary>
        /// 本賞金合計
        /// </summary>
        public DataColumn HonshokinGokei
        {
            get { return this.honshokinGokei; }
        }

        /// <summary>
        /// 付加賞金合計
        /// </summary>
        public DataColumn FukashokinGokei
        {
            get { return this.fukashokinGokei; }
        }

        /// <summary>
        /// 中央合計_1着
        /// </summary>
        public DataColumn ChuoGokei1chaku
        {
            get { return this.chuoGokei1chaku; }
        }

        /// <summary>
        /// 中央合計_2着
        /// </summary>
        public DataColumn ChuoGokei2chaku
        {
            get { return this.chuoGokei2chaku; }
        }

        /// <summary>
        /// 中央合計_3着
        /// </summary>
        public DataColumn ChuoGokei3chaku
        {
            get { return this.chuoGokei3chaku; }
        }

        /// <summary>
        /// 中央合計_4着
        /// </summary>
        public DataColumn ChuoGokei4chaku
        {
            get { return this.chuoGokei4chaku; }
        }

        /// <summary>
        /// 中央合計_5着
        /// </summary>
        public DataColumn ChuoGokei5chaku
        {
            get { return this.chuoGokei5chaku; }
        }

        /// <summary>
        /// 中央合計_着外
        /// </summary>
        public DataColumn ChuoGokeiChakugai
        {
            // This is the last of the twenty getters. A new column needs a field, a block in
            // SetDataColumn and a getter like this one.
            get { return this.chuoGokeiChakugai; }
        }
    }
}
