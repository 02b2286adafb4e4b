/*
 * Defines the columns of the scratch and exclusion table (取消除外) in the same way as the jockey
 * change table. It has ten DataColumn fields, which SetDataColumn fills with name, type, size, key
 * flag and the edited alias after Initialize has registered the table name. Read-only properties
 * expose them. Its first nine columns match that table's race and horse columns. A three-character
 * reason code takes the place of the before-change and after-change jockey data. The primary key
 * is race code plus horse number only.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JVD_取消除外テーブルのデータテーブルです。
    /// </summary>
    public sealed class JvdTorikeshiJogaiDbTable : DbTable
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

        /// <summary>事由区分</summary>
        private readonly DataColumn jiyuKubun = new DataColumn();

        /// <summary>
        /// JVD_取消除外テーブルのデータテーブルを表すインスタンスを生成します。
        /// </summary>
        public JvdTorikeshiJogaiDbTable()
        {
            Initialize(DbTableName.JvdTorikeshiJogai);
            SetDataColumn();
        }

        /// <summary>
        /// JVD_取消除外テーブルのデータテーブルを表すインスタンスを生成します。
        /// </summary>
        /// <param name="alias">エイリアス</param>
        public JvdTorikeshiJogaiDbTable(string alias) : base(alias)
        {
            // With an alias, the value is passed to both the base constructor and Initialize
            // before the columns are built, so every column receives the same EditedAlias.
            Initialize(DbTableName.JvdTorikeshiJogai, alias);
            SetDataColumn();
        }

        /// <summary>
        /// データ列を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            // The 16 characters cover the parts named in 年月日場回日R: eight for the year-month-day and
            // two each for the venue, round, day and race number columns that follow.
            this.raceCode.Size = 16;
            // This is one of the two key columns; UMABAN is the other.
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = this.EditedAlias;

            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // The date, venue, round, day and race number columns cover the same parts that the
            // race code's name lists, but none of them is a key column.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;

            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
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
            // Unlike in the jockey change table, the announcement time is not a key column here.
            // Rows are told apart by race code and horse number alone.
            this.happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            this.happyoTsukihiJifun.DataType = EDataType.Timestamp;
            this.happyoTsukihiJifun.Alias = this.EditedAlias;

            this.umaban.Name = "馬番";
            this.umaban.ColumnName = "UMABAN";
            this.umaban.DataType = EDataType.Char;
            this.umaban.Size = 2;
            // The horse number is Char, as in the jockey change table, so the key pairs the race
            // code and horse number as text.
            this.umaban.PrimaryKey = true;
            this.umaban.Alias = this.EditedAlias;

            this.bamei.Name = "馬名";
            this.bamei.ColumnName = "BAMEI";
            this.bamei.DataType = EDataType.VarChar;
            this.bamei.Size = 36;
            this.bamei.Alias = this.EditedAlias;

            this.jiyuKubun.Name = "事由区分";
            this.jiyuKubun.ColumnName = "JIYU_KUBUN";
            this.jiyuKubun.DataType = EDataType.Char;
            // Three characters for the reason code. This table defines no list of its values.
            this.jiyuKubun.Size = 3;
            this.jiyuKubun.Alias = this.EditedAlias;


        }

        // ================================================== プロパティ ==================================================

        /// <summary>
        /// 年月日場回日Rを取得します。
        /// </summary>
        public DataColumn RaceCode
        {
            // This returns the same column instance on every call, shared by all callers.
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
        /// 事由区分を取得します。
        /// </summary>
        public DataColumn JiyuKubun
        {
            // This last property exposes the only column this table has beyond the race and horse
            // columns it shares with the jockey change table.
            get { return this.jiyuKubun; }
        }
    }
}
