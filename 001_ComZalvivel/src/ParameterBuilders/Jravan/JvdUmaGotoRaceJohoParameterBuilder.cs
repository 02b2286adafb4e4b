/*
 * Prepares the ADO.NET parameter objects for the jvd_umagoto_race_joho table: three key parameters
 * followed by one parameter per column, 69 in all. Construction makes three passes over the same
 * field list. It creates every parameter through the inherited Database, prefixes each name with
 * the inherited BindChar, then assigns each DbType. No Value is ever set here. Callers fetch the
 * parameters through getter-only properties, which return the same instances on every call, and
 * write values onto them before running a command.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 馬毎レース情報のパラメータビルダです(jvd_umagoto_race_joho)
    /// </summary>
    sealed class JvdUmagotoRaceJohoParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The three key parameters are separate objects from RACE_CODE, UMABAN and
        /// KETTO_TOROKU_BANGO, so one command can bind a key value and a column value that differ.
        /// All three keys are String, matching the DbType of their non-key twins.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter umabanKey;
        private IDbDataParameter kettoTorokuBangoKey;
        /// <summary>
        /// These six race fields have the same parameter names and DbTypes as the matching fields
        /// in JvdCourseHenkoParameterBuilder. Values prepared for one builder therefore fit the
        /// other without conversion.
        /// </summary>
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        /// <summary>
        /// WAKUBAN and UMABAN are bound as String, while RACE_BANGO above is Decimal. A caller
        /// copying numbers between them must convert the type.
        /// </summary>
        private IDbDataParameter wakuban;
        private IDbDataParameter umaban;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter umakigoCode;
        private IDbDataParameter seibetsuCode;
        private IDbDataParameter hinshuCode;
        private IDbDataParameter moshokuCode;
        private IDbDataParameter barei;
        private IDbDataParameter tozaiShozokuCode;
        private IDbDataParameter chokyoshiCode;
        private IDbDataParameter chokyoshimeiRyakusho;
        private IDbDataParameter banushiCode;
        private IDbDataParameter banushimeiHojinkakuNashi;
        private IDbDataParameter drasarakuHyoji;
        /// <summary>
        /// Each HENKOMAE_ parameter is a separate object with the same DbType as its counterpart.
        /// FUTAN_JURYO and HENKOMAE_FUTAN_JURYO are both Decimal, and the KISHU pairs below are all
        /// String. Filling one member of a pair leaves the other unchanged.
        /// </summary>
        private IDbDataParameter futanJuryo;
        private IDbDataParameter henkomaeFutanJuryo;
        private IDbDataParameter blinkerShiyoKubun;
        private IDbDataParameter kishuCode;
        private IDbDataParameter henkomaeKishuCode;
        private IDbDataParameter kishumeiRyakusho;
        private IDbDataParameter henkomaeKishumeiRyakusho;
        private IDbDataParameter kishuMinaraiCode;
        private IDbDataParameter henkomaeKishuMinaraiCode;
        /// <summary>
        /// BATAIJU and ZOGEN_SA are Decimal while ZOGEN_FUGO between them is String. A caller
        /// filling these three must supply a number, then text, then a number.
        /// </summary>
        private IDbDataParameter bataiju;
        private IDbDataParameter zogenFugo;
        private IDbDataParameter zogenSa;
        private IDbDataParameter ijoKubunCode;
        /// <summary>
        /// NYUSEN_JUNI, KAKUTEI_CHAKUJUN and DOCHAKU_TOSU are Decimal, while DOCHAKU_KUBUN between
        /// them is String.
        /// </summary>
        private IDbDataParameter nyusenJuni;
        private IDbDataParameter kakuteiChakujun;
        private IDbDataParameter dochakuKubun;
        private IDbDataParameter dochakuTosu;
        private IDbDataParameter sohaTime;
        /// <summary>
        /// The three CHAKUSA_CODE parameters are String, while the four CORNER_JUNI parameters that
        /// follow are Decimal.
        /// </summary>
        private IDbDataParameter chakusaCode1;
        private IDbDataParameter chakusaCode2;
        private IDbDataParameter chakusaCode3;
        private IDbDataParameter corner1Juni;
        private IDbDataParameter corner2Juni;
        private IDbDataParameter corner3Juni;
        private IDbDataParameter corner4Juni;
        private IDbDataParameter tanshoOdds;
        private IDbDataParameter tanshoNinkijun;
        private IDbDataParameter kakutokuHonshokin;
        private IDbDataParameter kakutokuFukashokin;
        private IDbDataParameter kohan4f;
        private IDbDataParameter kohan3f;
        /// <summary>
        /// Each of the three AITE slots pairs a KETTO_TOROKU_BANGO with a BAMEI, both String.
        /// Nothing in this class resets a Value, so a slot left unfilled for a new row keeps
        /// whatever the caller wrote into it before.
        /// </summary>
        private IDbDataParameter aite1KettoTorokuBango;
        private IDbDataParameter aite1Bamei;
        private IDbDataParameter aite2KettoTorokuBango;
        private IDbDataParameter aite2Bamei;
        private IDbDataParameter aite3KettoTorokuBango;
        private IDbDataParameter aite3Bamei;
        private IDbDataParameter timeSa;
        private IDbDataParameter recordKoshinKubun;
        /// <summary>
        /// MINING_KUBUN is String and the four MINING_YOSO values are Decimal. KYAKUSHITSU_HANTEI
        /// closes the list as String.
        /// </summary>
        private IDbDataParameter miningKubun;
        private IDbDataParameter miningYosoSohaTime;
        private IDbDataParameter miningYosoGosaPlus;
        private IDbDataParameter miningYosoGosaMinus;
        private IDbDataParameter miningYosoJuni;
        private IDbDataParameter kyakushitsuHantei;

        public JvdUmagotoRaceJohoParameterBuilder(IDatabase db) : base(db)
        {
            // The same ordering rule holds here. Names and types are written onto objects that
            // only exist after CreateParameter, so calling the passes in another order throws
            // NullReferenceException. An exception from Database.CreateParameter aborts
            // construction.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Each object comes from the inherited Database, so its concrete type follows the provider
        /// that object wraps. Adding a column means adding a field, a line here, a name, a DbType
        /// and a property. Skipping the line here leaves the field null and makes the later passes
        /// throw.
        /// </summary>
        private void CreateParameter()
        {
            // The creation order matches the field order but has no effect on binding, which goes
            // by the names set in SetParameterName.
            this.raceCodeKey = Database.CreateParameter();
            this.umabanKey = Database.CreateParameter();
            this.kettoTorokuBangoKey = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.wakuban = Database.CreateParameter();
            this.umaban = Database.CreateParameter();
            this.kettoTorokuBango = Database.CreateParameter();
            this.bamei = Database.CreateParameter();
            this.umakigoCode = Database.CreateParameter();
            this.seibetsuCode = Database.CreateParameter();
            this.hinshuCode = Database.CreateParameter();
            this.moshokuCode = Database.CreateParameter();
            this.barei = Database.CreateParameter();
            this.tozaiShozokuCode = Database.CreateParameter();
            this.chokyoshiCode = Database.CreateParameter();
            this.chokyoshimeiRyakusho = Database.CreateParameter();
            this.banushiCode = Database.CreateParameter();
            this.banushimeiHojinkakuNashi = Database.CreateParameter();
            this.drasarakuHyoji = Database.CreateParameter();
            this.futanJuryo = Database.CreateParameter();
            this.henkomaeFutanJuryo = Database.CreateParameter();
            this.blinkerShiyoKubun = Database.CreateParameter();
            this.kishuCode = Database.CreateParameter();
            this.henkomaeKishuCode = Database.CreateParameter();
            this.kishumeiRyakusho = Database.CreateParameter();
            this.henkomaeKishumeiRyakusho = Database.CreateParameter();
            this.kishuMinaraiCode = Database.CreateParameter();
            this.henkomaeKishuMinaraiCode = Database.CreateParameter();
            this.bataiju = Database.CreateParameter();
            this.zogenFugo = Database.CreateParameter();
            this.zogenSa = Database.CreateParameter();
            this.ijoKubunCode = Database.CreateParameter();
            this.nyusenJuni = Database.CreateParameter();
            this.kakuteiChakujun = Database.CreateParameter();
            this.dochakuKubun = Database.CreateParameter();
            this.dochakuTosu = Database.CreateParameter();
            this.sohaTime = Database.CreateParameter();
            this.chakusaCode1 = Database.CreateParameter();
            this.chakusaCode2 = Database.CreateParameter();
            this.chakusaCode3 = Database.CreateParameter();
            this.corner1Juni = Database.CreateParameter();
            this.corner2Juni = Database.CreateParameter();
            this.corner3Juni = Database.CreateParameter();
            this.corner4Juni = Database.CreateParameter();
            this.tanshoOdds = Database.CreateParameter();
            this.tanshoNinkijun = Database.CreateParameter();
            this.kakutokuHonshokin = Database.CreateParameter();
            this.kakutokuFukashokin = Database.CreateParameter();
            this.kohan4f = Database.CreateParameter();
            this.kohan3f = Database.CreateParameter();
            this.aite1KettoTorokuBango = Database.CreateParameter();
            this.aite1Bamei = Database.CreateParameter();
            this.aite2KettoTorokuBango = Database.CreateParameter();
            this.aite2Bamei = Database.CreateParameter();
            this.aite3KettoTorokuBango = Database.CreateParameter();
            this.aite3Bamei = Database.CreateParameter();
            this.timeSa = Database.CreateParameter();
            this.recordKoshinKubun = Database.CreateParameter();
            this.miningKubun = Database.CreateParameter();
            this.miningYosoSohaTime = Database.CreateParameter();
            this.miningYosoGosaPlus = Database.CreateParameter();
            this.miningYosoGosaMinus = Database.CreateParameter();
            this.miningYosoJuni = Database.CreateParameter();
            this.kyakushitsuHantei = Database.CreateParameter();
        }

        /// <summary>
        /// Names are BindChar plus an upper-case name. For example, umaban becomes BindChar +
        /// "UMABAN" and umabanKey becomes BindChar + "UMABAN_KEY". The SQL placeholders must match
        /// these strings exactly for name-based binding.
        /// </summary>
        private void SetParameterName()
        {
            raceCodeKey.ParameterName             = BindChar + "RACE_CODE_KEY";
            umabanKey.ParameterName               = BindChar + "UMABAN_KEY";
            kettoTorokuBangoKey.ParameterName     = BindChar + "KETTO_TOROKU_BANGO_KEY";
            raceCode.ParameterName                = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName          = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName             = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName             = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName           = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName               = BindChar + "RACE_BANGO";
            wakuban.ParameterName                 = BindChar + "WAKUBAN";
            umaban.ParameterName                  = BindChar + "UMABAN";
            kettoTorokuBango.ParameterName        = BindChar + "KETTO_TOROKU_BANGO";
            bamei.ParameterName                   = BindChar + "BAMEI";
            umakigoCode.ParameterName             = BindChar + "UMAKIGO_CODE";
            seibetsuCode.ParameterName            = BindChar + "SEIBETSU_CODE";
            hinshuCode.ParameterName              = BindChar + "HINSHU_CODE";
            moshokuCode.ParameterName             = BindChar + "MOSHOKU_CODE";
            barei.ParameterName                   = BindChar + "BAREI";
            tozaiShozokuCode.ParameterName        = BindChar + "TOZAI_SHOZOKU_CODE";
            chokyoshiCode.ParameterName           = BindChar + "CHOKYOSHI_CODE";
            chokyoshimeiRyakusho.ParameterName    = BindChar + "CHOKYOSHIMEI_RYAKUSHO";
            banushiCode.ParameterName             = BindChar + "BANUSHI_CODE";
            // The three longer names here and below still follow the same pattern; only the
            // alignment of the assignment differs.
            banushimeiHojinkakuNashi.ParameterName = BindChar + "BANUSHIMEI_HOJINKAKU_NASHI";
            drasarakuHyoji.ParameterName          = BindChar + "DRASARAKU_HYOJI";
            futanJuryo.ParameterName              = BindChar + "FUTAN_JURYO";
            henkomaeFutanJuryo.ParameterName      = BindChar + "HENKOMAE_FUTAN_JURYO";
            blinkerShiyoKubun.ParameterName       = BindChar + "BLINKER_SHIYO_KUBUN";
            kishuCode.ParameterName               = BindChar + "KISHU_CODE";
            henkomaeKishuCode.ParameterName       = BindChar + "HENKOMAE_KISHU_CODE";
            kishumeiRyakusho.ParameterName        = BindChar + "KISHUMEI_RYAKUSHO";
            henkomaeKishumeiRyakusho.ParameterName = BindChar + "HENKOMAE_KISHUMEI_RYAKUSHO";
            kishuMinaraiCode.ParameterName        = BindChar + "KISHU_MINARAI_CODE";
            henkomaeKishuMinaraiCode.ParameterName = BindChar + "HENKOMAE_KISHU_MINARAI_CODE";
            bataiju.ParameterName                 = BindChar + "BATAIJU";
            zogenFugo.ParameterName               = BindChar + "ZOGEN_FUGO";
            zogenSa.ParameterName                 = BindChar + "ZOGEN_SA";
            ijoKubunCode.ParameterName            = BindChar + "IJO_KUBUN_CODE";
            nyusenJuni.ParameterName              = BindChar + "NYUSEN_JUNI";
            kakuteiChakujun.ParameterName         = BindChar + "KAKUTEI_CHAKUJUN";
            dochakuKubun.ParameterName            = BindChar + "DOCHAKU_KUBUN";
            dochakuTosu.ParameterName             = BindChar + "DOCHAKU_TOSU";
            sohaTime.ParameterName                = BindChar + "SOHA_TIME";
            // CHAKUSA_CODE1 to CHAKUSA_CODE3 and CORNER1_JUNI to CORNER4_JUNI have no underscore
            // before the digit, while KOHAN_4F and KOHAN_3F do. The SQL must follow each spelling
            // as written.
            chakusaCode1.ParameterName            = BindChar + "CHAKUSA_CODE1";
            chakusaCode2.ParameterName            = BindChar + "CHAKUSA_CODE2";
            chakusaCode3.ParameterName            = BindChar + "CHAKUSA_CODE3";
            corner1Juni.ParameterName             = BindChar + "CORNER1_JUNI";
            corner2Juni.ParameterName             = BindChar + "CORNER2_JUNI";
            corner3Juni.ParameterName             = BindChar + "CORNER3_JUNI";
            corner4Juni.ParameterName             = BindChar + "CORNER4_JUNI";
            tanshoOdds.ParameterName              = BindChar + "TANSHO_ODDS";
            tanshoNinkijun.ParameterName          = BindChar + "TANSHO_NINKIJUN";
            kakutokuHonshokin.ParameterName       = BindChar + "KAKUTOKU_HONSHOKIN";
            kakutokuFukashokin.ParameterName      = BindChar + "KAKUTOKU_FUKASHOKIN";
            kohan4f.ParameterName                 = BindChar + "KOHAN_4F";
            kohan3f.ParameterName                 = BindChar + "KOHAN_3F";
            aite1KettoTorokuBango.ParameterName   = BindChar + "AITE1_KETTO_TOROKU_BANGO";
            aite1Bamei.ParameterName              = BindChar + "AITE1_BAMEI";
            aite2KettoTorokuBango.ParameterName   = BindChar + "AITE2_KETTO_TOROKU_BANGO";
            aite2Bamei.ParameterName              = BindChar + "AITE2_BAMEI";
            aite3KettoTorokuBango.ParameterName   = BindChar + "AITE3_KETTO_TOROKU_BANGO";
            aite3Bamei.ParameterName              = BindChar + "AITE3_BAMEI";
            timeSa.ParameterName                  = BindChar + "TIME_SA";
            recordKoshinKubun.ParameterName       = BindChar + "RECORD_KOSHIN_KUBUN";
            miningKubun.ParameterName             = BindChar + "MINING_KUBUN";
            miningYosoSohaTime.ParameterName      = BindChar + "MINING_YOSO_SOHA_TIME";
            miningYosoGosaPlus.ParameterName      = BindChar + "MINING_YOSO_GOSA_PLUS";
            miningYosoGosaMinus.ParameterName     = BindChar + "MINING_YOSO_GOSA_MINUS";
            miningYosoJuni.ParameterName          = BindChar + "MINING_YOSO_JUNI";
            kyakushitsuHantei.ParameterName       = BindChar + "KYAKUSHITSU_HANTEI";
        }

        /// <summary>
        /// The DbType tells the provider how to send each Value, so callers must supply values that
        /// fit. String and AnsiString parameters take text, and Decimal ones take numbers. Changing
        /// a type here changes how every statement built on this builder sends that column.
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType             = DbType.String;
            umabanKey.DbType               = DbType.String;
            kettoTorokuBangoKey.DbType     = DbType.String;
            raceCode.DbType                = DbType.String;
            // KAISAI_NENGAPPI is the only AnsiString in this builder, meaning non-Unicode text.
            // Every other text parameter is String, meaning Unicode.
            kaisaiNengappi.DbType          = DbType.AnsiString;
            keibajoCode.DbType             = DbType.String;
            kaisaiKaiji.DbType             = DbType.Decimal;
            kaisaiNichiji.DbType           = DbType.Decimal;
            raceBango.DbType               = DbType.Decimal;
            wakuban.DbType                 = DbType.String;
            umaban.DbType                  = DbType.String;
            kettoTorokuBango.DbType        = DbType.String;
            bamei.DbType                   = DbType.String;
            umakigoCode.DbType             = DbType.String;
            seibetsuCode.DbType            = DbType.String;
            hinshuCode.DbType              = DbType.String;
            moshokuCode.DbType             = DbType.String;
            // BAREI is Decimal even though the surrounding code and name parameters are String.
            barei.DbType                   = DbType.Decimal;
            tozaiShozokuCode.DbType        = DbType.String;
            chokyoshiCode.DbType           = DbType.String;
            chokyoshimeiRyakusho.DbType    = DbType.String;
            banushiCode.DbType             = DbType.String;
            banushimeiHojinkakuNashi.DbType = DbType.String;
            drasarakuHyoji.DbType          = DbType.String;
            // FUTAN_JURYO and HENKOMAE_FUTAN_JURYO share the Decimal type. The six KISHU
            // parameters that follow are all String.
            futanJuryo.DbType              = DbType.Decimal;
            henkomaeFutanJuryo.DbType      = DbType.Decimal;
            blinkerShiyoKubun.DbType       = DbType.String;
            kishuCode.DbType               = DbType.String;
            henkomaeKishuCode.DbType       = DbType.String;
            kishumeiRyakusho.DbType        = DbType.String;
            henkomaeKishumeiRyakusho.DbType = DbType.String;
            kishuMinaraiCode.DbType        = DbType.String;
            henkomaeKishuMinaraiCode.DbType = DbType.String;
            bataiju.DbType                 = DbType.Decimal;
            // ZOGEN_FUGO is String between two Decimal parameters, so a caller must not pass it
            // the same number it passes to BATAIJU or ZOGEN_SA.
            zogenFugo.DbType               = DbType.String;
            zogenSa.DbType                 = DbType.Decimal;
            ijoKubunCode.DbType            = DbType.String;
            nyusenJuni.DbType              = DbType.Decimal;
            kakuteiChakujun.DbType         = DbType.Decimal;
            dochakuKubun.DbType            = DbType.String;
            dochakuTosu.DbType             = DbType.Decimal;
            sohaTime.DbType                = DbType.Decimal;
            chakusaCode1.DbType            = DbType.String;
            chakusaCode2.DbType            = DbType.String;
            chakusaCode3.DbType            = DbType.String;
            corner1Juni.DbType             = DbType.Decimal;
            corner2Juni.DbType             = DbType.Decimal;
            corner3Juni.DbType             = DbType.Decimal;
            corner4Juni.DbType             = DbType.Decimal;
            // Every parameter from TANSHO_ODDS through KOHAN_3F is Decimal.
            tanshoOdds.DbType              = DbType.Decimal;
            tanshoNinkijun.DbType          = DbType.Decimal;
            kakutokuHonshokin.DbType       = DbType.Decimal;
            kakutokuFukashokin.DbType      = DbType.Decimal;
            kohan4f.DbType                 = DbType.Decimal;
            kohan3f.DbType                 = DbType.Decimal;
            // The AITE pairs are all String, including the KETTO_TOROKU_BANGO members, matching
            // KETTO_TOROKU_BANGO and its key.
            aite1KettoTorokuBango.DbType   = DbType.String;
            aite1Bamei.DbType              = DbType.String;
            aite2KettoTorokuBango.DbType   = DbType.String;
            aite2Bamei.DbType              = DbType.String;
            aite3KettoTorokuBango.DbType   = DbType.String;
            aite3Bamei.DbType              = DbType.String;
            timeSa.DbType                  = DbType.Decimal;
            recordKoshinKubun.DbType       = DbType.String;
            miningKubun.DbType             = DbType.String;
            // The four MINING_YOSO parameters are Decimal, while MINING_KUBUN above and
            // KYAKUSHITSU_HANTEI below are String.
            miningYosoSohaTime.DbType      = DbType.Decimal;
            miningYosoGosaPlus.DbType      = DbType.Decimal;
            miningYosoGosaMinus.DbType     = DbType.Decimal;
            miningYosoJuni.DbType          = DbType.Decimal;
            kyakushitsuHantei.DbType       = DbType.String;
        }

        /// <summary>
        /// Each property returns the field created in the constructor, so repeated reads yield the
        /// same object. Callers set Value on these instances and add them to a command; a value
        /// stays in place until it is overwritten. The properties have no setters, so the set of
        /// objects cannot be replaced from outside.
        /// </summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        public IDbDataParameter UmabanKey { get { return umabanKey; } }
        public IDbDataParameter KettoTorokuBangoKey { get { return kettoTorokuBangoKey; } }
        public IDbDataParameter RaceCode { get { return raceCode; } }
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        public IDbDataParameter RaceBango { get { return raceBango; } }
        public IDbDataParameter Wakuban { get { return wakuban; } }
        public IDbDataParameter Umaban { get { return umaban; } }
        public IDbDataParameter KettoTorokuBango { get { return kettoTorokuBango; } }
        public IDbDataParameter Bamei { get { return bamei; } }
        public IDbDataParameter UmakigoCode { get { return umakigoCode; } }
        public IDbDataParameter SeibetsuCode { get { return seibetsuCode; } }
        public IDbDataParameter HinshuCode { get { return hinshuCode; } }
        public IDbDataParameter MoshokuCode { get { return moshokuCode; } }
        public IDbDataParameter Barei { get { return barei; } }
        public IDbDataParameter TozaiShozokuCode { get { return tozaiShozokuCode; } }
        public IDbDataParameter ChokyoshiCode { get { return chokyoshiCode; } }
        public IDbDataParameter ChokyoshimeiRyakusho { get { return chokyoshimeiRyakusho; } }
        public IDbDataParameter BanushiCode { get { return banushiCode; } }
        public IDbDataParameter BanushimeiHojinkakuNashi { get { return banushimeiHojinkakuNashi; } }
        public IDbDataParameter DrasarakuHyoji { get { return drasarakuHyoji; } }
        public IDbDataParameter FutanJuryo { get { return futanJuryo; } }
        public IDbDataParameter HenkomaeFutanJuryo { get { return henkomaeFutanJuryo; } }
        public IDbDataParameter BlinkerShiyoKubun { get { return blinkerShiyoKubun; } }
        public IDbDataParameter KishuCode { get { return kishuCode; } }
        public IDbDataParameter HenkomaeKishuCode { get { return henkomaeKishuCode; } }
        public IDbDataParameter KishumeiRyakusho { get { return kishumeiRyakusho; } }
        public IDbDataParameter HenkomaeKishumeiRyakusho { get { return henkomaeKishumeiRyakusho; } }
        public IDbDataParameter KishuMinaraiCode { get { return kishuMinaraiCode; } }
        public IDbDataParameter HenkomaeKishuMinaraiCode { get { return henkomaeKishuMinaraiCode; } }
        public IDbDataParameter Bataiju { get { return bataiju; } }
        public IDbDataParameter ZogenFugo { get { return zogenFugo; } }
        public IDbDataParameter ZogenSa { get { return zogenSa; } }
        public IDbDataParameter IjoKubunCode { get { return ijoKubunCode; } }
        public IDbDataParameter NyusenJuni { get { return nyusenJuni; } }
        public IDbDataParameter KakuteiChakujun { get { return kakuteiChakujun; } }
        public IDbDataParameter DochakuKubun { get { return dochakuKubun; } }
        public IDbDataParameter DochakuTosu { get { return dochakuTosu; } }
        public IDbDataParameter SohaTime { get { return sohaTime; } }
        public IDbDataParameter ChakusaCode1 { get { return chakusaCode1; } }
        public IDbDataParameter ChakusaCode2 { get { return chakusaCode2; } }
        public IDbDataParameter ChakusaCode3 { get { return chakusaCode3; } }
        public IDbDataParameter Corner1Juni { get { return corner1Juni; } }
        public IDbDataParameter Corner2Juni { get { return corner2Juni; } }
        public IDbDataParameter Corner3Juni { get { return corner3Juni; } }
        public IDbDataParameter Corner4Juni { get { return corner4Juni; } }
        public IDbDataParameter TanshoOdds { get { return tanshoOdds; } }
        public IDbDataParameter TanshoNinkijun { get { return tanshoNinkijun; } }
        public IDbDataParameter KakutokuHonshokin { get { return kakutokuHonshokin; } }
        public IDbDataParameter KakutokuFukashokin { get { return kakutokuFukashokin; } }
        public IDbDataParameter Kohan4f { get { return kohan4f; } }
        public IDbDataParameter Kohan3f { get { return kohan3f; } }
        /// <summary>
        /// The AITE properties expose each slot's two parameters separately, so a caller must fill
        /// both members of a slot for every row.
        /// </summary>
        public IDbDataParameter Aite1KettoTorokuBango { get { return aite1KettoTorokuBango; } }
        public IDbDataParameter Aite1Bamei { get { return aite1Bamei; } }
        public IDbDataParameter Aite2KettoTorokuBango { get { return aite2KettoTorokuBango; } }
        public IDbDataParameter Aite2Bamei { get { return aite2Bamei; } }
        public IDbDataParameter Aite3KettoTorokuBango { get { return aite3KettoTorokuBango; } }
        public IDbDataParameter Aite3Bamei { get { return aite3Bamei; } }
        public IDbDataParameter TimeSa { get { return timeSa; } }
        public IDbDataParameter RecordKoshinKubun { get { return recordKoshinKubun; } }
        public IDbDataParameter MiningKubun { get { return miningKubun; } }
        public IDbDataParameter MiningYosoSohaTime { get { return miningYosoSohaTime; } }
        public IDbDataParameter MiningYosoGosaPlus { get { return miningYosoGosaPlus; } }
        public IDbDataParameter MiningYosoGosaMinus { get { return miningYosoGosaMinus; } }
        public IDbDataParameter MiningYosoJuni { get { return miningYosoJuni; } }
        /// <summary>
        /// KYAKUSHITSU_HANTEI is the last parameter in every pass. A column added after it needs a
        /// matching line in each of the three passes and here.
        /// </summary>
        public IDbDataParameter KyakushitsuHantei { get { return kyakushitsuHantei; } }
    }
}
