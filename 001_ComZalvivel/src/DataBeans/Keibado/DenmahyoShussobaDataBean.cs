/*
 * Serializable holder for one horse's row: a nested RaceCodeDataBean, many string fields, an array
 * of three ChokyoJohoDataBean, and string arrays with five SpeedShisu, eight Rotation and four
 * BashobetsuChakuKaisu slots. The constructor runs Initialize, which fills every array slot with a
 * new bean or an empty string, so a freshly built instance has no null element. Properties are
 * plain get/set pairs with no validation. Array and bean getters return the live object, so a
 * caller that changes an element changes this instance. Setters take the caller's object without
 * copying or checking its length.
 */
namespace Com.Zalvivel.DataBeans.Keibado
{
    using System;
    using Com.Zalvivel.DataBeans.Keibado.Commons;

    /// <summary>
    /// 出走馬用情報クラスです
    /// </summary>
    [Serializable]
    internal sealed class DenmahyoShussobaDataBean : DataBean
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
        /// 調教情報DataBeanです
        /// </summary>
        private ChokyoJohoDataBean[] chokyoJoho = new ChokyoJohoDataBean[3];

        /// <summary>
        /// 調教合わせフラグです
        /// </summary>
        private string chokyoAwaseFlag = string.Empty;

        /// <summary>
        /// 調教合わせです
        /// </summary>
        private string chokyoAwase = string.Empty;

        /// <summary>
        /// 調教短評です
        /// </summary>
        private string chokyoTanpyo = string.Empty;

        /// <summary>
        /// 調教本数Course
        /// </summary>
        private string chokyoHonsuCourse = string.Empty;

        /// <summary>
        /// 調教本数Hanro
        /// </summary>
        private string chokyoHonsuHanro = string.Empty;

        /// <summary>
        /// 調教本数Pool
        /// </summary>
        private string chokyoHonsuPool = string.Empty;

        /// <summary>
        /// 齢向連対率です
        /// </summary>
        private string seinen = string.Empty;

        /// <summary>
        /// レーティングです
        /// </summary>
        private string rating = string.Empty;

        /// <summary>
        /// スピード指数です
        /// </summary>
        private string[] speedShisu = new string[5];

        /// <summary>
        /// ローテーションです
        /// </summary>
        private string[] rotation = new string[8];

        /// <summary>
        /// 休養理由です
        /// </summary>
        private string kyuyoRiyu = string.Empty;

        /// <summary>
        /// 場所別着回数です
        /// </summary>
        private string[] bashobetsuChakuKaisu = new string[4];

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public DenmahyoShussobaDataBean()
        {
            // Has to run here because the array field initializers create arrays whose slots are
            // null. Without this call, ChokyoJoho[0] would be null and every SpeedShisu, Rotation
            // and BashobetsuChakuKaisu element would be null instead of empty.
            this.Initialize();
        }

        /// <summary>
        /// 競走コードプロパティです
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get
            {
                // Returns the same RaceCodeDataBean object on every read, so changing its members
                // through this getter edits this instance's race code.
                return this.raceCode;
            }

            set
            {
                // Replaces the reference rather than copying, so the caller and this bean then
                // share one RaceCodeDataBean. Null is accepted and later reads return it.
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
                // Stored exactly as passed, with no padding. Wakuban and Umaban are separate
                // fields, and neither is derived from the other.
                return this.wakuban;
            }

            set
            {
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
                // The value is never parsed, so "05" and "5" stay distinct strings.
                this.umaban = value;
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
                // No length or digit check is made; whatever the caller passes, including null, is
                // stored.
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
                // Codes are kept as raw text here, and any lookup of their meaning happens outside
                // this class.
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
                // Kept as a string, so comparing ages needs parsing first, and the empty default
                // must be handled before parsing.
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
                // Weight is stored as text. For example, a caller summing "55" and "57" must parse
                // both to get 112, and int.Parse("") on an unset value throws FormatException.
                this.futanJuryo = value;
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
                // KishumeiRyakusho is set independently of Kishumei; nothing here shortens one
                // into the other.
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
                // Separate from ChokyoshiCode below, and the bean never checks that the two codes
                // agree.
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
                // Stored as given, with no link to KishuCode, which a caller must change
                // separately.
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
                // Independent of KishuShozokuChokyoshiCode, so setting this does not update that
                // field.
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
                // ChokyoshimeiRyakusho and Chokyoshimei are separate values, and neither is
                // derived from the other.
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
                // Holds a string code despite the question-style summary above. The setter stores
                // any text, and nothing converts it to a boolean.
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
                // YosoShirushi1 and YosoShirushi2 are independent, so setting one does not clear
                // or shift the other.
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
        /// 調教情報を参照、設定します
        /// </summary>
        /// <value>調教情報</value>
        public ChokyoJohoDataBean[] ChokyoJoho
        {
            get
            {
                // Returns the live array created at construction. For example, writing
                // ChokyoJoho[1] = x from outside replaces that slot in this instance.
                return this.chokyoJoho;
            }

            set
            {
                // Takes the caller's array as is. Its length may differ from three and its slots
                // may be null, because Initialize ran only once, on the array built at
                // construction.
                this.chokyoJoho = value;
            }
        }

        /// <summary>
        /// 調教合わせフラグ
        /// </summary>
        public string ChokyoAwaseFlag
        {
            get
            {
                return this.chokyoAwaseFlag;
            }

            set
            {
                // Set independently of ChokyoAwase, and nothing here keeps the flag and the text
                // consistent.
                this.chokyoAwaseFlag = value;
            }
        }

        /// <summary>
        /// 調教合わせ
        /// </summary>
        public string ChokyoAwase
        {
            get
            {
                return this.chokyoAwase;
            }

            set
            {
                this.chokyoAwase = value;
            }
        }

        /// <summary>
        /// 調教短評プロパティです
        /// </summary>
        public string ChokyoTanpyo
        {
            get
            {
                return this.chokyoTanpyo;
            }

            set
            {
                // Free text stored unchanged, with no length limit applied by this class.
                this.chokyoTanpyo = value;
            }
        }

        /// <summary>
        /// 調教本数Courseを参照、設定します
        /// </summary>
        /// <value>調教本数Course</value>
        public string ChokyoHonsuCourse
        {
            get
            {
                return this.chokyoHonsuCourse;
            }

            set
            {
                // Course, Hanro and Pool are three separate strings. No total is kept or derived,
                // so a caller wanting the sum of "3", "2" and "1" must parse each to get 6.
                this.chokyoHonsuCourse = value;
            }
        }

        /// <summary>
        /// 調教本数Hanroを参照、設定します
        /// </summary>
        /// <value>調教本数Hanro</value>
        public string ChokyoHonsuHanro
        {
            get
            {
                return this.chokyoHonsuHanro;
            }

            set
            {
                this.chokyoHonsuHanro = value;
            }
        }

        /// <summary>
        /// 調教本数Poolを参照、設定します
        /// </summary>
        /// <value>調教本数Pool</value>
        public string ChokyoHonsuPool
        {
            get
            {
                return this.chokyoHonsuPool;
            }

            set
            {
                this.chokyoHonsuPool = value;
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
                // Stored as text, so any percentage or decimal form is left for the caller to
                // parse.
                this.seinen = value;
            }
        }

        /// <summary>
        /// レーティングを参照、設定します
        /// </summary>
        public string Rating
        {
            get
            {
                return this.rating;
            }

            set
            {
                // Kept as a string with no numeric range check.
                this.rating = value;
            }
        }

        /// <summary>
        /// スピード指数
        /// </summary>
        public string[] SpeedShisu
        {
            get
            {
                // Returns the live array, which holds five empty strings by default, so indexes 0
                // to 4 are valid unless a setter supplied another length.
                return this.speedShisu;
            }

            set
            {
                // No copy is made, so the caller and this instance share the array afterwards, and
                // later edits by either side are seen by both.
                this.speedShisu = value;
            }
        }

        /// <summary>
        /// ローテーションを参照、設定します
        /// </summary>
        /// <value>ローテーション</value>
        public string[] Rotation
        {
            get
            {
                // Returns the live array, which has eight slots by default. Reading index 8 throws
                // IndexOutOfRangeException unless a longer array was set.
                return this.rotation;
            }

            set
            {
                // The new array's elements are not filled, so any slot the caller left null stays
                // null here.
                this.rotation = value;
            }
        }

        /// <summary>
        /// 休養理由を参照、設定します
        /// </summary>
        public string KyuyoRiyu
        {
            get
            {
                return this.kyuyoRiyu;
            }

            set
            {
                // Stored as given; an unset value reads as an empty string.
                this.kyuyoRiyu = value;
            }
        }

        /// <summary>
        /// 場所別着回数を参照、設定します
        /// </summary>
        public string[] BashobetsuChakuKaisu
        {
            get
            {
                // Returns the live array, which has four empty-string slots by default.
                return this.bashobetsuChakuKaisu;
            }

            set
            {
                // Replaces the whole array. The setter checks neither its length nor its elements.
                this.bashobetsuChakuKaisu = value;
            }
        }

        /// <summary>
        /// 初期化です
        /// </summary>
        private void Initialize()
        {
            // One counter shared by the four loops below, and each loop resets it to zero.
            int i;

            // Loop bounds come from each array's own Length, so the number of slots filled follows
            // the field initializers. For chokyoJoho that is three iterations.
            for (i = 0; i < this.chokyoJoho.Length; i++)
            {
                // Each slot gets its own new bean, so the three entries never share state.
                this.chokyoJoho[i] = new ChokyoJohoDataBean();
            }

            for (i = 0; i < this.speedShisu.Length; i++)
            {
                // Sets the five slots to empty, since new string[5] starts with null elements.
                this.speedShisu[i] = string.Empty;
            }

            for (i = 0; i < this.rotation.Length; i++)
            {
                // Fills the eight Rotation slots the same way, making them empty instead of null.
                this.rotation[i] = string.Empty;
            }

            for (i = 0; i < this.bashobetsuChakuKaisu.Length; i++)
            {
                // Fills the last four slots. After this loop every array element of the instance
                // is non-null until a setter replaces an array or stores null in a slot.
                this.bashobetsuChakuKaisu[i] = string.Empty;
            }
        }
    }
}
