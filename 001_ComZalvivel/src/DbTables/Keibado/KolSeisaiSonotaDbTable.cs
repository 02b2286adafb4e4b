/*
 * Describes the KOL_SEISAI_SONOTA table as ten column definitions. RACE_CODE, a 16-character code,
 * is the only primary key. The other columns cover the meeting date, course code, meeting round
 * and day numbers, race number, race name, distance, number of entries and a 960-character penalty
 * text. Both constructors run Initialize first and then SetDataColumn. That order matters because
 * each column copies EditedAlias, which reflects the alias given to Initialize. The getters return
 * the same DataColumn instances each time, so changes made through a property are shared by every
 * caller of this table object.
 */
using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
  /// <summary>
  /// 競争馬情報制裁内容その他（KOL_SEISAI_SONOTA）テーブル
  /// </summary>
  public sealed class KolSeisaiSonotaDbTable : DbTable
  {
    /// <summary>
    /// The columns are readonly and created once; SetDataColumn only fills in their properties.
    /// </summary>
    private readonly DataColumn raceCode = new DataColumn();
    private readonly DataColumn kaisaiNengappi = new DataColumn();
    private readonly DataColumn keibajoCode = new DataColumn();
    private readonly DataColumn kaisaiKaiji = new DataColumn();
    private readonly DataColumn kaisaiNichiji = new DataColumn();
    private readonly DataColumn raceBango = new DataColumn();
    private readonly DataColumn racemei = new DataColumn();
    private readonly DataColumn kyori = new DataColumn();
    private readonly DataColumn torokuTosu = new DataColumn();
    private readonly DataColumn seisaiNaiyo = new DataColumn();

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public KolSeisaiSonotaDbTable()
    {
      this.Initialize(DbTableName.KolSeisaiSonota);
      this.SetDataColumn();
    }

    /// <summary>
    /// エイリアス指定のコンストラクタ
    /// </summary>
    /// <param name="alias">エイリアス</param>
    public KolSeisaiSonotaDbTable(string alias)
      : base(alias)
    {
      // The alias is passed both to the base constructor and to Initialize, so EditedAlias is set
      // before the columns read it.
      this.Initialize(DbTableName.KolSeisaiSonota, alias);
      this.SetDataColumn();
    }

    #region プライベートメソッド
    /// <summary>
    /// データカラムのプロパティを設定する。
    /// </summary>
    private void SetDataColumn()
    {
      // The key is stored as a fixed 16-character string rather than being made up from the
      // separate date, course and number columns below.
      this.raceCode.Name = "年月日場回日R";
      this.raceCode.ColumnName = "RACE_CODE";
      this.raceCode.DataType = EDataType.Char;
      this.raceCode.Size = 16;
      this.raceCode.PrimaryKey = true;
      this.raceCode.Alias = this.EditedAlias;

      this.kaisaiNengappi.Name = "開催年月日";
      this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
      // The timestamp column is the only one with no Size set, so it keeps the DataColumn default.
      this.kaisaiNengappi.DataType = EDataType.Timestamp;
      this.kaisaiNengappi.Alias = this.EditedAlias;

      this.keibajoCode.Name = "競馬場コード";
      this.keibajoCode.ColumnName = "KEIBAJO_CODE";
      this.keibajoCode.DataType = EDataType.Char;
      this.keibajoCode.Size = 2;
      this.keibajoCode.Alias = this.EditedAlias;

      this.kaisaiKaiji.Name = "開催回次";
      this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
      // Meeting round, meeting day, race number and entry count are all numeric with a size of 2;
      // the distance below has a size of 4.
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

      this.racemei.Name = "レース名";
      this.racemei.ColumnName = "RACEMEI";
      // The race name is a varchar sized 18.
      this.racemei.DataType = EDataType.VarChar;
      this.racemei.Size = 18;
      this.racemei.Alias = this.EditedAlias;

      this.kyori.Name = "距離";
      this.kyori.ColumnName = "KYORI";
      this.kyori.DataType = EDataType.Numeric;
      this.kyori.Size = 4;
      this.kyori.Alias = this.EditedAlias;

      this.torokuTosu.Name = "登録頭数";
      this.torokuTosu.ColumnName = "TOROKU_TOSU";
      this.torokuTosu.DataType = EDataType.Numeric;
      this.torokuTosu.Size = 2;
      this.torokuTosu.Alias = this.EditedAlias;

      this.seisaiNaiyo.Name = "制裁内容";
      this.seisaiNaiyo.ColumnName = "SEISAI_NAIYO";
      this.seisaiNaiyo.DataType = EDataType.VarChar;
      // At 960, the penalty text is by far the largest column in this table.
      this.seisaiNaiyo.Size = 960;
      this.seisaiNaiyo.Alias = this.EditedAlias;
    }
    #endregion

    #region プロパティ
    /// <summary>年月日場回日R</summary>
    public DataColumn RaceCode
    {
      // Each getter exposes the definition for use in SQL builders, as CodeTableEditor does with
      // its table's columns.
      get { return this.raceCode; }
    }

    /// <summary>開催年月日</summary>
    public DataColumn KaisaiNengappi
    {
      get { return this.kaisaiNengappi; }
    }

    /// <summary>競馬場コード</summary>
    public DataColumn KeibajoCode
    {
      get { return this.keibajoCode; }
    }

    /// <summary>開催回次</summary>
    public DataColumn KaisaiKaiji
    {
      get { return this.kaisaiKaiji; }
    }

    /// <summary>開催日次</summary>
    public DataColumn KaisaiNichiji
    {
      get { return this.kaisaiNichiji; }
    }

    /// <summary>レース番号</summary>
    public DataColumn RaceBango
    {
      get { return this.raceBango; }
    }

    /// <summary>レース名</summary>
    public DataColumn Racemei
    {
      get { return this.racemei; }
    }

    /// <summary>距離</summary>
    public DataColumn Kyori
    {
      get { return this.kyori; }
    }

    /// <summary>登録頭数</summary>
    public DataColumn TorokuTosu
    {
      get { return this.torokuTosu; }
    }

    /// <summary>制裁内容</summary>
    public DataColumn SeisaiNaiyo
    {
      get { return this.seisaiNaiyo; }
    }
    #endregion
  }
}
