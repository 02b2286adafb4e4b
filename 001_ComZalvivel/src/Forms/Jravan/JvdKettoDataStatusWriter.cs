/*
 * Writes progress for the breeding horse master to a JRA-VAN tab page: two progress bars with
 * their count labels, a status label, text passed to AppendText, and info log lines. Three phases
 * each pair a Start method with an EndRead method. Phase 1 is initialization. Phase 2 is an update
 * whose record bar counts Read calls. Phase 3 is an update whose read bar counts lineage entries,
 * with Start4, EndRead4 and EndRead5 tracking each entry without resetting the totals. Start1,
 * Start2 and Start3 reset counters and bars through Initialize, and every text message empties the
 * shared Buffer before building.
 */
using Com.Zalvivel;
using Com.Zalvivel.Constants;
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    ///     JV血統データ (繁殖馬マスタ) に関連した処理ステータスを書き込みます。
    /// </summary>
    internal sealed class JvdKettoDataStatusWriter : StatusWriter
    {
        // ログ
        private readonly log4net.ILog logger = log4net.LogManager.GetLogger(
            MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        ///     JV血統データ (繁殖馬マスタ) に関連した処理ステータスを記録するクラスの
        ///     インスタンスを生成します。
        /// </summary>
        public JvdKettoDataStatusWriter()
        {
        }

        /// <summary>
        ///     繁殖馬マスタの初期化を開始できることを書き込みます。
        /// </summary>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        public void Start1(IFormTabPageStatus form)
        {
            // 初期化
            Initialize(form);

            // カウント関係
            form.ReadCountProgressBar.Maximum = 1;
            // Both bars get a maximum of 1, so EndRead1 fills each bar in one step and its labels
            // show 1, while the total labels show 0.
            form.ReadCountTotalLabel.Text = "0";
            form.RecordCountProgressBar.Maximum = 1;
            form.RecordCountTotalLabel.Text = "0";

            // Buffer
            Buffer.Length = 0;
            // Emptying Buffer first keeps the previous message's text out of this one; the blank
            // lines set the message apart in the output.
            Buffer.AppendLine();
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} の初期化を開始します。{1}",
                StartEndText, Environment.NewLine);
            Buffer.AppendLine();

            // ログ
            if (logger.IsInfoEnabled == true)
            {
                // The IsInfoEnabled check skips formatting the log line when info logging is off.
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "{0} の初期化を開始します。",
                    StartEndText);
            }

            // フォームへ出力
            AppendText(form);
        }

        /// <summary>
        ///     繁殖馬マスタの初期化が終了したことを書き込みます。
        /// </summary>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        /// <param name="recordCount">
        ///     処理したレコード件数を指定します。
        /// </param>
        public void EndRead1(IFormTabPageStatus form, int recordCount)
        {
            // カウント関係
            form.ReadCountProgressBar.Value = form.ReadCountProgressBar.Maximum;
            // Each bar is set to its own maximum so completion shows even when nothing was
            // counted; after Start1 both labels show 1.
            form.ReadCountLabel.Text = Convert.ToString(
                form.ReadCountProgressBar.Value,
                AppSettings.AppCultureInfo);
            form.RecordCountProgressBar.Value = form.RecordCountProgressBar.Maximum;
            form.RecordCountLabel.Text = Convert.ToString(
                form.RecordCountProgressBar.Value,
                AppSettings.AppCultureInfo);

            // Buffer
            Buffer.Length = 0;
            Buffer.AppendLine();
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} の初期化を終了しました。{1}",
                StartEndText, Environment.NewLine);
            // The count printed is the recordCount argument, not TotalRecordCount.
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "  レコード処理件数   : {0}{1}",
                recordCount, Environment.NewLine);
            Buffer.AppendLine();

            // ログ
            if (logger.IsInfoEnabled == true)
            {
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "{0} の初期化を終了しました。",
                    StartEndText);
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "レコード処理件数[{0}]", recordCount);
            }

            // フォームへ出力
            AppendText(form);
        }

        /// <summary>
        ///     繁殖馬マスタの更新を開始できることを書き込みます。
        /// </summary>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        /// <param name="recordCount">
        ///     全系統情報のレコード件数を指定します。
        /// </param>
        public void Start2(IFormTabPageStatus form, int recordCount)
        {
            // 初期化
            Initialize(form);

            // カウント関係
            form.ReadCountProgressBar.Maximum = 1;
            form.ReadCountTotalLabel.Text = "0";
            // The record bar, not the read bar, is sized here because Read advances the record bar
            // once per call: with a maximum of 3, three Read calls reach 3 of 3, and a fourth
            // would push Value past Maximum, which the WinForms ProgressBar rejects with an
            // exception.
            form.RecordCountProgressBar.Maximum = recordCount;
            form.RecordCountTotalLabel.Text = Convert.ToString(
                recordCount, AppSettings.AppCultureInfo);

            // Buffer
            Buffer.Length = 0;
            Buffer.AppendLine();
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} の更新を開始します。{1}",
                StartEndText, Environment.NewLine);
            Buffer.AppendLine();

            // ログ
            if (logger.IsInfoEnabled == true)
            {
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "{0} の更新を開始します。",
                    StartEndText);
            }

            // フォームへ出力
            AppendText(form);
        }

        /// <summary>
        ///     繁殖馬マスタの更新が終了したことを書き込みます。
        /// </summary>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        public void EndRead2(IFormTabPageStatus form)
        {
            // カウント関係
            form.ReadCountProgressBar.Value = form.ReadCountProgressBar.Maximum;
            // Both bars are forced full; the read bar was sized 1 by Start2, so its label shows 1.
            form.ReadCountLabel.Text = Convert.ToString(
                form.ReadCountProgressBar.Value,
                AppSettings.AppCultureInfo);
            form.RecordCountProgressBar.Value = form.RecordCountProgressBar.Maximum;
            form.RecordCountLabel.Text = Convert.ToString(
                form.RecordCountProgressBar.Value,
                AppSettings.AppCultureInfo);

            // Buffer
            Buffer.Length = 0;
            Buffer.AppendLine();
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} の更新を終了しました。{1}",
                StartEndText, Environment.NewLine);
            // TotalRecordCount is the number of Read calls since Start2 zeroed it, not a sum of
            // their record counts: two files of 500 and 300 records report 2.
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "  レコード処理件数   : {0}{1}",
                TotalRecordCount, Environment.NewLine);
            Buffer.AppendLine();

            // ログ
            if (logger.IsInfoEnabled == true)
            {
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "{0} の更新を終了しました。",
                    StartEndText);
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "レコード処理件数[{0}]", TotalRecordCount);
            }

            // フォームへ出力
            AppendText(form);
        }

        /// <summary>
        ///     繁殖馬マスタの更新を開始できることを書き込みます。
        /// </summary>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        /// <param name="recordCount">
        ///     一部系統情報のレコード件数を指定します。
        /// </param>
        public void Start3(IFormTabPageStatus form, int recordCount)
        {
            // 初期化
            Initialize(form);

            // カウント関係
            form.ReadCountProgressBar.Maximum = recordCount;
            // Only the read bar is sized here, to the lineage entry count; the record bar keeps
            // its earlier maximum until Start4 sets one per entry.
            form.ReadCountTotalLabel.Text = Convert.ToString(
                recordCount, AppSettings.AppCultureInfo);

            // Buffer
            Buffer.Length = 0;
            Buffer.AppendLine();
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} の更新を開始します。{1}",
                StartEndText, Environment.NewLine);
            Buffer.AppendLine();

            // ログ
            if (logger.IsInfoEnabled == true)
            {
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "{0} の更新を開始します。",
                    StartEndText);
            }

            // フォームへ出力
            AppendText(form);
        }

        /// <summary>
        ///     繁殖馬マスタの更新が終了したことを書き込みます。
        /// </summary>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        public void EndRead3(IFormTabPageStatus form)
        {
            // カウント関係
            form.ReadCountProgressBar.Value = form.ReadCountProgressBar.Maximum;
            // Forcing both bars full also covers a run where EndRead5 was called fewer times than
            // the read bar maximum.
            form.ReadCountLabel.Text = Convert.ToString(
                form.ReadCountProgressBar.Value,
                AppSettings.AppCultureInfo );
            form.RecordCountProgressBar.Value = form.RecordCountProgressBar.Maximum;
            form.RecordCountLabel.Text = Convert.ToString(
                form.RecordCountProgressBar.Value,
                AppSettings.AppCultureInfo);

            // Buffer
            Buffer.Length = 0;
            Buffer.AppendLine();
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} の更新を終了しました。{1}",
                StartEndText, Environment.NewLine);
            // TotalReadCount rises only in EndRead5 and only while the read bar has room, so after
            // Start3 it cannot exceed the recordCount given there.
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "  系統情報処理件数   : {0}{1}",
                TotalReadCount, Environment.NewLine);
            Buffer.AppendLine();

            // ログ
            if (logger.IsInfoEnabled == true)
            {
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "{0} の更新を終了しました。",
                    StartEndText);
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "系統情報処理件数[{0}]", TotalReadCount);
            }

            // フォームへ出力
            AppendText(form);
        }

        /// <summary>
        ///     繁殖馬マスタの処理中であることを書き込みます。
        /// </summary>
        /// <remarks>
        ///     系統情報を処理する場合のステータスとして機能します。
        /// </remarks>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        /// <param name="recordCount">
        ///     繁殖馬レコード件数を指定します。
        /// </param>
        public void Start4(IFormTabPageStatus form, int recordCount)
        {
            // Start4 sizes the record bar for one lineage entry and restarts it at 0 without
            // calling Initialize, so both totals keep their running values; no Buffer text or log
            // line is written, only the status label changes.
            form.RecordCountProgressBar.Maximum = recordCount;
            form.RecordCountTotalLabel.Text = Convert.ToString(
                recordCount, AppSettings.AppCultureInfo);
            form.RecordCountProgressBar.Value = 0;
            form.RecordCountLabel.Text = "0";
            // With recordCount 120, the status label's processing message shows 120 as the count.
            form.StatusLabel.Text = string.Format(AppSettings.AppCultureInfo,
                "繁殖馬マスタ ({0}件) を処理中...", recordCount);
        }

        /// <summary>
        ///     繁殖馬マスタの処理が終了したことを書き込みます。
        /// </summary>
        /// <remarks>
        ///     系統情報を処理する場合のステータスとして機能します。
        /// </remarks>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        public void EndRead4(IFormTabPageStatus form)
        {
            // Fills the record bar for the current entry and leaves the counters unchanged.
            form.RecordCountProgressBar.Value = form.RecordCountProgressBar.Maximum;
            form.RecordCountLabel.Text = Convert.ToString(
                form.RecordCountProgressBar.Value,
                AppSettings.AppCultureInfo);
        }

        /// <summary>
        ///     繁殖馬マスタの処理が終了したことを書き込みます。同時に、処理済み系統情報
        ///     レコード件数を加算します。
        /// </summary>
        /// <remarks>
        ///     系統情報を処理する場合のステータスとして機能します。
        /// </remarks>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        public void EndRead5(IFormTabPageStatus form)
        {
            // 繁殖レコードを処理した事による加算
            if (form.ReadCountProgressBar.Value
                < form.ReadCountProgressBar.Maximum)
            {
                // 件数
                TotalReadCount++;

                // アプリケーションウインドウへ出力
                form.ReadCountProgressBar.Value++;
                // Counts one finished lineage entry only while the read bar is below its maximum,
                // raising TotalReadCount and the bar together; after Start3 with 2, a third call
                // changes nothing, so neither value can pass the maximum.
                form.ReadCountLabel.Text = Convert.ToString(
                    form.ReadCountProgressBar.Value,
                    AppSettings.AppCultureInfo);
            }
        }

        /// <summary>
        ///     繁殖馬ファイルの読み出しが終了したことを書き込みます。
        /// </summary>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        /// <param name="recordCount">
        ///     読み込んだレコード件数を指定します。
        /// </param>
        /// <param name="fileName">
        ///     読み込んだデータのファイル名を指定します。
        /// </param>
        public void Read(IFormTabPageStatus form, string fileName, int recordCount)
        {
            // 件数
            TotalRecordCount++;

            // アプリケーションウインドウへ出力
            form.RecordCountProgressBar.Value++;
            // Each call adds 1 to TotalRecordCount and to the record bar whatever recordCount is,
            // so the bar's maximum must cover the number of calls. The final Application.DoEvents
            // lets the window process pending messages so the bars and text repaint between files.
            form.RecordCountLabel.Text = Convert.ToString(
                form.RecordCountProgressBar.Value,
                AppSettings.AppCultureInfo);

            // Buffer
            Buffer.Length = 0;
            // The message is one line: the current time in StringFormat.TimeFormat, the file name,
            // then ReadText with the record count.
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} ",
                DateTime.Now.ToString(StringFormat.TimeFormat,
                AppSettings.AppCultureInfo));
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} ", fileName);
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} ({1}件){2}",
                ReadText, recordCount, Environment.NewLine);

            // ログ
            if (logger.IsInfoEnabled == true)
            {
                // The log line leaves out the time and puts the file name first.
                logger.InfoFormat(AppSettings.AppCultureInfo,
                    "{0} {1} ({2}件)",
                    fileName, ReadText, recordCount);
            }

            // フォームへ出力
            AppendText(form);

            // 少しずつ処理させる
            Application.DoEvents();
        }

        /// <summary>
        ///     繁殖馬マスタの初期化を行います。
        /// </summary>
        /// <param name="form">
        ///     アプリケーションフォーム (JRAVANタブページ) のインスタンスを指定します。
        /// </param>
        private void Initialize(IFormTabPageStatus form)
        {
            // 件数
            TotalReadCount = 0;
            // Zeroes both totals, both bar values and all four count labels but leaves the maxima
            // alone, which is why Start1, Start2 and Start3 set them right after calling this.
            TotalRecordCount = 0;

            // カウント関係
            form.ReadCountProgressBar.Value = 0;
            form.ReadCountLabel.Text = "0";
            form.RecordCountProgressBar.Value = 0;
            form.RecordCountLabel.Text = "0";
            form.ReadCountTotalLabel.Text = "0";
            form.RecordCountTotalLabel.Text = "0";
        }

        /// <summary>
        ///     初期化開始、終了のテキストを取得します。
        /// </summary>
        private string StartEndText
        {
            // Subject text shared by the start and end messages and log lines of phases 1 to 3.
            get { return "繁殖馬マスタ 系統ID"; }
        }

        /// <summary>
        ///     読み込みテキストを取得します。
        /// </summary>
        private string ReadText
        {
            // Text that Read places after the file name and before the record count.
            get { return "繁殖登録番号"; }
        }
    }
}
