/*
 * Builds the fixed sets of ADO.NET parameter objects for two tables, with one class per table.
 * Each class derives from ParameterBuilder and takes an IDatabase in its constructor. Each
 * constructor runs the same three steps in order: it gets one IDbDataParameter per column from the
 * inherited Database.CreateParameter, names each one as BindChar plus an upper-case column name,
 * and then assigns its DbType. The finished objects are kept in private fields and handed out
 * through read-only properties, so callers fill in Value on the returned objects themselves. Each
 * field ending in Key has a name ending in _KEY and sits beside a field for the same column name
 * without that suffix.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    #region JVD_TORIKESHI_JOGAI_BUILDER
    /// <summary>
    /// JVD取消・除外テーブルのパラメータービルダです。
    /// </summary>
    internal sealed class JvdTorikeshiJogaiParameterBuilder : ParameterBuilder
    {
        #region フィールド
        /// <summary>
        /// 競走変換コードKEY用パラメーター
        /// </summary>
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// 馬番KEY用パラメーター
        /// </summary>
        private IDbDataParameter umabanKey;
        /// <summary>
        /// 競走変換コード用パラメーター
        /// </summary>
        private IDbDataParameter raceCode;
        /// <summary>
        /// 開催年月日用パラメーター
        /// </summary>
        private IDbDataParameter kaisaiNengappi;
        /// <summary>
        /// 競馬場コード用パラメーター
        /// </summary>
        private IDbDataParameter keibajoCode;
        /// <summary>
        /// 開催回次用パラメーター
        /// </summary>
        private IDbDataParameter kaisaiKaiji;
        /// <summary>
        /// 開催日次用パラメーター
        /// </summary>
        private IDbDataParameter kaisaiNichiji;
        /// <summary>
        /// レース番号用パラメーター
        /// </summary>
        private IDbDataParameter raceBango;
        /// <summary>
        /// 発表時刻（月日時分）用パラメーター
        /// </summary>
        private IDbDataParameter happyoTsukihiJifun;
        /// <summary>
        /// 馬番用パラメーター
        /// </summary>
        private IDbDataParameter umaban;
        /// <summary>
        /// 馬名用パラメーター
        /// </summary>
        private IDbDataParameter bamei;
        /// <summary>
        /// 事由区分用パラメーター
        /// </summary>
        private IDbDataParameter jiyuKubun;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 取消・除外レコードのパラメータービルダのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース操作クラスの基底クラス</param>
        public JvdTorikeshiJogaiParameterBuilder(IDatabase db)
            : base(db)
        {
            // These three calls must stay in this order: SetParameterName and SetDbType
            // dereference every field, so running either one before CreateParameter would throw a
            // NullReferenceException on the first field that is still null.
            CreateParameter();
            // Naming and typing touch separate properties of each parameter, so what matters is
            // only that both run after CreateParameter.
            SetParameterName();
            // Types are set once here and nothing in this class changes them later, so any Value a
            // caller assigns is bound with the DbType chosen in SetDbType.
            SetDbType();
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 競走変換コードKEY用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Every property returns the object stored at construction rather than a new one, so a
            // Value set through RaceCodeKey stays on that object until a caller overwrites it.
            get { return raceCodeKey; }
        }
        /// <summary>
        /// 馬番KEY用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter UmabanKey
        {
            // UmabanKey is a separate field from Umaban, and both are typed String, so a caller
            // that needs the same value in both has to set each Value.
            get { return umabanKey; }
        }
        /// <summary>
        /// 競走変換コード用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }
        /// <summary>
        /// 開催年月日用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }
        /// <summary>
        /// 競馬場コード用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            get { return keibajoCode; }
        }
        /// <summary>
        /// 開催回次用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }
        /// <summary>
        /// 開催日次用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }
        /// <summary>
        /// レース番号用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter RaceBango
        {
            get { return raceBango; }
        }
        /// <summary>
        /// 発表時刻（月日時分）用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
        }
        /// <summary>
        /// 馬番用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Umaban
        {
            get { return umaban; }
        }
        /// <summary>
        /// 馬名用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Bamei
        {
            get { return bamei; }
        }
        /// <summary>
        /// 事由区分用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter JiyuKubun
        {
            // This is the last of the twelve getters. There are no setters, so the parameter
            // objects cannot be replaced after construction.
            get { return jiyuKubun; }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// パラメーターを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each field gets the result of its own CreateParameter call on the inherited Database
            // member. Adding a column means adding a field here, a name in SetParameterName, a
            // type in SetDbType and a getter; a field missed here makes the later steps throw.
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
            // Once jiyuKubun is assigned, all twelve fields are non-null, which both of the
            // following setup methods require.
            jiyuKubun = Database.CreateParameter();
        }
        /// <summary>
        /// パラメーター名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Names are built by plain string concatenation: for the race code key the result is
            // BindChar directly followed by RACE_CODE_KEY, with no separator added here.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            // Each key parameter reuses its counterpart's column name with a _KEY suffix, such as
            // UMABAN and UMABAN_KEY, so the two names stay distinct.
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
            jiyuKubun.ParameterName = BindChar + "JIYU_KUBUN";
        }
        /// <summary>
        /// DBにあった形式を設定します。
        /// </summary>
        private void SetDbType()
        {
            // Each key parameter is typed like its counterpart: RACE_CODE_KEY and RACE_CODE are
            // both String, and so are UMABAN_KEY and UMABAN. Changing one without the other would
            // bind the same column name two ways.
            raceCodeKey.DbType = DbType.String;
            umabanKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // AnsiString marks a non-Unicode string, whereas String is Unicode in ADO.NET. In this
            // class only kaisaiNengappi and happyoTsukihiJifun use it.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // kaisaiKaiji, kaisaiNichiji and raceBango are the only Decimal parameters in this
            // class, so their Value should be numeric rather than text.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            umaban.DbType = DbType.String;
            bamei.DbType = DbType.String;
            // jiyuKubun is the last type set, so once the constructor returns, every one of the
            // twelve parameters has both a name and a DbType.
            jiyuKubun.DbType = DbType.String;
        }
        #endregion
    }
    #endregion

    #region JVD_KYOSOBA_TORIHIKI_KAKAKU_BUILDER
    /// <summary>
    /// JVD競走馬市場取引価格テーブルのパラメータービルダです。
    /// </summary>
    internal sealed class JvdKyosobaTorihikiKakakuParameterBuilder : ParameterBuilder
    {
        #region フィールド
        /// <summary>
        /// 血統登録番号キー用パラメーター
        /// </summary>
        private IDbDataParameter kettoTorokuBangoKey;
        /// <summary>
        /// 主催者市場コードキー用パラメーター
        /// </summary>
        private IDbDataParameter shusaishaShijoCodeKey;
        /// <summary>
        /// 開催期間開始日キー用パラメーター
        /// </summary>
        private IDbDataParameter kaisaiKikanKaishibiKey;
        /// <summary>
        /// 血統登録番号用パラメーター
        /// </summary>
        private IDbDataParameter kettoTorokuBango;
        /// <summary>
        /// 父馬繁殖登録番号用パラメーター
        /// </summary>
        private IDbDataParameter chichiHanshokuTorokuBango;
        /// <summary>
        /// 母馬繁殖登録番号用パラメーター
        /// </summary>
        private IDbDataParameter hahaHanshokuTorokuBango;
        /// <summary>
        /// 生年用パラメーター
        /// </summary>
        private IDbDataParameter seinen;
        /// <summary>
        /// 主催者市場コード用パラメーター
        /// </summary>
        private IDbDataParameter shusaishaShijoCode;
        /// <summary>
        /// 主催者名称用パラメーター
        /// </summary>
        private IDbDataParameter shusaishaMeisho;
        /// <summary>
        /// 市場名用パラメーター
        /// </summary>
        private IDbDataParameter shijoMeisho;
        /// <summary>
        /// 開催期間開始日用パラメーター
        /// </summary>
        private IDbDataParameter kaisaiKikanKaishibi;
        /// <summary>
        /// 開催期間終了日用パラメーター
        /// </summary>
        private IDbDataParameter kaisaiKikanShuryobi;
        /// <summary>
        /// 取引時年齢用パラメーター
        /// </summary>
        private IDbDataParameter torihikijiNenrei;
        /// <summary>
        /// 取引価格用パラメーター
        /// </summary>
        private IDbDataParameter torihikiKakaku;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 競走馬市場取引価格レコードのパラメータービルダのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース操作クラスの基底クラス</param>
        public JvdKyosobaTorihikiKakakuParameterBuilder(IDatabase db)
            : base(db)
        {
            // The same order rule applies as in the other builder: fields must exist before they
            // are named or typed, or the constructor throws a NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 血統登録番号キー用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            // As in the other class, these properties only expose the objects built in the
            // constructor. This builder has three Key parameters, against two in
            // JvdTorikeshiJogaiParameterBuilder.
            get { return kettoTorokuBangoKey; }
        }
        /// <summary>
        /// 主催者市場コードキー用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter ShusaishaShijoCodeKey
        {
            get { return shusaishaShijoCodeKey; }
        }
        /// <summary>
        /// 開催期間開始日用キーパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiKikanKaishibiKey
        {
            // KaisaiKikanKaishibiKey and KaisaiKikanKaishibi are separate objects, each needing
            // its own Value, although both are typed AnsiString.
            get { return kaisaiKikanKaishibiKey; }
        }
        /// <summary>
        /// 血統登録番号用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get { return kettoTorokuBango; }
        }
        /// <summary>
        /// 父馬繁殖登録番号用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter ChichiHanshokuTorokuBango
        {
            get { return chichiHanshokuTorokuBango; }
        }
        /// <summary>
        /// 母馬繁殖登録番号用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter HahaHanshokuTorokuBango
        {
            get { return hahaHanshokuTorokuBango; }
        }
        /// <summary>
        /// 生年用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Seinen
        {
            get { return seinen; }
        }
        /// <summary>
        /// 主催者市場コード用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter ShusaishaShijoCode
        {
            get { return shusaishaShijoCode; }
        }
        /// <summary>
        /// 主催者名称用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter ShusaishaMeisho
        {
            get { return shusaishaMeisho; }
        }
        /// <summary>
        /// 市場名用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter ShijoMeisho
        {
            get { return shijoMeisho; }
        }
        /// <summary>
        /// 開催期間開始日用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiKikanKaishibi
        {
            get { return kaisaiKikanKaishibi; }
        }
        /// <summary>
        /// 開催期間終了日用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiKikanShuryobi
        {
            get { return kaisaiKikanShuryobi; }
        }
        /// <summary>
        /// 取引時年齢用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter TorihikijiNenrei
        {
            get { return torihikijiNenrei; }
        }
        /// <summary>
        /// 取引価格用パラメーターを取得します。
        /// </summary>
        public IDbDataParameter TorihikiKakaku
        {
            // This is the last of the fourteen getters, and as in the other class there are no
            // setters.
            get { return torihikiKakaku; }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// パラメーターを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // Fourteen parameters are created, with the three Key ones first. Every field must be
            // assigned here before SetParameterName dereferences it.
            kettoTorokuBangoKey = Database.CreateParameter();
            shusaishaShijoCodeKey = Database.CreateParameter();
            kaisaiKikanKaishibiKey = Database.CreateParameter();
            kettoTorokuBango = Database.CreateParameter();
            chichiHanshokuTorokuBango = Database.CreateParameter();
            hahaHanshokuTorokuBango = Database.CreateParameter();
            seinen = Database.CreateParameter();
            shusaishaShijoCode = Database.CreateParameter();
            shusaishaMeisho = Database.CreateParameter();
            shijoMeisho = Database.CreateParameter();
            kaisaiKikanKaishibi = Database.CreateParameter();
            kaisaiKikanShuryobi = Database.CreateParameter();
            torihikijiNenrei = Database.CreateParameter();
            // After torihikiKakaku is assigned, all fourteen fields are non-null, which is the
            // precondition for the two setup methods that follow.
            torihikiKakaku = Database.CreateParameter();
        }
        /// <summary>
        /// パラメーター名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // This uses the same BindChar-prefix scheme as the other builder: kettoTorokuBangoKey
            // becomes BindChar followed by KETTO_TOROKU_BANGO_KEY, which is the KETTO_TOROKU_BANGO
            // name plus the _KEY suffix.
            kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            shusaishaShijoCodeKey.ParameterName = BindChar + "SHUSAISHA_SHIJO_CODE_KEY";
            kaisaiKikanKaishibiKey.ParameterName = BindChar + "KAISAI_KIKAN_KAISHIBI_KEY";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            chichiHanshokuTorokuBango.ParameterName = BindChar + "CHICHI_HANSHOKU_TOROKU_BANGO";
            hahaHanshokuTorokuBango.ParameterName = BindChar + "HAHA_HANSHOKU_TOROKU_BANGO";
            seinen.ParameterName = BindChar + "SEINEN";
            shusaishaShijoCode.ParameterName = BindChar + "SHUSAISHA_SHIJO_CODE";
            shusaishaMeisho.ParameterName = BindChar + "SHUSAISHA_MEISHO";
            shijoMeisho.ParameterName = BindChar + "SHIJO_MEISHO";
            kaisaiKikanKaishibi.ParameterName = BindChar + "KAISAI_KIKAN_KAISHIBI";
            kaisaiKikanShuryobi.ParameterName = BindChar + "KAISAI_KIKAN_SHURYOBI";
            torihikijiNenrei.ParameterName = BindChar + "TORIHIKIJI_NENREI";
            torihikiKakaku.ParameterName = BindChar + "TORIHIKI_KAKAKU";
        }
        /// <summary>
        /// DBにあった形式を設定します。
        /// </summary>
        private void SetDbType()
        {
            // The three key parameters mirror their counterparts' types: the KETTO_TOROKU_BANGO
            // pair and the SHUSAISHA_SHIJO_CODE pair are String, and the KAISAI_KIKAN_KAISHIBI
            // pair is AnsiString.
            kettoTorokuBangoKey.DbType = DbType.String;
            shusaishaShijoCodeKey.DbType = DbType.String;
            // AnsiString here matches kaisaiKikanKaishibi below, and kaisaiKikanShuryobi uses the
            // same type, so the start, end and key values are all passed as non-Unicode strings.
            kaisaiKikanKaishibiKey.DbType = DbType.AnsiString;
            kettoTorokuBango.DbType = DbType.String;
            chichiHanshokuTorokuBango.DbType = DbType.String;
            hahaHanshokuTorokuBango.DbType = DbType.String;
            // seinen, torihikijiNenrei and torihikiKakaku are the only Decimal parameters in this
            // class; every other one is String or AnsiString.
            seinen.DbType = DbType.Decimal;
            shusaishaShijoCode.DbType = DbType.String;
            shusaishaMeisho.DbType = DbType.String;
            shijoMeisho.DbType = DbType.String;
            kaisaiKikanKaishibi.DbType = DbType.AnsiString;
            kaisaiKikanShuryobi.DbType = DbType.AnsiString;
            torihikijiNenrei.DbType = DbType.Decimal;
            // torihikiKakaku is the last type set, so once the constructor returns, every one of
            // the fourteen parameters has both a name and a DbType.
            torihikiKakaku.DbType = DbType.Decimal;
        }
        #endregion
    }
    #endregion
}
