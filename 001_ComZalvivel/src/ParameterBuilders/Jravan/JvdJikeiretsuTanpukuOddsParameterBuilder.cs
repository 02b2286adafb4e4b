/*
 * Builds and holds the named, typed parameters for statements on this odds record: three
 * WHERE-condition keys and eight column-value parameters. The constructor creates every parameter
 * through the injected IDatabase, then names each one with the BindChar prefix, then sets its
 * DbType. Callers reach the objects through read-only properties and set their values before
 * execution. The keys match the first three columns in both name, apart from the "_KEY" suffix,
 * and DbType, so the same value can be bound to a key and to its column.
 */
using System;
using System.Data.Common;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// 時系列単複オッズ ParameterBuilder
	/// </summary>
	sealed class JvdJikeiretsuTanpukuOddsParameterBuilder : ParameterBuilder
	{
		/// <summary>
		/// インスタンスの作成
		/// </summary>
		/// <param name="db">IDatabase</param>
		public JvdJikeiretsuTanpukuOddsParameterBuilder(IDatabase db) : base(db)
		{
			// This order is required because naming and typing dereference fields that stay null
			// until CreateParameter assigns them.
			this.CreateParameter();
			this.SetParameterName();
			this.SetDbType();
		}

		//--------------------------------------------------------------------
		// フィールド
		//--------------------------------------------------------------------
		#region フィールド

		//----------------------------------------
		// Where条件
		//----------------------------------------
		private IDbDataParameter raceCodeKey;
		/// <summary>
		/// Each key mirrors one of raceCode, happyoTsukihiJifun and umaban.
		/// </summary>
		private IDbDataParameter happyoTsukihiJifunKey;
		private IDbDataParameter umabanKey;
		//----------------------------------------
		// SQLパラメータ
		//----------------------------------------
		private IDbDataParameter raceCode;
		private IDbDataParameter happyoTsukihiJifun;
		private IDbDataParameter umaban;
		/// <summary>
		/// These five value parameters, tanshoOdds through drasaraNinkijun, have no key
		/// counterpart, so a WHERE condition can only be built from the three fields above them.
		/// </summary>
		private IDbDataParameter tanshoOdds;
		private IDbDataParameter tanshoNinkijun;
		private IDbDataParameter drasaraMinOdds;
		private IDbDataParameter drasaraMaxOdds;
		private IDbDataParameter drasaraNinkijun;

		#endregion

		//--------------------------------------------------------------------
		// 生成
		//--------------------------------------------------------------------
		#region 生成

		/// <summary>
		/// Parameterを作成する
		/// </summary>
		private void CreateParameter()
		{
			// Every field is assigned exactly once here. Leaving one out makes SetParameterName
			// throw NullReferenceException on it.
			this.raceCodeKey = this.Database.CreateParameter();
			this.happyoTsukihiJifunKey = this.Database.CreateParameter();
			this.umabanKey = this.Database.CreateParameter();
			this.raceCode = this.Database.CreateParameter();
			this.happyoTsukihiJifun = this.Database.CreateParameter();
			this.umaban = this.Database.CreateParameter();
			this.tanshoOdds = this.Database.CreateParameter();
			this.tanshoNinkijun = this.Database.CreateParameter();
			this.drasaraMinOdds = this.Database.CreateParameter();
			this.drasaraMaxOdds = this.Database.CreateParameter();
			this.drasaraNinkijun = this.Database.CreateParameter();
		}

		/// <summary>
		/// Parameterのパラメータ名を設定する
		/// </summary>
		private void SetParameterName()
		{
			// A key's name is its column's name plus "_KEY", e.g. BindChar + "UMABAN_KEY" beside
			// BindChar + "UMABAN", which keeps the two apart when both appear in one statement.
			this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
			this.happyoTsukihiJifunKey.ParameterName = this.BindChar + "HAPPYO_TSUKIHI_JIFUN_KEY";
			this.umabanKey.ParameterName = this.BindChar + "UMABAN_KEY";
			this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
			this.happyoTsukihiJifun.ParameterName = this.BindChar + "HAPPYO_TSUKIHI_JIFUN";
			this.umaban.ParameterName = this.BindChar + "UMABAN";
			this.tanshoOdds.ParameterName = this.BindChar + "TANSHO_ODDS";
			this.tanshoNinkijun.ParameterName = this.BindChar + "TANSHO_NINKIJUN";
			this.drasaraMinOdds.ParameterName = this.BindChar + "DRASARA_MIN_ODDS";
			this.drasaraMaxOdds.ParameterName = this.BindChar + "DRASARA_MAX_ODDS";
			this.drasaraNinkijun.ParameterName = this.BindChar + "DRASARA_NINKIJUN";
		}

		/// <summary>
		/// Parameterのデータ型を設定する
		/// </summary>
		private void SetDbType()
		{
			this.raceCodeKey.DbType = DbType.String;
			// HAPPYO_TSUKIHI_JIFUN and its key are the only AnsiString (non-Unicode) parameters in
			// this class; the other text fields are Unicode String.
			this.happyoTsukihiJifunKey.DbType = DbType.AnsiString;
			// UMABAN and its key are typed String rather than Decimal, so they are bound as text
			// like RACE_CODE.
			this.umabanKey.DbType = DbType.String;
			this.raceCode.DbType = DbType.String;
			this.happyoTsukihiJifun.DbType = DbType.AnsiString;
			this.umaban.DbType = DbType.String;
			// All five value-only parameters, TANSHO_ODDS through DRASARA_NINKIJUN, are Decimal.
			this.tanshoOdds.DbType = DbType.Decimal;
			this.tanshoNinkijun.DbType = DbType.Decimal;
			this.drasaraMinOdds.DbType = DbType.Decimal;
			this.drasaraMaxOdds.DbType = DbType.Decimal;
			this.drasaraNinkijun.DbType = DbType.Decimal;
		}
		#endregion

		//--------------------------------------------------------------------
		// プロパティ
		//--------------------------------------------------------------------
		#region プロパティ

		//----------------------------------------
		// WHERE条件
		//----------------------------------------
		public IDbDataParameter RaceCodeKey { get { return this.raceCodeKey; } }
		/// <summary>
		/// Read-only getters keep the parameter references fixed after construction, but anything
		/// set on the returned object is shared by every caller of this builder.
		/// </summary>
		public IDbDataParameter HappyoTsukihiJifunKey { get { return this.happyoTsukihiJifunKey; } }
		public IDbDataParameter UmabanKey { get { return this.umabanKey; } }
		//----------------------------------------
		// SELECT文
		//----------------------------------------
		public IDbDataParameter RaceCode { get { return this.raceCode; } }
		/// <summary>
		/// Each getter returns the same instance that CreateParameter stored, not a copy.
		/// </summary>
		public IDbDataParameter HappyoTsukihiJifun { get { return this.happyoTsukihiJifun; } }
		public IDbDataParameter Umaban { get { return this.umaban; } }
		public IDbDataParameter TanshoOdds { get { return this.tanshoOdds; } }
		public IDbDataParameter TanshoNinkijun { get { return this.tanshoNinkijun; } }
		public IDbDataParameter DrasaraMinOdds { get { return this.drasaraMinOdds; } }
		public IDbDataParameter DrasaraMaxOdds { get { return this.drasaraMaxOdds; } }
		public IDbDataParameter DrasaraNinkijun { get { return this.drasaraNinkijun; } }
		#endregion
	}
}
