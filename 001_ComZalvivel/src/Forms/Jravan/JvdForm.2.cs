/*
 * Sets up JvdForm when it opens. Initialize connects to the database and, if requested, creates it
 * first, then calls BuildForm while a wait dialog is shown, and afterwards creates stored
 * procedures when the database uses them. BuildForm loads the saved configs and context menus for
 * each tab that the design flags enable, and removes the tabs that are disabled. The rest of the
 * file exposes the connection result and an Executing flag, holds fixed message texts, colors and
 * a timeout, and disposes the designer components.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.Forms.Keibado;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms.Jravan
{
    public partial class JvdForm : Form, IFormTabPageStatus
    {
        private void Initialize()
        {
            this.footerLabel.Text = string.Empty;

            // データベースに接続中
            this.db = new DatabaseFactory().GetDatabase();
            // The title keeps its current text and appends the database name after " - ".
            this.Text = string.Format(AppSettings.AppCultureInfo, "{0} - {1}", this.Text, db.Name);

            // プログレスバーを表示
            JvdWaitDialog jvdWaitDialog = null;
            KolWaitDialog kolWaitDialog = null;

            try
            {
                if (this.createDb)
                {
                    // The wait dialogs are passed by ref, so CreateDatabase may create and start
                    // jvdWaitDialog, and that dialog is then reused below instead of opening a
                    // second one.
                    new FormDbUpdate().CreateDatabase(EDataSource.Jravan, ref this.db, ref this.connectionResult, ref jvdWaitDialog, ref kolWaitDialog);

                    // Any result other than None stops initialization before BuildForm runs, and
                    // the result stays readable through ConnectionResult. The finally block still
                    // ends a wait dialog that was already started.
                    if (!EConnectionResult.None.Equals(this.connectionResult))
                    {
                        // エラー
                        return;
                    }
                }

                // A new wait dialog is started only when database creation did not already provide
                // one.
                if (jvdWaitDialog == null)
                {
                    jvdWaitDialog = new JvdWaitDialog();
                    jvdWaitDialog.Start();
                }

                this.BuildForm();

                // Procedure commands are created after BuildForm, while the wait dialog is still
                // open.
                if (this.db.UseProcedure)
                {
                    var procedureCommand = new Sql.ProcedureCommands.ProcedureCommandFactory().GetProcedureCommand(this.db);
                    procedureCommand.CreateProcedureCommand();
                }
            }
            finally
            {
                if (jvdWaitDialog != null)
                {
                    // End runs after success, after the early return and after an exception, so
                    // the dialog is always closed.
                    jvdWaitDialog.End();
                }
            }
        }

        /// <summary>
        /// Every block depends on a design flag. The realtime, time-series odds and data-file tabs
        /// are removed from tabControl when their flag is off, but the setup data tab is left in
        /// place either way. Because Tick is wired to UpdateButton_Click, automatic updates take
        /// the same path as pressing the update button.
        /// </summary>
        private void BuildForm()
        {
            // 自動更新
            this.updateTimer.Tick += new EventHandler(this.UpdateButton_Click);
            this.LoadAutomaticUpdateConfigs();
            this.SelectionTextContextMenuEdit();

            if (design.SetupDataTabPage)
            {
                this.LoadSetupRecordShubetsuIdConfigs();
                this.LoadSetupDataShubetsuIdConfigs1();
                this.LoadSetupDataShubetsuIdConfigs2();
                this.SetShortcutsEnabled();
                this.SetupDataContextMenuEdit();
                // The click handler is called directly with a null sender and null event args, so
                // that handler must not rely on either argument. The same holds for the other
                // DbLabel_Click calls.
                this.SetupDataDbLabel_Click(null, null);
            }

            if (design.RealtimeDataTabPage)
            {
                this.LoadRealtimeRecordShubetsuIdConfigs();
                // 自動でテーブルを初期化するレコード種別
                this.LoadAutomaticDeleteConfigs();
                // 速報 - リアルタイムデータ 
                this.LoadSokuhoRaceJohoConfigs();
                this.RealtimeDataContextMenuEdit();
                this.RealtimeDataDbLabel_Click(null, null);
            }
            else
            {
                tabControl.TabPages.Remove(realtimeDataTabPage);
            }

            if (design.JikeiretsuOddsTabPage)
            {
                this.LoadJikeiretsuRecordShubetsuIdConfigs();
                this.SetKaisaiNenComboBoxItems();
                this.JikeiretsuOddsContextMenuEdit();
                this.JikeiretsuOddsDbLabel_Click(null, null);
            }
            else
            {
                tabControl.TabPages.Remove(jikeiretsuOddsTabPage);
            }

            if (design.FileListTabPage)
            {
                // 保存ファイル設定
                this.LoadDataFileSaveConfigs();
                this.SetDataFileComboBoxItems();
                SetupDataFileContextMenuEdit();
            }

            if (design.DataFileTabPage)
            {
                // ファイル管理
                if (Directory.Exists(directoryPathConfigs.DiskDirectoryPath) == false)
                {
                    // If a saved directory no longer exists, the application path is shown
                    // instead. The directory path below uses the same fallback.
                    this.diskDirectoryPathTextBox.Text = AppSettings.AppPath;
                }
                else
                {
                    this.diskDirectoryPathTextBox.Text = directoryPathConfigs.DiskDirectoryPath;
                }

                this.zipRadioButton.Checked = Flag.On.Equals(directoryPathConfigs.Zip);
                this.lzhRadioButton.Checked = Flag.On.Equals(directoryPathConfigs.Lzh);

                if (Directory.Exists(directoryPathConfigs.DirectoryPath) == false)
                {
                    this.directoryPathTextBox.Text = AppSettings.AppPath;
                }
                else
                {
                    this.directoryPathTextBox.Text = directoryPathConfigs.DirectoryPath;
                }

                this.SetDataFileList();
                this.DataFileContextMenuEdit();
            }
            else
            {
                // When the data file tab is removed, the file labels on the other tabs are hidden
                // as well.
                tabControl.TabPages.Remove(dataFileTabPage);
                setupDataFileLabel.Visible = false;
                realtimeDataFileLabel.Visible = false;
                jikeiretsuOddsFileLabel.Visible = false;
            }

            if (design.AutomaticUpdate == false)
            {
                // Turning off automatic update in the design hides its checkbox, interval input
                // and label.
                updateCheckBox.Visible = false;
                updateNumericUpDown.Visible = false;
                updateLabel.Visible = false;
            }

            this.SetUpdateButtonText();
        }

        private void DownloadInitialize()
        {
            // The cancel flag and the automatic update checkbox are reset before each download, so
            // a cancel from an earlier run does not carry over.
            this.cancelButtonClicked = false;

            this.updateCheckBox.Checked = false;
        }

        public EConnectionResult ConnectionResult { get { return this.connectionResult; } }

        /// <summary>
        /// The form counts as executing while the close button is disabled.
        /// </summary>
        public bool Executing { get { return this.closeButton.Enabled == false; } }

        /// <summary>
        /// ドキュメントへジャンプするリンクラベル カーソルが合わさったとき
        /// </summary>
        private static System.Drawing.Color MouseEnterColor { get { return SystemColors.ActiveCaption; } }

        /// <summary>
        /// ドキュメントへジャンプするリンクラベル カーソルが離れたとき
        /// </summary>
        private static System.Drawing.Color MouseLeaveColor { get { return SystemColors.GrayText; } }

        private static string SaveConfigsText { get { return "データ取得設定の変更を保存しますか？"; } }

        private static string DbOrFileCheckedEmptyText { get { return "取得対象の項目 が１つも選択されていません。"; } }

        /// <summary>
        /// {0} is filled with the name of the item group that has nothing checked.
        /// </summary>
        private static string CheckedEmptyText { get { return "{0} が１つも選択されていません。"; } }

        private static string NotFoundText { get { return "取得対象のデータは存在しません。"; } }

        private static string UpdateButtonText { get { return "今すぐ更新"; } }

        /// <summary>
        /// The timeout is 60 × 1000 = 60000 milliseconds, which is one minute.
        /// </summary>
        private static int ShowBalloonTipTimeout { get { return 60 * 1000; } }

        /// <summary>
        /// 使用しているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only when Dispose is called explicitly, not on
            // the finalizer path.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
