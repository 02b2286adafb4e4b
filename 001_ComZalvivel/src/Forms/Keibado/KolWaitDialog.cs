using System.Drawing;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms.Keibado
{
    /// <summary>
    /// 処理中であることを示す待機ダイアログ（Keibado）です。
    /// </summary>
    public class KolWaitDialog : Form
    {
        /// <summary>
        /// メッセージを表示するラベル
        /// </summary>
        private readonly Label messageLabel = new Label();

        /// <summary>
        /// 既定のメッセージで待機ダイアログを初期化します。
        /// </summary>
        public KolWaitDialog()
            : this("処理を実行しています。しばらくお待ちください...")
        {
        }

        /// <summary>
        /// メッセージを指定して待機ダイアログを初期化します。
        /// </summary>
        /// <param name="message">表示するメッセージ</param>
        public KolWaitDialog(string message)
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
            // A closed dialog is left alone, so End may be called more than once.
            if (IsDisposed)
            {
                return;
            }
            Close();
            Dispose();
        }
    }
}
