/*
 * Holds one provider parameter object for each JV_O3_MASTER1 column, so calling code can bind a
 * row's values by reading the typed properties. The constructor passes the IDatabase to the base
 * class and then runs three passes in a fixed order: create every parameter through
 * Database.CreateParameter, name each one BindChar plus its column name, and set each one's
 * DbType. The eighteen parameters are built once per builder instance, and the properties return
 * those same instances for the builder's whole life. Adding a column means adding a field, a line
 * in each of the three passes, and a property.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_O3_MASTER1テーブルに値を挿入するためのパラメータービルダークラス
    /// </summary>
    internal sealed class JvdJikeiretsuOddsMaster1ParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Paired with raceCode below. Both are typed String in SetDbType, but each is its own
        /// field, created by its own CreateParameter call and named separately, so each one needs
        /// its own value.
        /// </summary>
        private IDbDataParameter raceCodeKey;//rlch#RACE_CODE_KEY
        /// <summary>
        /// Paired with happyoTsukihiJifun. Both are AnsiString, the non-Unicode text type, while
        /// the race code pair uses the Unicode String type.
        /// </summary>
        private IDbDataParameter happyoTsukihiJifunKey;//x7j9#HAPPYO_TSUKIHI_JIFUN_KEY
        private IDbDataParameter raceCode;//7mxx#RACE_CODE
        private IDbDataParameter kaisaiNengappi;//n727#KAISAI_NENGAPPI
        /// <summary>
        /// KEIBAJO_CODE is typed String, like the other code and flag columns in this builder.
        /// </summary>
        private IDbDataParameter keibajoCode;//2ed2#KEIBAJO_CODE
        /// <summary>
        /// KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are typed Decimal in SetDbType, not text.
        /// </summary>
        private IDbDataParameter kaisaiKaiji;//5wi3#KAISAI_KAIJI
        private IDbDataParameter kaisaiNichiji;//uk96#KAISAI_NICHIJI
        private IDbDataParameter raceBango;//rcl3#RACE_BANGO
        private IDbDataParameter happyoTsukihiJifun;//x7j9#HAPPYO_TSUKIHI_JIFUN
        /// <summary>
        /// Both head counts, TOROKU_TOSU and SHUSSO_TOSU, are Decimal parameters.
        /// </summary>
        private IDbDataParameter torokuTosu;//519d#TOROKU_TOSU
        private IDbDataParameter shussoTosu;//v0k4#SHUSSO_TOSU
        /// <summary>
        /// The three HATSUBAI_FLAG columns are all String.
        /// </summary>
        private IDbDataParameter hatsubaiFlagTansho;//djvw#HATSUBAI_FLAG_TANSHO
        private IDbDataParameter hatsubaiFlagDrasara;//h5vd#HATSUBAI_FLAG_DRASARA
        private IDbDataParameter hatsubaiFlagWakuren;//93qp#HATSUBAI_FLAG_WAKUREN
        /// <summary>
        /// DRASARA_CHAKUBARAI_KEY is an ordinary String column parameter despite its _KEY suffix.
        /// It is not paired with another parameter the way the two leading keys are.
        /// </summary>
        private IDbDataParameter drasaraChakubaraiKey;//f512#DRASARA_CHAKUBARAI_KEY
        /// <summary>
        /// The three HYOSU_GOKEI totals close the list. All three are Decimal and follow the same
        /// order in every pass.
        /// </summary>
        private IDbDataParameter tanshoHyosuGokei;//hrvk#TANSHO_HYOSU_GOKEI
        private IDbDataParameter drasaraHyosuGokei;//xcns#DRASARA_HYOSU_GOKEI
        private IDbDataParameter wakurenHyosuGokei;//sbu8#WAKUREN_HYOSU_GOKEI

        /// <summary>
        /// The order of the three calls matters. SetParameterName and SetDbType dereference every
        /// field, so running either one before CreateParameter would throw a NullReferenceException
        /// on the first field. The two later passes set different properties and could swap places.
        /// </summary>
        public JvdJikeiretsuOddsMaster1ParameterBuilder(IDatabase db)
            : base(db)
        {
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータを生成
        /// </summary>
        private void CreateParameter()
        {
            // Every field gets its object from the base class's Database, so the concrete
            // parameter class depends on the IDatabase handed to the constructor. A field left out
            // here would stay null and make the next two passes throw.
            raceCodeKey = Database.CreateParameter();
            happyoTsukihiJifunKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            happyoTsukihiJifun = Database.CreateParameter();
            torokuTosu = Database.CreateParameter();
            shussoTosu = Database.CreateParameter();
            hatsubaiFlagTansho = Database.CreateParameter();
            hatsubaiFlagDrasara = Database.CreateParameter();
            hatsubaiFlagWakuren = Database.CreateParameter();
            drasaraChakubaraiKey = Database.CreateParameter();
            tanshoHyosuGokei = Database.CreateParameter();
            drasaraHyosuGokei = Database.CreateParameter();
            wakurenHyosuGokei = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名を指定
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the upper-case column name, for example BindChar
            // then RACE_CODE_KEY. The _KEY and plain parameters therefore get distinct names even
            // when they share a column stem.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            happyoTsukihiJifunKey.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            happyoTsukihiJifun.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            torokuTosu.ParameterName = BindChar + "TOROKU_TOSU";
            shussoTosu.ParameterName = BindChar + "SHUSSO_TOSU";
            hatsubaiFlagTansho.ParameterName = BindChar + "HATSUBAI_FLAG_TANSHO";
            hatsubaiFlagDrasara.ParameterName = BindChar + "HATSUBAI_FLAG_DRASARA";
            hatsubaiFlagWakuren.ParameterName = BindChar + "HATSUBAI_FLAG_WAKUREN";
            drasaraChakubaraiKey.ParameterName = BindChar + "DRASARA_CHAKUBARAI_KEY";
            tanshoHyosuGokei.ParameterName = BindChar + "TANSHO_HYOSU_GOKEI";
            drasaraHyosuGokei.ParameterName = BindChar + "DRASARA_HYOSU_GOKEI";
            wakurenHyosuGokei.ParameterName = BindChar + "WAKUREN_HYOSU_GOKEI";
        }

        /// <summary>
        /// DbTypeを指定
        /// </summary>
        private void SetDbType()
        {
            // String and AnsiString are ADO.NET's Unicode and non-Unicode text types. Only
            // KAISAI_NENGAPPI, HAPPYO_TSUKIHI_JIFUN_KEY and HAPPYO_TSUKIHI_JIFUN are AnsiString;
            // the other seven text parameters are String.
            raceCodeKey.DbType = DbType.String;
            happyoTsukihiJifunKey.DbType = DbType.AnsiString;
            raceCode.DbType = DbType.String;
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // Eight of the eighteen parameters are Decimal: the three race-position numbers, the
            // two head counts and the three vote totals.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            torokuTosu.DbType = DbType.Decimal;
            shussoTosu.DbType = DbType.Decimal;
            hatsubaiFlagTansho.DbType = DbType.String;
            hatsubaiFlagDrasara.DbType = DbType.String;
            hatsubaiFlagWakuren.DbType = DbType.String;
            drasaraChakubaraiKey.DbType = DbType.String;
            tanshoHyosuGokei.DbType = DbType.Decimal;
            drasaraHyosuGokei.DbType = DbType.Decimal;
            wakurenHyosuGokei.DbType = DbType.Decimal;
        }

        #region プロパティ
        /// <summary>
        /// Each getter returns the stored field, not a copy, so every read gives the same parameter
        /// object the constructor configured.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }
        public IDbDataParameter HappyoTsukihiJifunKey
        {
            get { return happyoTsukihiJifunKey; }
        }
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }
        public IDbDataParameter KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }
        public IDbDataParameter KeibajoCode
        {
            get { return keibajoCode; }
        }
        public IDbDataParameter KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }
        public IDbDataParameter KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }
        public IDbDataParameter RaceBango
        {
            get { return raceBango; }
        }
        public IDbDataParameter HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
        }
        public IDbDataParameter TorokuTosu
        {
            get { return torokuTosu; }
        }
        public IDbDataParameter ShussoTosu
        {
            get { return shussoTosu; }
        }
        public IDbDataParameter HatsubaiFlagTansho
        {
            get { return hatsubaiFlagTansho; }
        }
        public IDbDataParameter HatsubaiFlagDrasara
        {
            get { return hatsubaiFlagDrasara; }
        }
        public IDbDataParameter HatsubaiFlagWakuren
        {
            get { return hatsubaiFlagWakuren; }
        }
        public IDbDataParameter DrasaraChakubaraiKey
        {
            get { return drasaraChakubaraiKey; }
        }
        public IDbDataParameter TanshoHyosuGokei
        {
            get { return tanshoHyosuGokei; }
        }
        public IDbDataParameter DrasaraHyosuGokei
        {
            get { return drasaraHyosuGokei; }
        }
        /// <summary>
        /// There is no setter on this or any other property here, so a caller can change a
        /// handed-out parameter but cannot replace it.
        /// </summary>
        public IDbDataParameter WakurenHyosuGokei
        {
            get { return wakurenHyosuGokei; }
        }
        #endregion
    }
}
