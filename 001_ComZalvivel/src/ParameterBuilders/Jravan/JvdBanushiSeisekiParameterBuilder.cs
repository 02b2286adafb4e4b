/*
 * Holds twelve IDbDataParameter objects for the JV_CH_BANUSHI_SEISEKI table, created, named and
 * typed once by the constructor and exposed through read-only properties. Rows are addressed by a
 * two-part key, owner code plus year, and each part has a _KEY parameter separate from its value
 * parameter. The owner code parameters are String, while the year and every prize and placing
 * total are Decimal.
 */
namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    using System.Data;
    using Com.Zalvivel.Db;

    /// <summary>
    /// JV_CH_BANUSHI_SEISEKIテーブルのDBパラメータ作成を担います。
    /// </summary>
    internal sealed class JvdBanushiSeisekiParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// First half of the key, a separate object from banushiCode so the key and the stored
        /// value can differ.
        /// </summary>
        private IDbDataParameter banushiCodeKey;
        /// <summary>
        /// Second half of the key, typed Decimal to match setteiNen.
        /// </summary>
        private IDbDataParameter setteiNenKey;
        private IDbDataParameter banushiCode;
        private IDbDataParameter setteiNen;
        /// <summary>
        /// Prize totals, each typed Decimal.
        /// </summary>
        private IDbDataParameter honshokinGokei;
        private IDbDataParameter fukashokinGokei;
        /// <summary>
        /// Placing counts for 1st through 5th and for outside the top five, each in its own Decimal
        /// parameter.
        /// </summary>
        private IDbDataParameter chuoGokei1chaku;
        private IDbDataParameter chuoGokei2chaku;
        private IDbDataParameter chuoGokei3chaku;
        private IDbDataParameter chuoGokei4chaku;
        private IDbDataParameter chuoGokei5chaku;
        private IDbDataParameter chuoGokeiChakugai;

        /// <summary>
        /// 継承元のクラスにあるDatabase, BindCharを使うため引数付きのコンストラクタが必須です。
        /// BindCharは以下の用途で使用します。
        /// <example>
        /// IDbDataParameter raceCodeParam = Database.CreateParameter();
        /// raceCodeParam.ParameterName = BindChar + "RACE_CODE";
        /// </example>
        /// </summary>
        /// <param name="db"></param>
        public JvdBanushiSeisekiParameterBuilder(IDatabase db) : base(db)
        {
            // CreateParameter must run before the other two, because they dereference every field
            // and would throw NullReferenceException on a null one.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Creates twelve parameters, one per field, in declaration order.
        /// </summary>
        private void CreateParameter()
        {
            banushiCodeKey = Database.CreateParameter();
            setteiNenKey = Database.CreateParameter();
            banushiCode = Database.CreateParameter();
            setteiNen = Database.CreateParameter();
            honshokinGokei = Database.CreateParameter();
            fukashokinGokei = Database.CreateParameter();
            chuoGokei1chaku = Database.CreateParameter();
            chuoGokei2chaku = Database.CreateParameter();
            chuoGokei3chaku = Database.CreateParameter();
            chuoGokei4chaku = Database.CreateParameter();
            chuoGokei5chaku = Database.CreateParameter();
            chuoGokeiChakugai = Database.CreateParameter();
        }

        /// <summary>
        /// Each name is BindChar plus the column name, and the two key parameters add a _KEY suffix
        /// so their names differ from the value parameters.
        /// </summary>
        private void SetParameterName()
        {
            banushiCodeKey.ParameterName = BindChar + "BANUSHI_CODE_KEY";
            setteiNenKey.ParameterName = BindChar + "SETTEI_NEN_KEY";
            banushiCode.ParameterName = BindChar + "BANUSHI_CODE";
            setteiNen.ParameterName = BindChar + "SETTEI_NEN";
            honshokinGokei.ParameterName = BindChar + "HONSHOKIN_GOKEI";
            fukashokinGokei.ParameterName = BindChar + "FUKASHOKIN_GOKEI";
            chuoGokei1chaku.ParameterName = BindChar + "CHUO_GOKEI_1CHAKU";
            chuoGokei2chaku.ParameterName = BindChar + "CHUO_GOKEI_2CHAKU";
            chuoGokei3chaku.ParameterName = BindChar + "CHUO_GOKEI_3CHAKU";
            chuoGokei4chaku.ParameterName = BindChar + "CHUO_GOKEI_4CHAKU";
            chuoGokei5chaku.ParameterName = BindChar + "CHUO_GOKEI_5CHAKU";
            chuoGokeiChakugai.ParameterName = BindChar + "CHUO_GOKEI_CHAKUGAI";
        }

        /// <summary>
        /// Only banushiCodeKey and banushiCode are String; the other ten are Decimal, so values
        /// assigned to them are sent as decimals.
        /// </summary>
        private void SetDbType()
        {
            banushiCodeKey.DbType = DbType.String;
            setteiNenKey.DbType = DbType.Decimal;
            banushiCode.DbType = DbType.String;
            setteiNen.DbType = DbType.Decimal;
            honshokinGokei.DbType = DbType.Decimal;
            fukashokinGokei.DbType = DbType.Decimal;
            chuoGokei1chaku.DbType = DbType.Decimal;
            chuoGokei2chaku.DbType = DbType.Decimal;
            chuoGokei3chaku.DbType = DbType.Decimal;
            chuoGokei4chaku.DbType = DbType.Decimal;
            chuoGokei5chaku.DbType = DbType.Decimal;
            chuoGokeiChakugai.DbType = DbType.Decimal;
        }

        #region プロパティ
        /// <summary>
        /// The properties return the fields directly, so a value set through one stays on that
        /// shared instance until reassigned.
        /// </summary>
        public IDbDataParameter BanushiCodeKey { get { return banushiCodeKey; } }
        public IDbDataParameter SetteiNenKey { get { return setteiNenKey; } }
        public IDbDataParameter BanushiCode { get { return banushiCode; } }
        public IDbDataParameter SetteiNen { get { return setteiNen; } }
        public IDbDataParameter HonshokinGokei { get { return honshokinGokei; } }
        public IDbDataParameter FukashokinGokei { get { return fukashokinGokei; } }
        public IDbDataParameter ChuoGokei1chaku { get { return chuoGokei1chaku; } }
        public IDbDataParameter ChuoGokei2chaku { get { return chuoGokei2chaku; } }
        public IDbDataParameter ChuoGokei3chaku { get { return chuoGokei3chaku; } }
        public IDbDataParameter ChuoGokei4chaku { get { return chuoGokei4chaku; } }
        public IDbDataParameter ChuoGokei5chaku { get { return chuoGokei5chaku; } }
        public IDbDataParameter ChuoGokeiChakugai { get { return chuoGokeiChakugai; } }
        #endregion //プロパティ
    }
}
