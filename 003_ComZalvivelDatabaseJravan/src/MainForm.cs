/*
 * Serves as the maximized MDI main window. It builds a menu strip and a hosted JV-Link ActiveX
 * control, then wires each menu item to a handler. The handlers open other screens through
 * FormManager or JvdFormManager, open JV-Link settings or help, or close the application. At start
 * the menu screen is shown as a child. Every menu handler except the end item logs and swallows
 * its exceptions, so a failed action leaves the window open. A user close with non-menu children
 * open first goes to FormManager.CloseUpdateForm and then to a Yes/No confirmation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using log4net;

using Com.Zalvivel.Forms;

namespace Com.Zalvivel.Database.Jravan {
    /// <summary>
    /// メイン画面
    /// </summary>
    public class MainForm : Form {
        private IContainer components;
        private MenuStrip toolbarMenuStrip;
        private ToolStripMenuItem menuToolStripMenuItem;
        private ToolStripMenuItem jvLinkToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem endMenuItem;
        private ToolStripMenuItem jvLinkMenuItem;
        private ToolStripMenuItem onlineMenuItem;
        private ToolStripMenuItem versionMenuItem;
        private ToolStripMenuItem dataToolStripMenuItem;
        private ToolStripMenuItem updateFormMenuItem;
        private ToolStripMenuItem dbFormMenuItem;
        private ToolStripMenuItem mainMenuItem;
        private ToolStripMenuItem kettoDataFormMenuItem;
        private ToolStripMenuItem checkVersionMenuItem;
        /// <summary>
        /// Hosted JV-Link control whose state is restored from the form's resources in
        /// InitializeComponent; the JV-Link settings item calls its JVSetUIProperties.
        /// </summary>
        private AxJVDTLabLib.AxJVLink axJVLink1;

        /// <summary>
        /// One logger for the class, named after the declaring type.
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// メイン画面のコンストラクタです。
        /// </summary>
        public MainForm() {
            // A failure while building the controls is only logged, so construction still
            // continues into Initialize.
            try {
                InitializeComponent();
            } catch (Exception e) {
                logger.Error(e.ToString());
            }

            // Must run after InitializeComponent, because it attaches handlers to the menu items
            // created there and shows the menu screen in this container.
            Initialize();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {
            // Only a close started by the user is checked; other reasons, such as Windows shutdown
            // or Application.Exit, skip both the update check and the confirmation.
            if (CloseReason.UserClosing.Equals(e.CloseReason)) {
                // ユーザーによる終了操作
                if (ExistsMdiChildren()) {
                    // もし、更新中ならば、終了させない
                    if (FormManager.CloseUpdateForm()) {
                        // When CloseUpdateForm returns true the close is cancelled outright and no
                        // confirmation is asked.
                        e.Cancel = true;
                        return;
                    }

                    // 終了確認をユーザーに行う
                    String message = String.Format(AppSettings.AppCultureInfo, "{0} を終了しますか？", AppSettings.AppName);
                    // Button2 makes No the default, so pressing Enter keeps the application open.
                    DialogResult result = MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (DialogResult.No.Equals(result)) {
                        // キャンセルであればアプリケーションを終了させない
                        e.Cancel = true;
                    }
                }
            }
        }

        private void MainMenuItem_Click(object sender, EventArgs e) {
            try {
                JvdFormManager.ShowMenuForm(this);
            } catch (Exception ex) {
                logger.Error(ex.ToString());
            }
        }

        private void EndMenuItem_Click(object sender, EventArgs e) {
            // アプリケーション終了
            Close();
        }

        /// <summary>更新画面を表示します。</summary>
        private void UpdateFormMenuItem_Click(object sender, EventArgs e) {
            try {
                // JVDlastdateNの日付を考慮して表示する。
                FormManager.ShowJvdForm(this, true, Program.SoftwareId, JvdFormManager.GetDesign());
            } catch (Exception ex) {
                logger.Error(ex.ToString());
            }
        }

        /// <summary>JV-Link橋渡し用血統データ編集画面を表示します。</summary>
        private void KettoDataFormMenuItem_Click(object sender, EventArgs e) {
            try {
                // JVDlastdateNの日付を考慮して表示する。
                FormManager.ShowJvdKettoDataForm(this, true);
            } catch (Exception ex) {
                logger.Error(ex.ToString());
            }
        }

        /// <summary>データベース接続画面を表示します。</summary>
        private void DatabaseFormMenuItem_Click(object sender, EventArgs e) {
            try {
                FormManager.ShowDatabaseSetupForm(this);
            } catch (Exception ex) {
                logger.Error(ex.ToString());
            }
        }

        /// <summary>JV-Link設定イベントハンドラ</summary>
        private void JvLinkMenuItem_Click(object sender, EventArgs e) {
            try {
                // Opens JV-Link's own settings dialog through the ActiveX control.
                axJVLink1.JVSetUIProperties();
            } catch (Exception ex) {
                logger.Error(ex.ToString());
            }
        }

        private void OnlineMenuItem_Click(object sender, EventArgs e) {
            try {
                // Repaints the form at once, before the following call runs on the UI thread.
                Refresh();
                Process.Start("http://www.manual-site.example/software/jravan.html");
            } catch (Exception ex) {
                logger.Error(ex.ToString());
            }
        }

        /// <summary>バージョンアップチェック</summary>
        private void CheckVersionMenuItem_Click(object sender, EventArgs e) {
            try {
                // Same immediate repaint before the version check runs.
                Refresh();
                new VersionUpdater().CheckVersion();
            } catch (Exception ex) {
                logger.Error(ex.ToString());
            }
        }

        /// <summary>バージョン情報表示イベント</summary>
        private void VersionMenuItem_Click(object sender, EventArgs e) {
            try {
                VersionInformationForm form = new VersionInformationForm();
                form.StartPosition = FormStartPosition.CenterScreen;
                // ShowDialog blocks until the user closes the version dialog, so the two calls
                // below run only after that.
                form.ShowDialog();
                form.Activate();
                Application.DoEvents();
            } catch (Exception ex) {
                logger.Error(ex.ToString());
            }
        }

        private void Initialize() {
            // The title shows the assembly's product name in place of the designer's "MainForm".
            Text = Application.ProductName;

            // 右クリックメニューの作成
            ContextMenuEdit();

            try {
                // メニュー画面を表示する。
                JvdFormManager.ShowMenuForm(this);
            } catch (Exception e) {
                logger.Error(e.ToString());
            }
        }

        /// <summary>
        /// 右クリックメニューの初期化
        /// </summary>
        private void ContextMenuEdit() {
            // Each handler is attached once here; checkVersionMenuItem is left out because
            // InitializeComponent already wires it, and attaching it again would run the check
            // twice per click.
            mainMenuItem.Click += MainMenuItem_Click;
            endMenuItem.Click += EndMenuItem_Click;
            updateFormMenuItem.Click += UpdateFormMenuItem_Click;
            kettoDataFormMenuItem.Click += KettoDataFormMenuItem_Click;
            dbFormMenuItem.Click += DatabaseFormMenuItem_Click;
            jvLinkMenuItem.Click += JvLinkMenuItem_Click;
            onlineMenuItem.Click += OnlineMenuItem_Click;
            versionMenuItem.Click += VersionMenuItem_Click;
        }

        /// <summary>
        /// Tells whether any child other than the menu screen is open: no children or exactly one
        /// MenuForm give false, while a single other form or MenuForm plus any other give true. The
        /// type test is exact, so a subclass of MenuForm counts as a child.
        /// </summary>
        private bool ExistsMdiChildren() {
            Form[] formArray = MdiChildren;
            if (formArray.Length == 0) {
                return false;
            } else if (formArray.Length == 1 && formArray[0].GetType().Equals(typeof(MenuForm))) {
                // メニュー画面だけであれば子画面なしとみなす
                return false;
            }

            return true;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four top menus and their items, the ActiveX control and the MDI container
        /// settings. CheckOnClick of the first menu comes from application settings. Layout stays
        /// suspended until all properties are set, and the control's setup sits between BeginInit
        /// and EndInit.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.toolbarMenuStrip = new MenuStrip();
            this.menuToolStripMenuItem = new ToolStripMenuItem();
            this.mainMenuItem = new ToolStripMenuItem();
            this.endMenuItem = new ToolStripMenuItem();
            this.dataToolStripMenuItem = new ToolStripMenuItem();
            this.updateFormMenuItem = new ToolStripMenuItem();
            this.kettoDataFormMenuItem = new ToolStripMenuItem();
            this.dbFormMenuItem = new ToolStripMenuItem();
            this.jvLinkToolStripMenuItem = new ToolStripMenuItem();
            this.jvLinkMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.onlineMenuItem = new ToolStripMenuItem();
            this.checkVersionMenuItem = new ToolStripMenuItem();
            this.versionMenuItem = new ToolStripMenuItem();
            this.axJVLink1 = new AxJVDTLabLib.AxJVLink();
            this.toolbarMenuStrip.SuspendLayout();
            ((ISupportInitialize)(this.axJVLink1)).BeginInit();
            this.SuspendLayout();
            //
            // toolbarMenuStrip
            //
            this.toolbarMenuStrip.Items.AddRange(new ToolStripItem[] {
                this.menuToolStripMenuItem,
                this.dataToolStripMenuItem,
                this.jvLinkToolStripMenuItem,
                this.helpToolStripMenuItem});
            this.toolbarMenuStrip.Location = new Point(0, 0);
            this.toolbarMenuStrip.Name = "toolbarMenuStrip";
            this.toolbarMenuStrip.Size = new Size(1008, 26);
            this.toolbarMenuStrip.TabIndex = 1;
            this.toolbarMenuStrip.Text = "menuStrip";
            //
            // menuToolStripMenuItem
            //
            this.menuToolStripMenuItem.CheckOnClick = Properties.Settings.Default.ClickMethod;
            this.menuToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.mainMenuItem,
                this.endMenuItem});
            this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
            this.menuToolStripMenuItem.Size = new Size(86, 22);
            this.menuToolStripMenuItem.Text = "メニュー(&Z)";
            //
            // mainMenuItem
            //
            this.mainMenuItem.Name = "mainMenuItem";
            this.mainMenuItem.Size = new Size(156, 22);
            this.mainMenuItem.Text = "メニュー(&M)...";
            //
            // endMenuItem
            //
            this.endMenuItem.Name = "endMenuItem";
            this.endMenuItem.Size = new Size(156, 22);
            this.endMenuItem.Text = "終了(&X)";
            //
            // dataToolStripMenuItem
            //
            this.dataToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.updateFormMenuItem,
                this.kettoDataFormMenuItem,
                this.dbFormMenuItem});
            this.dataToolStripMenuItem.Name = "dataToolStripMenuItem";
            this.dataToolStripMenuItem.Size = new Size(75, 22);
            this.dataToolStripMenuItem.Text = "データ(&D)";
            //
            // updateFormMenuItem
            //
            this.updateFormMenuItem.Name = "updateFormMenuItem";
            this.updateFormMenuItem.Size = new Size(313, 22);
            this.updateFormMenuItem.Text = "JRA-VAN DataLab. からのデータ取得(&F)...";
            //
            // kettoDataFormMenuItem
            //
            this.kettoDataFormMenuItem.Name = "kettoDataFormMenuItem";
            this.kettoDataFormMenuItem.Size = new Size(313, 22);
            this.kettoDataFormMenuItem.Text = "JRA-VAN 血統データ編集(&K)...";
            //
            // dbFormMenuItem
            //
            this.dbFormMenuItem.Name = "dbFormMenuItem";
            this.dbFormMenuItem.Size = new Size(313, 22);
            this.dbFormMenuItem.Text = "データベースの設定(&S)...";
            //
            // jvLinkToolStripMenuItem
            //
            this.jvLinkToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.jvLinkMenuItem});
            this.jvLinkToolStripMenuItem.Name = "jvLinkToolStripMenuItem";
            this.jvLinkToolStripMenuItem.Size = new Size(77, 22);
            this.jvLinkToolStripMenuItem.Text = "JV-Link(&J)";
            //
            // jvLinkMenuItem
            //
            this.jvLinkMenuItem.Name = "jvLinkMenuItem";
            this.jvLinkMenuItem.Size = new Size(189, 22);
            this.jvLinkMenuItem.Text = "JV-Link の設定(&U)...";
            //
            // helpToolStripMenuItem
            //
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.onlineMenuItem,
                this.checkVersionMenuItem,
                this.versionMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new Size(75, 22);
            this.helpToolStripMenuItem.Text = "ヘルプ(&H)";
            //
            // onlineMenuItem
            //
            this.onlineMenuItem.Name = "onlineMenuItem";
            this.onlineMenuItem.ShortcutKeyDisplayString = "F1";
            this.onlineMenuItem.ShortcutKeys = Keys.F1;
            this.onlineMenuItem.Size = new Size(249, 22);
            this.onlineMenuItem.Text = "オンラインマニュアル(&Q)...";
            //
            // checkVersionMenuItem
            //
            this.checkVersionMenuItem.Name = "checkVersionMenuItem";
            this.checkVersionMenuItem.Size = new Size(249, 22);
            this.checkVersionMenuItem.Text = "アップデートの確認(&C)...";
            this.checkVersionMenuItem.Click += new EventHandler(this.CheckVersionMenuItem_Click);
            //
            // versionMenuItem
            //
            this.versionMenuItem.Name = "versionMenuItem";
            this.versionMenuItem.Size = new Size(249, 22);
            this.versionMenuItem.Text = "バージョン情報(&A)...";
            //
            // axJVLink1
            //
            this.axJVLink1.Enabled = true;
            this.axJVLink1.Location = new Point(48, 48);
            this.axJVLink1.Name = "axJVLink1";
            this.axJVLink1.OcxState = ((AxHost.State)(resources.GetObject("axJVLink1.OcxState")));
            this.axJVLink1.Size = new Size(192, 192);
            this.axJVLink1.TabIndex = 3;
            //
            // MainForm
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1008, 730);
            this.Controls.Add(this.axJVLink1);
            this.Controls.Add(this.toolbarMenuStrip);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Text = "MainForm";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
            this.toolbarMenuStrip.ResumeLayout(false);
            this.toolbarMenuStrip.PerformLayout();
            ((ISupportInitialize)(this.axJVLink1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
