/*
 * Builds and holds a fixed set of 84 ADO.NET parameter objects for queries against the
 * KolUmagotoRaceJoho table. Three are key parameters and the other 81 carry one column value each.
 * The constructor runs three passes in a fixed order: it creates every parameter through the base
 * class's Database, then names each one, then gives each one a DbType. After that the object only
 * hands out the same instances through read-only properties. A caller that assigns a Value to one
 * of them changes that shared object, and every later use of the same builder sees that value.
 */
using System.Data;
using Com.Zalvivel.Db;

// ReSharper disable InconsistentNaming

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// 競走馬レース情報(KolUmagotoRaceJoho)テーブルのデータベース検索に使用するパラメーターを構築するParameterBuilderクラスです。
    /// </summary>
    internal sealed class KolUmagotoRaceJohoParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The three key parameters get their own names ending in _KEY, apart from the value
        /// parameters raceCode, umaban and kettoTorokuBango. Because of this, one statement can
        /// bind a row's identifying values and its column values at once without a name clash. Each
        /// key has DbType String, the same type as its value counterpart.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter umabanKey;
        private IDbDataParameter kettoTorokuBangoKey;

        /// <summary>
        /// One parameter per table column, 81 in all. Each field must appear in all three setup
        /// methods below. A field left out of CreateParameter stays null, and the next pass then
        /// throws a NullReferenceException while the constructor is still running.
        /// </summary>
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter yobiCode;
        private IDbDataParameter wakuban;
        private IDbDataParameter umaban;
        /// <summary>
        /// The gate parameter is separate from wakuban and umaban. All three get DbType String in
        /// SetDbType, so whatever text a caller assigns is bound as text.
        /// </summary>
        private IDbDataParameter gate;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter umakigoCode;
        private IDbDataParameter seibetsuCode;
        private IDbDataParameter barei;
        private IDbDataParameter banushimei;
        private IDbDataParameter banushimeiRyakusho;
        private IDbDataParameter blinkerShiyoKubun;
        private IDbDataParameter futanJuryo;
        private IDbDataParameter kishuCode;
        private IDbDataParameter kishumei;
        private IDbDataParameter kishumeiRyakusho;
        private IDbDataParameter kishuTozaiShozokuCode;
        private IDbDataParameter kishuShozokubashoCode;
        private IDbDataParameter kishuShozokuChokyoshiCode;
        private IDbDataParameter kishuMinaraiCode;
        private IDbDataParameter kishuNorikawariKubun;
        private IDbDataParameter chokyoshiCode;
        private IDbDataParameter chokyoshimei;
        private IDbDataParameter chokyoshimeiRyakusho;
        private IDbDataParameter chokyoshiShozokubashoCode;
        private IDbDataParameter chokyoshiTracenKubun;
        /// <summary>
        /// The two yosoShirushi parameters are String-typed and named YOSO_SHIRUSHI1 and
        /// YOSO_SHIRUSHI2. The numeric suffix is kept in both the field name and the bound name.
        /// </summary>
        private IDbDataParameter yosoShirushi1;
        private IDbDataParameter yosoShirushi2;
        /// <summary>
        /// The seinen parameter is given DbType Decimal in SetDbType, unlike its String-typed
        /// neighbours. A value assigned to it is bound as a number, not as text.
        /// </summary>
        private IDbDataParameter seinen;
        private IDbDataParameter chokyoAwaseFlag;
        private IDbDataParameter chokyoAwase;
        private IDbDataParameter chokyoTanpyo;
        /// <summary>
        /// The three chokyoHonsu parameters (course, hanro, pool) are all Decimal-typed.
        /// chokyoAwaseFlag, chokyoAwase and chokyoTanpyo just above them are String-typed.
        /// </summary>
        private IDbDataParameter chokyoHonsuCourse;
        private IDbDataParameter chokyoHonsuHanro;
        private IDbDataParameter chokyoHonsuPool;
        private IDbDataParameter rating;
        /// <summary>
        /// The speedShisu fields run from 5 down to 1. CreateParameter, SetParameterName and
        /// SetDbType all keep this descending order, and every one of them is Decimal-typed.
        /// </summary>
        private IDbDataParameter speedShisu5;
        private IDbDataParameter speedShisu4;
        private IDbDataParameter speedShisu3;
        private IDbDataParameter speedShisu2;
        private IDbDataParameter speedShisu1;
        /// <summary>
        /// The rotation fields also run from 8 down to 1, in the same order in every setup method.
        /// Unlike the speed indices they are String-typed, so a value assigned to them is bound as
        /// text and not converted to a number.
        /// </summary>
        private IDbDataParameter rotation8;
        private IDbDataParameter rotation7;
        private IDbDataParameter rotation6;
        private IDbDataParameter rotation5;
        private IDbDataParameter rotation4;
        private IDbDataParameter rotation3;
        private IDbDataParameter rotation2;
        private IDbDataParameter rotation1;
        private IDbDataParameter kyuyoRiyu;
        /// <summary>
        /// The four bashobetsu fields (1chaku, 2chaku, 3chaku, Chakugai) are all Decimal-typed.
        /// Their bound names put an underscore before the digit, for example BASHOBETSU_1CHAKU,
        /// which the field name does not have.
        /// </summary>
        private IDbDataParameter bashobetsu1chaku;
        private IDbDataParameter bashobetsu2chaku;
        private IDbDataParameter bashobetsu3chaku;
        private IDbDataParameter bashobetsuChakugai;
        private IDbDataParameter bataiju;
        private IDbDataParameter zogenSa;
        private IDbDataParameter recordShisu;
        private IDbDataParameter tanshoNinkijun;
        private IDbDataParameter tanshoOdds;
        private IDbDataParameter kakuteiChakujun;
        /// <summary>
        /// ijoKubunCode1 and ijoKubunCode2 are split by nyusenJuni in declaration order. The same
        /// interleaving is repeated in all three setup methods. The codes are String-typed and
        /// nyusenJuni is Decimal-typed.
        /// </summary>
        private IDbDataParameter ijoKubunCode1;
        private IDbDataParameter nyusenJuni;
        private IDbDataParameter ijoKubunCode2;
        private IDbDataParameter recordFlag;
        /// <summary>
        /// sohaTime and timeSa are Decimal-typed. The two chakusaCode parameters between them are
        /// String-typed.
        /// </summary>
        private IDbDataParameter sohaTime;
        private IDbDataParameter chakusaCode1;
        private IDbDataParameter chakusaCode2;
        private IDbDataParameter timeSa;
        private IDbDataParameter zenhan3f;
        private IDbDataParameter kohan3f;
        /// <summary>
        /// The four cornerNJuni parameters are Decimal-typed. corner4Ichidori, which follows them,
        /// is String-typed, so it is bound as text even though it sits next to the numeric corner
        /// fields.
        /// </summary>
        private IDbDataParameter corner1Juni;
        private IDbDataParameter corner2Juni;
        private IDbDataParameter corner3Juni;
        private IDbDataParameter corner4Juni;
        private IDbDataParameter corner4Ichidori;

        /// <summary>
        /// Passes db to the base ParameterBuilder. The base class exposes it as Database, which
        /// creates the parameters, and it also provides BindChar for the names. Once the
        /// constructor returns, every one of the 84 fields is non-null, named and typed, and each
        /// property can be read at once.
        /// </summary>
        public KolUmagotoRaceJohoParameterBuilder(IDatabase db)
            : base(db)
        {
            // Must run first. SetParameterName and SetDbType both dereference every field, and
            // before this call each field is still null.
            CreateParameter();
            // Naming runs before typing. The two passes touch different properties of each
            // parameter, so swapping them would give the same result, but both must come after
            // CreateParameter.
            SetParameterName();
            // Sets the provider-independent DbType on each parameter. The provider uses it to
            // decide how the assigned Value is sent, for example as Unicode text or as a decimal
            // number.
            SetDbType();
        }

        /// <summary>
        /// Fills all 84 fields with fresh parameter objects from Database.CreateParameter(). Each
        /// call gives a separate instance, so no two properties share one object. The values start
        /// unset here; naming and typing happen in the next two methods.
        /// </summary>
        private void CreateParameter()
        {
            // The key parameters are created first, matching their declaration order. The order
            // has no runtime effect, but keeping the same sequence in all three methods makes it
            // easy to check that none are missing.
            this.raceCodeKey = Database.CreateParameter();
            this.umabanKey = Database.CreateParameter();
            this.kettoTorokuBangoKey = Database.CreateParameter();
            // From here on, each value parameter is created in the same order as the field
            // declarations, ending with corner4Ichidori.
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.yobiCode = Database.CreateParameter();
            this.wakuban = Database.CreateParameter();
            this.umaban = Database.CreateParameter();
            this.gate = Database.CreateParameter();
            this.kettoTorokuBango = Database.CreateParameter();
            this.bamei = Database.CreateParameter();
            this.umakigoCode = Database.CreateParameter();
            this.seibetsuCode = Database.CreateParameter();
            this.barei = Database.CreateParameter();
            this.banushimei = Database.CreateParameter();
            this.banushimeiRyakusho = Database.CreateParameter();
            this.blinkerShiyoKubun = Database.CreateParameter();
            this.futanJuryo = Database.CreateParameter();
            this.kishuCode = Database.CreateParameter();
            this.kishumei = Database.CreateParameter();
            this.kishumeiRyakusho = Database.CreateParameter();
            this.kishuTozaiShozokuCode = Database.CreateParameter();
            this.kishuShozokubashoCode = Database.CreateParameter();
            this.kishuShozokuChokyoshiCode = Database.CreateParameter();
            this.kishuMinaraiCode = Database.CreateParameter();
            this.kishuNorikawariKubun = Database.CreateParameter();
            this.chokyoshiCode = Database.CreateParameter();
            this.chokyoshimei = Database.CreateParameter();
            this.chokyoshimeiRyakusho = Database.CreateParameter();
            this.chokyoshiShozokubashoCode = Database.CreateParameter();
            this.chokyoshiTracenKubun = Database.CreateParameter();
            this.yosoShirushi1 = Database.CreateParameter();
            this.yosoShirushi2 = Database.CreateParameter();
            this.seinen = Database.CreateParameter();
            this.chokyoAwaseFlag = Database.CreateParameter();
            this.chokyoAwase = Database.CreateParameter();
            this.chokyoTanpyo = Database.CreateParameter();
            this.chokyoHonsuCourse = Database.CreateParameter();
            this.chokyoHonsuHanro = Database.CreateParameter();
            this.chokyoHonsuPool = Database.CreateParameter();
            this.rating = Database.CreateParameter();
            this.speedShisu5 = Database.CreateParameter();
            this.speedShisu4 = Database.CreateParameter();
            this.speedShisu3 = Database.CreateParameter();
            this.speedShisu2 = Database.CreateParameter();
            this.speedShisu1 = Database.CreateParameter();
            this.rotation8 = Database.CreateParameter();
            this.rotation7 = Database.CreateParameter();
            this.rotation6 = Database.CreateParameter();
            this.rotation5 = Database.CreateParameter();
            this.rotation4 = Database.CreateParameter();
            this.rotation3 = Database.CreateParameter();
            this.rotation2 = Database.CreateParameter();
            this.rotation1 = Database.CreateParameter();
            this.kyuyoRiyu = Database.CreateParameter();
            this.bashobetsu1chaku = Database.CreateParameter();
            this.bashobetsu2chaku = Database.CreateParameter();
            this.bashobetsu3chaku = Database.CreateParameter();
            this.bashobetsuChakugai = Database.CreateParameter();
            this.bataiju = Database.CreateParameter();
            this.zogenSa = Database.CreateParameter();
            this.recordShisu = Database.CreateParameter();
            this.tanshoNinkijun = Database.CreateParameter();
            this.tanshoOdds = Database.CreateParameter();
            this.kakuteiChakujun = Database.CreateParameter();
            this.ijoKubunCode1 = Database.CreateParameter();
            this.nyusenJuni = Database.CreateParameter();
            this.ijoKubunCode2 = Database.CreateParameter();
            this.recordFlag = Database.CreateParameter();
            this.sohaTime = Database.CreateParameter();
            this.chakusaCode1 = Database.CreateParameter();
            this.chakusaCode2 = Database.CreateParameter();
            this.timeSa = Database.CreateParameter();
            this.zenhan3f = Database.CreateParameter();
            this.kohan3f = Database.CreateParameter();
            this.corner1Juni = Database.CreateParameter();
            this.corner2Juni = Database.CreateParameter();
            this.corner3Juni = Database.CreateParameter();
            this.corner4Juni = Database.CreateParameter();
            this.corner4Ichidori = Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // The _KEY suffix is what separates these three names from RACE_CODE, UMABAN and
            // KETTO_TOROKU_BANGO set a few lines below. Without it, two parameters in one command
            // would have the same name.
            this.raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            this.umabanKey.ParameterName = BindChar + "UMABAN_KEY";
            this.kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            // The value names mostly follow the field name, split at each capital letter and
            // written in upper case, so kaisaiNengappi becomes KAISAI_NENGAPPI.
            this.raceCode.ParameterName = BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = BindChar + "RACE_BANGO";
            this.yobiCode.ParameterName = BindChar + "YOBI_CODE";
            this.wakuban.ParameterName = BindChar + "WAKUBAN";
            this.umaban.ParameterName = BindChar + "UMABAN";
            this.gate.ParameterName = BindChar + "GATE";
            this.kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            this.bamei.ParameterName = BindChar + "BAMEI";
            this.umakigoCode.ParameterName = BindChar + "UMAKIGO_CODE";
            this.seibetsuCode.ParameterName = BindChar + "SEIBETSU_CODE";
            this.barei.ParameterName = BindChar + "BAREI";
            this.banushimei.ParameterName = BindChar + "BANUSHIMEI";
            this.banushimeiRyakusho.ParameterName = BindChar + "BANUSHIMEI_RYAKUSHO";
            this.blinkerShiyoKubun.ParameterName = BindChar + "BLINKER_SHIYO_KUBUN";
            this.futanJuryo.ParameterName = BindChar + "FUTAN_JURYO";
            this.kishuCode.ParameterName = BindChar + "KISHU_CODE";
            this.kishumei.ParameterName = BindChar + "KISHUMEI";
            this.kishumeiRyakusho.ParameterName = BindChar + "KISHUMEI_RYAKUSHO";
            this.kishuTozaiShozokuCode.ParameterName = BindChar + "KISHU_TOZAI_SHOZOKU_CODE";
            this.kishuShozokubashoCode.ParameterName = BindChar + "KISHU_SHOZOKUBASHO_CODE";
            this.kishuShozokuChokyoshiCode.ParameterName = BindChar + "KISHU_SHOZOKU_CHOKYOSHI_CODE";
            this.kishuMinaraiCode.ParameterName = BindChar + "KISHU_MINARAI_CODE";
            this.kishuNorikawariKubun.ParameterName = BindChar + "KISHU_NORIKAWARI_KUBUN";
            this.chokyoshiCode.ParameterName = BindChar + "CHOKYOSHI_CODE";
            this.chokyoshimei.ParameterName = BindChar + "CHOKYOSHIMEI";
            this.chokyoshimeiRyakusho.ParameterName = BindChar + "CHOKYOSHIMEI_RYAKUSHO";
            this.chokyoshiShozokubashoCode.ParameterName = BindChar + "CHOKYOSHI_SHOZOKUBASHO_CODE";
            this.chokyoshiTracenKubun.ParameterName = BindChar + "CHOKYOSHI_TRACEN_KUBUN";
            this.yosoShirushi1.ParameterName = BindChar + "YOSO_SHIRUSHI1";
            this.yosoShirushi2.ParameterName = BindChar + "YOSO_SHIRUSHI2";
            this.seinen.ParameterName = BindChar + "SEINEN";
            this.chokyoAwaseFlag.ParameterName = BindChar + "CHOKYO_AWASE_FLAG";
            this.chokyoAwase.ParameterName = BindChar + "CHOKYO_AWASE";
            this.chokyoTanpyo.ParameterName = BindChar + "CHOKYO_TANPYO";
            this.chokyoHonsuCourse.ParameterName = BindChar + "CHOKYO_HONSU_COURSE";
            this.chokyoHonsuHanro.ParameterName = BindChar + "CHOKYO_HONSU_HANRO";
            this.chokyoHonsuPool.ParameterName = BindChar + "CHOKYO_HONSU_POOL";
            this.rating.ParameterName = BindChar + "RATING";
            // The speed index names keep the digit attached with no underscore, as in
            // SPEED_SHISU5. The bashobetsu names further down insert an underscore before the
            // digit instead.
            this.speedShisu5.ParameterName = BindChar + "SPEED_SHISU5";
            this.speedShisu4.ParameterName = BindChar + "SPEED_SHISU4";
            this.speedShisu3.ParameterName = BindChar + "SPEED_SHISU3";
            this.speedShisu2.ParameterName = BindChar + "SPEED_SHISU2";
            this.speedShisu1.ParameterName = BindChar + "SPEED_SHISU1";
            // The rotation names follow the same digit-attached pattern, ROTATION8 down to
            // ROTATION1, in the same descending order as the fields.
            this.rotation8.ParameterName = BindChar + "ROTATION8";
            this.rotation7.ParameterName = BindChar + "ROTATION7";
            this.rotation6.ParameterName = BindChar + "ROTATION6";
            this.rotation5.ParameterName = BindChar + "ROTATION5";
            this.rotation4.ParameterName = BindChar + "ROTATION4";
            this.rotation3.ParameterName = BindChar + "ROTATION3";
            this.rotation2.ParameterName = BindChar + "ROTATION2";
            this.rotation1.ParameterName = BindChar + "ROTATION1";
            this.kyuyoRiyu.ParameterName = BindChar + "KYUYO_RIYU";
            // Here the digit moves to the front of the suffix with its own underscore, as in
            // BASHOBETSU_1CHAKU. The field bashobetsu1chaku does not show this split, so a renamed
            // field does not change the bound name.
            this.bashobetsu1chaku.ParameterName = BindChar + "BASHOBETSU_1CHAKU";
            this.bashobetsu2chaku.ParameterName = BindChar + "BASHOBETSU_2CHAKU";
            this.bashobetsu3chaku.ParameterName = BindChar + "BASHOBETSU_3CHAKU";
            this.bashobetsuChakugai.ParameterName = BindChar + "BASHOBETSU_CHAKUGAI";
            this.bataiju.ParameterName = BindChar + "BATAIJU";
            this.zogenSa.ParameterName = BindChar + "ZOGEN_SA";
            this.recordShisu.ParameterName = BindChar + "RECORD_SHISU";
            this.tanshoNinkijun.ParameterName = BindChar + "TANSHO_NINKIJUN";
            this.tanshoOdds.ParameterName = BindChar + "TANSHO_ODDS";
            this.kakuteiChakujun.ParameterName = BindChar + "KAKUTEI_CHAKUJUN";
            this.ijoKubunCode1.ParameterName = BindChar + "IJO_KUBUN_CODE1";
            this.nyusenJuni.ParameterName = BindChar + "NYUSEN_JUNI";
            this.ijoKubunCode2.ParameterName = BindChar + "IJO_KUBUN_CODE2";
            this.recordFlag.ParameterName = BindChar + "RECORD_FLAG";
            this.sohaTime.ParameterName = BindChar + "SOHA_TIME";
            this.chakusaCode1.ParameterName = BindChar + "CHAKUSA_CODE1";
            this.chakusaCode2.ParameterName = BindChar + "CHAKUSA_CODE2";
            this.timeSa.ParameterName = BindChar + "TIME_SA";
            // Names such as ZENHAN_3F and KOHAN_3F put an underscore before 3F. The corner names
            // below attach the digit to CORNER, as in CORNER1_JUNI.
            this.zenhan3f.ParameterName = BindChar + "ZENHAN_3F";
            this.kohan3f.ParameterName = BindChar + "KOHAN_3F";
            this.corner1Juni.ParameterName = BindChar + "CORNER1_JUNI";
            this.corner2Juni.ParameterName = BindChar + "CORNER2_JUNI";
            this.corner3Juni.ParameterName = BindChar + "CORNER3_JUNI";
            this.corner4Juni.ParameterName = BindChar + "CORNER4_JUNI";
            // The last name is set here. Every one of the 84 fields now has a name starting with
            // BindChar.
            this.corner4Ichidori.ParameterName = BindChar + "CORNER4_ICHIDORI";
        }

        /// <summary>
        /// Assigns one of three DbTypes to each parameter: String, AnsiString or Decimal. Text-like
        /// fields, including codes such as umaban, get String. Counts, positions, times and indices
        /// get Decimal. One date field gets AnsiString. The provider binds each Value according to
        /// this type.
        /// </summary>
        private void SetDbType()
        {
            // All three keys use Unicode String, the same type as the RACE_CODE, UMABAN and
            // KETTO_TOROKU_BANGO value parameters. A key and its matching value are therefore
            // bound the same way.
            this.raceCodeKey.DbType = DbType.String;
            this.umabanKey.DbType = DbType.String;
            this.kettoTorokuBangoKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // kaisaiNengappi is the only parameter given AnsiString, which binds as non-Unicode
            // text. Every other text parameter here uses String, which binds as Unicode.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // kaisaiKaiji, kaisaiNichiji and raceBango are Decimal-typed, while keibajoCode and
            // yobiCode around them are String-typed. A value such as "05" assigned to a String
            // parameter is bound as the text 05, keeping its leading zero.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            this.yobiCode.DbType = DbType.String;
            this.wakuban.DbType = DbType.String;
            // umaban is String-typed even though it holds a number-like code. It matches
            // umabanKey, so both are bound as text and compared in the same form.
            this.umaban.DbType = DbType.String;
            this.gate.DbType = DbType.String;
            this.kettoTorokuBango.DbType = DbType.String;
            this.bamei.DbType = DbType.String;
            this.umakigoCode.DbType = DbType.String;
            this.seibetsuCode.DbType = DbType.String;
            // barei and futanJuryo are Decimal-typed. The owner, jockey and trainer parameters
            // between and after them are all String-typed, including their code fields.
            this.barei.DbType = DbType.Decimal;
            this.banushimei.DbType = DbType.String;
            this.banushimeiRyakusho.DbType = DbType.String;
            this.blinkerShiyoKubun.DbType = DbType.String;
            this.futanJuryo.DbType = DbType.Decimal;
            this.kishuCode.DbType = DbType.String;
            this.kishumei.DbType = DbType.String;
            this.kishumeiRyakusho.DbType = DbType.String;
            this.kishuTozaiShozokuCode.DbType = DbType.String;
            this.kishuShozokubashoCode.DbType = DbType.String;
            this.kishuShozokuChokyoshiCode.DbType = DbType.String;
            this.kishuMinaraiCode.DbType = DbType.String;
            this.kishuNorikawariKubun.DbType = DbType.String;
            this.chokyoshiCode.DbType = DbType.String;
            this.chokyoshimei.DbType = DbType.String;
            this.chokyoshimeiRyakusho.DbType = DbType.String;
            this.chokyoshiShozokubashoCode.DbType = DbType.String;
            this.chokyoshiTracenKubun.DbType = DbType.String;
            this.yosoShirushi1.DbType = DbType.String;
            this.yosoShirushi2.DbType = DbType.String;
            // seinen is set to Decimal here. It is the only numeric parameter in the block from
            // kishuCode to chokyoTanpyo.
            this.seinen.DbType = DbType.Decimal;
            this.chokyoAwaseFlag.DbType = DbType.String;
            this.chokyoAwase.DbType = DbType.String;
            this.chokyoTanpyo.DbType = DbType.String;
            this.chokyoHonsuCourse.DbType = DbType.Decimal;
            this.chokyoHonsuHanro.DbType = DbType.Decimal;
            this.chokyoHonsuPool.DbType = DbType.Decimal;
            this.rating.DbType = DbType.Decimal;
            // All five speedShisu parameters are set to Decimal, in descending order from 5 down
            // to 1.
            this.speedShisu5.DbType = DbType.Decimal;
            this.speedShisu4.DbType = DbType.Decimal;
            this.speedShisu3.DbType = DbType.Decimal;
            this.speedShisu2.DbType = DbType.Decimal;
            this.speedShisu1.DbType = DbType.Decimal;
            // All eight rotation parameters are set to String, in descending order from 8 down to
            // 1. They stay text even though they sit between the numeric speed indices and the
            // numeric bashobetsu counts.
            this.rotation8.DbType = DbType.String;
            this.rotation7.DbType = DbType.String;
            this.rotation6.DbType = DbType.String;
            this.rotation5.DbType = DbType.String;
            this.rotation4.DbType = DbType.String;
            this.rotation3.DbType = DbType.String;
            this.rotation2.DbType = DbType.String;
            this.rotation1.DbType = DbType.String;
            this.kyuyoRiyu.DbType = DbType.String;
            this.bashobetsu1chaku.DbType = DbType.Decimal;
            this.bashobetsu2chaku.DbType = DbType.Decimal;
            this.bashobetsu3chaku.DbType = DbType.Decimal;
            this.bashobetsuChakugai.DbType = DbType.Decimal;
            this.bataiju.DbType = DbType.Decimal;
            this.zogenSa.DbType = DbType.Decimal;
            this.recordShisu.DbType = DbType.Decimal;
            this.tanshoNinkijun.DbType = DbType.Decimal;
            this.tanshoOdds.DbType = DbType.Decimal;
            this.kakuteiChakujun.DbType = DbType.Decimal;
            // ijoKubunCode1 and ijoKubunCode2 are String-typed, while kakuteiChakujun and
            // nyusenJuni next to them are Decimal-typed.
            this.ijoKubunCode1.DbType = DbType.String;
            this.nyusenJuni.DbType = DbType.Decimal;
            this.ijoKubunCode2.DbType = DbType.String;
            // recordFlag is String-typed, so a flag value is bound as text and not as a number or
            // boolean.
            this.recordFlag.DbType = DbType.String;
            this.sohaTime.DbType = DbType.Decimal;
            this.chakusaCode1.DbType = DbType.String;
            this.chakusaCode2.DbType = DbType.String;
            // timeSa, zenhan3f and kohan3f are Decimal-typed, the same as sohaTime above.
            this.timeSa.DbType = DbType.Decimal;
            this.zenhan3f.DbType = DbType.Decimal;
            this.kohan3f.DbType = DbType.Decimal;
            this.corner1Juni.DbType = DbType.Decimal;
            this.corner2Juni.DbType = DbType.Decimal;
            this.corner3Juni.DbType = DbType.Decimal;
            this.corner4Juni.DbType = DbType.Decimal;
            // corner4Ichidori is the only String-typed parameter among the corner fields. The four
            // corner order parameters above it are Decimal-typed.
            this.corner4Ichidori.DbType = DbType.String;
        }

        /// <summary>レースコード キーパラメータ</summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        /// <summary>馬番 キーパラメータ</summary>
        public IDbDataParameter UmabanKey { get { return umabanKey; } }
        /// <summary>血統登録番号 キーパラメータ</summary>
        public IDbDataParameter KettoTorokuBangoKey { get { return kettoTorokuBangoKey; } }

        /// <summary>レースコード パラメータ</summary>
        public IDbDataParameter RaceCode { get { return raceCode; } }
        /// <summary>開催年月日 パラメータ</summary>
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        /// <summary>競馬場コード パラメータ</summary>
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        /// <summary>開催回次[第N回] パラメータ</summary>
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        /// <summary>開催日次[N日目] パラメータ</summary>
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        /// <summary>レース番号 パラメータ</summary>
        public IDbDataParameter RaceBango { get { return raceBango; } }
        /// <summary>曜日コード パラメータ</summary>
        public IDbDataParameter YobiCode { get { return yobiCode; } }
        /// <summary>枠番 パラメータ</summary>
        public IDbDataParameter Wakuban { get { return wakuban; } }
        /// <summary>馬番 パラメータ</summary>
        public IDbDataParameter Umaban { get { return umaban; } }
        /// <summary>ゲート パラメータ</summary>
        public IDbDataParameter Gate { get { return gate; } }
        /// <summary>血統登録番号 パラメータ</summary>
        public IDbDataParameter KettoTorokuBango { get { return kettoTorokuBango; } }
        /// <summary>馬名 パラメータ</summary>
        public IDbDataParameter Bamei { get { return bamei; } }
        /// <summary>馬記号コード パラメータ</summary>
        public IDbDataParameter UmakigoCode { get { return umakigoCode; } }
        /// <summary>性別コード パラメータ</summary>
        public IDbDataParameter SeibetsuCode { get { return seibetsuCode; } }
        /// <summary>馬齢 パラメータ</summary>
        public IDbDataParameter Barei { get { return barei; } }
        /// <summary>馬主名 パラメータ</summary>
        public IDbDataParameter Banushimei { get { return banushimei; } }
        /// <summary>馬主名略称 パラメータ</summary>
        public IDbDataParameter BanushimeiRyakusho { get { return banushimeiRyakusho; } }
        /// <summary>ブリンカー使用区分 パラメータ</summary>
        public IDbDataParameter BlinkerShiyoKubun { get { return blinkerShiyoKubun; } }
        /// <summary>負担重量 パラメータ</summary>
        public IDbDataParameter FutanJuryo { get { return futanJuryo; } }
        /// <summary>騎手コード パラメータ</summary>
        public IDbDataParameter KishuCode { get { return kishuCode; } }
        /// <summary>騎手名 パラメータ</summary>
        public IDbDataParameter Kishumei { get { return kishumei; } }
        /// <summary>騎手名短縮 パラメータ</summary>
        public IDbDataParameter KishumeiRyakusho { get { return kishumeiRyakusho; } }
        /// <summary>騎手東西所属コード パラメータ</summary>
        public IDbDataParameter KishuTozaiShozokuCode { get { return kishuTozaiShozokuCode; } }
        /// <summary>騎手所属場所コード パラメータ</summary>
        public IDbDataParameter KishuShozokubashoCode { get { return kishuShozokubashoCode; } }
        /// <summary>騎手所属調教師コード パラメータ</summary>
        public IDbDataParameter KishuShozokuChokyoshiCode { get { return kishuShozokuChokyoshiCode; } }
        /// <summary>騎手見習いコード パラメータ</summary>
        public IDbDataParameter KishuMinaraiCode { get { return kishuMinaraiCode; } }
        /// <summary>騎手乗り替わり区分 パラメータ</summary>
        public IDbDataParameter KishuNorikawariKubun { get { return kishuNorikawariKubun; } }
        /// <summary>調教師コード パラメータ</summary>
        public IDbDataParameter ChokyoshiCode { get { return chokyoshiCode; } }
        /// <summary>調教師名 パラメータ</summary>
        public IDbDataParameter Chokyoshimei { get { return chokyoshimei; } }
        /// <summary>調教師名短縮 パラメータ</summary>
        public IDbDataParameter ChokyoshimeiRyakusho { get { return chokyoshimeiRyakusho; } }
        /// <summary>調教師所属場所コード パラメータ</summary>
        public IDbDataParameter ChokyoshiShozokubashoCode { get { return chokyoshiShozokubashoCode; } }
        /// <summary>調教師トレーニングセンター区分 パラメータ</summary>
        public IDbDataParameter ChokyoshiTracenKubun { get { return chokyoshiTracenKubun; } }
        /// <summary>予想印１ パラメータ</summary>
        public IDbDataParameter YosoShirushi1 { get { return yosoShirushi1; } }
        /// <summary>予想印２ パラメータ</summary>
        public IDbDataParameter YosoShirushi2 { get { return yosoShirushi2; } }
        /// <summary>
        /// Returns the same Decimal-typed SEINEN parameter instance on every read. A Value assigned
        /// through it stays on that object for later commands that use this builder.
        /// </summary>
        public IDbDataParameter Seinen { get { return seinen; } }
        /// <summary>調教合わせフラグ パラメータ</summary>
        public IDbDataParameter ChokyoAwaseFlag { get { return chokyoAwaseFlag; } }
        /// <summary>調教合わせ パラメータ</summary>
        public IDbDataParameter ChokyoAwase { get { return chokyoAwase; } }
        /// <summary>調教短評 パラメータ</summary>
        public IDbDataParameter ChokyoTanpyo { get { return chokyoTanpyo; } }
        /// <summary>調教本数（コース） パラメータ</summary>
        public IDbDataParameter ChokyoHonsuCourse { get { return chokyoHonsuCourse; } }
        /// <summary>調教本数（坂路） パラメータ</summary>
        public IDbDataParameter ChokyoHonsuHanro { get { return chokyoHonsuHanro; } }
        /// <summary>調教本数（プール） パラメータ</summary>
        public IDbDataParameter ChokyoHonsuPool { get { return chokyoHonsuPool; } }
        /// <summary>レーティング パラメータ</summary>
        public IDbDataParameter Rating { get { return rating; } }
        /// <summary>スピード指数５ パラメータ</summary>
        public IDbDataParameter SpeedShisu5 { get { return speedShisu5; } }
        /// <summary>スピード指数４ パラメータ</summary>
        public IDbDataParameter SpeedShisu4 { get { return speedShisu4; } }
        /// <summary>スピード指数３ パラメータ</summary>
        public IDbDataParameter SpeedShisu3 { get { return speedShisu3; } }
        /// <summary>スピード指数２ パラメータ</summary>
        public IDbDataParameter SpeedShisu2 { get { return speedShisu2; } }
        /// <summary>スピード指数１ パラメータ</summary>
        public IDbDataParameter SpeedShisu1 { get { return speedShisu1; } }
        /// <summary>ローテーション８ パラメータ</summary>
        public IDbDataParameter Rotation8 { get { return rotation8; } }
        /// <summary>ローテーション７ パラメータ</summary>
        public IDbDataParameter Rotation7 { get { return rotation7; } }
        /// <summary>ローテーション６ パラメータ</summary>
        public IDbDataParameter Rotation6 { get { return rotation6; } }
        /// <summary>ローテーション５ パラメータ</summary>
        public IDbDataParameter Rotation5 { get { return rotation5; } }
        /// <summary>ローテーション４ パラメータ</summary>
        public IDbDataParameter Rotation4 { get { return rotation4; } }
        /// <summary>ローテーション３ パラメータ</summary>
        public IDbDataParameter Rotation3 { get { return rotation3; } }
        /// <summary>ローテーション２ パラメータ</summary>
        public IDbDataParameter Rotation2 { get { return rotation2; } }
        /// <summary>ローテーション１ パラメータ</summary>
        public IDbDataParameter Rotation1 { get { return rotation1; } }
        /// <summary>休養理由 パラメータ</summary>
        public IDbDataParameter KyuyoRiyu { get { return kyuyoRiyu; } }
        /// <summary>場所別１着回数 パラメータ</summary>
        public IDbDataParameter Bashobetsu1chaku { get { return bashobetsu1chaku; } }
        /// <summary>場所別２着回数 パラメータ</summary>
        public IDbDataParameter Bashobetsu2chaku { get { return bashobetsu2chaku; } }
        /// <summary>場所別３着回数 パラメータ</summary>
        public IDbDataParameter Bashobetsu3chaku { get { return bashobetsu3chaku; } }
        /// <summary>場所別着外回数 パラメータ</summary>
        public IDbDataParameter BashobetsuChakugai { get { return bashobetsuChakugai; } }
        /// <summary>馬体重 パラメータ</summary>
        public IDbDataParameter Bataiju { get { return bataiju; } }
        /// <summary>馬体重増減差 パラメータ</summary>
        public IDbDataParameter ZogenSa { get { return zogenSa; } }
        /// <summary>レコード指数 パラメータ</summary>
        public IDbDataParameter RecordShisu { get { return recordShisu; } }
        /// <summary>単勝人気順位 パラメータ</summary>
        public IDbDataParameter TanshoNinkijun { get { return tanshoNinkijun; } }
        /// <summary>単勝オッズ パラメータ</summary>
        public IDbDataParameter TanshoOdds { get { return tanshoOdds; } }
        /// <summary>確定着順 パラメータ</summary>
        public IDbDataParameter KakuteiChakujun { get { return kakuteiChakujun; } }
        /// <summary>異常区分コード１ パラメータ</summary>
        public IDbDataParameter IjoKubunCode1 { get { return ijoKubunCode1; } }
        /// <summary>入線順位 パラメータ</summary>
        public IDbDataParameter NyusenJuni { get { return nyusenJuni; } }
        /// <summary>異常区分コード２ パラメータ</summary>
        public IDbDataParameter IjoKubunCode2 { get { return ijoKubunCode2; } }
        /// <summary>レコードフラグ パラメータ</summary>
        public IDbDataParameter RecordFlag { get { return recordFlag; } }
        /// <summary>走破タイム パラメータ</summary>
        public IDbDataParameter SohaTime { get { return sohaTime; } }
        /// <summary>着差コード１ パラメータ</summary>
        public IDbDataParameter ChakusaCode1 { get { return chakusaCode1; } }
        /// <summary>着差コード２ パラメータ</summary>
        public IDbDataParameter ChakusaCode2 { get { return chakusaCode2; } }
        /// <summary>タイム差 パラメータ</summary>
        public IDbDataParameter TimeSa { get { return timeSa; } }
        /// <summary>前半３Ｆタイム パラメータ</summary>
        public IDbDataParameter Zenhan3f { get { return zenhan3f; } }
        /// <summary>後半３Ｆタイム パラメータ</summary>
        public IDbDataParameter Kohan3f { get { return kohan3f; } }
        /// <summary>コーナー通過順位１ パラメータ</summary>
        public IDbDataParameter Corner1Juni { get { return corner1Juni; } }
        /// <summary>コーナー通過順位２ パラメータ</summary>
        public IDbDataParameter Corner2Juni { get { return corner2Juni; } }
        /// <summary>コーナー通過順位３ パラメータ</summary>
        public IDbDataParameter Corner3Juni { get { return corner3Juni; } }
        /// <summary>コーナー通過順位４ パラメータ</summary>
        public IDbDataParameter Corner4Juni { get { return corner4Juni; } }
        /// <summary>４コーナー位置取り パラメータ</summary>
        public IDbDataParameter Corner4Ichidori { get { return corner4Ichidori; } }
    }
}
