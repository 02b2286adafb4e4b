/*
 * Asks the user to download a newer release of the running assembly. A wait dialog runs while a
 * remote properties file is read, and that version is compared with the executing assembly's. The
 * method returns true only when the user agrees and the download page opens without error.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

using log4net;

using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Database.Jravan {
    internal sealed class VersionUpdater {

        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private readonly Assembly assembly = Assembly.GetExecutingAssembly();

        public VersionUpdater() {
        }

        public bool CheckVersion() {
            // 最新バージョンの取得
            Version latestVersion = null;
            JvdWaitDialog waitDialog = null;
            try {
                // The finally block below ends the dialog on every path, including the early null
                // return and exceptions from GetLatestVersion.
                waitDialog = new JvdWaitDialog();
                waitDialog.Start();
                latestVersion = GetLatestVersion();
                // A null result means the fetch failed and was already logged, so the user gets no
                // message.
                if (latestVersion == null) {
                    return false;
                }
            } finally {
                if (waitDialog != null) {
                    waitDialog.End();
                }
            }
            // 最新バージョンとの比較
            System.Version thisVersion = assembly.GetName().Version;
            string message = string.Empty;
            if (-1 < thisVersion.CompareTo(latestVersion)) {
                message = string.Format(AppSettings.AppCultureInfo, "お使いの {0} は最新バージョンです。", AppSettings.AppName);
                MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // 確認メッセージ
            message = string.Format(AppSettings.AppCultureInfo, "新しいバージョンの {0} が利用可能です。{1}今すぐダウンロードしますか？", AppSettings.AppName, Environment.NewLine);
            DialogResult dialogResult = MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            // Only an explicit No cancels, and Yes is the default button.
            if (DialogResult.No.Equals(dialogResult)) {
                return false;
            }
            // ブラウザで該当ページを表示する
            try {
                // An error while opening the page is logged and reported as false.
                Process.Start("http://www.vendor.example/product-download.html");
            } catch (System.Exception ex) {
                logger.Error(ex.ToString());
                return false;
            }
            return true;
        }

        private Version GetLatestVersion() {
            global::Com.Zalvivel.IO.Properties prop = null;
            String url = "http://www.vendor.example/download/LatestVersion.xml";
            try {
                // 最新バージョンデータの取得
                prop = new global::Com.Zalvivel.IO.Properties(url);
            } catch (System.Exception ex) {
                logger.Error(ex.ToString());
                return null;
            }
            // バージョンデータの比較
            string version = prop.GetValue(assembly.GetName().Name);
            return new Version(version);
        }

    }

}
