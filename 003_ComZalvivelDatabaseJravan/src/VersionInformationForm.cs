/*
 * Shows an about dialog whose icon comes from the form's resources and whose three labels are
 * filled by Initialize from Application and the entry assembly, after InitializeComponent has
 * built and placed them. The window has no control box, so closing goes through the OK button, and
 * Dispose frees the designer container before handing off to the base form.
 */
using System;
using System.Windows.Forms;

namespace Com.Zalvivel.Database.Jravan
{
	/// <summary>
	/// バージョン情報画面の処理を提供します。
	/// </summary>
	public class VersionInformationForm : Form
	{
		/// <summary>
		/// リソースの取得と破棄を提供します。
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;

		/// <summary>
		/// アイコンの描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.PictureBox iconPictureBox;
		/// <summary>
		/// アプリケーションのバージョンを表示する領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.Label productVersionLabel;
		/// <summary>
		/// 著作権情報を表示する領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.Label copyrightLabel;
		/// <summary>
		/// アプリケーション名を取得します。
		/// </summary>
		private global::System.Windows.Forms.Label productNameLabel;
		/// <summary>
		/// OKボタンの描画領域を取得します。
		/// </summary>
		private global::System.Windows.Forms.Button okButton;

		/// <summary>
		/// リソースの破棄を行います。
		/// </summary>
		/// <param name="disposing">TRUEで破棄を行います。</param>
		protected override void Dispose(bool disposing)
		{
			// Only designer-owned components are disposed here; the controls are released by
			// base.Dispose through the Controls collection.
			if (disposing && components != null)
				components.Dispose();

			// The base call runs on both the disposing and finalizing paths, after the container
			// has been released.
			base.Dispose(disposing);
		}

		/// <summary>
		/// コンポーネントの初期化を行います。
		/// </summary>
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(VersionInformationForm));
			this.iconPictureBox = new global::System.Windows.Forms.PictureBox();
			this.productVersionLabel = new global::System.Windows.Forms.Label();
			this.copyrightLabel = new global::System.Windows.Forms.Label();
			this.productNameLabel = new global::System.Windows.Forms.Label();
			this.okButton = new global::System.Windows.Forms.Button();
			((global::System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).BeginInit();
			this.SuspendLayout();

			this.iconPictureBox.Image = ((global::System.Drawing.Image)(resources.GetObject("iconPictureBox.Image")));
			this.iconPictureBox.Location = new global::System.Drawing.Point(12, 12);
			this.iconPictureBox.Name = "iconPictureBox";
			this.iconPictureBox.Size = new global::System.Drawing.Size(35, 35);
			this.iconPictureBox.TabIndex = 0;
			this.iconPictureBox.TabStop = false;

			this.productVersionLabel.AutoSize = true;
			this.productVersionLabel.Location = new global::System.Drawing.Point(64, 36);
			this.productVersionLabel.Name = "productVersionLabel";
			this.productVersionLabel.Size = new global::System.Drawing.Size(109, 12);
			this.productVersionLabel.TabIndex = 2;
			this.productVersionLabel.Text = "productVersionLabel";

			this.copyrightLabel.AutoSize = true;
			this.copyrightLabel.Location = new global::System.Drawing.Point(64, 60);
			this.copyrightLabel.Name = "copyrightLabel";
			this.copyrightLabel.Size = new global::System.Drawing.Size(79, 12);
			this.copyrightLabel.TabIndex = 3;
			this.copyrightLabel.Text = "copyrightLabel";

			this.productNameLabel.AutoSize = true;
			this.productNameLabel.Location = new global::System.Drawing.Point(64, 12);
			this.productNameLabel.Name = "productNameLabel";
			this.productNameLabel.Size = new global::System.Drawing.Size(99, 12);
			this.productNameLabel.TabIndex = 1;
			this.productNameLabel.Text = "productNameLabel";

			this.okButton.Location = new global::System.Drawing.Point(400, 80);
			this.okButton.Name = "okButton";
			this.okButton.Size = new global::System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 0;
			this.okButton.Text = "OK";
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new global::System.EventHandler(okButton_Click);

			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(492, 116);
			this.ControlBox = false;
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.productNameLabel);
			this.Controls.Add(this.copyrightLabel);
			this.Controls.Add(this.productVersionLabel);
			this.Controls.Add(this.iconPictureBox);
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "VersionInformationForm";
			this.Text = "VersionInformationForm";
			((global::System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// バージョン情報画面を初期化します。
		/// </summary>
		public VersionInformationForm()
		{
			// Initialize must run after InitializeComponent because it writes into the labels
			// created there.
			InitializeComponent();
			Initialize();
		}

		/// <summary>
		/// OKボタンのクリックイベントを処理します。
		/// </summary>
		/// <param name="sender">OKボタン</param>
		/// <param name="e">クリックイベント</param>
		private void okButton_Click(object sender, global::System.EventArgs e)
		{
			// ControlBox is off, so this button is the on-screen way to close the dialog.
			this.Close();
		}

		/// <summary>
		/// バージョン情報画面を初期化します。
		/// </summary>
		private void Initialize()
		{
			// The title, product name and version all come from Application properties, and
			// AppCultureInfo fixes the culture used by both Format calls.
			this.Text = string.Format(AppSettings.AppCultureInfo, "{0} のバージョン情報", global::System.Windows.Forms.Application.ProductName);
			this.productNameLabel.Text = global::System.Windows.Forms.Application.ProductName;
			this.productVersionLabel.Text = string.Format(AppSettings.AppCultureInfo, "Version {0}", global::System.Windows.Forms.Application.ProductVersion);

			global::System.Reflection.Assembly assembly = global::System.Reflection.Assembly.GetEntryAssembly();
			// "-" is shown when the assembly carries no AssemblyCopyrightAttribute.
			string copyright = "-";
			// Passing false limits the lookup to attributes on the assembly itself. Only the first
			// match is read, and an empty result keeps the "-" default.
			object[] copyrights = assembly.GetCustomAttributes(typeof(global::System.Reflection.AssemblyCopyrightAttribute), false);
			if (copyrights != null && 0 < copyrights.Length) {
				copyright = ((global::System.Reflection.AssemblyCopyrightAttribute)copyrights[0]).Copyright;
			}

			this.copyrightLabel.Text = copyright;
		}
	}
}
