/*
 * Prepares one reusable IDbDataParameter for each of forty columns. The constructor asks the
 * inherited Database for each parameter object, names it with the inherited BindChar prefix plus
 * the column name, and sets its DbType. Read-only properties then hand those same objects to
 * callers. The builder keeps no values of its own: callers put values on the returned parameters,
 * and each value stays on that object until it is overwritten. The fields, the three setup methods
 * and the properties all list the columns in one shared order, which matches the [n] indexes in
 * the field summaries.
 */
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    #region CHOKYOSHI_MASTER_PARAMETER_BUILDER Class

    /// <summary>
    /// CHOKYOSHI_MASTERテーブルの内容を、INSERT/DELETE文に置換するクラス
    /// </summary>
    /// <remarks>
    /// コードの自動生成機能を使用して作られたクラス
    /// </remarks>
    internal sealed class JvdChokyoshiMasterParameterBuilder : ParameterBuilder
    {
	///<summary>[0] CHOKYOSHI_CODE_KEY</summary>
	private IDbDataParameter chokyoshiCodeKey;
	///<summary>[1] CHOKYOSHI_CODE</summary>
	private IDbDataParameter chokyoshiCode;
	///<summary>[2] MASSHO_KUBUN</summary>
	private IDbDataParameter masshoKubun;
	///<summary>[3] MENKYO_KOFU_NENGAPPI</summary>
	private IDbDataParameter menkyoKofuNengappi;
	///<summary>[4] MENKYO_MASSHO_NENGAPPI</summary>
	private IDbDataParameter menkyoMasshoNengappi;
	///<summary>[5] SEINENGAPPI</summary>
	private IDbDataParameter seinengappi;
	///<summary>[6] CHOKYOSHIMEI</summary>
	private IDbDataParameter chokyoshimei;
	///<summary>[7] CHOKYOSHIMEI_HANKAKU_KANA</summary>
	private IDbDataParameter chokyoshimeiHankakuKana;
	///<summary>[8] CHOKYOSHIMEI_RYAKUSHO</summary>
	private IDbDataParameter chokyoshimeiRyakusho;
	///<summary>[9] CHOKYOSHIMEI_EUR</summary>
	private IDbDataParameter chokyoshimeiEur;
	///<summary>[10] SEIBETSU_KUBUN</summary>
	private IDbDataParameter seibetsuKubun;
	///<summary>[11] TOZAI_SHOZOKU_CODE</summary>
	private IDbDataParameter tozaiShozokuCode;
	///<summary>[12] SHOTAI_CHIIKIMEI</summary>
	private IDbDataParameter shotaiChiikimei;
	///<summary>[13] JUSHO1_RACE_CODE</summary>
	private IDbDataParameter jusho1RaceCode;
	///<summary>[14] JUSHO1_KYOSOMEI_HONDAI</summary>
	private IDbDataParameter jusho1KyosomeiHondai;
	///<summary>[15] JUSHO1_KYOSOMEI_RYAKUSHO_10</summary>
	private IDbDataParameter jusho1KyosomeiRyakusho10;
	///<summary>[16] JUSHO1_KYOSOMEI_RYAKUSHO_6</summary>
	private IDbDataParameter jusho1KyosomeiRyakusho6;
	///<summary>[17] JUSHO1_KYOSOMEI_RYAKUSHO_3</summary>
	private IDbDataParameter jusho1KyosomeiRyakusho3;
	///<summary>[18] JUSHO1_GRADE_CODE</summary>
	private IDbDataParameter jusho1GradeCode;
	///<summary>[19] JUSHO1_SHUSSO_TOSU</summary>
	private IDbDataParameter jusho1ShussoTosu;
	///<summary>[20] JUSHO1_KETTO_TOROKU_BANGO</summary>
	private IDbDataParameter jusho1KettoTorokuBango;
	///<summary>[21] JUSHO1_BAMEI</summary>
	private IDbDataParameter jusho1Bamei;
	///<summary>[22] JUSHO2_RACE_CODE</summary>
	private IDbDataParameter jusho2RaceCode;
	///<summary>[23] JUSHO2_KYOSOMEI_HONDAI</summary>
	private IDbDataParameter jusho2KyosomeiHondai;
	///<summary>[24] JUSHO2_KYOSOMEI_RYAKUSHO_10</summary>
	private IDbDataParameter jusho2KyosomeiRyakusho10;
	///<summary>[25] JUSHO2_KYOSOMEI_RYAKUSHO_6</summary>
	private IDbDataParameter jusho2KyosomeiRyakusho6;
	///<summary>[26] JUSHO2_KYOSOMEI_RYAKUSHO_3</summary>
	private IDbDataParameter jusho2KyosomeiRyakusho3;
	///<summary>[27] JUSHO2_GRADE_CODE</summary>
	private IDbDataParameter jusho2GradeCode;
	///<summary>[28] JUSHO2_SHUSSO_TOSU</summary>
	private IDbDataParameter jusho2ShussoTosu;
	///<summary>[29] JUSHO2_KETTO_TOROKU_BANGO</summary>
	private IDbDataParameter jusho2KettoTorokuBango;
	///<summary>[30] JUSHO2_BAMEI</summary>
	private IDbDataParameter jusho2Bamei;
	///<summary>[31] JUSHO3_RACE_CODE</summary>
	private IDbDataParameter jusho3RaceCode;
	///<summary>[32] JUSHO3_KYOSOMEI_HONDAI</summary>
	private IDbDataParameter jusho3KyosomeiHondai;
	///<summary>[33] JUSHO3_KYOSOMEI_RYAKUSHO_10</summary>
	private IDbDataParameter jusho3KyosomeiRyakusho10;
	///<summary>[34] JUSHO3_KYOSOMEI_RYAKUSHO_6</summary>
	private IDbDataParameter jusho3KyosomeiRyakusho6;
	///<summary>[35] JUSHO3_KYOSOMEI_RYAKUSHO_3</summary>
	private IDbDataParameter jusho3KyosomeiRyakusho3;
	///<summary>[36] JUSHO3_GRADE_CODE</summary>
	private IDbDataParameter jusho3GradeCode;
	///<summary>[37] JUSHO3_SHUSSO_TOSU</summary>
	private IDbDataParameter jusho3ShussoTosu;
	///<summary>[38] JUSHO3_KETTO_TOROKU_BANGO</summary>
	private IDbDataParameter jusho3KettoTorokuBango;
	///<summary>[39] JUSHO3_BAMEI</summary>
	private IDbDataParameter jusho3Bamei;
	

	/// <summary>
	/// コンストラクタ
	/// </summary>
	/// <param name="db">データベース</param>
	public JvdChokyoshiMasterParameterBuilder(IDatabase db) : base(db)
	{
	    // The three setup calls must run in this order. CreateParameter fills every field, and
	    // SetParameterName and SetDbType then write to those objects, so running either of them
	    // first would read null fields and throw NullReferenceException.
	    this.CreateParameter();
	    // The names are built by string concatenation, so the prefix that BindChar yields at this
	    // moment is fixed into every parameter name. A later change to BindChar does not rename
	    // parameters that were already built.
	    this.SetParameterName();
	    // Types are set last and only once, and nothing in this class resets them. Every value
	    // later assigned through a property therefore goes out with the DbType chosen in
	    // SetDbType.
	    this.SetDbType();
	}

	/// <summary>
	/// Requests a new parameter object for each column from the injected Database and stores it in
	/// its field. This is the only place the fields are assigned, so each one keeps this instance
	/// for the builder's lifetime.
	/// </summary>
	private void CreateParameter()
	{
	    // CHOKYOSHI_CODE_KEY gets its own object, separate from CHOKYOSHI_CODE on the next line.
	    // Their values are therefore independent, and a caller who needs both filled must set each
	    // one.
	    chokyoshiCodeKey = this.Database.CreateParameter();
	    chokyoshiCode = this.Database.CreateParameter();
	    masshoKubun = this.Database.CreateParameter();
	    menkyoKofuNengappi = this.Database.CreateParameter();
	    menkyoMasshoNengappi = this.Database.CreateParameter();
	    seinengappi = this.Database.CreateParameter();
	    chokyoshimei = this.Database.CreateParameter();
	    chokyoshimeiHankakuKana = this.Database.CreateParameter();
	    chokyoshimeiRyakusho = this.Database.CreateParameter();
	    chokyoshimeiEur = this.Database.CreateParameter();
	    seibetsuKubun = this.Database.CreateParameter();
	    tozaiShozokuCode = this.Database.CreateParameter();
	    shotaiChiikimei = this.Database.CreateParameter();
	    // The JUSHO1, JUSHO2 and JUSHO3 groups each repeat the same nine columns in the same
	    // order, from RACE_CODE through BAMEI. The three groups are kept parallel here and in
	    // SetParameterName, SetDbType and the properties, so a change to one group's shape has to
	    // be mirrored in all four places.
	    jusho1RaceCode = this.Database.CreateParameter();
	    jusho1KyosomeiHondai = this.Database.CreateParameter();
	    jusho1KyosomeiRyakusho10 = this.Database.CreateParameter();
	    jusho1KyosomeiRyakusho6 = this.Database.CreateParameter();
	    jusho1KyosomeiRyakusho3 = this.Database.CreateParameter();
	    jusho1GradeCode = this.Database.CreateParameter();
	    jusho1ShussoTosu = this.Database.CreateParameter();
	    jusho1KettoTorokuBango = this.Database.CreateParameter();
	    jusho1Bamei = this.Database.CreateParameter();
	    jusho2RaceCode = this.Database.CreateParameter();
	    jusho2KyosomeiHondai = this.Database.CreateParameter();
	    jusho2KyosomeiRyakusho10 = this.Database.CreateParameter();
	    jusho2KyosomeiRyakusho6 = this.Database.CreateParameter();
	    jusho2KyosomeiRyakusho3 = this.Database.CreateParameter();
	    jusho2GradeCode = this.Database.CreateParameter();
	    jusho2ShussoTosu = this.Database.CreateParameter();
	    jusho2KettoTorokuBango = this.Database.CreateParameter();
	    jusho2Bamei = this.Database.CreateParameter();
	    jusho3RaceCode = this.Database.CreateParameter();
	    jusho3KyosomeiHondai = this.Database.CreateParameter();
	    jusho3KyosomeiRyakusho10 = this.Database.CreateParameter();
	    jusho3KyosomeiRyakusho6 = this.Database.CreateParameter();
	    jusho3KyosomeiRyakusho3 = this.Database.CreateParameter();
	    jusho3GradeCode = this.Database.CreateParameter();
	    jusho3ShussoTosu = this.Database.CreateParameter();
	    jusho3KettoTorokuBango = this.Database.CreateParameter();
	    // This is the last creation line. A field left out of this method stays null, and its line
	    // in SetParameterName then throws NullReferenceException while the constructor runs.
	    jusho3Bamei = this.Database.CreateParameter();
	}

	/// <summary>
	/// Each name is BindChar concatenated with the same upper-case string that appears in the
	/// field's summary. For example, chokyoshiCode is named with the BindChar prefix followed by
	/// CHOKYOSHI_CODE. The names are literal strings, so the compiler does not catch a mistyped
	/// column name.
	/// </summary>
	private void SetParameterName()
	{
	    // The key parameter's name carries a _KEY suffix. This keeps it distinct from
	    // CHOKYOSHI_CODE, so both names can appear in the same command without clashing.
	    chokyoshiCodeKey.ParameterName = BindChar + "CHOKYOSHI_CODE_KEY";
	    chokyoshiCode.ParameterName = BindChar + "CHOKYOSHI_CODE";
	    masshoKubun.ParameterName = BindChar + "MASSHO_KUBUN";
	    menkyoKofuNengappi.ParameterName = BindChar + "MENKYO_KOFU_NENGAPPI";
	    menkyoMasshoNengappi.ParameterName = BindChar + "MENKYO_MASSHO_NENGAPPI";
	    seinengappi.ParameterName = BindChar + "SEINENGAPPI";
	    chokyoshimei.ParameterName = BindChar + "CHOKYOSHIMEI";
	    chokyoshimeiHankakuKana.ParameterName = BindChar + "CHOKYOSHIMEI_HANKAKU_KANA";
	    chokyoshimeiRyakusho.ParameterName = BindChar + "CHOKYOSHIMEI_RYAKUSHO";
	    chokyoshimeiEur.ParameterName = BindChar + "CHOKYOSHIMEI_EUR";
	    seibetsuKubun.ParameterName = BindChar + "SEIBETSU_KUBUN";
	    tozaiShozokuCode.ParameterName = BindChar + "TOZAI_SHOZOKU_CODE";
	    shotaiChiikimei.ParameterName = BindChar + "SHOTAI_CHIIKIMEI";
	    jusho1RaceCode.ParameterName = BindChar + "JUSHO1_RACE_CODE";
	    jusho1KyosomeiHondai.ParameterName = BindChar + "JUSHO1_KYOSOMEI_HONDAI";
	    jusho1KyosomeiRyakusho10.ParameterName = BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_10";
	    jusho1KyosomeiRyakusho6.ParameterName = BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_6";
	    jusho1KyosomeiRyakusho3.ParameterName = BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_3";
	    jusho1GradeCode.ParameterName = BindChar + "JUSHO1_GRADE_CODE";
	    jusho1ShussoTosu.ParameterName = BindChar + "JUSHO1_SHUSSO_TOSU";
	    jusho1KettoTorokuBango.ParameterName = BindChar + "JUSHO1_KETTO_TOROKU_BANGO";
	    jusho1Bamei.ParameterName = BindChar + "JUSHO1_BAMEI";
	    jusho2RaceCode.ParameterName = BindChar + "JUSHO2_RACE_CODE";
	    jusho2KyosomeiHondai.ParameterName = BindChar + "JUSHO2_KYOSOMEI_HONDAI";
	    jusho2KyosomeiRyakusho10.ParameterName = BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_10";
	    jusho2KyosomeiRyakusho6.ParameterName = BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_6";
	    jusho2KyosomeiRyakusho3.ParameterName = BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_3";
	    jusho2GradeCode.ParameterName = BindChar + "JUSHO2_GRADE_CODE";
	    jusho2ShussoTosu.ParameterName = BindChar + "JUSHO2_SHUSSO_TOSU";
	    jusho2KettoTorokuBango.ParameterName = BindChar + "JUSHO2_KETTO_TOROKU_BANGO";
	    jusho2Bamei.ParameterName = BindChar + "JUSHO2_BAMEI";
	    jusho3RaceCode.ParameterName = BindChar + "JUSHO3_RACE_CODE";
	    jusho3KyosomeiHondai.ParameterName = BindChar + "JUSHO3_KYOSOMEI_HONDAI";
	    jusho3KyosomeiRyakusho10.ParameterName = BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_10";
	    jusho3KyosomeiRyakusho6.ParameterName = BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_6";
	    jusho3KyosomeiRyakusho3.ParameterName = BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_3";
	    jusho3GradeCode.ParameterName = BindChar + "JUSHO3_GRADE_CODE";
	    jusho3ShussoTosu.ParameterName = BindChar + "JUSHO3_SHUSSO_TOSU";
	    jusho3KettoTorokuBango.ParameterName = BindChar + "JUSHO3_KETTO_TOROKU_BANGO";
	    jusho3Bamei.ParameterName = BindChar + "JUSHO3_BAMEI";
	}

	/// <summary>
	/// Chooses a provider-neutral DbType for each column. Most get String, which is Unicode text.
	/// The three *_NENGAPPI columns get AnsiString, which is non-Unicode text, and the three
	/// *_SHUSSO_TOSU columns get Decimal.
	/// </summary>
	private void SetDbType()
	{
	    // CHOKYOSHI_CODE_KEY and CHOKYOSHI_CODE both get String, so the key and the column it
	    // pairs with send their values the same way.
	    chokyoshiCodeKey.DbType = DbType.String;
	    chokyoshiCode.DbType = DbType.String;
	    masshoKubun.DbType = DbType.String;
	    // MENKYO_KOFU_NENGAPPI, MENKYO_MASSHO_NENGAPPI and SEINENGAPPI are the only AnsiString
	    // parameters in this builder. Their values go out as non-Unicode text, so characters
	    // outside the provider's ANSI code page may not be kept.
	    menkyoKofuNengappi.DbType = DbType.AnsiString;
	    menkyoMasshoNengappi.DbType = DbType.AnsiString;
	    seinengappi.DbType = DbType.AnsiString;
	    chokyoshimei.DbType = DbType.String;
	    chokyoshimeiHankakuKana.DbType = DbType.String;
	    chokyoshimeiRyakusho.DbType = DbType.String;
	    chokyoshimeiEur.DbType = DbType.String;
	    seibetsuKubun.DbType = DbType.String;
	    tozaiShozokuCode.DbType = DbType.String;
	    shotaiChiikimei.DbType = DbType.String;
	    jusho1RaceCode.DbType = DbType.String;
	    jusho1KyosomeiHondai.DbType = DbType.String;
	    jusho1KyosomeiRyakusho10.DbType = DbType.String;
	    jusho1KyosomeiRyakusho6.DbType = DbType.String;
	    jusho1KyosomeiRyakusho3.DbType = DbType.String;
	    jusho1GradeCode.DbType = DbType.String;
	    // In each JUSHO group, SHUSSO_TOSU is the only Decimal parameter; the JUSHO2 and JUSHO3
	    // lines below match this one. A value assigned to it has to be numeric, or something the
	    // provider can convert to decimal, while every other parameter here is typed as text.
	    jusho1ShussoTosu.DbType = DbType.Decimal;
	    jusho1KettoTorokuBango.DbType = DbType.String;
	    jusho1Bamei.DbType = DbType.String;
	    jusho2RaceCode.DbType = DbType.String;
	    jusho2KyosomeiHondai.DbType = DbType.String;
	    jusho2KyosomeiRyakusho10.DbType = DbType.String;
	    jusho2KyosomeiRyakusho6.DbType = DbType.String;
	    jusho2KyosomeiRyakusho3.DbType = DbType.String;
	    jusho2GradeCode.DbType = DbType.String;
	    jusho2ShussoTosu.DbType = DbType.Decimal;
	    jusho2KettoTorokuBango.DbType = DbType.String;
	    jusho2Bamei.DbType = DbType.String;
	    jusho3RaceCode.DbType = DbType.String;
	    jusho3KyosomeiHondai.DbType = DbType.String;
	    jusho3KyosomeiRyakusho10.DbType = DbType.String;
	    jusho3KyosomeiRyakusho6.DbType = DbType.String;
	    jusho3KyosomeiRyakusho3.DbType = DbType.String;
	    jusho3GradeCode.DbType = DbType.String;
	    jusho3ShussoTosu.DbType = DbType.Decimal;
	    jusho3KettoTorokuBango.DbType = DbType.String;
	    // Each of the forty parameters gets exactly one DbType assignment in this method. A
	    // parameter left out would keep whatever type its freshly created object had.
	    jusho3Bamei.DbType = DbType.String;
	}

	/// <summary>
	/// [0] CHOKYOSHI_CODE_KEYを取得する
	/// </summary>
	/// <returns>[0] CHOKYOSHI_CODE_KEY</returns>
	public IDbDataParameter ChokyoshiCodeKey
	{
	    // Each property returns the field set in CreateParameter, and it returns the same object
	    // on every call. Setting Value through a property changes that one shared parameter. A
	    // caller reusing the builder for several rows must assign every parameter again for each
	    // row, or the previous row's value stays in place.
	    get { return chokyoshiCodeKey; }
	}

	/// <summary>
	/// [1] CHOKYOSHI_CODEを取得する
	/// </summary>
	/// <returns>[1] CHOKYOSHI_CODE</returns>
	public IDbDataParameter ChokyoshiCode
	{
	    // This is a separate object from ChokyoshiCodeKey above. Both are String parameters, and
	    // setting one leaves the other unchanged.
	    get { return chokyoshiCode; }
	}

	/// <summary>
	/// [2] MASSHO_KUBUNを取得する
	/// </summary>
	/// <returns>[2] MASSHO_KUBUN</returns>
	public IDbDataParameter MasshoKubun
	{
	    get { return masshoKubun; }
	}

	/// <summary>
	/// [3] MENKYO_KOFU_NENGAPPIを取得する
	/// </summary>
	/// <returns>[3] MENKYO_KOFU_NENGAPPI</returns>
	public IDbDataParameter MenkyoKofuNengappi
	{
	    // Returns one of the three AnsiString parameters, so its value is sent as non-Unicode text
	    // rather than as Unicode like the neighbouring String properties.
	    get { return menkyoKofuNengappi; }
	}

	/// <summary>
	/// [4] MENKYO_MASSHO_NENGAPPIを取得する
	/// </summary>
	/// <returns>[4] MENKYO_MASSHO_NENGAPPI</returns>
	public IDbDataParameter MenkyoMasshoNengappi
	{
	    get { return menkyoMasshoNengappi; }
	}

	/// <summary>
	/// [5] SEINENGAPPIを取得する
	/// </summary>
	/// <returns>[5] SEINENGAPPI</returns>
	public IDbDataParameter Seinengappi
	{
	    get { return seinengappi; }
	}

	/// <summary>
	/// [6] CHOKYOSHIMEIを取得する
	/// </summary>
	/// <returns>[6] CHOKYOSHIMEI</returns>
	public IDbDataParameter Chokyoshimei
	{
	    get { return chokyoshimei; }
	}

	/// <summary>
	/// [7] CHOKYOSHIMEI_HANKAKU_KANAを取得する
	/// </summary>
	/// <returns>[7] CHOKYOSHIMEI_HANKAKU_KANA</returns>
	public IDbDataParameter ChokyoshimeiHankakuKana
	{
	    get { return chokyoshimeiHankakuKana; }
	}

	/// <summary>
	/// [8] CHOKYOSHIMEI_RYAKUSHOを取得する
	/// </summary>
	/// <returns>[8] CHOKYOSHIMEI_RYAKUSHO</returns>
	public IDbDataParameter ChokyoshimeiRyakusho
	{
	    get { return chokyoshimeiRyakusho; }
	}

	/// <summary>
	/// [9] CHOKYOSHIMEI_EURを取得する
	/// </summary>
	/// <returns>[9] CHOKYOSHIMEI_EUR</returns>
	public IDbDataParameter ChokyoshimeiEur
	{
	    get { return chokyoshimeiEur; }
	}

	/// <summary>
	/// [10] SEIBETSU_KUBUNを取得する
	/// </summary>
	/// <returns>[10] SEIBETSU_KUBUN</returns>
	public IDbDataParameter SeibetsuKubun
	{
	    get { return seibetsuKubun; }
	}

	/// <summary>
	/// [11] TOZAI_SHOZOKU_CODEを取得する
	/// </summary>
	/// <returns>[11] TOZAI_SHOZOKU_CODE</returns>
	public IDbDataParameter TozaiShozokuCode
	{
	    get { return tozaiShozokuCode; }
	}

	/// <summary>
	/// [12] SHOTAI_CHIIKIMEIを取得する
	/// </summary>
	/// <returns>[12] SHOTAI_CHIIKIMEI</returns>
	public IDbDataParameter ShotaiChiikimei
	{
	    get { return shotaiChiikimei; }
	}

	/// <summary>
	/// [13] JUSHO1_RACE_CODEを取得する
	/// </summary>
	/// <returns>[13] JUSHO1_RACE_CODE</returns>
	public IDbDataParameter Jusho1RaceCode
	{
	    // The JUSHO1 group of nine properties starts here. The JUSHO2 and JUSHO3 groups below
	    // follow the same order and types, and SHUSSO_TOSU is the only Decimal member in each
	    // group.
	    get { return jusho1RaceCode; }
	}

	/// <summary>
	/// [14] JUSHO1_KYOSOMEI_HONDAIを取得する
	/// </summary>
	/// <returns>[14] JUSHO1_KYOSOMEI_HONDAI</returns>
	public IDbDataParameter Jusho1KyosomeiHondai
	{
	    get { return jusho1KyosomeiHondai; }
	}

	/// <summary>
	/// [15] JUSHO1_KYOSOMEI_RYAKUSHO_10を取得する
	/// </summary>
	/// <returns>[15] JUSHO1_KYOSOMEI_RYAKUSHO_10</returns>
	public IDbDataParameter Jusho1KyosomeiRyakusho10
	{
	    get { return jusho1KyosomeiRyakusho10; }
	}

	/// <summary>
	/// [16] JUSHO1_KYOSOMEI_RYAKUSHO_6を取得する
	/// </summary>
	/// <returns>[16] JUSHO1_KYOSOMEI_RYAKUSHO_6</returns>
	public IDbDataParameter Jusho1KyosomeiRyakusho6
	{
	    get { return jusho1KyosomeiRyakusho6; }
	}

	/// <summary>
	/// [17] JUSHO1_KYOSOMEI_RYAKUSHO_3を取得する
	/// </summary>
	/// <returns>[17] JUSHO1_KYOSOMEI_RYAKUSHO_3</returns>
	public IDbDataParameter Jusho1KyosomeiRyakusho3
	{
	    get { return jusho1KyosomeiRyakusho3; }
	}

	/// <summary>
	/// [18] JUSHO1_GRADE_CODEを取得する
	/// </summary>
	/// <returns>[18] JUSHO1_GRADE_CODE</returns>
	public IDbDataParameter Jusho1GradeCode
	{
	    get { return jusho1GradeCode; }
	}

	/// <summary>
	/// [19] JUSHO1_SHUSSO_TOSUを取得する
	/// </summary>
	/// <returns>[19] JUSHO1_SHUSSO_TOSU</returns>
	public IDbDataParameter Jusho1ShussoTosu
	{
	    // Returns the Decimal parameter of the JUSHO1 group. Jusho2ShussoTosu and Jusho3ShussoTosu
	    // are its counterparts and have the same type.
	    get { return jusho1ShussoTosu; }
	}

	/// <summary>
	/// [20] JUSHO1_KETTO_TOROKU_BANGOを取得する
	/// </summary>
	/// <returns>[20] JUSHO1_KETTO_TOROKU_BANGO</returns>
	public IDbDataParameter Jusho1KettoTorokuBango
	{
	    get { return jusho1KettoTorokuBango; }
	}

	/// <summary>
	/// [21] JUSHO1_BAMEIを取得する
	/// </summary>
	/// <returns>[21] JUSHO1_BAMEI</returns>
	public IDbDataParameter Jusho1Bamei
	{
	    get { return jusho1Bamei; }
	}

	/// <summary>
	/// [22] JUSHO2_RACE_CODEを取得する
	/// </summary>
	/// <returns>[22] JUSHO2_RACE_CODE</returns>
	public IDbDataParameter Jusho2RaceCode
	{
	    get { return jusho2RaceCode; }
	}

	/// <summary>
	/// [23] JUSHO2_KYOSOMEI_HONDAIを取得する
	/// </summary>
	/// <returns>[23] JUSHO2_KYOSOMEI_HONDAI</returns>
	public IDbDataParameter Jusho2KyosomeiHondai
	{
	    get { return jusho2KyosomeiHondai; }
	}

	/// <summary>
	/// [24] JUSHO2_KYOSOMEI_RYAKUSHO_10を取得する
	/// </summary>
	/// <returns>[24] JUSHO2_KYOSOMEI_RYAKUSHO_10</returns>
	public IDbDataParameter Jusho2KyosomeiRyakusho10
	{
	    get { return jusho2KyosomeiRyakusho10; }
	}

	/// <summary>
	/// [25] JUSHO2_KYOSOMEI_RYAKUSHO_6を取得する
	/// </summary>
	/// <returns>[25] JUSHO2_KYOSOMEI_RYAKUSHO_6</returns>
	public IDbDataParameter Jusho2KyosomeiRyakusho6
	{
	    get { return jusho2KyosomeiRyakusho6; }
	}

	/// <summary>
	/// [26] JUSHO2_KYOSOMEI_RYAKUSHO_3を取得する
	/// </summary>
	/// <returns>[26] JUSHO2_KYOSOMEI_RYAKUSHO_3</returns>
	public IDbDataParameter Jusho2KyosomeiRyakusho3
	{
	    get { return jusho2KyosomeiRyakusho3; }
	}

	/// <summary>
	/// [27] JUSHO2_GRADE_CODEを取得する
	/// </summary>
	/// <returns>[27] JUSHO2_GRADE_CODE</returns>
	public IDbDataParameter Jusho2GradeCode
	{
	    get { return jusho2GradeCode; }
	}

	/// <summary>
	/// [28] JUSHO2_SHUSSO_TOSUを取得する
	/// </summary>
	/// <returns>[28] JUSHO2_SHUSSO_TOSU</returns>
	public IDbDataParameter Jusho2ShussoTosu
	{
	    get { return jusho2ShussoTosu; }
	}

	/// <summary>
	/// [29] JUSHO2_KETTO_TOROKU_BANGOを取得する
	/// </summary>
	/// <returns>[29] JUSHO2_KETTO_TOROKU_BANGO</returns>
	public IDbDataParameter Jusho2KettoTorokuBango
	{
	    get { return jusho2KettoTorokuBango; }
	}

	/// <summary>
	/// [30] JUSHO2_BAMEIを取得する
	/// </summary>
	/// <returns>[30] JUSHO2_BAMEI</returns>
	public IDbDataParameter Jusho2Bamei
	{
	    get { return jusho2Bamei; }
	}

	/// <summary>
	/// [31] JUSHO3_RACE_CODEを取得する
	/// </summary>
	/// <returns>[31] JUSHO3_RACE_CODE</returns>
	public IDbDataParameter Jusho3RaceCode
	{
	    // The JUSHO3 group starts here and matches the JUSHO1 and JUSHO2 properties member for
	    // member.
	    get { return jusho3RaceCode; }
	}

	/// <summary>
	/// [32] JUSHO3_KYOSOMEI_HONDAIを取得する
	/// </summary>
	/// <returns>[32] JUSHO3_KYOSOMEI_HONDAI</returns>
	public IDbDataParameter Jusho3KyosomeiHondai
	{
	    get { return jusho3KyosomeiHondai; }
	}

	/// <summary>
	/// [33] JUSHO3_KYOSOMEI_RYAKUSHO_10を取得する
	/// </summary>
	/// <returns>[33] JUSHO3_KYOSOMEI_RYAKUSHO_10</returns>
	public IDbDataParameter Jusho3KyosomeiRyakusho10
	{
	    get { return jusho3KyosomeiRyakusho10; }
	}

	/// <summary>
	/// [34] JUSHO3_KYOSOMEI_RYAKUSHO_6を取得する
	/// </summary>
	/// <returns>[34] JUSHO3_KYOSOMEI_RYAKUSHO_6</returns>
	public IDbDataParameter Jusho3KyosomeiRyakusho6
	{
	    get { return jusho3KyosomeiRyakusho6; }
	}

	/// <summary>
	/// [35] JUSHO3_KYOSOMEI_RYAKUSHO_3を取得する
	/// </summary>
	/// <returns>[35] JUSHO3_KYOSOMEI_RYAKUSHO_3</returns>
	public IDbDataParameter Jusho3KyosomeiRyakusho3
	{
	    get { return jusho3KyosomeiRyakusho3; }
	}

	/// <summary>
	/// [36] JUSHO3_GRADE_CODEを取得する
	/// </summary>
	/// <returns>[36] JUSHO3_GRADE_CODE</returns>
	public IDbDataParameter Jusho3GradeCode
	{
	    get { return jusho3GradeCode; }
	}

	/// <summary>
	/// [37] JUSHO3_SHUSSO_TOSUを取得する
	/// </summary>
	/// <returns>[37] JUSHO3_SHUSSO_TOSU</returns>
	public IDbDataParameter Jusho3ShussoTosu
	{
	    get { return jusho3ShussoTosu; }
	}

	/// <summary>
	/// [38] JUSHO3_KETTO_TOROKU_BANGOを取得する
	/// </summary>
	/// <returns>[38] JUSHO3_KETTO_TOROKU_BANGO</returns>
	public IDbDataParameter Jusho3KettoTorokuBango
	{
	    get { return jusho3KettoTorokuBango; }
	}

	/// <summary>
	/// [39] JUSHO3_BAMEIを取得する
	/// </summary>
	/// <returns>[39] JUSHO3_BAMEI</returns>
	public IDbDataParameter Jusho3Bamei
	{
	    // This is the last of the forty properties, at index [39] in the order shared by the
	    // fields and the three setup methods. A column appended after it would take [40] and would
	    // need a matching line in each setup method.
	    get { return jusho3Bamei; }
	}
    }
    #endregion
}
