/*
 * Describes one database table as 116 DataColumn objects. Eight of them identify a row, with the
 * key made of RACE_CODE plus KETTO_TOROKU_BANGO. The other 108 are Numeric count columns of Size
 * 3: six per distance band (1st to 5th, then 着外) over nine bands, once for turf (芝) and once for
 * dirt (ダ). Each constructor first passes the table name, and in one case an alias, to the base
 * class's Initialize, then runs SetDataColumn. SetDataColumn fills in every column's label,
 * database name, type, size, key flag and alias. The column objects are created by the field
 * initializers, are never replaced, and are handed to callers through get-only properties.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan {
  /// <summary>
  /// KYOSOBA_SHUSSOBETSU_2テーブルのテーブルクラス
  /// </summary>
  public sealed class JvdKyosobaShussobetsu2DbTable : DbTable {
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
    /// <summary>血統登録番号</summary>
    private readonly DataColumn kettoTorokuBango = new DataColumn();
    /// <summary>馬名</summary>
    private readonly DataColumn bamei = new DataColumn();
    /// <summary>芝1200以下 1着</summary>
    private readonly DataColumn shiba1200Ika1chaku = new DataColumn();
    /// <summary>芝1200以下 2着</summary>
    private readonly DataColumn shiba1200Ika2chaku = new DataColumn();
    /// <summary>芝1200以下 3着</summary>
    private readonly DataColumn shiba1200Ika3chaku = new DataColumn();
    /// <summary>芝1200以下 4着</summary>
    private readonly DataColumn shiba1200Ika4chaku = new DataColumn();
    /// <summary>芝1200以下 5着</summary>
    private readonly DataColumn shiba1200Ika5chaku = new DataColumn();
    /// <summary>芝1200以下 着外</summary>
    private readonly DataColumn shiba1200IkaChakugai = new DataColumn();
    /// <summary>芝1201-1400 1着</summary>
    private readonly DataColumn shiba120114001chaku = new DataColumn();
    /// <summary>芝1201-1400 2着</summary>
    private readonly DataColumn shiba120114002chaku = new DataColumn();
    /// <summary>芝1201-1400 3着</summary>
    private readonly DataColumn shiba120114003chaku = new DataColumn();
    /// <summary>芝1201-1400 4着</summary>
    private readonly DataColumn shiba120114004chaku = new DataColumn();
    /// <summary>芝1201-1400 5着</summary>
    private readonly DataColumn shiba120114005chaku = new DataColumn();
    /// <summary>芝1201-1400 着外</summary>
    private readonly DataColumn shiba12011400Chakugai = new DataColumn();
    /// <summary>芝1401-1600 1着</summary>
    private readonly DataColumn shiba140116001chaku = new DataColumn();
    /// <summary>芝1401-1600 2着</summary>
    private readonly DataColumn shiba140116002chaku = new DataColumn();
    /// <summary>芝1401-1600 3着</summary>
    private readonly DataColumn shiba140116003chaku = new DataColumn();
    /// <summary>芝1401-1600 4着</summary>
    private readonly DataColumn shiba140116004chaku = new DataColumn();
    /// <summary>芝1401-1600 5着</summary>
    private readonly DataColumn shiba140116005chaku = new DataColumn();
    /// <summary>芝1401-1600 着外</summary>
    private readonly DataColumn shiba14011600Chakugai = new DataColumn();
    /// <summary>芝1601-1800 1着</summary>
    private readonly DataColumn shiba160118001chaku = new DataColumn();
    /// <summary>芝1601-1800 2着</summary>
    private readonly DataColumn shiba160118002chaku = new DataColumn();
    /// <summary>芝1601-1800 3着</summary>
    private readonly DataColumn shiba160118003chaku = new DataColumn();
    /// <summary>芝1601-1800 4着</summary>
    private readonly DataColumn shiba160118004chaku = new DataColumn();
    /// <summary>芝1601-1800 5着</summary>
    private readonly DataColumn shiba160118005chaku = new DataColumn();
    /// <summary>芝1601-1800 着外</summary>
    private readonly DataColumn shiba16011800Chakugai = new DataColumn();
    /// <summary>芝1801-2000 1着</summary>
    private readonly DataColumn shiba180120001chaku = new DataColumn();
    /// <summary>芝1801-2000 2着</summary>
    private readonly DataColumn shiba180120002chaku = new DataColumn();
    /// <summary>芝1801-2000 3着</summary>
    private readonly DataColumn shiba180120003chaku = new DataColumn();
    /// <summary>芝1801-2000 4着</summary>
    private readonly DataColumn shiba180120004chaku = new DataColumn();
    /// <summary>芝1801-2000 5着</summary>
    private readonly DataColumn shiba180120005chaku = new DataColumn();
    /// <summary>芝1801-2000 着外</summary>
    private readonly DataColumn shiba18012000Chakugai = new DataColumn();
    /// <summary>芝2001-2200 1着</summary>
    private readonly DataColumn shiba200122001chaku = new DataColumn();
    /// <summary>芝2001-2200 2着</summary>
    private readonly DataColumn shiba200122002chaku = new DataColumn();
    /// <summary>芝2001-2200 3着</summary>
    private readonly DataColumn shiba200122003chaku = new DataColumn();
    /// <summary>芝2001-2200 4着</summary>
    private readonly DataColumn shiba200122004chaku = new DataColumn();
    /// <summary>芝2001-2200 5着</summary>
    private readonly DataColumn shiba200122005chaku = new DataColumn();
    /// <summary>芝2001-2200 着外</summary>
    private readonly DataColumn shiba20012200Chakugai = new DataColumn();
    /// <summary>芝2201-2400 1着</summary>
    private readonly DataColumn shiba220124001chaku = new DataColumn();
    /// <summary>芝2201-2400 2着</summary>
    private readonly DataColumn shiba220124002chaku = new DataColumn();
    /// <summary>芝2201-2400 3着</summary>
    private readonly DataColumn shiba220124003chaku = new DataColumn();
    /// <summary>芝2201-2400 4着</summary>
    private readonly DataColumn shiba220124004chaku = new DataColumn();
    /// <summary>芝2201-2400 5着</summary>
    private readonly DataColumn shiba220124005chaku = new DataColumn();
    /// <summary>芝2201-2400 着外</summary>
    private readonly DataColumn shiba22012400Chakugai = new DataColumn();
    /// <summary>芝2401-2800 1着</summary>
    private readonly DataColumn shiba240128001chaku = new DataColumn();
    /// <summary>芝2401-2800 2着</summary>
    private readonly DataColumn shiba240128002chaku = new DataColumn();
    /// <summary>芝2401-2800 3着</summary>
    private readonly DataColumn shiba240128003chaku = new DataColumn();
    /// <summary>芝2401-2800 4着</summary>
    private readonly DataColumn shiba240128004chaku = new DataColumn();
    /// <summary>芝2401-2800 5着</summary>
    private readonly DataColumn shiba240128005chaku = new DataColumn();
    /// <summary>芝2401-2800 着外</summary>
    private readonly DataColumn shiba24012800Chakugai = new DataColumn();
    /// <summary>芝2801以上 1着</summary>
    private readonly DataColumn shiba2801Ijo1chaku = new DataColumn();
    /// <summary>芝2801以上 2着</summary>
    private readonly DataColumn shiba2801Ijo2chaku = new DataColumn();
    /// <summary>芝2801以上 3着</summary>
    private readonly DataColumn shiba2801Ijo3chaku = new DataColumn();
    /// <summary>芝2801以上 4着</summary>
    private readonly DataColumn shiba2801Ijo4chaku = new DataColumn();
    /// <summary>芝2801以上 5着</summary>
    private readonly DataColumn shiba2801Ijo5chaku = new DataColumn();
    /// <summary>芝2801以上 着外</summary>
    private readonly DataColumn shiba2801IjoChakugai = new DataColumn();
    /// <summary>ダ1200以下 1着</summary>
    private readonly DataColumn dirt1200Ika1chaku = new DataColumn();
    /// <summary>ダ1200以下 2着</summary>
    private readonly DataColumn dirt1200Ika2chaku = new DataColumn();
    /// <summary>ダ1200以下 3着</summary>
    private readonly DataColumn dirt1200Ika3chaku = new DataColumn();
    /// <summary>ダ1200以下 4着</summary>
    private readonly DataColumn dirt1200Ika4chaku = new DataColumn();
    /// <summary>ダ1200以下 5着</summary>
    private readonly DataColumn dirt1200Ika5chaku = new DataColumn();
    /// <summary>ダ1200以下 着外</summary>
    private readonly DataColumn dirt1200IkaChakugai = new DataColumn();
    /// <summary>ダ1201-1400 1着</summary>
    private readonly DataColumn dirt120114001chaku = new DataColumn();
    /// <summary>ダ1201-1400 2着</summary>
    private readonly DataColumn dirt120114002chaku = new DataColumn();
    /// <summary>ダ1201-1400 3着</summary>
    private readonly DataColumn dirt120114003chaku = new DataColumn();
    /// <summary>ダ1201-1400 4着</summary>
    private readonly DataColumn dirt120114004chaku = new DataColumn();
    /// <summary>ダ1201-1400 5着</summary>
    private readonly DataColumn dirt120114005chaku = new DataColumn();
    /// <summary>ダ1201-1400 着外</summary>
    private readonly DataColumn dirt12011400Chakugai = new DataColumn();
    /// <summary>ダ1401-1600 1着</summary>
    private readonly DataColumn dirt140116001chaku = new DataColumn();
    /// <summary>ダ1401-1600 2着</summary>
    private readonly DataColumn dirt140116002chaku = new DataColumn();
    /// <summary>ダ1401-1600 3着</summary>
    private readonly DataColumn dirt140116003chaku = new DataColumn();
    /// <summary>ダ1401-1600 4着</summary>
    private readonly DataColumn dirt140116004chaku = new DataColumn();
    /// <summary>ダ1401-1600 5着</summary>
    private readonly DataColumn dirt140116005chaku = new DataColumn();
    /// <summary>ダ1401-1600 着外</summary>
    private readonly DataColumn dirt14011600Chakugai = new DataColumn();
    /// <summary>ダ1601-1800 1着</summary>
    private readonly DataColumn dirt160118001chaku = new DataColumn();
    /// <summary>ダ1601-1800 2着</summary>
    private readonly DataColumn dirt160118002chaku = new DataColumn();
    /// <summary>ダ1601-1800 3着</summary>
    private readonly DataColumn dirt160118003chaku = new DataColumn();
    /// <summary>ダ1601-1800 4着</summary>
    private readonly DataColumn dirt160118004chaku = new DataColumn();
    /// <summary>ダ1601-1800 5着</summary>
    private readonly DataColumn dirt160118005chaku = new DataColumn();
    /// <summary>ダ1601-1800 着外</summary>
    private readonly DataColumn dirt16011800Chakugai = new DataColumn();
    /// <summary>ダ1801-2000 1着</summary>
    private readonly DataColumn dirt180120001chaku = new DataColumn();
    /// <summary>ダ1801-2000 2着</summary>
    private readonly DataColumn dirt180120002chaku = new DataColumn();
    /// <summary>ダ1801-2000 3着</summary>
    private readonly DataColumn dirt180120003chaku = new DataColumn();
    /// <summary>ダ1801-2000 4着</summary>
    private readonly DataColumn dirt180120004chaku = new DataColumn();
    /// <summary>ダ1801-2000 5着</summary>
    private readonly DataColumn dirt180120005chaku = new DataColumn();
    /// <summary>ダ1801-2000 着外</summary>
    private readonly DataColumn dirt18012000Chakugai = new DataColumn();
    /// <summary>ダ2001-2200 1着</summary>
    private readonly DataColumn dirt200122001chaku = new DataColumn();
    /// <summary>ダ2001-2200 2着</summary>
    private readonly DataColumn dirt200122002chaku = new DataColumn();
    /// <summary>ダ2001-2200 3着</summary>
    private readonly DataColumn dirt200122003chaku = new DataColumn();
    /// <summary>ダ2001-2200 4着</summary>
    private readonly DataColumn dirt200122004chaku = new DataColumn();
    /// <summary>ダ2001-2200 5着</summary>
    private readonly DataColumn dirt200122005chaku = new DataColumn();
    /// <summary>ダ2001-2200 着外</summary>
    private readonly DataColumn dirt20012200Chakugai = new DataColumn();
    /// <summary>ダ2201-2400 1着</summary>
    private readonly DataColumn dirt220124001chaku = new DataColumn();
    /// <summary>ダ2201-2400 2着</summary>
    private readonly DataColumn dirt220124002chaku = new DataColumn();
    /// <summary>ダ2201-2400 3着</summary>
    private readonly DataColumn dirt220124003chaku = new DataColumn();
    /// <summary>ダ2201-2400 4着</summary>
    private readonly DataColumn dirt220124004chaku = new DataColumn();
    /// <summary>ダ2201-2400 5着</summary>
    private readonly DataColumn dirt220124005chaku = new DataColumn();
    /// <summary>ダ2201-2400 着外</summary>
    private readonly DataColumn dirt22012400Chakugai = new DataColumn();
    /// <summary>ダ2401-2800 1着</summary>
    private readonly DataColumn dirt240128001chaku = new DataColumn();
    /// <summary>ダ2401-2800 2着</summary>
    private readonly DataColumn dirt240128002chaku = new DataColumn();
    /// <summary>ダ2401-2800 3着</summary>
    private readonly DataColumn dirt240128003chaku = new DataColumn();
    /// <summary>ダ2401-2800 4着</summary>
    private readonly DataColumn dirt240128004chaku = new DataColumn();
    /// <summary>ダ2401-2800 5着</summary>
    private readonly DataColumn dirt240128005chaku = new DataColumn();
    /// <summary>ダ2401-2800 着外</summary>
    private readonly DataColumn dirt24012800Chakugai = new DataColumn();
    /// <summary>ダ2801以上 1着</summary>
    private readonly DataColumn dirt2801Ijo1chaku = new DataColumn();
    /// <summary>ダ2801以上 2着</summary>
    private readonly DataColumn dirt2801Ijo2chaku = new DataColumn();
    /// <summary>ダ2801以上 3着</summary>
    private readonly DataColumn dirt2801Ijo3chaku = new DataColumn();
    /// <summary>ダ2801以上 4着</summary>
    private readonly DataColumn dirt2801Ijo4chaku = new DataColumn();
    /// <summary>ダ2801以上 5着</summary>
    private readonly DataColumn dirt2801Ijo5chaku = new DataColumn();
    /// <summary>ダ2801以上 着外</summary>
    private readonly DataColumn dirt2801IjoChakugai = new DataColumn();

    /// <summary>
    /// デフォルトコンストラクタ
    /// </summary>
    public JvdKyosobaShussobetsu2DbTable()
      : base() {
      // Initialize is given the table's name constant before SetDataColumn runs. Keep this order:
      // SetDataColumn reads EditedAlias once for each of the 116 columns, and calling it first
      // would make every one of those reads happen before the base class has been given the table
      // name.
      this.Initialize(DbTableName.JvdKyosobaShussobetsu2);
      // The column objects already exist here, because the field initializers create them when the
      // instance is allocated. This call therefore only sets their properties and never creates or
      // replaces a column. No alias is supplied on this path, so each column's Alias is whatever
      // EditedAlias returns for a table built without one.
      this.SetDataColumn();
    }

    /// <summary>
    /// エイリアスを登録した場合のコンストラクタ
    /// </summary>
    /// <param name="alias">エイリアス</param>
    public JvdKyosobaShussobetsu2DbTable(string alias)
      : base(alias) {
      // The alias is passed twice, to the base constructor and to Initialize along with the table
      // name. This constructor does no check of its own on it, so a null or empty alias is passed
      // on unchanged. The columns never see the raw argument; they receive an alias only through
      // EditedAlias inside SetDataColumn.
      this.Initialize(DbTableName.JvdKyosobaShussobetsu2, alias);
      // Same column setup as the default constructor. Each instance owns its own 116 column
      // objects, since the field initializers run once per instance. Two tables built with
      // different aliases therefore do not share or overwrite each other's Alias values.
      this.SetDataColumn();
    }

    /// <summary>
    /// 初期化
    /// </summary>
    private void SetDataColumn() {
      // SetDataColumn is private and is called exactly once by each constructor, always after
      // Initialize. It configures every column in one fixed sequence: Name (the Japanese label),
      // ColumnName (the database name), DataType, Size where one is given, PrimaryKey on the two
      // key columns, and Alias last. RACE_CODE comes first in the list, as a Char column of width
      // 16.
      this.raceCode.Name = "年月日場回日R";
      this.raceCode.ColumnName = "RACE_CODE";
      this.raceCode.DataType = EDataType.Char;
      this.raceCode.Size = 16;
      // RACE_CODE is one of exactly two columns marked PrimaryKey; the other is KETTO_TOROKU_BANGO
      // further down. A row is therefore identified by the pair, not by the race code alone. The
      // remaining columns leave PrimaryKey unset rather than setting it to false.
      this.raceCode.PrimaryKey = true;
      // Every column takes its Alias from EditedAlias in this same way, with no shared local
      // variable. Changing how one column is aliased touches only its own line, but changing it
      // for all columns means editing all 116 assignments.
      this.raceCode.Alias = this.EditedAlias;
      this.kaisaiNengappi.Name = "開催年月日";
      this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
      // KAISAI_NENGAPPI is the only Timestamp column and the only column configured without a
      // Size; every other column in this method sets one.
      this.kaisaiNengappi.DataType = EDataType.Timestamp;
      this.kaisaiNengappi.Alias = this.EditedAlias;
      this.keibajoCode.Name = "競馬場コード";
      this.keibajoCode.ColumnName = "KEIBAJO_CODE";
      // KEIBAJO_CODE has width 2, like the next three columns, but it is typed Char rather than
      // Numeric. Its type was chosen separately from its width, so do not make it match those
      // columns on the strength of width alone.
      this.keibajoCode.DataType = EDataType.Char;
      this.keibajoCode.Size = 2;
      this.keibajoCode.Alias = this.EditedAlias;
      this.kaisaiKaiji.Name = "開催回次";
      this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
      // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO share one setup, Numeric with Size 2. None of
      // them is marked PrimaryKey, even though RACE_CODE, a key column, is listed with them.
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
      this.kettoTorokuBango.Name = "血統登録番号";
      this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
      // KETTO_TOROKU_BANGO is Char of width 10, the second fixed-width text column that takes part
      // in the key.
      this.kettoTorokuBango.DataType = EDataType.Char;
      this.kettoTorokuBango.Size = 10;
      // This is the second and last PrimaryKey assignment. Together with RACE_CODE it forms the
      // composite key, and no column configured after this point touches PrimaryKey.
      this.kettoTorokuBango.PrimaryKey = true;
      this.kettoTorokuBango.Alias = this.EditedAlias;
      this.bamei.Name = "馬名";
      this.bamei.ColumnName = "BAMEI";
      // BAMEI is the only VarChar column, with Size 36. The other text columns, RACE_CODE,
      // KEIBAJO_CODE and KETTO_TOROKU_BANGO, are fixed-width Char.
      this.bamei.DataType = EDataType.VarChar;
      this.bamei.Size = 36;
      this.bamei.Alias = this.EditedAlias;
      // The turf block starts here: 54 columns, six for each of nine distance bands. Within a band
      // the order is 1st, 2nd, 3rd, 4th, 5th, then 着外. Bands run from 1200以下 up to 2801以上. Every
      // column in the block is Numeric with Size 3, and none is a key.
      this.shiba1200Ika1chaku.Name = "芝1200以下 1着";
      this.shiba1200Ika1chaku.ColumnName = "SHIBA_1200_IKA_1CHAKU";
      this.shiba1200Ika1chaku.DataType = EDataType.Numeric;
      // The width 3 is written as a literal on each of the 108 count columns in both blocks, not
      // taken from a shared constant. A change of width must therefore be repeated on every one of
      // them to keep all the count columns alike.
      this.shiba1200Ika1chaku.Size = 3;
      this.shiba1200Ika1chaku.Alias = this.EditedAlias;
      this.shiba1200Ika2chaku.Name = "芝1200以下 2着";
      this.shiba1200Ika2chaku.ColumnName = "SHIBA_1200_IKA_2CHAKU";
      this.shiba1200Ika2chaku.DataType = EDataType.Numeric;
      this.shiba1200Ika2chaku.Size = 3;
      this.shiba1200Ika2chaku.Alias = this.EditedAlias;
      this.shiba1200Ika3chaku.Name = "芝1200以下 3着";
      this.shiba1200Ika3chaku.ColumnName = "SHIBA_1200_IKA_3CHAKU";
      this.shiba1200Ika3chaku.DataType = EDataType.Numeric;
      this.shiba1200Ika3chaku.Size = 3;
      this.shiba1200Ika3chaku.Alias = this.EditedAlias;
      this.shiba1200Ika4chaku.Name = "芝1200以下 4着";
      this.shiba1200Ika4chaku.ColumnName = "SHIBA_1200_IKA_4CHAKU";
      this.shiba1200Ika4chaku.DataType = EDataType.Numeric;
      this.shiba1200Ika4chaku.Size = 3;
      this.shiba1200Ika4chaku.Alias = this.EditedAlias;
      this.shiba1200Ika5chaku.Name = "芝1200以下 5着";
      this.shiba1200Ika5chaku.ColumnName = "SHIBA_1200_IKA_5CHAKU";
      this.shiba1200Ika5chaku.DataType = EDataType.Numeric;
      this.shiba1200Ika5chaku.Size = 3;
      this.shiba1200Ika5chaku.Alias = this.EditedAlias;
      // 着外 closes each band's group of six. It is a column of its own, set up exactly like the
      // five placings, and nothing in this class computes it from them.
      this.shiba1200IkaChakugai.Name = "芝1200以下 着外";
      this.shiba1200IkaChakugai.ColumnName = "SHIBA_1200_IKA_CHAKUGAI";
      this.shiba1200IkaChakugai.DataType = EDataType.Numeric;
      this.shiba1200IkaChakugai.Size = 3;
      this.shiba1200IkaChakugai.Alias = this.EditedAlias;
      // By the Name labels the bands meet with no gap and no overlap: 1200以下 includes 1200, and
      // this band starts at 1201. By label, a 1200 race belongs to the columns above and a 1300
      // race to these. This class holds the bands only as labels and column names and does no such
      // sorting itself.
      this.shiba120114001chaku.Name = "芝1201-1400 1着";
      // A field and its ColumnName are tied together only by these assignments. An edit that set
      // SHIBA_1401_1600_1CHAKU on this field would still compile, and two fields would then be
      // bound to one database column.
      this.shiba120114001chaku.ColumnName = "SHIBA_1201_1400_1CHAKU";
      this.shiba120114001chaku.DataType = EDataType.Numeric;
      this.shiba120114001chaku.Size = 3;
      this.shiba120114001chaku.Alias = this.EditedAlias;
      this.shiba120114002chaku.Name = "芝1201-1400 2着";
      this.shiba120114002chaku.ColumnName = "SHIBA_1201_1400_2CHAKU";
      this.shiba120114002chaku.DataType = EDataType.Numeric;
      this.shiba120114002chaku.Size = 3;
      this.shiba120114002chaku.Alias = this.EditedAlias;
      this.shiba120114003chaku.Name = "芝1201-1400 3着";
      this.shiba120114003chaku.ColumnName = "SHIBA_1201_1400_3CHAKU";
      this.shiba120114003chaku.DataType = EDataType.Numeric;
      this.shiba120114003chaku.Size = 3;
      this.shiba120114003chaku.Alias = this.EditedAlias;
      this.shiba120114004chaku.Name = "芝1201-1400 4着";
      this.shiba120114004chaku.ColumnName = "SHIBA_1201_1400_4CHAKU";
      this.shiba120114004chaku.DataType = EDataType.Numeric;
      this.shiba120114004chaku.Size = 3;
      this.shiba120114004chaku.Alias = this.EditedAlias;
      this.shiba120114005chaku.Name = "芝1201-1400 5着";
      this.shiba120114005chaku.ColumnName = "SHIBA_1201_1400_5CHAKU";
      this.shiba120114005chaku.DataType = EDataType.Numeric;
      this.shiba120114005chaku.Size = 3;
      this.shiba120114005chaku.Alias = this.EditedAlias;
      this.shiba12011400Chakugai.Name = "芝1201-1400 着外";
      this.shiba12011400Chakugai.ColumnName = "SHIBA_1201_1400_CHAKUGAI";
      this.shiba12011400Chakugai.DataType = EDataType.Numeric;
      this.shiba12011400Chakugai.Size = 3;
      this.shiba12011400Chakugai.Alias = this.EditedAlias;
      // Turf 1401-1600. By its label 1600 is the last distance inside, so a 1600 race falls here
      // and a 1601 race in the next band. The six-column shape and the Numeric Size 3 are the same
      // as in the bands before it.
      this.shiba140116001chaku.Name = "芝1401-1600 1着";
      this.shiba140116001chaku.ColumnName = "SHIBA_1401_1600_1CHAKU";
      this.shiba140116001chaku.DataType = EDataType.Numeric;
      this.shiba140116001chaku.Size = 3;
      this.shiba140116001chaku.Alias = this.EditedAlias;
      this.shiba140116002chaku.Name = "芝1401-1600 2着";
      this.shiba140116002chaku.ColumnName = "SHIBA_1401_1600_2CHAKU";
      this.shiba140116002chaku.DataType = EDataType.Numeric;
      this.shiba140116002chaku.Size = 3;
      this.shiba140116002chaku.Alias = this.EditedAlias;
      this.shiba140116003chaku.Name = "芝1401-1600 3着";
      this.shiba140116003chaku.ColumnName = "SHIBA_1401_1600_3CHAKU";
      this.shiba140116003chaku.DataType = EDataType.Numeric;
      this.shiba140116003chaku.Size = 3;
      this.shiba140116003chaku.Alias = this.EditedAlias;
      this.shiba140116004chaku.Name = "芝1401-1600 4着";
      this.shiba140116004chaku.ColumnName = "SHIBA_1401_1600_4CHAKU";
      this.shiba140116004chaku.DataType = EDataType.Numeric;
      this.shiba140116004chaku.Size = 3;
      this.shiba140116004chaku.Alias = this.EditedAlias;
      this.shiba140116005chaku.Name = "芝1401-1600 5着";
      this.shiba140116005chaku.ColumnName = "SHIBA_1401_1600_5CHAKU";
      this.shiba140116005chaku.DataType = EDataType.Numeric;
      this.shiba140116005chaku.Size = 3;
      this.shiba140116005chaku.Alias = this.EditedAlias;
      this.shiba14011600Chakugai.Name = "芝1401-1600 着外";
      this.shiba14011600Chakugai.ColumnName = "SHIBA_1401_1600_CHAKUGAI";
      this.shiba14011600Chakugai.DataType = EDataType.Numeric;
      this.shiba14011600Chakugai.Size = 3;
      this.shiba14011600Chakugai.Alias = this.EditedAlias;
      // Turf 1601-1800; by the label, a 1700 race belongs here. Every turf ColumnName follows the
      // same pattern: the prefix SHIBA_, then the band written as 1601_1800, then the placing. A
      // mistyped string can therefore be spotted by comparing it with its neighbours.
      this.shiba160118001chaku.Name = "芝1601-1800 1着";
      this.shiba160118001chaku.ColumnName = "SHIBA_1601_1800_1CHAKU";
      this.shiba160118001chaku.DataType = EDataType.Numeric;
      this.shiba160118001chaku.Size = 3;
      this.shiba160118001chaku.Alias = this.EditedAlias;
      this.shiba160118002chaku.Name = "芝1601-1800 2着";
      this.shiba160118002chaku.ColumnName = "SHIBA_1601_1800_2CHAKU";
      this.shiba160118002chaku.DataType = EDataType.Numeric;
      this.shiba160118002chaku.Size = 3;
      this.shiba160118002chaku.Alias = this.EditedAlias;
      this.shiba160118003chaku.Name = "芝1601-1800 3着";
      this.shiba160118003chaku.ColumnName = "SHIBA_1601_1800_3CHAKU";
      this.shiba160118003chaku.DataType = EDataType.Numeric;
      this.shiba160118003chaku.Size = 3;
      this.shiba160118003chaku.Alias = this.EditedAlias;
      this.shiba160118004chaku.Name = "芝1601-1800 4着";
      this.shiba160118004chaku.ColumnName = "SHIBA_1601_1800_4CHAKU";
      this.shiba160118004chaku.DataType = EDataType.Numeric;
      this.shiba160118004chaku.Size = 3;
      this.shiba160118004chaku.Alias = this.EditedAlias;
      this.shiba160118005chaku.Name = "芝1601-1800 5着";
      this.shiba160118005chaku.ColumnName = "SHIBA_1601_1800_5CHAKU";
      this.shiba160118005chaku.DataType = EDataType.Numeric;
      this.shiba160118005chaku.Size = 3;
      this.shiba160118005chaku.Alias = this.EditedAlias;
      this.shiba16011800Chakugai.Name = "芝1601-1800 着外";
      this.shiba16011800Chakugai.ColumnName = "SHIBA_1601_1800_CHAKUGAI";
      this.shiba16011800Chakugai.DataType = EDataType.Numeric;
      this.shiba16011800Chakugai.Size = 3;
      this.shiba16011800Chakugai.Alias = this.EditedAlias;
      // Turf 1801-2000. The group keeps the same order in ColumnName as in Name, 1CHAKU to 5CHAKU
      // and then CHAKUGAI, so each assignment can be checked against the one above it.
      this.shiba180120001chaku.Name = "芝1801-2000 1着";
      this.shiba180120001chaku.ColumnName = "SHIBA_1801_2000_1CHAKU";
      this.shiba180120001chaku.DataType = EDataType.Numeric;
      this.shiba180120001chaku.Size = 3;
      this.shiba180120001chaku.Alias = this.EditedAlias;
      this.shiba180120002chaku.Name = "芝1801-2000 2着";
      this.shiba180120002chaku.ColumnName = "SHIBA_1801_2000_2CHAKU";
      this.shiba180120002chaku.DataType = EDataType.Numeric;
      this.shiba180120002chaku.Size = 3;
      this.shiba180120002chaku.Alias = this.EditedAlias;
      this.shiba180120003chaku.Name = "芝1801-2000 3着";
      this.shiba180120003chaku.ColumnName = "SHIBA_1801_2000_3CHAKU";
      this.shiba180120003chaku.DataType = EDataType.Numeric;
      this.shiba180120003chaku.Size = 3;
      this.shiba180120003chaku.Alias = this.EditedAlias;
      this.shiba180120004chaku.Name = "芝1801-2000 4着";
      this.shiba180120004chaku.ColumnName = "SHIBA_1801_2000_4CHAKU";
      this.shiba180120004chaku.DataType = EDataType.Numeric;
      this.shiba180120004chaku.Size = 3;
      this.shiba180120004chaku.Alias = this.EditedAlias;
      this.shiba180120005chaku.Name = "芝1801-2000 5着";
      this.shiba180120005chaku.ColumnName = "SHIBA_1801_2000_5CHAKU";
      this.shiba180120005chaku.DataType = EDataType.Numeric;
      this.shiba180120005chaku.Size = 3;
      this.shiba180120005chaku.Alias = this.EditedAlias;
      this.shiba18012000Chakugai.Name = "芝1801-2000 着外";
      this.shiba18012000Chakugai.ColumnName = "SHIBA_1801_2000_CHAKUGAI";
      this.shiba18012000Chakugai.DataType = EDataType.Numeric;
      this.shiba18012000Chakugai.Size = 3;
      this.shiba18012000Chakugai.Alias = this.EditedAlias;
      // Turf 2001-2200, the sixth of the nine turf bands; by the label, a 2100 race fits here.
      // Like every band from 1201 up to 2400, it covers 200 distances, here 2001 through 2200.
      this.shiba200122001chaku.Name = "芝2001-2200 1着";
      this.shiba200122001chaku.ColumnName = "SHIBA_2001_2200_1CHAKU";
      this.shiba200122001chaku.DataType = EDataType.Numeric;
      this.shiba200122001chaku.Size = 3;
      this.shiba200122001chaku.Alias = this.EditedAlias;
      this.shiba200122002chaku.Name = "芝2001-2200 2着";
      this.shiba200122002chaku.ColumnName = "SHIBA_2001_2200_2CHAKU";
      this.shiba200122002chaku.DataType = EDataType.Numeric;
      this.shiba200122002chaku.Size = 3;
      this.shiba200122002chaku.Alias = this.EditedAlias;
      this.shiba200122003chaku.Name = "芝2001-2200 3着";
      this.shiba200122003chaku.ColumnName = "SHIBA_2001_2200_3CHAKU";
      this.shiba200122003chaku.DataType = EDataType.Numeric;
      this.shiba200122003chaku.Size = 3;
      this.shiba200122003chaku.Alias = this.EditedAlias;
      this.shiba200122004chaku.Name = "芝2001-2200 4着";
      this.shiba200122004chaku.ColumnName = "SHIBA_2001_2200_4CHAKU";
      this.shiba200122004chaku.DataType = EDataType.Numeric;
      this.shiba200122004chaku.Size = 3;
      this.shiba200122004chaku.Alias = this.EditedAlias;
      this.shiba200122005chaku.Name = "芝2001-2200 5着";
      this.shiba200122005chaku.ColumnName = "SHIBA_2001_2200_5CHAKU";
      this.shiba200122005chaku.DataType = EDataType.Numeric;
      this.shiba200122005chaku.Size = 3;
      this.shiba200122005chaku.Alias = this.EditedAlias;
      this.shiba20012200Chakugai.Name = "芝2001-2200 着外";
      this.shiba20012200Chakugai.ColumnName = "SHIBA_2001_2200_CHAKUGAI";
      this.shiba20012200Chakugai.DataType = EDataType.Numeric;
      this.shiba20012200Chakugai.Size = 3;
      this.shiba20012200Chakugai.Alias = this.EditedAlias;
      // Turf 2201-2400, the last of the 200-wide bands. By its label 2400 is included and 2401 is
      // not, so a 2400 race stays here.
      this.shiba220124001chaku.Name = "芝2201-2400 1着";
      this.shiba220124001chaku.ColumnName = "SHIBA_2201_2400_1CHAKU";
      this.shiba220124001chaku.DataType = EDataType.Numeric;
      this.shiba220124001chaku.Size = 3;
      this.shiba220124001chaku.Alias = this.EditedAlias;
      this.shiba220124002chaku.Name = "芝2201-2400 2着";
      this.shiba220124002chaku.ColumnName = "SHIBA_2201_2400_2CHAKU";
      this.shiba220124002chaku.DataType = EDataType.Numeric;
      this.shiba220124002chaku.Size = 3;
      this.shiba220124002chaku.Alias = this.EditedAlias;
      this.shiba220124003chaku.Name = "芝2201-2400 3着";
      this.shiba220124003chaku.ColumnName = "SHIBA_2201_2400_3CHAKU";
      this.shiba220124003chaku.DataType = EDataType.Numeric;
      this.shiba220124003chaku.Size = 3;
      this.shiba220124003chaku.Alias = this.EditedAlias;
      this.shiba220124004chaku.Name = "芝2201-2400 4着";
      this.shiba220124004chaku.ColumnName = "SHIBA_2201_2400_4CHAKU";
      this.shiba220124004chaku.DataType = EDataType.Numeric;
      this.shiba220124004chaku.Size = 3;
      this.shiba220124004chaku.Alias = this.EditedAlias;
      this.shiba220124005chaku.Name = "芝2201-2400 5着";
      this.shiba220124005chaku.ColumnName = "SHIBA_2201_2400_5CHAKU";
      this.shiba220124005chaku.DataType = EDataType.Numeric;
      this.shiba220124005chaku.Size = 3;
      this.shiba220124005chaku.Alias = this.EditedAlias;
      this.shiba22012400Chakugai.Name = "芝2201-2400 着外";
      this.shiba22012400Chakugai.ColumnName = "SHIBA_2201_2400_CHAKUGAI";
      this.shiba22012400Chakugai.DataType = EDataType.Numeric;
      this.shiba22012400Chakugai.Size = 3;
      this.shiba22012400Chakugai.Alias = this.EditedAlias;
      // By its label, turf 2401-2800 spans 400 distances, 2401 through 2800, twice the width of
      // the bands before it. It still gets the same six columns, so by label a 2500 race and a
      // 2800 race are both counted here.
      this.shiba240128001chaku.Name = "芝2401-2800 1着";
      this.shiba240128001chaku.ColumnName = "SHIBA_2401_2800_1CHAKU";
      this.shiba240128001chaku.DataType = EDataType.Numeric;
      this.shiba240128001chaku.Size = 3;
      this.shiba240128001chaku.Alias = this.EditedAlias;
      this.shiba240128002chaku.Name = "芝2401-2800 2着";
      this.shiba240128002chaku.ColumnName = "SHIBA_2401_2800_2CHAKU";
      this.shiba240128002chaku.DataType = EDataType.Numeric;
      this.shiba240128002chaku.Size = 3;
      this.shiba240128002chaku.Alias = this.EditedAlias;
      this.shiba240128003chaku.Name = "芝2401-2800 3着";
      this.shiba240128003chaku.ColumnName = "SHIBA_2401_2800_3CHAKU";
      this.shiba240128003chaku.DataType = EDataType.Numeric;
      this.shiba240128003chaku.Size = 3;
      this.shiba240128003chaku.Alias = this.EditedAlias;
      this.shiba240128004chaku.Name = "芝2401-2800 4着";
      this.shiba240128004chaku.ColumnName = "SHIBA_2401_2800_4CHAKU";
      this.shiba240128004chaku.DataType = EDataType.Numeric;
      this.shiba240128004chaku.Size = 3;
      this.shiba240128004chaku.Alias = this.EditedAlias;
      this.shiba240128005chaku.Name = "芝2401-2800 5着";
      this.shiba240128005chaku.ColumnName = "SHIBA_2401_2800_5CHAKU";
      this.shiba240128005chaku.DataType = EDataType.Numeric;
      this.shiba240128005chaku.Size = 3;
      this.shiba240128005chaku.Alias = this.EditedAlias;
      this.shiba24012800Chakugai.Name = "芝2401-2800 着外";
      this.shiba24012800Chakugai.ColumnName = "SHIBA_2401_2800_CHAKUGAI";
      this.shiba24012800Chakugai.DataType = EDataType.Numeric;
      this.shiba24012800Chakugai.Size = 3;
      this.shiba24012800Chakugai.Alias = this.EditedAlias;
      // The top turf band, 2801以上, has no upper bound by its label, so a 3200 race falls here. Its
      // ColumnName carries IJO where the bottom band's carries IKA, matching 以上 and 以下 in the
      // labels.
      this.shiba2801Ijo1chaku.Name = "芝2801以上 1着";
      this.shiba2801Ijo1chaku.ColumnName = "SHIBA_2801_IJO_1CHAKU";
      this.shiba2801Ijo1chaku.DataType = EDataType.Numeric;
      this.shiba2801Ijo1chaku.Size = 3;
      this.shiba2801Ijo1chaku.Alias = this.EditedAlias;
      this.shiba2801Ijo2chaku.Name = "芝2801以上 2着";
      this.shiba2801Ijo2chaku.ColumnName = "SHIBA_2801_IJO_2CHAKU";
      this.shiba2801Ijo2chaku.DataType = EDataType.Numeric;
      this.shiba2801Ijo2chaku.Size = 3;
      this.shiba2801Ijo2chaku.Alias = this.EditedAlias;
      this.shiba2801Ijo3chaku.Name = "芝2801以上 3着";
      this.shiba2801Ijo3chaku.ColumnName = "SHIBA_2801_IJO_3CHAKU";
      this.shiba2801Ijo3chaku.DataType = EDataType.Numeric;
      this.shiba2801Ijo3chaku.Size = 3;
      this.shiba2801Ijo3chaku.Alias = this.EditedAlias;
      this.shiba2801Ijo4chaku.Name = "芝2801以上 4着";
      this.shiba2801Ijo4chaku.ColumnName = "SHIBA_2801_IJO_4CHAKU";
      this.shiba2801Ijo4chaku.DataType = EDataType.Numeric;
      this.shiba2801Ijo4chaku.Size = 3;
      this.shiba2801Ijo4chaku.Alias = this.EditedAlias;
      this.shiba2801Ijo5chaku.Name = "芝2801以上 5着";
      this.shiba2801Ijo5chaku.ColumnName = "SHIBA_2801_IJO_5CHAKU";
      this.shiba2801Ijo5chaku.DataType = EDataType.Numeric;
      this.shiba2801Ijo5chaku.Size = 3;
      this.shiba2801Ijo5chaku.Alias = this.EditedAlias;
      this.shiba2801IjoChakugai.Name = "芝2801以上 着外";
      this.shiba2801IjoChakugai.ColumnName = "SHIBA_2801_IJO_CHAKUGAI";
      this.shiba2801IjoChakugai.DataType = EDataType.Numeric;
      this.shiba2801IjoChakugai.Size = 3;
      // This completes the turf block at its 54th column. The dirt block that follows must keep
      // the same band order and placing order.
      this.shiba2801IjoChakugai.Alias = this.EditedAlias;
      // The dirt block mirrors the turf block column for column: the same nine bands, the same six
      // placings per band, the same Numeric Size 3. Only the label prefix ダ and the ColumnName
      // prefix DIRT_ differ. A band added to or changed on turf needs the matching change here,
      // and in the fields and properties as well.
      this.dirt1200Ika1chaku.Name = "ダ1200以下 1着";
      this.dirt1200Ika1chaku.ColumnName = "DIRT_1200_IKA_1CHAKU";
      this.dirt1200Ika1chaku.DataType = EDataType.Numeric;
      // Size 3 again, as on turf. A turf column and a dirt column for the same band and placing
      // therefore differ only in their names.
      this.dirt1200Ika1chaku.Size = 3;
      this.dirt1200Ika1chaku.Alias = this.EditedAlias;
      this.dirt1200Ika2chaku.Name = "ダ1200以下 2着";
      this.dirt1200Ika2chaku.ColumnName = "DIRT_1200_IKA_2CHAKU";
      this.dirt1200Ika2chaku.DataType = EDataType.Numeric;
      this.dirt1200Ika2chaku.Size = 3;
      this.dirt1200Ika2chaku.Alias = this.EditedAlias;
      this.dirt1200Ika3chaku.Name = "ダ1200以下 3着";
      this.dirt1200Ika3chaku.ColumnName = "DIRT_1200_IKA_3CHAKU";
      this.dirt1200Ika3chaku.DataType = EDataType.Numeric;
      this.dirt1200Ika3chaku.Size = 3;
      this.dirt1200Ika3chaku.Alias = this.EditedAlias;
      this.dirt1200Ika4chaku.Name = "ダ1200以下 4着";
      this.dirt1200Ika4chaku.ColumnName = "DIRT_1200_IKA_4CHAKU";
      this.dirt1200Ika4chaku.DataType = EDataType.Numeric;
      this.dirt1200Ika4chaku.Size = 3;
      this.dirt1200Ika4chaku.Alias = this.EditedAlias;
      this.dirt1200Ika5chaku.Name = "ダ1200以下 5着";
      this.dirt1200Ika5chaku.ColumnName = "DIRT_1200_IKA_5CHAKU";
      this.dirt1200Ika5chaku.DataType = EDataType.Numeric;
      this.dirt1200Ika5chaku.Size = 3;
      this.dirt1200Ika5chaku.Alias = this.EditedAlias;
      this.dirt1200IkaChakugai.Name = "ダ1200以下 着外";
      this.dirt1200IkaChakugai.ColumnName = "DIRT_1200_IKA_CHAKUGAI";
      this.dirt1200IkaChakugai.DataType = EDataType.Numeric;
      this.dirt1200IkaChakugai.Size = 3;
      this.dirt1200IkaChakugai.Alias = this.EditedAlias;
      // Dirt 1201-1400. As on turf, the labels leave no gap: 1200以下 ends at 1200 and this band
      // starts at 1201, so by label a 1250 race lands here.
      this.dirt120114001chaku.Name = "ダ1201-1400 1着";
      this.dirt120114001chaku.ColumnName = "DIRT_1201_1400_1CHAKU";
      this.dirt120114001chaku.DataType = EDataType.Numeric;
      this.dirt120114001chaku.Size = 3;
      this.dirt120114001chaku.Alias = this.EditedAlias;
      this.dirt120114002chaku.Name = "ダ1201-1400 2着";
      this.dirt120114002chaku.ColumnName = "DIRT_1201_1400_2CHAKU";
      this.dirt120114002chaku.DataType = EDataType.Numeric;
      this.dirt120114002chaku.Size = 3;
      this.dirt120114002chaku.Alias = this.EditedAlias;
      this.dirt120114003chaku.Name = "ダ1201-1400 3着";
      this.dirt120114003chaku.ColumnName = "DIRT_1201_1400_3CHAKU";
      this.dirt120114003chaku.DataType = EDataType.Numeric;
      this.dirt120114003chaku.Size = 3;
      this.dirt120114003chaku.Alias = this.EditedAlias;
      this.dirt120114004chaku.Name = "ダ1201-1400 4着";
      this.dirt120114004chaku.ColumnName = "DIRT_1201_1400_4CHAKU";
      this.dirt120114004chaku.DataType = EDataType.Numeric;
      this.dirt120114004chaku.Size = 3;
      this.dirt120114004chaku.Alias = this.EditedAlias;
      this.dirt120114005chaku.Name = "ダ1201-1400 5着";
      this.dirt120114005chaku.ColumnName = "DIRT_1201_1400_5CHAKU";
      this.dirt120114005chaku.DataType = EDataType.Numeric;
      this.dirt120114005chaku.Size = 3;
      this.dirt120114005chaku.Alias = this.EditedAlias;
      this.dirt12011400Chakugai.Name = "ダ1201-1400 着外";
      this.dirt12011400Chakugai.ColumnName = "DIRT_1201_1400_CHAKUGAI";
      this.dirt12011400Chakugai.DataType = EDataType.Numeric;
      this.dirt12011400Chakugai.Size = 3;
      this.dirt12011400Chakugai.Alias = this.EditedAlias;
      // Dirt 1401-1600, the third dirt band. Its six columns are in exactly the same order as the
      // turf 1401-1600 group.
      this.dirt140116001chaku.Name = "ダ1401-1600 1着";
      this.dirt140116001chaku.ColumnName = "DIRT_1401_1600_1CHAKU";
      this.dirt140116001chaku.DataType = EDataType.Numeric;
      this.dirt140116001chaku.Size = 3;
      this.dirt140116001chaku.Alias = this.EditedAlias;
      this.dirt140116002chaku.Name = "ダ1401-1600 2着";
      this.dirt140116002chaku.ColumnName = "DIRT_1401_1600_2CHAKU";
      this.dirt140116002chaku.DataType = EDataType.Numeric;
      this.dirt140116002chaku.Size = 3;
      this.dirt140116002chaku.Alias = this.EditedAlias;
      this.dirt140116003chaku.Name = "ダ1401-1600 3着";
      this.dirt140116003chaku.ColumnName = "DIRT_1401_1600_3CHAKU";
      this.dirt140116003chaku.DataType = EDataType.Numeric;
      this.dirt140116003chaku.Size = 3;
      this.dirt140116003chaku.Alias = this.EditedAlias;
      this.dirt140116004chaku.Name = "ダ1401-1600 4着";
      this.dirt140116004chaku.ColumnName = "DIRT_1401_1600_4CHAKU";
      this.dirt140116004chaku.DataType = EDataType.Numeric;
      this.dirt140116004chaku.Size = 3;
      this.dirt140116004chaku.Alias = this.EditedAlias;
      this.dirt140116005chaku.Name = "ダ1401-1600 5着";
      this.dirt140116005chaku.ColumnName = "DIRT_1401_1600_5CHAKU";
      this.dirt140116005chaku.DataType = EDataType.Numeric;
      this.dirt140116005chaku.Size = 3;
      this.dirt140116005chaku.Alias = this.EditedAlias;
      this.dirt14011600Chakugai.Name = "ダ1401-1600 着外";
      this.dirt14011600Chakugai.ColumnName = "DIRT_1401_1600_CHAKUGAI";
      this.dirt14011600Chakugai.DataType = EDataType.Numeric;
      this.dirt14011600Chakugai.Size = 3;
      this.dirt14011600Chakugai.Alias = this.EditedAlias;
      // Dirt 1601-1800; by label, a 1700 race belongs here. All six ColumnNames keep the
      // DIRT_1601_1800_ stem, and only the ending changes from column to column.
      this.dirt160118001chaku.Name = "ダ1601-1800 1着";
      this.dirt160118001chaku.ColumnName = "DIRT_1601_1800_1CHAKU";
      this.dirt160118001chaku.DataType = EDataType.Numeric;
      this.dirt160118001chaku.Size = 3;
      this.dirt160118001chaku.Alias = this.EditedAlias;
      this.dirt160118002chaku.Name = "ダ1601-1800 2着";
      this.dirt160118002chaku.ColumnName = "DIRT_1601_1800_2CHAKU";
      this.dirt160118002chaku.DataType = EDataType.Numeric;
      this.dirt160118002chaku.Size = 3;
      this.dirt160118002chaku.Alias = this.EditedAlias;
      this.dirt160118003chaku.Name = "ダ1601-1800 3着";
      this.dirt160118003chaku.ColumnName = "DIRT_1601_1800_3CHAKU";
      this.dirt160118003chaku.DataType = EDataType.Numeric;
      this.dirt160118003chaku.Size = 3;
      this.dirt160118003chaku.Alias = this.EditedAlias;
      this.dirt160118004chaku.Name = "ダ1601-1800 4着";
      this.dirt160118004chaku.ColumnName = "DIRT_1601_1800_4CHAKU";
      this.dirt160118004chaku.DataType = EDataType.Numeric;
      this.dirt160118004chaku.Size = 3;
      this.dirt160118004chaku.Alias = this.EditedAlias;
      this.dirt160118005chaku.Name = "ダ1601-1800 5着";
      this.dirt160118005chaku.ColumnName = "DIRT_1601_1800_5CHAKU";
      this.dirt160118005chaku.DataType = EDataType.Numeric;
      this.dirt160118005chaku.Size = 3;
      this.dirt160118005chaku.Alias = this.EditedAlias;
      this.dirt16011800Chakugai.Name = "ダ1601-1800 着外";
      this.dirt16011800Chakugai.ColumnName = "DIRT_1601_1800_CHAKUGAI";
      this.dirt16011800Chakugai.DataType = EDataType.Numeric;
      this.dirt16011800Chakugai.Size = 3;
      this.dirt16011800Chakugai.Alias = this.EditedAlias;
      // Dirt 1801-2000, the fifth of nine dirt bands; by label, 2000 is the last distance inside
      // it.
      this.dirt180120001chaku.Name = "ダ1801-2000 1着";
      this.dirt180120001chaku.ColumnName = "DIRT_1801_2000_1CHAKU";
      this.dirt180120001chaku.DataType = EDataType.Numeric;
      this.dirt180120001chaku.Size = 3;
      this.dirt180120001chaku.Alias = this.EditedAlias;
      this.dirt180120002chaku.Name = "ダ1801-2000 2着";
      this.dirt180120002chaku.ColumnName = "DIRT_1801_2000_2CHAKU";
      this.dirt180120002chaku.DataType = EDataType.Numeric;
      this.dirt180120002chaku.Size = 3;
      this.dirt180120002chaku.Alias = this.EditedAlias;
      this.dirt180120003chaku.Name = "ダ1801-2000 3着";
      this.dirt180120003chaku.ColumnName = "DIRT_1801_2000_3CHAKU";
      this.dirt180120003chaku.DataType = EDataType.Numeric;
      this.dirt180120003chaku.Size = 3;
      this.dirt180120003chaku.Alias = this.EditedAlias;
      this.dirt180120004chaku.Name = "ダ1801-2000 4着";
      this.dirt180120004chaku.ColumnName = "DIRT_1801_2000_4CHAKU";
      this.dirt180120004chaku.DataType = EDataType.Numeric;
      this.dirt180120004chaku.Size = 3;
      this.dirt180120004chaku.Alias = this.EditedAlias;
      this.dirt180120005chaku.Name = "ダ1801-2000 5着";
      this.dirt180120005chaku.ColumnName = "DIRT_1801_2000_5CHAKU";
      this.dirt180120005chaku.DataType = EDataType.Numeric;
      this.dirt180120005chaku.Size = 3;
      this.dirt180120005chaku.Alias = this.EditedAlias;
      this.dirt18012000Chakugai.Name = "ダ1801-2000 着外";
      this.dirt18012000Chakugai.ColumnName = "DIRT_1801_2000_CHAKUGAI";
      this.dirt18012000Chakugai.DataType = EDataType.Numeric;
      this.dirt18012000Chakugai.Size = 3;
      this.dirt18012000Chakugai.Alias = this.EditedAlias;
      // Dirt 2001-2200; by label, a 2100 race is counted here. The turf columns for the same band
      // are configured identically apart from their prefixes.
      this.dirt200122001chaku.Name = "ダ2001-2200 1着";
      this.dirt200122001chaku.ColumnName = "DIRT_2001_2200_1CHAKU";
      this.dirt200122001chaku.DataType = EDataType.Numeric;
      this.dirt200122001chaku.Size = 3;
      this.dirt200122001chaku.Alias = this.EditedAlias;
      this.dirt200122002chaku.Name = "ダ2001-2200 2着";
      this.dirt200122002chaku.ColumnName = "DIRT_2001_2200_2CHAKU";
      this.dirt200122002chaku.DataType = EDataType.Numeric;
      this.dirt200122002chaku.Size = 3;
      this.dirt200122002chaku.Alias = this.EditedAlias;
      this.dirt200122003chaku.Name = "ダ2001-2200 3着";
      this.dirt200122003chaku.ColumnName = "DIRT_2001_2200_3CHAKU";
      this.dirt200122003chaku.DataType = EDataType.Numeric;
      this.dirt200122003chaku.Size = 3;
      this.dirt200122003chaku.Alias = this.EditedAlias;
      this.dirt200122004chaku.Name = "ダ2001-2200 4着";
      this.dirt200122004chaku.ColumnName = "DIRT_2001_2200_4CHAKU";
      this.dirt200122004chaku.DataType = EDataType.Numeric;
      this.dirt200122004chaku.Size = 3;
      this.dirt200122004chaku.Alias = this.EditedAlias;
      this.dirt200122005chaku.Name = "ダ2001-2200 5着";
      this.dirt200122005chaku.ColumnName = "DIRT_2001_2200_5CHAKU";
      this.dirt200122005chaku.DataType = EDataType.Numeric;
      this.dirt200122005chaku.Size = 3;
      this.dirt200122005chaku.Alias = this.EditedAlias;
      this.dirt20012200Chakugai.Name = "ダ2001-2200 着外";
      this.dirt20012200Chakugai.ColumnName = "DIRT_2001_2200_CHAKUGAI";
      this.dirt20012200Chakugai.DataType = EDataType.Numeric;
      this.dirt20012200Chakugai.Size = 3;
      this.dirt20012200Chakugai.Alias = this.EditedAlias;
      // Dirt 2201-2400, the last of the 200-wide dirt bands. By label a 2400 race is counted here
      // and a 2401 race in the next band.
      this.dirt220124001chaku.Name = "ダ2201-2400 1着";
      this.dirt220124001chaku.ColumnName = "DIRT_2201_2400_1CHAKU";
      this.dirt220124001chaku.DataType = EDataType.Numeric;
      this.dirt220124001chaku.Size = 3;
      this.dirt220124001chaku.Alias = this.EditedAlias;
      this.dirt220124002chaku.Name = "ダ2201-2400 2着";
      this.dirt220124002chaku.ColumnName = "DIRT_2201_2400_2CHAKU";
      this.dirt220124002chaku.DataType = EDataType.Numeric;
      this.dirt220124002chaku.Size = 3;
      this.dirt220124002chaku.Alias = this.EditedAlias;
      this.dirt220124003chaku.Name = "ダ2201-2400 3着";
      this.dirt220124003chaku.ColumnName = "DIRT_2201_2400_3CHAKU";
      this.dirt220124003chaku.DataType = EDataType.Numeric;
      this.dirt220124003chaku.Size = 3;
      this.dirt220124003chaku.Alias = this.EditedAlias;
      this.dirt220124004chaku.Name = "ダ2201-2400 4着";
      this.dirt220124004chaku.ColumnName = "DIRT_2201_2400_4CHAKU";
      this.dirt220124004chaku.DataType = EDataType.Numeric;
      this.dirt220124004chaku.Size = 3;
      this.dirt220124004chaku.Alias = this.EditedAlias;
      this.dirt220124005chaku.Name = "ダ2201-2400 5着";
      this.dirt220124005chaku.ColumnName = "DIRT_2201_2400_5CHAKU";
      this.dirt220124005chaku.DataType = EDataType.Numeric;
      this.dirt220124005chaku.Size = 3;
      this.dirt220124005chaku.Alias = this.EditedAlias;
      this.dirt22012400Chakugai.Name = "ダ2201-2400 着外";
      this.dirt22012400Chakugai.ColumnName = "DIRT_2201_2400_CHAKUGAI";
      this.dirt22012400Chakugai.DataType = EDataType.Numeric;
      this.dirt22012400Chakugai.Size = 3;
      this.dirt22012400Chakugai.Alias = this.EditedAlias;
      // Dirt 2401-2800 is 400 distances wide by its label, like its turf counterpart; a 2600 race
      // belongs here by label.
      this.dirt240128001chaku.Name = "ダ2401-2800 1着";
      this.dirt240128001chaku.ColumnName = "DIRT_2401_2800_1CHAKU";
      this.dirt240128001chaku.DataType = EDataType.Numeric;
      this.dirt240128001chaku.Size = 3;
      this.dirt240128001chaku.Alias = this.EditedAlias;
      this.dirt240128002chaku.Name = "ダ2401-2800 2着";
      this.dirt240128002chaku.ColumnName = "DIRT_2401_2800_2CHAKU";
      this.dirt240128002chaku.DataType = EDataType.Numeric;
      this.dirt240128002chaku.Size = 3;
      this.dirt240128002chaku.Alias = this.EditedAlias;
      this.dirt240128003chaku.Name = "ダ2401-2800 3着";
      this.dirt240128003chaku.ColumnName = "DIRT_2401_2800_3CHAKU";
      this.dirt240128003chaku.DataType = EDataType.Numeric;
      this.dirt240128003chaku.Size = 3;
      this.dirt240128003chaku.Alias = this.EditedAlias;
      this.dirt240128004chaku.Name = "ダ2401-2800 4着";
      this.dirt240128004chaku.ColumnName = "DIRT_2401_2800_4CHAKU";
      this.dirt240128004chaku.DataType = EDataType.Numeric;
      this.dirt240128004chaku.Size = 3;
      this.dirt240128004chaku.Alias = this.EditedAlias;
      this.dirt240128005chaku.Name = "ダ2401-2800 5着";
      this.dirt240128005chaku.ColumnName = "DIRT_2401_2800_5CHAKU";
      this.dirt240128005chaku.DataType = EDataType.Numeric;
      this.dirt240128005chaku.Size = 3;
      this.dirt240128005chaku.Alias = this.EditedAlias;
      this.dirt24012800Chakugai.Name = "ダ2401-2800 着外";
      this.dirt24012800Chakugai.ColumnName = "DIRT_2401_2800_CHAKUGAI";
      this.dirt24012800Chakugai.DataType = EDataType.Numeric;
      this.dirt24012800Chakugai.Size = 3;
      this.dirt24012800Chakugai.Alias = this.EditedAlias;
      // The top dirt band, 2801以上, is open-ended by its label. Its six columns are the last ones
      // this method configures.
      this.dirt2801Ijo1chaku.Name = "ダ2801以上 1着";
      this.dirt2801Ijo1chaku.ColumnName = "DIRT_2801_IJO_1CHAKU";
      this.dirt2801Ijo1chaku.DataType = EDataType.Numeric;
      this.dirt2801Ijo1chaku.Size = 3;
      this.dirt2801Ijo1chaku.Alias = this.EditedAlias;
      this.dirt2801Ijo2chaku.Name = "ダ2801以上 2着";
      this.dirt2801Ijo2chaku.ColumnName = "DIRT_2801_IJO_2CHAKU";
      this.dirt2801Ijo2chaku.DataType = EDataType.Numeric;
      this.dirt2801Ijo2chaku.Size = 3;
      this.dirt2801Ijo2chaku.Alias = this.EditedAlias;
      this.dirt2801Ijo3chaku.Name = "ダ2801以上 3着";
      this.dirt2801Ijo3chaku.ColumnName = "DIRT_2801_IJO_3CHAKU";
      this.dirt2801Ijo3chaku.DataType = EDataType.Numeric;
      this.dirt2801Ijo3chaku.Size = 3;
      this.dirt2801Ijo3chaku.Alias = this.EditedAlias;
      this.dirt2801Ijo4chaku.Name = "ダ2801以上 4着";
      this.dirt2801Ijo4chaku.ColumnName = "DIRT_2801_IJO_4CHAKU";
      this.dirt2801Ijo4chaku.DataType = EDataType.Numeric;
      this.dirt2801Ijo4chaku.Size = 3;
      this.dirt2801Ijo4chaku.Alias = this.EditedAlias;
      this.dirt2801Ijo5chaku.Name = "ダ2801以上 5着";
      this.dirt2801Ijo5chaku.ColumnName = "DIRT_2801_IJO_5CHAKU";
      this.dirt2801Ijo5chaku.DataType = EDataType.Numeric;
      this.dirt2801Ijo5chaku.Size = 3;
      this.dirt2801Ijo5chaku.Alias = this.EditedAlias;
      this.dirt2801IjoChakugai.Name = "ダ2801以上 着外";
      this.dirt2801IjoChakugai.ColumnName = "DIRT_2801_IJO_CHAKUGAI";
      this.dirt2801IjoChakugai.DataType = EDataType.Numeric;
      this.dirt2801IjoChakugai.Size = 3;
      // This last assignment completes all 116 columns. From here on, the properties return
      // objects that already carry every setting.
      this.dirt2801IjoChakugai.Alias = this.EditedAlias;
    }

    /// <summary>年月日場回日R</summary>
    public DataColumn RaceCode {
      // Every property in this class is get-only and returns its readonly field, the object
      // created at construction and configured by SetDataColumn. With no setters, a caller cannot
      // replace a column, and every call returns the same object. RaceCode returns one of the two
      // key columns.
      get { return this.raceCode; }
    }

    /// <summary>開催年月日</summary>
    public DataColumn KaisaiNengappi {
      // KaisaiNengappi returns the only Timestamp column, the one configured without a Size.
      get { return this.kaisaiNengappi; }
    }

    /// <summary>競馬場コード</summary>
    public DataColumn KeibajoCode {
      // KeibajoCode returns the Char column of width 2, not one of the Numeric columns of the same
      // width.
      get { return this.keibajoCode; }
    }

    /// <summary>開催回次</summary>
    public DataColumn KaisaiKaiji {
      // KaisaiKaiji, KaisaiNichiji and RaceBango return the three Numeric columns of Size 2, in
      // the order in which they were configured.
      get { return this.kaisaiKaiji; }
    }

    /// <summary>開催日次</summary>
    public DataColumn KaisaiNichiji {
      get { return this.kaisaiNichiji; }
    }

    /// <summary>レース番号</summary>
    public DataColumn RaceBango {
      get { return this.raceBango; }
    }

    /// <summary>血統登録番号</summary>
    public DataColumn KettoTorokuBango {
      // KettoTorokuBango returns the second key column. A caller that needs a row's full key needs
      // this column together with RaceCode.
      get { return this.kettoTorokuBango; }
    }

    /// <summary>馬名</summary>
    public DataColumn Bamei {
      // Bamei returns the VarChar column of size 36, the only variable-width column in the table.
      get { return this.bamei; }
    }

    /// <summary>芝1200以下 1着</summary>
    public DataColumn Shiba1200Ika1chaku {
      // The 54 turf getters start here, in the same band and placing order as the fields. Each
      // returns its own field, so a property paired with the wrong field would still compile and
      // would hand out another band's column. Shiba1200Ika1chaku returns the column whose
      // ColumnName is SHIBA_1200_IKA_1CHAKU.
      get { return this.shiba1200Ika1chaku; }
    }

    /// <summary>芝1200以下 2着</summary>
    public DataColumn Shiba1200Ika2chaku {
      get { return this.shiba1200Ika2chaku; }
    }

    /// <summary>芝1200以下 3着</summary>
    public DataColumn Shiba1200Ika3chaku {
      get { return this.shiba1200Ika3chaku; }
    }

    /// <summary>芝1200以下 4着</summary>
    public DataColumn Shiba1200Ika4chaku {
      get { return this.shiba1200Ika4chaku; }
    }

    /// <summary>芝1200以下 5着</summary>
    public DataColumn Shiba1200Ika5chaku {
      get { return this.shiba1200Ika5chaku; }
    }

    /// <summary>芝1200以下 着外</summary>
    public DataColumn Shiba1200IkaChakugai {
      // Shiba1200IkaChakugai closes the first turf band's six getters and returns the column bound
      // to SHIBA_1200_IKA_CHAKUGAI.
      get { return this.shiba1200IkaChakugai; }
    }

    /// <summary>芝1201-1400 1着</summary>
    public DataColumn Shiba120114001chaku {
      // Shiba120114001chaku opens the turf 1201-1400 getters. It returns the column whose
      // ColumnName is SHIBA_1201_1400_1CHAKU.
      get { return this.shiba120114001chaku; }
    }

    /// <summary>芝1201-1400 2着</summary>
    public DataColumn Shiba120114002chaku {
      get { return this.shiba120114002chaku; }
    }

    /// <summary>芝1201-1400 3着</summary>
    public DataColumn Shiba120114003chaku {
      get { return this.shiba120114003chaku; }
    }

    /// <summary>芝1201-1400 4着</summary>
    public DataColumn Shiba120114004chaku {
      get { return this.shiba120114004chaku; }
    }

    /// <summary>芝1201-1400 5着</summary>
    public DataColumn Shiba120114005chaku {
      get { return this.shiba120114005chaku; }
    }

    /// <summary>芝1201-1400 着外</summary>
    public DataColumn Shiba12011400Chakugai {
      get { return this.shiba12011400Chakugai; }
    }

    /// <summary>芝1401-1600 1着</summary>
    public DataColumn Shiba140116001chaku {
      // The turf 1401-1600 getters follow. Shiba140116001chaku returns the column bound to
      // SHIBA_1401_1600_1CHAKU.
      get { return this.shiba140116001chaku; }
    }

    /// <summary>芝1401-1600 2着</summary>
    public DataColumn Shiba140116002chaku {
      get { return this.shiba140116002chaku; }
    }

    /// <summary>芝1401-1600 3着</summary>
    public DataColumn Shiba140116003chaku {
      get { return this.shiba140116003chaku; }
    }

    /// <summary>芝1401-1600 4着</summary>
    public DataColumn Shiba140116004chaku {
      get { return this.shiba140116004chaku; }
    }

    /// <summary>芝1401-1600 5着</summary>
    public DataColumn Shiba140116005chaku {
      get { return this.shiba140116005chaku; }
    }

    /// <summary>芝1401-1600 着外</summary>
    public DataColumn Shiba14011600Chakugai {
      get { return this.shiba14011600Chakugai; }
    }

    /// <summary>芝1601-1800 1着</summary>
    public DataColumn Shiba160118001chaku {
      // Turf 1601-1800 getters begin here. Shiba160118001chaku returns the column bound to
      // SHIBA_1601_1800_1CHAKU.
      get { return this.shiba160118001chaku; }
    }

    /// <summary>芝1601-1800 2着</summary>
    public DataColumn Shiba160118002chaku {
      get { return this.shiba160118002chaku; }
    }

    /// <summary>芝1601-1800 3着</summary>
    public DataColumn Shiba160118003chaku {
      get { return this.shiba160118003chaku; }
    }

    /// <summary>芝1601-1800 4着</summary>
    public DataColumn Shiba160118004chaku {
      get { return this.shiba160118004chaku; }
    }

    /// <summary>芝1601-1800 5着</summary>
    public DataColumn Shiba160118005chaku {
      get { return this.shiba160118005chaku; }
    }

    /// <summary>芝1601-1800 着外</summary>
    public DataColumn Shiba16011800Chakugai {
      get { return this.shiba16011800Chakugai; }
    }

    /// <summary>芝1801-2000 1着</summary>
    public DataColumn Shiba180120001chaku {
      // Turf 1801-2000 getters. Shiba180120001chaku returns the column bound to
      // SHIBA_1801_2000_1CHAKU, and the Chakugai getter five places further on closes the group.
      get { return this.shiba180120001chaku; }
    }

    /// <summary>芝1801-2000 2着</summary>
    public DataColumn Shiba180120002chaku {
      get { return this.shiba180120002chaku; }
    }

    /// <summary>芝1801-2000 3着</summary>
    public DataColumn Shiba180120003chaku {
      get { return this.shiba180120003chaku; }
    }

    /// <summary>芝1801-2000 4着</summary>
    public DataColumn Shiba180120004chaku {
      get { return this.shiba180120004chaku; }
    }

    /// <summary>芝1801-2000 5着</summary>
    public DataColumn Shiba180120005chaku {
      get { return this.shiba180120005chaku; }
    }

    /// <summary>芝1801-2000 着外</summary>
    public DataColumn Shiba18012000Chakugai {
      get { return this.shiba18012000Chakugai; }
    }

    /// <summary>芝2001-2200 1着</summary>
    public DataColumn Shiba200122001chaku {
      // Turf 2001-2200 getters. Shiba200122001chaku returns the column bound to
      // SHIBA_2001_2200_1CHAKU.
      get { return this.shiba200122001chaku; }
    }

    /// <summary>芝2001-2200 2着</summary>
    public DataColumn Shiba200122002chaku {
      get { return this.shiba200122002chaku; }
    }

    /// <summary>芝2001-2200 3着</summary>
    public DataColumn Shiba200122003chaku {
      get { return this.shiba200122003chaku; }
    }

    /// <summary>芝2001-2200 4着</summary>
    public DataColumn Shiba200122004chaku {
      get { return this.shiba200122004chaku; }
    }

    /// <summary>芝2001-2200 5着</summary>
    public DataColumn Shiba200122005chaku {
      get { return this.shiba200122005chaku; }
    }

    /// <summary>芝2001-2200 着外</summary>
    public DataColumn Shiba20012200Chakugai {
      get { return this.shiba20012200Chakugai; }
    }

    /// <summary>芝2201-2400 1着</summary>
    public DataColumn Shiba220124001chaku {
      // Turf 2201-2400 getters. Shiba220124001chaku returns the column bound to
      // SHIBA_2201_2400_1CHAKU.
      get { return this.shiba220124001chaku; }
    }

    /// <summary>芝2201-2400 2着</summary>
    public DataColumn Shiba220124002chaku {
      get { return this.shiba220124002chaku; }
    }

    /// <summary>芝2201-2400 3着</summary>
    public DataColumn Shiba220124003chaku {
      get { return this.shiba220124003chaku; }
    }

    /// <summary>芝2201-2400 4着</summary>
    public DataColumn Shiba220124004chaku {
      get { return this.shiba220124004chaku; }
    }

    /// <summary>芝2201-2400 5着</summary>
    public DataColumn Shiba220124005chaku {
      get { return this.shiba220124005chaku; }
    }

    /// <summary>芝2201-2400 着外</summary>
    public DataColumn Shiba22012400Chakugai {
      get { return this.shiba22012400Chakugai; }
    }

    /// <summary>芝2401-2800 1着</summary>
    public DataColumn Shiba240128001chaku {
      // Getters for the turf band that is 400 wide by its label. Shiba240128001chaku returns the
      // column bound to SHIBA_2401_2800_1CHAKU.
      get { return this.shiba240128001chaku; }
    }

    /// <summary>芝2401-2800 2着</summary>
    public DataColumn Shiba240128002chaku {
      get { return this.shiba240128002chaku; }
    }

    /// <summary>芝2401-2800 3着</summary>
    public DataColumn Shiba240128003chaku {
      get { return this.shiba240128003chaku; }
    }

    /// <summary>芝2401-2800 4着</summary>
    public DataColumn Shiba240128004chaku {
      get { return this.shiba240128004chaku; }
    }

    /// <summary>芝2401-2800 5着</summary>
    public DataColumn Shiba240128005chaku {
      get { return this.shiba240128005chaku; }
    }

    /// <summary>芝2401-2800 着外</summary>
    public DataColumn Shiba24012800Chakugai {
      get { return this.shiba24012800Chakugai; }
    }

    /// <summary>芝2801以上 1着</summary>
    public DataColumn Shiba2801Ijo1chaku {
      // Getters for the open-ended top turf band. Shiba2801Ijo1chaku returns the column bound to
      // SHIBA_2801_IJO_1CHAKU.
      get { return this.shiba2801Ijo1chaku; }
    }

    /// <summary>芝2801以上 2着</summary>
    public DataColumn Shiba2801Ijo2chaku {
      get { return this.shiba2801Ijo2chaku; }
    }

    /// <summary>芝2801以上 3着</summary>
    public DataColumn Shiba2801Ijo3chaku {
      get { return this.shiba2801Ijo3chaku; }
    }

    /// <summary>芝2801以上 4着</summary>
    public DataColumn Shiba2801Ijo4chaku {
      get { return this.shiba2801Ijo4chaku; }
    }

    /// <summary>芝2801以上 5着</summary>
    public DataColumn Shiba2801Ijo5chaku {
      get { return this.shiba2801Ijo5chaku; }
    }

    /// <summary>芝2801以上 着外</summary>
    public DataColumn Shiba2801IjoChakugai {
      // Shiba2801IjoChakugai is the 54th and last turf getter.
      get { return this.shiba2801IjoChakugai; }
    }

    /// <summary>ダ1200以下 1着</summary>
    public DataColumn Dirt1200Ika1chaku {
      // The 54 dirt getters follow in the same order as the turf ones. Dirt1200Ika1chaku returns
      // the column bound to DIRT_1200_IKA_1CHAKU, the first dirt count column.
      get { return this.dirt1200Ika1chaku; }
    }

    /// <summary>ダ1200以下 2着</summary>
    public DataColumn Dirt1200Ika2chaku {
      get { return this.dirt1200Ika2chaku; }
    }

    /// <summary>ダ1200以下 3着</summary>
    public DataColumn Dirt1200Ika3chaku {
      get { return this.dirt1200Ika3chaku; }
    }

    /// <summary>ダ1200以下 4着</summary>
    public DataColumn Dirt1200Ika4chaku {
      get { return this.dirt1200Ika4chaku; }
    }

    /// <summary>ダ1200以下 5着</summary>
    public DataColumn Dirt1200Ika5chaku {
      get { return this.dirt1200Ika5chaku; }
    }

    /// <summary>ダ1200以下 着外</summary>
    public DataColumn Dirt1200IkaChakugai {
      // Dirt1200IkaChakugai closes the first dirt band and returns the column bound to
      // DIRT_1200_IKA_CHAKUGAI.
      get { return this.dirt1200IkaChakugai; }
    }

    /// <summary>ダ1201-1400 1着</summary>
    public DataColumn Dirt120114001chaku {
      // Dirt 1201-1400 getters. Dirt120114001chaku returns the column bound to
      // DIRT_1201_1400_1CHAKU.
      get { return this.dirt120114001chaku; }
    }

    /// <summary>ダ1201-1400 2着</summary>
    public DataColumn Dirt120114002chaku {
      get { return this.dirt120114002chaku; }
    }

    /// <summary>ダ1201-1400 3着</summary>
    public DataColumn Dirt120114003chaku {
      get { return this.dirt120114003chaku; }
    }

    /// <summary>ダ1201-1400 4着</summary>
    public DataColumn Dirt120114004chaku {
      get { return this.dirt120114004chaku; }
    }

    /// <summary>ダ1201-1400 5着</summary>
    public DataColumn Dirt120114005chaku {
      get { return this.dirt120114005chaku; }
    }

    /// <summary>ダ1201-1400 着外</summary>
    public DataColumn Dirt12011400Chakugai {
      get { return this.dirt12011400Chakugai; }
    }

    /// <summary>ダ1401-1600 1着</summary>
    public DataColumn Dirt140116001chaku {
      // Dirt 1401-1600 getters. Dirt140116001chaku returns the column bound to
      // DIRT_1401_1600_1CHAKU.
      get { return this.dirt140116001chaku; }
    }

    /// <summary>ダ1401-1600 2着</summary>
    public DataColumn Dirt140116002chaku {
      get { return this.dirt140116002chaku; }
    }

    /// <summary>ダ1401-1600 3着</summary>
    public DataColumn Dirt140116003chaku {
      get { return this.dirt140116003chaku; }
    }

    /// <summary>ダ1401-1600 4着</summary>
    public DataColumn Dirt140116004chaku {
      get { return this.dirt140116004chaku; }
    }

    /// <summary>ダ1401-1600 5着</summary>
    public DataColumn Dirt140116005chaku {
      get { return this.dirt140116005chaku; }
    }

    /// <summary>ダ1401-1600 着外</summary>
    public DataColumn Dirt14011600Chakugai {
      get { return this.dirt14011600Chakugai; }
    }

    /// <summary>ダ1601-1800 1着</summary>
    public DataColumn Dirt160118001chaku {
      // Dirt 1601-1800 getters. Dirt160118001chaku returns the column bound to
      // DIRT_1601_1800_1CHAKU.
      get { return this.dirt160118001chaku; }
    }

    /// <summary>ダ1601-1800 2着</summary>
    public DataColumn Dirt160118002chaku {
      get { return this.dirt160118002chaku; }
    }

    /// <summary>ダ1601-1800 3着</summary>
    public DataColumn Dirt160118003chaku {
      get { return this.dirt160118003chaku; }
    }

    /// <summary>ダ1601-1800 4着</summary>
    public DataColumn Dirt160118004chaku {
      get { return this.dirt160118004chaku; }
    }

    /// <summary>ダ1601-1800 5着</summary>
    public DataColumn Dirt160118005chaku {
      get { return this.dirt160118005chaku; }
    }

    /// <summary>ダ1601-1800 着外</summary>
    public DataColumn Dirt16011800Chakugai {
      get { return this.dirt16011800Chakugai; }
    }

    /// <summary>ダ1801-2000 1着</summary>
    public DataColumn Dirt180120001chaku {
      // Dirt 1801-2000 getters. Dirt180120001chaku returns the column bound to
      // DIRT_1801_2000_1CHAKU.
      get { return this.dirt180120001chaku; }
    }

    /// <summary>ダ1801-2000 2着</summary>
    public DataColumn Dirt180120002chaku {
      get { return this.dirt180120002chaku; }
    }

    /// <summary>ダ1801-2000 3着</summary>
    public DataColumn Dirt180120003chaku {
      get { return this.dirt180120003chaku; }
    }

    /// <summary>ダ1801-2000 4着</summary>
    public DataColumn Dirt180120004chaku {
      get { return this.dirt180120004chaku; }
    }

    /// <summary>ダ1801-2000 5着</summary>
    public DataColumn Dirt180120005chaku {
      get { return this.dirt180120005chaku; }
    }

    /// <summary>ダ1801-2000 着外</summary>
    public DataColumn Dirt18012000Chakugai {
      get { return this.dirt18012000Chakugai; }
    }

    /// <summary>ダ2001-2200 1着</summary>
    public DataColumn Dirt200122001chaku {
      // Dirt 2001-2200 getters. Dirt200122001chaku returns the column bound to
      // DIRT_2001_2200_1CHAKU.
      get { return this.dirt200122001chaku; }
    }

    /// <summary>ダ2001-2200 2着</summary>
    public DataColumn Dirt200122002chaku {
      get { return this.dirt200122002chaku; }
    }

    /// <summary>ダ2001-2200 3着</summary>
    public DataColumn Dirt200122003chaku {
      get { return this.dirt200122003chaku; }
    }

    /// <summary>ダ2001-2200 4着</summary>
    public DataColumn Dirt200122004chaku {
      get { return this.dirt200122004chaku; }
    }

    /// <summary>ダ2001-2200 5着</summary>
    public DataColumn Dirt200122005chaku {
      get { return this.dirt200122005chaku; }
    }

    /// <summary>ダ2001-2200 着外</summary>
    public DataColumn Dirt20012200Chakugai {
      get { return this.dirt20012200Chakugai; }
    }

    /// <summary>ダ2201-2400 1着</summary>
    public DataColumn Dirt220124001chaku {
      // Dirt 2201-2400 getters. Dirt220124001chaku returns the column bound to
      // DIRT_2201_2400_1CHAKU.
      get { return this.dirt220124001chaku; }
    }

    /// <summary>ダ2201-2400 2着</summary>
    public DataColumn Dirt220124002chaku {
      get { return this.dirt220124002chaku; }
    }

    /// <summary>ダ2201-2400 3着</summary>
    public DataColumn Dirt220124003chaku {
      get { return this.dirt220124003chaku; }
    }

    /// <summary>ダ2201-2400 4着</summary>
    public DataColumn Dirt220124004chaku {
      get { return this.dirt220124004chaku; }
    }

    /// <summary>ダ2201-2400 5着</summary>
    public DataColumn Dirt220124005chaku {
      get { return this.dirt220124005chaku; }
    }

    /// <summary>ダ2201-2400 着外</summary>
    public DataColumn Dirt22012400Chakugai {
      get { return this.dirt22012400Chakugai; }
    }

    /// <summary>ダ2401-2800 1着</summary>
    public DataColumn Dirt240128001chaku {
      // Getters for the dirt band that is 400 wide by its label. Dirt240128001chaku returns the
      // column bound to DIRT_2401_2800_1CHAKU.
      get { return this.dirt240128001chaku; }
    }

    /// <summary>ダ2401-2800 2着</summary>
    public DataColumn Dirt240128002chaku {
      get { return this.dirt240128002chaku; }
    }

    /// <summary>ダ2401-2800 3着</summary>
    public DataColumn Dirt240128003chaku {
      get { return this.dirt240128003chaku; }
    }

    /// <summary>ダ2401-2800 4着</summary>
    public DataColumn Dirt240128004chaku {
      get { return this.dirt240128004chaku; }
    }

    /// <summary>ダ2401-2800 5着</summary>
    public DataColumn Dirt240128005chaku {
      get { return this.dirt240128005chaku; }
    }

    /// <summary>ダ2401-2800 着外</summary>
    public DataColumn Dirt24012800Chakugai {
      get { return this.dirt24012800Chakugai; }
    }

    /// <summary>ダ2801以上 1着</summary>
    public DataColumn Dirt2801Ijo1chaku {
      // Getters for the open-ended top dirt band. Dirt2801Ijo1chaku returns the column bound to
      // DIRT_2801_IJO_1CHAKU.
      get { return this.dirt2801Ijo1chaku; }
    }

    /// <summary>ダ2801以上 2着</summary>
    public DataColumn Dirt2801Ijo2chaku {
      get { return this.dirt2801Ijo2chaku; }
    }

    /// <summary>ダ2801以上 3着</summary>
    public DataColumn Dirt2801Ijo3chaku {
      get { return this.dirt2801Ijo3chaku; }
    }

    /// <summary>ダ2801以上 4着</summary>
    public DataColumn Dirt2801Ijo4chaku {
      get { return this.dirt2801Ijo4chaku; }
    }

    /// <summary>ダ2801以上 5着</summary>
    public DataColumn Dirt2801Ijo5chaku {
      get { return this.dirt2801Ijo5chaku; }
    }

    /// <summary>ダ2801以上 着外</summary>
    public DataColumn Dirt2801IjoChakugai {
      // Dirt2801IjoChakugai is the last of the 116 getters, one for each field, and returns the
      // column bound to DIRT_2801_IJO_CHAKUGAI.
      get { return this.dirt2801IjoChakugai; }
    }
  }
}
