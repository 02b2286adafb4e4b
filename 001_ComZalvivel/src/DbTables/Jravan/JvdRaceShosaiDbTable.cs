/*
 * Describes one database table as a set of column objects, each holding a display name, a database
 * column name, a data type, an optional size and scale, and the table alias. Both constructors
 * call the base `Initialize` with the `JvdRaceShosai` table-name constant and then
 * `SetDataColumn`. That order matters because every column copies `EditedAlias` at the moment
 * `SetDataColumn` runs. Callers reach each column only through a get-only property that returns
 * the stored instance. `raceCode` is the one column flagged as primary key.
 */
namespace Com.Zalvivel.DbTables.Jravan
{
  /// <summary>
  /// Sealed subclass of `DbTable` holding 107 column objects, one `readonly` field and one matching
  /// property per column. Each instance builds its own set of `DataColumn` objects through the
  /// field initializers. Two instances, such as one per query alias, therefore never share or
  /// overwrite each other's column settings.
  /// </summary>
  public sealed class JvdRaceShosaiDbTable : DbTable
  {

    /// <summary>
    /// Key column of the table, typed Char with size 16. It is the only one of the 107 columns
    /// whose `PrimaryKey` flag is set; every other column leaves the flag at the `DataColumn`
    /// default.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Typed Timestamp with no `Size` set, unlike the Char and Numeric columns around it. Timestamp
    /// columns here rely on whatever size default `DataColumn` carries.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// `keibajoCode`, `kaisaiKaiji`, `kaisaiNichiji` and `raceBango` sit next to `kaisaiNengappi`.
    /// Together these fields follow the parts listed in the display name of `raceCode`. The table
    /// keeps them as separate columns next to the combined key.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Char code column of size 1. Many `...Code` columns in this table are Char rather than
    /// Numeric, so their values are compared as text, and a leading zero in a two-character code is
    /// kept.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn yobiCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn tokubetsuKyosoBango = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// First of three VarChar name columns of size 60: `kyosomeiHondai`, `kyosomeiFukudai` and
    /// `kyosomeiKakkonai`. The three `...Eur` columns that follow repeat the same three parts at
    /// size 120, which is double the size.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiHondai = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiFukudai = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiKakkonai = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiHondaiEur = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiFukudaiEur = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiKakkonaiEur = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// `kyosomeiRyakusho10`, `6` and `3` get sizes 20, 12 and 6. Each size is twice the number in
    /// its field name: 10 becomes 20, 6 becomes 12 and 3 becomes 6.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiRyakusho10 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiRyakusho6 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiRyakusho3 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosomeiKubun = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn jushoKaiji = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// `gradeCode` is the first of several columns paired with a `henkomae...` counterpart of the
    /// same type and size. The other pairs are `kyori`, `trackCode`, `courseKubun`,
    /// `honshokin1`–`5`, `fukashokin1`–`3` and `hassoJikoku`. Keeping both members of a pair in
    /// step matters when either definition is changed.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn gradeCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeGradeCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosoShubetsuCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosoKigoCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn juryoShubetsuCode = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Five Char columns of size 3, `kyosoJokenCode2sai` through `kyosoJokenCodeSaijakunen`. They
    /// are set up identically apart from their names, so a size change meant for one most likely
    /// applies to all five.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode2sai = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode3sai = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode4sai = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode5saiIjo = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCodeSaijakunen = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kyosoJokenMeisho = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// `kyori` and `henkomaeKyori` are the only Numeric columns of size 4 without a scale.
    /// `shogaiMileTime` also has size 4, but it carries Scale 1.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn kyori = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeKyori = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn trackCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeTrackCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn courseKubun = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeCourseKubun = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Seven `honshokin` columns are declared, but only five `henkomaeHonshokin` columns.
    /// `honshokin6` and `honshokin7` have no `henkomae` partner, so code that walks the pairs by
    /// number must stop at 5.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn honshokin1 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn honshokin2 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn honshokin3 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn honshokin4 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn honshokin5 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn honshokin6 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn honshokin7 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeHonshokin1 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeHonshokin2 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeHonshokin3 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeHonshokin4 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeHonshokin5 = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Five `fukashokin` columns are declared, but only three `henkomaeFukashokin` columns.
    /// `fukashokin4` and `fukashokin5` have no `henkomae` partner. All sixteen prize-named columns
    /// share Numeric size 8.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn fukashokin1 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn fukashokin2 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn fukashokin3 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn fukashokin4 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn fukashokin5 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeFukashokin1 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeFukashokin2 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeFukashokin3 = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// `hassoJikoku` and its `henkomae` partner are Timestamp columns like `kaisaiNengappi`. Like
    /// it, they set no `Size`.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn hassoJikoku = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn henkomaeHassoJikoku = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// `torokuTosu`, `shussoTosu` and `nyusenTosu` are three Numeric count columns of size 2.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn torokuTosu = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn shussoTosu = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn nyusenTosu = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// `tenkoCode`, `shibaBabajotaiCode` and `dirtBabajotaiCode` are three single-character Char
    /// code columns.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn tenkoCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn shibaBabajotaiCode = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn dirtBabajotaiCode = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Twenty-five lap columns, `lapTime1` to `lapTime25`, are each defined as Numeric size 3 with
    /// Scale 1. Adding or removing a lap slot means touching three places: the field here, its
    /// block in `SetDataColumn` and its property.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn lapTime1 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime2 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime3 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime4 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime5 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime6 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime7 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime8 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime9 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime10 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime11 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime12 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime13 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime14 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime15 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime16 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime17 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime18 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime19 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime20 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime21 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime22 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime23 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime24 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn lapTime25 = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Numeric size 4 with Scale 1. It is one digit wider than the lap and split columns, which use
    /// size 3 with the same scale.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn shogaiMileTime = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// `zenhan3f`, `zenhan4f`, `kohan3f` and `kohan4f` share the lap columns' Numeric size 3, Scale
    /// 1 layout.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn zenhan3f = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn zenhan4f = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kohan3f = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kohan4f = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Four repeating groups follow, each made of a `corner`, a `shukaisu` and a `kakuTsukaJuni`
    /// column with the same number. `corner` and `shukaisu` are Char size 1, and `kakuTsukaJuni` is
    /// VarChar size 70. The groups are declared, configured and exposed in the same interleaved
    /// order.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn corner1 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn shukaisu1 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kakuTsukaJuni1 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn corner2 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn shukaisu2 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kakuTsukaJuni2 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn corner3 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn shukaisu3 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kakuTsukaJuni3 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn corner4 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn shukaisu4 = new Com.Zalvivel.Db.DataColumn();
    private readonly Com.Zalvivel.Db.DataColumn kakuTsukaJuni4 = new Com.Zalvivel.Db.DataColumn();
    /// <summary>
    /// Last column of the table, a single Char. Its block is also the last one in `SetDataColumn`
    /// and its property is the last one in the class, so field, setup and property order match from
    /// start to end.
    /// </summary>
    private readonly Com.Zalvivel.Db.DataColumn recordKoshinKubun = new Com.Zalvivel.Db.DataColumn();

    /// <summary>
    /// Parameterless constructor. It chains to the base `DbTable` constructor without an alias,
    /// then runs the same two steps as the alias constructor.
    /// </summary>
    public JvdRaceShosaiDbTable()
    {
      // Initialization must come before `SetDataColumn`. Each column copies `EditedAlias` as
      // `SetDataColumn` runs, so any value `Initialize` sets there would otherwise be missed by
      // all 107 columns.
      Initialize(Com.Zalvivel.Constants.DbTableName.JvdRaceShosai);
      // Fills in every column field. Until this call returns, the fields hold freshly constructed
      // `DataColumn` objects with none of the names, types or sizes assigned below.
      SetDataColumn();
    }

    /// <summary>
    /// Aliased constructor. The alias goes both to the base constructor and to the two-argument
    /// `Initialize`, and then the columns are configured exactly as in the parameterless
    /// constructor.
    /// </summary>
    public JvdRaceShosaiDbTable(string alias)
    :base(alias)
    {
      // Runs before `SetDataColumn`, so the alias handed in here can affect the `EditedAlias`
      // value that every column records.
      Initialize(Com.Zalvivel.Constants.DbTableName.JvdRaceShosai, alias);
      // Same column setup as the parameterless path. Only the alias given to the base differs
      // between the two constructors.
      SetDataColumn();
    }

    /// <summary>
    /// Assigns the settings of every column in declaration order. `Name`, `ColumnName`, `DataType`
    /// and `Alias` are set on all 107 columns, and `Size` on all but the three Timestamp columns.
    /// `Scale` is set only on the lap, mile and split time columns. The fields are `readonly`, yet
    /// their properties are assigned here outside a constructor. C# only allows that for a
    /// reference type, so `DataColumn` is a class and these writes change the shared instances the
    /// properties return.
    /// </summary>
    private void SetDataColumn()
    {
      // `Name` holds a display label. `ColumnName` holds the database identifier, formed as the
      // field name in upper case with underscores. Digits are sometimes split off and sometimes
      // joined, as in `KYOSOMEI_RYAKUSHO_10` against `LAP_TIME1`. A new column's identifier
      // therefore has to be checked against the table, not derived by rule.
      raceCode.Name = "年月日場回日R";
      raceCode.ColumnName = "RACE_CODE";
      raceCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      raceCode.Size = 16;
      // The only `PrimaryKey = true` in the table. Removing it would leave the table with no
      // column marked as key.
      raceCode.PrimaryKey = true;
      // Every column copies the table's `EditedAlias` when this method runs. Changing the alias
      // later on the table is not carried into columns already configured, unless this method or
      // another writer sets them again.
      raceCode.Alias = EditedAlias;
      
      kaisaiNengappi.Name = "開催年月日";
      kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
      // No `Size` line follows, which is the pattern for all three Timestamp columns. If
      // `DataColumn` uses its size when building type text, these columns get its default instead.
      kaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
      kaisaiNengappi.Alias = EditedAlias;
      
      keibajoCode.Name = "競馬場コード";
      keibajoCode.ColumnName = "KEIBAJO_CODE";
      keibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      keibajoCode.Size = 2;
      keibajoCode.Alias = EditedAlias;
      
      kaisaiKaiji.Name = "開催回次";
      kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
      // Numeric with size 2. `kaisaiNichiji`, `raceBango` and the three head-count columns are set
      // up the same way.
      kaisaiKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      kaisaiKaiji.Size = 2;
      kaisaiKaiji.Alias = EditedAlias;
      
      kaisaiNichiji.Name = "開催日次";
      kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
      kaisaiNichiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      kaisaiNichiji.Size = 2;
      kaisaiNichiji.Alias = EditedAlias;
      
      raceBango.Name = "レース番号";
      raceBango.ColumnName = "RACE_BANGO";
      raceBango.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      raceBango.Size = 2;
      raceBango.Alias = EditedAlias;
      
      yobiCode.Name = "曜日コード";
      yobiCode.ColumnName = "YOBI_CODE";
      yobiCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      yobiCode.Size = 1;
      yobiCode.Alias = EditedAlias;
      
      tokubetsuKyosoBango.Name = "特別競走番号";
      tokubetsuKyosoBango.ColumnName = "TOKUBETSU_KYOSO_BANGO";
      // Char size 4 rather than Numeric, so any leading zeros in this value are stored as given.
      tokubetsuKyosoBango.DataType = Com.Zalvivel.Db.EDataType.Char;
      tokubetsuKyosoBango.Size = 4;
      tokubetsuKyosoBango.Alias = EditedAlias;
      
      kyosomeiHondai.Name = "競走名本題";
      kyosomeiHondai.ColumnName = "KYOSOMEI_HONDAI";
      kyosomeiHondai.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiHondai.Size = 60;
      kyosomeiHondai.Alias = EditedAlias;
      
      kyosomeiFukudai.Name = "競走名副題";
      kyosomeiFukudai.ColumnName = "KYOSOMEI_FUKUDAI";
      kyosomeiFukudai.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiFukudai.Size = 60;
      kyosomeiFukudai.Alias = EditedAlias;
      
      kyosomeiKakkonai.Name = "競走名カッコ内";
      kyosomeiKakkonai.ColumnName = "KYOSOMEI_KAKKONAI";
      kyosomeiKakkonai.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiKakkonai.Size = 60;
      kyosomeiKakkonai.Alias = EditedAlias;
      
      // The `...Eur` names get size 120, twice the 60 used by their counterparts `kyosomeiHondai`,
      // `kyosomeiFukudai` and `kyosomeiKakkonai`.
      kyosomeiHondaiEur.Name = "競走名本題欧字";
      kyosomeiHondaiEur.ColumnName = "KYOSOMEI_HONDAI_EUR";
      kyosomeiHondaiEur.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiHondaiEur.Size = 120;
      kyosomeiHondaiEur.Alias = EditedAlias;
      
      kyosomeiFukudaiEur.Name = "競走名副題欧字";
      kyosomeiFukudaiEur.ColumnName = "KYOSOMEI_FUKUDAI_EUR";
      kyosomeiFukudaiEur.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiFukudaiEur.Size = 120;
      kyosomeiFukudaiEur.Alias = EditedAlias;
      
      kyosomeiKakkonaiEur.Name = "競走名カッコ内欧字";
      kyosomeiKakkonaiEur.ColumnName = "KYOSOMEI_KAKKONAI_EUR";
      kyosomeiKakkonaiEur.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiKakkonaiEur.Size = 120;
      kyosomeiKakkonaiEur.Alias = EditedAlias;
      
      // Size 20 for a field whose name ends in 10. The same doubling is used for
      // `kyosomeiRyakusho6` at 12 and `kyosomeiRyakusho3` at 6.
      kyosomeiRyakusho10.Name = "競走名略称10文字";
      kyosomeiRyakusho10.ColumnName = "KYOSOMEI_RYAKUSHO_10";
      kyosomeiRyakusho10.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiRyakusho10.Size = 20;
      kyosomeiRyakusho10.Alias = EditedAlias;
      
      kyosomeiRyakusho6.Name = "競走名略称6文字";
      kyosomeiRyakusho6.ColumnName = "KYOSOMEI_RYAKUSHO_6";
      kyosomeiRyakusho6.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiRyakusho6.Size = 12;
      kyosomeiRyakusho6.Alias = EditedAlias;
      
      kyosomeiRyakusho3.Name = "競走名略称3文字";
      kyosomeiRyakusho3.ColumnName = "KYOSOMEI_RYAKUSHO_3";
      kyosomeiRyakusho3.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosomeiRyakusho3.Size = 6;
      kyosomeiRyakusho3.Alias = EditedAlias;
      
      kyosomeiKubun.Name = "競走名区分";
      kyosomeiKubun.ColumnName = "KYOSOMEI_KUBUN";
      kyosomeiKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
      kyosomeiKubun.Size = 1;
      kyosomeiKubun.Alias = EditedAlias;
      
      jushoKaiji.Name = "重賞回次";
      jushoKaiji.ColumnName = "JUSHO_KAIJI";
      jushoKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      // One of the few Numeric columns of size 3 that leaves `Scale` unset, unlike the lap and
      // split columns of the same size.
      jushoKaiji.Size = 3;
      jushoKaiji.Alias = EditedAlias;
      
      gradeCode.Name = "グレードコード";
      gradeCode.ColumnName = "GRADE_CODE";
      gradeCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      gradeCode.Size = 1;
      gradeCode.Alias = EditedAlias;
      
      // The display name of each `henkomae` column is its partner's label with a prefix and a
      // space. Type and size are copied from the partner: here Char 1, matching `gradeCode`.
      henkomaeGradeCode.Name = "変更前 グレードコード";
      henkomaeGradeCode.ColumnName = "HENKOMAE_GRADE_CODE";
      henkomaeGradeCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      henkomaeGradeCode.Size = 1;
      henkomaeGradeCode.Alias = EditedAlias;
      
      kyosoShubetsuCode.Name = "競走種別コード";
      kyosoShubetsuCode.ColumnName = "KYOSO_SHUBETSU_CODE";
      kyosoShubetsuCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      kyosoShubetsuCode.Size = 2;
      kyosoShubetsuCode.Alias = EditedAlias;
      
      kyosoKigoCode.Name = "競走記号コード";
      kyosoKigoCode.ColumnName = "KYOSO_KIGO_CODE";
      kyosoKigoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      kyosoKigoCode.Size = 3;
      kyosoKigoCode.Alias = EditedAlias;
      
      juryoShubetsuCode.Name = "重量種別コード";
      juryoShubetsuCode.ColumnName = "JURYO_SHUBETSU_CODE";
      juryoShubetsuCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      juryoShubetsuCode.Size = 1;
      juryoShubetsuCode.Alias = EditedAlias;
      
      // The five `kyosoJokenCode...` blocks differ only in `Name` and `ColumnName`. All are Char
      // size 3.
      kyosoJokenCode2sai.Name = "競走条件コード 2歳条件";
      kyosoJokenCode2sai.ColumnName = "KYOSO_JOKEN_CODE_2SAI";
      kyosoJokenCode2sai.DataType = Com.Zalvivel.Db.EDataType.Char;
      kyosoJokenCode2sai.Size = 3;
      kyosoJokenCode2sai.Alias = EditedAlias;
      
      kyosoJokenCode3sai.Name = "競走条件コード 3歳条件";
      kyosoJokenCode3sai.ColumnName = "KYOSO_JOKEN_CODE_3SAI";
      kyosoJokenCode3sai.DataType = Com.Zalvivel.Db.EDataType.Char;
      kyosoJokenCode3sai.Size = 3;
      kyosoJokenCode3sai.Alias = EditedAlias;
      
      kyosoJokenCode4sai.Name = "競走条件コード 4歳条件";
      kyosoJokenCode4sai.ColumnName = "KYOSO_JOKEN_CODE_4SAI";
      kyosoJokenCode4sai.DataType = Com.Zalvivel.Db.EDataType.Char;
      kyosoJokenCode4sai.Size = 3;
      kyosoJokenCode4sai.Alias = EditedAlias;
      
      kyosoJokenCode5saiIjo.Name = "競走条件コード 5歳以上条件";
      kyosoJokenCode5saiIjo.ColumnName = "KYOSO_JOKEN_CODE_5SAI_IJO";
      kyosoJokenCode5saiIjo.DataType = Com.Zalvivel.Db.EDataType.Char;
      kyosoJokenCode5saiIjo.Size = 3;
      kyosoJokenCode5saiIjo.Alias = EditedAlias;
      
      kyosoJokenCodeSaijakunen.Name = "競走条件コード 最若年条件";
      kyosoJokenCodeSaijakunen.ColumnName = "KYOSO_JOKEN_CODE_SAIJAKUNEN";
      kyosoJokenCodeSaijakunen.DataType = Com.Zalvivel.Db.EDataType.Char;
      kyosoJokenCodeSaijakunen.Size = 3;
      kyosoJokenCodeSaijakunen.Alias = EditedAlias;
      
      kyosoJokenMeisho.Name = "競走条件名称";
      kyosoJokenMeisho.ColumnName = "KYOSO_JOKEN_MEISHO";
      kyosoJokenMeisho.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kyosoJokenMeisho.Size = 60;
      kyosoJokenMeisho.Alias = EditedAlias;
      
      // Numeric size 4 with no scale. `henkomaeKyori` below repeats the same settings.
      kyori.Name = "距離";
      kyori.ColumnName = "KYORI";
      kyori.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      kyori.Size = 4;
      kyori.Alias = EditedAlias;
      
      henkomaeKyori.Name = "変更前 距離";
      henkomaeKyori.ColumnName = "HENKOMAE_KYORI";
      henkomaeKyori.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeKyori.Size = 4;
      henkomaeKyori.Alias = EditedAlias;
      
      trackCode.Name = "トラックコード";
      trackCode.ColumnName = "TRACK_CODE";
      trackCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      trackCode.Size = 2;
      trackCode.Alias = EditedAlias;
      
      henkomaeTrackCode.Name = "変更前 トラックコード";
      henkomaeTrackCode.ColumnName = "HENKOMAE_TRACK_CODE";
      henkomaeTrackCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      henkomaeTrackCode.Size = 2;
      henkomaeTrackCode.Alias = EditedAlias;
      
      courseKubun.Name = "コース区分";
      courseKubun.ColumnName = "COURSE_KUBUN";
      courseKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
      courseKubun.Size = 2;
      courseKubun.Alias = EditedAlias;
      
      henkomaeCourseKubun.Name = "変更前 コース区分";
      henkomaeCourseKubun.ColumnName = "HENKOMAE_COURSE_KUBUN";
      henkomaeCourseKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
      henkomaeCourseKubun.Size = 2;
      henkomaeCourseKubun.Alias = EditedAlias;
      
      // Prize blocks run `honshokin1` to `7`, then `henkomaeHonshokin1` to `5`, then `fukashokin1`
      // to `5`, then `henkomaeFukashokin1` to `3`. All sixteen are Numeric size 8.
      honshokin1.Name = "本賞金1";
      honshokin1.ColumnName = "HONSHOKIN1";
      honshokin1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      honshokin1.Size = 8;
      honshokin1.Alias = EditedAlias;
      
      honshokin2.Name = "本賞金2";
      honshokin2.ColumnName = "HONSHOKIN2";
      honshokin2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      honshokin2.Size = 8;
      honshokin2.Alias = EditedAlias;
      
      honshokin3.Name = "本賞金3";
      honshokin3.ColumnName = "HONSHOKIN3";
      honshokin3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      honshokin3.Size = 8;
      honshokin3.Alias = EditedAlias;
      
      honshokin4.Name = "本賞金4";
      honshokin4.ColumnName = "HONSHOKIN4";
      honshokin4.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      honshokin4.Size = 8;
      honshokin4.Alias = EditedAlias;
      
      honshokin5.Name = "本賞金5";
      honshokin5.ColumnName = "HONSHOKIN5";
      honshokin5.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      honshokin5.Size = 8;
      honshokin5.Alias = EditedAlias;
      
      honshokin6.Name = "本賞金6";
      honshokin6.ColumnName = "HONSHOKIN6";
      honshokin6.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      honshokin6.Size = 8;
      honshokin6.Alias = EditedAlias;
      
      honshokin7.Name = "本賞金7";
      honshokin7.ColumnName = "HONSHOKIN7";
      honshokin7.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      honshokin7.Size = 8;
      honshokin7.Alias = EditedAlias;
      
      // Starts the five `henkomae` prize blocks that mirror `honshokin1` to `5`. There is no block
      // for a sixth or seventh.
      henkomaeHonshokin1.Name = "変更前 本賞金1";
      henkomaeHonshokin1.ColumnName = "HENKOMAE_HONSHOKIN1";
      henkomaeHonshokin1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeHonshokin1.Size = 8;
      henkomaeHonshokin1.Alias = EditedAlias;
      
      henkomaeHonshokin2.Name = "変更前 本賞金2";
      henkomaeHonshokin2.ColumnName = "HENKOMAE_HONSHOKIN2";
      henkomaeHonshokin2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeHonshokin2.Size = 8;
      henkomaeHonshokin2.Alias = EditedAlias;
      
      henkomaeHonshokin3.Name = "変更前 本賞金3";
      henkomaeHonshokin3.ColumnName = "HENKOMAE_HONSHOKIN3";
      henkomaeHonshokin3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeHonshokin3.Size = 8;
      henkomaeHonshokin3.Alias = EditedAlias;
      
      henkomaeHonshokin4.Name = "変更前 本賞金4";
      henkomaeHonshokin4.ColumnName = "HENKOMAE_HONSHOKIN4";
      henkomaeHonshokin4.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeHonshokin4.Size = 8;
      henkomaeHonshokin4.Alias = EditedAlias;
      
      henkomaeHonshokin5.Name = "変更前 本賞金5";
      henkomaeHonshokin5.ColumnName = "HENKOMAE_HONSHOKIN5";
      henkomaeHonshokin5.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeHonshokin5.Size = 8;
      henkomaeHonshokin5.Alias = EditedAlias;
      
      fukashokin1.Name = "付加賞金1";
      fukashokin1.ColumnName = "FUKASHOKIN1";
      fukashokin1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      fukashokin1.Size = 8;
      fukashokin1.Alias = EditedAlias;
      
      fukashokin2.Name = "付加賞金2";
      fukashokin2.ColumnName = "FUKASHOKIN2";
      fukashokin2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      fukashokin2.Size = 8;
      fukashokin2.Alias = EditedAlias;
      
      fukashokin3.Name = "付加賞金3";
      fukashokin3.ColumnName = "FUKASHOKIN3";
      fukashokin3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      fukashokin3.Size = 8;
      fukashokin3.Alias = EditedAlias;
      
      fukashokin4.Name = "付加賞金4";
      fukashokin4.ColumnName = "FUKASHOKIN4";
      fukashokin4.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      fukashokin4.Size = 8;
      fukashokin4.Alias = EditedAlias;
      
      fukashokin5.Name = "付加賞金5";
      fukashokin5.ColumnName = "FUKASHOKIN5";
      fukashokin5.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      fukashokin5.Size = 8;
      fukashokin5.Alias = EditedAlias;
      
      // Three `henkomae` blocks mirror `fukashokin1` to `3`. `fukashokin4` and `fukashokin5` have
      // no counterpart.
      henkomaeFukashokin1.Name = "変更前 付加賞金1";
      henkomaeFukashokin1.ColumnName = "HENKOMAE_FUKASHOKIN1";
      henkomaeFukashokin1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeFukashokin1.Size = 8;
      henkomaeFukashokin1.Alias = EditedAlias;
      
      henkomaeFukashokin2.Name = "変更前 付加賞金2";
      henkomaeFukashokin2.ColumnName = "HENKOMAE_FUKASHOKIN2";
      henkomaeFukashokin2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeFukashokin2.Size = 8;
      henkomaeFukashokin2.Alias = EditedAlias;
      
      henkomaeFukashokin3.Name = "変更前 付加賞金3";
      henkomaeFukashokin3.ColumnName = "HENKOMAE_FUKASHOKIN3";
      henkomaeFukashokin3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      henkomaeFukashokin3.Size = 8;
      henkomaeFukashokin3.Alias = EditedAlias;
      
      // Timestamp with no size, like `kaisaiNengappi`. `henkomaeHassoJikoku` below is defined the
      // same way.
      hassoJikoku.Name = "発走時刻";
      hassoJikoku.ColumnName = "HASSO_JIKOKU";
      hassoJikoku.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
      hassoJikoku.Alias = EditedAlias;
      
      henkomaeHassoJikoku.Name = "変更前 発走時刻";
      henkomaeHassoJikoku.ColumnName = "HENKOMAE_HASSO_JIKOKU";
      henkomaeHassoJikoku.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
      henkomaeHassoJikoku.Alias = EditedAlias;
      
      // Three count columns of Numeric size 2, set up identically apart from name and column name.
      torokuTosu.Name = "登録頭数";
      torokuTosu.ColumnName = "TOROKU_TOSU";
      torokuTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      torokuTosu.Size = 2;
      torokuTosu.Alias = EditedAlias;
      
      shussoTosu.Name = "出走頭数";
      shussoTosu.ColumnName = "SHUSSO_TOSU";
      shussoTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      shussoTosu.Size = 2;
      shussoTosu.Alias = EditedAlias;
      
      nyusenTosu.Name = "入線頭数";
      nyusenTosu.ColumnName = "NYUSEN_TOSU";
      nyusenTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      nyusenTosu.Size = 2;
      nyusenTosu.Alias = EditedAlias;
      
      tenkoCode.Name = "天候コード";
      tenkoCode.ColumnName = "TENKO_CODE";
      tenkoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      tenkoCode.Size = 1;
      tenkoCode.Alias = EditedAlias;
      
      shibaBabajotaiCode.Name = "芝馬場状態コード";
      shibaBabajotaiCode.ColumnName = "SHIBA_BABAJOTAI_CODE";
      shibaBabajotaiCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      shibaBabajotaiCode.Size = 1;
      shibaBabajotaiCode.Alias = EditedAlias;
      
      dirtBabajotaiCode.Name = "ダート馬場状態コード";
      dirtBabajotaiCode.ColumnName = "DIRT_BABAJOTAI_CODE";
      dirtBabajotaiCode.DataType = Com.Zalvivel.Db.EDataType.Char;
      dirtBabajotaiCode.Size = 1;
      dirtBabajotaiCode.Alias = EditedAlias;
      
      // Lap blocks 1 to 25 each set `Size = 3` and `Scale = 1`. These are the first columns in the
      // method to set `Scale`, and all the Numeric columns before them leave it at the
      // `DataColumn` default.
      lapTime1.Name = "ラップタイム1";
      lapTime1.ColumnName = "LAP_TIME1";
      lapTime1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime1.Size = 3;
      // `Scale` is set here and repeated in every lap block and in the five time columns after
      // them. Leaving it out of one block would make that column differ from its siblings.
      lapTime1.Scale = 1;
      lapTime1.Alias = EditedAlias;
      
      lapTime2.Name = "ラップタイム2";
      lapTime2.ColumnName = "LAP_TIME2";
      lapTime2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime2.Size = 3;
      lapTime2.Scale = 1;
      lapTime2.Alias = EditedAlias;
      
      lapTime3.Name = "ラップタイム3";
      lapTime3.ColumnName = "LAP_TIME3";
      lapTime3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime3.Size = 3;
      lapTime3.Scale = 1;
      lapTime3.Alias = EditedAlias;
      
      lapTime4.Name = "ラップタイム4";
      lapTime4.ColumnName = "LAP_TIME4";
      lapTime4.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime4.Size = 3;
      lapTime4.Scale = 1;
      lapTime4.Alias = EditedAlias;
      
      lapTime5.Name = "ラップタイム5";
      lapTime5.ColumnName = "LAP_TIME5";
      lapTime5.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime5.Size = 3;
      lapTime5.Scale = 1;
      lapTime5.Alias = EditedAlias;
      
      lapTime6.Name = "ラップタイム6";
      lapTime6.ColumnName = "LAP_TIME6";
      lapTime6.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime6.Size = 3;
      lapTime6.Scale = 1;
      lapTime6.Alias = EditedAlias;
      
      lapTime7.Name = "ラップタイム7";
      lapTime7.ColumnName = "LAP_TIME7";
      lapTime7.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime7.Size = 3;
      lapTime7.Scale = 1;
      lapTime7.Alias = EditedAlias;
      
      lapTime8.Name = "ラップタイム8";
      lapTime8.ColumnName = "LAP_TIME8";
      lapTime8.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime8.Size = 3;
      lapTime8.Scale = 1;
      lapTime8.Alias = EditedAlias;
      
      lapTime9.Name = "ラップタイム9";
      lapTime9.ColumnName = "LAP_TIME9";
      lapTime9.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime9.Size = 3;
      lapTime9.Scale = 1;
      lapTime9.Alias = EditedAlias;
      
      lapTime10.Name = "ラップタイム10";
      lapTime10.ColumnName = "LAP_TIME10";
      lapTime10.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime10.Size = 3;
      lapTime10.Scale = 1;
      lapTime10.Alias = EditedAlias;
      
      lapTime11.Name = "ラップタイム11";
      lapTime11.ColumnName = "LAP_TIME11";
      lapTime11.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime11.Size = 3;
      lapTime11.Scale = 1;
      lapTime11.Alias = EditedAlias;
      
      lapTime12.Name = "ラップタイム12";
      lapTime12.ColumnName = "LAP_TIME12";
      lapTime12.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime12.Size = 3;
      lapTime12.Scale = 1;
      lapTime12.Alias = EditedAlias;
      
      lapTime13.Name = "ラップタイム13";
      lapTime13.ColumnName = "LAP_TIME13";
      lapTime13.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime13.Size = 3;
      lapTime13.Scale = 1;
      lapTime13.Alias = EditedAlias;
      
      lapTime14.Name = "ラップタイム14";
      lapTime14.ColumnName = "LAP_TIME14";
      lapTime14.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime14.Size = 3;
      lapTime14.Scale = 1;
      lapTime14.Alias = EditedAlias;
      
      lapTime15.Name = "ラップタイム15";
      lapTime15.ColumnName = "LAP_TIME15";
      lapTime15.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime15.Size = 3;
      lapTime15.Scale = 1;
      lapTime15.Alias = EditedAlias;
      
      lapTime16.Name = "ラップタイム16";
      lapTime16.ColumnName = "LAP_TIME16";
      lapTime16.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime16.Size = 3;
      lapTime16.Scale = 1;
      lapTime16.Alias = EditedAlias;
      
      lapTime17.Name = "ラップタイム17";
      lapTime17.ColumnName = "LAP_TIME17";
      lapTime17.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime17.Size = 3;
      lapTime17.Scale = 1;
      lapTime17.Alias = EditedAlias;
      
      lapTime18.Name = "ラップタイム18";
      lapTime18.ColumnName = "LAP_TIME18";
      lapTime18.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime18.Size = 3;
      lapTime18.Scale = 1;
      lapTime18.Alias = EditedAlias;
      
      lapTime19.Name = "ラップタイム19";
      lapTime19.ColumnName = "LAP_TIME19";
      lapTime19.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime19.Size = 3;
      lapTime19.Scale = 1;
      lapTime19.Alias = EditedAlias;
      
      lapTime20.Name = "ラップタイム20";
      lapTime20.ColumnName = "LAP_TIME20";
      lapTime20.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime20.Size = 3;
      lapTime20.Scale = 1;
      lapTime20.Alias = EditedAlias;
      
      lapTime21.Name = "ラップタイム21";
      lapTime21.ColumnName = "LAP_TIME21";
      lapTime21.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime21.Size = 3;
      lapTime21.Scale = 1;
      lapTime21.Alias = EditedAlias;
      
      lapTime22.Name = "ラップタイム22";
      lapTime22.ColumnName = "LAP_TIME22";
      lapTime22.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime22.Size = 3;
      lapTime22.Scale = 1;
      lapTime22.Alias = EditedAlias;
      
      lapTime23.Name = "ラップタイム23";
      lapTime23.ColumnName = "LAP_TIME23";
      lapTime23.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime23.Size = 3;
      lapTime23.Scale = 1;
      lapTime23.Alias = EditedAlias;
      
      lapTime24.Name = "ラップタイム24";
      lapTime24.ColumnName = "LAP_TIME24";
      lapTime24.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime24.Size = 3;
      lapTime24.Scale = 1;
      lapTime24.Alias = EditedAlias;
      
      lapTime25.Name = "ラップタイム25";
      lapTime25.ColumnName = "LAP_TIME25";
      lapTime25.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      lapTime25.Size = 3;
      lapTime25.Scale = 1;
      lapTime25.Alias = EditedAlias;
      
      // Size 4 with Scale 1, one size step wider than the lap and split blocks that surround it.
      shogaiMileTime.Name = "障害マイルタイム";
      shogaiMileTime.ColumnName = "SHOGAI_MILE_TIME";
      shogaiMileTime.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      shogaiMileTime.Size = 4;
      shogaiMileTime.Scale = 1;
      shogaiMileTime.Alias = EditedAlias;
      
      // `zenhan3f` to `kohan4f` reuse the lap blocks' size 3, scale 1 settings.
      zenhan3f.Name = "前半3F";
      zenhan3f.ColumnName = "ZENHAN_3F";
      zenhan3f.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      zenhan3f.Size = 3;
      zenhan3f.Scale = 1;
      zenhan3f.Alias = EditedAlias;
      
      zenhan4f.Name = "前半4F";
      zenhan4f.ColumnName = "ZENHAN_4F";
      zenhan4f.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      zenhan4f.Size = 3;
      zenhan4f.Scale = 1;
      zenhan4f.Alias = EditedAlias;
      
      kohan3f.Name = "後半3F";
      kohan3f.ColumnName = "KOHAN_3F";
      kohan3f.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      kohan3f.Size = 3;
      kohan3f.Scale = 1;
      kohan3f.Alias = EditedAlias;
      
      kohan4f.Name = "後半4F";
      kohan4f.ColumnName = "KOHAN_4F";
      kohan4f.DataType = Com.Zalvivel.Db.EDataType.Numeric;
      kohan4f.Size = 3;
      kohan4f.Scale = 1;
      kohan4f.Alias = EditedAlias;
      
      // Begins four corner groups, each configured in the order `corner`, `shukaisu`,
      // `kakuTsukaJuni`, matching the field order.
      corner1.Name = "コーナー1";
      corner1.ColumnName = "CORNER1";
      corner1.DataType = Com.Zalvivel.Db.EDataType.Char;
      corner1.Size = 1;
      corner1.Alias = EditedAlias;
      
      shukaisu1.Name = "周回数1";
      shukaisu1.ColumnName = "SHUKAISU1";
      shukaisu1.DataType = Com.Zalvivel.Db.EDataType.Char;
      shukaisu1.Size = 1;
      shukaisu1.Alias = EditedAlias;
      
      // VarChar size 70, the widest text size in the table apart from the 120-wide `...Eur` names.
      kakuTsukaJuni1.Name = "各通過順位1";
      kakuTsukaJuni1.ColumnName = "KAKU_TSUKA_JUNI1";
      kakuTsukaJuni1.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kakuTsukaJuni1.Size = 70;
      kakuTsukaJuni1.Alias = EditedAlias;
      
      corner2.Name = "コーナー2";
      corner2.ColumnName = "CORNER2";
      corner2.DataType = Com.Zalvivel.Db.EDataType.Char;
      corner2.Size = 1;
      corner2.Alias = EditedAlias;
      
      shukaisu2.Name = "周回数2";
      shukaisu2.ColumnName = "SHUKAISU2";
      shukaisu2.DataType = Com.Zalvivel.Db.EDataType.Char;
      shukaisu2.Size = 1;
      shukaisu2.Alias = EditedAlias;
      
      kakuTsukaJuni2.Name = "各通過順位2";
      kakuTsukaJuni2.ColumnName = "KAKU_TSUKA_JUNI2";
      kakuTsukaJuni2.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kakuTsukaJuni2.Size = 70;
      kakuTsukaJuni2.Alias = EditedAlias;
      
      corner3.Name = "コーナー3";
      corner3.ColumnName = "CORNER3";
      corner3.DataType = Com.Zalvivel.Db.EDataType.Char;
      corner3.Size = 1;
      corner3.Alias = EditedAlias;
      
      shukaisu3.Name = "周回数3";
      shukaisu3.ColumnName = "SHUKAISU3";
      shukaisu3.DataType = Com.Zalvivel.Db.EDataType.Char;
      shukaisu3.Size = 1;
      shukaisu3.Alias = EditedAlias;
      
      kakuTsukaJuni3.Name = "各通過順位3";
      kakuTsukaJuni3.ColumnName = "KAKU_TSUKA_JUNI3";
      kakuTsukaJuni3.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kakuTsukaJuni3.Size = 70;
      kakuTsukaJuni3.Alias = EditedAlias;
      
      corner4.Name = "コーナー4";
      corner4.ColumnName = "CORNER4";
      corner4.DataType = Com.Zalvivel.Db.EDataType.Char;
      corner4.Size = 1;
      corner4.Alias = EditedAlias;
      
      shukaisu4.Name = "周回数4";
      shukaisu4.ColumnName = "SHUKAISU4";
      shukaisu4.DataType = Com.Zalvivel.Db.EDataType.Char;
      shukaisu4.Size = 1;
      shukaisu4.Alias = EditedAlias;
      
      kakuTsukaJuni4.Name = "各通過順位4";
      kakuTsukaJuni4.ColumnName = "KAKU_TSUKA_JUNI4";
      kakuTsukaJuni4.DataType = Com.Zalvivel.Db.EDataType.VarChar;
      kakuTsukaJuni4.Size = 70;
      kakuTsukaJuni4.Alias = EditedAlias;
      
      // Final block, a Char size 1 code. After it the method ends, with every declared field
      // configured exactly once.
      recordKoshinKubun.Name = "レコード更新区分";
      recordKoshinKubun.ColumnName = "RECORD_KOSHIN_KUBUN";
      recordKoshinKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
      recordKoshinKubun.Size = 1;
      recordKoshinKubun.Alias = EditedAlias;
      
    }


    /// <summary>
    /// Each property returns the stored `readonly` instance, so repeated reads give the same
    /// object, and changes made through it affect this table's column.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn RaceCode
    {
      get
      {
        return raceCode;
      }
    }

    /// <summary>
    /// Timestamp column. Its `Size` was never assigned in `SetDataColumn`.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn KaisaiNengappi
    {
      get
      {
        return kaisaiNengappi;
      }
    }

    public Com.Zalvivel.Db.DataColumn KeibajoCode
    {
      get
      {
        return keibajoCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn KaisaiKaiji
    {
      get
      {
        return kaisaiKaiji;
      }
    }

    public Com.Zalvivel.Db.DataColumn KaisaiNichiji
    {
      get
      {
        return kaisaiNichiji;
      }
    }

    public Com.Zalvivel.Db.DataColumn RaceBango
    {
      get
      {
        return raceBango;
      }
    }

    public Com.Zalvivel.Db.DataColumn YobiCode
    {
      get
      {
        return yobiCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn TokubetsuKyosoBango
    {
      get
      {
        return tokubetsuKyosoBango;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiHondai
    {
      get
      {
        return kyosomeiHondai;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiFukudai
    {
      get
      {
        return kyosomeiFukudai;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiKakkonai
    {
      get
      {
        return kyosomeiKakkonai;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiHondaiEur
    {
      get
      {
        return kyosomeiHondaiEur;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiFukudaiEur
    {
      get
      {
        return kyosomeiFukudaiEur;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiKakkonaiEur
    {
      get
      {
        return kyosomeiKakkonaiEur;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiRyakusho10
    {
      get
      {
        return kyosomeiRyakusho10;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiRyakusho6
    {
      get
      {
        return kyosomeiRyakusho6;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiRyakusho3
    {
      get
      {
        return kyosomeiRyakusho3;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosomeiKubun
    {
      get
      {
        return kyosomeiKubun;
      }
    }

    public Com.Zalvivel.Db.DataColumn JushoKaiji
    {
      get
      {
        return jushoKaiji;
      }
    }

    public Com.Zalvivel.Db.DataColumn GradeCode
    {
      get
      {
        return gradeCode;
      }
    }

    /// <summary>
    /// `henkomae` partner of `GradeCode`, with the same Char size 1 definition.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn HenkomaeGradeCode
    {
      get
      {
        return henkomaeGradeCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosoShubetsuCode
    {
      get
      {
        return kyosoShubetsuCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosoKigoCode
    {
      get
      {
        return kyosoKigoCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn JuryoShubetsuCode
    {
      get
      {
        return juryoShubetsuCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosoJokenCode2sai
    {
      get
      {
        return kyosoJokenCode2sai;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosoJokenCode3sai
    {
      get
      {
        return kyosoJokenCode3sai;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosoJokenCode4sai
    {
      get
      {
        return kyosoJokenCode4sai;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosoJokenCode5saiIjo
    {
      get
      {
        return kyosoJokenCode5saiIjo;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosoJokenCodeSaijakunen
    {
      get
      {
        return kyosoJokenCodeSaijakunen;
      }
    }

    public Com.Zalvivel.Db.DataColumn KyosoJokenMeisho
    {
      get
      {
        return kyosoJokenMeisho;
      }
    }

    public Com.Zalvivel.Db.DataColumn Kyori
    {
      get
      {
        return kyori;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeKyori
    {
      get
      {
        return henkomaeKyori;
      }
    }

    public Com.Zalvivel.Db.DataColumn TrackCode
    {
      get
      {
        return trackCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeTrackCode
    {
      get
      {
        return henkomaeTrackCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn CourseKubun
    {
      get
      {
        return courseKubun;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeCourseKubun
    {
      get
      {
        return henkomaeCourseKubun;
      }
    }

    /// <summary>
    /// Prize column properties follow field order: `Honshokin1` to `7`, `HenkomaeHonshokin1` to
    /// `5`, `Fukashokin1` to `5`, `HenkomaeFukashokin1` to `3`.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn Honshokin1
    {
      get
      {
        return honshokin1;
      }
    }

    public Com.Zalvivel.Db.DataColumn Honshokin2
    {
      get
      {
        return honshokin2;
      }
    }

    public Com.Zalvivel.Db.DataColumn Honshokin3
    {
      get
      {
        return honshokin3;
      }
    }

    public Com.Zalvivel.Db.DataColumn Honshokin4
    {
      get
      {
        return honshokin4;
      }
    }

    public Com.Zalvivel.Db.DataColumn Honshokin5
    {
      get
      {
        return honshokin5;
      }
    }

    public Com.Zalvivel.Db.DataColumn Honshokin6
    {
      get
      {
        return honshokin6;
      }
    }

    public Com.Zalvivel.Db.DataColumn Honshokin7
    {
      get
      {
        return honshokin7;
      }
    }

    /// <summary>
    /// Only five `HenkomaeHonshokin` properties exist, against seven `Honshokin`.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn HenkomaeHonshokin1
    {
      get
      {
        return henkomaeHonshokin1;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeHonshokin2
    {
      get
      {
        return henkomaeHonshokin2;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeHonshokin3
    {
      get
      {
        return henkomaeHonshokin3;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeHonshokin4
    {
      get
      {
        return henkomaeHonshokin4;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeHonshokin5
    {
      get
      {
        return henkomaeHonshokin5;
      }
    }

    public Com.Zalvivel.Db.DataColumn Fukashokin1
    {
      get
      {
        return fukashokin1;
      }
    }

    public Com.Zalvivel.Db.DataColumn Fukashokin2
    {
      get
      {
        return fukashokin2;
      }
    }

    public Com.Zalvivel.Db.DataColumn Fukashokin3
    {
      get
      {
        return fukashokin3;
      }
    }

    public Com.Zalvivel.Db.DataColumn Fukashokin4
    {
      get
      {
        return fukashokin4;
      }
    }

    public Com.Zalvivel.Db.DataColumn Fukashokin5
    {
      get
      {
        return fukashokin5;
      }
    }

    /// <summary>
    /// Only three `HenkomaeFukashokin` properties exist, against five `Fukashokin`.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn HenkomaeFukashokin1
    {
      get
      {
        return henkomaeFukashokin1;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeFukashokin2
    {
      get
      {
        return henkomaeFukashokin2;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeFukashokin3
    {
      get
      {
        return henkomaeFukashokin3;
      }
    }

    /// <summary>
    /// Timestamp column like `KaisaiNengappi`, with no size assigned.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn HassoJikoku
    {
      get
      {
        return hassoJikoku;
      }
    }

    public Com.Zalvivel.Db.DataColumn HenkomaeHassoJikoku
    {
      get
      {
        return henkomaeHassoJikoku;
      }
    }

    public Com.Zalvivel.Db.DataColumn TorokuTosu
    {
      get
      {
        return torokuTosu;
      }
    }

    public Com.Zalvivel.Db.DataColumn ShussoTosu
    {
      get
      {
        return shussoTosu;
      }
    }

    public Com.Zalvivel.Db.DataColumn NyusenTosu
    {
      get
      {
        return nyusenTosu;
      }
    }

    public Com.Zalvivel.Db.DataColumn TenkoCode
    {
      get
      {
        return tenkoCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn ShibaBabajotaiCode
    {
      get
      {
        return shibaBabajotaiCode;
      }
    }

    public Com.Zalvivel.Db.DataColumn DirtBabajotaiCode
    {
      get
      {
        return dirtBabajotaiCode;
      }
    }

    /// <summary>
    /// First of 25 lap properties, each returning a column set to Numeric size 3 with Scale 1.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn LapTime1
    {
      get
      {
        return lapTime1;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime2
    {
      get
      {
        return lapTime2;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime3
    {
      get
      {
        return lapTime3;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime4
    {
      get
      {
        return lapTime4;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime5
    {
      get
      {
        return lapTime5;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime6
    {
      get
      {
        return lapTime6;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime7
    {
      get
      {
        return lapTime7;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime8
    {
      get
      {
        return lapTime8;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime9
    {
      get
      {
        return lapTime9;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime10
    {
      get
      {
        return lapTime10;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime11
    {
      get
      {
        return lapTime11;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime12
    {
      get
      {
        return lapTime12;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime13
    {
      get
      {
        return lapTime13;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime14
    {
      get
      {
        return lapTime14;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime15
    {
      get
      {
        return lapTime15;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime16
    {
      get
      {
        return lapTime16;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime17
    {
      get
      {
        return lapTime17;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime18
    {
      get
      {
        return lapTime18;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime19
    {
      get
      {
        return lapTime19;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime20
    {
      get
      {
        return lapTime20;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime21
    {
      get
      {
        return lapTime21;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime22
    {
      get
      {
        return lapTime22;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime23
    {
      get
      {
        return lapTime23;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime24
    {
      get
      {
        return lapTime24;
      }
    }

    public Com.Zalvivel.Db.DataColumn LapTime25
    {
      get
      {
        return lapTime25;
      }
    }

    /// <summary>
    /// Size 4 with Scale 1, one wider than the lap columns.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn ShogaiMileTime
    {
      get
      {
        return shogaiMileTime;
      }
    }

    public Com.Zalvivel.Db.DataColumn Zenhan3f
    {
      get
      {
        return zenhan3f;
      }
    }

    public Com.Zalvivel.Db.DataColumn Zenhan4f
    {
      get
      {
        return zenhan4f;
      }
    }

    public Com.Zalvivel.Db.DataColumn Kohan3f
    {
      get
      {
        return kohan3f;
      }
    }

    public Com.Zalvivel.Db.DataColumn Kohan4f
    {
      get
      {
        return kohan4f;
      }
    }

    /// <summary>
    /// Corner group properties repeat `Corner`, `Shukaisu`, `KakuTsukaJuni` for numbers 1 to 4, in
    /// field order.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn Corner1
    {
      get
      {
        return corner1;
      }
    }

    public Com.Zalvivel.Db.DataColumn Shukaisu1
    {
      get
      {
        return shukaisu1;
      }
    }

    /// <summary>
    /// VarChar size 70 column, one per corner group.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn KakuTsukaJuni1
    {
      get
      {
        return kakuTsukaJuni1;
      }
    }

    public Com.Zalvivel.Db.DataColumn Corner2
    {
      get
      {
        return corner2;
      }
    }

    public Com.Zalvivel.Db.DataColumn Shukaisu2
    {
      get
      {
        return shukaisu2;
      }
    }

    public Com.Zalvivel.Db.DataColumn KakuTsukaJuni2
    {
      get
      {
        return kakuTsukaJuni2;
      }
    }

    public Com.Zalvivel.Db.DataColumn Corner3
    {
      get
      {
        return corner3;
      }
    }

    public Com.Zalvivel.Db.DataColumn Shukaisu3
    {
      get
      {
        return shukaisu3;
      }
    }

    public Com.Zalvivel.Db.DataColumn KakuTsukaJuni3
    {
      get
      {
        return kakuTsukaJuni3;
      }
    }

    public Com.Zalvivel.Db.DataColumn Corner4
    {
      get
      {
        return corner4;
      }
    }

    public Com.Zalvivel.Db.DataColumn Shukaisu4
    {
      get
      {
        return shukaisu4;
      }
    }

    public Com.Zalvivel.Db.DataColumn KakuTsukaJuni4
    {
      get
      {
        return kakuTsukaJuni4;
      }
    }

    /// <summary>
    /// Last property. It returns the Char size 1 column configured in the final block of
    /// `SetDataColumn`.
    /// </summary>
    public Com.Zalvivel.Db.DataColumn RecordKoshinKubun
    {
      get
      {
        return recordKoshinKubun;
      }
    }
  }
}
