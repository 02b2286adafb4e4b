/*
 * Builds the parameter objects for one wide-odds row. The race code and the two combination
 * numbers each have a separate _KEY twin, and there is a min and a max odds value. The constructor
 * creates all eight through the base class's Database, names each one BindChar plus its column
 * name, then sets its type. The getters return those same instances for callers to fill.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado {
	/// <summary>
	/// パラメータ生成. （競馬場毎の各ワイドのオッズ情報）
	/// 
	/// </summary>
	sealed class KolWideOddsParameterBuilder : ParameterBuilder {
		
		private IDbDataParameter raceCodeKey;
		/// <summary>
		/// The key side has three parameters, RACE_CODE_KEY, WIDE_KUMIBAN1_KEY and
		/// WIDE_KUMIBAN2_KEY, each with a separately bound non-key counterpart below.
		/// </summary>
		private IDbDataParameter wideKumiban1Key;
		private IDbDataParameter wideKumiban2Key;
		private IDbDataParameter raceCode;
		private IDbDataParameter wideKumiban1;
		private IDbDataParameter wideKumiban2;
		private IDbDataParameter wideMinOdds;
		private IDbDataParameter wideMaxOdds;
		
		/// <summary>
		/// コンストラクタ
		///  
		/// </summary>
		/// <param name="db">データベース</param>
		public KolWideOddsParameterBuilder(IDatabase db) : base(db) {
			// CreateParameter must run first, because the next two methods set properties on the
			// fields it fills.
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
			wideKumiban1Key = Database.CreateParameter();
			wideKumiban2Key = Database.CreateParameter();
			raceCode = Database.CreateParameter();
			wideKumiban1 = Database.CreateParameter();
			wideKumiban2 = Database.CreateParameter();
			wideMinOdds = Database.CreateParameter();
			wideMaxOdds = Database.CreateParameter();
		}
		/// <summary>
		/// パラメーター名を設定する. 
		/// 
		/// </summary>
		private void SetParameterName() {
			// Names are BindChar plus the column text; a BindChar of ":" gives
			// ":WIDE_KUMIBAN1_KEY".
			raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
			wideKumiban1Key.ParameterName = BindChar + "WIDE_KUMIBAN1_KEY";
			wideKumiban2Key.ParameterName = BindChar + "WIDE_KUMIBAN2_KEY";
			raceCode.ParameterName = BindChar + "RACE_CODE";
			wideKumiban1.ParameterName = BindChar + "WIDE_KUMIBAN1";
			wideKumiban2.ParameterName = BindChar + "WIDE_KUMIBAN2";
			wideMinOdds.ParameterName = BindChar + "WIDE_MIN_ODDS";
			wideMaxOdds.ParameterName = BindChar + "WIDE_MAX_ODDS";
		}
		/// <summary>
		/// DbTypeを設定する. 
		/// 
		/// </summary>
		private void SetDbType() {
			raceCodeKey.DbType = DbType.String;
			wideKumiban1Key.DbType = DbType.String;
			wideKumiban2Key.DbType = DbType.String;
			raceCode.DbType = DbType.String;
			wideKumiban1.DbType = DbType.String;
			wideKumiban2.DbType = DbType.String;
			// Only the two odds parameters are Decimal. The combination numbers stay String, so a
			// value such as "07" is passed as text.
			wideMinOdds.DbType = DbType.Decimal;
			wideMaxOdds.DbType = DbType.Decimal;
		}
		
		/// <summary>
		/// RACE_CODE_KEYパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter RaceCodeKey {
			// Every getter returns the same instance each time, so a Value set on it persists
			// until it is overwritten.
			get {
				return raceCodeKey;
			}
		}
		/// <summary>
		/// WIDE_KUMIBAN1_KEYパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter WideKumiban1Key {
			get {
				return wideKumiban1Key;
			}
		}
		/// <summary>
		/// WIDE_KUMIBAN2_KEYパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter WideKumiban2Key {
			get {
				return wideKumiban2Key;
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
		/// WIDE_KUMIBAN1パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter WideKumiban1 {
			get {
				return wideKumiban1;
			}
		}
		/// <summary>
		/// WIDE_KUMIBAN2パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter WideKumiban2 {
			get {
				return wideKumiban2;
			}
		}
		/// <summary>
		/// WIDE_MIN_ODDSパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter WideMinOdds {
			get {
				return wideMinOdds;
			}
		}
		/// <summary>
		/// WIDE_MAX_ODDSパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter WideMaxOdds {
			get {
				return wideMaxOdds;
			}
		}
	}
}
