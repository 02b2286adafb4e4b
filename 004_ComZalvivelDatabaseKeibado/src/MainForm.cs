/*
 * Hosts the application's maximized MDI main window: it builds a menu bar, wires each menu item to
 * a handler, and opens the menu screen as soon as it is constructed. Handlers pass screen creation
 * to FormManager or KolFormManager, open the manual in the browser, run a VersionUpdater check or
 * show the version dialog modally, and log any exception instead of letting it escape. When the
 * user closes the window while child screens other than the lone menu screen are open, the update
 * screen can cancel the close; otherwise the user is asked to confirm.
 */
using System;
using System.Reflection;
using Com.Zalvivel.Forms;
using log4net;
using System.Windows.Forms;
using System.Diagnostics;

namespace Com.Zalvivel.Database.Keibado
{
	/// <summary>
	/// 競馬道 OnLine アプリケーション画面の処理を提供します。
	/// </summary>
	public class MainForm : Form
	{
		/// <summary>
		/// リソースの取得と破棄を提供します。
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;

		/// <summary>
		/// メインメニューの描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.MenuStrip toolbarMenuStrip;
		/// <summary>
		/// メニュー画面を開くメニューの描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
		/// <summary>
		/// アプリケーションを閉じるメニューの描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.ToolStripMenuItem endMenuItem;
		/// <summary>
		/// InitializeComponent creates and places these items, but only checkVersionMenuItem gets
		/// its Click handler there; the rest are wired in ContextMenuEdit, so attach a handler in
		/// just one of the two places or it runs twice.
		/// </summary>
		private global::System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private global::System.Windows.Forms.ToolStripMenuItem onlineMenuItem;
		private global::System.Windows.Forms.ToolStripMenuItem versionMenuItem;
		private global::System.Windows.Forms.ToolStripMenuItem dataToolStripMenuItem;
		private global::System.Windows.Forms.ToolStripMenuItem updateFormMenuItem;
		private global::System.Windows.Forms.ToolStripMenuItem dbFormMenuItem;
		private global::System.Windows.Forms.ToolStripMenuItem mainMenuItem;
		private global::System.Windows.Forms.ToolStripMenuItem checkVersionMenuItem;

		/// <summary>
		/// アプリケーションのログを出力します。
		/// </summary>
		private readonly global::log4net.ILog logger = log4net.LogManager.GetLogger(global::System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// リソースの破棄を行います。
		/// </summary>
		/// <param name="disposing">TRUEで破棄を行います。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// コンポーネントの初期化を行います。
		/// </summary>
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.toolbarMenuStrip = new global::System.Windows.Forms.MenuStrip();
			this.menuToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.endMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.dataToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.updateFormMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.dbFormMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.onlineMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.checkVersionMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.versionMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolbarMenuStrip.SuspendLayout();
			this.SuspendLayout();

			this.toolbarMenuStrip.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.menuToolStripMenuItem,
            this.dataToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.toolbarMenuStrip.Location = new global::System.Drawing.Point(0, 0);
			this.toolbarMenuStrip.Name = "toolbarMenuStrip";
			this.toolbarMenuStrip.Size = new global::System.Drawing.Size(1008, 26);
			this.toolbarMenuStrip.TabIndex = 1;
			this.toolbarMenuStrip.Text = "menuStrip";

			this.menuToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.mainMenuItem,
            this.endMenuItem});
			this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
			this.menuToolStripMenuItem.Size = new global::System.Drawing.Size(86, 22);
			this.menuToolStripMenuItem.Text = "メニュー(&Z)";

			this.mainMenuItem.Name = "mainMenuItem";
			this.mainMenuItem.Size = new global::System.Drawing.Size(156, 22);
			this.mainMenuItem.Text = "メニュー(&M)...";
			this.endMenuItem.Name = "endMenuItem";
			this.endMenuItem.Size = new global::System.Drawing.Size(156, 22);
			this.endMenuItem.Text = "終了(&X)";

			this.dataToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.updateFormMenuItem,
            this.dbFormMenuItem});
			this.dataToolStripMenuItem.Name = "dataToolStripMenuItem";
			this.dataToolStripMenuItem.Size = new global::System.Drawing.Size(75, 22);
			this.dataToolStripMenuItem.Text = "データ(&D)";

			this.updateFormMenuItem.Name = "updateFormMenuItem";
			this.updateFormMenuItem.Size = new global::System.Drawing.Size(297, 22);
			this.updateFormMenuItem.Text = "競馬道 OnLine データファイル登録(&F)...";
			this.dbFormMenuItem.Name = "dbFormMenuItem";
			this.dbFormMenuItem.Size = new global::System.Drawing.Size(297, 22);
			this.dbFormMenuItem.Text = "データベースの設定(&S)...";

			this.helpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.onlineMenuItem,
            this.checkVersionMenuItem,
            this.versionMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new global::System.Drawing.Size(75, 22);
			this.helpToolStripMenuItem.Text = "ヘルプ(&H)";
			this.onlineMenuItem.Name = "onlineMenuItem";
			this.onlineMenuItem.ShortcutKeyDisplayString = "F1";
			this.onlineMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F1;
			this.onlineMenuItem.Size = new global::System.Drawing.Size(249, 22);
			this.onlineMenuItem.Text = "オンラインマニュアル(&Q)...";
			this.checkVersionMenuItem.Name = "checkVersionMenuItem";
			this.checkVersionMenuItem.Size = new global::System.Drawing.Size(249, 22);
			this.checkVersionMenuItem.Text = "アップデートの確認(&C)...";
			this.checkVersionMenuItem.Click += new global::System.EventHandler(this.CheckVersionMenuItem_Click);
			this.versionMenuItem.Name = "versionMenuItem";
			this.versionMenuItem.Size = new global::System.Drawing.Size(249, 22);
			this.versionMenuItem.Text = "バージョン情報(&A)...";

			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(1008, 730);
			this.Controls.Add(this.toolbarMenuStrip);
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.Name = "MainForm";
			this.Text = "MainForm";
			this.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.toolbarMenuStrip.ResumeLayout(false);
			this.toolbarMenuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// アプリケーション画面を初期化します。
		/// </summary>
		public MainForm()
		{
			// A failure while building controls is logged rather than thrown, and Initialize still
			// runs afterwards.
			try {
				InitializeComponent();
			}
			catch (Exception e) {
				logger.Error(e.ToString());
			}

			// Initialize must come after InitializeComponent because it sets the title and
			// attaches handlers to the menu items created there.
			Initialize();
		}

		/// <summary>
		/// アプリケーション画面の終了イベントを処理します。
		/// </summary>
		/// <param name="sender">アプリケーション画面</param>
		/// <param name="e">終了イベント</param>
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			//ウィンドウを閉じるボタンをクリックしたときやAlt+F4が押されたとき以外は処理を行わない
			if (CloseReason.UserClosing.Equals(e.CloseReason) && ExistsMdiChildren()) {
				// Reached only when the user closed the window and a non-menu child is open; when
				// CloseUpdateForm returns true the close is cancelled at once and no confirmation
				// is shown.
				if (FormManager.CloseUpdateForm()) {
					e.Cancel = true;
					return;
				}

				//メッセージを表示する
				string message = string.Format(AppSettings.AppCultureInfo, "{0} を終了しますか？", AppSettings.AppName);
				// Button2 (No) is the default, so pressing Enter keeps the application open; only
				// an explicit Yes lets the close go ahead.
				DialogResult dialogResult = MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
				if (DialogResult.No.Equals(dialogResult)) {
					e.Cancel = true;
				}
			}
		}

		#region イベント

		/// <summary>
		/// メニューメニューの開くのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">メニューメニュー</param>
		/// <param name="e">クリックイベント</param>
		private void MainMenuItem_Click(object sender, EventArgs e)
		{
			try {
				KolFormManager.ShowMenuForm(this);
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}

		/// <summary>
		/// 終了メニューをクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">終了メニュー</param>
		/// <param name="e">クリックイベント</param>
		private void EndMenuItem_Click(object sender, EventArgs e)
		{
			// Close raises FormClosing with a user close reason, so the menu exit goes through the
			// same guard and confirmation as the window's close button.
			this.Close();
		}

		/// <summary>
		/// ファイル更新のクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">ファイル更新メニュー</param>
		/// <param name="e">クリックイベント</param>
		private void UpdateFormMenuItem_Click(object sender, EventArgs e)
		{
			try {
				FormManager.ShowKolForm(this, true);
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}

		/// <summary>
		/// データベースメニューのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">データベースメニュー</param>
		/// <param name="e">クリックイベント</param>
		private void DatabaseFormMenuItem_Click(object sender, EventArgs e)
		{
			try {
				FormManager.ShowDatabaseSetupForm(this);
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}

		/// <summary>
		/// オンラインマニュアルメニューのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">オンラインマニュアルメニュー</param>
		/// <param name="e">クリックイベント</param>
		private void OnlineMenuItem_Click(object sender, EventArgs e)
		{
			try {
				// The returned Process is not used; a failure to launch the manual is only logged.
				this.Refresh();
				Process process = Process.Start("http://www.racingsoft.example/software/keibado.html");
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}

		/// <summary>
		/// アップデートの確認メニューのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">アップデートの確認メニュー</param>
		/// <param name="e">クリックイベント</param>
		private void CheckVersionMenuItem_Click(object sender, EventArgs e)
		{
			try {
				this.Refresh();
				// A new VersionUpdater is made per click; its result (whether the download page
				// was opened) is ignored, and any exception it lets through, such as an unparsable
				// version string, ends up in the log below.
				VersionUpdater updater = new VersionUpdater();
				updater.CheckVersion();
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}

		/// <summary>
		/// バージョン情報メニューのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">バージョン情報メニュー</param>
		/// <param name="e">クリックイベント</param>
		private void VersionMenuItem_Click(object sender, EventArgs e)
		{
			try {
				VersionInformationForm versionInformationForm = new VersionInformationForm();
				versionInformationForm.StartPosition = FormStartPosition.CenterScreen;
				// ShowDialog blocks until the dialog's OK button closes it, since that dialog has
				// no control box.
				versionInformationForm.ShowDialog();
				versionInformationForm.Activate();
				System.Windows.Forms.Application.DoEvents();
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}

		#endregion

		#region 初期化

		/// <summary>
		/// アプリケーション画面を初期化します。
		/// </summary>
		private void Initialize()
		{
			// The title bar shows the product name from the assembly attributes instead of the
			// designer's placeholder text.
			this.Text = global::System.Windows.Forms.Application.ProductName;

			//画面の初期化
			ContextMenuEdit();

			//アプリケーションメニューを開きます
			try {
				// The menu screen opens as a child at startup; a failure is logged so the main
				// window still appears.
				KolFormManager.ShowMenuForm(this);
			}
			catch (Exception e) {
				logger.Error(e.ToString());
			}
		}

		/// <summary>
		/// メニューの関連イベントを設定します。
		/// </summary>
		private void ContextMenuEdit()
		{
			//メニュー
			this.mainMenuItem.Click += new EventHandler(MainMenuItem_Click);
			this.endMenuItem.Click += new System.EventHandler(this.EndMenuItem_Click);

			//データ
			this.updateFormMenuItem.Click += new EventHandler(UpdateFormMenuItem_Click);
			this.dbFormMenuItem.Click += new EventHandler(DatabaseFormMenuItem_Click);

			//ヘルプ
			this.onlineMenuItem.Click += new EventHandler(OnlineMenuItem_Click);
			this.versionMenuItem.Click += new EventHandler(VersionMenuItem_Click);
		}
		#endregion

		/// <summary>
		/// Decides whether closing needs the guard in MainForm_FormClosing: no children gives
		/// false, a single MenuForm gives false, and any single non-menu screen or a MenuForm
		/// alongside another screen gives true.
		/// </summary>
		private bool ExistsMdiChildren()
		{
			Form[] mdiChildren = this.MdiChildren;
			//子供が存在しなければ、アプリケーションを終了してよい
			if (mdiChildren.Length == 0) {
				return false;
			}
			//メニュー画面が子供画面であるならば、アプリケーションを終了してよい
			if (mdiChildren.Length == 1 && mdiChildren[0].GetType().Equals(typeof(MenuForm))) {
				return false;
			}

			return true;
		}
	}
}
