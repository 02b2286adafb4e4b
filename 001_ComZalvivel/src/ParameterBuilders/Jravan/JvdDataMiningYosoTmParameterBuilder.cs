/*
 * Builds the eleven database parameters for one statement and hands them out by read-only
 * properties. The constructor creates every parameter through Database.CreateParameter, names each
 * with BindChar followed by an upper-case column-style name, and sets its DbType, in that order.
 * Each getter returns the same instance on every call, so a value set through a getter stays on
 * that parameter object for later reads.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// データマイニング予想パラメタビルダー
    /// <since>2006/12/07</since>
    /// </summary>
    internal sealed class JvdDataMiningYosoTmParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// RaceCodeKey and UmabanKey are separate parameters from RaceCode and Umaban, with their
        /// own names, so a key value and a column value can be bound independently.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter umabanKey;
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter dataSakuseiJifun;
        private IDbDataParameter umaban;
        /// <summary>
        /// All fields are assigned only in CreateParameter and are never replaced afterwards.
        /// </summary>
        private IDbDataParameter yosokuScore;

        /// <summary>
        /// コンストラクタ
        /// <param name="db">ＤＢオブジェクト</param>
        /// <since>2006/12/07</since>
        /// </summary>
        public JvdDataMiningYosoTmParameterBuilder(IDatabase db)
            : base(db)
        {
            // CreateParameter must run first; SetParameterName and SetDbType dereference the
            // fields and would throw NullReferenceException on nulls.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメタの作成を行います
        /// </summary>
        private void CreateParameter()
        {
            this.raceCodeKey = Database.CreateParameter();
            this.umabanKey = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.dataSakuseiJifun = Database.CreateParameter();
            this.umaban = Database.CreateParameter();
            this.yosokuScore = Database.CreateParameter();
        }

        /// <summary>
        /// パラメタ名の作成を行います
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar plus a fixed text, and a statement binding these parameters
            // has to use the same placeholder names.
            this.raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            this.umabanKey.ParameterName = BindChar + "UMABAN_KEY";
            this.raceCode.ParameterName = BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = BindChar + "RACE_BANGO";
            this.dataSakuseiJifun.ParameterName = BindChar + "DATA_SAKUSEI_JIFUN";
            this.umaban.ParameterName = BindChar + "UMABAN";
            this.yosokuScore.ParameterName = BindChar + "YOSOKU_SCORE";
        }

        /// <summary>
        /// パラメタのデータ形式を設定します
        /// </summary>
        private void SetDbType()
        {
            // Key, race code, course code and horse number parameters are String, while the date
            // and time-of-creation ones are AnsiString.
            this.raceCodeKey.DbType = DbType.String;
            this.umabanKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // The two counters, the race number and the score are Decimal.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            this.dataSakuseiJifun.DbType = DbType.AnsiString;
            this.umaban.DbType = DbType.String;
            this.yosokuScore.DbType = DbType.Decimal;
        }

        /// <summary>
        /// レースコードキー
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Returns the instance created in the constructor; this and every getter below do the
            // same with no setter, so callers cannot swap a parameter for another.
            get
            {
                return this.raceCodeKey;
            }
        }

		/// <summary>
		/// 馬番キー
		/// </summary>
        public IDbDataParameter UmabanKey
        {
            get
            {
                return this.umabanKey;
            }
        }

		/// <summary>
		/// レースコード
		/// </summary>
        public IDbDataParameter RaceCode
        {
            get
            {
                return this.raceCode;
            }
        }

		/// <summary>
		/// 開催日付
		/// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get
            {
                return this.kaisaiNengappi;
            }
        }

		/// <summary>
		/// 競馬場コード
		/// </summary>
        public IDbDataParameter KeibajoCode
        {
            get
            {
                return this.keibajoCode;
            }
        }

		/// <summary>
		/// 開催回次
		/// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            get
            {
                return this.kaisaiKaiji;
            }
        }

		/// <summary>
		/// 開催日次
		/// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get
            {
                return this.kaisaiNichiji;
            }
        }

		/// <summary>
		/// レース番号
		/// </summary>
        public IDbDataParameter RaceBango
        {
            get
            {
                return this.raceBango;
            }
        }

        /// <summary>
        /// データ作成時分
        /// </summary>
        public IDbDataParameter DataSakuseiJifun
        {
            get
            {
                return this.dataSakuseiJifun;
            }
        }

        /// <summary>
        /// 馬番
        /// </summary>
        public IDbDataParameter Umaban
        {
            get
            {
                return this.umaban;
            }
        }

        /// <summary>
        /// 予測スコア
        /// </summary>
        public IDbDataParameter YosokuScore
        {
            get
            {
                return this.yosokuScore;
            }
        }
	}
}
