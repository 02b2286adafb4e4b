/*
 * Holds one trainer master record as plain string fields plus two fixed-size arrays of nested
 * beans, and does no parsing or validation of its own. The constructor calls Initialize so that
 * both arrays start with three non-null elements, which lets callers write through an element's
 * properties without allocating it first. Each property is a direct get/set over its backing
 * field, so values come back exactly as assigned, including null. The array getters hand out the
 * stored array reference itself rather than a copy.
 */
using System;

using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
	/// <summary>
	/// 調教師マスタのデータビーンです。
	/// </summary>
    [System.SerializableAttribute()]
    internal sealed class ChokyoshiMasterDataBean : DataBean
    {
        /// <summary>
        /// Each string field starts as string.Empty, so a freshly built bean reads as empty text
        /// rather than null until a setter overwrites it. The setters do not check the value, so
        /// null can still be stored later.
        /// </summary>
        private string chokyoshiCode = string.Empty;
        private string masshoKubun = string.Empty;
        private string menkyoKofuNengappi = string.Empty;
        private string menkyoMasshoNengappi = string.Empty;
        private string seinengappi = string.Empty;
        private string chokyoshimei = string.Empty;
        private string chokyoshimeiHankakuKana = string.Empty;
        private string chokyoshimeiRyakusho = string.Empty;
        private string chokyoshimeiEur = string.Empty;
        private string seibetsuKubun = string.Empty;
        private string tozaiShozokuCode = string.Empty;
        private string shotaiChiikimei = string.Empty;
        /// <summary>
        /// Allocated with three slots, all null at this point. Only Initialize fills them, so any
        /// code that reads elements before the constructor's Initialize call would see null.
        /// </summary>
        private SaikinJushoShoriJohoDataBean[] saikinJushoShoriJoho = new SaikinJushoShoriJohoDataBean[3];
        /// <summary>
        /// Same three-slot layout as the array above, and Initialize fills it with fresh beans in
        /// the same way.
        /// </summary>
        private HonnenZennenRuikeiSeisekiJohoDataBean[] honnenZennenRuikeiSeisekiJoho = new HonnenZennenRuikeiSeisekiJohoDataBean[3];

        /// <summary>
        /// 調教師マスタのデータビーンのインスタンスを初期化します。
        /// </summary>
        public ChokyoshiMasterDataBean()
        {
            // This call must stay in the constructor because the field initializers only allocate
            // the arrays. Without it, every element would be null, and writing through an element
            // such as SaikinJushoShoriJoho[0] would throw NullReferenceException.
            this.Initialize();
        }

        /// <summary>
        /// 調教師コードを取得または設定します。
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
        /// 抹消区分を取得または設定します。
        /// </summary>
        public string MasshoKubun
        {
            get
            {
                return this.masshoKubun;
            }
            set
            {
                this.masshoKubun = value;
            }
        }

        /// <summary>
        /// 免許交付年月日を取得または設定します。
        /// </summary>
        public string MenkyoKofuNengappi
        {
            get
            {
                return this.menkyoKofuNengappi;
            }
            set
            {
                this.menkyoKofuNengappi = value;
            }
        }

        /// <summary>
        /// 免許抹消年月日を取得または設定します。
        /// </summary>
        public string MenkyoMasshoNengappi
        {
            get
            {
                return this.menkyoMasshoNengappi;
            }
            set
            {
                this.menkyoMasshoNengappi = value;
            }
        }

        /// <summary>
        /// 生年月日を取得または設定します。
        /// </summary>
        public string Seinengappi
        {
            get
            {
                return this.seinengappi;
            }
            set
            {
                this.seinengappi = value;
            }
        }

        /// <summary>
        /// 調教師名を取得または設定します。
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
        /// 調教師名半角カナを取得または設定します。
        /// </summary>
        public string ChokyoshimeiHankakuKana
        {
            get
            {
                return this.chokyoshimeiHankakuKana;
            }
            set
            {
                this.chokyoshimeiHankakuKana = value;
            }
        }

        /// <summary>
        /// 調教師名略称を取得または設定します。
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
        /// 調教師名英字表記を取得または設定します。
        /// </summary>
        public string ChokyoshimeiEur
        {
            get
            {
                return this.chokyoshimeiEur;
            }
            set
            {
                this.chokyoshimeiEur = value;
            }
        }

        /// <summary>
        /// 性別区分を取得または設定します。
        /// </summary>
        public string SeibetsuKubun
        {
            get
            {
                return this.seibetsuKubun;
            }
            set
            {
                this.seibetsuKubun = value;
            }
        }

        /// <summary>
        /// 東西所属コードを取得または設定します。
        /// </summary>
        public string TozaiShozokuCode
        {
            get
            {
                return this.tozaiShozokuCode;
            }
            set
            {
                this.tozaiShozokuCode = value;
            }
        }

        /// <summary>
        /// 招待地域名を取得または設定します。
        /// </summary>
        public string ShotaiChiikimei
        {
            get
            {
                return this.shotaiChiikimei;
            }
            set
            {
                this.shotaiChiikimei = value;
            }
        }

        /// <summary>
        /// 最近重賞勝利情報(1～3)を取得または設定します。
        /// </summary>
        public SaikinJushoShoriJohoDataBean[] SaikinJushoShoriJoho
        {
            get
            {
                // Returns the stored array itself, so assigning to one of its elements changes
                // this bean directly.
                return this.saikinJushoShoriJoho;
            }
            set
            {
                // Replaces the whole array without checking its length or contents. A shorter
                // array, or one with null elements, is kept as given, which undoes the three
                // non-null elements that Initialize set up.
                this.saikinJushoShoriJoho = value;
            }
        }

        /// <summary>
        /// 本年・前年・累計成績情報(1～3)を取得または設定します。
        /// </summary>
        public HonnenZennenRuikeiSeisekiJohoDataBean[] HonnenZennenRuikeiSeisekiJoho
        {
            get
            {
                return this.honnenZennenRuikeiSeisekiJoho;
            }
            set
            {
                this.honnenZennenRuikeiSeisekiJoho = value;
            }
        }

        /// <summary>
        /// データビーンを初期化します。
        /// </summary>
        private void Initialize()
        {
            int count;

            // Loops to the array's own Length, 3 here, rather than a literal count, so changing
            // the size in the field initializer keeps this fill in step.
            for (count = 0; count < this.saikinJushoShoriJoho.Length; count++)
            {
                // Each slot gets its own instance, so the three entries do not share state.
                this.saikinJushoShoriJoho[count] = new SaikinJushoShoriJohoDataBean();
            }
            // Reuses count, reset to 0 by the loop header, to fill the second three-slot array.
            for (count = 0; count < this.honnenZennenRuikeiSeisekiJoho.Length; count++)
            {
                this.honnenZennenRuikeiSeisekiJoho[count] = new HonnenZennenRuikeiSeisekiJohoDataBean();
            }
        }
    }
}
