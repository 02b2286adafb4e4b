/*
 * Defines the column layout of the jockey change table (騎手変更) as seventeen DataColumn fields.
 * SetDataColumn gives each field a display name, physical name, type, size and the table's edited
 * alias, and read-only properties expose them. Both constructors register the table name with
 * Initialize first and then build the columns. The primary key is composite: race code,
 * announcement time and horse number. As a result, the same race and horse can hold several rows,
 * one for each announcement. The after-change and before-change columns form matching pairs with
 * identical types and sizes.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 騎手変更テーブルのデータテーブルです。
    /// </summary>
    public sealed class JvdKishuHenkoDbTable : DbTable
    {
        /// <summary>年月日場回日R</summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>開催年月日</summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();

        /// <summary>競馬場コード</summary>
        private readonly DataColumn keibajoCode = new DataColumn();

        /// <summary>開催回次</summary>
        private readonly DataColumn kaisaiKaiji = new DataColumn();

        /// <summary>開催日次</summary>
        private readonly DataColumn kaisaiNichiji = new DataColumn();

        /// <summary>レース番号</summary>
        private readonly DataColumn raceBango = new DataColumn();

        /// <summary>発表月日時分</summary>
        private readonly DataColumn happyoTsukihiJifun = new DataColumn();

        /// <summary>馬番</summary>
        private readonly DataColumn umaban = new DataColumn();

        /// <summary>馬名</summary>
        private readonly DataColumn bamei = new DataColumn();

        /// <summary>変更後 負担重量</summary>
        private readonly DataColumn henkogoFutanJuryo = new DataColumn();

        /// <summary>変更後 騎手コード</summary>
        private readonly DataColumn henkogoKishuCode = new DataColumn();

        /// <summary>変更後 騎手名</summary>
        private readonly DataColumn henkogoKishumei = new DataColumn();

        /// <summary>変更後 騎手見習コード</summary>
        private readonly DataColumn henkogoKishuMinaraiCode = new DataColumn();

        /// <summary>変更前 負担重量</summary>
        private readonly DataColumn henkomaeFutanJuryo = new DataColumn();

        /// <summary>変更前 騎手コード</summary>
        private readonly DataColumn henkomaeKishuCode = new DataColumn();

        /// <summary>変更前 騎手名</summary>
        private readonly DataColumn henkomaeKishumei = new DataColumn();

        /// <summary>変更前 騎手見習コード</summary>
        private readonly DataColumn henkomaeKishuMinaraiCode = new DataColumn();

        /// <summary>
        /// 騎手変更テーブルのデータテーブルを表すインスタンスを生成します。
        /// </summary>
        public JvdKishuHenkoDbTable()
        {
            // SetDataColumn reads EditedAlias for every column, so it is called only after
            // Initialize has been given the table name.
            Initialize(DbTableName.JvdKishuHenko);
            SetDataColumn();
        }

        /// <summary>
        /// 騎手変更テーブルのデータテーブルを表すインスタンスを生成します。
        /// </summary>
        /// <param name="alias">エイリアス</param>
        public JvdKishuHenkoDbTable(string alias) : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize. SetDataColumn then
            // writes EditedAlias into each column, so all seventeen columns carry the same
            // qualifier.
            Initialize(DbTableName.JvdKishuHenko, alias);
            SetDataColumn();
        }

        /// <summary>
        /// データ列を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // The 16 characters match the parts named in 年月日場回日R: eight for the year-month-day
            // plus the two-character venue, round, day and race number columns below (8 + 2 + 2 +
            // 2 + 2 = 16).
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            this.raceCode.Size = 16;
            // This is the first of three primary-key columns. Together with HAPPYO_TSUKIHI_JIFUN
            // and UMABAN, it identifies one row.
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = this.EditedAlias;

            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // The type is Timestamp with no Size, so the race date is kept as a time value rather
            // than as text.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;

            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            // The venue code is Char, while round, day and race number below are Numeric with the
            // same Size of 2. Leading zeros therefore survive only in the text column.
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = this.EditedAlias;
            
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = this.EditedAlias;

            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = this.EditedAlias;

            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = this.EditedAlias;

            this.happyoTsukihiJifun.Name = "発表月日時分";
            this.happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            this.happyoTsukihiJifun.DataType = EDataType.Timestamp;
            // Because the announcement time is part of the key, one race and horse can hold a
            // separate change row for each announcement. In the cancellation table, this same
            // column is not a key.
            this.happyoTsukihiJifun.PrimaryKey = true;
            this.happyoTsukihiJifun.Alias = this.EditedAlias;

            this.umaban.Name = "馬番";
            this.umaban.ColumnName = "UMABAN";
            // The horse number is Char, not Numeric, so it keeps its text form, leading zeros
            // included, and takes part in the key as text.
            this.umaban.DataType = EDataType.Char;
            this.umaban.Size = 2;
            this.umaban.PrimaryKey = true;
            this.umaban.Alias = this.EditedAlias;

            this.bamei.Name = "馬名";
            this.bamei.ColumnName = "BAMEI";
            this.bamei.DataType = EDataType.VarChar;
            // The horse name is VarChar 36, the same width the cancellation table gives it.
            this.bamei.Size = 36;
            this.bamei.Alias = this.EditedAlias;

            this.henkogoFutanJuryo.Name = "変更後 負担重量";
            this.henkogoFutanJuryo.ColumnName = "HENKOGO_FUTAN_JURYO";
            // Size 3 with Scale 1 describes a weight with one digit after the point and up to two
            // before it, such as 57.5.
            this.henkogoFutanJuryo.DataType = EDataType.Numeric;
            this.henkogoFutanJuryo.Size = 3;
            this.henkogoFutanJuryo.Scale = 1;
            this.henkogoFutanJuryo.Alias = this.EditedAlias;

            // The after-change columns here and the before-change columns starting at
            // HENKOMAE_FUTAN_JURYO use identical types and sizes, so each pair can be compared
            // column for column.
            this.henkogoKishuCode.Name = "変更後 騎手コード";
            this.henkogoKishuCode.ColumnName = "HENKOGO_KISHU_CODE";
            this.henkogoKishuCode.DataType = EDataType.Char;
            this.henkogoKishuCode.Size = 5;
            this.henkogoKishuCode.Alias = this.EditedAlias;

            this.henkogoKishumei.Name = "変更後 騎手名";
            this.henkogoKishumei.ColumnName = "HENKOGO_KISHUMEI";
            this.henkogoKishumei.DataType = EDataType.VarChar;
            this.henkogoKishumei.Size = 34;
            this.henkogoKishumei.Alias = this.EditedAlias;

            this.henkogoKishuMinaraiCode.Name = "変更後 騎手見習コード";
            this.henkogoKishuMinaraiCode.ColumnName = "HENKOGO_KISHU_MINARAI_CODE";
            this.henkogoKishuMinaraiCode.DataType = EDataType.Char;
            // One character, the same width as the CODE of the apprentice code table in the
            // Keibado folder.
            this.henkogoKishuMinaraiCode.Size = 1;
            this.henkogoKishuMinaraiCode.Alias = this.EditedAlias;

            // The before-change block mirrors the after-change block above it column for column,
            // so a size change on one side belongs on both.
            this.henkomaeFutanJuryo.Name = "変更前 負担重量";
            this.henkomaeFutanJuryo.ColumnName = "HENKOMAE_FUTAN_JURYO";
            this.henkomaeFutanJuryo.DataType = EDataType.Numeric;
            this.henkomaeFutanJuryo.Size = 3;
            this.henkomaeFutanJuryo.Scale = 1;
            this.henkomaeFutanJuryo.Alias = this.EditedAlias;

            this.henkomaeKishuCode.Name = "変更前 騎手コード";
            this.henkomaeKishuCode.ColumnName = "HENKOMAE_KISHU_CODE";
            this.henkomaeKishuCode.DataType = EDataType.Char;
            this.henkomaeKishuCode.Size = 5;
            this.henkomaeKishuCode.Alias = this.EditedAlias;

            this.henkomaeKishumei.Name = "変更前 騎手名";
            this.henkomaeKishumei.ColumnName = "HENKOMAE_KISHUMEI";
            this.henkomaeKishumei.DataType = EDataType.VarChar;
            this.henkomaeKishumei.Size = 34;
            this.henkomaeKishumei.Alias = this.EditedAlias;

            this.henkomaeKishuMinaraiCode.Name = "変更前 騎手見習コード";
            this.henkomaeKishuMinaraiCode.ColumnName = "HENKOMAE_KISHU_MINARAI_CODE";
            this.henkomaeKishuMinaraiCode.DataType = EDataType.Char;
            this.henkomaeKishuMinaraiCode.Size = 1;
            this.henkomaeKishuMinaraiCode.Alias = this.EditedAlias;
        }

        // ================================================== プロパティ ==================================================

        /// <summary>
        /// 年月日場回日Rを取得します。
        /// </summary>
        public DataColumn RaceCode
        {
            // Each property returns the same instance on every call, so all callers share the
            // column objects and any change made to them.
            get { return this.raceCode; }
        }

        /// <summary>
        /// 開催年月日を取得します。
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }

        /// <summary>
        /// 競馬場コードを取得します。
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return this.keibajoCode; }
        }

        /// <summary>
        /// 開催回次を取得します。
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }

        /// <summary>
        /// 開催日次を取得します。
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        /// <summary>
        /// レース番号を取得します。
        /// </summary>
        public DataColumn RaceBango
        {
            get { return this.raceBango; }
        }

        /// <summary>
        /// 発表月日時分を取得します。
        /// </summary>
        public DataColumn HappyoTsukihiJifun
        {
            get { return this.happyoTsukihiJifun; }
        }

        /// <summary>
        /// 馬番を取得します。
        /// </summary>
        public DataColumn Umaban
        {
            get { return this.umaban; }
        }

        /// <summary>
        /// 馬名を取得します。
        /// </summary>
        public DataColumn Bamei
        {
            get { return this.bamei; }
        }

        /// <summary>
        /// 変更後 負担重量を取得します。
        /// </summary>
        public DataColumn HenkogoFutanJuryo
        {
            get { return this.henkogoFutanJuryo; }
        }

        /// <summary>
        /// 変更後 騎手コードを取得します。
        /// </summary>
        public DataColumn HenkogoKishuCode
        {
            get { return this.henkogoKishuCode; }
        }

        /// <summary>
        /// 変更後 騎手名を取得します。
        /// </summary>
        public DataColumn HenkogoKishumei
        {
            get { return this.henkogoKishumei; }
        }

        /// <summary>
        /// 変更後 騎手見習コードを取得します。
        /// </summary>
        public DataColumn HenkogoKishuMinaraiCode
        {
            get { return this.henkogoKishuMinaraiCode; }
        }

        /// <summary>
        /// 変更前 負担重量を取得します。
        /// </summary>
        public DataColumn HenkomaeFutanJuryo
        {
            get { return this.henkomaeFutanJuryo; }
        }

        /// <summary>
        /// 変更前 騎手コードを取得します。
        /// </summary>
        public DataColumn HenkomaeKishuCode
        {
            get { return this.henkomaeKishuCode; }
        }

        /// <summary>
        /// 変更前 騎手名を取得します。
        /// </summary>
        public DataColumn HenkomaeKishumei
        {
            get { return this.henkomaeKishumei; }
        }

        /// <summary>
        /// 変更前 騎手見習コードを取得します。
        /// </summary>
        public DataColumn HenkomaeKishuMinaraiCode
        {
            get { return this.henkomaeKishuMinaraiCode; }
        }
    }
}
