using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado {
	/// <summary>
	/// パラメータ生成. （競馬場毎の単複枠連のオッズ情報）
	/// 
	/// </summary>
	sealed class KolTanpukuOddsParameterBuilder : ParameterBuilder {
		
		/// <summary>
		/// Umaban is kept as a String key next to UmabanKey, so a statement can bind the old key
		/// and the new value separately.
		/// </summary>
		private IDbDataParameter raceCodeKey;
		private IDbDataParameter umabanKey;
		private IDbDataParameter raceCode;
		private IDbDataParameter umaban;
		private IDbDataParameter tanshoOdds;
		private IDbDataParameter drasaraMinOdds;
		private IDbDataParameter drasaraMaxOdds;
		
		/// <summary>
		/// コンストラクタ
		///  
		/// </summary>
		/// <param name="db">データベース</param>
		public KolTanpukuOddsParameterBuilder(IDatabase db) : base(db) {
			// The order matters: parameters must exist before they are named or typed.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}
		/// <summary>
		/// パラメーターを生成する. 
		/// 
		/// </summary>
		private void CreateParameter() {
			raceCodeKey = Database.CreateParameter();
			umabanKey = Database.CreateParameter();
			raceCode = Database.CreateParameter();
			umaban = Database.CreateParameter();
			tanshoOdds = Database.CreateParameter();
			drasaraMinOdds = Database.CreateParameter();
			drasaraMaxOdds = Database.CreateParameter();
		}
		/// <summary>
		/// パラメーター名を設定する. 
		/// 
		/// </summary>
		private void SetParameterName() {
			// Each name starts with BindChar, so the SQL text must use the same upper-case names.
			raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
			umabanKey.ParameterName = BindChar + "UMABAN_KEY";
			raceCode.ParameterName = BindChar + "RACE_CODE";
			umaban.ParameterName = BindChar + "UMABAN";
			tanshoOdds.ParameterName = BindChar + "TANSHO_ODDS";
			drasaraMinOdds.ParameterName = BindChar + "DRASARA_MIN_ODDS";
			drasaraMaxOdds.ParameterName = BindChar + "DRASARA_MAX_ODDS";
		}
		/// <summary>
		/// DbTypeを設定する. 
		/// 
		/// </summary>
		private void SetDbType() {
			raceCodeKey.DbType = DbType.String;
			umabanKey.DbType = DbType.String;
			raceCode.DbType = DbType.String;
			umaban.DbType = DbType.String;
			// All three odds are Decimal. The drasara min/max pair holds a range for each horse
			// number.
			tanshoOdds.DbType = DbType.Decimal;
			drasaraMinOdds.DbType = DbType.Decimal;
			drasaraMaxOdds.DbType = DbType.Decimal;
		}
		
		/// <summary>
		/// RACE_CODE_KEYパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter RaceCodeKey {
			get {
				return raceCodeKey;
			}
		}
		/// <summary>
		/// UMABAN_KEYパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter UmabanKey {
			get {
				return umabanKey;
			}
		}
		/// <summary>
		/// RACE_CODEパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter RaceCode {
			get {
				return raceCode;
			}
		}
		/// <summary>
		/// UMABANパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter Umaban {
			get {
				return umaban;
			}
		}
		/// <summary>
		/// TANSHO_ODDSパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TanshoOdds {
			get {
				return tanshoOdds;
			}
		}
		/// <summary>
		/// DRASARA_MIN_ODDSパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter DrasaraMinOdds {
			get {
				return drasaraMinOdds;
			}
		}
		/// <summary>
		/// DRASARA_MAX_ODDSパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter DrasaraMaxOdds {
			get {
				return drasaraMaxOdds;
			}
		}
	}
}
