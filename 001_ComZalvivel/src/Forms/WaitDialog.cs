using System.Drawing;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// 処理中であることを示す待機ダイアログです。JvdWaitDialog と KolWaitDialog の基底クラスです。
    /// </summary>
    public class WaitDialog : Form
    {
        /// <summary>
        /// メッセージを表示するラベル
        /// </summary>
        private readonly Label messageLabel = new Label();

        /// <summary>
        /// 既定のメッセージで待機ダイアログを初期化します。
        /// </summary>
        public WaitDialog()
            : this("処理を実行しています。しばらくお待ちください...")
        {
        }

        /// <summary>
        /// メッセージを指定して待機ダイアログを初期化します。
        /// </summary>
        /// <param name="message">表示するメッセージ</param>
        public WaitDialog(string message)
        {
            messageLabel.Dock = DockStyle.Fill;
            messageLabel.TextAlign = ContentAlignment.MiddleCenter;
            messageLabel.Text = message;

            ClientSize = new Size(360, 80);
            Controls.Add(messageLabel);
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = AppSettings.AppName;
            UseWaitCursor = true;
        }

        /// <summary>
        /// 待機ダイアログを表示します。
        /// </summary>
        public void Start()
        {
            // Shown modeless: the caller goes on working on the UI thread, so the window is painted
            // here before control returns.
            Show();
            Refresh();
            Application.DoEvents();
        }

        /// <summary>
        /// 待機ダイアログを閉じます。
        /// </summary>
        public void End()
        {
            // Callers may end the same dialog twice (once on success, again in finally), so a
            // closed dialog is left alone.
            if (IsDisposed)
            {
                return;
            }
            Close();
            Dispose();
        }
    }
}
