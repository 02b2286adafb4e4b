/*
 * Drives a status tab page through one import run: its progress bars, its labels and a log text
 * box that scrolls, with the same messages also sent to log4net. The methods fit the order Start,
 * then for each file BeginRead, one Read per record and EndOfFile, then EndRead and End.
 * JVOpenException and Exception instead close the run as cancelled. Each message is built in the
 * shared buffer, which is cleared first, and AppendText pushes it into the box and trims the box
 * to 128 lines. The file and record totals build up across files and are reset only through their
 * setters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Jravan;

using log4net;

namespace Com.Zalvivel.Forms
{
    internal abstract class StatusWriter
    {
        #region Private メンバ変数

        /// <summary>
        /// Counts finished files. EndOfFile adds to it and EndRead reports it.
        /// </summary>
        private int totalReadCount;
        /// <summary>
        /// Added to only when Read finds the record bar below its maximum, so extra Read calls are
        /// not counted.
        /// </summary>
        private int totalRecordCount;
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Scratch text for one message. Every writer method sets its Length to 0 before building,
        /// so messages never carry over.
        /// </summary>
        private StringBuilder buffer = new StringBuilder();

        #endregion

        #region コンストラクタ

        protected StatusWriter() { }

        #endregion

        #region public メソッド

        public void Start(IFormTabPageStatus form, string processName)
        {
            // An empty version leaves out the JV-Link line in both the text box and the log.
            Start(form, processName, string.Empty);
        }

        public void Start(IFormTabPageStatus form, string processName, string version)
        {
            // Clears the whole log text, so each run starts with an empty box.
            form.ProgressTextBox.Text = string.Empty;

            // A database object is made here only to print its name in the header.
            IDatabase database = new DatabaseFactory().GetDatabase();

            #region ステータス出力

            buffer.Length = 0;
            buffer.AppendFormat(AppSettings.AppCultureInfo, "========== {0}を開始します =========={1}", processName, Environment.NewLine);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "({0}){1}", DateTime.Now.ToString(StringFormat.DateTimeFormat, AppSettings.AppCultureInfo), Environment.NewLine);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "  Framework          : Ver {0}{1}", AssemblySettings.AssemblyVersion, Environment.NewLine);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "  Database           : {0}{1}", database.Name, Environment.NewLine);
            if(!string.IsNullOrEmpty(version))
                buffer.AppendFormat(AppSettings.AppCultureInfo, "  JV-Link            : Ver {0}{1}", version, Environment.NewLine);

            if(logger.IsInfoEnabled)
            {
                logger.InfoFormat("========== {0}を開始します ==========", processName);
                logger.InfoFormat(AppSettings.AppCultureInfo, "Framework[Ver {0}]", AssemblySettings.AssemblyVersion);
                logger.InfoFormat(AppSettings.AppCultureInfo, "Database[{0}]", database.Name);
                if(!string.IsNullOrEmpty(version))
                    logger.InfoFormat(AppSettings.AppCultureInfo, "JV-Link[Ver {0}]", version);
            }

            AppendText(form);

            #endregion
        }

        public void BeginRead(IFormTabPageStatus form, string fileName, string recordShubetsuName, int recordCount)
        {
            // The record bar is sized to this file's records; for example, 250 means 250 Read
            // calls fill it.
            form.RecordCountProgressBar.Maximum = recordCount;
            form.RecordCountTotalLabel.Text = Convert.ToString(recordCount, AppSettings.AppCultureInfo);
            form.RecordCountProgressBar.Value = 0;
            form.RecordCountLabel.Text = "0";

            form.StatusLabel.Text = string.Format(AppSettings.AppCultureInfo, "{0} ({1}件) を処理中...", recordShubetsuName, recordCount);

            buffer.Length = 0;
            buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} ", DateTime.Now.ToString(StringFormat.TimeFormat, AppSettings.AppCultureInfo));
            buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} ", fileName);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} ({1}件){2}", recordShubetsuName, recordCount, Environment.NewLine);

            if(logger.IsInfoEnabled)
                logger.InfoFormat(AppSettings.AppCultureInfo, "{0} {1} ({2}件)", fileName, recordShubetsuName, recordCount);

            AppendText(form);
        }

        /// <summary>
        /// Counts one record. The guard keeps Value from going past Maximum, which ProgressBar
        /// rejects with an exception. DoEvents lets the form repaint and take input during the
        /// caller's loop.
        /// </summary>
        public void Read(IFormTabPageStatus form)
        {
            if(form.RecordCountProgressBar.Value < form.RecordCountProgressBar.Maximum)
            {
                totalRecordCount++;
                form.RecordCountProgressBar.Value += 1;
                form.RecordCountLabel.Text = Convert.ToString(form.RecordCountProgressBar.Value, AppSettings.AppCultureInfo);
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Value is not guarded here, so calls must not outnumber the file bar's Maximum set by the
        /// caller.
        /// </summary>
        public void EndOfFile(IFormTabPageStatus form)
        {
            totalReadCount++;
            form.ReadCountProgressBar.Value += 1;
            form.ReadCountLabel.Text = Convert.ToString(form.ReadCountProgressBar.Value, AppSettings.AppCultureInfo);
            // Clears the record bar for the next file. BeginRead sets its new Maximum.
            form.RecordCountProgressBar.Value = 0;
            form.RecordCountLabel.Text = "0";
        }

        /// <summary>
        /// Writes a summary from the totals built up across all files since they were last reset.
        /// </summary>
        public void EndRead(IFormTabPageStatus form, string dataShubetsuName)
        {
            buffer.Length = 0;
            buffer.AppendLine();
            buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} の読み込みを終了しました。{1}", dataShubetsuName, Environment.NewLine);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "  ファイル処理件数   : {0}{1}", totalReadCount, Environment.NewLine);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "  レコード処理件数   : {0}{1}", totalRecordCount, Environment.NewLine);
            buffer.AppendLine();

            if(logger.IsInfoEnabled)
            {
                logger.InfoFormat(AppSettings.AppCultureInfo, "{0} の読み込みを終了しました。", dataShubetsuName);
                logger.InfoFormat(AppSettings.AppCultureInfo, "ファイル処理件数[{0}]", totalReadCount);
                logger.InfoFormat(AppSettings.AppCultureInfo, "レコード処理件数[{0}]", totalRecordCount);
            }

            AppendText(form);
        }

        public void End(IFormTabPageStatus form, string processName, bool cancel)
        {
            buffer.Length = 0;
            buffer.AppendLine();

            // The cancel flag chooses both the status label text and the closing banner, and a
            // timestamp line follows either way.
            if(cancel)
            {
                form.StatusLabel.Text = string.Format(AppSettings.AppCultureInfo, "{0}を中止しました", processName);
                buffer.AppendFormat(AppSettings.AppCultureInfo, "========== {0}を中止しました =========={1}", processName, Environment.NewLine);
                logger.InfoFormat(AppSettings.AppCultureInfo, "========== {0}を中止しました ==========", processName);
            }
            else
            {
                form.StatusLabel.Text = "完了しました";
                buffer.AppendFormat(AppSettings.AppCultureInfo, "========== {0}を完了しました =========={1}", processName, Environment.NewLine);
                logger.InfoFormat(AppSettings.AppCultureInfo, "========== {0}を完了しました ==========", processName);
            }
            buffer.AppendFormat(AppSettings.AppCultureInfo, "({0}){1}", DateTime.Now.ToString(StringFormat.DateTimeFormat, AppSettings.AppCultureInfo), Environment.NewLine);

            AppendText(form);
        }

        /// <summary>
        /// Writes the JVOpen error code and message, logs the full exception at error level, then
        /// calls End with cancel set to true, so the run shows as cancelled.
        /// </summary>
        public void JVOpenException(IFormTabPageStatus form, string processName, JVOpenException ex)
        {
            buffer.Length = 0;
            buffer.AppendLine();
            buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}中に JVOpen エラーが発生しました。{1}", processName, Environment.NewLine);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "  エラーコード       : {0}{1}", ex.ErrorCode, Environment.NewLine);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "  メッセージ         : {0}{1}", ex.Message, Environment.NewLine);

            logger.Error(ex.ToString());

            AppendText(form);

            End(form, processName, true);
        }

        /// <summary>
        /// Like JVOpenException but writes the exception message and stack trace, then ends the run
        /// as cancelled.
        /// </summary>
        public void Exception(IFormTabPageStatus form, string processName, Exception ex)
        {
            buffer.Length = 0;
            buffer.AppendLine();
            buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}中に以下の例外がスローされました。{1}", processName, Environment.NewLine);
            buffer.AppendLine();
            buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}{1}", ex.Message, Environment.NewLine);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}{1}", ex.StackTrace, Environment.NewLine);

            logger.Error(ex.ToString());

            AppendText(form);

            End(form, processName, true);
        }
        #endregion

        #region private メソッド

        /// <summary>
        /// Appends the buffer's current text, so the caller must have built the message first.
        /// </summary>
        protected void AppendText(IFormTabPageStatus form)
        {
            string text = Convert.ToString(buffer, AppSettings.AppCultureInfo);
            form.ProgressTextBox.AppendText(text);

            // With MaxRows at 128, a box of 130 lines gives overRows 2, so the first line is
            // deleted twice.
            if(MaxRows < form.ProgressTextBox.Lines.Length)
            {
                int overRows = form.ProgressTextBox.Lines.Length - MaxRows;
                // ReadOnly is cleared for the deletions and set back to true afterwards, so the
                // box ends read-only whatever it was before.
                form.ProgressTextBox.ReadOnly = false;
                for(int i = 0; i < overRows; i++)
                {
                    form.ProgressTextBox.Select(0, form.ProgressTextBox.Lines[0].Length + 1);
                    form.ProgressTextBox.SelectedText = string.Empty;
                }
                form.ProgressTextBox.ReadOnly = true;
            }

            // Moving the caret to the end and scrolling keeps the newest line in view.
            form.ProgressTextBox.SelectionStart = form.ProgressTextBox.Text.Length;
            form.ProgressTextBox.ScrollToCaret();
        }

        #endregion

        #region Public プロパティ

        /// <summary>
        /// The setter lets callers reset the total between runs, as the subclass's Initialize does.
        /// </summary>
        public int TotalReadCount
        {
            get { return this.totalReadCount; }
            set { this.totalReadCount = value; }
        }

        public int TotalRecordCount
        {
            get { return this.totalRecordCount; }
            set { this.totalRecordCount = value; }
        }

        /// <summary>
        /// Lets subclasses build their own message before calling AppendText.
        /// </summary>
        protected StringBuilder Buffer
        {
            get { return this.buffer; }
            set { this.buffer = value; }
        }

        #endregion

        #region private プロパティ

        /// <summary>
        /// The line limit AppendText trims the log box to.
        /// </summary>
        private int MaxRows
        {
            get { return 128; }
        }

        #endregion
    }
}
