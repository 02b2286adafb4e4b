/*
 * Fetches the IpatTohyoLogin page, checks that its title matches, stores what HtmlAnalysis.GetUh
 * extracts from it in Uh, and then calls the base IpatForm.Execute. The overrides give the base
 * form an empty POST parameter set, the IpatTohyoKanyushaJohoNyuryoku URI and the G value "010".
 * GetResult rejects a page without the lower-case login title.
 */
using System.IO;
using System.Collections.Generic;
using System.Net;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Forms
{
    internal sealed class IpatTohyoLogin1Form : IpatForm
    {
        /// <summary>
        /// IpatTohyoLogin1Formのインスタンスを生成する
        /// </summary>
        public IpatTohyoLogin1Form() : base()
        {
        }

        public override void Execute(IpatBean bean)
        {
            Stream stream = null;
            StreamReader sr = null;
            string uri = IpatUri.IpatTohyoLogin;
            string html = string.Empty;

            try
            {
                WebRequest request = WebRequest.Create(uri);
                WebResponse response = request.GetResponse();
                stream = response.GetResponseStream();
                // The page is decoded with the form's Encoding; the title test below looks for
                // upper-case TITLE tags, while GetResult looks for lower-case ones.
                sr = new StreamReader(stream, Encoding);
                html = sr.ReadToEnd();

                // 取得したHTMLが取得対象のものかをIPAT用タイトル部から判断する
                if(html.IndexOf("<TITLE>IPAT投票\u3000ログイン</TITLE>") < 0)
                {
                    // A page without the expected title is reported as OutOfService, not as a
                    // system error.
                    throw new IpatException(IpatExMsg.OutOfService);
                }

                Uh = HtmlAnalysis.GetUh(html);
                base.Execute(bean);
            }
            catch(IpatException)
            {
                throw;
            }
            catch(System.Exception)
            {
                // IpatException, from the title check or from base.Execute, is rethrown as is
                // above; any other failure, such as a network error from WebRequest, becomes
                // SystemError.
                throw new IpatException(IpatExMsg.SystemError);
            }
            finally
            {
                // Reader and stream are closed on success and on failure alike.
                if(sr != null)
                {
                    sr.Close();
                }
                if(stream != null)
                {
                    stream.Close();
                }
            }
        }

        protected override Dictionary<string, string> GetPostParameter(IpatBean bean)
        {
            // 投票ログイン行為1ではPOSTデータは無しとする
            return new Dictionary<string, string>();
        }

        protected override void GetResult(string html)
        {
            // IPAT用タイトル部をチェックして、OKで無かったらアウト
            if(html.IndexOf("<title>IPAT投票\u3000ログイン</title>") < 0)
            {
                throw new IpatException(IpatExMsg.InetIdError);
            }

            return;  // 問題無し
        }

        public override string RequestUri
        {
            get { return IpatUri.IpatTohyoKanyushaJohoNyuryoku; } 
        }

        public override string G
        {
            get { return "010"; }
        }
    }
}
