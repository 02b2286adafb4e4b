/*
 * Describes one database table as a fixed set of 63 column descriptors, so that other code can
 * reach each column through a typed property instead of a raw column name. Each constructor first
 * passes the table name from Constants.DbTableName.JvdKishuMaster to the inherited Initialize,
 * along with an alias when one is given. It then calls SetDataColumn, which gives every descriptor
 * a display Name, a ColumnName, a DataType, a Size for all but the Timestamp columns, and the
 * value of EditedAlias. The read-only properties then return those same descriptor instances. The
 * only state the class holds is the descriptors, created by field initializers and configured once
 * during construction.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
  /// <summary>
  /// Sealed, so the column layout cannot be extended by subclassing. Every column this table
  /// exposes comes from the fields below, is configured in SetDataColumn and is returned by a
  /// matching property.
  /// </summary>
  public sealed class JvdKishuMasterDbTable : DbTable
  {
	#region フィールド

    /// <summary>
    /// Each descriptor is created by its field initializer, which C# runs before any constructor
    /// body, so SetDataColumn always finds a non-null instance to configure. readonly only stops
    /// the reference from being replaced after construction; the descriptor's own settings stay
    /// assignable, as SetDataColumn itself shows.
    /// </summary>
    private readonly DataColumn kishuCode = new DataColumn();
    private readonly DataColumn masshoKubun = new DataColumn();
    /// <summary>
    /// This field, the next one and seinengappi are the only three columns typed Timestamp, and
    /// SetDataColumn assigns no Size to any of them.
    /// </summary>
    private readonly DataColumn menkyoKofuNengappi = new DataColumn();
    private readonly DataColumn menkyoMasshoNengappi = new DataColumn();
    private readonly DataColumn seinengappi = new DataColumn();
    private readonly DataColumn kishumei = new DataColumn();
    private readonly DataColumn kishumeiHankakuKana = new DataColumn();
    private readonly DataColumn kishumeiRyakusho = new DataColumn();
    private readonly DataColumn kishumeiEur = new DataColumn();
    private readonly DataColumn seibetsuKubun = new DataColumn();
    private readonly DataColumn kijoShikakuCode = new DataColumn();
    private readonly DataColumn kishuMinaraiCode = new DataColumn();
    private readonly DataColumn tozaiShozokuCode = new DataColumn();
    private readonly DataColumn shotaiChiikimei = new DataColumn();
    private readonly DataColumn shozokuChokyoshiCode = new DataColumn();
    private readonly DataColumn shozokuChokyoshimeiRyakusho = new DataColumn();
    /// <summary>
    /// From here the fields fall into numbered groups: two hatsukijo groups of six columns each,
    /// two hatsushori groups of four, and three jusho groups of nine. Together with the 16 single
    /// columns above, that makes 63. Within a family, members differ only in the digit, and each
    /// member has the same type and size as its counterpart in the other groups.
    /// </summary>
    private readonly DataColumn hatsukijo1RaceCode = new DataColumn();
    private readonly DataColumn hatsukijo1ShussoTosu = new DataColumn();
    private readonly DataColumn hatsukijo1KettoTorokuBango = new DataColumn();
    private readonly DataColumn hatsukijo1Bamei = new DataColumn();
    private readonly DataColumn hatsukijo1KakuteiChakujun = new DataColumn();
    private readonly DataColumn hatsukijo1IjokubunCode = new DataColumn();
    private readonly DataColumn hatsukijo2RaceCode = new DataColumn();
    private readonly DataColumn hatsukijo2ShussoTosu = new DataColumn();
    private readonly DataColumn hatsukijo2KettoTorokuBango = new DataColumn();
    private readonly DataColumn hatsukijo2Bamei = new DataColumn();
    private readonly DataColumn hatsukijo2KakuteiChakujun = new DataColumn();
    private readonly DataColumn hatsukijo2IjokubunCode = new DataColumn();
    /// <summary>
    /// The hatsushori groups have only four columns each. Unlike the hatsukijo groups, they have no
    /// KakuteiChakujun or IjokubunCode descriptor, so code that walks group members must not assume
    /// every group has the same shape.
    /// </summary>
    private readonly DataColumn hatsushori1RaceCode = new DataColumn();
    private readonly DataColumn hatsushori1ShussoTosu = new DataColumn();
    private readonly DataColumn hatsushori1KettoTorokuBango = new DataColumn();
    private readonly DataColumn hatsushori1Bamei = new DataColumn();
    private readonly DataColumn hatsushori2RaceCode = new DataColumn();
    private readonly DataColumn hatsushori2ShussoTosu = new DataColumn();
    private readonly DataColumn hatsushori2KettoTorokuBango = new DataColumn();
    private readonly DataColumn hatsushori2Bamei = new DataColumn();
    /// <summary>
    /// Each jusho group adds a KyosomeiHondai column, three Ryakusho variants and a GradeCode.
    /// These sit alongside the RaceCode, ShussoTosu, KettoTorokuBango and Bamei columns that the
    /// other groups also have.
    /// </summary>
    private readonly DataColumn jusho1RaceCode = new DataColumn();
    private readonly DataColumn jusho1KyosomeiHondai = new DataColumn();
    private readonly DataColumn jusho1KyosomeiRyakusho10 = new DataColumn();
    private readonly DataColumn jusho1KyosomeiRyakusho6 = new DataColumn();
    private readonly DataColumn jusho1KyosomeiRyakusho3 = new DataColumn();
    private readonly DataColumn jusho1GradeCode = new DataColumn();
    private readonly DataColumn jusho1ShussoTosu = new DataColumn();
    private readonly DataColumn jusho1KettoTorokuBango = new DataColumn();
    private readonly DataColumn jusho1Bamei = new DataColumn();
    private readonly DataColumn jusho2RaceCode = new DataColumn();
    private readonly DataColumn jusho2KyosomeiHondai = new DataColumn();
    private readonly DataColumn jusho2KyosomeiRyakusho10 = new DataColumn();
    private readonly DataColumn jusho2KyosomeiRyakusho6 = new DataColumn();
    private readonly DataColumn jusho2KyosomeiRyakusho3 = new DataColumn();
    private readonly DataColumn jusho2GradeCode = new DataColumn();
    private readonly DataColumn jusho2ShussoTosu = new DataColumn();
    private readonly DataColumn jusho2KettoTorokuBango = new DataColumn();
    private readonly DataColumn jusho2Bamei = new DataColumn();
    private readonly DataColumn jusho3RaceCode = new DataColumn();
    private readonly DataColumn jusho3KyosomeiHondai = new DataColumn();
    private readonly DataColumn jusho3KyosomeiRyakusho10 = new DataColumn();
    private readonly DataColumn jusho3KyosomeiRyakusho6 = new DataColumn();
    private readonly DataColumn jusho3KyosomeiRyakusho3 = new DataColumn();
    private readonly DataColumn jusho3GradeCode = new DataColumn();
    private readonly DataColumn jusho3ShussoTosu = new DataColumn();
    private readonly DataColumn jusho3KettoTorokuBango = new DataColumn();
    private readonly DataColumn jusho3Bamei = new DataColumn();
    
    #endregion
	
	#region コンストラクタ
    
    /// <summary>
    /// エイリアスなしで作成する場合に使用するコンストラクタ
    /// </summary>
    public JvdKishuMasterDbTable()
    {
      // Initialize runs before SetDataColumn, which reads EditedAlias from the base class for
      // every column. Swapping these two lines would make every descriptor copy EditedAlias before
      // Initialize has run.
      Initialize(Constants.DbTableName.JvdKishuMaster);
      // Configures all 63 descriptors. Without this call, they keep whatever defaults DataColumn's
      // own constructor gives them, including no ColumnName to build queries from.
      SetDataColumn();
    }
    
    /// <summary>
    /// エイリアスを付けて作成する場合に使用するコンストラクタ
    /// </summary>
    /// <param name="alias">エイリアス</param>
    public JvdKishuMasterDbTable(string alias) : base(alias)
    {
      // The alias reaches both the base constructor and Initialize. The table name is the same
      // constant as in the parameterless constructor, so the two forms of the table differ only in
      // the alias they carry.
      Initialize(Constants.DbTableName.JvdKishuMaster, alias);
      // Runs after Initialize, as in the other constructor, so the Alias copied into each column
      // is whatever EditedAlias returns once this alias has been passed in.
      SetDataColumn();
    }

    #endregion
    
    #region メソッド

    /// <summary>
    /// Assigns each column's display Name, database ColumnName, EDataType, Size (except on
    /// Timestamp columns) and Alias. Every block uses that order. It is private and called exactly
    /// once from each constructor. A new column needs its own block here, added by copying a
    /// neighbouring block, plus a matching field and property, because the three lists are kept
    /// separately.
    /// </summary>
    private void SetDataColumn()
    {
      // Name holds the Japanese display label, and ColumnName holds the upper-case identifier used
      // for the database column. Both are set for every column, always in this order.
      this.kishuCode.Name = "騎手コード";
      this.kishuCode.ColumnName = "KISHU_CODE";
      this.kishuCode.DataType = EDataType.Char;
      this.kishuCode.Size = 5;
      // kishuCode is the only descriptor on which PrimaryKey is assigned. Every other column
      // leaves PrimaryKey at whatever value DataColumn starts with.
      this.kishuCode.PrimaryKey = true;
      // EditedAlias is read here and again for each later column. Every descriptor keeps the value
      // it had during this call, and this class never copies later changes to EditedAlias into the
      // columns.
      this.kishuCode.Alias = this.EditedAlias;
      this.masshoKubun.Name = "抹消区分";
      this.masshoKubun.ColumnName = "MASSHO_KUBUN";
      this.masshoKubun.DataType = EDataType.Char;
      this.masshoKubun.Size = 1;
      this.masshoKubun.Alias = this.EditedAlias;
      this.menkyoKofuNengappi.Name = "免許交付年月日";
      this.menkyoKofuNengappi.ColumnName = "MENKYO_KOFU_NENGAPPI";
      // Timestamp columns get no Size assignment, unlike every Char, VarChar and Numeric column in
      // this method.
      this.menkyoKofuNengappi.DataType = EDataType.Timestamp;
      this.menkyoKofuNengappi.Alias = this.EditedAlias;
      this.menkyoMasshoNengappi.Name = "免許抹消年月日";
      this.menkyoMasshoNengappi.ColumnName = "MENKYO_MASSHO_NENGAPPI";
      this.menkyoMasshoNengappi.DataType = EDataType.Timestamp;
      this.menkyoMasshoNengappi.Alias = this.EditedAlias;
      this.seinengappi.Name = "生年月日";
      this.seinengappi.ColumnName = "SEINENGAPPI";
      this.seinengappi.DataType = EDataType.Timestamp;
      this.seinengappi.Alias = this.EditedAlias;
      this.kishumei.Name = "騎手名";
      this.kishumei.ColumnName = "KISHUMEI";
      this.kishumei.DataType = EDataType.VarChar;
      // The name-related VarChar columns each have their own width: 34 here, then 30, 8 and 80.
      // The code columns that follow are all Char with Size 1.
      this.kishumei.Size = 34;
      this.kishumei.Alias = this.EditedAlias;
      this.kishumeiHankakuKana.Name = "騎手名半角カナ";
      this.kishumeiHankakuKana.ColumnName = "KISHUMEI_HANKAKU_KANA";
      this.kishumeiHankakuKana.DataType = EDataType.VarChar;
      this.kishumeiHankakuKana.Size = 30;
      this.kishumeiHankakuKana.Alias = this.EditedAlias;
      this.kishumeiRyakusho.Name = "騎手名略称";
      this.kishumeiRyakusho.ColumnName = "KISHUMEI_RYAKUSHO";
      this.kishumeiRyakusho.DataType = EDataType.VarChar;
      this.kishumeiRyakusho.Size = 8;
      this.kishumeiRyakusho.Alias = this.EditedAlias;
      this.kishumeiEur.Name = "騎手名欧字";
      this.kishumeiEur.ColumnName = "KISHUMEI_EUR";
      this.kishumeiEur.DataType = EDataType.VarChar;
      this.kishumeiEur.Size = 80;
      this.kishumeiEur.Alias = this.EditedAlias;
      this.seibetsuKubun.Name = "性別区分";
      this.seibetsuKubun.ColumnName = "SEIBETSU_KUBUN";
      this.seibetsuKubun.DataType = EDataType.Char;
      this.seibetsuKubun.Size = 1;
      this.seibetsuKubun.Alias = this.EditedAlias;
      this.kijoShikakuCode.Name = "騎乗資格コード";
      this.kijoShikakuCode.ColumnName = "KIJO_SHIKAKU_CODE";
      this.kijoShikakuCode.DataType = EDataType.Char;
      this.kijoShikakuCode.Size = 1;
      this.kijoShikakuCode.Alias = this.EditedAlias;
      this.kishuMinaraiCode.Name = "騎手見習コード";
      this.kishuMinaraiCode.ColumnName = "KISHU_MINARAI_CODE";
      this.kishuMinaraiCode.DataType = EDataType.Char;
      this.kishuMinaraiCode.Size = 1;
      this.kishuMinaraiCode.Alias = this.EditedAlias;
      this.tozaiShozokuCode.Name = "東西所属コード";
      this.tozaiShozokuCode.ColumnName = "TOZAI_SHOZOKU_CODE";
      this.tozaiShozokuCode.DataType = EDataType.Char;
      this.tozaiShozokuCode.Size = 1;
      this.tozaiShozokuCode.Alias = this.EditedAlias;
      this.shotaiChiikimei.Name = "招待地域名";
      this.shotaiChiikimei.ColumnName = "SHOTAI_CHIIKIMEI";
      this.shotaiChiikimei.DataType = EDataType.VarChar;
      this.shotaiChiikimei.Size = 20;
      this.shotaiChiikimei.Alias = this.EditedAlias;
      // Has the same Char, Size 5 shape as kishuCode but is not marked as a key.
      this.shozokuChokyoshiCode.Name = "所属調教師コード";
      this.shozokuChokyoshiCode.ColumnName = "SHOZOKU_CHOKYOSHI_CODE";
      this.shozokuChokyoshiCode.DataType = EDataType.Char;
      this.shozokuChokyoshiCode.Size = 5;
      this.shozokuChokyoshiCode.Alias = this.EditedAlias;
      this.shozokuChokyoshimeiRyakusho.Name = "所属調教師名略称";
      this.shozokuChokyoshimeiRyakusho.ColumnName = "SHOZOKU_CHOKYOSHIMEI_RYAKUSHO";
      this.shozokuChokyoshimeiRyakusho.DataType = EDataType.VarChar;
      this.shozokuChokyoshimeiRyakusho.Size = 8;
      this.shozokuChokyoshimeiRyakusho.Alias = this.EditedAlias;
      // In the grouped columns, the display Name puts the group label and its digit before a space
      // and the field label. The same digit appears in ColumnName, for example
      // HATSUKIJO1_RACE_CODE for the first group's race code.
      this.hatsukijo1RaceCode.Name = "初騎乗情報1 年月日場回日R";
      this.hatsukijo1RaceCode.ColumnName = "HATSUKIJO1_RACE_CODE";
      this.hatsukijo1RaceCode.DataType = EDataType.Char;
      // Every RaceCode column in all seven groups is Char with Size 16.
      this.hatsukijo1RaceCode.Size = 16;
      this.hatsukijo1RaceCode.Alias = this.EditedAlias;
      this.hatsukijo1ShussoTosu.Name = "初騎乗情報1 出走頭数";
      this.hatsukijo1ShussoTosu.ColumnName = "HATSUKIJO1_SHUSSO_TOSU";
      // Every Numeric column in this method uses Size 2. These are the ShussoTosu columns in all
      // seven groups and the KakuteiChakujun columns in the two hatsukijo groups.
      this.hatsukijo1ShussoTosu.DataType = EDataType.Numeric;
      this.hatsukijo1ShussoTosu.Size = 2;
      this.hatsukijo1ShussoTosu.Alias = this.EditedAlias;
      this.hatsukijo1KettoTorokuBango.Name = "初騎乗情報1 血統登録番号";
      this.hatsukijo1KettoTorokuBango.ColumnName = "HATSUKIJO1_KETTO_TOROKU_BANGO";
      this.hatsukijo1KettoTorokuBango.DataType = EDataType.Char;
      // KettoTorokuBango columns are Char, Size 10, and Bamei columns are VarChar, Size 36, in
      // every group that has them.
      this.hatsukijo1KettoTorokuBango.Size = 10;
      this.hatsukijo1KettoTorokuBango.Alias = this.EditedAlias;
      this.hatsukijo1Bamei.Name = "初騎乗情報1 馬名";
      this.hatsukijo1Bamei.ColumnName = "HATSUKIJO1_BAMEI";
      this.hatsukijo1Bamei.DataType = EDataType.VarChar;
      this.hatsukijo1Bamei.Size = 36;
      this.hatsukijo1Bamei.Alias = this.EditedAlias;
      this.hatsukijo1KakuteiChakujun.Name = "初騎乗情報1 確定着順";
      this.hatsukijo1KakuteiChakujun.ColumnName = "HATSUKIJO1_KAKUTEI_CHAKUJUN";
      this.hatsukijo1KakuteiChakujun.DataType = EDataType.Numeric;
      this.hatsukijo1KakuteiChakujun.Size = 2;
      this.hatsukijo1KakuteiChakujun.Alias = this.EditedAlias;
      this.hatsukijo1IjokubunCode.Name = "初騎乗情報1 異常区分コード";
      this.hatsukijo1IjokubunCode.ColumnName = "HATSUKIJO1_IJOKUBUN_CODE";
      this.hatsukijo1IjokubunCode.DataType = EDataType.Char;
      // IjokubunCode is a single-character Char column that appears only in the hatsukijo groups.
      this.hatsukijo1IjokubunCode.Size = 1;
      this.hatsukijo1IjokubunCode.Alias = this.EditedAlias;
      // The second hatsukijo group repeats the first one block by block, with 2 in place of 1 in
      // both Name and ColumnName. Nothing in the code ties the two groups together, so a type or
      // size changed in one is not changed in the other.
      this.hatsukijo2RaceCode.Name = "初騎乗情報2 年月日場回日R";
      this.hatsukijo2RaceCode.ColumnName = "HATSUKIJO2_RACE_CODE";
      this.hatsukijo2RaceCode.DataType = EDataType.Char;
      this.hatsukijo2RaceCode.Size = 16;
      this.hatsukijo2RaceCode.Alias = this.EditedAlias;
      this.hatsukijo2ShussoTosu.Name = "初騎乗情報2 出走頭数";
      this.hatsukijo2ShussoTosu.ColumnName = "HATSUKIJO2_SHUSSO_TOSU";
      this.hatsukijo2ShussoTosu.DataType = EDataType.Numeric;
      this.hatsukijo2ShussoTosu.Size = 2;
      this.hatsukijo2ShussoTosu.Alias = this.EditedAlias;
      this.hatsukijo2KettoTorokuBango.Name = "初騎乗情報2 血統登録番号";
      this.hatsukijo2KettoTorokuBango.ColumnName = "HATSUKIJO2_KETTO_TOROKU_BANGO";
      this.hatsukijo2KettoTorokuBango.DataType = EDataType.Char;
      this.hatsukijo2KettoTorokuBango.Size = 10;
      this.hatsukijo2KettoTorokuBango.Alias = this.EditedAlias;
      this.hatsukijo2Bamei.Name = "初騎乗情報2 馬名";
      this.hatsukijo2Bamei.ColumnName = "HATSUKIJO2_BAMEI";
      this.hatsukijo2Bamei.DataType = EDataType.VarChar;
      this.hatsukijo2Bamei.Size = 36;
      this.hatsukijo2Bamei.Alias = this.EditedAlias;
      this.hatsukijo2KakuteiChakujun.Name = "初騎乗情報2 確定着順";
      this.hatsukijo2KakuteiChakujun.ColumnName = "HATSUKIJO2_KAKUTEI_CHAKUJUN";
      this.hatsukijo2KakuteiChakujun.DataType = EDataType.Numeric;
      this.hatsukijo2KakuteiChakujun.Size = 2;
      this.hatsukijo2KakuteiChakujun.Alias = this.EditedAlias;
      this.hatsukijo2IjokubunCode.Name = "初騎乗情報2 異常区分コード";
      this.hatsukijo2IjokubunCode.ColumnName = "HATSUKIJO2_IJOKUBUN_CODE";
      this.hatsukijo2IjokubunCode.DataType = EDataType.Char;
      this.hatsukijo2IjokubunCode.Size = 1;
      this.hatsukijo2IjokubunCode.Alias = this.EditedAlias;
      // The hatsushori blocks end after Bamei; these groups have no KakuteiChakujun or
      // IjokubunCode columns to assign.
      this.hatsushori1RaceCode.Name = "初勝利情報1 年月日場回日R";
      this.hatsushori1RaceCode.ColumnName = "HATSUSHORI1_RACE_CODE";
      this.hatsushori1RaceCode.DataType = EDataType.Char;
      this.hatsushori1RaceCode.Size = 16;
      this.hatsushori1RaceCode.Alias = this.EditedAlias;
      this.hatsushori1ShussoTosu.Name = "初勝利情報1 出走頭数";
      this.hatsushori1ShussoTosu.ColumnName = "HATSUSHORI1_SHUSSO_TOSU";
      this.hatsushori1ShussoTosu.DataType = EDataType.Numeric;
      this.hatsushori1ShussoTosu.Size = 2;
      this.hatsushori1ShussoTosu.Alias = this.EditedAlias;
      this.hatsushori1KettoTorokuBango.Name = "初勝利情報1 血統登録番号";
      this.hatsushori1KettoTorokuBango.ColumnName = "HATSUSHORI1_KETTO_TOROKU_BANGO";
      this.hatsushori1KettoTorokuBango.DataType = EDataType.Char;
      this.hatsushori1KettoTorokuBango.Size = 10;
      this.hatsushori1KettoTorokuBango.Alias = this.EditedAlias;
      this.hatsushori1Bamei.Name = "初勝利情報1 馬名";
      this.hatsushori1Bamei.ColumnName = "HATSUSHORI1_BAMEI";
      this.hatsushori1Bamei.DataType = EDataType.VarChar;
      this.hatsushori1Bamei.Size = 36;
      this.hatsushori1Bamei.Alias = this.EditedAlias;
      this.hatsushori2RaceCode.Name = "初勝利情報2 年月日場回日R";
      this.hatsushori2RaceCode.ColumnName = "HATSUSHORI2_RACE_CODE";
      this.hatsushori2RaceCode.DataType = EDataType.Char;
      this.hatsushori2RaceCode.Size = 16;
      this.hatsushori2RaceCode.Alias = this.EditedAlias;
      this.hatsushori2ShussoTosu.Name = "初勝利情報2 出走頭数";
      this.hatsushori2ShussoTosu.ColumnName = "HATSUSHORI2_SHUSSO_TOSU";
      this.hatsushori2ShussoTosu.DataType = EDataType.Numeric;
      this.hatsushori2ShussoTosu.Size = 2;
      this.hatsushori2ShussoTosu.Alias = this.EditedAlias;
      this.hatsushori2KettoTorokuBango.Name = "初勝利情報2 血統登録番号";
      this.hatsushori2KettoTorokuBango.ColumnName = "HATSUSHORI2_KETTO_TOROKU_BANGO";
      this.hatsushori2KettoTorokuBango.DataType = EDataType.Char;
      this.hatsushori2KettoTorokuBango.Size = 10;
      this.hatsushori2KettoTorokuBango.Alias = this.EditedAlias;
      this.hatsushori2Bamei.Name = "初勝利情報2 馬名";
      this.hatsushori2Bamei.ColumnName = "HATSUSHORI2_BAMEI";
      this.hatsushori2Bamei.DataType = EDataType.VarChar;
      this.hatsushori2Bamei.Size = 36;
      this.hatsushori2Bamei.Alias = this.EditedAlias;
      // Each of the three jusho groups assigns nine columns in a fixed order: RaceCode,
      // KyosomeiHondai, the 10, 6 and 3 Ryakusho variants, GradeCode, ShussoTosu, KettoTorokuBango
      // and Bamei.
      this.jusho1RaceCode.Name = "最近重賞勝利情報1 年月日場回日R";
      this.jusho1RaceCode.ColumnName = "JUSHO1_RACE_CODE";
      this.jusho1RaceCode.DataType = EDataType.Char;
      this.jusho1RaceCode.Size = 16;
      this.jusho1RaceCode.Alias = this.EditedAlias;
      this.jusho1KyosomeiHondai.Name = "最近重賞勝利情報1 競走名本題";
      this.jusho1KyosomeiHondai.ColumnName = "JUSHO1_KYOSOMEI_HONDAI";
      this.jusho1KyosomeiHondai.DataType = EDataType.VarChar;
      // KyosomeiHondai is the widest race-name column, at Size 60.
      this.jusho1KyosomeiHondai.Size = 60;
      this.jusho1KyosomeiHondai.Alias = this.EditedAlias;
      this.jusho1KyosomeiRyakusho10.Name = "最近重賞勝利情報1 競走名略称10文字";
      this.jusho1KyosomeiRyakusho10.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_10";
      this.jusho1KyosomeiRyakusho10.DataType = EDataType.VarChar;
      // Each Ryakusho size is twice the number in its name: Ryakusho10 gets 20, Ryakusho6 gets 12
      // and Ryakusho3 gets 6, the same in all three jusho groups.
      this.jusho1KyosomeiRyakusho10.Size = 20;
      this.jusho1KyosomeiRyakusho10.Alias = this.EditedAlias;
      this.jusho1KyosomeiRyakusho6.Name = "最近重賞勝利情報1 競走名略称6文字";
      this.jusho1KyosomeiRyakusho6.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_6";
      this.jusho1KyosomeiRyakusho6.DataType = EDataType.VarChar;
      this.jusho1KyosomeiRyakusho6.Size = 12;
      this.jusho1KyosomeiRyakusho6.Alias = this.EditedAlias;
      this.jusho1KyosomeiRyakusho3.Name = "最近重賞勝利情報1 競走名略称3文字";
      this.jusho1KyosomeiRyakusho3.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_3";
      this.jusho1KyosomeiRyakusho3.DataType = EDataType.VarChar;
      this.jusho1KyosomeiRyakusho3.Size = 6;
      this.jusho1KyosomeiRyakusho3.Alias = this.EditedAlias;
      this.jusho1GradeCode.Name = "最近重賞勝利情報1 グレードコード";
      this.jusho1GradeCode.ColumnName = "JUSHO1_GRADE_CODE";
      this.jusho1GradeCode.DataType = EDataType.Char;
      // GradeCode is a single-character Char column, like the one-character code columns near the
      // top of this method.
      this.jusho1GradeCode.Size = 1;
      this.jusho1GradeCode.Alias = this.EditedAlias;
      this.jusho1ShussoTosu.Name = "最近重賞勝利情報1 出走頭数";
      this.jusho1ShussoTosu.ColumnName = "JUSHO1_SHUSSO_TOSU";
      this.jusho1ShussoTosu.DataType = EDataType.Numeric;
      this.jusho1ShussoTosu.Size = 2;
      this.jusho1ShussoTosu.Alias = this.EditedAlias;
      this.jusho1KettoTorokuBango.Name = "最近重賞勝利情報1 血統登録番号";
      this.jusho1KettoTorokuBango.ColumnName = "JUSHO1_KETTO_TOROKU_BANGO";
      this.jusho1KettoTorokuBango.DataType = EDataType.Char;
      this.jusho1KettoTorokuBango.Size = 10;
      this.jusho1KettoTorokuBango.Alias = this.EditedAlias;
      this.jusho1Bamei.Name = "最近重賞勝利情報1 馬名";
      this.jusho1Bamei.ColumnName = "JUSHO1_BAMEI";
      this.jusho1Bamei.DataType = EDataType.VarChar;
      this.jusho1Bamei.Size = 36;
      this.jusho1Bamei.Alias = this.EditedAlias;
      // Group 2 repeats group 1's nine assignments with the digit changed; every type and size is
      // identical.
      this.jusho2RaceCode.Name = "最近重賞勝利情報2 年月日場回日R";
      this.jusho2RaceCode.ColumnName = "JUSHO2_RACE_CODE";
      this.jusho2RaceCode.DataType = EDataType.Char;
      this.jusho2RaceCode.Size = 16;
      this.jusho2RaceCode.Alias = this.EditedAlias;
      this.jusho2KyosomeiHondai.Name = "最近重賞勝利情報2 競走名本題";
      this.jusho2KyosomeiHondai.ColumnName = "JUSHO2_KYOSOMEI_HONDAI";
      this.jusho2KyosomeiHondai.DataType = EDataType.VarChar;
      this.jusho2KyosomeiHondai.Size = 60;
      this.jusho2KyosomeiHondai.Alias = this.EditedAlias;
      this.jusho2KyosomeiRyakusho10.Name = "最近重賞勝利情報2 競走名略称10文字";
      this.jusho2KyosomeiRyakusho10.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_10";
      this.jusho2KyosomeiRyakusho10.DataType = EDataType.VarChar;
      this.jusho2KyosomeiRyakusho10.Size = 20;
      this.jusho2KyosomeiRyakusho10.Alias = this.EditedAlias;
      this.jusho2KyosomeiRyakusho6.Name = "最近重賞勝利情報2 競走名略称6文字";
      this.jusho2KyosomeiRyakusho6.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_6";
      this.jusho2KyosomeiRyakusho6.DataType = EDataType.VarChar;
      this.jusho2KyosomeiRyakusho6.Size = 12;
      this.jusho2KyosomeiRyakusho6.Alias = this.EditedAlias;
      this.jusho2KyosomeiRyakusho3.Name = "最近重賞勝利情報2 競走名略称3文字";
      this.jusho2KyosomeiRyakusho3.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_3";
      this.jusho2KyosomeiRyakusho3.DataType = EDataType.VarChar;
      this.jusho2KyosomeiRyakusho3.Size = 6;
      this.jusho2KyosomeiRyakusho3.Alias = this.EditedAlias;
      this.jusho2GradeCode.Name = "最近重賞勝利情報2 グレードコード";
      this.jusho2GradeCode.ColumnName = "JUSHO2_GRADE_CODE";
      this.jusho2GradeCode.DataType = EDataType.Char;
      this.jusho2GradeCode.Size = 1;
      this.jusho2GradeCode.Alias = this.EditedAlias;
      this.jusho2ShussoTosu.Name = "最近重賞勝利情報2 出走頭数";
      this.jusho2ShussoTosu.ColumnName = "JUSHO2_SHUSSO_TOSU";
      this.jusho2ShussoTosu.DataType = EDataType.Numeric;
      this.jusho2ShussoTosu.Size = 2;
      this.jusho2ShussoTosu.Alias = this.EditedAlias;
      this.jusho2KettoTorokuBango.Name = "最近重賞勝利情報2 血統登録番号";
      this.jusho2KettoTorokuBango.ColumnName = "JUSHO2_KETTO_TOROKU_BANGO";
      this.jusho2KettoTorokuBango.DataType = EDataType.Char;
      this.jusho2KettoTorokuBango.Size = 10;
      this.jusho2KettoTorokuBango.Alias = this.EditedAlias;
      this.jusho2Bamei.Name = "最近重賞勝利情報2 馬名";
      this.jusho2Bamei.ColumnName = "JUSHO2_BAMEI";
      this.jusho2Bamei.DataType = EDataType.VarChar;
      this.jusho2Bamei.Size = 36;
      this.jusho2Bamei.Alias = this.EditedAlias;
      // Group 3 is the last block. A column added after it also needs a field above and a property
      // below.
      this.jusho3RaceCode.Name = "最近重賞勝利情報3 年月日場回日R";
      this.jusho3RaceCode.ColumnName = "JUSHO3_RACE_CODE";
      this.jusho3RaceCode.DataType = EDataType.Char;
      this.jusho3RaceCode.Size = 16;
      this.jusho3RaceCode.Alias = this.EditedAlias;
      this.jusho3KyosomeiHondai.Name = "最近重賞勝利情報3 競走名本題";
      this.jusho3KyosomeiHondai.ColumnName = "JUSHO3_KYOSOMEI_HONDAI";
      this.jusho3KyosomeiHondai.DataType = EDataType.VarChar;
      this.jusho3KyosomeiHondai.Size = 60;
      this.jusho3KyosomeiHondai.Alias = this.EditedAlias;
      this.jusho3KyosomeiRyakusho10.Name = "最近重賞勝利情報3 競走名略称10文字";
      this.jusho3KyosomeiRyakusho10.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_10";
      this.jusho3KyosomeiRyakusho10.DataType = EDataType.VarChar;
      this.jusho3KyosomeiRyakusho10.Size = 20;
      this.jusho3KyosomeiRyakusho10.Alias = this.EditedAlias;
      this.jusho3KyosomeiRyakusho6.Name = "最近重賞勝利情報3 競走名略称6文字";
      this.jusho3KyosomeiRyakusho6.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_6";
      this.jusho3KyosomeiRyakusho6.DataType = EDataType.VarChar;
      this.jusho3KyosomeiRyakusho6.Size = 12;
      this.jusho3KyosomeiRyakusho6.Alias = this.EditedAlias;
      this.jusho3KyosomeiRyakusho3.Name = "最近重賞勝利情報3 競走名略称3文字";
      this.jusho3KyosomeiRyakusho3.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_3";
      this.jusho3KyosomeiRyakusho3.DataType = EDataType.VarChar;
      this.jusho3KyosomeiRyakusho3.Size = 6;
      this.jusho3KyosomeiRyakusho3.Alias = this.EditedAlias;
      this.jusho3GradeCode.Name = "最近重賞勝利情報3 グレードコード";
      this.jusho3GradeCode.ColumnName = "JUSHO3_GRADE_CODE";
      this.jusho3GradeCode.DataType = EDataType.Char;
      this.jusho3GradeCode.Size = 1;
      this.jusho3GradeCode.Alias = this.EditedAlias;
      this.jusho3ShussoTosu.Name = "最近重賞勝利情報3 出走頭数";
      this.jusho3ShussoTosu.ColumnName = "JUSHO3_SHUSSO_TOSU";
      this.jusho3ShussoTosu.DataType = EDataType.Numeric;
      this.jusho3ShussoTosu.Size = 2;
      this.jusho3ShussoTosu.Alias = this.EditedAlias;
      this.jusho3KettoTorokuBango.Name = "最近重賞勝利情報3 血統登録番号";
      this.jusho3KettoTorokuBango.ColumnName = "JUSHO3_KETTO_TOROKU_BANGO";
      this.jusho3KettoTorokuBango.DataType = EDataType.Char;
      this.jusho3KettoTorokuBango.Size = 10;
      this.jusho3KettoTorokuBango.Alias = this.EditedAlias;
      // This is the last block. Once SetDataColumn returns, every one of the 63 descriptors has
      // Name, ColumnName, DataType and Alias set, and all but the three Timestamp columns have a
      // Size.
      this.jusho3Bamei.Name = "最近重賞勝利情報3 馬名";
      this.jusho3Bamei.ColumnName = "JUSHO3_BAMEI";
      this.jusho3Bamei.DataType = EDataType.VarChar;
      this.jusho3Bamei.Size = 36;
      this.jusho3Bamei.Alias = this.EditedAlias;
    }

    #endregion
    
    #region プロパティ

    /// <summary>
    /// Each property returns the same descriptor instance on every call, not a copy, so a setting
    /// changed through it is seen by every other reader of this table object. There is no setter,
    /// so callers cannot swap the descriptor for another one.
    /// </summary>
    public DataColumn KishuCode
    {
      get {return this.kishuCode;}
    }

    public DataColumn MasshoKubun
    {
      get {return this.masshoKubun;}
    }

    public DataColumn MenkyoKofuNengappi
    {
      get {return this.menkyoKofuNengappi;}
    }

    public DataColumn MenkyoMasshoNengappi
    {
      get {return this.menkyoMasshoNengappi;}
    }

    public DataColumn Seinengappi
    {
      get {return this.seinengappi;}
    }

    public DataColumn Kishumei
    {
      get {return this.kishumei;}
    }

    public DataColumn KishumeiHankakuKana
    {
      get {return this.kishumeiHankakuKana;}
    }

    public DataColumn KishumeiRyakusho
    {
      get {return this.kishumeiRyakusho;}
    }

    public DataColumn KishumeiEur
    {
      get {return this.kishumeiEur;}
    }

    public DataColumn SeibetsuKubun
    {
      get {return this.seibetsuKubun;}
    }

    public DataColumn KijoShikakuCode
    {
      get {return this.kijoShikakuCode;}
    }

    public DataColumn KishuMinaraiCode
    {
      get {return this.kishuMinaraiCode;}
    }

    public DataColumn TozaiShozokuCode
    {
      get {return this.tozaiShozokuCode;}
    }

    public DataColumn ShotaiChiikimei
    {
      get {return this.shotaiChiikimei;}
    }

    public DataColumn ShozokuChokyoshiCode
    {
      get {return this.shozokuChokyoshiCode;}
    }

    public DataColumn ShozokuChokyoshimeiRyakusho
    {
      get {return this.shozokuChokyoshimeiRyakusho;}
    }

    /// <summary>
    /// The hatsukijo properties follow the field order: six per group, group 1 first.
    /// </summary>
    public DataColumn Hatsukijo1RaceCode
    {
      get {return this.hatsukijo1RaceCode;}
    }

    public DataColumn Hatsukijo1ShussoTosu
    {
      get {return this.hatsukijo1ShussoTosu;}
    }

    public DataColumn Hatsukijo1KettoTorokuBango
    {
      get {return this.hatsukijo1KettoTorokuBango;}
    }

    public DataColumn Hatsukijo1Bamei
    {
      get {return this.hatsukijo1Bamei;}
    }

    public DataColumn Hatsukijo1KakuteiChakujun
    {
      get {return this.hatsukijo1KakuteiChakujun;}
    }

    public DataColumn Hatsukijo1IjokubunCode
    {
      get {return this.hatsukijo1IjokubunCode;}
    }

    public DataColumn Hatsukijo2RaceCode
    {
      get {return this.hatsukijo2RaceCode;}
    }

    public DataColumn Hatsukijo2ShussoTosu
    {
      get {return this.hatsukijo2ShussoTosu;}
    }

    public DataColumn Hatsukijo2KettoTorokuBango
    {
      get {return this.hatsukijo2KettoTorokuBango;}
    }

    public DataColumn Hatsukijo2Bamei
    {
      get {return this.hatsukijo2Bamei;}
    }

    public DataColumn Hatsukijo2KakuteiChakujun
    {
      get {return this.hatsukijo2KakuteiChakujun;}
    }

    public DataColumn Hatsukijo2IjokubunCode
    {
      get {return this.hatsukijo2IjokubunCode;}
    }

    /// <summary>
    /// The hatsushori properties expose four columns per group, matching the shorter field groups.
    /// </summary>
    public DataColumn Hatsushori1RaceCode
    {
      get {return this.hatsushori1RaceCode;}
    }

    public DataColumn Hatsushori1ShussoTosu
    {
      get {return this.hatsushori1ShussoTosu;}
    }

    public DataColumn Hatsushori1KettoTorokuBango
    {
      get {return this.hatsushori1KettoTorokuBango;}
    }

    public DataColumn Hatsushori1Bamei
    {
      get {return this.hatsushori1Bamei;}
    }

    public DataColumn Hatsushori2RaceCode
    {
      get {return this.hatsushori2RaceCode;}
    }

    public DataColumn Hatsushori2ShussoTosu
    {
      get {return this.hatsushori2ShussoTosu;}
    }

    public DataColumn Hatsushori2KettoTorokuBango
    {
      get {return this.hatsushori2KettoTorokuBango;}
    }

    public DataColumn Hatsushori2Bamei
    {
      get {return this.hatsushori2Bamei;}
    }

    /// <summary>
    /// The jusho properties expose nine columns per group, in the same order in which SetDataColumn
    /// assigns them.
    /// </summary>
    public DataColumn Jusho1RaceCode
    {
      get {return this.jusho1RaceCode;}
    }

    public DataColumn Jusho1KyosomeiHondai
    {
      get {return this.jusho1KyosomeiHondai;}
    }

    public DataColumn Jusho1KyosomeiRyakusho10
    {
      get {return this.jusho1KyosomeiRyakusho10;}
    }

    public DataColumn Jusho1KyosomeiRyakusho6
    {
      get {return this.jusho1KyosomeiRyakusho6;}
    }

    public DataColumn Jusho1KyosomeiRyakusho3
    {
      get {return this.jusho1KyosomeiRyakusho3;}
    }

    public DataColumn Jusho1GradeCode
    {
      get {return this.jusho1GradeCode;}
    }

    public DataColumn Jusho1ShussoTosu
    {
      get {return this.jusho1ShussoTosu;}
    }

    public DataColumn Jusho1KettoTorokuBango
    {
      get {return this.jusho1KettoTorokuBango;}
    }

    public DataColumn Jusho1Bamei
    {
      get {return this.jusho1Bamei;}
    }

    public DataColumn Jusho2RaceCode
    {
      get {return this.jusho2RaceCode;}
    }

    public DataColumn Jusho2KyosomeiHondai
    {
      get {return this.jusho2KyosomeiHondai;}
    }

    public DataColumn Jusho2KyosomeiRyakusho10
    {
      get {return this.jusho2KyosomeiRyakusho10;}
    }

    public DataColumn Jusho2KyosomeiRyakusho6
    {
      get {return this.jusho2KyosomeiRyakusho6;}
    }

    public DataColumn Jusho2KyosomeiRyakusho3
    {
      get {return this.jusho2KyosomeiRyakusho3;}
    }

    public DataColumn Jusho2GradeCode
    {
      get {return this.jusho2GradeCode;}
    }

    public DataColumn Jusho2ShussoTosu
    {
      get {return this.jusho2ShussoTosu;}
    }

    public DataColumn Jusho2KettoTorokuBango
    {
      get {return this.jusho2KettoTorokuBango;}
    }

    public DataColumn Jusho2Bamei
    {
      get {return this.jusho2Bamei;}
    }

    public DataColumn Jusho3RaceCode
    {
      get {return this.jusho3RaceCode;}
    }

    public DataColumn Jusho3KyosomeiHondai
    {
      get {return this.jusho3KyosomeiHondai;}
    }

    public DataColumn Jusho3KyosomeiRyakusho10
    {
      get {return this.jusho3KyosomeiRyakusho10;}
    }

    public DataColumn Jusho3KyosomeiRyakusho6
    {
      get {return this.jusho3KyosomeiRyakusho6;}
    }

    public DataColumn Jusho3KyosomeiRyakusho3
    {
      get {return this.jusho3KyosomeiRyakusho3;}
    }

    public DataColumn Jusho3GradeCode
    {
      get {return this.jusho3GradeCode;}
    }

    public DataColumn Jusho3ShussoTosu
    {
      get {return this.jusho3ShussoTosu;}
    }

    public DataColumn Jusho3KettoTorokuBango
    {
      get {return this.jusho3KettoTorokuBango;}
    }

    /// <summary>
    /// Last of 63 properties. The properties match the field list one to one and in the same order,
    /// so a column added anywhere needs an entry in all three lists.
    /// </summary>
    public DataColumn Jusho3Bamei
    {
      get {return this.jusho3Bamei;}
    }

    #endregion
  }
}
