/*
 * Prepares the fourteen database parameters for horse-weight statements. The constructor creates
 * each parameter through Database, then names it as BindChar plus a column name, then sets its
 * DbType, in that order, and read-only properties hand the same parameter objects to callers, who
 * set their values. Two extra parameters carry the race code and horse number again under _KEY
 * names, so a statement can bind these columns both as lookup keys and as values.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// JV-DataBataijuパラメータビルダークラス
	/// </summary>
	internal sealed class JvdBataijuParameterBuilder : ParameterBuilder
	{
		#region インスタンス変数
		/// <summary>
		/// レース条件コードキー
		/// </summary>
		private IDbDataParameter raceCodeKey;
		
		/// <summary>
		/// 馬番キー
		/// </summary>
		private IDbDataParameter umabanKey;
		
		/// <summary>
		/// レース条件コード
		/// </summary>
		private IDbDataParameter raceCode;
		
		/// <summary>
		/// 開催年月日
		/// </summary>
		private IDbDataParameter kaisaiNengappi;
		
		/// <summary>
		/// 競馬場コード
		/// </summary>
		private IDbDataParameter keibajoCode;
		
		/// <summary>
		/// 開催回次
		/// </summary>
		private IDbDataParameter kaisaiKaiji;
		
		/// <summary>
		/// 開催日次
		/// </summary>
		private IDbDataParameter kaisaiNichiji;
		
		/// <summary>
		/// レース番号
		/// </summary>
		private IDbDataParameter raceBango;
		
		/// <summary>
		/// 発表月日時分
		/// </summary>
		private IDbDataParameter happyoTsukihiJifun;
		
		/// <summary>
		/// 馬番
		/// </summary>
		private IDbDataParameter umaban;
		
		/// <summary>
		/// 馬名
		/// </summary>
		private IDbDataParameter bamei;
		
		/// <summary>
		/// 馬体重
		/// </summary>
		private IDbDataParameter bataiju;
		
		/// <summary>
		/// 増減符号
		/// </summary>
		private IDbDataParameter zogenFugo;
		
		/// <summary>
		/// 増減差
		/// </summary>
		private IDbDataParameter zogenSa;
		#endregion
		
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベースインスタンス</param>
		public JvdBataijuParameterBuilder(IDatabase db)
			: base(db)
		{
			// The order matters: SetParameterName and SetDbType dereference every field, so
			// calling either before CreateParameter would throw NullReferenceException.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}
		#endregion
		
		#region パラメータ生成
		/// <summary>
		/// パラメータ生成
		/// </summary>
		private void CreateParameter()
		{
			// Every field gets its own CreateParameter call, and each getter below returns that
			// field, so what is created here is exactly what callers receive.
			raceCodeKey = Database.CreateParameter();
			umabanKey = Database.CreateParameter();
			raceCode = Database.CreateParameter();
			kaisaiNengappi = Database.CreateParameter();
			keibajoCode = Database.CreateParameter();
			kaisaiKaiji = Database.CreateParameter();
			kaisaiNichiji = Database.CreateParameter();
			raceBango = Database.CreateParameter();
			happyoTsukihiJifun = Database.CreateParameter();
			umaban = Database.CreateParameter();
			bamei = Database.CreateParameter();
			bataiju = Database.CreateParameter();
			zogenFugo = Database.CreateParameter();
			zogenSa = Database.CreateParameter();
		}
		#endregion
		
		#region パラメータ名の設定
		/// <summary>
		/// パラメータ名の設定
		/// </summary>
		private void SetParameterName()
		{
			// Names are BindChar followed by the column name; if BindChar were "@", this would
			// give "@RACE_CODE_KEY". The key parameters differ from RACE_CODE and UMABAN only by
			// the _KEY suffix.
			raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
			umabanKey.ParameterName = BindChar + "UMABAN_KEY";
			raceCode.ParameterName = BindChar + "RACE_CODE";
			kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
			keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
			kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
			kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
			raceBango.ParameterName = BindChar + "RACE_BANGO";
			happyoTsukihiJifun.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN";
			umaban.ParameterName = BindChar + "UMABAN";
			bamei.ParameterName = BindChar + "BAMEI";
			bataiju.ParameterName = BindChar + "BATAIJU";
			zogenFugo.ParameterName = BindChar + "ZOGEN_FUGO";
			zogenSa.ParameterName = BindChar + "ZOGEN_SA";
		}
		#endregion
		
		#region DbTypeの設定
		/// <summary>
		/// DbTypeの設定
		/// </summary>
		private void SetDbType()
		{
			// The two key parameters share the String type of the columns they repeat, so the same
			// value can be bound to a key and to its column.
			raceCodeKey.DbType = DbType.String;
			umabanKey.DbType = DbType.String;
			raceCode.DbType = DbType.String;
			// The date and announcement-time parameters are AnsiString, a non-Unicode string type,
			// while the code and name parameters are String, which is Unicode.
			kaisaiNengappi.DbType = DbType.AnsiString;
			keibajoCode.DbType = DbType.String;
			// Session, day and race numbers, weight and weight difference are Decimal, unlike the
			// code fields bound as text.
			kaisaiKaiji.DbType = DbType.Decimal;
			kaisaiNichiji.DbType = DbType.Decimal;
			raceBango.DbType = DbType.Decimal;
			happyoTsukihiJifun.DbType = DbType.AnsiString;
			umaban.DbType = DbType.String;
			bamei.DbType = DbType.String;
			bataiju.DbType = DbType.Decimal;
			// The weight change's sign travels in its own String parameter, apart from the Decimal
			// ZOGEN_SA.
			zogenFugo.DbType = DbType.String;
			zogenSa.DbType = DbType.Decimal;
		}
		#endregion
		
		#region プロパティ

		/// <summary>
		/// レース条件コードキープロパティ
		/// </summary>
		public IDbDataParameter RaceCodeKey
		{
			// Properties expose only getters, so the parameter objects are fixed at construction;
			// callers change a parameter's Value on the returned object rather than replacing it.
			get {return raceCodeKey;}
		}
		
		/// <summary>
		/// 馬番キープロパティ
		/// </summary>
		public IDbDataParameter UmabanKey
		{
			get {return umabanKey;}
		}
		
		/// <summary>
		/// レース条件コードプロパティ
		/// </summary>
		public IDbDataParameter RaceCode
		{
			get {return raceCode;}
		}
		
		/// <summary>
		/// 開催年月日プロパティ
		/// </summary>
		public IDbDataParameter KaisaiNengappi
		{
			get {return kaisaiNengappi;}
		}
		
		/// <summary>
		/// 競馬場コードプロパティ
		/// </summary>
		public IDbDataParameter KeibajoCode
		{
			get {return keibajoCode;}
		}
		
		/// <summary>
		/// 開催回次プロパティ
		/// </summary>
		public IDbDataParameter KaisaiKaiji
		{
			get {return kaisaiKaiji;}
		}
		
		/// <summary>
		/// 開催日次プロパティ
		/// </summary>
		public IDbDataParameter KaisaiNichiji
		{
			get {return kaisaiNichiji;}
		}
		
		/// <summary>
		/// レース番号プロパティ
		/// </summary>
		public IDbDataParameter RaceBango
		{
			get {return raceBango;}
		}
		
		/// <summary>
		/// 発表月日時分プロパティ
		/// </summary>
		public IDbDataParameter HappyoTsukihiJifun
		{
			get {return happyoTsukihiJifun;}
		}
		
		/// <summary>
		/// 馬番プロパティ
		/// </summary>
		public IDbDataParameter Umaban
		{
			get {return umaban;}
		}
		
		/// <summary>
		/// 馬名プロパティ
		/// </summary>
		public IDbDataParameter Bamei
		{
			get {return bamei;}
		}
		
		/// <summary>
		/// 馬体重プロパティ
		/// </summary>
		public IDbDataParameter Bataiju
		{
			get {return bataiju;}
		}
		
		/// <summary>
		/// 増減符号プロパティ
		/// </summary>
		public IDbDataParameter ZogenFugo
		{
			get {return zogenFugo;}
		}
		
		/// <summary>
		/// 増減差プロパティ
		/// </summary>
		public IDbDataParameter ZogenSa
		{
			// Like the others, ZogenSa returns the same instance on every call, so a value set
			// through one reference is seen through all.
			get {return zogenSa;}
		}
		#endregion
	}
}
