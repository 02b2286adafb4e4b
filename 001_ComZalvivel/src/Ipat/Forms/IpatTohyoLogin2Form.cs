/*
 * Performs the second IPAT voting login. It posts KanyushaBango, AnshoBango and ParsBango from the
 * account bean to the main-menu URI with process number 080. If a main-menu page comes back, it
 * reads the purchase limit and purchasable count. A notice page sets Information instead, and any
 * other page raises IpatException with the login error message.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Forms
{
    /// <summary>
    /// IPAT投票ログイン2に関する機能を提供するクラスです。
    /// </summary>
    sealed class IpatTohyoLogin2Form : IpatForm
    {
        /// <summary>
        /// 実行結果に利用者お知らせが含まれているかどうか。
        /// </summary>
        private bool information;

        /// <summary>
        /// メインメニューで受け取る購入限度額。
        /// </summary>
        private int konyuGendogaku;
        /// <summary>
        /// メインメニューで受け取る購入可能件数。
        /// </summary>
        private int konyuKanoKensu;

        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.Forms.IpatTohyoLogin2Form"/>クラスのインスタンスを初期化します。
        /// </summary>
        public IpatTohyoLogin2Form()
        {
        }

        /// <summary>
        /// POST送信パラメータを返します。
        /// </summary>
        /// <param name="bean">IPATを利用するためのアカウント情報。</param>
        /// <returns>POST送信パラメータ。</returns>
        protected override Dictionary<string, string> GetPostParameter(IpatBean bean)
        {
            Dictionary<string, string> postParameter = new Dictionary<string, string>();

            // U is the three account fields joined without a separator. For example, "A", "B" and
            // "C" give "ABC". A null field contributes nothing, because string concatenation
            // treats null as empty.
            postParameter[QueryStringKey.U] = bean.KanyushaBango + bean.AnshoBango + bean.ParsBango;
            postParameter[QueryStringKey.I] = bean.KanyushaBango;
            postParameter[QueryStringKey.P] = bean.AnshoBango;
            postParameter[QueryStringKey.R] = bean.ParsBango;

            return postParameter;
        }

        /// <summary>
        /// 実行結果を取得します。
        /// </summary>
        /// <param name="html">このフォームの処理で受け取ったHTML。</param>
        protected override void GetResult(string html)
        {
            // The check is an exact, case-sensitive IndexOf on the full TITLE tag. A page whose
            // title differs in case or text is not treated as the main menu.
            if (html.IndexOf("<TITLE>IPAT投票メインメニュー</TITLE>") < 0)
            {
                // If the page is neither the main menu nor the notice page, the login fails with
                // IpatException.
                if (html.IndexOf("<TITLE>IPATお知らせ</TITLE>") < 0)
                    throw new IpatException(IpatExMsg.LoginError);

                // On the notice page the limit and count stay at zero, and Information is the only
                // result.
                this.information = true;

                return;
            }

            // Reached only when the main-menu title was found.
            this.konyuGendogaku = HtmlAnalysis.GetKonyuGendogakuOnMainMenu(html);
            this.konyuKanoKensu = HtmlAnalysis.GetKonyuKanoKensuOnMainMenu(html);
        }

        /// <summary>
        /// Uses the same main-menu URI as the notice form; the process number G tells the two steps
        /// apart.
        /// </summary>
        public override string RequestUri
        {
            get { return IpatUri.IpatTohyoMainMenu; }
        }

        /// <summary>
        /// 処理番号を取得します。
        /// </summary>
        public override string G { get { return "080"; } }

        /// <summary>
        /// メインメニューで受け取る購入限度額を取得します。
        /// </summary>
        public int KonyuGendogaku
        {
            // Zero if the login returned the notice page.
            get { return this.konyuGendogaku; }
        }

        /// <summary>
        /// メインメニューで受け取る購入可能件数を取得します。
        /// </summary>
        public int KonyuKanoKensu
        {
            get { return this.konyuKanoKensu; }
        }

        /// <summary>
        /// 実行結果に利用者お知らせが含まれているかどうかを取得します。
        /// </summary>
        public bool Information
        {
            // True only when the response was the notice page rather than the main menu.
            get { return this.information; }
        }
    }
}
