/*
 * Builds one fixed set of 147 named, typed ADO.NET parameters, one per upper-snake column name
 * such as RACE_CODE or SOGO_1CHAKU, so that statement code can fetch a ready parameter by property
 * and only supply its value. The constructor runs three passes in a required order:
 * CreateParameter fills every field from the base class's Database, SetParameterName prefixes each
 * name with BindChar, and SetDbType fixes each DbType. The read-only properties hand out those
 * same instances, so a value a caller assigns stays on the builder's object until it is
 * overwritten. Value, Size and Direction are never set in this class.
 */
namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    using System.Data;
    using Com.Zalvivel.Db;

    /// <summary>
    /// 競走馬出走別情報(成績)画面-JVD_KYOSOBA_SHUSSOBETSU1_ADTEテーブルの
    /// パラメータビルダクラスです。
    /// </summary>
    internal sealed class JvdKyosobaShussobetsu1ParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Key parameter paired with raceCode. It is a separate object named RACE_CODE_KEY rather
        /// than RACE_CODE, so one statement can carry a key value to match on and a RACE_CODE
        /// value, and the two can differ without their bindings colliding.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// Key counterpart of kettoTorokuBango, named KETTO_TOROKU_BANGO_KEY. Like raceCodeKey it
        /// is string-typed and kept apart from its non-key twin, so the two can hold different
        /// values at the same time.
        /// </summary>
        private IDbDataParameter kettoTorokuBangoKey;
        /// <summary>
        /// Start of the eight identifying parameters, raceCode through bamei. Adding a parameter
        /// means adding a matching line in CreateParameter, SetParameterName and SetDbType, plus a
        /// getter. A field that is declared but never created stays null, and its property then
        /// returns null.
        /// </summary>
        private IDbDataParameter raceCode;
        /// <summary>
        /// This is the only field whose type is set to DbType.AnsiString. Every other text
        /// parameter here uses DbType.String, so a provider binds this one as non-Unicode character
        /// data.
        /// </summary>
        private IDbDataParameter kaisaiNengappi;
        /// <summary>
        /// Typed DbType.String, so whatever is assigned goes out as text. A code such as "05" keeps
        /// its leading zero, which a Decimal-typed parameter would not.
        /// </summary>
        private IDbDataParameter keibajoCode;
        /// <summary>
        /// First of three Decimal-typed identifying fields: kaisaiKaiji, kaisaiNichiji and
        /// raceBango. Unlike the string-typed codes next to them, each needs a value the provider
        /// can convert to a decimal.
        /// </summary>
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        /// <summary>
        /// Non-key parameter named KETTO_TOROKU_BANGO. It is typed String, the same as
        /// kettoTorokuBangoKey, so a value copied between the two needs no conversion.
        /// </summary>
        private IDbDataParameter kettoTorokuBango;
        /// <summary>
        /// Parameter named BAMEI and typed DbType.String, which ADO.NET defines as Unicode text, so
        /// non-ASCII characters are carried as they are.
        /// </summary>
        private IDbDataParameter bamei;
        /// <summary>
        /// Six cumulative amounts follow, in heichi/shogai pairs for Honshokin, Fukashokin and
        /// Shutokushokin. All six are Decimal, and each of their names ends in _RUIKEI.
        /// </summary>
        private IDbDataParameter heichiHonshokinRuikei;
        private IDbDataParameter shogaiHonshokinRuikei;
        private IDbDataParameter heichiFukashokinRuikei;
        private IDbDataParameter shogaiFukashokinRuikei;
        private IDbDataParameter heichiShutokushokinRuikei;
        private IDbDataParameter shogaiShutokushokinRuikei;
        /// <summary>
        /// From here through shogaiFuryoChakugai come 21 groups of six counts, 126 Decimal fields
        /// in all. Each group runs 1chaku, 2chaku, 3chaku, 4chaku, 5chaku and then Chakugai, and
        /// every group keeps the same position in all three setup methods and in the getters.
        /// </summary>
        private IDbDataParameter sogo1chaku;
        private IDbDataParameter sogo2chaku;
        private IDbDataParameter sogo3chaku;
        private IDbDataParameter sogo4chaku;
        private IDbDataParameter sogo5chaku;
        private IDbDataParameter sogoChakugai;
        /// <summary>
        /// The chuoGokei group keeps the same six-slot layout as sogo. Its names take CHUO_GOKEI_
        /// as the prefix, so chuoGokei4chaku is named CHUO_GOKEI_4CHAKU.
        /// </summary>
        private IDbDataParameter chuoGokei1chaku;
        private IDbDataParameter chuoGokei2chaku;
        private IDbDataParameter chuoGokei3chaku;
        private IDbDataParameter chuoGokei4chaku;
        private IDbDataParameter chuoGokei5chaku;
        private IDbDataParameter chuoGokeiChakugai;
        /// <summary>
        /// Six groups cross shiba and dirt with Choku, Migi and Hidari, in the order shibaChoku,
        /// shibaMigi, shibaHidari, dirtChoku, dirtMigi, dirtHidari. That gives 6 groups × 6 slots =
        /// 36 fields.
        /// </summary>
        private IDbDataParameter shibaChoku1chaku;
        private IDbDataParameter shibaChoku2chaku;
        private IDbDataParameter shibaChoku3chaku;
        private IDbDataParameter shibaChoku4chaku;
        private IDbDataParameter shibaChoku5chaku;
        private IDbDataParameter shibaChokuChakugai;
        private IDbDataParameter shibaMigi1chaku;
        private IDbDataParameter shibaMigi2chaku;
        private IDbDataParameter shibaMigi3chaku;
        private IDbDataParameter shibaMigi4chaku;
        private IDbDataParameter shibaMigi5chaku;
        private IDbDataParameter shibaMigiChakugai;
        private IDbDataParameter shibaHidari1chaku;
        private IDbDataParameter shibaHidari2chaku;
        private IDbDataParameter shibaHidari3chaku;
        private IDbDataParameter shibaHidari4chaku;
        private IDbDataParameter shibaHidari5chaku;
        private IDbDataParameter shibaHidariChakugai;
        private IDbDataParameter dirtChoku1chaku;
        private IDbDataParameter dirtChoku2chaku;
        private IDbDataParameter dirtChoku3chaku;
        private IDbDataParameter dirtChoku4chaku;
        private IDbDataParameter dirtChoku5chaku;
        private IDbDataParameter dirtChokuChakugai;
        private IDbDataParameter dirtMigi1chaku;
        private IDbDataParameter dirtMigi2chaku;
        private IDbDataParameter dirtMigi3chaku;
        private IDbDataParameter dirtMigi4chaku;
        private IDbDataParameter dirtMigi5chaku;
        private IDbDataParameter dirtMigiChakugai;
        private IDbDataParameter dirtHidari1chaku;
        private IDbDataParameter dirtHidari2chaku;
        private IDbDataParameter dirtHidari3chaku;
        private IDbDataParameter dirtHidari4chaku;
        private IDbDataParameter dirtHidari5chaku;
        private IDbDataParameter dirtHidariChakugai;
        /// <summary>
        /// The shogai group stands alone between the Choku/Migi/Hidari block and the
        /// Ryo/Yayaomo/Omo/Furyo block, and has no Choku, Migi or Hidari split.
        /// </summary>
        private IDbDataParameter shogai1chaku;
        private IDbDataParameter shogai2chaku;
        private IDbDataParameter shogai3chaku;
        private IDbDataParameter shogai4chaku;
        private IDbDataParameter shogai5chaku;
        private IDbDataParameter shogaiChakugai;
        /// <summary>
        /// Twelve groups cross shiba, dirt and shogai with Ryo, Yayaomo, Omo and Furyo. All four
        /// shiba groups come first, then the four dirt groups, then the four shogai groups, giving
        /// 12 × 6 = 72 fields.
        /// </summary>
        private IDbDataParameter shibaRyo1chaku;
        private IDbDataParameter shibaRyo2chaku;
        private IDbDataParameter shibaRyo3chaku;
        private IDbDataParameter shibaRyo4chaku;
        private IDbDataParameter shibaRyo5chaku;
        private IDbDataParameter shibaRyoChakugai;
        private IDbDataParameter shibaYayaomo1chaku;
        private IDbDataParameter shibaYayaomo2chaku;
        private IDbDataParameter shibaYayaomo3chaku;
        private IDbDataParameter shibaYayaomo4chaku;
        private IDbDataParameter shibaYayaomo5chaku;
        private IDbDataParameter shibaYayaomoChakugai;
        private IDbDataParameter shibaOmo1chaku;
        private IDbDataParameter shibaOmo2chaku;
        private IDbDataParameter shibaOmo3chaku;
        private IDbDataParameter shibaOmo4chaku;
        private IDbDataParameter shibaOmo5chaku;
        private IDbDataParameter shibaOmoChakugai;
        private IDbDataParameter shibaFuryo1chaku;
        private IDbDataParameter shibaFuryo2chaku;
        private IDbDataParameter shibaFuryo3chaku;
        private IDbDataParameter shibaFuryo4chaku;
        private IDbDataParameter shibaFuryo5chaku;
        private IDbDataParameter shibaFuryoChakugai;
        private IDbDataParameter dirtRyo1chaku;
        private IDbDataParameter dirtRyo2chaku;
        private IDbDataParameter dirtRyo3chaku;
        private IDbDataParameter dirtRyo4chaku;
        private IDbDataParameter dirtRyo5chaku;
        private IDbDataParameter dirtRyoChakugai;
        private IDbDataParameter dirtYayaomo1chaku;
        private IDbDataParameter dirtYayaomo2chaku;
        private IDbDataParameter dirtYayaomo3chaku;
        private IDbDataParameter dirtYayaomo4chaku;
        private IDbDataParameter dirtYayaomo5chaku;
        private IDbDataParameter dirtYayaomoChakugai;
        private IDbDataParameter dirtOmo1chaku;
        private IDbDataParameter dirtOmo2chaku;
        private IDbDataParameter dirtOmo3chaku;
        private IDbDataParameter dirtOmo4chaku;
        private IDbDataParameter dirtOmo5chaku;
        private IDbDataParameter dirtOmoChakugai;
        private IDbDataParameter dirtFuryo1chaku;
        private IDbDataParameter dirtFuryo2chaku;
        private IDbDataParameter dirtFuryo3chaku;
        private IDbDataParameter dirtFuryo4chaku;
        private IDbDataParameter dirtFuryo5chaku;
        private IDbDataParameter dirtFuryoChakugai;
        private IDbDataParameter shogaiRyo1chaku;
        private IDbDataParameter shogaiRyo2chaku;
        private IDbDataParameter shogaiRyo3chaku;
        private IDbDataParameter shogaiRyo4chaku;
        private IDbDataParameter shogaiRyo5chaku;
        private IDbDataParameter shogaiRyoChakugai;
        private IDbDataParameter shogaiYayaomo1chaku;
        private IDbDataParameter shogaiYayaomo2chaku;
        private IDbDataParameter shogaiYayaomo3chaku;
        private IDbDataParameter shogaiYayaomo4chaku;
        private IDbDataParameter shogaiYayaomo5chaku;
        private IDbDataParameter shogaiYayaomoChakugai;
        private IDbDataParameter shogaiOmo1chaku;
        private IDbDataParameter shogaiOmo2chaku;
        private IDbDataParameter shogaiOmo3chaku;
        private IDbDataParameter shogaiOmo4chaku;
        private IDbDataParameter shogaiOmo5chaku;
        private IDbDataParameter shogaiOmoChakugai;
        private IDbDataParameter shogaiFuryo1chaku;
        private IDbDataParameter shogaiFuryo2chaku;
        private IDbDataParameter shogaiFuryo3chaku;
        private IDbDataParameter shogaiFuryo4chaku;
        private IDbDataParameter shogaiFuryo5chaku;
        private IDbDataParameter shogaiFuryoChakugai;
        /// <summary>
        /// Four kyakushitsuKeiko fields follow: Nige, Senko, Sashi and Oikomi. Each is a single
        /// Decimal with no 1chaku-to-Chakugai split.
        /// </summary>
        private IDbDataParameter kyakushitsuKeikoNige;
        private IDbDataParameter kyakushitsuKeikoSenko;
        private IDbDataParameter kyakushitsuKeikoSashi;
        private IDbDataParameter kyakushitsuKeikoOikomi;
        /// <summary>
        /// Last parameter in every pass. The full count is 2 keys + 8 identifying + 6 amounts + 126
        /// grouped counts + 5 trailing fields = 147.
        /// </summary>
        private IDbDataParameter torokuRaceSu;

        /// <summary>
        /// Passes db to ParameterBuilder, whose Database and BindChar the three setup calls read.
        /// Because all three calls run here, a constructed instance has every one of its 147
        /// parameters created, named and typed before any getter can be reached, unless one of the
        /// calls throws.
        /// </summary>
        public JvdKyosobaShussobetsu1ParameterBuilder(IDatabase db) : base(db)
        {
            // Must run first. The next two calls dereference every field and would throw
            // NullReferenceException on the first one still null.
            CreateParameter();
            // Neither SetParameterName nor SetDbType reads what the other writes. Each sets a
            // different property on the same instances, so only CreateParameter's position is
            // fixed.
            SetParameterName();
            // Nothing else in this class changes DbType afterwards, so the types set in SetDbType
            // stay on each parameter unless a caller changes them.
            SetDbType();
        }

        /// <summary>
        /// パラメータのインスタンスを生成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each field gets the result of its own Database.CreateParameter call. The concrete
            // parameter class is whatever the database object passed to the constructor produces,
            // and no two fields share one call's result.
            this.raceCodeKey = this.Database.CreateParameter();
            this.kettoTorokuBangoKey = this.Database.CreateParameter();
            // Non-key parameters begin here, created in declaration order. Nothing in this class
            // depends on the order of these calls. Keeping them aligned with the field list puts
            // any missing line where a side-by-side check will show it.
            this.raceCode = this.Database.CreateParameter();
            this.kaisaiNengappi = this.Database.CreateParameter();
            this.keibajoCode = this.Database.CreateParameter();
            this.kaisaiKaiji = this.Database.CreateParameter();
            this.kaisaiNichiji = this.Database.CreateParameter();
            this.raceBango = this.Database.CreateParameter();
            this.kettoTorokuBango = this.Database.CreateParameter();
            this.bamei = this.Database.CreateParameter();
            // Creates the six Decimal amount parameters in heichi/shogai pairs, matching the
            // declaration order.
            this.heichiHonshokinRuikei = this.Database.CreateParameter();
            this.shogaiHonshokinRuikei = this.Database.CreateParameter();
            this.heichiFukashokinRuikei = this.Database.CreateParameter();
            this.shogaiFukashokinRuikei = this.Database.CreateParameter();
            this.heichiShutokushokinRuikei = this.Database.CreateParameter();
            this.shogaiShutokushokinRuikei = this.Database.CreateParameter();
            // Creation of the 126 grouped counts starts with sogo. If a line is dropped from this
            // stretch, that field stays null and SetParameterName throws NullReferenceException on
            // it during construction.
            this.sogo1chaku = this.Database.CreateParameter();
            this.sogo2chaku = this.Database.CreateParameter();
            this.sogo3chaku = this.Database.CreateParameter();
            this.sogo4chaku = this.Database.CreateParameter();
            this.sogo5chaku = this.Database.CreateParameter();
            this.sogoChakugai = this.Database.CreateParameter();
            this.chuoGokei1chaku = this.Database.CreateParameter();
            this.chuoGokei2chaku = this.Database.CreateParameter();
            this.chuoGokei3chaku = this.Database.CreateParameter();
            this.chuoGokei4chaku = this.Database.CreateParameter();
            this.chuoGokei5chaku = this.Database.CreateParameter();
            this.chuoGokeiChakugai = this.Database.CreateParameter();
            // The Choku/Migi/Hidari block is created shiba first, then dirt, six calls per group.
            this.shibaChoku1chaku = this.Database.CreateParameter();
            this.shibaChoku2chaku = this.Database.CreateParameter();
            this.shibaChoku3chaku = this.Database.CreateParameter();
            this.shibaChoku4chaku = this.Database.CreateParameter();
            this.shibaChoku5chaku = this.Database.CreateParameter();
            this.shibaChokuChakugai = this.Database.CreateParameter();
            this.shibaMigi1chaku = this.Database.CreateParameter();
            this.shibaMigi2chaku = this.Database.CreateParameter();
            this.shibaMigi3chaku = this.Database.CreateParameter();
            this.shibaMigi4chaku = this.Database.CreateParameter();
            this.shibaMigi5chaku = this.Database.CreateParameter();
            this.shibaMigiChakugai = this.Database.CreateParameter();
            this.shibaHidari1chaku = this.Database.CreateParameter();
            this.shibaHidari2chaku = this.Database.CreateParameter();
            this.shibaHidari3chaku = this.Database.CreateParameter();
            this.shibaHidari4chaku = this.Database.CreateParameter();
            this.shibaHidari5chaku = this.Database.CreateParameter();
            this.shibaHidariChakugai = this.Database.CreateParameter();
            this.dirtChoku1chaku = this.Database.CreateParameter();
            this.dirtChoku2chaku = this.Database.CreateParameter();
            this.dirtChoku3chaku = this.Database.CreateParameter();
            this.dirtChoku4chaku = this.Database.CreateParameter();
            this.dirtChoku5chaku = this.Database.CreateParameter();
            this.dirtChokuChakugai = this.Database.CreateParameter();
            this.dirtMigi1chaku = this.Database.CreateParameter();
            this.dirtMigi2chaku = this.Database.CreateParameter();
            this.dirtMigi3chaku = this.Database.CreateParameter();
            this.dirtMigi4chaku = this.Database.CreateParameter();
            this.dirtMigi5chaku = this.Database.CreateParameter();
            this.dirtMigiChakugai = this.Database.CreateParameter();
            this.dirtHidari1chaku = this.Database.CreateParameter();
            this.dirtHidari2chaku = this.Database.CreateParameter();
            this.dirtHidari3chaku = this.Database.CreateParameter();
            this.dirtHidari4chaku = this.Database.CreateParameter();
            this.dirtHidari5chaku = this.Database.CreateParameter();
            this.dirtHidariChakugai = this.Database.CreateParameter();
            // The standalone shogai group, created between the direction block and the
            // track-condition block, as in the field list.
            this.shogai1chaku = this.Database.CreateParameter();
            this.shogai2chaku = this.Database.CreateParameter();
            this.shogai3chaku = this.Database.CreateParameter();
            this.shogai4chaku = this.Database.CreateParameter();
            this.shogai5chaku = this.Database.CreateParameter();
            this.shogaiChakugai = this.Database.CreateParameter();
            // The twelve Ryo/Yayaomo/Omo/Furyo groups are created in the order shiba, dirt, then
            // shogai.
            this.shibaRyo1chaku = this.Database.CreateParameter();
            this.shibaRyo2chaku = this.Database.CreateParameter();
            this.shibaRyo3chaku = this.Database.CreateParameter();
            this.shibaRyo4chaku = this.Database.CreateParameter();
            this.shibaRyo5chaku = this.Database.CreateParameter();
            this.shibaRyoChakugai = this.Database.CreateParameter();
            this.shibaYayaomo1chaku = this.Database.CreateParameter();
            this.shibaYayaomo2chaku = this.Database.CreateParameter();
            this.shibaYayaomo3chaku = this.Database.CreateParameter();
            this.shibaYayaomo4chaku = this.Database.CreateParameter();
            this.shibaYayaomo5chaku = this.Database.CreateParameter();
            this.shibaYayaomoChakugai = this.Database.CreateParameter();
            this.shibaOmo1chaku = this.Database.CreateParameter();
            this.shibaOmo2chaku = this.Database.CreateParameter();
            this.shibaOmo3chaku = this.Database.CreateParameter();
            this.shibaOmo4chaku = this.Database.CreateParameter();
            this.shibaOmo5chaku = this.Database.CreateParameter();
            this.shibaOmoChakugai = this.Database.CreateParameter();
            this.shibaFuryo1chaku = this.Database.CreateParameter();
            this.shibaFuryo2chaku = this.Database.CreateParameter();
            this.shibaFuryo3chaku = this.Database.CreateParameter();
            this.shibaFuryo4chaku = this.Database.CreateParameter();
            this.shibaFuryo5chaku = this.Database.CreateParameter();
            this.shibaFuryoChakugai = this.Database.CreateParameter();
            this.dirtRyo1chaku = this.Database.CreateParameter();
            this.dirtRyo2chaku = this.Database.CreateParameter();
            this.dirtRyo3chaku = this.Database.CreateParameter();
            this.dirtRyo4chaku = this.Database.CreateParameter();
            this.dirtRyo5chaku = this.Database.CreateParameter();
            this.dirtRyoChakugai = this.Database.CreateParameter();
            this.dirtYayaomo1chaku = this.Database.CreateParameter();
            this.dirtYayaomo2chaku = this.Database.CreateParameter();
            this.dirtYayaomo3chaku = this.Database.CreateParameter();
            this.dirtYayaomo4chaku = this.Database.CreateParameter();
            this.dirtYayaomo5chaku = this.Database.CreateParameter();
            this.dirtYayaomoChakugai = this.Database.CreateParameter();
            this.dirtOmo1chaku = this.Database.CreateParameter();
            this.dirtOmo2chaku = this.Database.CreateParameter();
            this.dirtOmo3chaku = this.Database.CreateParameter();
            this.dirtOmo4chaku = this.Database.CreateParameter();
            this.dirtOmo5chaku = this.Database.CreateParameter();
            this.dirtOmoChakugai = this.Database.CreateParameter();
            this.dirtFuryo1chaku = this.Database.CreateParameter();
            this.dirtFuryo2chaku = this.Database.CreateParameter();
            this.dirtFuryo3chaku = this.Database.CreateParameter();
            this.dirtFuryo4chaku = this.Database.CreateParameter();
            this.dirtFuryo5chaku = this.Database.CreateParameter();
            this.dirtFuryoChakugai = this.Database.CreateParameter();
            this.shogaiRyo1chaku = this.Database.CreateParameter();
            this.shogaiRyo2chaku = this.Database.CreateParameter();
            this.shogaiRyo3chaku = this.Database.CreateParameter();
            this.shogaiRyo4chaku = this.Database.CreateParameter();
            this.shogaiRyo5chaku = this.Database.CreateParameter();
            this.shogaiRyoChakugai = this.Database.CreateParameter();
            this.shogaiYayaomo1chaku = this.Database.CreateParameter();
            this.shogaiYayaomo2chaku = this.Database.CreateParameter();
            this.shogaiYayaomo3chaku = this.Database.CreateParameter();
            this.shogaiYayaomo4chaku = this.Database.CreateParameter();
            this.shogaiYayaomo5chaku = this.Database.CreateParameter();
            this.shogaiYayaomoChakugai = this.Database.CreateParameter();
            this.shogaiOmo1chaku = this.Database.CreateParameter();
            this.shogaiOmo2chaku = this.Database.CreateParameter();
            this.shogaiOmo3chaku = this.Database.CreateParameter();
            this.shogaiOmo4chaku = this.Database.CreateParameter();
            this.shogaiOmo5chaku = this.Database.CreateParameter();
            this.shogaiOmoChakugai = this.Database.CreateParameter();
            this.shogaiFuryo1chaku = this.Database.CreateParameter();
            this.shogaiFuryo2chaku = this.Database.CreateParameter();
            this.shogaiFuryo3chaku = this.Database.CreateParameter();
            this.shogaiFuryo4chaku = this.Database.CreateParameter();
            this.shogaiFuryo5chaku = this.Database.CreateParameter();
            this.shogaiFuryoChakugai = this.Database.CreateParameter();
            // The four kyakushitsuKeiko parameters, then torokuRaceSu, end the creation pass.
            // These five are outside the six-slot groups.
            this.kyakushitsuKeikoNige = this.Database.CreateParameter();
            this.kyakushitsuKeikoSenko = this.Database.CreateParameter();
            this.kyakushitsuKeikoSashi = this.Database.CreateParameter();
            this.kyakushitsuKeikoOikomi = this.Database.CreateParameter();
            // Final creation call. After it, every field is set to a CreateParameter result.
            this.torokuRaceSu = this.Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column-style name. If BindChar were ":", this
            // parameter would be named ":RACE_CODE_KEY". The name is the only link between these
            // objects and the placeholders in a statement's text, so the two must change together.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            // RACE_CODE_KEY and KETTO_TOROKU_BANGO_KEY are the only names ending in _KEY. Each
            // must stay distinct from its twin, because two parameters with the same name in one
            // command could not be told apart by name.
            this.kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
            // Non-key names are the column-style name with no suffix. Renaming one here without
            // changing the matching placeholder in a statement leaves that placeholder unbound.
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            // The camelCase field name becomes upper snake case at each capital, so kaisaiNengappi
            // becomes KAISAI_NENGAPPI, and kaisaiKaiji on the next line becomes KAISAI_KAIJI.
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
            this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            this.bamei.ParameterName = this.BindChar + "BAMEI";
            // The amount names follow the same camel-to-snake rule. For example,
            // heichiShutokushokinRuikei becomes HEICHI_SHUTOKUSHOKIN_RUIKEI, with Shutokushokin
            // kept as one word.
            this.heichiHonshokinRuikei.ParameterName = this.BindChar + "HEICHI_HONSHOKIN_RUIKEI";
            this.shogaiHonshokinRuikei.ParameterName = this.BindChar + "SHOGAI_HONSHOKIN_RUIKEI";
            this.heichiFukashokinRuikei.ParameterName = this.BindChar + "HEICHI_FUKASHOKIN_RUIKEI";
            this.shogaiFukashokinRuikei.ParameterName = this.BindChar + "SHOGAI_FUKASHOKIN_RUIKEI";
            this.heichiShutokushokinRuikei.ParameterName = this.BindChar + "HEICHI_SHUTOKUSHOKIN_RUIKEI";
            this.shogaiShutokushokinRuikei.ParameterName = this.BindChar + "SHOGAI_SHUTOKUSHOKIN_RUIKEI";
            // In the grouped counts, a field ending in Nchaku maps to _NCHAKU and Chakugai maps to
            // _CHAKUGAI. For example, sogo1chaku becomes SOGO_1CHAKU and sogoChakugai becomes
            // SOGO_CHAKUGAI.
            this.sogo1chaku.ParameterName = this.BindChar + "SOGO_1CHAKU";
            this.sogo2chaku.ParameterName = this.BindChar + "SOGO_2CHAKU";
            this.sogo3chaku.ParameterName = this.BindChar + "SOGO_3CHAKU";
            this.sogo4chaku.ParameterName = this.BindChar + "SOGO_4CHAKU";
            this.sogo5chaku.ParameterName = this.BindChar + "SOGO_5CHAKU";
            this.sogoChakugai.ParameterName = this.BindChar + "SOGO_CHAKUGAI";
            // chuoGokei splits into CHUO_GOKEI, so chuoGokei2chaku becomes CHUO_GOKEI_2CHAKU.
            this.chuoGokei1chaku.ParameterName = this.BindChar + "CHUO_GOKEI_1CHAKU";
            this.chuoGokei2chaku.ParameterName = this.BindChar + "CHUO_GOKEI_2CHAKU";
            this.chuoGokei3chaku.ParameterName = this.BindChar + "CHUO_GOKEI_3CHAKU";
            this.chuoGokei4chaku.ParameterName = this.BindChar + "CHUO_GOKEI_4CHAKU";
            this.chuoGokei5chaku.ParameterName = this.BindChar + "CHUO_GOKEI_5CHAKU";
            this.chuoGokeiChakugai.ParameterName = this.BindChar + "CHUO_GOKEI_CHAKUGAI";
            // Choku, Migi and Hidari map to CHOKU, MIGI and HIDARI. For example, shibaMigi5chaku
            // becomes SHIBA_MIGI_5CHAKU.
            this.shibaChoku1chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_1CHAKU";
            this.shibaChoku2chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_2CHAKU";
            this.shibaChoku3chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_3CHAKU";
            this.shibaChoku4chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_4CHAKU";
            this.shibaChoku5chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_5CHAKU";
            this.shibaChokuChakugai.ParameterName = this.BindChar + "SHIBA_CHOKU_CHAKUGAI";
            this.shibaMigi1chaku.ParameterName = this.BindChar + "SHIBA_MIGI_1CHAKU";
            this.shibaMigi2chaku.ParameterName = this.BindChar + "SHIBA_MIGI_2CHAKU";
            this.shibaMigi3chaku.ParameterName = this.BindChar + "SHIBA_MIGI_3CHAKU";
            this.shibaMigi4chaku.ParameterName = this.BindChar + "SHIBA_MIGI_4CHAKU";
            this.shibaMigi5chaku.ParameterName = this.BindChar + "SHIBA_MIGI_5CHAKU";
            this.shibaMigiChakugai.ParameterName = this.BindChar + "SHIBA_MIGI_CHAKUGAI";
            this.shibaHidari1chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_1CHAKU";
            this.shibaHidari2chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_2CHAKU";
            this.shibaHidari3chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_3CHAKU";
            this.shibaHidari4chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_4CHAKU";
            this.shibaHidari5chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_5CHAKU";
            this.shibaHidariChakugai.ParameterName = this.BindChar + "SHIBA_HIDARI_CHAKUGAI";
            // The dirt groups reuse the direction suffixes with DIRT_ as the prefix. For example,
            // dirtHidari3chaku becomes DIRT_HIDARI_3CHAKU.
            this.dirtChoku1chaku.ParameterName = this.BindChar + "DIRT_CHOKU_1CHAKU";
            this.dirtChoku2chaku.ParameterName = this.BindChar + "DIRT_CHOKU_2CHAKU";
            this.dirtChoku3chaku.ParameterName = this.BindChar + "DIRT_CHOKU_3CHAKU";
            this.dirtChoku4chaku.ParameterName = this.BindChar + "DIRT_CHOKU_4CHAKU";
            this.dirtChoku5chaku.ParameterName = this.BindChar + "DIRT_CHOKU_5CHAKU";
            this.dirtChokuChakugai.ParameterName = this.BindChar + "DIRT_CHOKU_CHAKUGAI";
            this.dirtMigi1chaku.ParameterName = this.BindChar + "DIRT_MIGI_1CHAKU";
            this.dirtMigi2chaku.ParameterName = this.BindChar + "DIRT_MIGI_2CHAKU";
            this.dirtMigi3chaku.ParameterName = this.BindChar + "DIRT_MIGI_3CHAKU";
            this.dirtMigi4chaku.ParameterName = this.BindChar + "DIRT_MIGI_4CHAKU";
            this.dirtMigi5chaku.ParameterName = this.BindChar + "DIRT_MIGI_5CHAKU";
            this.dirtMigiChakugai.ParameterName = this.BindChar + "DIRT_MIGI_CHAKUGAI";
            this.dirtHidari1chaku.ParameterName = this.BindChar + "DIRT_HIDARI_1CHAKU";
            this.dirtHidari2chaku.ParameterName = this.BindChar + "DIRT_HIDARI_2CHAKU";
            this.dirtHidari3chaku.ParameterName = this.BindChar + "DIRT_HIDARI_3CHAKU";
            this.dirtHidari4chaku.ParameterName = this.BindChar + "DIRT_HIDARI_4CHAKU";
            this.dirtHidari5chaku.ParameterName = this.BindChar + "DIRT_HIDARI_5CHAKU";
            this.dirtHidariChakugai.ParameterName = this.BindChar + "DIRT_HIDARI_CHAKUGAI";
            // These names start with SHOGAI_ just like SHOGAI_HONSHOKIN_RUIKEI and the SHOGAI_RYO_
            // group, but their suffixes differ, so all 147 names stay unique.
            this.shogai1chaku.ParameterName = this.BindChar + "SHOGAI_1CHAKU";
            this.shogai2chaku.ParameterName = this.BindChar + "SHOGAI_2CHAKU";
            this.shogai3chaku.ParameterName = this.BindChar + "SHOGAI_3CHAKU";
            this.shogai4chaku.ParameterName = this.BindChar + "SHOGAI_4CHAKU";
            this.shogai5chaku.ParameterName = this.BindChar + "SHOGAI_5CHAKU";
            this.shogaiChakugai.ParameterName = this.BindChar + "SHOGAI_CHAKUGAI";
            // The track-condition infix comes after the surface. For example, shibaRyo4chaku
            // becomes SHIBA_RYO_4CHAKU.
            this.shibaRyo1chaku.ParameterName = this.BindChar + "SHIBA_RYO_1CHAKU";
            this.shibaRyo2chaku.ParameterName = this.BindChar + "SHIBA_RYO_2CHAKU";
            this.shibaRyo3chaku.ParameterName = this.BindChar + "SHIBA_RYO_3CHAKU";
            this.shibaRyo4chaku.ParameterName = this.BindChar + "SHIBA_RYO_4CHAKU";
            this.shibaRyo5chaku.ParameterName = this.BindChar + "SHIBA_RYO_5CHAKU";
            this.shibaRyoChakugai.ParameterName = this.BindChar + "SHIBA_RYO_CHAKUGAI";
            // Yayaomo is kept as one word, YAYAOMO, not split at a capital. For example,
            // shibaYayaomo3chaku becomes SHIBA_YAYAOMO_3CHAKU.
            this.shibaYayaomo1chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_1CHAKU";
            this.shibaYayaomo2chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_2CHAKU";
            this.shibaYayaomo3chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_3CHAKU";
            this.shibaYayaomo4chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_4CHAKU";
            this.shibaYayaomo5chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_5CHAKU";
            this.shibaYayaomoChakugai.ParameterName = this.BindChar + "SHIBA_YAYAOMO_CHAKUGAI";
            this.shibaOmo1chaku.ParameterName = this.BindChar + "SHIBA_OMO_1CHAKU";
            this.shibaOmo2chaku.ParameterName = this.BindChar + "SHIBA_OMO_2CHAKU";
            this.shibaOmo3chaku.ParameterName = this.BindChar + "SHIBA_OMO_3CHAKU";
            this.shibaOmo4chaku.ParameterName = this.BindChar + "SHIBA_OMO_4CHAKU";
            this.shibaOmo5chaku.ParameterName = this.BindChar + "SHIBA_OMO_5CHAKU";
            this.shibaOmoChakugai.ParameterName = this.BindChar + "SHIBA_OMO_CHAKUGAI";
            this.shibaFuryo1chaku.ParameterName = this.BindChar + "SHIBA_FURYO_1CHAKU";
            this.shibaFuryo2chaku.ParameterName = this.BindChar + "SHIBA_FURYO_2CHAKU";
            this.shibaFuryo3chaku.ParameterName = this.BindChar + "SHIBA_FURYO_3CHAKU";
            this.shibaFuryo4chaku.ParameterName = this.BindChar + "SHIBA_FURYO_4CHAKU";
            this.shibaFuryo5chaku.ParameterName = this.BindChar + "SHIBA_FURYO_5CHAKU";
            this.shibaFuryoChakugai.ParameterName = this.BindChar + "SHIBA_FURYO_CHAKUGAI";
            this.dirtRyo1chaku.ParameterName = this.BindChar + "DIRT_RYO_1CHAKU";
            this.dirtRyo2chaku.ParameterName = this.BindChar + "DIRT_RYO_2CHAKU";
            this.dirtRyo3chaku.ParameterName = this.BindChar + "DIRT_RYO_3CHAKU";
            this.dirtRyo4chaku.ParameterName = this.BindChar + "DIRT_RYO_4CHAKU";
            this.dirtRyo5chaku.ParameterName = this.BindChar + "DIRT_RYO_5CHAKU";
            this.dirtRyoChakugai.ParameterName = this.BindChar + "DIRT_RYO_CHAKUGAI";
            this.dirtYayaomo1chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_1CHAKU";
            this.dirtYayaomo2chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_2CHAKU";
            this.dirtYayaomo3chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_3CHAKU";
            this.dirtYayaomo4chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_4CHAKU";
            this.dirtYayaomo5chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_5CHAKU";
            this.dirtYayaomoChakugai.ParameterName = this.BindChar + "DIRT_YAYAOMO_CHAKUGAI";
            this.dirtOmo1chaku.ParameterName = this.BindChar + "DIRT_OMO_1CHAKU";
            this.dirtOmo2chaku.ParameterName = this.BindChar + "DIRT_OMO_2CHAKU";
            this.dirtOmo3chaku.ParameterName = this.BindChar + "DIRT_OMO_3CHAKU";
            this.dirtOmo4chaku.ParameterName = this.BindChar + "DIRT_OMO_4CHAKU";
            this.dirtOmo5chaku.ParameterName = this.BindChar + "DIRT_OMO_5CHAKU";
            this.dirtOmoChakugai.ParameterName = this.BindChar + "DIRT_OMO_CHAKUGAI";
            this.dirtFuryo1chaku.ParameterName = this.BindChar + "DIRT_FURYO_1CHAKU";
            this.dirtFuryo2chaku.ParameterName = this.BindChar + "DIRT_FURYO_2CHAKU";
            this.dirtFuryo3chaku.ParameterName = this.BindChar + "DIRT_FURYO_3CHAKU";
            this.dirtFuryo4chaku.ParameterName = this.BindChar + "DIRT_FURYO_4CHAKU";
            this.dirtFuryo5chaku.ParameterName = this.BindChar + "DIRT_FURYO_5CHAKU";
            this.dirtFuryoChakugai.ParameterName = this.BindChar + "DIRT_FURYO_CHAKUGAI";
            // The shogai condition groups follow the same pattern. For example,
            // shogaiFuryoChakugai, the last of the grouped names, becomes SHOGAI_FURYO_CHAKUGAI.
            this.shogaiRyo1chaku.ParameterName = this.BindChar + "SHOGAI_RYO_1CHAKU";
            this.shogaiRyo2chaku.ParameterName = this.BindChar + "SHOGAI_RYO_2CHAKU";
            this.shogaiRyo3chaku.ParameterName = this.BindChar + "SHOGAI_RYO_3CHAKU";
            this.shogaiRyo4chaku.ParameterName = this.BindChar + "SHOGAI_RYO_4CHAKU";
            this.shogaiRyo5chaku.ParameterName = this.BindChar + "SHOGAI_RYO_5CHAKU";
            this.shogaiRyoChakugai.ParameterName = this.BindChar + "SHOGAI_RYO_CHAKUGAI";
            this.shogaiYayaomo1chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_1CHAKU";
            this.shogaiYayaomo2chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_2CHAKU";
            this.shogaiYayaomo3chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_3CHAKU";
            this.shogaiYayaomo4chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_4CHAKU";
            this.shogaiYayaomo5chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_5CHAKU";
            this.shogaiYayaomoChakugai.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_CHAKUGAI";
            this.shogaiOmo1chaku.ParameterName = this.BindChar + "SHOGAI_OMO_1CHAKU";
            this.shogaiOmo2chaku.ParameterName = this.BindChar + "SHOGAI_OMO_2CHAKU";
            this.shogaiOmo3chaku.ParameterName = this.BindChar + "SHOGAI_OMO_3CHAKU";
            this.shogaiOmo4chaku.ParameterName = this.BindChar + "SHOGAI_OMO_4CHAKU";
            this.shogaiOmo5chaku.ParameterName = this.BindChar + "SHOGAI_OMO_5CHAKU";
            this.shogaiOmoChakugai.ParameterName = this.BindChar + "SHOGAI_OMO_CHAKUGAI";
            this.shogaiFuryo1chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_1CHAKU";
            this.shogaiFuryo2chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_2CHAKU";
            this.shogaiFuryo3chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_3CHAKU";
            this.shogaiFuryo4chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_4CHAKU";
            this.shogaiFuryo5chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_5CHAKU";
            this.shogaiFuryoChakugai.ParameterName = this.BindChar + "SHOGAI_FURYO_CHAKUGAI";
            // Names for the four kyakushitsuKeiko parameters keep the KYAKUSHITSU_KEIKO_ prefix
            // and end in NIGE, SENKO, SASHI or OIKOMI.
            this.kyakushitsuKeikoNige.ParameterName = this.BindChar + "KYAKUSHITSU_KEIKO_NIGE";
            this.kyakushitsuKeikoSenko.ParameterName = this.BindChar + "KYAKUSHITSU_KEIKO_SENKO";
            this.kyakushitsuKeikoSashi.ParameterName = this.BindChar + "KYAKUSHITSU_KEIKO_SASHI";
            this.kyakushitsuKeikoOikomi.ParameterName = this.BindChar + "KYAKUSHITSU_KEIKO_OIKOMI";
            // Last name set. torokuRaceSu becomes TOROKU_RACE_SU.
            this.torokuRaceSu.ParameterName = this.BindChar + "TOROKU_RACE_SU";
        }

        /// <summary>
        /// パラメータのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // Of the 147 parameters, six are DbType.String: both keys, raceCode, keibajoCode,
            // kettoTorokuBango and bamei. kaisaiNengappi is the single AnsiString, and the
            // remaining 140 are Decimal.
            this.raceCodeKey.DbType = DbType.String;
            this.kettoTorokuBangoKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // The one AnsiString assignment. Changing it to String would switch this parameter to
            // Unicode binding like the other text fields.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // kaisaiKaiji, kaisaiNichiji and raceBango are the three Decimal-typed identifying
            // fields. Any value assigned to them must be convertible to a decimal.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            // The non-key horse number is String, the same as kettoTorokuBangoKey above.
            this.kettoTorokuBango.DbType = DbType.String;
            this.bamei.DbType = DbType.String;
            // All six amounts are Decimal.
            this.heichiHonshokinRuikei.DbType = DbType.Decimal;
            this.shogaiHonshokinRuikei.DbType = DbType.Decimal;
            this.heichiFukashokinRuikei.DbType = DbType.Decimal;
            this.shogaiFukashokinRuikei.DbType = DbType.Decimal;
            this.heichiShutokushokinRuikei.DbType = DbType.Decimal;
            this.shogaiShutokushokinRuikei.DbType = DbType.Decimal;
            // From here to the end of the method every assignment is DbType.Decimal. That is 131
            // in a row: the 126 grouped counts and the five trailing fields.
            this.sogo1chaku.DbType = DbType.Decimal;
            this.sogo2chaku.DbType = DbType.Decimal;
            this.sogo3chaku.DbType = DbType.Decimal;
            this.sogo4chaku.DbType = DbType.Decimal;
            this.sogo5chaku.DbType = DbType.Decimal;
            this.sogoChakugai.DbType = DbType.Decimal;
            this.chuoGokei1chaku.DbType = DbType.Decimal;
            this.chuoGokei2chaku.DbType = DbType.Decimal;
            this.chuoGokei3chaku.DbType = DbType.Decimal;
            this.chuoGokei4chaku.DbType = DbType.Decimal;
            this.chuoGokei5chaku.DbType = DbType.Decimal;
            this.chuoGokeiChakugai.DbType = DbType.Decimal;
            this.shibaChoku1chaku.DbType = DbType.Decimal;
            this.shibaChoku2chaku.DbType = DbType.Decimal;
            this.shibaChoku3chaku.DbType = DbType.Decimal;
            this.shibaChoku4chaku.DbType = DbType.Decimal;
            this.shibaChoku5chaku.DbType = DbType.Decimal;
            this.shibaChokuChakugai.DbType = DbType.Decimal;
            this.shibaMigi1chaku.DbType = DbType.Decimal;
            this.shibaMigi2chaku.DbType = DbType.Decimal;
            this.shibaMigi3chaku.DbType = DbType.Decimal;
            this.shibaMigi4chaku.DbType = DbType.Decimal;
            this.shibaMigi5chaku.DbType = DbType.Decimal;
            this.shibaMigiChakugai.DbType = DbType.Decimal;
            this.shibaHidari1chaku.DbType = DbType.Decimal;
            this.shibaHidari2chaku.DbType = DbType.Decimal;
            this.shibaHidari3chaku.DbType = DbType.Decimal;
            this.shibaHidari4chaku.DbType = DbType.Decimal;
            this.shibaHidari5chaku.DbType = DbType.Decimal;
            this.shibaHidariChakugai.DbType = DbType.Decimal;
            this.dirtChoku1chaku.DbType = DbType.Decimal;
            this.dirtChoku2chaku.DbType = DbType.Decimal;
            this.dirtChoku3chaku.DbType = DbType.Decimal;
            this.dirtChoku4chaku.DbType = DbType.Decimal;
            this.dirtChoku5chaku.DbType = DbType.Decimal;
            this.dirtChokuChakugai.DbType = DbType.Decimal;
            this.dirtMigi1chaku.DbType = DbType.Decimal;
            this.dirtMigi2chaku.DbType = DbType.Decimal;
            this.dirtMigi3chaku.DbType = DbType.Decimal;
            this.dirtMigi4chaku.DbType = DbType.Decimal;
            this.dirtMigi5chaku.DbType = DbType.Decimal;
            this.dirtMigiChakugai.DbType = DbType.Decimal;
            this.dirtHidari1chaku.DbType = DbType.Decimal;
            this.dirtHidari2chaku.DbType = DbType.Decimal;
            this.dirtHidari3chaku.DbType = DbType.Decimal;
            this.dirtHidari4chaku.DbType = DbType.Decimal;
            this.dirtHidari5chaku.DbType = DbType.Decimal;
            this.dirtHidariChakugai.DbType = DbType.Decimal;
            // The standalone shogai group is Decimal, like every other six-slot group.
            this.shogai1chaku.DbType = DbType.Decimal;
            this.shogai2chaku.DbType = DbType.Decimal;
            this.shogai3chaku.DbType = DbType.Decimal;
            this.shogai4chaku.DbType = DbType.Decimal;
            this.shogai5chaku.DbType = DbType.Decimal;
            this.shogaiChakugai.DbType = DbType.Decimal;
            // The twelve condition groups start here and, like the groups above, are all Decimal.
            this.shibaRyo1chaku.DbType = DbType.Decimal;
            this.shibaRyo2chaku.DbType = DbType.Decimal;
            this.shibaRyo3chaku.DbType = DbType.Decimal;
            this.shibaRyo4chaku.DbType = DbType.Decimal;
            this.shibaRyo5chaku.DbType = DbType.Decimal;
            this.shibaRyoChakugai.DbType = DbType.Decimal;
            this.shibaYayaomo1chaku.DbType = DbType.Decimal;
            this.shibaYayaomo2chaku.DbType = DbType.Decimal;
            this.shibaYayaomo3chaku.DbType = DbType.Decimal;
            this.shibaYayaomo4chaku.DbType = DbType.Decimal;
            this.shibaYayaomo5chaku.DbType = DbType.Decimal;
            this.shibaYayaomoChakugai.DbType = DbType.Decimal;
            this.shibaOmo1chaku.DbType = DbType.Decimal;
            this.shibaOmo2chaku.DbType = DbType.Decimal;
            this.shibaOmo3chaku.DbType = DbType.Decimal;
            this.shibaOmo4chaku.DbType = DbType.Decimal;
            this.shibaOmo5chaku.DbType = DbType.Decimal;
            this.shibaOmoChakugai.DbType = DbType.Decimal;
            this.shibaFuryo1chaku.DbType = DbType.Decimal;
            this.shibaFuryo2chaku.DbType = DbType.Decimal;
            this.shibaFuryo3chaku.DbType = DbType.Decimal;
            this.shibaFuryo4chaku.DbType = DbType.Decimal;
            this.shibaFuryo5chaku.DbType = DbType.Decimal;
            this.shibaFuryoChakugai.DbType = DbType.Decimal;
            this.dirtRyo1chaku.DbType = DbType.Decimal;
            this.dirtRyo2chaku.DbType = DbType.Decimal;
            this.dirtRyo3chaku.DbType = DbType.Decimal;
            this.dirtRyo4chaku.DbType = DbType.Decimal;
            this.dirtRyo5chaku.DbType = DbType.Decimal;
            this.dirtRyoChakugai.DbType = DbType.Decimal;
            this.dirtYayaomo1chaku.DbType = DbType.Decimal;
            this.dirtYayaomo2chaku.DbType = DbType.Decimal;
            this.dirtYayaomo3chaku.DbType = DbType.Decimal;
            this.dirtYayaomo4chaku.DbType = DbType.Decimal;
            this.dirtYayaomo5chaku.DbType = DbType.Decimal;
            this.dirtYayaomoChakugai.DbType = DbType.Decimal;
            this.dirtOmo1chaku.DbType = DbType.Decimal;
            this.dirtOmo2chaku.DbType = DbType.Decimal;
            this.dirtOmo3chaku.DbType = DbType.Decimal;
            this.dirtOmo4chaku.DbType = DbType.Decimal;
            this.dirtOmo5chaku.DbType = DbType.Decimal;
            this.dirtOmoChakugai.DbType = DbType.Decimal;
            this.dirtFuryo1chaku.DbType = DbType.Decimal;
            this.dirtFuryo2chaku.DbType = DbType.Decimal;
            this.dirtFuryo3chaku.DbType = DbType.Decimal;
            this.dirtFuryo4chaku.DbType = DbType.Decimal;
            this.dirtFuryo5chaku.DbType = DbType.Decimal;
            this.dirtFuryoChakugai.DbType = DbType.Decimal;
            this.shogaiRyo1chaku.DbType = DbType.Decimal;
            this.shogaiRyo2chaku.DbType = DbType.Decimal;
            this.shogaiRyo3chaku.DbType = DbType.Decimal;
            this.shogaiRyo4chaku.DbType = DbType.Decimal;
            this.shogaiRyo5chaku.DbType = DbType.Decimal;
            this.shogaiRyoChakugai.DbType = DbType.Decimal;
            this.shogaiYayaomo1chaku.DbType = DbType.Decimal;
            this.shogaiYayaomo2chaku.DbType = DbType.Decimal;
            this.shogaiYayaomo3chaku.DbType = DbType.Decimal;
            this.shogaiYayaomo4chaku.DbType = DbType.Decimal;
            this.shogaiYayaomo5chaku.DbType = DbType.Decimal;
            this.shogaiYayaomoChakugai.DbType = DbType.Decimal;
            this.shogaiOmo1chaku.DbType = DbType.Decimal;
            this.shogaiOmo2chaku.DbType = DbType.Decimal;
            this.shogaiOmo3chaku.DbType = DbType.Decimal;
            this.shogaiOmo4chaku.DbType = DbType.Decimal;
            this.shogaiOmo5chaku.DbType = DbType.Decimal;
            this.shogaiOmoChakugai.DbType = DbType.Decimal;
            this.shogaiFuryo1chaku.DbType = DbType.Decimal;
            this.shogaiFuryo2chaku.DbType = DbType.Decimal;
            this.shogaiFuryo3chaku.DbType = DbType.Decimal;
            this.shogaiFuryo4chaku.DbType = DbType.Decimal;
            this.shogaiFuryo5chaku.DbType = DbType.Decimal;
            this.shogaiFuryoChakugai.DbType = DbType.Decimal;
            // The four kyakushitsuKeiko parameters are Decimal, the same as the grouped counts.
            this.kyakushitsuKeikoNige.DbType = DbType.Decimal;
            this.kyakushitsuKeikoSenko.DbType = DbType.Decimal;
            this.kyakushitsuKeikoSashi.DbType = DbType.Decimal;
            this.kyakushitsuKeikoOikomi.DbType = DbType.Decimal;
            // torokuRaceSu is the last Decimal assignment. After it, every field has both a name
            // and a type.
            this.torokuRaceSu.DbType = DbType.Decimal;
        }

        /// <summary>
        /// レースコードキーパラメータを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Returns the same instance on every call, so setting Value on the result changes the
            // builder's own parameter. Two callers sharing one builder see each other's values.
            get { return this.raceCodeKey; }
        }

        /// <summary>
        /// 血統登録番号キーパラメータを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            // The instance returned is named KETTO_TOROKU_BANGO_KEY, not KETTO_TOROKU_BANGO, so it
            // matches only a placeholder with the _KEY suffix.
            get { return this.kettoTorokuBangoKey; }
        }

        /// <summary>
        /// レースコードパラメータを取得します。
        /// </summary>
        public IDbDataParameter RaceCode
        {
            // A different object from RaceCodeKey. Assigning a value here leaves the key
            // parameter's value untouched.
            get { return this.raceCode; }
        }

        /// <summary>
        /// 開催年月日パラメータを取得します。
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            // Hands out the only AnsiString-typed parameter, so text set on it is bound as
            // non-Unicode.
            get { return this.kaisaiNengappi; }
        }

        /// <summary>
        /// 競馬場コードパラメータを取得します。
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            // String-typed, so a code assigned here is sent as text, while KaisaiKaiji below
            // expects a decimal.
            get { return this.keibajoCode; }
        }

        /// <summary>
        /// 開催回次[第N回]パラメータを取得します。
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            // Decimal-typed, like KaisaiNichiji and RaceBango. This getter does no checking, so
            // any range or format check on the assigned value has to happen outside this class.
            get { return this.kaisaiKaiji; }
        }

        /// <summary>
        /// 開催日次[N日目]パラメータを取得します。
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        /// <summary>
        /// レース番号パラメータを取得します。
        /// </summary>
        public IDbDataParameter RaceBango
        {
            get { return this.raceBango; }
        }

        /// <summary>
        /// 血統登録番号パラメータを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            // Non-key twin of KettoTorokuBangoKey, named KETTO_TOROKU_BANGO. Both are String, so
            // one value can be assigned to both.
            get { return this.kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名パラメータを取得します。
        /// </summary>
        public IDbDataParameter Bamei
        {
            // Returns the String-typed BAMEI parameter.
            get { return this.bamei; }
        }

        /// <summary>
        /// 平地本賞金累計パラメータを取得します。
        /// </summary>
        public IDbDataParameter HeichiHonshokinRuikei
        {
            // First of six Decimal amount getters. The property cannot be reassigned, but the
            // returned object's Value, name and type can still be changed through
            // IDbDataParameter.
            get { return this.heichiHonshokinRuikei; }
        }

        /// <summary>
        /// 障害本賞金累計パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiHonshokinRuikei
        {
            get { return this.shogaiHonshokinRuikei; }
        }

        /// <summary>
        /// 平地付加賞金累計パラメータを取得します。
        /// </summary>
        public IDbDataParameter HeichiFukashokinRuikei
        {
            get { return this.heichiFukashokinRuikei; }
        }

        /// <summary>
        /// 障害付加賞金累計パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFukashokinRuikei
        {
            get { return this.shogaiFukashokinRuikei; }
        }

        /// <summary>
        /// 平地収得賞金累計パラメータを取得します。
        /// </summary>
        public IDbDataParameter HeichiShutokushokinRuikei
        {
            get { return this.heichiShutokushokinRuikei; }
        }

        /// <summary>
        /// 障害収得賞金累計パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiShutokushokinRuikei
        {
            get { return this.shogaiShutokushokinRuikei; }
        }

        /// <summary>
        /// 総合1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Sogo1chaku
        {
            // The 126 grouped getters begin here, in field order. Each returns the parameter whose
            // name ends in the matching _NCHAKU or _CHAKUGAI suffix, so Sogo1chaku returns the one
            // named BindChar + "SOGO_1CHAKU".
            get { return this.sogo1chaku; }
        }

        /// <summary>
        /// 総合2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Sogo2chaku
        {
            get { return this.sogo2chaku; }
        }

        /// <summary>
        /// 総合3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Sogo3chaku
        {
            get { return this.sogo3chaku; }
        }

        /// <summary>
        /// 総合4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Sogo4chaku
        {
            get { return this.sogo4chaku; }
        }

        /// <summary>
        /// 総合5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Sogo5chaku
        {
            get { return this.sogo5chaku; }
        }

        /// <summary>
        /// 総合着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter SogoChakugai
        {
            // Chakugai getters close each six-slot group. This one returns the parameter named
            // SOGO_CHAKUGAI.
            get { return this.sogoChakugai; }
        }

        /// <summary>
        /// 中央合計1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei1chaku
        {
            // Start of the chuoGokei getters, whose parameters carry the CHUO_GOKEI_ prefix.
            get { return this.chuoGokei1chaku; }
        }

        /// <summary>
        /// 中央合計2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei2chaku
        {
            get { return this.chuoGokei2chaku; }
        }

        /// <summary>
        /// 中央合計3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei3chaku
        {
            get { return this.chuoGokei3chaku; }
        }

        /// <summary>
        /// 中央合計4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei4chaku
        {
            get { return this.chuoGokei4chaku; }
        }

        /// <summary>
        /// 中央合計5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei5chaku
        {
            get { return this.chuoGokei5chaku; }
        }

        /// <summary>
        /// 中央合計着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokeiChakugai
        {
            get { return this.chuoGokeiChakugai; }
        }

        /// <summary>
        /// 芝直線1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaChoku1chaku
        {
            // The Choku/Migi/Hidari getters run shiba first, then dirt, matching the field order.
            get { return this.shibaChoku1chaku; }
        }

        /// <summary>
        /// 芝直線2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaChoku2chaku
        {
            get { return this.shibaChoku2chaku; }
        }

        /// <summary>
        /// 芝直線3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaChoku3chaku
        {
            get { return this.shibaChoku3chaku; }
        }

        /// <summary>
        /// 芝直線4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaChoku4chaku
        {
            get { return this.shibaChoku4chaku; }
        }

        /// <summary>
        /// 芝直線5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaChoku5chaku
        {
            get { return this.shibaChoku5chaku; }
        }

        /// <summary>
        /// 芝直線着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaChokuChakugai
        {
            get { return this.shibaChokuChakugai; }
        }

        /// <summary>
        /// 芝右1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi1chaku
        {
            // Returns the SHIBA_MIGI_1CHAKU parameter. It sits in the same slot of its group as
            // ShibaChoku1chaku does in the group before.
            get { return this.shibaMigi1chaku; }
        }

        /// <summary>
        /// 芝右2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi2chaku
        {
            get { return this.shibaMigi2chaku; }
        }

        /// <summary>
        /// 芝右3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi3chaku
        {
            get { return this.shibaMigi3chaku; }
        }

        /// <summary>
        /// 芝右4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi4chaku
        {
            get { return this.shibaMigi4chaku; }
        }

        /// <summary>
        /// 芝右5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi5chaku
        {
            get { return this.shibaMigi5chaku; }
        }

        /// <summary>
        /// 芝右着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigiChakugai
        {
            get { return this.shibaMigiChakugai; }
        }

        /// <summary>
        /// 芝左1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari1chaku
        {
            get { return this.shibaHidari1chaku; }
        }

        /// <summary>
        /// 芝左2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari2chaku
        {
            get { return this.shibaHidari2chaku; }
        }

        /// <summary>
        /// 芝左3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari3chaku
        {
            get { return this.shibaHidari3chaku; }
        }

        /// <summary>
        /// 芝左4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari4chaku
        {
            get { return this.shibaHidari4chaku; }
        }

        /// <summary>
        /// 芝左5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari5chaku
        {
            get { return this.shibaHidari5chaku; }
        }

        /// <summary>
        /// 芝左着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidariChakugai
        {
            get { return this.shibaHidariChakugai; }
        }

        /// <summary>
        /// 砂直線1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtChoku1chaku
        {
            // The dirt direction getters mirror the shiba ones slot for slot, with the DIRT_
            // prefix on the returned names.
            get { return this.dirtChoku1chaku; }
        }

        /// <summary>
        /// 砂直線2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtChoku2chaku
        {
            get { return this.dirtChoku2chaku; }
        }

        /// <summary>
        /// 砂直線3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtChoku3chaku
        {
            get { return this.dirtChoku3chaku; }
        }

        /// <summary>
        /// 砂直線4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtChoku4chaku
        {
            get { return this.dirtChoku4chaku; }
        }

        /// <summary>
        /// 砂直線5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtChoku5chaku
        {
            get { return this.dirtChoku5chaku; }
        }

        /// <summary>
        /// 砂直線着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtChokuChakugai
        {
            get { return this.dirtChokuChakugai; }
        }

        /// <summary>
        /// 砂右1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigi1chaku
        {
            get { return this.dirtMigi1chaku; }
        }

        /// <summary>
        /// 砂右2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigi2chaku
        {
            get { return this.dirtMigi2chaku; }
        }

        /// <summary>
        /// 砂右3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigi3chaku
        {
            get { return this.dirtMigi3chaku; }
        }

        /// <summary>
        /// 砂右4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigi4chaku
        {
            get { return this.dirtMigi4chaku; }
        }

        /// <summary>
        /// 砂右5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigi5chaku
        {
            get { return this.dirtMigi5chaku; }
        }

        /// <summary>
        /// 砂右着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigiChakugai
        {
            get { return this.dirtMigiChakugai; }
        }

        /// <summary>
        /// 砂左1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidari1chaku
        {
            get { return this.dirtHidari1chaku; }
        }

        /// <summary>
        /// 砂左2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidari2chaku
        {
            get { return this.dirtHidari2chaku; }
        }

        /// <summary>
        /// 砂左3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidari3chaku
        {
            get { return this.dirtHidari3chaku; }
        }

        /// <summary>
        /// 砂左4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidari4chaku
        {
            get { return this.dirtHidari4chaku; }
        }

        /// <summary>
        /// 砂左5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidari5chaku
        {
            get { return this.dirtHidari5chaku; }
        }

        /// <summary>
        /// 砂左着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidariChakugai
        {
            get { return this.dirtHidariChakugai; }
        }

        /// <summary>
        /// 障害1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shogai1chaku
        {
            // Getters for the standalone shogai group, whose names have no direction or condition
            // infix, such as SHOGAI_1CHAKU.
            get { return this.shogai1chaku; }
        }

        /// <summary>
        /// 障害2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shogai2chaku
        {
            get { return this.shogai2chaku; }
        }

        /// <summary>
        /// 障害3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shogai3chaku
        {
            get { return this.shogai3chaku; }
        }

        /// <summary>
        /// 障害4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shogai4chaku
        {
            get { return this.shogai4chaku; }
        }

        /// <summary>
        /// 障害5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shogai5chaku
        {
            get { return this.shogai5chaku; }
        }

        /// <summary>
        /// 障害着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiChakugai
        {
            // Returns the SHOGAI_CHAKUGAI parameter, which is separate from ShogaiRyoChakugai and
            // the other shogai condition groups.
            get { return this.shogaiChakugai; }
        }

        /// <summary>
        /// 芝良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo1chaku
        {
            // The twelve condition-group getters start here, ordered shiba, dirt, then shogai,
            // each group running from 1chaku to Chakugai.
            get { return this.shibaRyo1chaku; }
        }

        /// <summary>
        /// 芝良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo2chaku
        {
            get { return this.shibaRyo2chaku; }
        }

        /// <summary>
        /// 芝良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo3chaku
        {
            get { return this.shibaRyo3chaku; }
        }

        /// <summary>
        /// 芝良4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo4chaku
        {
            get { return this.shibaRyo4chaku; }
        }

        /// <summary>
        /// 芝良5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo5chaku
        {
            get { return this.shibaRyo5chaku; }
        }

        /// <summary>
        /// 芝良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyoChakugai
        {
            get { return this.shibaRyoChakugai; }
        }

        /// <summary>
        /// 芝稍重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo1chaku
        {
            // Returns the parameter named SHIBA_YAYAOMO_1CHAKU, with Yayaomo as a single word in
            // the name.
            get { return this.shibaYayaomo1chaku; }
        }

        /// <summary>
        /// 芝稍重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo2chaku
        {
            get { return this.shibaYayaomo2chaku; }
        }

        /// <summary>
        /// 芝稍重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo3chaku
        {
            get { return this.shibaYayaomo3chaku; }
        }

        /// <summary>
        /// 芝稍重4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo4chaku
        {
            get { return this.shibaYayaomo4chaku; }
        }

        /// <summary>
        /// 芝稍重5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo5chaku
        {
            get { return this.shibaYayaomo5chaku; }
        }

        /// <summary>
        /// 芝稍重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomoChakugai
        {
            get { return this.shibaYayaomoChakugai; }
        }

        /// <summary>
        /// 芝重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo1chaku
        {
            get { return this.shibaOmo1chaku; }
        }

        /// <summary>
        /// 芝重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo2chaku
        {
            get { return this.shibaOmo2chaku; }
        }

        /// <summary>
        /// 芝重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo3chaku
        {
            get { return this.shibaOmo3chaku; }
        }

        /// <summary>
        /// 芝重4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo4chaku
        {
            get { return this.shibaOmo4chaku; }
        }

        /// <summary>
        /// 芝重5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo5chaku
        {
            get { return this.shibaOmo5chaku; }
        }

        /// <summary>
        /// 芝重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmoChakugai
        {
            get { return this.shibaOmoChakugai; }
        }

        /// <summary>
        /// 芝不良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo1chaku
        {
            get { return this.shibaFuryo1chaku; }
        }

        /// <summary>
        /// 芝不良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo2chaku
        {
            get { return this.shibaFuryo2chaku; }
        }

        /// <summary>
        /// 芝不良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo3chaku
        {
            get { return this.shibaFuryo3chaku; }
        }

        /// <summary>
        /// 芝不良4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo4chaku
        {
            get { return this.shibaFuryo4chaku; }
        }

        /// <summary>
        /// 芝不良5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo5chaku
        {
            get { return this.shibaFuryo5chaku; }
        }

        /// <summary>
        /// 芝不良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryoChakugai
        {
            get { return this.shibaFuryoChakugai; }
        }

        /// <summary>
        /// 砂良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyo1chaku
        {
            // The dirt condition getters start here. Each returns the parameter with the DIRT_
            // prefix in the same slot as its shiba counterpart.
            get { return this.dirtRyo1chaku; }
        }

        /// <summary>
        /// 砂良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyo2chaku
        {
            get { return this.dirtRyo2chaku; }
        }

        /// <summary>
        /// 砂良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyo3chaku
        {
            get { return this.dirtRyo3chaku; }
        }

        /// <summary>
        /// 砂良4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyo4chaku
        {
            get { return this.dirtRyo4chaku; }
        }

        /// <summary>
        /// 砂良5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyo5chaku
        {
            get { return this.dirtRyo5chaku; }
        }

        /// <summary>
        /// 砂良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyoChakugai
        {
            get { return this.dirtRyoChakugai; }
        }

        /// <summary>
        /// 砂稍重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo1chaku
        {
            get { return this.dirtYayaomo1chaku; }
        }

        /// <summary>
        /// 砂稍重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo2chaku
        {
            get { return this.dirtYayaomo2chaku; }
        }

        /// <summary>
        /// 砂稍重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo3chaku
        {
            get { return this.dirtYayaomo3chaku; }
        }

        /// <summary>
        /// 砂稍重4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo4chaku
        {
            get { return this.dirtYayaomo4chaku; }
        }

        /// <summary>
        /// 砂稍重5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo5chaku
        {
            get { return this.dirtYayaomo5chaku; }
        }

        /// <summary>
        /// 砂稍重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomoChakugai
        {
            get { return this.dirtYayaomoChakugai; }
        }

        /// <summary>
        /// 砂重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmo1chaku
        {
            get { return this.dirtOmo1chaku; }
        }

        /// <summary>
        /// 砂重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmo2chaku
        {
            get { return this.dirtOmo2chaku; }
        }

        /// <summary>
        /// 砂重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmo3chaku
        {
            get { return this.dirtOmo3chaku; }
        }

        /// <summary>
        /// 砂重4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmo4chaku
        {
            get { return this.dirtOmo4chaku; }
        }

        /// <summary>
        /// 砂重5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmo5chaku
        {
            get { return this.dirtOmo5chaku; }
        }

        /// <summary>
        /// 砂重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmoChakugai
        {
            get { return this.dirtOmoChakugai; }
        }

        /// <summary>
        /// 砂不良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo1chaku
        {
            get { return this.dirtFuryo1chaku; }
        }

        /// <summary>
        /// 砂不良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo2chaku
        {
            get { return this.dirtFuryo2chaku; }
        }

        /// <summary>
        /// 砂不良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo3chaku
        {
            get { return this.dirtFuryo3chaku; }
        }

        /// <summary>
        /// 砂不良4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo4chaku
        {
            get { return this.dirtFuryo4chaku; }
        }

        /// <summary>
        /// 砂不良5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo5chaku
        {
            get { return this.dirtFuryo5chaku; }
        }

        /// <summary>
        /// 砂不良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryoChakugai
        {
            get { return this.dirtFuryoChakugai; }
        }

        /// <summary>
        /// 障害良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo1chaku
        {
            // The shogai condition getters start here, the last twelve groups in field order.
            get { return this.shogaiRyo1chaku; }
        }

        /// <summary>
        /// 障害良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo2chaku
        {
            get { return this.shogaiRyo2chaku; }
        }

        /// <summary>
        /// 障害良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo3chaku
        {
            get { return this.shogaiRyo3chaku; }
        }

        /// <summary>
        /// 障害良4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo4chaku
        {
            get { return this.shogaiRyo4chaku; }
        }

        /// <summary>
        /// 障害良5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo5chaku
        {
            get { return this.shogaiRyo5chaku; }
        }

        /// <summary>
        /// 障害良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyoChakugai
        {
            get { return this.shogaiRyoChakugai; }
        }

        /// <summary>
        /// 障害稍重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo1chaku
        {
            get { return this.shogaiYayaomo1chaku; }
        }

        /// <summary>
        /// 障害稍重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo2chaku
        {
            get { return this.shogaiYayaomo2chaku; }
        }

        /// <summary>
        /// 障害稍重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo3chaku
        {
            get { return this.shogaiYayaomo3chaku; }
        }

        /// <summary>
        /// 障害稍重4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo4chaku
        {
            get { return this.shogaiYayaomo4chaku; }
        }

        /// <summary>
        /// 障害稍重5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo5chaku
        {
            get { return this.shogaiYayaomo5chaku; }
        }

        /// <summary>
        /// 障害稍重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomoChakugai
        {
            get { return this.shogaiYayaomoChakugai; }
        }

        /// <summary>
        /// 障害重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo1chaku
        {
            get { return this.shogaiOmo1chaku; }
        }

        /// <summary>
        /// 障害重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo2chaku
        {
            get { return this.shogaiOmo2chaku; }
        }

        /// <summary>
        /// 障害重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo3chaku
        {
            get { return this.shogaiOmo3chaku; }
        }

        /// <summary>
        /// 障害重4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo4chaku
        {
            get { return this.shogaiOmo4chaku; }
        }

        /// <summary>
        /// 障害重5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo5chaku
        {
            get { return this.shogaiOmo5chaku; }
        }

        /// <summary>
        /// 障害重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmoChakugai
        {
            get { return this.shogaiOmoChakugai; }
        }

        /// <summary>
        /// 障害不良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo1chaku
        {
            get { return this.shogaiFuryo1chaku; }
        }

        /// <summary>
        /// 障害不良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo2chaku
        {
            get { return this.shogaiFuryo2chaku; }
        }

        /// <summary>
        /// 障害不良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo3chaku
        {
            get { return this.shogaiFuryo3chaku; }
        }

        /// <summary>
        /// 障害不良4着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo4chaku
        {
            get { return this.shogaiFuryo4chaku; }
        }

        /// <summary>
        /// 障害不良5着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo5chaku
        {
            get { return this.shogaiFuryo5chaku; }
        }

        /// <summary>
        /// 障害不良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryoChakugai
        {
            // Returns SHOGAI_FURYO_CHAKUGAI, the final grouped parameter and the 126th in the
            // grouped run.
            get { return this.shogaiFuryoChakugai; }
        }

        /// <summary>
        /// 脚質傾向逃げパラメータを取得します。
        /// </summary>
        public IDbDataParameter KyakushitsuKeikoNige
        {
            // Getters for the four kyakushitsuKeiko parameters, each a single Decimal rather than
            // a six-slot group.
            get { return this.kyakushitsuKeikoNige; }
        }

        /// <summary>
        /// 脚質傾向先行パラメータを取得します。
        /// </summary>
        public IDbDataParameter KyakushitsuKeikoSenko
        {
            get { return this.kyakushitsuKeikoSenko; }
        }

        /// <summary>
        /// 脚質傾向差しパラメータを取得します。
        /// </summary>
        public IDbDataParameter KyakushitsuKeikoSashi
        {
            get { return this.kyakushitsuKeikoSashi; }
        }

        /// <summary>
        /// 脚質傾向追込パラメータを取得します。
        /// </summary>
        public IDbDataParameter KyakushitsuKeikoOikomi
        {
            get { return this.kyakushitsuKeikoOikomi; }
        }

        /// <summary>
        /// 登録レース数パラメータを取得します。
        /// </summary>
        public IDbDataParameter TorokuRaceSu
        {
            // Last getter, returning the Decimal TOROKU_RACE_SU parameter. Like every getter here,
            // it hands out the instance made in the constructor, never a new one.
            get { return this.torokuRaceSu; }
        }
    }
}
