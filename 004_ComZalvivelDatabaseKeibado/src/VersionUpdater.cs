/*
 * Checks a published version list for a newer release of this assembly and, if there is one and
 * the user agrees, opens the download page in the browser. CheckVersion shows a wait dialog around
 * the fetch, compares the result with the executing assembly's version and reports through message
 * boxes. GetLatestVersion loads the list and parses the entry keyed by the assembly name.
 */
using System;
using System.Reflection;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Forms.Keibado;
using log4net;
using System.Diagnostics;
using System.Windows.Forms;

namespace Com.Zalvivel.Database.Keibado
{
	/// <summary>
	/// アプリケーションのバージョンアップを提供します。
	/// </summary>
	internal sealed class VersionUpdater
	{

		/// <summary>
		/// アプリケーションのログを出力します。
		/// </summary>
		private readonly global::log4net.ILog logger = log4net.LogManager.GetLogger(global::System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// このアプリケーションのアセンブリを保持します。
		/// </summary>
		private readonly Assembly assembly = Assembly.GetExecutingAssembly();

		/// <summary>
		/// バージョンアップを初期化します。
		/// </summary>
		public VersionUpdater()
		{
		}

		/// <summary>
		/// オンラインでの最新バージョンをチェックします。
		/// </summary>
		public bool CheckVersion()
		{
			KolWaitDialog kolWaitDialog = null;
			Version latestVersion = null;
			// The wait dialog is ended in finally, so it closes whether the fetch returns a
			// version, yields null or throws.
			try {
				kolWaitDialog = new KolWaitDialog();
				kolWaitDialog.Start();

				//最新バージョンを取得する
				latestVersion = GetLatestVersion();
				// Null means the list could not be loaded; that failure was already logged, so the
				// user sees no message.
				if (latestVersion == null) {
					return false;
				}
			}
			finally {
				if (kolWaitDialog != null) {
					kolWaitDialog.End();
				}
			}

			Version version = assembly.GetName().Version;
			string message = string.Empty;
			// 比較
			// 値が 0 より小さい場合は、このインスタンスが parameter より前であることを示します。
			// 0 の場合は、このインスタンスが parameter に等しいことを示します。
			// 0 より大きい場合は、このインスタンスが parameter より後であることを示します。
			if (-1 < version.CompareTo(latestVersion)) {
				message = string.Format(AppSettings.AppCultureInfo, "お使いの {0} は最新バージョンです。", AppSettings.AppName);
				MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return false;
			}

			message = string.Format(AppSettings.AppCultureInfo, "新しいバージョンの {0} が利用可能です。{1}今すぐダウンロードしますか？", AppSettings.AppName, global::System.Environment.NewLine);
			DialogResult dialogResult = MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
			if (DialogResult.No.Equals(dialogResult)) {
				return false;
			}

			//ダウンロード画面を開く
			try {
				Process proc = Process.Start("http://www.racingsoft.example/zalvivel-db-keibado.html");
			}
			catch (Exception e) {
				logger.Error(e.ToString());
				return false;
			}

			// True only when the download page was launched; every other outcome returns false.
			return true;
		}

		/// <summary>
		/// 最新バージョンを取得する
		/// </summary>
		/// <returns>最新バージョン</returns>
		private Version GetLatestVersion()
		{
			global::Com.Zalvivel.IO.Properties properties = null;
			string uri = "http://www.racingsoft.example/download/LatestVersion.xml";
			try {
				properties = new global::Com.Zalvivel.IO.Properties(uri);
			}
			catch (Exception e) {
				this.logger.Error(e.ToString());
				return null;
			}

			//最新バージョンを取得する
			string latestVersion = properties.GetValue(assembly.GetName().Name);

			// new Version throws on null or malformed text; that exception is not caught here and
			// leaves CheckVersion after its finally block.
			return new Version(latestVersion);
		}

	}
}
