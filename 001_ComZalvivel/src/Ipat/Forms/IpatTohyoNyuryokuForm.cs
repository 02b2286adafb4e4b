/*
 * A concrete form step that posts U, Nm, Zj and the numbered entries of bean.TohyoData. It accepts
 * the response only when the page contains one specific TITLE element and raises DeadlineError
 * otherwise.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Forms
{
    /// <summary>
    /// INET-IPAT投票画面フォームです。
    /// </summary>
    internal sealed class IpatTohyoNyuryokuForm : IpatForm
    {
        /// <summary>
        /// Values for U, Nm and Zj, left as empty strings unless they are set through the
        /// properties before Execute.
        /// </summary>
        string u = string.Empty;
        string nm = string.Empty;
        string zj = string.Empty;

        public IpatTohyoNyuryokuForm()
        {
        }

        /// <summary>
        /// POSTパラメータを取得します。
        /// </summary>
        /// <param name="bean">収得するパラメータIpatBeanを指定します。</param>
        /// <returns></returns>
        protected override Dictionary< string, string > GetPostParameter(IpatBean bean)
        {
            // A new dictionary is built on each call, and Execute then adds InetId, G and Uh to
            // it.
            Dictionary<string, string> postParameter = new Dictionary<string, string>();
            postParameter[QueryStringKey.U] = this.u;
            postParameter[QueryStringKey.Nm] = this.nm;
            postParameter[QueryStringKey.Zj] = this.zj;

            string key;
            int i = 1;
            foreach (string tohyoData in bean.TohyoData)
            {
                // Keys are the 1-based index with at least two digits, so three entries become
                // "01", "02" and "03", and a hundredth would be "100".
                key =string.Format(AppSettings.AppCultureInfo, "{0:00}", i);
                postParameter[key] = tohyoData;
                i++;
            }

            return postParameter;
        }

        /// <summary>
        /// 実行する結果を取得します。
        /// </summary>
        protected override void GetResult(string html)
        {
            // Any response without that exact TITLE text is reported as DeadlineError, whatever
            // the actual cause.
            if (html.IndexOf("<TITLE>IPAT合計金額入力</TITLE>") < 0)
            {
                throw new IpatException(IpatExMsg.DeadlineError);
            }
        }

        /// <summary>
        /// リクエストする URI を取得します。
        /// </summary>
        public override string RequestUri
        {
            get { return IpatUri.IpatGokeiKingakuNyuryoku; }
        }

        /// <summary>
        /// Ｇパラメータを取得します。
        /// </summary>
        public override string G
        {
            // Sent as the shared G parameter by IpatForm.Execute.
            get { return "050"; }
        }

        /// <summary>
        /// Ｕ を設定、取得します。
        /// </summary>
        public string U
        {
            get { return this.u; }
            set { this.u = value; }
        }

        /// <summary>
        /// Nm を設定、取得します。
        /// </summary>
        public string Nm
        {
            get { return this.nm; }
            set { this.nm = value; }
        }

        /// <summary>
        /// Zj を設定、取得します。
        /// </summary>
        public string Zj
        {
            get { return this.zj; }
            set { this.zj = value; }
        }
    }
}
