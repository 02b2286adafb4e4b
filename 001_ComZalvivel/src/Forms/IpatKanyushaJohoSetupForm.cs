/*
 * Lets the user edit three sets of IPAT subscriber details (INET-ID, subscriber number, PIN, P-ARS
 * number), choose which set is active, and accept the usage terms before saving. The three sets
 * sit in three panels at the same spot, and the set radio buttons decide which panel is visible.
 * The constructor builds the controls and then runs Initialize, which fills the terms text, loads
 * the stored values, and marks the active set. OK is enabled only while "agree" is checked; it
 * saves all three sets and the active file name, then closes. Cancel closes without saving.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using Com.Zalvivel.Ipat;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// IPAT加入者情報設定画面
    /// </summary>
    public class IpatKanyushaJohoSetupForm : Form
    {
        #region インスタンス変数
        private IContainer components = null;
        #endregion

        #region 親コンポーネント
        /// <summary>
        /// Starts disabled after Initialize and is re-enabled only through
        /// AgreesRadioButton_CheckedChanged, so the user cannot save without picking "agree".
        /// </summary>
        private Button okButton;
        private Button cancelButton;
        private TextBox notesTextBox;
        private Label label1;
        private GroupBox selectGroupBox;
        private RadioButton ipatKanyushaJoho3RadioButton;
        private RadioButton ipatKanyushaJoho2RadioButton;
        private RadioButton ipatKanyushaJoho1RadioButton;
        private GroupBox ipatKanyushaJohoGroupBox;
        /// <summary>
        /// All three panels share Location (12,12) and size 300x120 inside
        /// ipatKanyushaJohoGroupBox, so they overlap; PanelChange keeps only the selected one
        /// visible.
        /// </summary>
        private Panel ipatKanyushaJoho1Panel;
        private Label parsBango1Label;
        private TextBox parsBango1TextBox;
        private Label anshoBango1Label;
        private TextBox anshoBango1TextBox;
        private Label kanyushaBango1Label;
        private TextBox kanyushaBango1TextBox;
        private Label inetId1Label;
        private TextBox inetId1TextBox;
        /// <summary>
        /// Neither terms radio button is checked by the designer, so the form opens with no answer
        /// chosen.
        /// </summary>
        private RadioButton notAgreesRadioButton;
        private RadioButton agreesRadioButton;
        private Panel ipatKanyushaJoho2Panel;
        private Label parsBango2Label;
        private TextBox parsBango2TextBox;
        private Label anshoBango2Label;
        private TextBox anshoBango2TextBox;
        private Label kanyushaBango2Label;
        private TextBox kanyushaBango2TextBox;
        private Label inetId2Label;
        private TextBox inetId2TextBox;
        private Panel ipatKanyushaJoho3Panel;
        private Label parsBango3Label;
        private TextBox parsBango3TextBox;
        private Label anshoBango3Label;
        private TextBox anshoBango3TextBox;
        private Label kanyushaBango3Label;
        private TextBox kanyushaBango3TextBox;
        private Label inetId3Label;
        private TextBox inetId3TextBox;

        /// <summary>
        /// 使用しているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IpatKanyushaJohoSetupForm));
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.notesTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.selectGroupBox = new System.Windows.Forms.GroupBox();
            this.ipatKanyushaJoho3RadioButton = new System.Windows.Forms.RadioButton();
            this.ipatKanyushaJoho2RadioButton = new System.Windows.Forms.RadioButton();
            this.ipatKanyushaJoho1RadioButton = new System.Windows.Forms.RadioButton();
            this.ipatKanyushaJohoGroupBox = new System.Windows.Forms.GroupBox();
            this.ipatKanyushaJoho1Panel = new System.Windows.Forms.Panel();
            this.parsBango1Label = new System.Windows.Forms.Label();
            this.parsBango1TextBox = new System.Windows.Forms.TextBox();
            this.anshoBango1Label = new System.Windows.Forms.Label();
            this.anshoBango1TextBox = new System.Windows.Forms.TextBox();
            this.kanyushaBango1Label = new System.Windows.Forms.Label();
            this.kanyushaBango1TextBox = new System.Windows.Forms.TextBox();
            this.inetId1Label = new System.Windows.Forms.Label();
            this.inetId1TextBox = new System.Windows.Forms.TextBox();
            this.ipatKanyushaJoho2Panel = new System.Windows.Forms.Panel();
            this.parsBango2Label = new System.Windows.Forms.Label();
            this.parsBango2TextBox = new System.Windows.Forms.TextBox();
            this.anshoBango2Label = new System.Windows.Forms.Label();
            this.anshoBango2TextBox = new System.Windows.Forms.TextBox();
            this.kanyushaBango2Label = new System.Windows.Forms.Label();
            this.kanyushaBango2TextBox = new System.Windows.Forms.TextBox();
            this.inetId2Label = new System.Windows.Forms.Label();
            this.inetId2TextBox = new System.Windows.Forms.TextBox();
            this.ipatKanyushaJoho3Panel = new System.Windows.Forms.Panel();
            this.parsBango3Label = new System.Windows.Forms.Label();
            this.parsBango3TextBox = new System.Windows.Forms.TextBox();
            this.anshoBango3Label = new System.Windows.Forms.Label();
            this.anshoBango3TextBox = new System.Windows.Forms.TextBox();
            this.kanyushaBango3Label = new System.Windows.Forms.Label();
            this.kanyushaBango3TextBox = new System.Windows.Forms.TextBox();
            this.inetId3Label = new System.Windows.Forms.Label();
            this.inetId3TextBox = new System.Windows.Forms.TextBox();
            this.notAgreesRadioButton = new System.Windows.Forms.RadioButton();
            this.agreesRadioButton = new System.Windows.Forms.RadioButton();
            this.selectGroupBox.SuspendLayout();
            this.ipatKanyushaJohoGroupBox.SuspendLayout();
            this.ipatKanyushaJoho1Panel.SuspendLayout();
            this.ipatKanyushaJoho2Panel.SuspendLayout();
            this.ipatKanyushaJoho3Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(401, 389);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(88, 20);
            this.okButton.TabIndex = 6;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(495, 389);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(88, 20);
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "キャンセル";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // notesTextBox
            // 
            this.notesTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.notesTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.notesTextBox.Location = new System.Drawing.Point(15, 190);
            this.notesTextBox.Multiline = true;
            this.notesTextBox.Name = "notesTextBox";
            this.notesTextBox.ReadOnly = true;
            this.notesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesTextBox.Size = new System.Drawing.Size(560, 160);
            this.notesTextBox.TabIndex = 3;
            this.notesTextBox.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(20, 175);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "【IPAT投票機能利用規約】";
            // 
            // selectGroupBox
            // 
            this.selectGroupBox.Controls.Add(this.ipatKanyushaJoho3RadioButton);
            this.selectGroupBox.Controls.Add(this.ipatKanyushaJoho2RadioButton);
            this.selectGroupBox.Controls.Add(this.ipatKanyushaJoho1RadioButton);
            this.selectGroupBox.Location = new System.Drawing.Point(15, 15);
            this.selectGroupBox.Name = "selectGroupBox";
            this.selectGroupBox.Size = new System.Drawing.Size(185, 140);
            this.selectGroupBox.TabIndex = 0;
            this.selectGroupBox.TabStop = false;
            this.selectGroupBox.Text = "加入者情報の選択";
            // 
            // ipatKanyushaJoho3RadioButton
            // 
            this.ipatKanyushaJoho3RadioButton.AutoSize = true;
            this.ipatKanyushaJoho3RadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ipatKanyushaJoho3RadioButton.Location = new System.Drawing.Point(16, 68);
            this.ipatKanyushaJoho3RadioButton.Name = "ipatKanyushaJoho3RadioButton";
            this.ipatKanyushaJoho3RadioButton.Size = new System.Drawing.Size(113, 19);
            this.ipatKanyushaJoho3RadioButton.TabIndex = 2;
            this.ipatKanyushaJoho3RadioButton.Text = "加入者情報3";
            this.ipatKanyushaJoho3RadioButton.UseVisualStyleBackColor = true;
            this.ipatKanyushaJoho3RadioButton.CheckedChanged += new System.EventHandler(this.IpatKanyushaJohoRadioButton_CheckedChanged);
            // 
            // ipatKanyushaJoho2RadioButton
            // 
            this.ipatKanyushaJoho2RadioButton.AutoSize = true;
            this.ipatKanyushaJoho2RadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ipatKanyushaJoho2RadioButton.Location = new System.Drawing.Point(16, 43);
            this.ipatKanyushaJoho2RadioButton.Name = "ipatKanyushaJoho2RadioButton";
            this.ipatKanyushaJoho2RadioButton.Size = new System.Drawing.Size(113, 19);
            this.ipatKanyushaJoho2RadioButton.TabIndex = 1;
            this.ipatKanyushaJoho2RadioButton.Text = "加入者情報2";
            this.ipatKanyushaJoho2RadioButton.UseVisualStyleBackColor = true;
            this.ipatKanyushaJoho2RadioButton.CheckedChanged += new System.EventHandler(this.IpatKanyushaJohoRadioButton_CheckedChanged);
            // 
            // ipatKanyushaJoho1RadioButton
            // 
            this.ipatKanyushaJoho1RadioButton.AutoSize = true;
            this.ipatKanyushaJoho1RadioButton.Checked = true;
            this.ipatKanyushaJoho1RadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ipatKanyushaJoho1RadioButton.Location = new System.Drawing.Point(16, 18);
            this.ipatKanyushaJoho1RadioButton.Name = "ipatKanyushaJoho1RadioButton";
            this.ipatKanyushaJoho1RadioButton.Size = new System.Drawing.Size(113, 19);
            this.ipatKanyushaJoho1RadioButton.TabIndex = 0;
            this.ipatKanyushaJoho1RadioButton.TabStop = true;
            this.ipatKanyushaJoho1RadioButton.Text = "加入者情報1";
            this.ipatKanyushaJoho1RadioButton.UseVisualStyleBackColor = true;
            this.ipatKanyushaJoho1RadioButton.CheckedChanged += new System.EventHandler(this.IpatKanyushaJohoRadioButton_CheckedChanged);
            // 
            // ipatKanyushaJohoGroupBox
            // 
            this.ipatKanyushaJohoGroupBox.Controls.Add(this.ipatKanyushaJoho1Panel);
            this.ipatKanyushaJohoGroupBox.Controls.Add(this.ipatKanyushaJoho2Panel);
            this.ipatKanyushaJohoGroupBox.Controls.Add(this.ipatKanyushaJoho3Panel);
            this.ipatKanyushaJohoGroupBox.Location = new System.Drawing.Point(220, 15);
            this.ipatKanyushaJohoGroupBox.Name = "ipatKanyushaJohoGroupBox";
            this.ipatKanyushaJohoGroupBox.Size = new System.Drawing.Size(355, 140);
            this.ipatKanyushaJohoGroupBox.TabIndex = 1;
            this.ipatKanyushaJohoGroupBox.TabStop = false;
            // 
            // ipatKanyushaJoho1Panel
            // 
            this.ipatKanyushaJoho1Panel.Controls.Add(this.parsBango1Label);
            this.ipatKanyushaJoho1Panel.Controls.Add(this.parsBango1TextBox);
            this.ipatKanyushaJoho1Panel.Controls.Add(this.anshoBango1Label);
            this.ipatKanyushaJoho1Panel.Controls.Add(this.anshoBango1TextBox);
            this.ipatKanyushaJoho1Panel.Controls.Add(this.kanyushaBango1Label);
            this.ipatKanyushaJoho1Panel.Controls.Add(this.kanyushaBango1TextBox);
            this.ipatKanyushaJoho1Panel.Controls.Add(this.inetId1Label);
            this.ipatKanyushaJoho1Panel.Controls.Add(this.inetId1TextBox);
            this.ipatKanyushaJoho1Panel.Location = new System.Drawing.Point(12, 12);
            this.ipatKanyushaJoho1Panel.Name = "ipatKanyushaJoho1Panel";
            this.ipatKanyushaJoho1Panel.Size = new System.Drawing.Size(300, 120);
            this.ipatKanyushaJoho1Panel.TabIndex = 0;
            // 
            // parsBango1Label
            // 
            this.parsBango1Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parsBango1Label.Location = new System.Drawing.Point(8, 92);
            this.parsBango1Label.Name = "parsBango1Label";
            this.parsBango1Label.Size = new System.Drawing.Size(140, 15);
            this.parsBango1Label.TabIndex = 3;
            this.parsBango1Label.Text = "P-ARS番号";
            // 
            // parsBango1TextBox
            // 
            this.parsBango1TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parsBango1TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.parsBango1TextBox.Location = new System.Drawing.Point(155, 89);
            this.parsBango1TextBox.MaxLength = 4;
            this.parsBango1TextBox.Name = "parsBango1TextBox";
            this.parsBango1TextBox.Size = new System.Drawing.Size(140, 22);
            this.parsBango1TextBox.TabIndex = 7;
            // 
            // anshoBango1Label
            // 
            this.anshoBango1Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.anshoBango1Label.Location = new System.Drawing.Point(8, 64);
            this.anshoBango1Label.Name = "anshoBango1Label";
            this.anshoBango1Label.Size = new System.Drawing.Size(140, 15);
            this.anshoBango1Label.TabIndex = 2;
            this.anshoBango1Label.Text = "暗証番号";
            // 
            // anshoBango1TextBox
            // 
            this.anshoBango1TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.anshoBango1TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.anshoBango1TextBox.Location = new System.Drawing.Point(155, 61);
            this.anshoBango1TextBox.MaxLength = 4;
            this.anshoBango1TextBox.Name = "anshoBango1TextBox";
            this.anshoBango1TextBox.Size = new System.Drawing.Size(140, 22);
            this.anshoBango1TextBox.TabIndex = 6;
            this.anshoBango1TextBox.UseSystemPasswordChar = true;
            // 
            // kanyushaBango1Label
            // 
            this.kanyushaBango1Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanyushaBango1Label.Location = new System.Drawing.Point(8, 36);
            this.kanyushaBango1Label.Name = "kanyushaBango1Label";
            this.kanyushaBango1Label.Size = new System.Drawing.Size(140, 15);
            this.kanyushaBango1Label.TabIndex = 1;
            this.kanyushaBango1Label.Text = "加入者番号";
            // 
            // kanyushaBango1TextBox
            // 
            this.kanyushaBango1TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanyushaBango1TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.kanyushaBango1TextBox.Location = new System.Drawing.Point(155, 33);
            this.kanyushaBango1TextBox.MaxLength = 8;
            this.kanyushaBango1TextBox.Name = "kanyushaBango1TextBox";
            this.kanyushaBango1TextBox.Size = new System.Drawing.Size(140, 22);
            this.kanyushaBango1TextBox.TabIndex = 5;
            // 
            // inetId1Label
            // 
            this.inetId1Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.inetId1Label.Location = new System.Drawing.Point(8, 8);
            this.inetId1Label.Name = "inetId1Label";
            this.inetId1Label.Size = new System.Drawing.Size(140, 15);
            this.inetId1Label.TabIndex = 0;
            this.inetId1Label.Text = "INET-ID";
            // 
            // inetId1TextBox
            // 
            this.inetId1TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.inetId1TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.inetId1TextBox.Location = new System.Drawing.Point(155, 5);
            this.inetId1TextBox.MaxLength = 12;
            this.inetId1TextBox.Name = "inetId1TextBox";
            this.inetId1TextBox.Size = new System.Drawing.Size(140, 22);
            this.inetId1TextBox.TabIndex = 4;
            // 
            // ipatKanyushaJoho2Panel
            // 
            this.ipatKanyushaJoho2Panel.Controls.Add(this.parsBango2Label);
            this.ipatKanyushaJoho2Panel.Controls.Add(this.parsBango2TextBox);
            this.ipatKanyushaJoho2Panel.Controls.Add(this.anshoBango2Label);
            this.ipatKanyushaJoho2Panel.Controls.Add(this.anshoBango2TextBox);
            this.ipatKanyushaJoho2Panel.Controls.Add(this.kanyushaBango2Label);
            this.ipatKanyushaJoho2Panel.Controls.Add(this.kanyushaBango2TextBox);
            this.ipatKanyushaJoho2Panel.Controls.Add(this.inetId2Label);
            this.ipatKanyushaJoho2Panel.Controls.Add(this.inetId2TextBox);
            this.ipatKanyushaJoho2Panel.Location = new System.Drawing.Point(12, 12);
            this.ipatKanyushaJoho2Panel.Name = "ipatKanyushaJoho2Panel";
            this.ipatKanyushaJoho2Panel.Size = new System.Drawing.Size(300, 120);
            this.ipatKanyushaJoho2Panel.TabIndex = 4;
            // 
            // parsBango2Label
            // 
            this.parsBango2Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parsBango2Label.Location = new System.Drawing.Point(8, 92);
            this.parsBango2Label.Name = "parsBango2Label";
            this.parsBango2Label.Size = new System.Drawing.Size(140, 15);
            this.parsBango2Label.TabIndex = 3;
            this.parsBango2Label.Text = "P-ARS番号";
            // 
            // parsBango2TextBox
            // 
            this.parsBango2TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parsBango2TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.parsBango2TextBox.Location = new System.Drawing.Point(155, 89);
            this.parsBango2TextBox.MaxLength = 4;
            this.parsBango2TextBox.Name = "parsBango2TextBox";
            this.parsBango2TextBox.Size = new System.Drawing.Size(140, 22);
            this.parsBango2TextBox.TabIndex = 7;
            // 
            // anshoBango2Label
            // 
            this.anshoBango2Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.anshoBango2Label.Location = new System.Drawing.Point(8, 64);
            this.anshoBango2Label.Name = "anshoBango2Label";
            this.anshoBango2Label.Size = new System.Drawing.Size(140, 15);
            this.anshoBango2Label.TabIndex = 2;
            this.anshoBango2Label.Text = "暗証番号";
            // 
            // anshoBango2TextBox
            // 
            this.anshoBango2TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.anshoBango2TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.anshoBango2TextBox.Location = new System.Drawing.Point(155, 61);
            this.anshoBango2TextBox.MaxLength = 4;
            this.anshoBango2TextBox.Name = "anshoBango2TextBox";
            this.anshoBango2TextBox.Size = new System.Drawing.Size(140, 22);
            this.anshoBango2TextBox.TabIndex = 6;
            this.anshoBango2TextBox.UseSystemPasswordChar = true;
            // 
            // kanyushaBango2Label
            // 
            this.kanyushaBango2Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanyushaBango2Label.Location = new System.Drawing.Point(8, 36);
            this.kanyushaBango2Label.Name = "kanyushaBango2Label";
            this.kanyushaBango2Label.Size = new System.Drawing.Size(140, 15);
            this.kanyushaBango2Label.TabIndex = 1;
            this.kanyushaBango2Label.Text = "加入者番号";
            // 
            // kanyushaBango2TextBox
            // 
            this.kanyushaBango2TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanyushaBango2TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.kanyushaBango2TextBox.Location = new System.Drawing.Point(155, 33);
            this.kanyushaBango2TextBox.MaxLength = 8;
            this.kanyushaBango2TextBox.Name = "kanyushaBango2TextBox";
            this.kanyushaBango2TextBox.Size = new System.Drawing.Size(140, 22);
            this.kanyushaBango2TextBox.TabIndex = 5;
            // 
            // inetId2Label
            // 
            this.inetId2Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.inetId2Label.Location = new System.Drawing.Point(8, 8);
            this.inetId2Label.Name = "inetId2Label";
            this.inetId2Label.Size = new System.Drawing.Size(140, 15);
            this.inetId2Label.TabIndex = 0;
            this.inetId2Label.Text = "INET-ID";
            // 
            // inetId2TextBox
            // 
            this.inetId2TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.inetId2TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.inetId2TextBox.Location = new System.Drawing.Point(155, 5);
            this.inetId2TextBox.MaxLength = 12;
            this.inetId2TextBox.Name = "inetId2TextBox";
            this.inetId2TextBox.Size = new System.Drawing.Size(140, 22);
            this.inetId2TextBox.TabIndex = 4;
            // 
            // ipatKanyushaJoho3Panel
            // 
            this.ipatKanyushaJoho3Panel.Controls.Add(this.parsBango3Label);
            this.ipatKanyushaJoho3Panel.Controls.Add(this.parsBango3TextBox);
            this.ipatKanyushaJoho3Panel.Controls.Add(this.anshoBango3Label);
            this.ipatKanyushaJoho3Panel.Controls.Add(this.anshoBango3TextBox);
            this.ipatKanyushaJoho3Panel.Controls.Add(this.kanyushaBango3Label);
            this.ipatKanyushaJoho3Panel.Controls.Add(this.kanyushaBango3TextBox);
            this.ipatKanyushaJoho3Panel.Controls.Add(this.inetId3Label);
            this.ipatKanyushaJoho3Panel.Controls.Add(this.inetId3TextBox);
            this.ipatKanyushaJoho3Panel.Location = new System.Drawing.Point(12, 12);
            this.ipatKanyushaJoho3Panel.Name = "ipatKanyushaJoho3Panel";
            this.ipatKanyushaJoho3Panel.Size = new System.Drawing.Size(300, 120);
            this.ipatKanyushaJoho3Panel.TabIndex = 5;
            // 
            // parsBango3Label
            // 
            this.parsBango3Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parsBango3Label.Location = new System.Drawing.Point(8, 92);
            this.parsBango3Label.Name = "parsBango3Label";
            this.parsBango3Label.Size = new System.Drawing.Size(140, 15);
            this.parsBango3Label.TabIndex = 3;
            this.parsBango3Label.Text = "P-ARS番号";
            // 
            // parsBango3TextBox
            // 
            this.parsBango3TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parsBango3TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.parsBango3TextBox.Location = new System.Drawing.Point(155, 89);
            this.parsBango3TextBox.MaxLength = 4;
            this.parsBango3TextBox.Name = "parsBango3TextBox";
            this.parsBango3TextBox.Size = new System.Drawing.Size(140, 22);
            this.parsBango3TextBox.TabIndex = 7;
            // 
            // anshoBango3Label
            // 
            this.anshoBango3Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.anshoBango3Label.Location = new System.Drawing.Point(8, 64);
            this.anshoBango3Label.Name = "anshoBango3Label";
            this.anshoBango3Label.Size = new System.Drawing.Size(140, 15);
            this.anshoBango3Label.TabIndex = 2;
            this.anshoBango3Label.Text = "暗証番号";
            // 
            // anshoBango3TextBox
            // 
            this.anshoBango3TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.anshoBango3TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.anshoBango3TextBox.Location = new System.Drawing.Point(155, 61);
            this.anshoBango3TextBox.MaxLength = 4;
            this.anshoBango3TextBox.Name = "anshoBango3TextBox";
            this.anshoBango3TextBox.Size = new System.Drawing.Size(140, 22);
            this.anshoBango3TextBox.TabIndex = 6;
            this.anshoBango3TextBox.UseSystemPasswordChar = true;
            // 
            // kanyushaBango3Label
            // 
            this.kanyushaBango3Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanyushaBango3Label.Location = new System.Drawing.Point(8, 36);
            this.kanyushaBango3Label.Name = "kanyushaBango3Label";
            this.kanyushaBango3Label.Size = new System.Drawing.Size(140, 15);
            this.kanyushaBango3Label.TabIndex = 1;
            this.kanyushaBango3Label.Text = "加入者番号";
            // 
            // kanyushaBango3TextBox
            // 
            this.kanyushaBango3TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanyushaBango3TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.kanyushaBango3TextBox.Location = new System.Drawing.Point(155, 33);
            this.kanyushaBango3TextBox.MaxLength = 8;
            this.kanyushaBango3TextBox.Name = "kanyushaBango3TextBox";
            this.kanyushaBango3TextBox.Size = new System.Drawing.Size(140, 22);
            this.kanyushaBango3TextBox.TabIndex = 5;
            // 
            // inetId3Label
            // 
            this.inetId3Label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.inetId3Label.Location = new System.Drawing.Point(8, 8);
            this.inetId3Label.Name = "inetId3Label";
            this.inetId3Label.Size = new System.Drawing.Size(140, 15);
            this.inetId3Label.TabIndex = 0;
            this.inetId3Label.Text = "INET-ID";
            // 
            // inetId3TextBox
            // 
            this.inetId3TextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.inetId3TextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.inetId3TextBox.Location = new System.Drawing.Point(155, 5);
            this.inetId3TextBox.MaxLength = 12;
            this.inetId3TextBox.Name = "inetId3TextBox";
            this.inetId3TextBox.Size = new System.Drawing.Size(140, 22);
            this.inetId3TextBox.TabIndex = 4;
            // 
            // notAgreesRadioButton
            // 
            this.notAgreesRadioButton.AutoSize = true;
            this.notAgreesRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.notAgreesRadioButton.Location = new System.Drawing.Point(115, 360);
            this.notAgreesRadioButton.Name = "notAgreesRadioButton";
            this.notAgreesRadioButton.Size = new System.Drawing.Size(105, 19);
            this.notAgreesRadioButton.TabIndex = 5;
            this.notAgreesRadioButton.Text = "同意しない";
            this.notAgreesRadioButton.UseVisualStyleBackColor = true;
            this.notAgreesRadioButton.CheckedChanged += new System.EventHandler(this.AgreesRadioButton_CheckedChanged);
            // 
            // agreesRadioButton
            // 
            this.agreesRadioButton.AutoSize = true;
            this.agreesRadioButton.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agreesRadioButton.Location = new System.Drawing.Point(20, 360);
            this.agreesRadioButton.Name = "agreesRadioButton";
            this.agreesRadioButton.Size = new System.Drawing.Size(89, 19);
            this.agreesRadioButton.TabIndex = 4;
            this.agreesRadioButton.Text = "同意する";
            this.agreesRadioButton.UseVisualStyleBackColor = true;
            this.agreesRadioButton.CheckedChanged += new System.EventHandler(this.AgreesRadioButton_CheckedChanged);
            // 
            // IpatKanyushaJohoSetupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 416);
            this.ControlBox = false;
            this.Controls.Add(this.notAgreesRadioButton);
            this.Controls.Add(this.agreesRadioButton);
            this.Controls.Add(this.ipatKanyushaJohoGroupBox);
            this.Controls.Add(this.selectGroupBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.notesTextBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "IpatKanyushaJohoSetupForm";
            this.Text = "IPAT 加入者情報設定";
            this.selectGroupBox.ResumeLayout(false);
            this.selectGroupBox.PerformLayout();
            this.ipatKanyushaJohoGroupBox.ResumeLayout(false);
            this.ipatKanyushaJoho1Panel.ResumeLayout(false);
            this.ipatKanyushaJoho1Panel.PerformLayout();
            this.ipatKanyushaJoho2Panel.ResumeLayout(false);
            this.ipatKanyushaJoho2Panel.PerformLayout();
            this.ipatKanyushaJoho3Panel.ResumeLayout(false);
            this.ipatKanyushaJoho3Panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IpatKanyushaJohoSetupForm()
        {
            // Must come first, because Initialize writes into the controls created here.
            InitializeComponent();

            Initialize();

        }
        #endregion

        #region イベントハンドラ
        #region IpatKanyushaJohoRadioButton_CheckedChanged
        /// <summary>
        /// IPAT加入者情報選択ラジオボタン_チェック状態変更
        /// </summary>
        /// <param name="sender">イベント発生者</param>
        /// <param name="e">イベント引数</param>
        private void IpatKanyushaJohoRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // One click raises CheckedChanged on both the button losing its check and the one
            // gaining it, so this runs twice. PanelChange re-reads all three states each time, so
            // the end result is the same.
            PanelChange();
        }
        #endregion

        #region AgreesRadioButton_CheckedChanged
        /// <summary>
        /// 規約について_チェック状態変更
        /// </summary>
        /// <param name="sender">イベント発生者</param>
        /// <param name="e">イベント引数</param>
        private void AgreesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Both terms radio buttons share this handler, and it reads agreesRadioButton rather
            // than sender. An event from either button therefore gives the right state: checking
            // "not agree" unchecks "agree" and disables OK.
            okButton.Enabled = agreesRadioButton.Checked;
        }
        #endregion

        #region OkButton_Click
        /// <summary>
        /// OKボタン_クリック
        /// </summary>
        /// <param name="sender">イベント発生者</param>
        /// <param name="e">イベント引数</param>
        private void OkButton_Click(object sender, EventArgs e)
        {
            // If saving throws, Close is never reached and the form stays open with the user's
            // input.
            SaveIpatKanyushaJohoConfigs();

            this.Close();

        }
        #endregion

        #region CancelButton_Click
        /// <summary>
        /// キャンセルボタン_クリック
        /// </summary>
        /// <param name="sender">イベント発生者</param>
        /// <param name="e">イベント引数</param>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Nothing is written here; edits in the text boxes are dropped, because only
            // SaveIpatKanyushaJohoConfigs persists them.
            this.Close();
        }
        #endregion

        #endregion

        #region インスタンスメソッド
        #region 初期化処理
        /// <summary>
        /// 初期化処理
        /// </summary>
        private void Initialize()
        {
            // The notes text does not depend on the loaded values, so it can be built first.
            CreateNotesText();

            LoadIpatKanyushaJohoConfigs();

            // Loading may leave a radio button's Checked unchanged, and then no CheckedChanged
            // fires. Calling this explicitly makes the panel visibility match the final selection
            // anyway.
            PanelChange();

            // Set last so that nothing earlier in start-up can leave OK enabled before the terms
            // are answered.
            okButton.Enabled = false;

        }
        #endregion

        #region 注意事項文字列の作成
        /// <summary>
        /// 注意事項文字列の作成
        /// </summary>
        private void CreateNotesText()
        {
            StringBuilder sb = new StringBuilder();

            sb.Length = 0;
            // Each AppendFormat fills {0} with Environment.NewLine, ending that line, and uses
            // AppSettings.AppCultureInfo for formatting; the bare Append adds a blank line between
            // sections.
            sb.AppendFormat(AppSettings.AppCultureInfo, "１．無保証{0}", Environment.NewLine);
            sb.AppendFormat(AppSettings.AppCultureInfo, "ソフト作者はIPAT投票のサービス内容に関して、情報の提供状態、アクセスの可能性、使用状態等についてはいかなる保証も行わないものとします。加入者（ユーザー）は本人の責任で投票又は情報の取得を行うこととし、これらの行為の結果生じる損害についてソフト作者は一切その責を負いません。{0}", Environment.NewLine);
            sb.Append(Environment.NewLine);
            sb.AppendFormat(AppSettings.AppCultureInfo, "２．賠償責任の制限{0}", Environment.NewLine);
            sb.AppendFormat(AppSettings.AppCultureInfo, "加入者（ユーザー）が次の事項に起因又は関連して生じた損害について、ソフト作者は賠償責任を負わないものとします。{0}", Environment.NewLine);
            sb.AppendFormat(AppSettings.AppCultureInfo, "（１）IPAT投票を利用したこと、又は利用できなかったこと。{0}", Environment.NewLine);
            sb.AppendFormat(AppSettings.AppCultureInfo, "（２）第三者によりデータへの不正アクセスおよび不正改変がなされたこと。{0}", Environment.NewLine);
            sb.AppendFormat(AppSettings.AppCultureInfo, "（３）その他IPAT投票のサービスに関連する事項に起因して生じた一切の損害。{0}", Environment.NewLine);

            // The text goes into a read-only, non-tab-stop box, tinted with
            // AppSettings.WarningColor to set it apart.
            this.notesTextBox.Text = Convert.ToString(sb, AppSettings.AppCultureInfo);
            this.notesTextBox.BackColor = AppSettings.WarningColor;
        }
        #endregion

        #region パネルの状態を選択状態に合わせて変更します。
        /// <summary>
        /// パネルの状態を選択状態に合わせて変更します。
        /// </summary>
        private void PanelChange()
        {
            // The three set buttons share selectGroupBox, so WinForms lets at most one be checked.
            // That means at most one panel is visible, and if none is checked, all three are
            // hidden.
            ipatKanyushaJoho1Panel.Visible = this.ipatKanyushaJoho1RadioButton.Checked;
            ipatKanyushaJoho2Panel.Visible = this.ipatKanyushaJoho2RadioButton.Checked;
            ipatKanyushaJoho3Panel.Visible = this.ipatKanyushaJoho3RadioButton.Checked;

        }
        #endregion

        #region IPATの加入者情報の読み込み
        /// <summary>
        /// IPATの加入者情報の読み込み
        /// </summary>
        private void LoadIpatKanyushaJohoConfigs()
        {
            // Each set is copied field by field into its own panel. The text box MaxLength limits
            // (12, 8, 4, 4) restrict only typing, not text assigned in code, so longer stored
            // values still appear in full.
            IpatKanyushaJoho1Configs ipatKanyushaJoho1Configs = new IpatKanyushaJoho1Configs();
            this.inetId1TextBox.Text = ipatKanyushaJoho1Configs.InetId;
            this.kanyushaBango1TextBox.Text = ipatKanyushaJoho1Configs.KanyushaBango;
            this.anshoBango1TextBox.Text = ipatKanyushaJoho1Configs.AnshoBango;
            this.parsBango1TextBox.Text = ipatKanyushaJoho1Configs.ParsBango;

            IpatKanyushaJoho2Configs ipatKanyushaJoho2Configs = new IpatKanyushaJoho2Configs();
            this.inetId2TextBox.Text = ipatKanyushaJoho2Configs.InetId;
            this.kanyushaBango2TextBox.Text = ipatKanyushaJoho2Configs.KanyushaBango;
            this.anshoBango2TextBox.Text = ipatKanyushaJoho2Configs.AnshoBango;
            this.parsBango2TextBox.Text = ipatKanyushaJoho2Configs.ParsBango;

            IpatKanyushaJoho3Configs ipatKanyushaJoho3Configs = new IpatKanyushaJoho3Configs();
            this.inetId3TextBox.Text = ipatKanyushaJoho3Configs.InetId;
            this.kanyushaBango3TextBox.Text = ipatKanyushaJoho3Configs.KanyushaBango;
            this.anshoBango3TextBox.Text = ipatKanyushaJoho3Configs.AnshoBango;
            this.parsBango3TextBox.Text = ipatKanyushaJoho3Configs.ParsBango;

            IpatConfigs ipatConfigs = new IpatConfigs();
            // A set counts as active when its FileName equals IpatConfigs.ConfigFileName, using
            // string.Equals, which is ordinal and case-sensitive. For example, if ConfigFileName
            // matches set 2's FileName, radio 2 becomes true and radios 1 and 3 false. Any change
            // raises CheckedChanged and calls PanelChange.
            ipatKanyushaJoho1RadioButton.Checked = ipatKanyushaJoho1Configs.FileName.Equals(ipatConfigs.ConfigFileName);
            ipatKanyushaJoho2RadioButton.Checked = ipatKanyushaJoho2Configs.FileName.Equals(ipatConfigs.ConfigFileName);
            ipatKanyushaJoho3RadioButton.Checked = ipatKanyushaJoho3Configs.FileName.Equals(ipatConfigs.ConfigFileName);

        }
        #endregion

        #region IPATの加入者情報の保存
        /// <summary>
        /// IPATの加入者情報の保存
        /// </summary>
        private void SaveIpatKanyushaJohoConfigs()
        {
            // All three sets are saved whichever one is selected, so edits made in hidden panels
            // are kept too.
            IpatKanyushaJoho1Configs ipatKanyushaJoho1Configs = new IpatKanyushaJoho1Configs();
            ipatKanyushaJoho1Configs.InetId = this.inetId1TextBox.Text;
            ipatKanyushaJoho1Configs.KanyushaBango = this.kanyushaBango1TextBox.Text;
            ipatKanyushaJoho1Configs.AnshoBango = this.anshoBango1TextBox.Text;
            ipatKanyushaJoho1Configs.ParsBango = this.parsBango1TextBox.Text;
            ipatKanyushaJoho1Configs.Save();

            IpatKanyushaJoho2Configs ipatKanyushaJoho2Configs = new IpatKanyushaJoho2Configs();
            ipatKanyushaJoho2Configs.InetId = this.inetId2TextBox.Text;
            ipatKanyushaJoho2Configs.KanyushaBango = this.kanyushaBango2TextBox.Text;
            ipatKanyushaJoho2Configs.AnshoBango = this.anshoBango2TextBox.Text;
            ipatKanyushaJoho2Configs.ParsBango = this.parsBango2TextBox.Text;
            ipatKanyushaJoho2Configs.Save();

            IpatKanyushaJoho3Configs ipatKanyushaJoho3Configs = new IpatKanyushaJoho3Configs();
            ipatKanyushaJoho3Configs.InetId = this.inetId3TextBox.Text;
            ipatKanyushaJoho3Configs.KanyushaBango = this.kanyushaBango3TextBox.Text;
            ipatKanyushaJoho3Configs.AnshoBango = this.anshoBango3TextBox.Text;
            ipatKanyushaJoho3Configs.ParsBango = this.parsBango3TextBox.Text;
            ipatKanyushaJoho3Configs.Save();

            // Starts from set 1's file name and is replaced only when radio 2 or 3 is checked, so
            // set 1 is the fallback when no radio is checked. For example, with radio 3 checked,
            // the test for 2 fails and the else-if picks set 3's FileName.
            string configFileName = ipatKanyushaJoho1Configs.FileName;
            if(ipatKanyushaJoho2RadioButton.Checked)
            {
                configFileName = ipatKanyushaJoho2Configs.FileName;
            }
            else if(ipatKanyushaJoho3RadioButton.Checked)
            {
                configFileName = ipatKanyushaJoho3Configs.FileName;
            }

            // Saved after the three sets. The stored name is what LoadIpatKanyushaJohoConfigs
            // compares against the next time this form opens.
            IpatConfigs ipatConfigs = new IpatConfigs();
            ipatConfigs.ConfigFileName = configFileName;
            ipatConfigs.Save();
            
        }
        #endregion
        #endregion
    }
}
