/*
 * Shows the start menu: the constructor builds a fixed layout of labels, four buttons and a
 * browser pane, then points the browser at an information page. Each button's click handler opens
 * another screen through FormManager and hands over this form's ParentForm, so the new screen sits
 * beside the menu rather than inside it. Every handler and the navigation step catch any exception
 * and only log it, so a failed screen or page never closes the menu.
 */
using System;
using System.Reflection;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Forms.Jravan;
using log4net;
using System.Windows.Forms;

namespace Com.Zalvivel.Database.Jravan
{
	/// <summary>
	/// JRA-VAN アプリケーションの初期画面を表示します。
	/// </summary>
	public class MenuForm : Form
	{
		/// <summary>
		/// リソースの取得と破棄を提供します。
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;

		/// <summary>
		/// データ取得の描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.Button updateFormButton;
		/// <summary>
		/// 血統データ編集の描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.Button kettoDataFormButton;
		/// <summary>
		/// 外部指数の描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.Button gaibuShisuFormButton;
		/// <summary>
		/// データベース設定の描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.Button dbFormButton;
		/// <summary>
		/// アプリケーション名を取得します。
		/// </summary>
		private global::System.Windows.Forms.Label titleLabel;
		/// <summary>
		/// ダウンロードを示すラベルを取得します。
		/// </summary>
		private global::System.Windows.Forms.Label label1;
		/// <summary>
		/// 設定を示すラベルを取得します。
		/// </summary>
		private global::System.Windows.Forms.Label label2;
		/// <summary>
		/// お知らせを示すラベルを取得します。
		/// </summary>
		private global::System.Windows.Forms.Label label3;
		/// <summary>
		/// アプリケーションのお知らせを取得します。
		/// </summary>
		private global::System.Windows.Forms.WebBrowser informationWebBrowser;

		/// <summary>
		/// アプリケーションのログを出力します。
		/// </summary>
		private readonly global::log4net.ILog logger = log4net.LogManager.GetLogger(global::System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// アプリケーションの初期画面を初期化します。
		/// </summary>
		public MenuForm()
		{
			// InitializeComponent must run first because Initialize navigates the browser control
			// it creates.
			InitializeComponent();
			Initialize();
		}

		#region コントロールイベント

		/// <summary>
		/// データ取得ボタンのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">データ取得ボタン</param>
		/// <param name="e">クリックイベント</param>
		private void UpdateFormButton_Click(object sender, EventArgs e)
		{
			// Exceptions from opening the screen are caught and logged here instead of
			// propagating, so a failure leaves the menu open and usable.
			try {
				// Passes the parent form, so the opened screen is placed under the same parent as
				// the menu rather than inside the menu.
				FormManager.ShowJvdForm(this.ParentForm, true, Program.SoftwareId, JvdFormManager.GetDesign());
			}
			catch (Exception ex) {
				// ToString records the exception type, message, stack trace and inner exceptions
				// in one log entry.
				logger.Error(ex.ToString());
			}
		}
		/// <summary>
		/// 血統データ編集ボタンのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">血統データ編集ボタン</param>
		/// <param name="e">クリックイベント</param>
		private void KettoDataFormButton_Click(object sender, EventArgs e)
		{
			try {
				FormManager.ShowJvdKettoDataForm(this.ParentForm, true);
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}
		/// <summary>
		/// 外部指数ボタンのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">外部指数ボタン</param>
		/// <param name="e">クリックイベント</param>
		private void GaibuShisuFormButton_Click(object sender, EventArgs e)
		{
			try {
				// Like the two handlers above, this passes true as the second argument; what that
				// argument controls is decided inside FormManager.
				FormManager.ShowGaibuShisuForm(this.ParentForm, true);
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}
		/// <summary>
		/// データベース設定ボタンのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">データベース設定ボタン</param>
		/// <param name="e">クリックイベント</param>
		private void DbFormButton_Click(object sender, EventArgs e)
		{
			try {
				// Unlike the other three buttons, the database setup screen is opened with the
				// parent form alone.
				FormManager.ShowDatabaseSetupForm(this.ParentForm);
			}
			catch (Exception ex) {
				logger.Error(ex.ToString());
			}
		}

		#endregion

		/// <summary>
		/// アプリケーションの初期画面を初期化します。
		/// </summary>
		private void Initialize()
		{
			try {
				//お知らせを表示する
				string uri = "http://www.racingsoft.example/information.html";
				// Navigate returns before the page loads. The catch only covers errors raised when
				// navigation starts; load failures appear inside the browser.
				informationWebBrowser.Navigate(uri);
			}
			catch (Exception ex) {
				// A failure is only logged, so construction still completes and the menu appears
				// without the information page.
				logger.Error(ex.ToString());
			}
		}

		/// <summary>
		/// リソースの破棄を行います。
		/// </summary>
		/// <param name="disposing">TRUEで破棄を行います。</param>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only when disposing is true, that is, from Dispose rather
			// than from a finalizer, where managed objects must not be touched.
			if (disposing && components != null)
				components.Dispose();

			// The base call runs on every path so the form still releases its window handle and
			// child controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// コンポーネントの初期化を行います。
		/// </summary>
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MenuForm));
			this.updateFormButton = new global::System.Windows.Forms.Button();
			this.kettoDataFormButton = new global::System.Windows.Forms.Button();
			this.gaibuShisuFormButton = new global::System.Windows.Forms.Button();
			this.dbFormButton = new global::System.Windows.Forms.Button();
			this.titleLabel = new global::System.Windows.Forms.Label();
			this.label1 = new global::System.Windows.Forms.Label();
			this.label2 = new global::System.Windows.Forms.Label();
			this.label3 = new global::System.Windows.Forms.Label();
			this.informationWebBrowser = new global::System.Windows.Forms.WebBrowser();
			this.SuspendLayout();

			this.updateFormButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.updateFormButton.FlatAppearance.BorderSize = 0;
			this.updateFormButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.updateFormButton.Font = new global::System.Drawing.Font("MS UI Gothic", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.updateFormButton.Location = new global::System.Drawing.Point(12, 52);
			this.updateFormButton.Name = "updateFormButton";
			this.updateFormButton.Size = new global::System.Drawing.Size(260, 24);
			this.updateFormButton.TabIndex = 2;
			this.updateFormButton.Text = "JRA-VAN DataLab. からのデータ取得";
			this.updateFormButton.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.updateFormButton.UseVisualStyleBackColor = true;
			this.updateFormButton.Click += new global::System.EventHandler(this.UpdateFormButton_Click);
			this.kettoDataFormButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.kettoDataFormButton.FlatAppearance.BorderSize = 0;
			this.kettoDataFormButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.kettoDataFormButton.Font = new global::System.Drawing.Font("MS UI Gothic", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.kettoDataFormButton.Location = new global::System.Drawing.Point(12, 78);
			this.kettoDataFormButton.Name = "kettoDataFormButton";
			this.kettoDataFormButton.Size = new global::System.Drawing.Size(260, 24);
			this.kettoDataFormButton.TabIndex = 3;
			this.kettoDataFormButton.Text = "JRA-VAN 血統データ編集";
			this.kettoDataFormButton.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.kettoDataFormButton.UseVisualStyleBackColor = true;
			this.kettoDataFormButton.Click += new global::System.EventHandler(this.KettoDataFormButton_Click);
			this.gaibuShisuFormButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.gaibuShisuFormButton.FlatAppearance.BorderSize = 0;
			this.gaibuShisuFormButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.gaibuShisuFormButton.Font = new global::System.Drawing.Font("MS UI Gothic", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.gaibuShisuFormButton.Location = new global::System.Drawing.Point(12, 104);
			this.gaibuShisuFormButton.Name = "gaibuShisuFormButton";
			this.gaibuShisuFormButton.Size = new global::System.Drawing.Size(260, 24);
			this.gaibuShisuFormButton.TabIndex = 4;
			this.gaibuShisuFormButton.Text = "TARGET 外部指数";
			this.gaibuShisuFormButton.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.gaibuShisuFormButton.UseVisualStyleBackColor = true;
			this.gaibuShisuFormButton.Click += new global::System.EventHandler(this.GaibuShisuFormButton_Click);
			this.dbFormButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.dbFormButton.FlatAppearance.BorderSize = 0;
			this.dbFormButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.dbFormButton.Font = new global::System.Drawing.Font("MS UI Gothic", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.dbFormButton.Location = new global::System.Drawing.Point(12, 182);
			this.dbFormButton.Name = "dbFormButton";
			this.dbFormButton.Size = new global::System.Drawing.Size(116, 24);
			this.dbFormButton.TabIndex = 6;
			this.dbFormButton.Text = "データベースの設定";
			this.dbFormButton.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.dbFormButton.UseVisualStyleBackColor = true;
			this.dbFormButton.Click += new global::System.EventHandler(this.DbFormButton_Click);
			this.titleLabel.BackColor = global::System.Drawing.SystemColors.ControlDarkDark;
			this.titleLabel.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.titleLabel.ForeColor = global::System.Drawing.SystemColors.Window;
			this.titleLabel.Location = new global::System.Drawing.Point(0, 0);
			this.titleLabel.Margin = new global::System.Windows.Forms.Padding(10);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new global::System.Drawing.Size(640, 24);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "ZALVIVEL Database";
			this.titleLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.BackColor = global::System.Drawing.SystemColors.ControlDark;
			this.label1.Font = new global::System.Drawing.Font("MS UI Gothic", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new global::System.Drawing.Point(0, 26);
			this.label1.Name = "label1";
			this.label1.Size = new global::System.Drawing.Size(320, 24);
			this.label1.TabIndex = 1;
			this.label1.Text = "データ登録";
			this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.BackColor = global::System.Drawing.SystemColors.ControlDark;
			this.label2.Font = new global::System.Drawing.Font("MS UI Gothic", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label2.Location = new global::System.Drawing.Point(0, 156);
			this.label2.Name = "label2";
			this.label2.Size = new global::System.Drawing.Size(320, 24);
			this.label2.TabIndex = 5;
			this.label2.Text = "アプリケーション設定";
			this.label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.BackColor = global::System.Drawing.SystemColors.ControlDark;
			this.label3.Font = new global::System.Drawing.Font("MS UI Gothic", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label3.Location = new global::System.Drawing.Point(322, 26);
			this.label3.Name = "label3";
			this.label3.Size = new global::System.Drawing.Size(320, 24);
			this.label3.TabIndex = 7;
			this.label3.Text = "更新情報";
			this.label3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			this.informationWebBrowser.Location = new global::System.Drawing.Point(322, 52);
			this.informationWebBrowser.MinimumSize = new global::System.Drawing.Size(20, 20);
			this.informationWebBrowser.Name = "informationWebBrowser";
			this.informationWebBrowser.Size = new global::System.Drawing.Size(320, 200);
			this.informationWebBrowser.TabIndex = 8;
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(640, 256);
			this.Controls.Add(this.informationWebBrowser);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.titleLabel);
			this.Controls.Add(this.dbFormButton);
			this.Controls.Add(this.gaibuShisuFormButton);
			this.Controls.Add(this.kettoDataFormButton);
			this.Controls.Add(this.updateFormButton);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MenuForm";
			this.Text = "MenuForm";
			this.ResumeLayout(false);
		}

	}
}
