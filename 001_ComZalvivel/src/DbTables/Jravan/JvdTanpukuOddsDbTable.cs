/*
 * Describes the columns of one database table of win and place odds per horse for use through the
 * DbTable base class. Each constructor passes the table name from DbTableName to Initialize, along
 * with the caller's alias in the second constructor, and then runs SetDataColumn. SetDataColumn
 * fills in the label, column name, type, size, scale and key flag of eight DataColumn objects and
 * stamps each with EditedAlias. Read-only properties hand those same objects to callers, so the
 * column definitions live in one place per table instance.
 */
namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// CK_JVD_TANPUKU_ODDS(JVD 単複オッズ)のデータベース テーブル アクセス クラス です。
    /// </summary>
    public sealed class JvdTanpukuOddsDbTable : DbTable
    {
        /// <summary>
        /// The column objects are created when the instance is built, before any constructor body
        /// runs, and the readonly fields are never reassigned. SetDataColumn only sets their
        /// properties, so each property below returns the same object for the life of this table
        /// instance.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn happyoTsukihiJifun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn tanshoOdds = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn tanshoNinkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasaraMinOdds = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasaraMaxOdds = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasaraNinkijun = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// デフォルトパラメータ を使用して、
        /// 新しいインスタンス を初期化します。
        /// </summary>
        public JvdTanpukuOddsDbTable()
        {
            // Initialize must come before SetDataColumn because SetDataColumn copies EditedAlias
            // into every column. In the other order, the columns would carry whatever EditedAlias
            // held before Initialize ran.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdTanpukuOdds);
            SetDataColumn();
        }
        
        /// <summary>
        /// 指定した テーブル名 を使用して、
        /// 新しいインスタンス を初期化します。
        /// </summary>
        /// <param name="alias">テーブル名</param>
        public JvdTanpukuOddsDbTable(string alias)
            : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize. As in the default
            // constructor, SetDataColumn follows so that the alias it copies is the one Initialize
            // leaves.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdTanpukuOdds, alias);
            SetDataColumn();
        }
        
        /// <summary>
        /// Configures every column in a fixed sequence. To add a column, declare a field, set it up
        /// here including Alias, and expose it through a property, or it will not share this
        /// instance's alias.
        /// </summary>
        private void SetDataColumn()
        {
            // ==============================================
            // データ項目を初期化します。
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            raceCode.Size = 16;
            // RACE_CODE and UMABAN are both flagged PrimaryKey, so a row is identified by the pair
            // of race code and horse number. The announcement timestamp is not part of the key.
            raceCode.PrimaryKey = true;
            raceCode.Alias = this.EditedAlias;

            happyoTsukihiJifun.Name = "発表月日時分";
            happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            // Timestamp columns get neither Size nor Scale; only the Char and Numeric columns here
            // carry a Size.
            happyoTsukihiJifun.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            happyoTsukihiJifun.Alias = this.EditedAlias;

            umaban.Name = "馬番";
            umaban.ColumnName = "UMABAN";
            umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            umaban.Size = 2; 
            umaban.PrimaryKey = true;
            umaban.Alias = this.EditedAlias;

            tanshoOdds.Name = "単勝 オッズ";
            tanshoOdds.ColumnName = "TANSHO_ODDS";
            tanshoOdds.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // The three odds columns share Size 4 with Scale 1. Read as precision and scale, this
            // keeps one decimal place, for example 12.3, up to 999.9. The two popularity-order
            // columns use Size 2 with no Scale.
            tanshoOdds.Size = 4;
            tanshoOdds.Scale = 1;
            tanshoOdds.Alias = this.EditedAlias;

            tanshoNinkijun.Name = "単勝 人気順";
            tanshoNinkijun.ColumnName = "TANSHO_NINKIJUN";
            tanshoNinkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            tanshoNinkijun.Size = 2;
            tanshoNinkijun.Alias = this.EditedAlias;

            drasaraMinOdds.Name = "複勝 最低オッズ";
            drasaraMinOdds.ColumnName = "DRASARA_MIN_ODDS";
            drasaraMinOdds.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasaraMinOdds.Size = 4;
            drasaraMinOdds.Scale = 1;
            drasaraMinOdds.Alias = this.EditedAlias;

            drasaraMaxOdds.Name = "複勝 最高オッズ";
            drasaraMaxOdds.ColumnName = "DRASARA_MAX_ODDS";
            drasaraMaxOdds.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasaraMaxOdds.Size = 4;
            drasaraMaxOdds.Scale = 1;
            drasaraMaxOdds.Alias = this.EditedAlias;

            drasaraNinkijun.Name = "複勝 人気順";
            drasaraNinkijun.ColumnName = "DRASARA_NINKIJUN";
            drasaraNinkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasaraNinkijun.Size = 2;
            drasaraNinkijun.Alias = this.EditedAlias;
        }
        /// <summary>
        /// 年月日場回日R を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceCode
        {
            get { return this.raceCode; }
        }
        /// <summary>
        /// 発表月日時分 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn HappyoTsukihiJifun
        {
            get { return this.happyoTsukihiJifun; }
        }
        /// <summary>
        /// 馬番 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Umaban
        {
            get { return this.umaban; }
        }
        /// <summary>
        /// 単勝 オッズ を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TanshoOdds
        {
            get { return this.tanshoOdds; }
        }
        /// <summary>
        /// 単勝 人気順 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TanshoNinkijun
        {
            get { return this.tanshoNinkijun; }
        }
        /// <summary>
        /// 複勝 最低オッズ を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn DrasaraMinOdds
        {
            get { return this.drasaraMinOdds; }
        }
        /// <summary>
        /// 複勝 最高オッズ を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn DrasaraMaxOdds
        {
            get { return this.drasaraMaxOdds; }
        }
        /// <summary>
        /// 複勝 人気順 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn DrasaraNinkijun
        {
            get { return this.drasaraNinkijun; }
        }
    }
}
