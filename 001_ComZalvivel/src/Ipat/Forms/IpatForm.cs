/*
 * Sends one form-encoded POST to a server and hands the returned page to a subclass. Execute takes
 * the subclass parameters from GetPostParameter and adds three shared ones: InetId from the bean,
 * G, and the Uh value held on the instance. It posts them to RequestUri, decodes the reply as
 * EUC-JP, stores it in Html, and then calls GetResult to judge it. Uh is read at send time, so it
 * must be assigned before Execute, and Html holds only the latest response.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using log4net;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Forms
{
    /// <summary>
    /// INET-IPAT投票画面フォームの抽象クラスです。
    /// </summary>
    /// <seealso cref="IpatTohyoNyuryokuForm"/>
    internal abstract class IpatForm
    {
        /// <summary>
        /// MethodInfo.GetCurrentMethod() runs inside IpatForm's initializer, so the logger is named
        /// after IpatForm rather than the subclass; Execute logs the subclass name itself.
        /// </summary>
        private readonly ILog logger =
            LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Last response body; it stays empty until an Execute reaches ReadToEnd.
        /// </summary>
        private string html = string.Empty;
        private string uh = string.Empty;
        
        protected IpatForm()
        {
        }

        /// <summary>
        /// INET-IPAT投票画面フォームをExecuteします。
        /// </summary>
        /// <param name="bean"></param>
        public virtual void Execute(IpatBean bean)
        {
            Stream reqStream = null;
            Stream resStream = null;
            StreamReader streamReader = null;
            
            try
            {
                // HTML固有のパラメータを取得
                Dictionary<string, string> postParameter = GetPostParameter(bean);

                // 共通パラメータを設定
                postParameter[QueryStringKey.InetId] = bean.InetId;
                // The shared keys are written after the subclass dictionary is built, so they
                // overwrite any entries of the same name that the subclass returned.
                postParameter[QueryStringKey.G] = G;
                postParameter[QueryStringKey.Uh] = this.uh;

                // queryStringの編集
                StringBuilder queryString = new StringBuilder();
                logger.DebugFormat(
                    AppSettings.AppCultureInfo, "[{0}]", GetType().Name);
                foreach (string key in postParameter.Keys)
                {
                    // The separator goes only between pairs: keys a and b give "a=1&b=2", with no
                    // leading or trailing ampersand.
                    if (0 < queryString.Length)
                    {
                        queryString.Append("&");
                    }
                    queryString.Append(string.Format(
                        AppSettings.AppCultureInfo, "{0}={1}",
                        key, postParameter[key]));
                    // Only the key is logged, and the value is masked as ****, so parameter values
                    // stay out of the log.
                    logger.DebugFormat(
                        AppSettings.AppCultureInfo, "{0}=****",
                        key);
                }

                // postDataを生成
                string postData = Convert.ToString(queryString, AppSettings.AppCultureInfo);
                byte[] data = Encoding.ASCII.GetBytes(postData);

                // tagetUrlで指定されたサーバに対するポスト要求を作成
                HttpWebRequest webReq = (HttpWebRequest)WebRequest.Create(RequestUri);
                webReq.Method = "POST";
                webReq.ContentType = "application/x-www-form-urlencoded";
                webReq.ContentLength = data.Length;
                // The body is written before GetResponse is called, and ContentLength must equal
                // data.Length for the request to be accepted.
                reqStream = webReq.GetRequestStream();
                reqStream.Write(data, 0, data.Length);
                
                // 上で作ったポスト要求をサーバに送出＆応答を受け取る
                WebResponse webRes = webReq.GetResponse();
                resStream = webRes.GetResponseStream();
                streamReader = new StreamReader(resStream, Encoding);
                // Html is updated before GetResult runs, so it still holds the page when GetResult
                // throws.
                this.html = streamReader.ReadToEnd();

                // 独自の処理
                GetResult(this.html);
            }
            catch (IpatException)
            {
                // An IpatException, including one from GetResult such as a deadline error, is
                // rethrown unchanged so that its specific message reaches the caller.
                throw;
            }
            catch (Exception)
            {
                // Every other failure, for example a web error or an unreachable host, becomes
                // SystemError, and the original exception is not attached.
                throw new IpatException(IpatExMsg.SystemError);
            }
            finally
            {
                // Each stream is closed only if it was opened, so a failure partway through closes
                // just what exists.
                if (reqStream != null)
                {
                    reqStream.Close();
                }
                if (streamReader != null)
                {
                    streamReader.Close();
                }
                if (resStream != null)
                {
                    resStream.Close();
                }
            }
        }

        /// <summary>
        /// POSTパラメータを取得します。
        /// </summary>
        /// <param name="bean"></param>
        protected abstract Dictionary<string, string> GetPostParameter(IpatBean bean);

        /// <summary>
        /// 実行する結果を取得します。
        /// </summary>
        protected abstract void GetResult(string html);

        /// <summary>
        /// リクエストする URI を取得します。
        /// </summary>
        public abstract string RequestUri{ get; }

        /// <summary>
        /// Ｇパラメータを取得します。
        /// </summary>
        public abstract string G{ get; }

        /// <summary>
        /// Html を取得します。
        /// </summary>
        public string Html
        {
            get { return this.html; }
        }

        /// <summary>
        /// Uh を設定、取得します。
        /// </summary>
        public string Uh
        {
            get { return this.uh; }
            set { this.uh = value; }
        }

        /// <summary>
        /// Encoding を取得します。
        /// </summary>
        protected Encoding Encoding
        {
            // Each access looks up a new EUC-JP Encoding, which is used only to decode the
            // response; the request body is encoded as ASCII.
            get { return Encoding.GetEncoding("euc-jp"); }
        }
    }
}
