using System.Collections.Generic;
using Com.Zalvivel.Ipat.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Forms
{
    /// <summary>
    /// IPAT 投票入力メインメニュー
    /// </summary>
    internal sealed class IpatTohyoMainMenuForm : IpatForm
    {
        #region プライベート
        
        /// <summary>
        /// The fields start empty, so any field left unset is posted as an empty value rather than
        /// omitted.
        /// </summary>
        private string u = string.Empty;
        private string nm = string.Empty;
        private string zj = string.Empty;
        
        #endregion        

        #region インスタンス

        /// <summary>
        /// IPAT 投票入力メインメニューのインスタンスを生成します。
        /// </summary>
        public IpatTohyoMainMenuForm()
        {
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// PostParameter を取得します。
        /// </summary>
        /// <param name="bean">IPAT データのデータビーン</param>
        /// <returns>PostParameter</returns>
        protected override Dictionary<string, string> GetPostParameter(IpatBean bean)
        {
            // Only these three keys are sent; the bean argument is not used.
            var postParameter = new Dictionary<string, string>();

            // The values are posted exactly as set, with no trimming or checking.
            postParameter[QueryStringKey.U] = u;
            postParameter[QueryStringKey.Nm] = nm;
            postParameter[QueryStringKey.Zj] = zj;

            return postParameter;
        }

        /// <summary>
        /// IPAT に POST 送信した結果の HTML を処理します。
        /// </summary>
        /// <param name="html">IPAT から出力された HTML</param>
        protected override void GetResult(string html)
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// IPAT へリクエストする URI を取得します。
        /// </summary>
        public override string RequestUri
        {
            get { return IpatUri.IpatTohyoNyuryoku; }
        }

        /// <summary>
        /// IPAT 投票名称を取得します。
        /// </summary>
        public override string G
        {
            // This code is fixed for the form and sent as is.
            get { return "020"; }
        }

        /// <summary>
        /// 利用者番号（Ｉｄ）
        /// </summary>
        public string U
        {
            get { return u; }
            set { u = value; }
        }

        /// <summary>
        /// 入力データ（暗証番号＿投票暗証番号＿認証暗証番号）
        /// </summary>
        public string Nm
        {
            get { return nm; }
            set { nm = value; }
        }

        /// <summary>
        /// スマートフォン識別（PCの場合は未入力）
        /// </summary>
        public string Zj
        {
            // Leave this empty for PC access, as the property doc says.
            get { return zj; }
            set { zj = value; }
        }

        #endregion
    }
}
