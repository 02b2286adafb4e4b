/*
 * Holds the IDbDataParameter set for JVD_TANPUKU_HYOSU, keyed by RACE_CODE_KEY and UMABAN_KEY,
 * with one parameter per column beside them. The constructor creates, names and types every
 * parameter, in that order, from the IDatabase of the base class. RACE_CODE and UMABAN and their
 * two keys are strings; the four HYOSU and NINKIJUN parameters are Decimal.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// JVD_TANPUKU_HYOSUテーブルパラメータ作成クラス
	/// </summary>
	internal sealed class JvdTanpukuHyosuParameterBuilder : ParameterBuilder
	{

		/// <summary>
		/// These are key copies of RACE_CODE and UMABAN with their own names, so key values and
		/// column values can be bound separately in one statement.
		/// </summary>
		private IDbDataParameter raceCodeKey;
		private IDbDataParameter umabanKey;

		private IDbDataParameter raceCode;
		private IDbDataParameter umaban;
		private IDbDataParameter tanshoHyosu;
		private IDbDataParameter tanshoNinkijun;
		private IDbDataParameter drasaraHyosu;
		private IDbDataParameter drasaraNinkijun;

		public JvdTanpukuHyosuParameterBuilder(IDatabase db) : base(db)
		{
			// Both later passes read the fields that CreateParameter sets, so it must stay first.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}

		private void CreateParameter()
		{
			this.raceCodeKey = this.Database.CreateParameter();
			this.umabanKey = this.Database.CreateParameter();
			this.raceCode = this.Database.CreateParameter();
			this.umaban = this.Database.CreateParameter();
			this.tanshoHyosu = this.Database.CreateParameter();
			this.tanshoNinkijun = this.Database.CreateParameter();
			this.drasaraHyosu = this.Database.CreateParameter();
			this.drasaraNinkijun = this.Database.CreateParameter();
		}

		private void SetParameterName()
		{
			this.raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
			this.umabanKey.ParameterName = BindChar + "UMABAN_KEY";
			this.raceCode.ParameterName = BindChar + "RACE_CODE";
			this.umaban.ParameterName = BindChar + "UMABAN";
			this.tanshoHyosu.ParameterName = BindChar + "TANSHO_HYOSU";
			this.tanshoNinkijun.ParameterName = BindChar + "TANSHO_NINKIJUN";
			this.drasaraHyosu.ParameterName = BindChar + "DRASARA_HYOSU";
			this.drasaraNinkijun.ParameterName = BindChar + "DRASARA_NINKIJUN";
		}

		private void SetDbType()
		{
			this.raceCodeKey.DbType = DbType.String;
			// UMABAN_KEY is typed String just as UMABAN is, which keeps each key the same type as
			// the column it mirrors.
			this.umabanKey.DbType = DbType.String;
			this.raceCode.DbType = DbType.String;
			this.umaban.DbType = DbType.String;
			this.tanshoHyosu.DbType = DbType.Decimal;
			this.tanshoNinkijun.DbType = DbType.Decimal;
			this.drasaraHyosu.DbType = DbType.Decimal;
			this.drasaraNinkijun.DbType = DbType.Decimal;
		}

		/// <summary>
		/// Returns the same instance on every call; a Value set on it persists until it is
		/// overwritten.
		/// </summary>
		public IDbDataParameter RaceCodeKey
		{
			get { return raceCodeKey; }
		}

		public IDbDataParameter UmabanKey
		{
			get { return umabanKey; }
		}

		public IDbDataParameter RaceCode
		{
			get { return raceCode; }
		}

		public IDbDataParameter Umaban
		{
			get { return umaban; }
		}

		public IDbDataParameter TanshoHyosu
		{
			get { return tanshoHyosu; }
		}

		public IDbDataParameter TanshoNinkijun
		{
			get { return tanshoNinkijun; }
		}

		public IDbDataParameter DrasaraHyosu
		{
			get { return drasaraHyosu; }
		}

		public IDbDataParameter DrasaraNinkijun
		{
			get { return drasaraNinkijun; }
		}
	}
}
