  /*
   * Describes the odds master table, keyed only by RACE_CODE, as thirty-one column descriptors.
   * They cover the race's date, venue and numbering, six announcement timestamps, registered and
   * starter counts, eight sale flags, one single-character key column and eight vote totals. Each
   * constructor calls the base Initialize with DbTableName.JvdOddsMaster, adding the alias when
   * one is given. SetDataColumn then sets each descriptor's Japanese label, physical name, type,
   * size and EditedAlias. The properties return the field objects themselves, so callers get fully
   * set columns only after construction has finished.
   */
  using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
  /// <summary>
  /// オッズマスタ
  /// </summary>
  public sealed class JvdOddsMasterDbTable : DbTable
  {
    /// <summary>
    /// The fields are readonly and created at declaration, so every property returns a non-null
    /// object from the start; each column's details are filled in only by SetDataColumn.
    /// </summary>
    private readonly DataColumn raceCode = new DataColumn();
    /// <summary>
    /// The five fields after raceCode hold the date, venue code, meeting number, day number and
    /// race number, which the race code's label 年月日場回日R also lists; nothing in this class derives
    /// one from the others or checks that they agree.
    /// </summary>
    private readonly DataColumn kaisaiNengappi = new DataColumn();
    private readonly DataColumn keibajoCode = new DataColumn();
    private readonly DataColumn kaisaiKaiji = new DataColumn();
    private readonly DataColumn kaisaiNichiji = new DataColumn();
    private readonly DataColumn raceBango = new DataColumn();
    /// <summary>
    /// There are six announcement timestamps, one for each group of bet types named in their
    /// labels; their order runs from 単複枠 through 馬連, ワイド, 馬単 and 3連複 to 3連単.
    /// </summary>
    private readonly DataColumn happyoTsukihiJifun1 = new DataColumn();
    private readonly DataColumn happyoTsukihiJifun2 = new DataColumn();
    private readonly DataColumn happyoTsukihiJifun3 = new DataColumn();
    private readonly DataColumn happyoTsukihiJifun4 = new DataColumn();
    private readonly DataColumn happyoTsukihiJifun5 = new DataColumn();
    private readonly DataColumn happyoTsukihiJifun6 = new DataColumn();
    /// <summary>
    /// Registered and starter head counts, both Numeric of size 2.
    /// </summary>
    private readonly DataColumn torokuTosu = new DataColumn();
    private readonly DataColumn shussoTosu = new DataColumn();
    /// <summary>
    /// There are eight sale flags, one per bet type, each a single character; their order matches
    /// the vote totals below.
    /// </summary>
    private readonly DataColumn hatsubaiFlagTansho = new DataColumn();
    private readonly DataColumn hatsubaiFlagDrasara = new DataColumn();
    private readonly DataColumn hatsubaiFlagWakuren = new DataColumn();
    private readonly DataColumn hatsubaiFlagUmaren = new DataColumn();
    private readonly DataColumn hatsubaiFlagWide = new DataColumn();
    private readonly DataColumn hatsubaiFlagUmatan = new DataColumn();
    private readonly DataColumn hatsubaiFlagSanrenpuku = new DataColumn();
    private readonly DataColumn hatsubaiFlagSanrentan = new DataColumn();
    /// <summary>
    /// A single-character column with its own label, kept apart from the eight sale flags and not
    /// part of the primary key.
    /// </summary>
    private readonly DataColumn drasaraChakubaraiKey = new DataColumn();
    /// <summary>
    /// There are eight vote totals in the same bet-type order as the sale flags, each Numeric of
    /// size 11.
    /// </summary>
    private readonly DataColumn tanshoHyosuGokei = new DataColumn();
    private readonly DataColumn drasaraHyosuGokei = new DataColumn();
    private readonly DataColumn wakurenHyosuGokei = new DataColumn();
    private readonly DataColumn umarenHyosuGokei = new DataColumn();
    private readonly DataColumn wideHyosuGokei = new DataColumn();
    private readonly DataColumn umatanHyosuGokei = new DataColumn();
    private readonly DataColumn sanrenpukuHyosuGokei = new DataColumn();
    private readonly DataColumn sanrentanHyosuGokei = new DataColumn();

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public JvdOddsMasterDbTable()
    {
      // Initialize comes first, so any base state it sets is in place when SetDataColumn reads
      // EditedAlias for each column.
      this.Initialize(DbTableName.JvdOddsMaster);
      // SetDataColumn must run in both constructors; without it, every property would return a
      // column with no name, type or alias set.
      this.SetDataColumn();
    }
    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="alias">alias</param>
    public JvdOddsMasterDbTable(string alias) : base(alias)
    {
      // Same steps as the parameterless constructor, except that the alias is also handed to the
      // base constructor and to Initialize.
      this.Initialize(DbTableName.JvdOddsMaster, alias);
      this.SetDataColumn();
    }

    /// <summary>
    /// 列定義を行う
    /// </summary>
    private void SetDataColumn()
    {
      // The blocks follow the field order; each sets Name to the Japanese label and ColumnName to
      // the database identifier.
      this.raceCode.Name = "年月日場回日R";
      this.raceCode.ColumnName = "RACE_CODE";
      this.raceCode.DataType = EDataType.Char;
      this.raceCode.Size = 16;
      // RACE_CODE is the only column flagged PrimaryKey here, unlike the time-series odds table,
      // whose key also includes the announcement time and the combination; so this table keeps one
      // row per race.
      this.raceCode.PrimaryKey = true;
      // Every column takes the same EditedAlias, so all columns of one instance share a single
      // alias; a second instance built with another alias gives its columns that alias instead.
      this.raceCode.Alias = this.EditedAlias;

      this.kaisaiNengappi.Name = "開催年月日";
      this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
      // The date is stored as a Timestamp and, like every other Timestamp column here, gets no
      // Size.
      this.kaisaiNengappi.DataType = EDataType.Timestamp;
      this.kaisaiNengappi.Alias = this.EditedAlias;

      this.keibajoCode.Name = "競馬場コード";
      this.keibajoCode.ColumnName = "KEIBAJO_CODE";
      this.keibajoCode.DataType = EDataType.Char;
      // The venue code is a two-character Char, so it is kept as text rather than as a number.
      this.keibajoCode.Size = 2;
      this.keibajoCode.Alias = this.EditedAlias;

      this.kaisaiKaiji.Name = "開催回次";
      this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
      this.kaisaiKaiji.DataType = EDataType.Numeric;
      // Meeting number, day number and race number are Numeric with Size 2; if Size counts digits,
      // the values go up to 99.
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

      this.happyoTsukihiJifun1.Name = "発表月日時分(単複枠)";
      this.happyoTsukihiJifun1.ColumnName = "HAPPYO_TSUKIHI_JIFUN1";
      // None of the six timestamps is part of the key, so with one row per race the table holds at
      // most one timestamp of each kind for each race.
      this.happyoTsukihiJifun1.DataType = EDataType.Timestamp;
      this.happyoTsukihiJifun1.Alias = this.EditedAlias;

      this.happyoTsukihiJifun2.Name = "発表月日時分(馬連)";
      this.happyoTsukihiJifun2.ColumnName = "HAPPYO_TSUKIHI_JIFUN2";
      this.happyoTsukihiJifun2.DataType = EDataType.Timestamp;
      this.happyoTsukihiJifun2.Alias = this.EditedAlias;

      this.happyoTsukihiJifun3.Name = "発表月日時分(ワイド)";
      this.happyoTsukihiJifun3.ColumnName = "HAPPYO_TSUKIHI_JIFUN3";
      this.happyoTsukihiJifun3.DataType = EDataType.Timestamp;
      this.happyoTsukihiJifun3.Alias = this.EditedAlias;

      this.happyoTsukihiJifun4.Name = "発表月日時分(馬単)";
      this.happyoTsukihiJifun4.ColumnName = "HAPPYO_TSUKIHI_JIFUN4";
      this.happyoTsukihiJifun4.DataType = EDataType.Timestamp;
      this.happyoTsukihiJifun4.Alias = this.EditedAlias;

      this.happyoTsukihiJifun5.Name = "発表月日時分(3連複)";
      this.happyoTsukihiJifun5.ColumnName = "HAPPYO_TSUKIHI_JIFUN5";
      this.happyoTsukihiJifun5.DataType = EDataType.Timestamp;
      this.happyoTsukihiJifun5.Alias = this.EditedAlias;

      this.happyoTsukihiJifun6.Name = "発表月日時分(3連単)";
      this.happyoTsukihiJifun6.ColumnName = "HAPPYO_TSUKIHI_JIFUN6";
      this.happyoTsukihiJifun6.DataType = EDataType.Timestamp;
      this.happyoTsukihiJifun6.Alias = this.EditedAlias;

      // Both head counts use Size 2 with no Scale, the same as the race numbering columns.
      this.torokuTosu.Name = "登録頭数";
      this.torokuTosu.ColumnName = "TOROKU_TOSU";
      this.torokuTosu.DataType = EDataType.Numeric;
      this.torokuTosu.Size = 2;
      this.torokuTosu.Alias = this.EditedAlias;

      this.shussoTosu.Name = "出走頭数";
      this.shussoTosu.ColumnName = "SHUSSO_TOSU";
      this.shussoTosu.DataType = EDataType.Numeric;
      this.shussoTosu.Size = 2;
      this.shussoTosu.Alias = this.EditedAlias;

      this.hatsubaiFlagTansho.Name = "発売フラグ 単勝";
      this.hatsubaiFlagTansho.ColumnName = "HATSUBAI_FLAG_TANSHO";
      this.hatsubaiFlagTansho.DataType = EDataType.Char;
      // Each sale flag is one character; this class sets no list of allowed values for it.
      this.hatsubaiFlagTansho.Size = 1;
      this.hatsubaiFlagTansho.Alias = this.EditedAlias;

      this.hatsubaiFlagDrasara.Name = "発売フラグ 複勝";
      this.hatsubaiFlagDrasara.ColumnName = "HATSUBAI_FLAG_DRASARA";
      this.hatsubaiFlagDrasara.DataType = EDataType.Char;
      this.hatsubaiFlagDrasara.Size = 1;
      this.hatsubaiFlagDrasara.Alias = this.EditedAlias;

      this.hatsubaiFlagWakuren.Name = "発売フラグ 枠連";
      this.hatsubaiFlagWakuren.ColumnName = "HATSUBAI_FLAG_WAKUREN";
      this.hatsubaiFlagWakuren.DataType = EDataType.Char;
      this.hatsubaiFlagWakuren.Size = 1;
      this.hatsubaiFlagWakuren.Alias = this.EditedAlias;

      this.hatsubaiFlagUmaren.Name = "発売フラグ 馬連";
      this.hatsubaiFlagUmaren.ColumnName = "HATSUBAI_FLAG_UMAREN";
      this.hatsubaiFlagUmaren.DataType = EDataType.Char;
      this.hatsubaiFlagUmaren.Size = 1;
      this.hatsubaiFlagUmaren.Alias = this.EditedAlias;

      this.hatsubaiFlagWide.Name = "発売フラグ ワイド";
      this.hatsubaiFlagWide.ColumnName = "HATSUBAI_FLAG_WIDE";
      this.hatsubaiFlagWide.DataType = EDataType.Char;
      this.hatsubaiFlagWide.Size = 1;
      this.hatsubaiFlagWide.Alias = this.EditedAlias;

      this.hatsubaiFlagUmatan.Name = "発売フラグ 馬単";
      this.hatsubaiFlagUmatan.ColumnName = "HATSUBAI_FLAG_UMATAN";
      this.hatsubaiFlagUmatan.DataType = EDataType.Char;
      this.hatsubaiFlagUmatan.Size = 1;
      this.hatsubaiFlagUmatan.Alias = this.EditedAlias;

      this.hatsubaiFlagSanrenpuku.Name = "発売フラグ 3連複";
      this.hatsubaiFlagSanrenpuku.ColumnName = "HATSUBAI_FLAG_SANRENPUKU";
      this.hatsubaiFlagSanrenpuku.DataType = EDataType.Char;
      this.hatsubaiFlagSanrenpuku.Size = 1;
      this.hatsubaiFlagSanrenpuku.Alias = this.EditedAlias;

      this.hatsubaiFlagSanrentan.Name = "発売フラグ 3連単";
      this.hatsubaiFlagSanrentan.ColumnName = "HATSUBAI_FLAG_SANRENTAN";
      this.hatsubaiFlagSanrentan.DataType = EDataType.Char;
      this.hatsubaiFlagSanrentan.Size = 1;
      this.hatsubaiFlagSanrentan.Alias = this.EditedAlias;

      this.drasaraChakubaraiKey.Name = "複勝着払キー";
      this.drasaraChakubaraiKey.ColumnName = "DRASARA_CHAKUBARAI_KEY";
      this.drasaraChakubaraiKey.DataType = EDataType.Char;
      // It has Size 1 like the sale flags but is labelled 複勝着払キー, so it is described here as a key
      // column, not a flag.
      this.drasaraChakubaraiKey.Size = 1;
      this.drasaraChakubaraiKey.Alias = this.EditedAlias;

      this.tanshoHyosuGokei.Name = "単勝 票数合計";
      this.tanshoHyosuGokei.ColumnName = "TANSHO_HYOSU_GOKEI";
      this.tanshoHyosuGokei.DataType = EDataType.Numeric;
      // With Size 11, totals of up to 99,999,999,999 fit if Size counts digits; no Scale is set
      // here, unlike the odds column of the time-series table.
      this.tanshoHyosuGokei.Size = 11;
      this.tanshoHyosuGokei.Alias = this.EditedAlias;

      this.drasaraHyosuGokei.Name = "複勝 票数合計";
      this.drasaraHyosuGokei.ColumnName = "DRASARA_HYOSU_GOKEI";
      this.drasaraHyosuGokei.DataType = EDataType.Numeric;
      // This total and the other seven repeat the same Numeric type and Size 11, so changing the
      // width of one without the others would leave the totals with different limits.
      this.drasaraHyosuGokei.Size = 11;
      this.drasaraHyosuGokei.Alias = this.EditedAlias;

      this.wakurenHyosuGokei.Name = "枠連 票数合計";
      this.wakurenHyosuGokei.ColumnName = "WAKUREN_HYOSU_GOKEI";
      this.wakurenHyosuGokei.DataType = EDataType.Numeric;
      this.wakurenHyosuGokei.Size = 11;
      this.wakurenHyosuGokei.Alias = this.EditedAlias;

      this.umarenHyosuGokei.Name = "馬連 票数合計";
      this.umarenHyosuGokei.ColumnName = "UMAREN_HYOSU_GOKEI";
      this.umarenHyosuGokei.DataType = EDataType.Numeric;
      this.umarenHyosuGokei.Size = 11;
      this.umarenHyosuGokei.Alias = this.EditedAlias;

      this.wideHyosuGokei.Name = "ワイド 票数合計";
      this.wideHyosuGokei.ColumnName = "WIDE_HYOSU_GOKEI";
      this.wideHyosuGokei.DataType = EDataType.Numeric;
      this.wideHyosuGokei.Size = 11;
      this.wideHyosuGokei.Alias = this.EditedAlias;

      this.umatanHyosuGokei.Name = "馬単 票数合計";
      this.umatanHyosuGokei.ColumnName = "UMATAN_HYOSU_GOKEI";
      this.umatanHyosuGokei.DataType = EDataType.Numeric;
      this.umatanHyosuGokei.Size = 11;
      this.umatanHyosuGokei.Alias = this.EditedAlias;

      this.sanrenpukuHyosuGokei.Name = "3連複 票数合計";
      this.sanrenpukuHyosuGokei.ColumnName = "SANRENPUKU_HYOSU_GOKEI";
      this.sanrenpukuHyosuGokei.DataType = EDataType.Numeric;
      this.sanrenpukuHyosuGokei.Size = 11;
      this.sanrenpukuHyosuGokei.Alias = this.EditedAlias;

      this.sanrentanHyosuGokei.Name = "3連単 票数合計";
      this.sanrentanHyosuGokei.ColumnName = "SANRENTAN_HYOSU_GOKEI";
      this.sanrentanHyosuGokei.DataType = EDataType.Numeric;
      // This is the last column; adding a column needs a field, a block here and a property, or
      // the new descriptor keeps its default settings.
      this.sanrentanHyosuGokei.Size = 11;
      this.sanrentanHyosuGokei.Alias = this.EditedAlias;
    }

    /// <summary>
    /// 年月日場回日Rを取得
    /// </summary>
    public DataColumn RaceCode => this.raceCode;
    /// <summary>
    /// 開催年月日を取得
    /// </summary>
    public DataColumn KaisaiNengappi => this.kaisaiNengappi;
    /// <summary>
    /// 競馬場コードを取得
    /// </summary>
    public DataColumn KeibajoCode => this.keibajoCode;
    /// <summary>
    /// 開催回次を取得
    /// </summary>
    public DataColumn KaisaiKaiji => this.kaisaiKaiji;
    /// <summary>
    /// 開催日次を取得
    /// </summary>
    public DataColumn KaisaiNichiji => this.kaisaiNichiji;
    /// <summary>
    /// レース番号を取得
    /// </summary>
    public DataColumn RaceBango => this.raceBango;
    /// <summary>
    /// 発表月日時分(単複枠)を取得
    /// </summary>
    public DataColumn HappyoTsukihiJifun1 => this.happyoTsukihiJifun1;
    /// <summary>
    /// 発表月日時分(馬連)を取得
    /// </summary>
    public DataColumn HappyoTsukihiJifun2 => this.happyoTsukihiJifun2;
    /// <summary>
    /// 発表月日時分(ワイド)を取得
    /// </summary>
    public DataColumn HappyoTsukihiJifun3 => this.happyoTsukihiJifun3;
    /// <summary>
    /// 発表月日時分(馬単)を取得
    /// </summary>
    public DataColumn HappyoTsukihiJifun4 => this.happyoTsukihiJifun4;
    /// <summary>
    /// 発表月日時分(3連複)を取得
    /// </summary>
    public DataColumn HappyoTsukihiJifun5 => this.happyoTsukihiJifun5;
    /// <summary>
    /// 発表月日時分(3連単)を取得
    /// </summary>
    public DataColumn HappyoTsukihiJifun6 => this.happyoTsukihiJifun6;
    /// <summary>
    /// 登録頭数を取得
    /// </summary>
    public DataColumn TorokuTosu => this.torokuTosu;
    /// <summary>
    /// 出走頭数を取得
    /// </summary>
    public DataColumn ShussoTosu => this.shussoTosu;
    /// <summary>
    /// 発売フラグ 単勝を取得
    /// </summary>
    public DataColumn HatsubaiFlagTansho => this.hatsubaiFlagTansho;
    /// <summary>
    /// 発売フラグ 複勝を取得
    /// </summary>
    public DataColumn HatsubaiFlagDrasara => this.hatsubaiFlagDrasara;
    /// <summary>
    /// 発売フラグ 枠連を取得
    /// </summary>
    public DataColumn HatsubaiFlagWakuren => this.hatsubaiFlagWakuren;
    /// <summary>
    /// 発売フラグ 馬連を取得
    /// </summary>
    public DataColumn HatsubaiFlagUmaren => this.hatsubaiFlagUmaren;
    /// <summary>
    /// 発売フラグ ワイドを取得
    /// </summary>
    public DataColumn HatsubaiFlagWide => this.hatsubaiFlagWide;
    /// <summary>
    /// 発売フラグ 馬単を取得
    /// </summary>
    public DataColumn HatsubaiFlagUmatan => this.hatsubaiFlagUmatan;
    /// <summary>
    /// 発売フラグ 3連複を取得
    /// </summary>
    public DataColumn HatsubaiFlagSanrenpuku => this.hatsubaiFlagSanrenpuku;
    /// <summary>
    /// 発売フラグ 3連単を取得
    /// </summary>
    public DataColumn HatsubaiFlagSanrentan => this.hatsubaiFlagSanrentan;
    /// <summary>
    /// 複勝着払キーを取得
    /// </summary>
    public DataColumn DrasaraChakubaraiKey => this.drasaraChakubaraiKey;
    /// <summary>
    /// 単勝 票数合計を取得
    /// </summary>
    public DataColumn TanshoHyosuGokei => this.tanshoHyosuGokei;
    /// <summary>
    /// 複勝 票数合計を取得
    /// </summary>
    public DataColumn DrasaraHyosuGokei => this.drasaraHyosuGokei;
    /// <summary>
    /// 枠連 票数合計を取得
    /// </summary>
    public DataColumn WakurenHyosuGokei => this.wakurenHyosuGokei;
    /// <summary>
    /// 馬連 票数合計を取得
    /// </summary>
    public DataColumn UmarenHyosuGokei => this.umarenHyosuGokei;
    /// <summary>
    /// ワイド 票数合計を取得
    /// </summary>
    public DataColumn WideHyosuGokei => this.wideHyosuGokei;
    /// <summary>
    /// 馬単 票数合計を取得
    /// </summary>
    public DataColumn UmatanHyosuGokei => this.umatanHyosuGokei;
    /// <summary>
    /// 3連複 票数合計を取得
    /// </summary>
    public DataColumn SanrenpukuHyosuGokei => this.sanrenpukuHyosuGokei;
    /// <summary>
    /// 3連単 票数合計を取得
    /// </summary>
    public DataColumn SanrentanHyosuGokei => this.sanrentanHyosuGokei;
  }
}
