/*
 * Handles the IPAT notice step. It posts the U, Nm and Zj values set by a caller to the main-menu
 * URI with process number 021. It then reads the purchase limit and purchasable count from the
 * returned main-menu HTML. U, Nm and Zj must be set before GetPostParameter runs. KonyuGendogaku
 * and KonyuKanoKensu are zero until GetResult has parsed a response.
 */
using System.Collections.Generic;

using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Forms
{
    /// <summary>
    /// IPAT「お知らせ」に関する機能を提供するクラスです。
    /// </summary>
    sealed class IpatOshiraseForm : IpatForm
    {
        /// <summary>
        /// メインメニューで受け取る購入限度額。
        /// </summary>
        private int konyuGendogaku;
        /// <summary>
        /// メインメニューで受け取る購入可能件数。
        /// </summary>
        private int konyuKanoKensu;

        /// <summary>
        /// ユーザー識別番号を取得または設定します。
        /// </summary>
        private string u = string.Empty;
        /// <summary>
        /// 遷移先画面の名称を取得または設定します。
        /// </summary>
        private string nm = string.Empty;
        /// <summary>
        /// メインメニュー画面の表示状態を取得または設定します。
        /// </summary>
        private string zj = string.Empty;

        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.Forms.IpatOshiraseForm"/>クラスのインスタンスを初期化します。
        /// </summary>
        public IpatOshiraseForm()
        {
        }

        /// <summary>
        /// POST送信パラメータを返します。
        /// </summary>
        /// <param name="bean">IPATを利用するためのアカウント情報。</param>
        /// <returns>POST送信パラメータ。</returns>
        protected override Dictionary<string,string> GetPostParameter(IpatBean bean)
        {
            // A new dictionary is built on every call. U, Nm and Zj start as empty strings, so
            // unset values are included as empty entries rather than left out.
            Dictionary<string, string> postParameter = new Dictionary<string, string>();

            postParameter[QueryStringKey.U] = this.u;
            postParameter[QueryStringKey.Nm] = this.nm;
            postParameter[QueryStringKey.Zj] = this.zj;

            return postParameter;
        }

        /// <summary>
        /// 実行結果を取得します。
        /// </summary>
        /// <param name="html">このフォームの処理で受け取ったHTML。</param>
        protected override void GetResult(string html)
        {
            // Both values are parsed from the main-menu HTML with the same HtmlAnalysis calls that
            // IpatTohyoLogin2Form uses after a direct login.
            this.konyuGendogaku = HtmlAnalysis.GetKonyuGendogakuOnMainMenu(html);
            this.konyuKanoKensu = HtmlAnalysis.GetKonyuKanoKensuOnMainMenu(html);
        }

        /// <summary>
        /// 要求するURIを取得します。
        /// </summary>
        public override string RequestUri
        {
            // Posting to the main-menu URI returns the main-menu page that GetResult parses.
            get { return IpatUri.IpatTohyoMainMenu; }
        }

        /// <summary>
        /// 処理番号を取得します。
        /// </summary>
        public override string G
        {
            // Process number 021 identifies this step, distinct from the 080 used by the second
            // login form.
            get { return "021"; }
        }

        /// <summary>
        /// メインメニューで受け取る購入限度額を取得します。
        /// </summary>
        public int KonyuGendogaku
        {
            // Zero until GetResult has run.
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
        /// ユーザー識別番号を取得または設定します。
        /// </summary>
        public string U
        {
            // Empty by default; whatever is set here is sent as the U parameter.
            get { return this.u; }
            set { this.u = value; }
        }
        
        /// <summary>
        /// 遷移先画面の名称を取得または設定します。
        /// </summary>
        public string Nm
        {
            get { return this.nm; }
            set { this.nm = value; }
        }

        /// <summary>
        /// メインメニュー画面の表示状態を取得または設定します。
        /// </summary>
        public string Zj
        {
            get { return this.zj; }
            set { this.zj = value; }
        }
    }
}
