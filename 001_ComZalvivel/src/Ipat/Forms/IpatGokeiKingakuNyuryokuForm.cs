/*
 * Posts the total-amount step to the IPAT vote-result URI and reads back the outcome.
 * GetPostParameter builds the form fields from the bean's KanyushaBango, AnshoBango, ParsBango and
 * GokeiKingaku, the current time, the Nm and Zj values held on this form, and one numbered field
 * per bet string in the bean. GetResult requires the vote-result page title and then stores the
 * purchase limit, purchasable count, receipt number, receipt time and receipt count for the
 * read-only properties. Nm and Zj go out as empty strings unless set beforehand.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Forms
{
    /// <summary>
    /// 総計金額入力フォームのクラスです。
    /// </summary>
    internal sealed class IpatGokeiKingakuNyuryokuForm : IpatForm
    {
        #region フィールド
        private int konyuGendogaku;
        private int konyuKanoKensu;
        private int uketsukeBetSu;
        private string uketsukeBango = string.Empty;
        private string uketsukeJikoku = string.Empty;
        private string nm = string.Empty;
        private string zj = string.Empty;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public IpatGokeiKingakuNyuryokuForm()
            : base()
        {
        }
        #endregion

        #region メソッド
        /// <summary>
        /// Postするパラメタを取得します。
        /// </summary>
        /// <param name="bean">IpatBean</param>
        /// <returns>パラメタ</returns>
        protected override Dictionary<string, string> GetPostParameter(IpatBean bean)
        {
            Dictionary<string, string> paraMeter = new Dictionary<string, string>();
            // U is the three bean values joined in the order KanyushaBango, AnshoBango, ParsBango;
            // I, P and R also send each one separately.
            paraMeter[QueryStringKey.U] = bean.KanyushaBango + bean.AnshoBango + bean.ParsBango;
            paraMeter[QueryStringKey.I] = bean.KanyushaBango;
            paraMeter[QueryStringKey.P] = bean.AnshoBango;
            paraMeter[QueryStringKey.R] = bean.ParsBango;
            // S and L both carry the same GokeiKingaku, formatted with the application culture.
            paraMeter[QueryStringKey.S] = Convert.ToString(bean.GokeiKingaku, AppSettings.AppCultureInfo);
            paraMeter[QueryStringKey.L] = Convert.ToString(bean.GokeiKingaku, AppSettings.AppCultureInfo);
            // T is the local time when the parameters are built, as six digits HHmmss, e.g.
            // 14:05:09 becomes 140509.
            paraMeter[QueryStringKey.T] = DateTime.Now.ToString("HHmmss", AppSettings.AppCultureInfo);
            paraMeter[QueryStringKey.Nm] = this.nm;
            paraMeter[QueryStringKey.Zj] = this.zj;
            // Bet strings are keyed 01, 02 and so on in the order of bean.TohyoData, starting at
            // 1.
            int count = 1;
            string key;
            foreach (string tohyoData in bean.TohyoData)
            {
                key = string.Format(AppSettings.AppCultureInfo, "{0:00}", count);
                paraMeter[key] = tohyoData;
                count++;
            }

            return paraMeter;
        }

        /// <summary>
        /// 投票結果を取得します。
        /// </summary>
        /// <param name="html">html</param>
        protected override void GetResult(string html)
        {
            // If the returned HTML lacks this exact title, the response is reported as a deadline
            // error and nothing is extracted, so the result fields keep their previous values.
            if (html.IndexOf("<TITLE>IPAT投票結果</TITLE>") < 0)
            {
                throw new IpatException(IpatExMsg.DeadlineError);
            }

            // HtmlAnalysis parses the five values from the result page; they are only exposed
            // through the read-only properties below.
            this.konyuGendogaku = HtmlAnalysis.GetKonyuGendogakuOnTohyoKekka(html);
            this.konyuKanoKensu = HtmlAnalysis.GetKonyuKanoKensuOnTohyoKekka(html);
            this.uketsukeBango = HtmlAnalysis.GetUketsukeBango(html);
            this.uketsukeJikoku = HtmlAnalysis.GetUketsukeJikoku(html);
            this.uketsukeBetSu = HtmlAnalysis.GetUketsukeBetSu(html);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// RequestUriを取得します。
        /// </summary>
        public override string RequestUri
        {
            get
            {
                return IpatUri.IpatTohyoKekka;
            }
        }

        /// <summary>
        /// Gの値を取得します。
        /// </summary>
        public override string G
        {
            get
            {
                // G is a fixed value for this form, overriding the base IpatForm member.
                return "060";
            }
        }

        /// <summary>
        /// 購入限度額を取得します。
        /// </summary>
        public int KonyuGendogaku
        {
            get
            {
                return this.konyuGendogaku;
            }
        }

        /// <summary>
        /// 購入可能件数を取得します。
        /// </summary>
        public int KonyuKanoKensu
        {
            get
            {
                return this.konyuKanoKensu;
            }
        }

        /// <summary>
        /// 受付番号を取得します。
        /// </summary>
        public string UketsukeBango
        {
            get
            {
                return this.uketsukeBango;
            }
        }

        /// <summary>
        /// 受付時刻を取得します。
        /// </summary>
        public string UketsukeJikoku
        {
            get
            {
                return this.uketsukeJikoku;
            }
        }

        /// <summary>
        /// 受付別数を取得します。
        /// </summary>
        public int UketsukeBetSu
        {
            get
            {
                return this.uketsukeBetSu;
            }
        }

        /// <summary>
        /// Nmを取得または設定します。
        /// </summary>
        public string Nm
        {
            // Nm and Zj are the only writable properties here; both start empty and are posted
            // exactly as set.
            get
            {
                return this.nm;
            }
            set
            {
                this.nm = value;
            }
        }

        /// <summary>
        /// Zjを取得または設定します。
        /// </summary>
        public string Zj
        {
            get
            {
                return this.zj;
            }
            set
            {
                this.zj = value;
            }
        }
        #endregion
    }
}
