/*
 * Describes one database table to the DbTable framework as eleven column descriptors. Each
 * descriptor records a display name, a physical column name, a data type, an optional size and
 * scale, a primary-key flag and an alias. Both constructors call Initialize with
 * DbTableName.JvdDataMiningYoso and then SetDataColumn, which fills in every descriptor. The
 * descriptors are created once as readonly fields and returned as they are by the read-only
 * properties, so callers get the same objects this table configured. RACE_CODE and UMABAN are the
 * two columns flagged as primary key.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 「ＤＡＴＡ_マイニング予想」テーブルアクセスクラス
    /// </summary>
    public sealed class JvdDataMiningYosoDbTable : DbTable
    {
        /// <summary>
        /// The descriptors are allocated when the object is created and are never replaced.
        /// SetDataColumn only changes their settings, so a reference obtained from a property stays
        /// tied to this table.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn dataSakuseiJifun = new DataColumn();
        private readonly DataColumn umaban = new DataColumn();
        private readonly DataColumn miningYosoSohaTime = new DataColumn();
        private readonly DataColumn miningYosoGosaPlus = new DataColumn();
        private readonly DataColumn miningYosoGosaMinus = new DataColumn();

        /// <summary>
        /// JvdDataMiningYosoDbTableクラスのデフォルトｺﾝｽﾄﾗｸﾀ
        /// </summary>
        public JvdDataMiningYosoDbTable()
        {
            // The table name is registered first. SetDataColumn copies EditedAlias into every
            // column, so calling it after Initialize means the columns see the alias state as it
            // is once Initialize has run.
            Initialize(DbTableName.JvdDataMiningYoso);
            
            SetDataColumn();
        }

        /// <summary>
        /// JvdDataMiningYosoDbTableクラスのｺﾝｽﾄﾗｸﾀ(Alias指定)
        /// </summary>
        public JvdDataMiningYosoDbTable(string alias) : base(alias)
        {
            // The alias goes to the base constructor and to Initialize. Each column then takes the
            // resulting EditedAlias in SetDataColumn.
            Initialize(DbTableName.JvdDataMiningYoso, alias);
            
            SetDataColumn();
        }

        /// <summary>
        /// データカラム設定メソッド。
        /// </summary>
        private void SetDataColumn()
        {
            // RACE_CODE is a 16-character Char column flagged PrimaryKey. Together with UMABAN,
            // which is also flagged, it makes up a composite key. Every column below gets the same
            // EditedAlias, so all columns of one instance carry one qualifier.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = this.EditedAlias;

            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp columns set no Size or Scale and keep whatever DataColumn holds by
            // default.
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = this.EditedAlias;

            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = this.EditedAlias;

            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are Numeric with Size 2 and no Scale.
            // KEIBAJO_CODE and UMABAN have the same size but are typed Char, so those two are kept
            // as text.
            kaisaiKaiji.DataType = EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = this.EditedAlias;

            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = this.EditedAlias;

            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = this.EditedAlias;

            dataSakuseiJifun.Name = "データ作成時分";
            dataSakuseiJifun.ColumnName = "DATA_SAKUSEI_JIFUN";
            dataSakuseiJifun.DataType = EDataType.Timestamp;
            dataSakuseiJifun.Alias = this.EditedAlias;

            umaban.Name = "馬番";
            umaban.ColumnName = "UMABAN";
            umaban.DataType = EDataType.Char;
            umaban.Size = 2;
            umaban.PrimaryKey = true;
            umaban.Alias = this.EditedAlias;

            miningYosoSohaTime.Name = "マイニング予想走破タイム";
            miningYosoSohaTime.ColumnName = "MINING_YOSO_SOHA_TIME";
            miningYosoSohaTime.DataType = EDataType.Numeric;
            // Size 5 with Scale 2 allows five digits, two of them decimal. If Size is total
            // precision, as in SQL NUMERIC, the largest value is 999.99.
            miningYosoSohaTime.Size = 5;
            miningYosoSohaTime.Scale = 2;
            miningYosoSohaTime.Alias = this.EditedAlias;
            
            miningYosoGosaPlus.Name = "マイニング予想誤差(信頼度)＋";
            miningYosoGosaPlus.ColumnName = "MINING_YOSO_GOSA_PLUS";
            miningYosoGosaPlus.DataType = EDataType.Numeric;
            // Both error margins use Size 4 and Scale 2, one digit narrower than the predicted
            // time. By the same reading, they top out at 99.99.
            miningYosoGosaPlus.Size = 4;
            miningYosoGosaPlus.Scale = 2;
            miningYosoGosaPlus.Alias = this.EditedAlias;
            
            miningYosoGosaMinus.Name = "マイニング予想誤差(信頼度)－";
            miningYosoGosaMinus.ColumnName = "MINING_YOSO_GOSA_MINUS";
            miningYosoGosaMinus.DataType = EDataType.Numeric;
            miningYosoGosaMinus.Size = 4;
            miningYosoGosaMinus.Scale = 2;
            miningYosoGosaMinus.Alias = this.EditedAlias;
        }

        /// <summary>
        /// 年月日場回日R プロパティ。
        /// </summary>
        public DataColumn RaceCode
        {
            // Each property returns the stored instance itself, not a copy. Setting Alias or any
            // other member through it changes this table's column.
            get { return raceCode; }
        }

        /// <summary>
        /// 開催年月日 プロパティ。
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        /// <summary>
        /// 競馬場コード プロパティ。
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return keibajoCode; }
        }

        /// <summary>
        /// 開催回次 プロパティ。
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }

        /// <summary>
        /// 開催日次 プロパティ。
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }

        /// <summary>
        /// レース番号 プロパティ。
        /// </summary>
        public DataColumn RaceBango
        {
            get { return raceBango; }
        }

        /// <summary>
        /// データ作成時分 プロパティ。
        /// </summary>
        public DataColumn DataSakuseiJifun
        {
            get { return dataSakuseiJifun; }
        }

        /// <summary>
        /// 馬番 プロパティ。
        /// </summary>
        public DataColumn Umaban
        {
            get { return umaban; }
        }

        /// <summary>
        /// マイニング予想走破タイム プロパティ。
        /// </summary>
        public DataColumn MiningYosoSohaTime
        {
            get { return miningYosoSohaTime; }
        }

        /// <summary>
        /// マイニング予想誤差(信頼度)＋ プロパティ。
        /// </summary>
        public DataColumn MiningYosoGosaPlus
        {
            get { return miningYosoGosaPlus; }
        }

        /// <summary>
        /// マイニング予想誤差(信頼度)－ プロパティ。
        /// </summary>
        public DataColumn MiningYosoGosaMinus
        {
            get { return miningYosoGosaMinus; }
        }
    }
}
