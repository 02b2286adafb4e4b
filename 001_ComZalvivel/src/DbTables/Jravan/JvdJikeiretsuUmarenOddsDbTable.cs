  /*
   * Describes the time-series umaren odds table as six column descriptors, each given a Japanese
   * label, a physical column name, a data type, a size and the table's edited alias. Each
   * constructor first calls the base Initialize with the table name from DbTableName, adding the
   * alias when one is given. SetDataColumn then fills in the columns, so they are complete only
   * once construction has finished. The read-only properties return the same descriptor objects
   * that the fields hold.
   */
  using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
  /// <summary>
  /// 時系列オッズ 馬連
  /// </summary>
  public sealed class JvdJikeiretsuUmarenOddsDbTable : DbTable
  {
    /// <summary>
    /// Each field is readonly and created at declaration, so no property ever returns null, even
    /// though each column's details are set only later by SetDataColumn.
    /// </summary>
    private readonly DataColumn raceCode = new DataColumn();
    private readonly DataColumn happyoTsukihiJifun = new DataColumn();
    private readonly DataColumn umarenKumiban1 = new DataColumn();
    private readonly DataColumn umarenKumiban2 = new DataColumn();
    private readonly DataColumn umarenOdds = new DataColumn();
    private readonly DataColumn umarenNinkijun = new DataColumn();

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public JvdJikeiretsuUmarenOddsDbTable()
    {
      // SetDataColumn runs after Initialize, so any base state that Initialize sets is already in
      // place when each column reads EditedAlias.
      this.Initialize(DbTableName.JvdJikeiretsuUmarenOdds);
      this.SetDataColumn();
    }
    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="alias">alias</param>
    public JvdJikeiretsuUmarenOddsDbTable(string alias) : base(alias)
    {
      // The alias goes to the base constructor and to Initialize, together with the table name;
      // SetDataColumn then follows, as in the parameterless constructor.
      this.Initialize(DbTableName.JvdJikeiretsuUmarenOdds, alias);
      this.SetDataColumn();
    }

    /// <summary>
    /// 列定義を行う
    /// </summary>
    private void SetDataColumn()
    {
      this.raceCode.Name = "年月日場回日R";
      this.raceCode.ColumnName = "RACE_CODE";
      this.raceCode.DataType = EDataType.Char;
      this.raceCode.Size = 16;
      // RACE_CODE is the first of four primary-key columns; together with the announcement time
      // and both combination numbers, the key allows one row for each combination at each
      // announcement time.
      this.raceCode.PrimaryKey = true;
      this.raceCode.Alias = this.EditedAlias;

      this.happyoTsukihiJifun.Name = "発表月日時分";
      this.happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
      this.happyoTsukihiJifun.DataType = EDataType.Timestamp;
      this.happyoTsukihiJifun.PrimaryKey = true;
      this.happyoTsukihiJifun.Alias = this.EditedAlias;

      this.umarenKumiban1.Name = "馬連 組番1";
      this.umarenKumiban1.ColumnName = "UMAREN_KUMIBAN1";
      this.umarenKumiban1.DataType = EDataType.Char;
      this.umarenKumiban1.Size = 2;
      this.umarenKumiban1.PrimaryKey = true;
      this.umarenKumiban1.Alias = this.EditedAlias;

      this.umarenKumiban2.Name = "馬連 組番2";
      this.umarenKumiban2.ColumnName = "UMAREN_KUMIBAN2";
      this.umarenKumiban2.DataType = EDataType.Char;
      this.umarenKumiban2.Size = 2;
      this.umarenKumiban2.PrimaryKey = true;
      this.umarenKumiban2.Alias = this.EditedAlias;

      this.umarenOdds.Name = "馬連 オッズ";
      this.umarenOdds.ColumnName = "UMAREN_ODDS";
      this.umarenOdds.DataType = EDataType.Numeric;
      this.umarenOdds.Size = 6;
      // Scale 1 gives the odds one decimal digit; if Size counts all digits, the largest value
      // that fits is 99999.9.
      this.umarenOdds.Scale = 1;
      this.umarenOdds.Alias = this.EditedAlias;

      this.umarenNinkijun.Name = "馬連 人気順";
      this.umarenNinkijun.ColumnName = "UMAREN_NINKIJUN";
      this.umarenNinkijun.DataType = EDataType.Numeric;
      this.umarenNinkijun.Size = 3;
      this.umarenNinkijun.Alias = this.EditedAlias;
    }

    /// <summary>
    /// 年月日場回日Rを取得
    /// </summary>
    public DataColumn RaceCode => this.raceCode;
    /// <summary>
    /// 発表月日時分を取得
    /// </summary>
    public DataColumn HappyoTsukihiJifun => this.happyoTsukihiJifun;
    /// <summary>
    /// 馬連 組番1を取得
    /// </summary>
    public DataColumn UmarenKumiban1 => this.umarenKumiban1;
    /// <summary>
    /// 馬連 組番2を取得
    /// </summary>
    public DataColumn UmarenKumiban2 => this.umarenKumiban2;
    /// <summary>
    /// 馬連 オッズを取得
    /// </summary>
    public DataColumn UmarenOdds => this.umarenOdds;
    /// <summary>
    /// 馬連 人気順を取得
    /// </summary>
    public DataColumn UmarenNinkijun => this.umarenNinkijun;
  }
}
