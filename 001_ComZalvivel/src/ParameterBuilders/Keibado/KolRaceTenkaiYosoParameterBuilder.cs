/*
 * Holds one database parameter object for each of 29 columns, so a statement can bind values to
 * them. The constructor runs three passes over the same fields. CreateParameter asks the Database
 * from the base class for each object. SetParameterName prefixes each column name with BindChar,
 * and SetDbType sets each type. The getters then hand out those same instances, so a caller sets
 * Value on them before running a command and overwrites it for the next row.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado {
	/// <summary>
	/// パラメータ生成. （競馬場毎のレース展開予想）
	/// 
	/// </summary>
	sealed class KolRaceTenkaiYosoParameterBuilder : ParameterBuilder {
		
		/// <summary>
		/// raceCodeKey and raceCode are two separate parameter objects, bound as RACE_CODE_KEY and
		/// RACE_CODE. A statement can therefore give them different values.
		/// </summary>
		private IDbDataParameter raceCodeKey;
		private IDbDataParameter raceCode;
		/// <summary>
		/// The next five fields hold the date, course code, kaiji, nichiji and race number as
		/// separate parameters. SetDbType makes the date AnsiString and the last three Decimal, so
		/// the values assigned must suit those types.
		/// </summary>
		private IDbDataParameter kaisaiNengappi;
		private IDbDataParameter keibajoCode;
		private IDbDataParameter kaisaiKaiji;
		private IDbDataParameter kaisaiNichiji;
		private IDbDataParameter raceBango;
		private IDbDataParameter raceTanpyo;
		/// <summary>
		/// Four numbered groups follow, 1 to 4, each with one RaceTenkai parameter and four Umaban
		/// parameters. The digits in each field match the digits in its bound name:
		/// tenkaiYoso3Umaban2 binds TENKAI_YOSO3_UMABAN2.
		/// </summary>
		private IDbDataParameter tenkaiYoso1RaceTenkai;
		private IDbDataParameter tenkaiYoso1Umaban1;
		private IDbDataParameter tenkaiYoso1Umaban2;
		private IDbDataParameter tenkaiYoso1Umaban3;
		private IDbDataParameter tenkaiYoso1Umaban4;
		private IDbDataParameter tenkaiYoso2RaceTenkai;
		private IDbDataParameter tenkaiYoso2Umaban1;
		private IDbDataParameter tenkaiYoso2Umaban2;
		private IDbDataParameter tenkaiYoso2Umaban3;
		private IDbDataParameter tenkaiYoso2Umaban4;
		private IDbDataParameter tenkaiYoso3RaceTenkai;
		private IDbDataParameter tenkaiYoso3Umaban1;
		private IDbDataParameter tenkaiYoso3Umaban2;
		private IDbDataParameter tenkaiYoso3Umaban3;
		private IDbDataParameter tenkaiYoso3Umaban4;
		private IDbDataParameter tenkaiYoso4RaceTenkai;
		private IDbDataParameter tenkaiYoso4Umaban1;
		private IDbDataParameter tenkaiYoso4Umaban2;
		private IDbDataParameter tenkaiYoso4Umaban3;
		private IDbDataParameter tenkaiYoso4Umaban4;
		/// <summary>
		/// yososhamei is the 29th and last field; like the others, it is created, named and typed
		/// once in the constructor.
		/// </summary>
		private IDbDataParameter yososhamei;
		
		/// <summary>
		/// コンストラクタ
		///  
		/// </summary>
		/// <param name="db">データベース</param>
		public KolRaceTenkaiYosoParameterBuilder(IDatabase db) : base(db) {
			// The order matters. CreateParameter fills the fields, and SetParameterName and
			// SetDbType then use them, so running either of those first would throw
			// NullReferenceException on the first field.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}
		/// <summary>
		/// パラメーターを生成する. 
		/// 
		/// </summary>
		private void CreateParameter() {
			// Each call asks the base class's Database for a new parameter, so the concrete
			// parameter type comes from that object. A field added here must also be named and
			// typed in the next two methods, or it keeps its defaults.
			raceCodeKey = Database.CreateParameter();
			raceCode = Database.CreateParameter();
			kaisaiNengappi = Database.CreateParameter();
			keibajoCode = Database.CreateParameter();
			kaisaiKaiji = Database.CreateParameter();
			kaisaiNichiji = Database.CreateParameter();
			raceBango = Database.CreateParameter();
			raceTanpyo = Database.CreateParameter();
			tenkaiYoso1RaceTenkai = Database.CreateParameter();
			tenkaiYoso1Umaban1 = Database.CreateParameter();
			tenkaiYoso1Umaban2 = Database.CreateParameter();
			tenkaiYoso1Umaban3 = Database.CreateParameter();
			tenkaiYoso1Umaban4 = Database.CreateParameter();
			tenkaiYoso2RaceTenkai = Database.CreateParameter();
			tenkaiYoso2Umaban1 = Database.CreateParameter();
			tenkaiYoso2Umaban2 = Database.CreateParameter();
			tenkaiYoso2Umaban3 = Database.CreateParameter();
			tenkaiYoso2Umaban4 = Database.CreateParameter();
			tenkaiYoso3RaceTenkai = Database.CreateParameter();
			tenkaiYoso3Umaban1 = Database.CreateParameter();
			tenkaiYoso3Umaban2 = Database.CreateParameter();
			tenkaiYoso3Umaban3 = Database.CreateParameter();
			tenkaiYoso3Umaban4 = Database.CreateParameter();
			tenkaiYoso4RaceTenkai = Database.CreateParameter();
			tenkaiYoso4Umaban1 = Database.CreateParameter();
			tenkaiYoso4Umaban2 = Database.CreateParameter();
			tenkaiYoso4Umaban3 = Database.CreateParameter();
			tenkaiYoso4Umaban4 = Database.CreateParameter();
			yososhamei = Database.CreateParameter();
		}
		/// <summary>
		/// パラメーター名を設定する. 
		/// 
		/// </summary>
		private void SetParameterName() {
			// Each name is BindChar followed directly by the column name, with no separator. For
			// example, a BindChar of ":" gives ":RACE_CODE_KEY". The column part must match the
			// placeholder in the statement exactly.
			raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
			raceCode.ParameterName = BindChar + "RACE_CODE";
			kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
			keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
			kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
			kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
			raceBango.ParameterName = BindChar + "RACE_BANGO";
			raceTanpyo.ParameterName = BindChar + "RACE_TANPYO";
			tenkaiYoso1RaceTenkai.ParameterName = BindChar + "TENKAI_YOSO1_RACE_TENKAI";
			tenkaiYoso1Umaban1.ParameterName = BindChar + "TENKAI_YOSO1_UMABAN1";
			tenkaiYoso1Umaban2.ParameterName = BindChar + "TENKAI_YOSO1_UMABAN2";
			tenkaiYoso1Umaban3.ParameterName = BindChar + "TENKAI_YOSO1_UMABAN3";
			tenkaiYoso1Umaban4.ParameterName = BindChar + "TENKAI_YOSO1_UMABAN4";
			tenkaiYoso2RaceTenkai.ParameterName = BindChar + "TENKAI_YOSO2_RACE_TENKAI";
			tenkaiYoso2Umaban1.ParameterName = BindChar + "TENKAI_YOSO2_UMABAN1";
			tenkaiYoso2Umaban2.ParameterName = BindChar + "TENKAI_YOSO2_UMABAN2";
			tenkaiYoso2Umaban3.ParameterName = BindChar + "TENKAI_YOSO2_UMABAN3";
			tenkaiYoso2Umaban4.ParameterName = BindChar + "TENKAI_YOSO2_UMABAN4";
			tenkaiYoso3RaceTenkai.ParameterName = BindChar + "TENKAI_YOSO3_RACE_TENKAI";
			tenkaiYoso3Umaban1.ParameterName = BindChar + "TENKAI_YOSO3_UMABAN1";
			tenkaiYoso3Umaban2.ParameterName = BindChar + "TENKAI_YOSO3_UMABAN2";
			tenkaiYoso3Umaban3.ParameterName = BindChar + "TENKAI_YOSO3_UMABAN3";
			tenkaiYoso3Umaban4.ParameterName = BindChar + "TENKAI_YOSO3_UMABAN4";
			tenkaiYoso4RaceTenkai.ParameterName = BindChar + "TENKAI_YOSO4_RACE_TENKAI";
			tenkaiYoso4Umaban1.ParameterName = BindChar + "TENKAI_YOSO4_UMABAN1";
			tenkaiYoso4Umaban2.ParameterName = BindChar + "TENKAI_YOSO4_UMABAN2";
			tenkaiYoso4Umaban3.ParameterName = BindChar + "TENKAI_YOSO4_UMABAN3";
			tenkaiYoso4Umaban4.ParameterName = BindChar + "TENKAI_YOSO4_UMABAN4";
			// yososhamei is named last, but naming order does not link one field to another; each
			// assignment stands alone.
			yososhamei.ParameterName = BindChar + "YOSOSHAMEI";
		}
		/// <summary>
		/// DbTypeを設定する. 
		/// 
		/// </summary>
		private void SetDbType() {
			raceCodeKey.DbType = DbType.String;
			raceCode.DbType = DbType.String;
			// kaisaiNengappi is the only AnsiString parameter here; every other text parameter is
			// String.
			kaisaiNengappi.DbType = DbType.AnsiString;
			keibajoCode.DbType = DbType.String;
			// kaisaiKaiji, kaisaiNichiji and raceBango are the only Decimal parameters in this
			// builder, so values assigned through their getters should be numeric.
			kaisaiKaiji.DbType = DbType.Decimal;
			kaisaiNichiji.DbType = DbType.Decimal;
			raceBango.DbType = DbType.Decimal;
			raceTanpyo.DbType = DbType.String;
			// All twenty TenkaiYoso parameters are String, as are raceTanpyo and yososhamei below.
			tenkaiYoso1RaceTenkai.DbType = DbType.String;
			tenkaiYoso1Umaban1.DbType = DbType.String;
			tenkaiYoso1Umaban2.DbType = DbType.String;
			tenkaiYoso1Umaban3.DbType = DbType.String;
			tenkaiYoso1Umaban4.DbType = DbType.String;
			tenkaiYoso2RaceTenkai.DbType = DbType.String;
			tenkaiYoso2Umaban1.DbType = DbType.String;
			tenkaiYoso2Umaban2.DbType = DbType.String;
			tenkaiYoso2Umaban3.DbType = DbType.String;
			tenkaiYoso2Umaban4.DbType = DbType.String;
			tenkaiYoso3RaceTenkai.DbType = DbType.String;
			tenkaiYoso3Umaban1.DbType = DbType.String;
			tenkaiYoso3Umaban2.DbType = DbType.String;
			tenkaiYoso3Umaban3.DbType = DbType.String;
			tenkaiYoso3Umaban4.DbType = DbType.String;
			tenkaiYoso4RaceTenkai.DbType = DbType.String;
			tenkaiYoso4Umaban1.DbType = DbType.String;
			tenkaiYoso4Umaban2.DbType = DbType.String;
			tenkaiYoso4Umaban3.DbType = DbType.String;
			tenkaiYoso4Umaban4.DbType = DbType.String;
			yososhamei.DbType = DbType.String;
		}
		
		/// <summary>
		/// RACE_CODE_KEYパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter RaceCodeKey {
			// Each getter returns the instance made in the constructor and never a new one. A
			// Value set through it stays on that object and is sent on later executions unless it
			// is overwritten.
			get {
				return raceCodeKey;
			}
		}
		/// <summary>
		/// RACE_CODEパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter RaceCode {
			// RaceCode returns a different object from RaceCodeKey, so setting one leaves the
			// other's Value unchanged.
			get {
				return raceCode;
			}
		}
		/// <summary>
		/// KAISAI_NENGAPPIパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter KaisaiNengappi {
			get {
				return kaisaiNengappi;
			}
		}
		/// <summary>
		/// KEIBAJO_CODEパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter KeibajoCode {
			get {
				return keibajoCode;
			}
		}
		/// <summary>
		/// KAISAI_KAIJIパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter KaisaiKaiji {
			// KaisaiKaiji hands out the Decimal parameter set in SetDbType.
			get {
				return kaisaiKaiji;
			}
		}
		/// <summary>
		/// KAISAI_NICHIJIパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter KaisaiNichiji {
			get {
				return kaisaiNichiji;
			}
		}
		/// <summary>
		/// RACE_BANGOパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter RaceBango {
			get {
				return raceBango;
			}
		}
		/// <summary>
		/// RACE_TANPYOパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter RaceTanpyo {
			get {
				return raceTanpyo;
			}
		}
		/// <summary>
		/// TENKAI_YOSO1_RACE_TENKAIパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso1RaceTenkai {
			// The TenkaiYoso getters follow group order, then position order, matching the fields.
			// For example, TenkaiYoso1Umaban4 returns the parameter bound as TENKAI_YOSO1_UMABAN4.
			get {
				return tenkaiYoso1RaceTenkai;
			}
		}
		/// <summary>
		/// TENKAI_YOSO1_UMABAN1パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso1Umaban1 {
			get {
				return tenkaiYoso1Umaban1;
			}
		}
		/// <summary>
		/// TENKAI_YOSO1_UMABAN2パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso1Umaban2 {
			get {
				return tenkaiYoso1Umaban2;
			}
		}
		/// <summary>
		/// TENKAI_YOSO1_UMABAN3パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso1Umaban3 {
			get {
				return tenkaiYoso1Umaban3;
			}
		}
		/// <summary>
		/// TENKAI_YOSO1_UMABAN4パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso1Umaban4 {
			get {
				return tenkaiYoso1Umaban4;
			}
		}
		/// <summary>
		/// TENKAI_YOSO2_RACE_TENKAIパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso2RaceTenkai {
			get {
				return tenkaiYoso2RaceTenkai;
			}
		}
		/// <summary>
		/// TENKAI_YOSO2_UMABAN1パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso2Umaban1 {
			get {
				return tenkaiYoso2Umaban1;
			}
		}
		/// <summary>
		/// TENKAI_YOSO2_UMABAN2パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso2Umaban2 {
			get {
				return tenkaiYoso2Umaban2;
			}
		}
		/// <summary>
		/// TENKAI_YOSO2_UMABAN3パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso2Umaban3 {
			get {
				return tenkaiYoso2Umaban3;
			}
		}
		/// <summary>
		/// TENKAI_YOSO2_UMABAN4パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso2Umaban4 {
			get {
				return tenkaiYoso2Umaban4;
			}
		}
		/// <summary>
		/// TENKAI_YOSO3_RACE_TENKAIパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso3RaceTenkai {
			get {
				return tenkaiYoso3RaceTenkai;
			}
		}
		/// <summary>
		/// TENKAI_YOSO3_UMABAN1パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso3Umaban1 {
			get {
				return tenkaiYoso3Umaban1;
			}
		}
		/// <summary>
		/// TENKAI_YOSO3_UMABAN2パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso3Umaban2 {
			get {
				return tenkaiYoso3Umaban2;
			}
		}
		/// <summary>
		/// TENKAI_YOSO3_UMABAN3パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso3Umaban3 {
			get {
				return tenkaiYoso3Umaban3;
			}
		}
		/// <summary>
		/// TENKAI_YOSO3_UMABAN4パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso3Umaban4 {
			get {
				return tenkaiYoso3Umaban4;
			}
		}
		/// <summary>
		/// TENKAI_YOSO4_RACE_TENKAIパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso4RaceTenkai {
			get {
				return tenkaiYoso4RaceTenkai;
			}
		}
		/// <summary>
		/// TENKAI_YOSO4_UMABAN1パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso4Umaban1 {
			get {
				return tenkaiYoso4Umaban1;
			}
		}
		/// <summary>
		/// TENKAI_YOSO4_UMABAN2パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso4Umaban2 {
			get {
				return tenkaiYoso4Umaban2;
			}
		}
		/// <summary>
		/// TENKAI_YOSO4_UMABAN3パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso4Umaban3 {
			get {
				return tenkaiYoso4Umaban3;
			}
		}
		/// <summary>
		/// TENKAI_YOSO4_UMABAN4パラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter TenkaiYoso4Umaban4 {
			get {
				return tenkaiYoso4Umaban4;
			}
		}
		/// <summary>
		/// YOSOSHAMEIパラメータを返す. 
		/// 
		/// </summary>
		/// <value>IDビー・データ・パラメーター</value>
		public IDbDataParameter Yososhamei {
			// Yososhamei returns the String parameter named BindChar plus YOSOSHAMEI.
			get {
				return yososhamei;
			}
		}
	}
}
