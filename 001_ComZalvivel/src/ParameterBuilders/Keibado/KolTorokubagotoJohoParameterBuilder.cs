/*
 * Creates, names and types the 32 IDbDataParameter objects for KOL_TOROKUBAGOTO_JOHO updates and
 * exposes each through a read-only getter. The constructor runs CreateParameter, SetParameterName
 * and SetDbType in that order against the injected database, and each of these methods touches
 * every field in declaration order. Three columns (race code, remban and ketto toroku bango) are
 * held twice, as a _KEY parameter and a value parameter. The other 26 are value parameters only.
 * No Value is assigned and no parameter is added to a command in this class.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// 登録馬毎情報(KOL_TOROKUBAGOTO_JOHO)テーブルの更新系INパラメータクラス
    /// </summary>
    sealed class KolTorokubagotoJohoParameterBuilder : ParameterBuilder
    {
        #region インスタンス変数
        /// <summary>
        /// The first three fields are the key copies. Each is a separate instance from its
        /// counterpart (raceCode, remban, kettoTorokuBango), so a command can bind different values
        /// under the _KEY and plain names.
        /// </summary>
        private IDbDataParameter raceCodeKey = null;
        private IDbDataParameter rembanKey = null;
        private IDbDataParameter kettoTorokuBangoKey = null;
        /// <summary>
        /// From here down each field binds one column; all fields stay null until CreateParameter
        /// runs.
        /// </summary>
        private IDbDataParameter raceCode = null;
        private IDbDataParameter kaisaiNengappi = null;
        private IDbDataParameter keibajoCode = null;
        private IDbDataParameter kaisaiKaiji = null;
        private IDbDataParameter kaisaiNichiji = null;
        private IDbDataParameter raceBango = null;
        private IDbDataParameter yobiCode = null;
        private IDbDataParameter remban = null;
        private IDbDataParameter kettoTorokuBango = null;
        private IDbDataParameter bamei = null;
        private IDbDataParameter umakigoCode = null;
        private IDbDataParameter seibetsuCode = null;
        private IDbDataParameter barei = null;
        private IDbDataParameter banushimei = null;
        private IDbDataParameter banushimeiRyakusho = null;
        private IDbDataParameter blinkerShiyoKubun = null;
        private IDbDataParameter futanJuryo = null;
        private IDbDataParameter kishuCode = null;
        private IDbDataParameter kishumei = null;
        private IDbDataParameter kishumeiRyakusho = null;
        private IDbDataParameter kishuTozaiShozokuCode = null;
        private IDbDataParameter kishuShozokubashoCode = null;
        private IDbDataParameter kishuShozokuChokyoshiCode = null;
        private IDbDataParameter chokyoshiCode = null;
        private IDbDataParameter chokyoshimei = null;
        private IDbDataParameter chokyoshimeiRyakusho = null;
        private IDbDataParameter chokyoshiShozokubashoCode = null;
        private IDbDataParameter chokyoshiTracenKubun = null;
        private IDbDataParameter seinen = null;        
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolTorokubagotoJohoParameterBuilder( IDatabase db ) :
            base( db )
        {
            // The three calls must stay in this order. SetParameterName and SetDbType dereference
            // all 32 fields, which are null until CreateParameter assigns them, so any reordering
            // throws NullReferenceException at raceCodeKey. base(db) has completed before this
            // body, so Database and BindChar can be read here.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }
        #endregion

        #region Parameterの作成メソッド
        /// <summary>
        /// パラメータの作成
        /// </summary>
        private void CreateParameter()
        {
            // Each field receives its own parameter from the database. Adding a column means
            // declaring a field and adding a line here, in SetParameterName and in SetDbType;
            // missing any of these leaves the field null, unnamed or with the provider's default
            // type.
            raceCodeKey = Database.CreateParameter();
            rembanKey = Database.CreateParameter();
            kettoTorokuBangoKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            yobiCode = Database.CreateParameter();
            remban = Database.CreateParameter();
            kettoTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            umakigoCode = Database.CreateParameter();
            seibetsuCode = Database.CreateParameter();
            barei = Database.CreateParameter();
            banushimei = Database.CreateParameter();
            banushimeiRyakusho = Database.CreateParameter();
            blinkerShiyoKubun = Database.CreateParameter();
            futanJuryo = Database.CreateParameter();
            kishuCode = Database.CreateParameter();
            kishumei = Database.CreateParameter();
            kishumeiRyakusho = Database.CreateParameter();
            kishuTozaiShozokuCode = Database.CreateParameter();
            kishuShozokubashoCode = Database.CreateParameter();
            kishuShozokuChokyoshiCode = Database.CreateParameter();
            chokyoshiCode = Database.CreateParameter();
            chokyoshimei = Database.CreateParameter();
            chokyoshimeiRyakusho = Database.CreateParameter();
            chokyoshiShozokubashoCode = Database.CreateParameter();
            chokyoshiTracenKubun = Database.CreateParameter();
            seinen = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名の登録（bindCharは各DB毎に異なるので、Bindクラスの文字を登録）
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar plus the upper-case column name, and key copies add _KEY; with
            // a BindChar of ":", remban is ":REMBAN" and rembanKey is ":REMBAN_KEY".
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            rembanKey.ParameterName = BindChar + "REMBAN_KEY";
            kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            yobiCode.ParameterName = BindChar + "YOBI_CODE";
            remban.ParameterName = BindChar + "REMBAN";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            bamei.ParameterName = BindChar + "BAMEI";
            umakigoCode.ParameterName = BindChar + "UMAKIGO_CODE";
            seibetsuCode.ParameterName = BindChar + "SEIBETSU_CODE";
            barei.ParameterName = BindChar + "BAREI";
            banushimei.ParameterName = BindChar + "BANUSHIMEI";
            banushimeiRyakusho.ParameterName = BindChar + "BANUSHIMEI_RYAKUSHO";
            blinkerShiyoKubun.ParameterName = BindChar + "BLINKER_SHIYO_KUBUN";
            futanJuryo.ParameterName = BindChar + "FUTAN_JURYO";
            kishuCode.ParameterName = BindChar + "KISHU_CODE";
            kishumei.ParameterName = BindChar + "KISHUMEI";
            kishumeiRyakusho.ParameterName = BindChar + "KISHUMEI_RYAKUSHO";
            // Names are built by concatenation only, so a misspelled name yields a parameter the
            // SQL text cannot match, and this class raises no error for it.
            kishuTozaiShozokuCode.ParameterName = BindChar + "KISHU_TOZAI_SHOZOKU_CODE";
            kishuShozokubashoCode.ParameterName = BindChar + "KISHU_SHOZOKUBASHO_CODE";
            kishuShozokuChokyoshiCode.ParameterName = BindChar + "KISHU_SHOZOKU_CHOKYOSHI_CODE";
            chokyoshiCode.ParameterName = BindChar + "CHOKYOSHI_CODE";
            chokyoshimei.ParameterName = BindChar + "CHOKYOSHIMEI";
            chokyoshimeiRyakusho.ParameterName = BindChar + "CHOKYOSHIMEI_RYAKUSHO";
            chokyoshiShozokubashoCode.ParameterName = BindChar + "CHOKYOSHI_SHOZOKUBASHO_CODE";
            chokyoshiTracenKubun.ParameterName = BindChar + "CHOKYOSHI_TRACEN_KUBUN";
            seinen.ParameterName = BindChar + "SEINEN";
        }

        /// <summary>
        /// データ型の登録
        /// </summary>
        private void SetDbType()
        {
            // Key copies are typed like their counterparts. rembanKey is Decimal like remban,
            // while raceCodeKey and kettoTorokuBangoKey are String like raceCode and
            // kettoTorokuBango.
            raceCodeKey.DbType = DbType.String;
            rembanKey.DbType = DbType.Decimal;
            kettoTorokuBangoKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // kaisaiNengappi is the only AnsiString parameter, so it binds as a non-Unicode
            // string, unlike the String parameters here, which bind as Unicode.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // The Decimal parameters in this class are rembanKey, kaisaiKaiji, kaisaiNichiji,
            // raceBango, remban, barei, futanJuryo and seinen, eight in all. The other 23, apart
            // from kaisaiNengappi, are String.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            yobiCode.DbType = DbType.String;
            remban.DbType = DbType.Decimal;
            kettoTorokuBango.DbType = DbType.String;
            bamei.DbType = DbType.String;
            umakigoCode.DbType = DbType.String;
            seibetsuCode.DbType = DbType.String;
            barei.DbType = DbType.Decimal;
            banushimei.DbType = DbType.String;
            banushimeiRyakusho.DbType = DbType.String;
            blinkerShiyoKubun.DbType = DbType.String;
            futanJuryo.DbType = DbType.Decimal;
            kishuCode.DbType = DbType.String;
            kishumei.DbType = DbType.String;
            kishumeiRyakusho.DbType = DbType.String;
            kishuTozaiShozokuCode.DbType= DbType.String;
            kishuShozokubashoCode.DbType= DbType.String;
            kishuShozokuChokyoshiCode.DbType = DbType.String;
            chokyoshiCode.DbType = DbType.String;
            chokyoshimei.DbType = DbType.String;
            chokyoshimeiRyakusho.DbType = DbType.String;
            chokyoshiShozokubashoCode.DbType = DbType.String;
            chokyoshiTracenKubun.DbType = DbType.String;
            seinen.DbType = DbType.Decimal;
        }
        #endregion

        #region 公開プロパティ
        /// <summary>
        /// Getters return the instances built in the constructor, not copies, and have no setters.
        /// A caller that sets Value through one of them changes what that shared parameter binds on
        /// every later use.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }
        /// <summary>
        /// RembanKey is Decimal-typed, unlike the other two key getters, so it takes numeric
        /// values.
        /// </summary>
        public IDbDataParameter RembanKey
        {
            get { return rembanKey; }
        }
        public IDbDataParameter KettoTorokuBangoKey
        {
            get { return kettoTorokuBangoKey; }
        }
        /// <summary>
        /// RaceCode is String, the same type as RaceCodeKey.
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }
        /// <summary>
        /// KaisaiNengappi binds as AnsiString, as set in SetDbType.
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }
        public IDbDataParameter KeibajoCode
        {
            get { return keibajoCode; }
        }
        /// <summary>
        /// KaisaiKaiji, KaisaiNichiji and RaceBango are Decimal, so values set on them are bound as
        /// numbers.
        /// </summary>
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
        public IDbDataParameter YobiCode
        {
            get { return yobiCode; }
        }
        /// <summary>
        /// Remban is the value partner of RembanKey; both are Decimal, so the same number can be
        /// set on each.
        /// </summary>
        public IDbDataParameter Remban
        {
            get { return remban; }
        }
        /// <summary>
        /// KettoTorokuBango is String, matching KettoTorokuBangoKey.
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get { return kettoTorokuBango; }
        }
        public IDbDataParameter Bamei
        {
            get { return bamei; }
        }
        public IDbDataParameter UmakigoCode
        {
            get { return umakigoCode; }
        }
        public IDbDataParameter SeibetsuCode
        {
            get { return seibetsuCode; }
        }
        public IDbDataParameter Barei
        {
            get { return barei; }
        }
        public IDbDataParameter Banushimei
        {
            get { return banushimei; }
        }
        public IDbDataParameter BanushimeiRyakusho
        {
            get { return banushimeiRyakusho; }
        }
        public IDbDataParameter BlinkerShiyoKubun
        {
            get { return blinkerShiyoKubun; }
        }
        public IDbDataParameter FutanJuryo
        {
            get { return futanJuryo; }
        }
        public IDbDataParameter KishuCode
        {
            get { return kishuCode; }
        }
        public IDbDataParameter Kishumei
        {
            get { return kishumei; }
        }
        public IDbDataParameter KishumeiRyakusho
        {
            get { return kishumeiRyakusho; }
        }
        public IDbDataParameter KishuTozaiShozokuCode
        {
            get { return kishuTozaiShozokuCode; }
        }
        public IDbDataParameter KishuShozokubashoCode
        {
            get { return kishuShozokubashoCode; }
        }
        public IDbDataParameter KishuShozokuChokyoshiCode
        {
            get { return kishuShozokuChokyoshiCode; }
        }
        public IDbDataParameter ChokyoshiCode
        {
            get { return chokyoshiCode; }
        }
        public IDbDataParameter Chokyoshimei
        {
            get { return chokyoshimei; }
        }
        public IDbDataParameter ChokyoshimeiRyakusho
        {
            get { return chokyoshimeiRyakusho; }
        }
        public IDbDataParameter ChokyoshiShozokubashoCode
        {
            get { return chokyoshiShozokubashoCode; }
        }
        public IDbDataParameter ChokyoshiTracenKubun
        {
            get { return chokyoshiTracenKubun; }
        }
        /// <summary>
        /// Seinen is the last of the eight Decimal parameters.
        /// </summary>
        public IDbDataParameter Seinen
        {
            get { return seinen; }
        }        
        #endregion
    }
}
