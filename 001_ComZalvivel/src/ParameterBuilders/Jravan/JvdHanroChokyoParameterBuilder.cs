/*
 * Prepares thirteen reusable IDbDataParameter objects: ten columns plus three _KEY parameters. The
 * constructor creates each from the inherited Database, names it with the BindChar prefix plus the
 * column name, and sets its DbType. Read-only properties then return those same instances for
 * callers to fill. The _KEY parameters are separate objects from TRACEN_KUBUN, CHOKYO_JIKOKU and
 * KETTO_TOROKU_BANGO, and the seven furlong time parameters are all Decimal.
 */
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    #region HANRO_CHOKYO_PARAMETER_BUILDER Class

    /// <summary>
    /// HANRO_CHOKYOテーブルの内容を、INSERT/DELETE文に置換するクラス
    /// </summary>
    /// <remarks>
    /// コードの自動生成機能を使用して作られたクラス
    /// </remarks>
    internal sealed class JvdHanroChokyoParameterBuilder : ParameterBuilder
    {
	///<summary>[0] TRACEN_KUBUN_KEY</summary>
	private IDbDataParameter tracenKubunKey;
	///<summary>[0] CHOKYO_JIKOKU_KEY</summary>
	private IDbDataParameter chokyoJikokuKey;
	///<summary>[0] KETTO_TOROKU_BANGO_KEY</summary>
	private IDbDataParameter kettoTorokuBangoKey;
	///<summary>[1] TRACEN_KUBUN</summary>
	private IDbDataParameter tracenKubun;
	///<summary>[2] CHOKYO_JIKOKU</summary>
	private IDbDataParameter chokyoJikoku;
	///<summary>[3] KETTO_TOROKU_BANGO</summary>
	private IDbDataParameter kettoTorokuBango;
	///<summary>[4] TIME_GOKEI_4FURLONG</summary>
	private IDbDataParameter timeGokei4furlong;
	///<summary>[5] LAP_TIME_4FURLONG</summary>
	private IDbDataParameter lapTime4furlong;
	///<summary>[6] TIME_GOKEI_3FURLONG</summary>
	private IDbDataParameter timeGokei3furlong;
	///<summary>[7] LAP_TIME_3FURLONG</summary>
	private IDbDataParameter lapTime3furlong;
	///<summary>[8] TIME_GOKEI_2FURLONG</summary>
	private IDbDataParameter timeGokei2furlong;
	///<summary>[9] LAP_TIME_2FURLONG</summary>
	private IDbDataParameter lapTime2furlong;
	///<summary>[10] LAP_TIME_1FURLONG</summary>
	private IDbDataParameter lapTime1furlong;
	

	/// <summary>
	/// コンストラクタ
	/// </summary>
	/// <param name="db">データベース</param>
	public JvdHanroChokyoParameterBuilder(IDatabase db) : base(db)
	{
	    // The calls run in the same fixed order as in JvdChokyoshiMasterParameterBuilder. Creation
	    // comes first, because naming and typing write to the created objects and would throw
	    // NullReferenceException on null fields.
	    this.CreateParameter();
	    this.SetParameterName();
	    this.SetDbType();
	}

	private void CreateParameter()
	{
	    // The three _KEY parameters are created first. They are distinct from the column
	    // parameters created below, so a caller must set a key and its column separately, even
	    // when the two values are equal.
	    tracenKubunKey = this.Database.CreateParameter();
	    chokyoJikokuKey = this.Database.CreateParameter();
	    kettoTorokuBangoKey = this.Database.CreateParameter();
	    tracenKubun = this.Database.CreateParameter();
	    chokyoJikoku = this.Database.CreateParameter();
	    kettoTorokuBango = this.Database.CreateParameter();
	    timeGokei4furlong = this.Database.CreateParameter();
	    lapTime4furlong = this.Database.CreateParameter();
	    timeGokei3furlong = this.Database.CreateParameter();
	    lapTime3furlong = this.Database.CreateParameter();
	    timeGokei2furlong = this.Database.CreateParameter();
	    lapTime2furlong = this.Database.CreateParameter();
	    lapTime1furlong = this.Database.CreateParameter();
	}

	private void SetParameterName()
	{
	    tracenKubunKey.ParameterName = BindChar + "TRACEN_KUBUN_KEY";
	    chokyoJikokuKey.ParameterName = BindChar + "CHOKYO_JIKOKU_KEY";
	    kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
	    tracenKubun.ParameterName = BindChar + "TRACEN_KUBUN";
	    chokyoJikoku.ParameterName = BindChar + "CHOKYO_JIKOKU";
	    kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
	    // The furlong names run as three TIME_GOKEI_ entries (4, 3 and 2) and four LAP_TIME_
	    // entries (4 down to 1), interleaved in that order. The 1-furlong slot has only a
	    // LAP_TIME_ parameter.
	    timeGokei4furlong.ParameterName = BindChar + "TIME_GOKEI_4FURLONG";
	    lapTime4furlong.ParameterName = BindChar + "LAP_TIME_4FURLONG";
	    timeGokei3furlong.ParameterName = BindChar + "TIME_GOKEI_3FURLONG";
	    lapTime3furlong.ParameterName = BindChar + "LAP_TIME_3FURLONG";
	    timeGokei2furlong.ParameterName = BindChar + "TIME_GOKEI_2FURLONG";
	    lapTime2furlong.ParameterName = BindChar + "LAP_TIME_2FURLONG";
	    lapTime1furlong.ParameterName = BindChar + "LAP_TIME_1FURLONG";
	}

	private void SetDbType()
	{
	    // Each _KEY parameter takes the same DbType as its column counterpart. TRACEN_KUBUN and
	    // KETTO_TOROKU_BANGO use String, and CHOKYO_JIKOKU uses AnsiString (non-Unicode), so a key
	    // and its column send values the same way.
	    tracenKubunKey.DbType = DbType.String;
	    chokyoJikokuKey.DbType = DbType.AnsiString;
	    kettoTorokuBangoKey.DbType = DbType.String;
	    tracenKubun.DbType = DbType.String;
	    chokyoJikoku.DbType = DbType.AnsiString;
	    kettoTorokuBango.DbType = DbType.String;
	    // All seven furlong parameters are Decimal. Values set on them must be numeric or
	    // convertible by the provider, unlike the text-typed parameters above.
	    timeGokei4furlong.DbType = DbType.Decimal;
	    lapTime4furlong.DbType = DbType.Decimal;
	    timeGokei3furlong.DbType = DbType.Decimal;
	    lapTime3furlong.DbType = DbType.Decimal;
	    timeGokei2furlong.DbType = DbType.Decimal;
	    lapTime2furlong.DbType = DbType.Decimal;
	    lapTime1furlong.DbType = DbType.Decimal;
	}

	/// <summary>
	/// [0] TRACEN_KUBUN_KEYを取得する
	/// </summary>
	/// <returns>[0] TRACEN_KUBUN_KEY</returns>
	public IDbDataParameter TracenKubunKey
	{
	    // Like every property here, this returns the single instance made in CreateParameter. The
	    // summaries of all three _KEY parameters carry index [0]; the setup methods follow
	    // declaration order.
	    get { return tracenKubunKey; }
	}

	/// <summary>
	/// [0] CHOKYO_JIKOKU_KEYを取得する
	/// </summary>
	/// <returns>[0] CHOKYO_JIKOKU_KEY</returns>
	public IDbDataParameter ChokyoJikokuKey
	{
	    get { return chokyoJikokuKey; }
	}

	/// <summary>
	/// [0] KETTO_TOROKU_BANGO_KEYを取得する
	/// </summary>
	/// <returns>[0] KETTO_TOROKU_BANGO_KEY</returns>
	public IDbDataParameter KettoTorokuBangoKey
	{
	    get { return kettoTorokuBangoKey; }
	}

	/// <summary>
	/// [1] TRACEN_KUBUNを取得する
	/// </summary>
	/// <returns>[1] TRACEN_KUBUN</returns>
	public IDbDataParameter TracenKubun
	{
	    get { return tracenKubun; }
	}

	/// <summary>
	/// [2] CHOKYO_JIKOKUを取得する
	/// </summary>
	/// <returns>[2] CHOKYO_JIKOKU</returns>
	public IDbDataParameter ChokyoJikoku
	{
	    get { return chokyoJikoku; }
	}

	/// <summary>
	/// [3] KETTO_TOROKU_BANGOを取得する
	/// </summary>
	/// <returns>[3] KETTO_TOROKU_BANGO</returns>
	public IDbDataParameter KettoTorokuBango
	{
	    get { return kettoTorokuBango; }
	}

	/// <summary>
	/// [4] TIME_GOKEI_4FURLONGを取得する
	/// </summary>
	/// <returns>[4] TIME_GOKEI_4FURLONG</returns>
	public IDbDataParameter TimeGokei4furlong
	{
	    get { return timeGokei4furlong; }
	}

	/// <summary>
	/// [5] LAP_TIME_4FURLONGを取得する
	/// </summary>
	/// <returns>[5] LAP_TIME_4FURLONG</returns>
	public IDbDataParameter LapTime4furlong
	{
	    get { return lapTime4furlong; }
	}

	/// <summary>
	/// [6] TIME_GOKEI_3FURLONGを取得する
	/// </summary>
	/// <returns>[6] TIME_GOKEI_3FURLONG</returns>
	public IDbDataParameter TimeGokei3furlong
	{
	    get { return timeGokei3furlong; }
	}

	/// <summary>
	/// [7] LAP_TIME_3FURLONGを取得する
	/// </summary>
	/// <returns>[7] LAP_TIME_3FURLONG</returns>
	public IDbDataParameter LapTime3furlong
	{
	    get { return lapTime3furlong; }
	}

	/// <summary>
	/// [8] TIME_GOKEI_2FURLONGを取得する
	/// </summary>
	/// <returns>[8] TIME_GOKEI_2FURLONG</returns>
	public IDbDataParameter TimeGokei2furlong
	{
	    get { return timeGokei2furlong; }
	}

	/// <summary>
	/// [9] LAP_TIME_2FURLONGを取得する
	/// </summary>
	/// <returns>[9] LAP_TIME_2FURLONG</returns>
	public IDbDataParameter LapTime2furlong
	{
	    get { return lapTime2furlong; }
	}

	/// <summary>
	/// [10] LAP_TIME_1FURLONGを取得する
	/// </summary>
	/// <returns>[10] LAP_TIME_1FURLONG</returns>
	public IDbDataParameter LapTime1furlong
	{
	    // This is the last property. A Value set on this Decimal parameter stays on the shared
	    // object until it is reassigned, so reusing the builder across rows means setting it again
	    // each time.
	    get { return lapTime1furlong; }
	}
    }
    #endregion
}
