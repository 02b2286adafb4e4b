using System;
using System.Threading;
using System.Windows.Forms;

namespace Com.Zalvivel.Database.Jravan
{
	/// <summary>
	/// アプリケーションの初期化と起動を提供します。
	/// </summary>
	public static class Program
	{
		private static Mutex mutex;

		private static string MutexName {
			get {
				return "Com.Zalvivel.Database.Jravan.Program";
			}
		}

		/// <summary>
		/// JV-Link に渡すソフトウェアIDを取得します。
		/// </summary>
		public static string SoftwareId {
			get {
				// JV-Link's id for software without its own registration. JvdFormUtil.GetSoftwareId
				// replaces it with this program's fixed id.
				return "UNKNOWN";
			}
		}

		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		public static void Main()
		{
			bool isExisting = false;
			// The out flag is true only when this call created the named mutex. False means
			// another process already owns it, so this instance shows a message and exits. The
			// static field keeps the mutex referenced while the application runs.
			mutex = new Mutex(true, MutexName, out isExisting);
			if (!isExisting) {
				MessageBox.Show("すでに起動しています。", AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
	}
}
