/*
 * Creates and holds the thirty-four named, typed parameters for writing rows into
 * JV_TK_TOKUBETSU_TOROKUBA. The constructor fills every field through three private steps that
 * must run in a set order. CreateParameter obtains the objects from the base class's Database.
 * SetParameterName gives each one the base class's BindChar plus a column token. SetDbType assigns
 * 26 String, 2 AnsiString and 6 Decimal types. RACE_CODE_KEY is the only key parameter, and the
 * other thirty-three carry column values. After construction the class only hands the objects out
 * through read-only properties, and callers set each Value on the shared instances.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_TK_TOKUBETSU_TOROKUBA テーブルにデータを登録するためのパラメータの作成クラスです
    /// </summary>
    internal sealed class JvdTokubetsuTorokubaParameterBuilder : ParameterBuilder
    {
        //パラメータ
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// Apart from raceCodeKey, each field is a column value. Adding a field means adding a line
        /// to CreateParameter, SetParameterName, SetDbType and a property, or construction will
        /// dereference a null or leave the parameter unnamed.
        /// </summary>
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter yobiCode;
        private IDbDataParameter tokubetsuKyosoBango;
        /// <summary>
        /// The name parts come in two sets, the plain fields and the ones ending in Eur. Each set
        /// has its own parameter and its own _EUR token.
        /// </summary>
        private IDbDataParameter kyosomeiHondai;
        private IDbDataParameter kyosomeiFukudai;
        private IDbDataParameter kyosomeiKakkonai;
        private IDbDataParameter kyosomeiHondaiEur;
        private IDbDataParameter kyosomeiFukudaiEur;
        private IDbDataParameter kyosomeiKakkonaiEur;
        /// <summary>
        /// The three Ryakusho fields are told apart only by the numeric suffix, which also appears
        /// in their tokens.
        /// </summary>
        private IDbDataParameter kyosomeiRyakusho10;
        private IDbDataParameter kyosomeiRyakusho6;
        private IDbDataParameter kyosomeiRyakusho3;
        private IDbDataParameter kyosomeiKubun;
        private IDbDataParameter jushoKaiji;
        private IDbDataParameter gradeCode;
        private IDbDataParameter kyosoShubetsuCode;
        private IDbDataParameter kyosoKigoCode;
        private IDbDataParameter juryoShubetsuCode;
        /// <summary>
        /// Five kyosoJokenCode fields share one stem, and each has its own String parameter and
        /// token.
        /// </summary>
        private IDbDataParameter kyosoJokenCode2sai;
        private IDbDataParameter kyosoJokenCode3sai;
        private IDbDataParameter kyosoJokenCode4sai;
        private IDbDataParameter kyosoJokenCode5saiIjo;
        private IDbDataParameter kyosoJokenCodeSaijakunen;
        private IDbDataParameter kyori;
        private IDbDataParameter trackCode;
        private IDbDataParameter courseKubun;
        private IDbDataParameter handicapHappyobi;
        private IDbDataParameter torokuTosu;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">DBへの接続</param>
        public JvdTokubetsuTorokubaParameterBuilder(IDatabase db)
            : base(db)
        {
            // The three steps have to run in this order. The later two write ParameterName and
            // DbType on every field, so CreateParameter must have assigned all thirty-four first,
            // or the constructor throws NullReferenceException.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        /// <summary>データセット名からパラメータを作成します</summary>
        private void CreateParameter()
        {
            // Each field is assigned exactly once here, thirty-four assignments in all. Their
            // order has no effect because no line reads another field.
            this.raceCodeKey = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.yobiCode = Database.CreateParameter();
            this.tokubetsuKyosoBango = Database.CreateParameter();
            this.kyosomeiHondai = Database.CreateParameter();
            this.kyosomeiFukudai = Database.CreateParameter();
            this.kyosomeiKakkonai = Database.CreateParameter();
            this.kyosomeiHondaiEur = Database.CreateParameter();
            this.kyosomeiFukudaiEur = Database.CreateParameter();
            this.kyosomeiKakkonaiEur = Database.CreateParameter();
            this.kyosomeiRyakusho10 = Database.CreateParameter();
            this.kyosomeiRyakusho6 = Database.CreateParameter();
            this.kyosomeiRyakusho3 = Database.CreateParameter();
            this.kyosomeiKubun = Database.CreateParameter();
            this.jushoKaiji = Database.CreateParameter();
            this.gradeCode = Database.CreateParameter();
            this.kyosoShubetsuCode = Database.CreateParameter();
            this.kyosoKigoCode = Database.CreateParameter();
            this.juryoShubetsuCode = Database.CreateParameter();
            this.kyosoJokenCode2sai = Database.CreateParameter();
            this.kyosoJokenCode3sai = Database.CreateParameter();
            this.kyosoJokenCode4sai = Database.CreateParameter();
            this.kyosoJokenCode5saiIjo = Database.CreateParameter();
            this.kyosoJokenCodeSaijakunen = Database.CreateParameter();
            this.kyori = Database.CreateParameter();
            this.trackCode = Database.CreateParameter();
            this.courseKubun = Database.CreateParameter();
            this.handicapHappyobi = Database.CreateParameter();
            this.torokuTosu = Database.CreateParameter();
        }

        /// <summary>データベースにアサインされているパラメータ名を設定します</summary>
        private void SetParameterName()
        {
            // Each name is BindChar plus a fixed token, so a BindChar of ":" gives
            // ":RACE_CODE_KEY". SQL that binds these parameters must use the same spelling.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
            this.yobiCode.ParameterName = this.BindChar + "YOBI_CODE";
            this.tokubetsuKyosoBango.ParameterName = this.BindChar + "TOKUBETSU_KYOSO_BANGO";
            this.kyosomeiHondai.ParameterName = this.BindChar + "KYOSOMEI_HONDAI";
            this.kyosomeiFukudai.ParameterName = this.BindChar + "KYOSOMEI_FUKUDAI";
            this.kyosomeiKakkonai.ParameterName = this.BindChar + "KYOSOMEI_KAKKONAI";
            this.kyosomeiHondaiEur.ParameterName = this.BindChar + "KYOSOMEI_HONDAI_EUR";
            this.kyosomeiFukudaiEur.ParameterName = this.BindChar + "KYOSOMEI_FUKUDAI_EUR";
            this.kyosomeiKakkonaiEur.ParameterName = this.BindChar + "KYOSOMEI_KAKKONAI_EUR";
            // The tokens are not built mechanically from field names. kyosomeiRyakusho10 becomes
            // KYOSOMEI_RYAKUSHO_10, with an underscore the field name lacks, so copy tokens from
            // here rather than derive them.
            this.kyosomeiRyakusho10.ParameterName = this.BindChar + "KYOSOMEI_RYAKUSHO_10";
            this.kyosomeiRyakusho6.ParameterName = this.BindChar + "KYOSOMEI_RYAKUSHO_6";
            this.kyosomeiRyakusho3.ParameterName = this.BindChar + "KYOSOMEI_RYAKUSHO_3";
            this.kyosomeiKubun.ParameterName = this.BindChar + "KYOSOMEI_KUBUN";
            this.jushoKaiji.ParameterName = this.BindChar + "JUSHO_KAIJI";
            this.gradeCode.ParameterName = this.BindChar + "GRADE_CODE";
            this.kyosoShubetsuCode.ParameterName = this.BindChar + "KYOSO_SHUBETSU_CODE";
            this.kyosoKigoCode.ParameterName = this.BindChar + "KYOSO_KIGO_CODE";
            this.juryoShubetsuCode.ParameterName = this.BindChar + "JURYO_SHUBETSU_CODE";
            // The age-based tokens use 2SAI, 3SAI and 4SAI, and then 5SAI_IJO and SAIJAKUNEN for
            // the last two. These are the exact strings the SQL placeholders must match.
            this.kyosoJokenCode2sai.ParameterName = this.BindChar + "KYOSO_JOKEN_CODE_2SAI";
            this.kyosoJokenCode3sai.ParameterName = this.BindChar + "KYOSO_JOKEN_CODE_3SAI";
            this.kyosoJokenCode4sai.ParameterName = this.BindChar + "KYOSO_JOKEN_CODE_4SAI";
            this.kyosoJokenCode5saiIjo.ParameterName = this.BindChar + "KYOSO_JOKEN_CODE_5SAI_IJO";
            this.kyosoJokenCodeSaijakunen.ParameterName = this.BindChar + "KYOSO_JOKEN_CODE_SAIJAKUNEN";
            this.kyori.ParameterName = this.BindChar + "KYORI";
            this.trackCode.ParameterName = this.BindChar + "TRACK_CODE";
            this.courseKubun.ParameterName = this.BindChar + "COURSE_KUBUN";
            this.handicapHappyobi.ParameterName = this.BindChar + "HANDICAP_HAPPYOBI";
            // TOROKU_TOSU is the last of thirty-four names, one per field created in
            // CreateParameter.
            this.torokuTosu.ParameterName = this.BindChar + "TOROKU_TOSU";

        }

        // パラメータのデータ形式を設定をします。
        private void SetDbType()
        {
            // Of the thirty-four types set here, 26 are String (Unicode text), 2 are AnsiString
            // and 6 are Decimal. A new field needs a line here as well.
            this.raceCodeKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // KAISAI_NENGAPPI and HANDICAP_HAPPYOBI are the only AnsiString parameters in this
            // builder. They are sent as non-Unicode text.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are Decimal, so a caller assigns numbers
            // such as 2m rather than strings.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            this.yobiCode.DbType = DbType.String;
            // TOKUBETSU_KYOSO_BANGO is String, while RACE_BANGO above is Decimal. Despite the
            // similar names, one takes text and the other takes a number.
            this.tokubetsuKyosoBango.DbType = DbType.String;
            this.kyosomeiHondai.DbType = DbType.String;
            this.kyosomeiFukudai.DbType = DbType.String;
            this.kyosomeiKakkonai.DbType = DbType.String;
            this.kyosomeiHondaiEur.DbType = DbType.String;
            this.kyosomeiFukudaiEur.DbType = DbType.String;
            this.kyosomeiKakkonaiEur.DbType = DbType.String;
            this.kyosomeiRyakusho10.DbType = DbType.String;
            this.kyosomeiRyakusho6.DbType = DbType.String;
            this.kyosomeiRyakusho3.DbType = DbType.String;
            this.kyosomeiKubun.DbType = DbType.String;
            // JUSHO_KAIJI is the only Decimal among the race-name and classification fields, which
            // are otherwise all String.
            this.jushoKaiji.DbType = DbType.Decimal;
            this.gradeCode.DbType = DbType.String;
            this.kyosoShubetsuCode.DbType = DbType.String;
            this.kyosoKigoCode.DbType = DbType.String;
            this.juryoShubetsuCode.DbType = DbType.String;
            this.kyosoJokenCode2sai.DbType = DbType.String;
            this.kyosoJokenCode3sai.DbType = DbType.String;
            this.kyosoJokenCode4sai.DbType = DbType.String;
            this.kyosoJokenCode5saiIjo.DbType = DbType.String;
            this.kyosoJokenCodeSaijakunen.DbType = DbType.String;
            // KYORI is Decimal, so a value such as 1600m binds as a number, while TRACK_CODE and
            // COURSE_KUBUN that follow stay String.
            this.kyori.DbType = DbType.Decimal;
            this.trackCode.DbType = DbType.String;
            this.courseKubun.DbType = DbType.String;
            // HANDICAP_HAPPYOBI shares the AnsiString type used for KAISAI_NENGAPPI.
            this.handicapHappyobi.DbType = DbType.AnsiString;
            // TOROKU_TOSU closes the list as the sixth Decimal parameter.
            this.torokuTosu.DbType = DbType.Decimal;
        }

        /// <summary>レースコード</summary>
        public IDbDataParameter RaceCodeKey
        {
            // Every property in this class returns the stored reference, so setting Value through
            // it changes the object later statements bind.
            get { return this.raceCodeKey; }
        }

        /// <summary>レースコード</summary>
        public IDbDataParameter RaceCode
        {
            // RaceCode and RaceCodeKey are different objects with different names, so a statement
            // that uses both needs each one filled.
            get { return this.raceCode; }
        }

        /// <summary>開催年月日</summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }

        /// <summary>競馬場コード</summary>
        public IDbDataParameter KeibajoCode
        {
            get { return this.keibajoCode; }
        }

        /// <summary>開催回[第N回]</summary>
        public IDbDataParameter KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }

        /// <summary>開催日次[N日目]</summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        /// <summary>レース番号</summary>
        public IDbDataParameter RaceBango
        {
            get { return this.raceBango; }
        }

        /// <summary>曜日コード</summary>
        public IDbDataParameter YobiCode
        {
            get { return this.yobiCode; }
        }

        /// <summary>特別競走番号</summary>
        public IDbDataParameter TokubetsuKyosoBango
        {
            get { return this.tokubetsuKyosoBango; }
        }

        /// <summary>競走名本題</summary>
        public IDbDataParameter KyosomeiHondai
        {
            // The plain and Eur forms of the three name parts are separate properties, and each
            // must be filled on its own.
            get { return this.kyosomeiHondai; }
        }

        /// <summary>競走名副題</summary>
        public IDbDataParameter KyosomeiFukudai
        {
            get { return this.kyosomeiFukudai; }
        }

        /// <summary>競走名カッコ内</summary>
        public IDbDataParameter KyosomeiKakkonai
        {
            get { return this.kyosomeiKakkonai; }
        }

        /// <summary>競走名本題欧字</summary>
        public IDbDataParameter KyosomeiHondaiEur
        {
            get { return this.kyosomeiHondaiEur; }
        }

        /// <summary>競走名副題欧字</summary>
        public IDbDataParameter KyosomeiFukudaiEur
        {
            get { return this.kyosomeiFukudaiEur; }
        }

        /// <summary>競走名カッコ内欧字</summary>
        public IDbDataParameter KyosomeiKakkonaiEur
        {
            get { return this.kyosomeiKakkonaiEur; }
        }

        /// <summary>競走名略称１０字</summary>
        public IDbDataParameter KyosomeiRyakusho10
        {
            // The three Ryakusho properties differ only in their numeric suffix.
            get { return this.kyosomeiRyakusho10; }
        }

        /// <summary>競走名略称６字</summary>
        public IDbDataParameter KyosomeiRyakusho6
        {
            get { return this.kyosomeiRyakusho6; }
        }

        /// <summary>競走名略称３字</summary>
        public IDbDataParameter KyosomeiRyakusho3
        {
            get { return this.kyosomeiRyakusho3; }
        }

        /// <summary>競走名区分</summary>
        public IDbDataParameter KyosomeiKubun
        {
            get { return this.kyosomeiKubun; }
        }

        /// <summary>重賞回次[第N回]</summary>
        public IDbDataParameter JushoKaiji
        {
            get { return this.jushoKaiji; }
        }

        /// <summary>グレードコード</summary>
        public IDbDataParameter GradeCode
        {
            get { return this.gradeCode; }
        }

        /// <summary>競走種別コード</summary>
        public IDbDataParameter KyosoShubetsuCode
        {
            get { return this.kyosoShubetsuCode; }
        }

        /// <summary>競走記号コード</summary>
        public IDbDataParameter KyosoKigoCode
        {
            get { return this.kyosoKigoCode; }
        }

        /// <summary>重量種別コード</summary>
        public IDbDataParameter JuryoShubetsuCode
        {
            get { return this.juryoShubetsuCode; }
        }

        /// <summary>競走条件コード_2歳条件</summary>
        public IDbDataParameter KyosoJokenCode2sai
        {
            // These five properties all hold String parameters, so condition codes are passed as
            // text, including any leading zeros they carry.
            get { return this.kyosoJokenCode2sai; }
        }

        /// <summary>競走条件コード_3歳条件</summary>
        public IDbDataParameter KyosoJokenCode3sai
        {
            get { return this.kyosoJokenCode3sai; }
        }

        /// <summary>競走条件コード_4歳条件</summary>
        public IDbDataParameter KyosoJokenCode4sai
        {
            get { return this.kyosoJokenCode4sai; }
        }

        /// <summary>競走条件コード_5歳以上</summary>
        public IDbDataParameter KyosoJokenCode5saiIjo
        {
            get { return this.kyosoJokenCode5saiIjo; }
        }

        /// <summary>競走条件コード_最若年馬条件</summary>
        public IDbDataParameter KyosoJokenCodeSaijakunen
        {
            get { return this.kyosoJokenCodeSaijakunen; }
        }

        /// <summary>距離</summary>
        public IDbDataParameter Kyori
        {
            // Kyori returns the Decimal parameter typed in SetDbType.
            get { return this.kyori; }
        }

        /// <summary>トラックコード</summary>
        public IDbDataParameter TrackCode
        {
            get { return this.trackCode; }
        }

        /// <summary>コース区分</summary>
        public IDbDataParameter CourseKubun
        {
            get { return this.courseKubun; }
        }

        /// <summary>設定発表年月日</summary>
        public IDbDataParameter HandicapHappyobi
        {
            // HandicapHappyobi returns an AnsiString parameter, unlike most properties here, which
            // return Unicode String parameters.
            get { return this.handicapHappyobi; }
        }

        // 登録頭数
        public IDbDataParameter TorokuTosu
        {
            // The last of the thirty-four properties. Like the rest, it has only a getter, so
            // callers can change the parameter's Value but cannot swap the object.
            get { return this.torokuTosu; }
        }
    }
}
