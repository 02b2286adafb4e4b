/*
 * Serializable holder for one horse's result row: a nested RaceCodeDataBean, a single
 * ChokyoJohoDataBean, and many string fields, each behind a plain get/set property. The class has
 * no constructor logic. Field initializers give every string an empty value and create both nested
 * beans, so a new instance has no null field until a setter stores null. Nothing derives one field
 * from another, so only callers fill and keep consistent values such as KakuteiChakujun,
 * NyusenJuni and the four CornerNJuni. The getters for the nested beans return the live objects.
 */
namespace Com.Zalvivel.DataBeans.Keibado
{
    using System;
    using Com.Zalvivel.DataBeans.Keibado.Commons;

    /// <summary>
    /// 競走成績発表用出走馬毎情報クラスです
    /// </summary>
    [Serializable]
    internal sealed class KyososeisekiShussobaDataBean : DataBean
    {
        /// <summary>
        /// 競走コードです
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();

        /// <summary>
        /// 予備コードです
        /// </summary>
        private string yobiCode = string.Empty;

        /// <summary>
        /// 枠番です
        /// </summary>
        private string wakuban = string.Empty;

        /// <summary>
        /// 馬番です
        /// </summary>
        private string umaban = string.Empty;

        /// <summary>
        /// ゲートです
        /// </summary>
        private string gate = string.Empty;

        /// <summary>
        /// 血統登録番号です
        /// </summary>
        private string kettoTorokuBango = string.Empty;

        /// <summary>
        /// 馬名です
        /// </summary>
        private string bamei = string.Empty;

        /// <summary>
        /// 馬記号コードです
        /// </summary>
        private string umakigoCode = string.Empty;

        /// <summary>
        /// 性別コードです
        /// </summary>
        private string seibetsuCode = string.Empty;

        /// <summary>
        /// 馬齢です
        /// </summary>
        private string barei = string.Empty;

        /// <summary>
        /// 馬主名です
        /// </summary>
        private string banushimei = string.Empty;

        /// <summary>
        /// 馬主名略称です
        /// </summary>
        private string banushimeiRyakusho = string.Empty;

        /// <summary>
        /// ブリンカー使用区分です
        /// </summary>
        private string blinkerShiyoKubun = string.Empty;

        /// <summary>
        /// 負担重量です
        /// </summary>
        private string futanJuryo = string.Empty;

        /// <summary>
        /// 馬体重です
        /// </summary>
        private string bataiju = string.Empty;

        /// <summary>
        /// 増減差です
        /// </summary>
        private string zogenSa = string.Empty;

        /// <summary>
        /// レコード師数です
        /// </summary>
        private string recordShisu = string.Empty;

        /// <summary>
        /// 騎手コードです
        /// </summary>
        private string kishuCode = string.Empty;

        /// <summary>
        /// 騎手名です
        /// </summary>
        private string kishumei = string.Empty;

        /// <summary>
        /// 騎手名略称です
        /// </summary>
        private string kishumeiRyakusho = string.Empty;

        /// <summary>
        /// 騎手東西所属コードです
        /// </summary>
        private string kishuTozaiShozokuCode = string.Empty;

        /// <summary>
        /// 騎手所属場所コードです
        /// </summary>
        private string kishuShozokubashoCode = string.Empty;

        /// <summary>
        /// 騎手所属調教師コードです
        /// </summary>
        private string kishuShozokuChokyoshiCode = string.Empty;

        /// <summary>
        /// 騎手見習いコードです
        /// </summary>
        private string kishuMinaraiCode = string.Empty;

        /// <summary>
        /// 騎手乗り替わり区分です
        /// </summary>
        private string kishuNorikawariKubun = string.Empty;

        /// <summary>
        /// 調教師コードです
        /// </summary>
        private string chokyoshiCode = string.Empty;

        /// <summary>
        /// 調教師名です
        /// </summary>
        private string chokyoshimei = string.Empty;

        /// <summary>
        /// 調教師名略称です
        /// </summary>
        private string chokyoshimeiRyakusho = string.Empty;

        /// <summary>
        /// 調教師所属場所コードです
        /// </summary>
        private string chokyoshiShozokubashoCode = string.Empty;

        /// <summary>
        /// 調教師トレセン区分です
        /// </summary>
        private string chokyoshiTracenKubun = string.Empty;

        /// <summary>
        /// 予想印１です
        /// </summary>
        private string yosoShirushi1 = string.Empty;

        /// <summary>
        /// 予想印２です
        /// </summary>
        private string yosoShirushi2 = string.Empty;

        /// <summary>
        /// 単勝予想人気順です
        /// </summary>
        private string tanshoNinkijun = string.Empty;

        /// <summary>
        /// 単勝オッズです
        /// </summary>
        private string tanshoOdds = string.Empty;

        /// <summary>
        /// 確定着順です
        /// </summary>
        private string kakuteiChakujun = string.Empty;

        /// <summary>
        /// 異常区分コード１です
        /// </summary>
        private string ijoKubunCode1 = string.Empty;

        /// <summary>
        /// 入線順位です
        /// </summary>
        private string nyusenJuni = string.Empty;

        /// <summary>
        /// 異常区分コード２です
        /// </summary>
        private string ijoKubunCode2 = string.Empty;

        /// <summary>
        /// レコードフラグです
        /// </summary>
        private string recordFlag = string.Empty;

        /// <summary>
        /// 走破タイムです
        /// </summary>
        private string sohaTime = string.Empty;

        /// <summary>
        /// 着差コード１です
        /// </summary>
        private string chakusaCode1 = string.Empty;

        /// <summary>
        /// 着差コード２です
        /// </summary>
        private string chakusaCode2 = string.Empty;

        /// <summary>
        /// 基準タイム差です
        /// </summary>
        private string timeSa = string.Empty;

        /// <summary>
        /// 前３ハロンタイムです
        /// </summary>
        private string zenhan3f = string.Empty;

        /// <summary>
        /// 後３ハロンタイムです
        /// </summary>
        private string kohan3f = string.Empty;

        /// <summary>
        /// コーナー１順位です
        /// </summary>
        private string corner1Juni = string.Empty;

        /// <summary>
        /// コーナー２順位です
        /// </summary>
        private string corner2Juni = string.Empty;

        /// <summary>
        /// コーナー３順位です
        /// </summary>
        private string corner3Juni = string.Empty;

        /// <summary>
        /// コーナー４順位です
        /// </summary>
        private string corner4Juni = string.Empty;

        /// <summary>
        /// コーナー４位置取りです
        /// </summary>
        private string corner4Ichidori = string.Empty;

        /// <summary>
        /// 調教情報DataBeanです
        /// </summary>
        private ChokyoJohoDataBean chokyoJoho = new ChokyoJohoDataBean();

        /// <summary>
        /// 齢向連対率です
        /// </summary>
        private string seinen = string.Empty;

        /// <summary>
        /// 競走コードプロパティです
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get
            {
                // Returns the same RaceCodeDataBean on every read, so changes through it affect
                // this row.
                return this.raceCode;
            }

            set
            {
                // Reference assignment with no copy, and null is accepted.
                this.raceCode = value;
            }
        }

        /// <summary>
        /// 予備コードです
        /// </summary>
        public string YobiCode
        {
            get
            {
                return this.yobiCode;
            }

            set
            {
                this.yobiCode = value;
            }
        }

        /// <summary>
        /// 枠番プロパティです
        /// </summary>
        public string Wakuban
        {
            get
            {
                return this.wakuban;
            }

            set
            {
                // Kept as text, separate from Umaban, with no range or format check.
                this.wakuban = value;
            }
        }

        /// <summary>
        /// 馬番プロパティです
        /// </summary>
        public string Umaban
        {
            get
            {
                return this.umaban;
            }

            set
            {
                // Stored exactly as passed, so "03" and "3" are different strings to callers that
                // compare them.
                this.umaban = value;
            }
        }

        /// <summary>
        /// ゲートプロパティです
        /// </summary>
        public string Gate
        {
            get
            {
                return this.gate;
            }

            set
            {
                // Separate from Umaban and Wakuban; the bean does not derive or check one against
                // the others.
                this.gate = value;
            }
        }

        /// <summary>
        /// 血統登録番号プロパティです
        /// </summary>
        public string KettoTorokuBango
        {
            get
            {
                return this.kettoTorokuBango;
            }

            set
            {
                // Stored unchanged with no length or digit check.
                this.kettoTorokuBango = value;
            }
        }

        /// <summary>
        /// 馬名プロパティです
        /// </summary>
        public string Bamei
        {
            get
            {
                return this.bamei;
            }

            set
            {
                this.bamei = value;
            }
        }

        /// <summary>
        /// 馬記号コードプロパティです
        /// </summary>
        public string UmakigoCode
        {
            get
            {
                return this.umakigoCode;
            }

            set
            {
                this.umakigoCode = value;
            }
        }

        /// <summary>
        /// 性別コードプロパティです
        /// </summary>
        public string SeibetsuCode
        {
            get
            {
                return this.seibetsuCode;
            }

            set
            {
                this.seibetsuCode = value;
            }
        }

        /// <summary>
        /// 馬齢プロパティです
        /// </summary>
        public string Barei
        {
            get
            {
                return this.barei;
            }

            set
            {
                // A string, so a caller doing age comparisons must parse it and handle the empty
                // default.
                this.barei = value;
            }
        }

        /// <summary>
        /// 馬主名プロパティです
        /// </summary>
        public string Banushimei
        {
            get
            {
                return this.banushimei;
            }

            set
            {
                this.banushimei = value;
            }
        }

        /// <summary>
        /// 馬主名略称プロパティです
        /// </summary>
        public string BanushimeiRyakusho
        {
            get
            {
                return this.banushimeiRyakusho;
            }

            set
            {
                this.banushimeiRyakusho = value;
            }
        }

        /// <summary>
        /// ブリンカー使用区分プロパティです
        /// </summary>
        public string BlinkerShiyoKubun
        {
            get
            {
                return this.blinkerShiyoKubun;
            }

            set
            {
                this.blinkerShiyoKubun = value;
            }
        }

        /// <summary>
        /// 負担重量プロパティです
        /// </summary>
        public string FutanJuryo
        {
            get
            {
                return this.futanJuryo;
            }

            set
            {
                // Weight as text. Summing "55" and "57" needs parsing to reach 112, and
                // int.Parse("") on an unset value throws FormatException.
                this.futanJuryo = value;
            }
        }

        /// <summary>
        /// 馬体重プロパティです
        /// </summary>
        public string Bataiju
        {
            get
            {
                return this.bataiju;
            }

            set
            {
                // Any text is accepted, including the empty default, so callers parsing it must
                // handle "" before arithmetic.
                this.bataiju = value;
            }
        }

        /// <summary>
        /// 増減差プロパティです
        /// </summary>
        public string ZogenSa
        {
            get
            {
                return this.zogenSa;
            }

            set
            {
                // Kept apart from Bataiju, and nothing computes it from two weights. Any sign the
                // caller includes, such as "+4" or "-2", remains part of the string.
                this.zogenSa = value;
            }
        }

        /// <summary>
        /// レコード師数プロパティです
        /// </summary>
        public string RecordShisu
        {
            get
            {
                return this.recordShisu;
            }

            set
            {
                // Stored as plain text with no parsing or range check.
                this.recordShisu = value;
            }
        }

        /// <summary>
        /// 騎手コードプロパティです
        /// </summary>
        public string KishuCode
        {
            get
            {
                return this.kishuCode;
            }

            set
            {
                // Only the code is held here; Kishumei and KishumeiRyakusho must be set separately
                // to match it.
                this.kishuCode = value;
            }
        }

        /// <summary>
        /// 騎手名プロパティです
        /// </summary>
        public string Kishumei
        {
            get
            {
                return this.kishumei;
            }

            set
            {
                this.kishumei = value;
            }
        }

        /// <summary>
        /// 騎手名略称プロパティです
        /// </summary>
        public string KishumeiRyakusho
        {
            get
            {
                return this.kishumeiRyakusho;
            }

            set
            {
                this.kishumeiRyakusho = value;
            }
        }

        /// <summary>
        /// 騎手東西所属コードプロパティです
        /// </summary>
        public string KishuTozaiShozokuCode
        {
            get
            {
                return this.kishuTozaiShozokuCode;
            }

            set
            {
                // A raw code string that this class never interprets.
                this.kishuTozaiShozokuCode = value;
            }
        }

        /// <summary>
        /// 騎手所属場所コードプロパティです
        /// </summary>
        public string KishuShozokubashoCode
        {
            get
            {
                return this.kishuShozokubashoCode;
            }

            set
            {
                this.kishuShozokubashoCode = value;
            }
        }

        /// <summary>
        /// 騎手所属調教師コードプロパティです
        /// </summary>
        public string KishuShozokuChokyoshiCode
        {
            get
            {
                return this.kishuShozokuChokyoshiCode;
            }

            set
            {
                // Independent of ChokyoshiCode, and the bean never checks that the two agree.
                this.kishuShozokuChokyoshiCode = value;
            }
        }

        /// <summary>
        /// 騎手見習いコードプロパティです
        /// </summary>
        public string KishuMinaraiCode
        {
            get
            {
                return this.kishuMinaraiCode;
            }

            set
            {
                this.kishuMinaraiCode = value;
            }
        }

        /// <summary>
        /// 騎手乗り替わり区分プロパティです
        /// </summary>
        public string KishuNorikawariKubun
        {
            get
            {
                return this.kishuNorikawariKubun;
            }

            set
            {
                // Stored as given, and not derived from any change in KishuCode.
                this.kishuNorikawariKubun = value;
            }
        }

        /// <summary>
        /// 調教師コードです
        /// </summary>
        public string ChokyoshiCode
        {
            get
            {
                return this.chokyoshiCode;
            }

            set
            {
                this.chokyoshiCode = value;
            }
        }

        /// <summary>
        /// 調教師名です
        /// </summary>
        public string Chokyoshimei
        {
            get
            {
                return this.chokyoshimei;
            }

            set
            {
                // Chokyoshimei and ChokyoshimeiRyakusho are separate fields, and neither is
                // shortened or copied from the other.
                this.chokyoshimei = value;
            }
        }

        /// <summary>
        /// 調教師名略称です
        /// </summary>
        public string ChokyoshimeiRyakusho
        {
            get
            {
                return this.chokyoshimeiRyakusho;
            }

            set
            {
                this.chokyoshimeiRyakusho = value;
            }
        }

        /// <summary>
        /// 調教師所属場所コードです
        /// </summary>
        public string ChokyoshiShozokubashoCode
        {
            get
            {
                return this.chokyoshiShozokubashoCode;
            }

            set
            {
                this.chokyoshiShozokubashoCode = value;
            }
        }

        /// <summary>
        /// 調教師トレセン区分か？
        /// </summary>
        public string ChokyoshiTracenKubun
        {
            get
            {
                return this.chokyoshiTracenKubun;
            }

            set
            {
                // Holds a string code despite the question-style summary. Any text is stored, and
                // nothing converts it to a boolean.
                this.chokyoshiTracenKubun = value;
            }
        }

        /// <summary>
        /// 予想印の１件目
        /// </summary>
        public string YosoShirushi1
        {
            get
            {
                return this.yosoShirushi1;
            }

            set
            {
                // YosoShirushi1 and YosoShirushi2 are independent, so setting one leaves the other
                // as it was.
                this.yosoShirushi1 = value;
            }
        }

        /// <summary>
        /// 予想印の２件目
        /// </summary>
        public string YosoShirushi2
        {
            get
            {
                return this.yosoShirushi2;
            }

            set
            {
                this.yosoShirushi2 = value;
            }
        }

        /// <summary>
        /// 単勝の人気順
        /// </summary>
        public string TanshoNinkijun
        {
            get
            {
                return this.tanshoNinkijun;
            }

            set
            {
                // The rank is text, so ordinal sorting puts "10" before "2"; parse it before
                // ranking.
                this.tanshoNinkijun = value;
            }
        }

        /// <summary>
        /// 単勝のオッズ
        /// </summary>
        public string TanshoOdds
        {
            get
            {
                return this.tanshoOdds;
            }

            set
            {
                // The odds value is never converted here, so callers must parse it and handle the
                // empty default.
                this.tanshoOdds = value;
            }
        }

        /// <summary>
        /// 確定の着順
        /// </summary>
        public string KakuteiChakujun
        {
            get
            {
                return this.kakuteiChakujun;
            }

            set
            {
                // Independent of NyusenJuni. When the two differ, both are kept as set, and
                // neither is adjusted from IjoKubunCode1 or IjoKubunCode2.
                this.kakuteiChakujun = value;
            }
        }

        /// <summary>
        /// 異常区分コード
        /// </summary>
        public string IjoKubunCode1
        {
            get
            {
                return this.ijoKubunCode1;
            }

            set
            {
                // IjoKubunCode1 and IjoKubunCode2 are separate slots, and setting one does not
                // touch the other.
                this.ijoKubunCode1 = value;
            }
        }

        /// <summary>
        /// 入線の順位
        /// </summary>
        public string NyusenJuni
        {
            get
            {
                return this.nyusenJuni;
            }

            set
            {
                // Stored as given, with no check against KakuteiChakujun or the corner positions.
                this.nyusenJuni = value;
            }
        }

        /// <summary>
        /// 異常区分コードの２件目
        /// </summary>
        public string IjoKubunCode2
        {
            get
            {
                return this.ijoKubunCode2;
            }

            set
            {
                this.ijoKubunCode2 = value;
            }
        }

        /// <summary>
        /// レコードのフラグ
        /// </summary>
        public string RecordFlag
        {
            get
            {
                return this.recordFlag;
            }

            set
            {
                // A string flag, not a boolean, so any text is accepted.
                this.recordFlag = value;
            }
        }

        /// <summary>
        /// 走破のタイム
        /// </summary>
        public string SohaTime
        {
            get
            {
                return this.sohaTime;
            }

            set
            {
                // Time kept as text rather than a TimeSpan, so any format is accepted and callers
                // must parse it.
                this.sohaTime = value;
            }
        }

        /// <summary>
        /// 着差コードの１件目
        /// </summary>
        public string ChakusaCode1
        {
            get
            {
                return this.chakusaCode1;
            }

            set
            {
                // ChakusaCode1 and ChakusaCode2 are separate codes, and neither is combined into
                // the other.
                this.chakusaCode1 = value;
            }
        }

        /// <summary>
        /// 着差コードの２件目
        /// </summary>
        public string ChakusaCode2
        {
            get
            {
                return this.chakusaCode2;
            }

            set
            {
                this.chakusaCode2 = value;
            }
        }

        /// <summary>
        /// 基準タイムの差
        /// </summary>
        public string TimeSa
        {
            get
            {
                return this.timeSa;
            }

            set
            {
                // Stored as given, and not computed from SohaTime by this class.
                this.timeSa = value;
            }
        }

        /// <summary>
        /// ZenHan3f
        /// </summary>
        public string Zenhan3f
        {
            get
            {
                return this.zenhan3f;
            }

            set
            {
                // Zenhan3f and Kohan3f are not summed or compared with SohaTime here.
                this.zenhan3f = value;
            }
        }

        /// <summary>
        /// 後３ハロンタイム
        /// </summary>
        public string Kohan3f
        {
            get
            {
                return this.kohan3f;
            }

            set
            {
                this.kohan3f = value;
            }
        }

        /// <summary>
        /// コーナー１順位
        /// </summary>
        public string Corner1Juni
        {
            get
            {
                return this.corner1Juni;
            }

            set
            {
                // Each of the four corner ranks is its own string. Missing corners simply stay
                // empty, and nothing shifts the values between slots.
                this.corner1Juni = value;
            }
        }

        /// <summary>
        /// コーナー２順位
        /// </summary>
        public string Corner2Juni
        {
            get
            {
                return this.corner2Juni;
            }

            set
            {
                this.corner2Juni = value;
            }
        }

        /// <summary>
        /// コーナー３順位
        /// </summary>
        public string Corner3Juni
        {
            get
            {
                return this.corner3Juni;
            }

            set
            {
                this.corner3Juni = value;
            }
        }

        /// <summary>
        /// コーナー４順位
        /// </summary>
        public string Corner4Juni
        {
            get
            {
                return this.corner4Juni;
            }

            set
            {
                // Separate from Corner4Ichidori, which is set on its own and never derived from
                // this rank.
                this.corner4Juni = value;
            }
        }

        /// <summary>
        /// コーナー４位置取り
        /// </summary>
        public string Corner4Ichidori
        {
            get
            {
                return this.corner4Ichidori;
            }

            set
            {
                this.corner4Ichidori = value;
            }
        }

        /// <summary>
        /// 調教情報を参照、設定します
        /// </summary>
        /// <value>調教情報</value>
        public ChokyoJohoDataBean ChokyoJoho
        {
            get
            {
                // A single bean, unlike the three-element array in DenmahyoShussobaDataBean. The
                // getter returns the live object created by the field initializer.
                return this.chokyoJoho;
            }

            set
            {
                // Replaces the reference and accepts null, after which reads return null instead
                // of the initial bean.
                this.chokyoJoho = value;
            }
        }

        /// <summary>
        /// 齢向連対率を参照、設定します
        /// </summary>
        /// <value>齢向連対率</value>
        public string Seinen
        {
            get
            {
                return this.seinen;
            }

            set
            {
                // Stored as text, so any percentage or decimal form is left for callers to parse.
                this.seinen = value;
            }
        }
    }
}
