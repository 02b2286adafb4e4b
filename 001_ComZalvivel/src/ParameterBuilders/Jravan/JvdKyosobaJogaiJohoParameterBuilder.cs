/*
 * Creates and describes the fourteen database parameters for a racehorse exclusion record. The
 * constructor runs three steps in a fixed order. CreateParameter obtains each IDbDataParameter
 * from Database, SetParameterName names it with BindChar in front of an upper-case identifier, and
 * SetDbType sets its type. Three parameters carry a _KEY suffix and the other eleven hold the row
 * values. Callers reach each parameter through a read-only property that returns the same instance
 * every time, so changes made through it stay on that object.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// 競走馬除外情報データパラメータクラスです。
	/// </summary>
	internal sealed class JvdKyosobaJogaiJohoParameterBuilder : ParameterBuilder
	{
		/// <summary>
		/// The three key parameters are separate objects from raceCode, kettoTorokuBango and
		/// shutsubaTohyoUketsuke, so a key and its value counterpart can hold different values.
		/// </summary>
		private IDbDataParameter raceCodeKey;
		private IDbDataParameter kettoTorokuBangoKey;
		private IDbDataParameter shutsubaTohyoUketsukeKey;

		private IDbDataParameter raceCode;
		private IDbDataParameter kaisaiNengappi;
		private IDbDataParameter keibajoCode;
		private IDbDataParameter kaisaiKaiji;
		private IDbDataParameter kaisaiNichiji;
		private IDbDataParameter raceBango;
		private IDbDataParameter kettoTorokuBango;
		private IDbDataParameter bamei;
		private IDbDataParameter shutsubaTohyoUketsuke;
		private IDbDataParameter shussoKubun;
		private IDbDataParameter jogaiJotaiKubun;

		/// <summary>
		/// 競走馬除外情報データパラメータクラスのコンストラクタです。
		/// </summary>
		/// <param name="db">使用するデータベース</param>
		public JvdKyosobaJogaiJohoParameterBuilder(IDatabase db) : base(db)
		{
			// CreateParameter must run first: the two later steps set properties on the instances
			// it creates and would throw NullReferenceException on null fields.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}

		#region CreateParameter メソッド
		/// <summary>
		/// 競走馬除外情報データパラメータのインスタンスを取得します。
		/// </summary>
		private void CreateParameter()
		{
			this.raceCodeKey = this.Database.CreateParameter();
			this.kettoTorokuBangoKey = this.Database.CreateParameter();
			this.shutsubaTohyoUketsukeKey = this.Database.CreateParameter();
			this.raceCode = this.Database.CreateParameter();
			this.kaisaiNengappi = this.Database.CreateParameter();
			this.keibajoCode = this.Database.CreateParameter();
			this.kaisaiKaiji = this.Database.CreateParameter();
			this.kaisaiNichiji = this.Database.CreateParameter();
			this.raceBango = this.Database.CreateParameter();
			this.kettoTorokuBango = this.Database.CreateParameter();
			this.bamei = this.Database.CreateParameter();
			this.shutsubaTohyoUketsuke = this.Database.CreateParameter();
			this.shussoKubun = this.Database.CreateParameter();
			this.jogaiJotaiKubun = this.Database.CreateParameter();
		}
		#endregion

		#region SetParameterName メソッド
		/// <summary>
		/// 競走馬除外情報データパラメータの名前を設定します。
		/// </summary>
		private void SetParameterName() 
		{
			// With a BindChar of "@", this name becomes "@RACE_CODE_KEY"; each name is the field
			// name in upper case with underscores.
			this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
			this.kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
			this.shutsubaTohyoUketsukeKey.ParameterName = this.BindChar + "SHUTSUBA_TOHYO_UKETSUKE_KEY";
			this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
			this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
			this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
			this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
			this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
			this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
			this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
			this.bamei.ParameterName = this.BindChar + "BAMEI";
			this.shutsubaTohyoUketsuke.ParameterName = this.BindChar + "SHUTSUBA_TOHYO_UKETSUKE";
			this.shussoKubun.ParameterName = this.BindChar + "SHUSSO_KUBUN";
			this.jogaiJotaiKubun.ParameterName = this.BindChar + "JOGAI_JOTAI_KUBUN";
		}
		#endregion

		#region SetDbType メソッド
		/// <summary>
		/// 競走馬除外情報のデータ型を設定します。
		/// </summary>
		private void SetDbType() 
		{
			this.raceCodeKey.DbType = DbType.String;
			this.kettoTorokuBangoKey.DbType = DbType.String;
			// Each key gets the same type as its value counterpart: two are String, and
			// SHUTSUBA_TOHYO_UKETSUKE_KEY is Decimal like SHUTSUBA_TOHYO_UKETSUKE.
			this.shutsubaTohyoUketsukeKey.DbType = DbType.Decimal;
			this.raceCode.DbType = DbType.String;
			// Only KAISAI_NENGAPPI uses AnsiString, the non-Unicode string type in ADO.NET; every
			// other text parameter here is String.
			this.kaisaiNengappi.DbType = DbType.AnsiString;
			this.keibajoCode.DbType = DbType.String;
			// The race counters KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are bound as Decimal,
			// while RACE_CODE and KEIBAJO_CODE stay String.
			this.kaisaiKaiji.DbType = DbType.Decimal;
			this.kaisaiNichiji.DbType = DbType.Decimal;
			this.raceBango.DbType = DbType.Decimal;
			this.kettoTorokuBango.DbType = DbType.String;
			this.bamei.DbType = DbType.String;
			this.shutsubaTohyoUketsuke.DbType = DbType.Decimal;
			this.shussoKubun.DbType = DbType.String;
			this.jogaiJotaiKubun.DbType = DbType.String;
		}
		#endregion
		
		#region プロパティー　宣言
		/// <summary>
		/// RACE_CODE_KEYを取得します。
		/// </summary>			
		public IDbDataParameter RaceCodeKey
		{
			// No property has a setter, so the parameter objects cannot be replaced after
			// construction; only their members can be changed.
			get{ return this.raceCodeKey; }
		}
		/// <summary>
		/// KETTO_TOROKU_BANGO_KEYを取得します。
		/// </summary>
		public IDbDataParameter KettoTorokuBangoKey
		{
			get{ return this.kettoTorokuBangoKey; }
		}
		/// <summary>
		/// SHUTSUBA_TOHYO_UKETSUKE_KEYを取得します。
		/// </summary>
		public IDbDataParameter ShutsubaTohyoUketsukeKey
		{
			get{ return this.shutsubaTohyoUketsukeKey; }
		}

		/// <summary>
		/// The value properties return the instances named and typed in the constructor, exactly
		/// like the key properties above.
		/// </summary>
		public IDbDataParameter RaceCode
		{
			get{ return this.raceCode; }
		}
		public IDbDataParameter KaisaiNengappi
		{
			get{ return this.kaisaiNengappi; }
		}
		public IDbDataParameter KeibajoCode
		{
			get{ return this.keibajoCode; }
		}
		public IDbDataParameter KaisaiKaiji
		{
			get{ return this.kaisaiKaiji; }
		}
		public IDbDataParameter KaisaiNichiji
		{
			get{ return this.kaisaiNichiji; }
		}
		public IDbDataParameter RaceBango
		{
			get{ return this.raceBango; }
		}
		public IDbDataParameter KettoTorokuBango
		{
			get{ return this.kettoTorokuBango; }
		}
		public IDbDataParameter Bamei
		{
			get{ return this.bamei; }
		}
		public IDbDataParameter ShutsubaTohyoUketsuke
		{
			get{ return this.shutsubaTohyoUketsuke; }
		}
		public IDbDataParameter ShussoKubun
		{
			get{ return this.shussoKubun; }
		}
		public IDbDataParameter JogaiJotaiKubun
		{
			get{ return this.jogaiJotaiKubun; }
		}
		#endregion
	}
}
