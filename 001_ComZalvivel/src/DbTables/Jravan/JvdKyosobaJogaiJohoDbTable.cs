/*
 * Describes the excluded-horse table as readonly DataColumn objects, one per database column. Each
 * column gets a display name, column name, data type, optional size and key flag. Both
 * constructors call Initialize with the table name, plus the alias when one is given, and then
 * call SetDataColumn, which stamps every column with EditedAlias. Three columns are flagged as
 * primary key: RACE_CODE, KETTO_TOROKU_BANGO and SHUTSUBA_TOHYO_UKETSUKE. A row is therefore
 * identified by race, horse and entry order together.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 競走馬除外情報テーブルの情報を表すクラスです。
    /// </summary>
    public sealed class JvdKyosobaJogaiJohoDbTable : DbTable
    {
        #region フィールド

        /// <summary>
        /// 年月日場回日Rを表すフィールドです。(主キー)
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>
        /// 開催年月日を表すフィールドです。
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();

        /// <summary>
        /// 競馬場コードを表すフィールドです。
        /// </summary>
        private readonly DataColumn keibajoCode = new DataColumn();

        /// <summary>
        /// 開催回次を表すフィールドです。
        /// </summary>
        private readonly DataColumn kaisaiKaiji = new DataColumn();

        /// <summary>
        /// 開催日次を表すフィールドです。
        /// </summary>
        private readonly DataColumn kaisaiNichiji = new DataColumn();

        /// <summary>
        /// レース番号を表すフィールドです。
        /// </summary>
        private readonly DataColumn raceBango = new DataColumn();

        /// <summary>
        /// 血統登録番号を表すフィールドです。(主キー)
        /// </summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();

        /// <summary>
        /// 馬名を表すフィールドです。
        /// </summary>
        private readonly DataColumn bamei = new DataColumn();

        /// <summary>
        /// 出馬投票受付順番を表すフィールドです。(主キー)
        /// </summary>
        private readonly DataColumn shutsubaTohyoUketsuke = new DataColumn();

        /// <summary>
        /// 出走区分を表すフィールドです。
        /// </summary>
        private readonly DataColumn shussoKubun = new DataColumn();

        /// <summary>
        /// 除外状態区分を表すフィールドです。
        /// </summary>
        private readonly DataColumn jogaiJotaiKubun = new DataColumn();
        #endregion

        #region インスタンスの初期化

        /// <summary>
        /// 新しいインスタンスの初期化を実行します。
        /// </summary>
        public JvdKyosobaJogaiJohoDbTable()
        {
            // SetDataColumn copies EditedAlias into each column at the moment it runs. If
            // Initialize changes EditedAlias, swapping these two calls would leave the columns
            // holding the value from before Initialize.
            Initialize(DbTableName.JvdKyosobaJogaiJoho);
            SetDataColumn();
        }

        /// <summary>
        /// 新しいインスタンスの初期化を実行します。
        /// </summary>
        /// <param name="alias">別名</param>
        public JvdKyosobaJogaiJohoDbTable(string alias)
            : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize. SetDataColumn still
            // runs last, so the columns copy EditedAlias only after both calls have run.
            Initialize(DbTableName.JvdKyosobaJogaiJoho, alias);
            SetDataColumn();
        }

        /// <summary>
        /// データカラムを設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the display label and ColumnName the database identifier. Every column in
            // this method ends with the same Alias assignment, so a column added here needs that
            // line as well.
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            // Size 16 gives the race code column its width. With PrimaryKey set, this is the first
            // of the three key columns.
            this.raceCode.Size = 16;
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = EditedAlias;

            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // This date column is the only one given no Size, so it keeps whatever default
            // DataColumn carries. It is Timestamp rather than a character type.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = EditedAlias;

            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = EditedAlias;

            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Kaiji, nichiji and race number share the Numeric type with size 2. The keibajo code
            // has the same size but stays Char.
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = EditedAlias;

            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = EditedAlias;

            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = EditedAlias;

            this.kettoTorokuBango.Name = "血統登録番号";
            this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            this.kettoTorokuBango.DataType = EDataType.Char;
            this.kettoTorokuBango.Size = 10;
            this.kettoTorokuBango.PrimaryKey = true;
            this.kettoTorokuBango.Alias = EditedAlias;

            this.bamei.Name = "馬名";
            this.bamei.ColumnName = "BAMEI";
            // Bamei is the only VarChar column, sized 36; every other text column in this table is
            // Char.
            this.bamei.DataType = EDataType.VarChar;
            this.bamei.Size = 36;
            this.bamei.Alias = EditedAlias;

            this.shutsubaTohyoUketsuke.Name = "出馬投票受付順番";
            this.shutsubaTohyoUketsuke.ColumnName = "SHUTSUBA_TOHYO_UKETSUKE";
            this.shutsubaTohyoUketsuke.DataType = EDataType.Numeric;
            // The entry order is the third key column, stored as Numeric with size 3.
            this.shutsubaTohyoUketsuke.Size = 3;
            this.shutsubaTohyoUketsuke.PrimaryKey = true;
            this.shutsubaTohyoUketsuke.Alias = EditedAlias;

            this.shussoKubun.Name = "出走区分";
            this.shussoKubun.ColumnName = "SHUSSO_KUBUN";
            this.shussoKubun.DataType = EDataType.Char;
            this.shussoKubun.Size = 1;
            this.shussoKubun.Alias = EditedAlias;

            this.jogaiJotaiKubun.Name = "除外状態区分";
            this.jogaiJotaiKubun.ColumnName = "JOGAI_JOTAI_KUBUN";
            this.jogaiJotaiKubun.DataType = EDataType.Char;
            this.jogaiJotaiKubun.Size = 1;
            this.jogaiJotaiKubun.Alias = EditedAlias;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 年月日場回日Rを取得します。
        /// </summary>
        public DataColumn RaceCode
        {
            // Each getter returns the same DataColumn instance that SetDataColumn configured. The
            // fields are readonly, so the reference held here never changes after construction.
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
        /// 血統登録番号を取得します。
        /// </summary>
        public DataColumn KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名を取得します。
        /// </summary>
        public DataColumn Bamei
        {
            get { return this.bamei; }
        }

        /// <summary>
        /// 出馬投票受付順番を取得します。
        /// </summary>
        public DataColumn ShutsubaTohyoUketsuke
        {
            get { return this.shutsubaTohyoUketsuke; }
        }

        /// <summary>
        /// 出走区分を取得します。
        /// </summary>
        public DataColumn ShussoKubun
        {
            get { return this.shussoKubun; }
        }

        /// <summary>
        /// 除外状態区分を取得します。
        /// </summary>
        public DataColumn JogaiJotaiKubun
        {
            get { return this.jogaiJotaiKubun; }
        }
        #endregion
    }
}
