/*
 * Builds the eleven database parameters for sanction records and exposes each one through a
 * read-only property. The constructor calls CreateParameter, SetParameterName and SetDbType in
 * that order. The last two dereference the fields the first one stores, so running them earlier
 * throws NullReferenceException. Each parameter name is BindChar followed by an upper-case
 * column-style name.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// 制裁-その他からSQLパラメータを生成するクラス
	/// </summary>
	internal sealed class JvdSeisaiSonotaParameterBuilder : ParameterBuilder
	{
		/// <summary>
		/// Separate from raceCode so a statement can bind the key and the column value
		/// independently.
		/// </summary>
		private IDbDataParameter raceCodeKey;
		private IDbDataParameter raceCode;
		private IDbDataParameter kaisaiNengappi;
		private IDbDataParameter keibajoCode;
		private IDbDataParameter kaisaiKaiji;
		private IDbDataParameter kaisaiNichiji;
		private IDbDataParameter raceBango;
		private IDbDataParameter racemei;
		private IDbDataParameter kyori;
		private IDbDataParameter torokuTosu;
		private IDbDataParameter seisaiNaiyo;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベース</param>
		public JvdSeisaiSonotaParameterBuilder(IDatabase db) : base(db)
		{
			// The order is required: names and types are set on objects that exist only after
			// CreateParameter.
			this.CreateParameter();
			this.SetParameterName();
			this.SetDbType();
		}

		/// <summary>
		/// データパラメータを生成します。
		/// </summary>
		private void CreateParameter()
		{
			// Every parameter comes from Database.CreateParameter, so its concrete type is
			// whatever that database supplies.
			this.raceCodeKey = this.Database.CreateParameter();
			this.raceCode = this.Database.CreateParameter();
			this.kaisaiNengappi = this.Database.CreateParameter();
			this.keibajoCode = this.Database.CreateParameter();
			this.kaisaiKaiji = this.Database.CreateParameter();
			this.kaisaiNichiji = this.Database.CreateParameter();
			this.raceBango = this.Database.CreateParameter();
			this.racemei = this.Database.CreateParameter();
			this.kyori = this.Database.CreateParameter();
			this.torokuTosu = this.Database.CreateParameter();
			this.seisaiNaiyo = this.Database.CreateParameter();
		}

		/// <summary>
		/// パラメータ名の設定を行います。
		/// </summary>
		private void SetParameterName()
		{
			// BindChar is prepended to each name. If it were "@", the name would be
			// "@RACE_CODE_KEY".
			this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
			this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
			this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
			this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
			this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
			this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
			this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
			this.racemei.ParameterName = this.BindChar + "RACEMEI";
			this.kyori.ParameterName = this.BindChar + "KYORI";
			this.torokuTosu.ParameterName = this.BindChar + "TOROKU_TOSU";
			this.seisaiNaiyo.ParameterName = this.BindChar + "SEISAI_NAIYO";
		}

		/// <summary>
		/// パラメータの型の設定を行います。
		/// </summary>
		private void SetDbType()
		{
			// KaisaiNengappi is the only AnsiString. The five count-like fields KaisaiKaiji,
			// KaisaiNichiji, RaceBango, Kyori and TorokuTosu are Decimal, and the rest are String.
			this.raceCodeKey.DbType = DbType.String;
			this.raceCode.DbType = DbType.String;
			this.kaisaiNengappi.DbType = DbType.AnsiString;
			this.keibajoCode.DbType = DbType.String;
			this.kaisaiKaiji.DbType = DbType.Decimal;
			this.kaisaiNichiji.DbType = DbType.Decimal;
			this.raceBango.DbType = DbType.Decimal;
			this.racemei.DbType = DbType.String;
			this.kyori.DbType = DbType.Decimal;
			this.torokuTosu.DbType = DbType.Decimal;
			this.seisaiNaiyo.DbType = DbType.String;
		}

		/// <summary>
		/// Each property returns the same instance on every call, so a value set through it stays
		/// on this builder.
		/// </summary>
		public IDbDataParameter RaceCodeKey
		{
			get {return this.raceCodeKey;}
		}

		public IDbDataParameter RaceCode
		{
			get {return this.raceCode;}
		}

		public IDbDataParameter KaisaiNengappi
		{
			get {return this.kaisaiNengappi;}
		}

		public IDbDataParameter KeibajoCode
		{
			get {return this.keibajoCode;}
		}

		public IDbDataParameter KaisaiKaiji
		{
			get {return this.kaisaiKaiji;}
		}

		public IDbDataParameter KaisaiNichiji
		{
			get {return this.kaisaiNichiji;}
		}

		public IDbDataParameter RaceBango
		{
			get {return this.raceBango;}
		}

		public IDbDataParameter Racemei
		{
			get {return this.racemei;}
		}

		public IDbDataParameter Kyori
		{
			get {return this.kyori;}
		}

		public IDbDataParameter TorokuTosu
		{
			get {return this.torokuTosu;}
		}

		public IDbDataParameter SeisaiNaiyo
		{
			get {return this.seisaiNaiyo;}
		}
	}
}
