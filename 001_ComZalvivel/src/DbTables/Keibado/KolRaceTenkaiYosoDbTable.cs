/*
 * Defines the race-level table for the data layer. Each row is keyed by the 16-character RACE_CODE
 * and holds the meeting date, venue code, meeting and day counters, race number, a short text,
 * four prediction groups and a predictor name. Both constructors name the table through Initialize
 * and then call SetDataColumn, which sets label, SQL name, type, size and alias on all 28 column
 * objects. The read-only properties only return those objects, so every column is configured
 * before any caller can reach it.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// KOL_RACE_TENKAI_YOSOテーブル
    /// </summary>
    public sealed class KolRaceTenkaiYosoDbTable : DbTable
    {
        /// <summary>
        /// This is the only column flagged as a primary key, so a row is identified by this value
        /// alone.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>
        /// This is the only Timestamp column, and the only one whose Size is never set.
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();

        private readonly DataColumn keibajoCode = new DataColumn();

        /// <summary>
        /// The meeting counter, the day counter and the race number below share one shape: Numeric
        /// with Size 2.
        /// </summary>
        private readonly DataColumn kaisaiKaiji = new DataColumn();

        private readonly DataColumn kaisaiNichiji = new DataColumn();

        private readonly DataColumn raceBango = new DataColumn();

        /// <summary>
        /// This is the short text column, VarChar of Size 8, and it sits outside the prediction
        /// groups.
        /// </summary>
        private readonly DataColumn raceTanpyo = new DataColumn();

        /// <summary>
        /// This is the first of four prediction groups. Each group is one VarChar(4) text column
        /// followed by four Char(2) horse-number columns, declared in the same order for groups 1
        /// to 4.
        /// </summary>
        private readonly DataColumn tenkaiYoso1RaceTenkai = new DataColumn();

        private readonly DataColumn tenkaiYoso1Umaban1 = new DataColumn();

        private readonly DataColumn tenkaiYoso1Umaban2 = new DataColumn();

        private readonly DataColumn tenkaiYoso1Umaban3 = new DataColumn();

        private readonly DataColumn tenkaiYoso1Umaban4 = new DataColumn();

        private readonly DataColumn tenkaiYoso2RaceTenkai = new DataColumn();

        private readonly DataColumn tenkaiYoso2Umaban1 = new DataColumn();

        private readonly DataColumn tenkaiYoso2Umaban2 = new DataColumn();

        private readonly DataColumn tenkaiYoso2Umaban3 = new DataColumn();

        private readonly DataColumn tenkaiYoso2Umaban4 = new DataColumn();

        private readonly DataColumn tenkaiYoso3RaceTenkai = new DataColumn();

        private readonly DataColumn tenkaiYoso3Umaban1 = new DataColumn();

        private readonly DataColumn tenkaiYoso3Umaban2 = new DataColumn();

        private readonly DataColumn tenkaiYoso3Umaban3 = new DataColumn();

        private readonly DataColumn tenkaiYoso3Umaban4 = new DataColumn();

        private readonly DataColumn tenkaiYoso4RaceTenkai = new DataColumn();

        private readonly DataColumn tenkaiYoso4Umaban1 = new DataColumn();

        private readonly DataColumn tenkaiYoso4Umaban2 = new DataColumn();

        private readonly DataColumn tenkaiYoso4Umaban3 = new DataColumn();

        private readonly DataColumn tenkaiYoso4Umaban4 = new DataColumn();

        /// <summary>
        /// This is the last column, and it sits outside the four groups.
        /// </summary>
        private readonly DataColumn yososhamei = new DataColumn();


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolRaceTenkaiYosoDbTable()
        {
            // Initialize is called before SetDataColumn, so EditedAlias is read only once the
            // table has been initialized with its name.
            this.Initialize(DbTableName.KolRaceTenkaiYoso);
            this.SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">エイリアス</param>
        public KolRaceTenkaiYosoDbTable(String alias) : base(alias)
        {
            // The alias goes to the base constructor and to Initialize before any column reads
            // EditedAlias.
            this.Initialize(DbTableName.KolRaceTenkaiYoso, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// テーブルの列を初期化する
        /// </summary>
        private void SetDataColumn()
        {
            // Columns are set in declaration order. Each gets a Japanese label in Name, the SQL
            // name in ColumnName, a DataType, usually a Size, and this table's EditedAlias.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            // Size 16 is the key's width. PrimaryKey is set on no other column, so the key is a
            // single column.
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = this.EditedAlias;
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Size is left unset here, so this column keeps whatever Size a new DataColumn starts
            // with.
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = this.EditedAlias;
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            // The venue code is Char, not Numeric, so it is held as two-character text.
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = this.EditedAlias;
            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric with Size 2, matching the day counter and the race number.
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
            raceTanpyo.Name = "レース短評";
            raceTanpyo.ColumnName = "RACE_TANPYO";
            raceTanpyo.DataType = EDataType.VarChar;
            // Size 8 caps the short text. That is wider than each group's Size 4 text but narrower
            // than the predictor name's Size 12.
            raceTanpyo.Size = 8;
            raceTanpyo.Alias = this.EditedAlias;
            // The four groups repeat one pattern. Names differ only in the digit after 予想 and
            // after 馬番, and ColumnName differs in TENKAI_YOSOn and UMABANm. Sizes add to 4 + 4×2 =
            // 12 per group, and 12×4 = 48 across all groups.
            tenkaiYoso1RaceTenkai.Name = "レース展開予想1 レース展開";
            tenkaiYoso1RaceTenkai.ColumnName = "TENKAI_YOSO1_RACE_TENKAI";
            tenkaiYoso1RaceTenkai.DataType = EDataType.VarChar;
            tenkaiYoso1RaceTenkai.Size = 4;
            tenkaiYoso1RaceTenkai.Alias = this.EditedAlias;
            // Horse numbers are stored as Char of Size 2, not as Numeric like RACE_BANGO.
            tenkaiYoso1Umaban1.Name = "レース展開予想1 馬番1";
            tenkaiYoso1Umaban1.ColumnName = "TENKAI_YOSO1_UMABAN1";
            tenkaiYoso1Umaban1.DataType = EDataType.Char;
            tenkaiYoso1Umaban1.Size = 2;
            tenkaiYoso1Umaban1.Alias = this.EditedAlias;
            tenkaiYoso1Umaban2.Name = "レース展開予想1 馬番2";
            tenkaiYoso1Umaban2.ColumnName = "TENKAI_YOSO1_UMABAN2";
            tenkaiYoso1Umaban2.DataType = EDataType.Char;
            tenkaiYoso1Umaban2.Size = 2;
            tenkaiYoso1Umaban2.Alias = this.EditedAlias;
            tenkaiYoso1Umaban3.Name = "レース展開予想1 馬番3";
            tenkaiYoso1Umaban3.ColumnName = "TENKAI_YOSO1_UMABAN3";
            tenkaiYoso1Umaban3.DataType = EDataType.Char;
            tenkaiYoso1Umaban3.Size = 2;
            tenkaiYoso1Umaban3.Alias = this.EditedAlias;
            tenkaiYoso1Umaban4.Name = "レース展開予想1 馬番4";
            tenkaiYoso1Umaban4.ColumnName = "TENKAI_YOSO1_UMABAN4";
            tenkaiYoso1Umaban4.DataType = EDataType.Char;
            tenkaiYoso1Umaban4.Size = 2;
            tenkaiYoso1Umaban4.Alias = this.EditedAlias;
            // Group 2 matches group 1 except for the group digit in Name and ColumnName.
            tenkaiYoso2RaceTenkai.Name = "レース展開予想2 レース展開";
            tenkaiYoso2RaceTenkai.ColumnName = "TENKAI_YOSO2_RACE_TENKAI";
            tenkaiYoso2RaceTenkai.DataType = EDataType.VarChar;
            tenkaiYoso2RaceTenkai.Size = 4;
            tenkaiYoso2RaceTenkai.Alias = this.EditedAlias;
            tenkaiYoso2Umaban1.Name = "レース展開予想2 馬番1";
            tenkaiYoso2Umaban1.ColumnName = "TENKAI_YOSO2_UMABAN1";
            tenkaiYoso2Umaban1.DataType = EDataType.Char;
            tenkaiYoso2Umaban1.Size = 2;
            tenkaiYoso2Umaban1.Alias = this.EditedAlias;
            tenkaiYoso2Umaban2.Name = "レース展開予想2 馬番2";
            tenkaiYoso2Umaban2.ColumnName = "TENKAI_YOSO2_UMABAN2";
            tenkaiYoso2Umaban2.DataType = EDataType.Char;
            tenkaiYoso2Umaban2.Size = 2;
            tenkaiYoso2Umaban2.Alias = this.EditedAlias;
            tenkaiYoso2Umaban3.Name = "レース展開予想2 馬番3";
            tenkaiYoso2Umaban3.ColumnName = "TENKAI_YOSO2_UMABAN3";
            tenkaiYoso2Umaban3.DataType = EDataType.Char;
            tenkaiYoso2Umaban3.Size = 2;
            tenkaiYoso2Umaban3.Alias = this.EditedAlias;
            tenkaiYoso2Umaban4.Name = "レース展開予想2 馬番4";
            tenkaiYoso2Umaban4.ColumnName = "TENKAI_YOSO2_UMABAN4";
            tenkaiYoso2Umaban4.DataType = EDataType.Char;
            tenkaiYoso2Umaban4.Size = 2;
            tenkaiYoso2Umaban4.Alias = this.EditedAlias;
            // Group 3 repeats the same five-column layout.
            tenkaiYoso3RaceTenkai.Name = "レース展開予想3 レース展開";
            tenkaiYoso3RaceTenkai.ColumnName = "TENKAI_YOSO3_RACE_TENKAI";
            tenkaiYoso3RaceTenkai.DataType = EDataType.VarChar;
            tenkaiYoso3RaceTenkai.Size = 4;
            tenkaiYoso3RaceTenkai.Alias = this.EditedAlias;
            tenkaiYoso3Umaban1.Name = "レース展開予想3 馬番1";
            tenkaiYoso3Umaban1.ColumnName = "TENKAI_YOSO3_UMABAN1";
            tenkaiYoso3Umaban1.DataType = EDataType.Char;
            tenkaiYoso3Umaban1.Size = 2;
            tenkaiYoso3Umaban1.Alias = this.EditedAlias;
            tenkaiYoso3Umaban2.Name = "レース展開予想3 馬番2";
            tenkaiYoso3Umaban2.ColumnName = "TENKAI_YOSO3_UMABAN2";
            tenkaiYoso3Umaban2.DataType = EDataType.Char;
            tenkaiYoso3Umaban2.Size = 2;
            tenkaiYoso3Umaban2.Alias = this.EditedAlias;
            tenkaiYoso3Umaban3.Name = "レース展開予想3 馬番3";
            tenkaiYoso3Umaban3.ColumnName = "TENKAI_YOSO3_UMABAN3";
            tenkaiYoso3Umaban3.DataType = EDataType.Char;
            tenkaiYoso3Umaban3.Size = 2;
            tenkaiYoso3Umaban3.Alias = this.EditedAlias;
            tenkaiYoso3Umaban4.Name = "レース展開予想3 馬番4";
            tenkaiYoso3Umaban4.ColumnName = "TENKAI_YOSO3_UMABAN4";
            tenkaiYoso3Umaban4.DataType = EDataType.Char;
            tenkaiYoso3Umaban4.Size = 2;
            tenkaiYoso3Umaban4.Alias = this.EditedAlias;
            // Group 4 is the last group. Adding a fifth would need new fields, setup lines and
            // properties in this same pattern.
            tenkaiYoso4RaceTenkai.Name = "レース展開予想4 レース展開";
            tenkaiYoso4RaceTenkai.ColumnName = "TENKAI_YOSO4_RACE_TENKAI";
            tenkaiYoso4RaceTenkai.DataType = EDataType.VarChar;
            tenkaiYoso4RaceTenkai.Size = 4;
            tenkaiYoso4RaceTenkai.Alias = this.EditedAlias;
            tenkaiYoso4Umaban1.Name = "レース展開予想4 馬番1";
            tenkaiYoso4Umaban1.ColumnName = "TENKAI_YOSO4_UMABAN1";
            tenkaiYoso4Umaban1.DataType = EDataType.Char;
            tenkaiYoso4Umaban1.Size = 2;
            tenkaiYoso4Umaban1.Alias = this.EditedAlias;
            tenkaiYoso4Umaban2.Name = "レース展開予想4 馬番2";
            tenkaiYoso4Umaban2.ColumnName = "TENKAI_YOSO4_UMABAN2";
            tenkaiYoso4Umaban2.DataType = EDataType.Char;
            tenkaiYoso4Umaban2.Size = 2;
            tenkaiYoso4Umaban2.Alias = this.EditedAlias;
            tenkaiYoso4Umaban3.Name = "レース展開予想4 馬番3";
            tenkaiYoso4Umaban3.ColumnName = "TENKAI_YOSO4_UMABAN3";
            tenkaiYoso4Umaban3.DataType = EDataType.Char;
            tenkaiYoso4Umaban3.Size = 2;
            tenkaiYoso4Umaban3.Alias = this.EditedAlias;
            tenkaiYoso4Umaban4.Name = "レース展開予想4 馬番4";
            tenkaiYoso4Umaban4.ColumnName = "TENKAI_YOSO4_UMABAN4";
            tenkaiYoso4Umaban4.DataType = EDataType.Char;
            tenkaiYoso4Umaban4.Size = 2;
            tenkaiYoso4Umaban4.Alias = this.EditedAlias;
            // The predictor name is VarChar with Size 12, the widest text column in the table.
            yososhamei.Name = "予想者名";
            yososhamei.ColumnName = "YOSOSHAMEI";
            yososhamei.DataType = EDataType.VarChar;
            yososhamei.Size = 12;
            // Every column, this one included, takes EditedAlias, so all 28 columns carry the same
            // alias as the table instance.
            yososhamei.Alias = this.EditedAlias;
        }

        /// <summary>
        /// 年月日場回日R
        /// </summary>
        public DataColumn RaceCode
        {
            // Each property only returns its readonly field. None has a setter, so the set of
            // column objects is fixed for the life of the instance.
            get { return raceCode; }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            // This returns the Timestamp column, the one whose Size is never set.
            get { return kaisaiNengappi; }
        }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public DataColumn KeibajoCode
        {
            // This returns the Char(2) venue code column.
            get { return keibajoCode; }
        }

        /// <summary>
        /// 開催回次
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            // This returns the meeting counter, Numeric with Size 2.
            get { return kaisaiKaiji; }
        }

        /// <summary>
        /// 開催日次
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            // This returns the day counter, Numeric with Size 2.
            get { return kaisaiNichiji; }
        }

        /// <summary>
        /// レース番号
        /// </summary>
        public DataColumn RaceBango
        {
            // This returns the race number, Numeric with Size 2.
            get { return raceBango; }
        }

        /// <summary>
        /// レース短評
        /// </summary>
        public DataColumn RaceTanpyo
        {
            // This returns the VarChar(8) short text column.
            get { return raceTanpyo; }
        }

        /// <summary>
        /// レース展開予想1 レース展開
        /// </summary>
        public DataColumn TenkaiYoso1RaceTenkai
        {
            // Group 1 starts here: this is its text column, and its four horse-number columns
            // follow.
            get { return tenkaiYoso1RaceTenkai; }
        }

        /// <summary>
        /// レース展開予想1 馬番1
        /// </summary>
        public DataColumn TenkaiYoso1Umaban1
        {
            // Horse-number properties return Char(2) columns, in the order UMABAN1 to UMABAN4.
            get { return tenkaiYoso1Umaban1; }
        }

        /// <summary>
        /// レース展開予想1 馬番2
        /// </summary>
        public DataColumn TenkaiYoso1Umaban2
        {
            get { return tenkaiYoso1Umaban2; }
        }

        /// <summary>
        /// レース展開予想1 馬番3
        /// </summary>
        public DataColumn TenkaiYoso1Umaban3
        {
            get { return tenkaiYoso1Umaban3; }
        }

        /// <summary>
        /// レース展開予想1 馬番4
        /// </summary>
        public DataColumn TenkaiYoso1Umaban4
        {
            get { return tenkaiYoso1Umaban4; }
        }

        /// <summary>
        /// レース展開予想2 レース展開
        /// </summary>
        public DataColumn TenkaiYoso2RaceTenkai
        {
            // Group 2 properties begin here and mirror group 1.
            get { return tenkaiYoso2RaceTenkai; }
        }

        /// <summary>
        /// レース展開予想2 馬番1
        /// </summary>
        public DataColumn TenkaiYoso2Umaban1
        {
            get { return tenkaiYoso2Umaban1; }
        }

        /// <summary>
        /// レース展開予想2 馬番2
        /// </summary>
        public DataColumn TenkaiYoso2Umaban2
        {
            get { return tenkaiYoso2Umaban2; }
        }

        /// <summary>
        /// レース展開予想2 馬番3
        /// </summary>
        public DataColumn TenkaiYoso2Umaban3
        {
            get { return tenkaiYoso2Umaban3; }
        }

        /// <summary>
        /// レース展開予想2 馬番4
        /// </summary>
        public DataColumn TenkaiYoso2Umaban4
        {
            get { return tenkaiYoso2Umaban4; }
        }

        /// <summary>
        /// レース展開予想3 レース展開
        /// </summary>
        public DataColumn TenkaiYoso3RaceTenkai
        {
            // Group 3 properties begin here and mirror group 1.
            get { return tenkaiYoso3RaceTenkai; }
        }

        /// <summary>
        /// レース展開予想3 馬番1
        /// </summary>
        public DataColumn TenkaiYoso3Umaban1
        {
            get { return tenkaiYoso3Umaban1; }
        }

        /// <summary>
        /// レース展開予想3 馬番2
        /// </summary>
        public DataColumn TenkaiYoso3Umaban2
        {
            get { return tenkaiYoso3Umaban2; }
        }

        /// <summary>
        /// レース展開予想3 馬番3
        /// </summary>
        public DataColumn TenkaiYoso3Umaban3
        {
            get { return tenkaiYoso3Umaban3; }
        }

        /// <summary>
        /// レース展開予想3 馬番4
        /// </summary>
        public DataColumn TenkaiYoso3Umaban4
        {
            get { return tenkaiYoso3Umaban4; }
        }

        /// <summary>
        /// レース展開予想4 レース展開
        /// </summary>
        public DataColumn TenkaiYoso4RaceTenkai
        {
            // Group 4 properties begin here. This is the last group.
            get { return tenkaiYoso4RaceTenkai; }
        }

        /// <summary>
        /// レース展開予想4 馬番1
        /// </summary>
        public DataColumn TenkaiYoso4Umaban1
        {
            get { return tenkaiYoso4Umaban1; }
        }

        /// <summary>
        /// レース展開予想4 馬番2
        /// </summary>
        public DataColumn TenkaiYoso4Umaban2
        {
            get { return tenkaiYoso4Umaban2; }
        }

        /// <summary>
        /// レース展開予想4 馬番3
        /// </summary>
        public DataColumn TenkaiYoso4Umaban3
        {
            get { return tenkaiYoso4Umaban3; }
        }

        /// <summary>
        /// レース展開予想4 馬番4
        /// </summary>
        public DataColumn TenkaiYoso4Umaban4
        {
            // This returns the final grouped column, TENKAI_YOSO4_UMABAN4.
            get { return tenkaiYoso4Umaban4; }
        }

        /// <summary>
        /// 予想者名
        /// </summary>
        public DataColumn Yososhamei
        {
            // This returns YOSOSHAMEI, the last of the 28 columns set in SetDataColumn.
            get { return yososhamei; }
        }
    }
}
