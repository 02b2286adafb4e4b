using System.Windows.Forms;

namespace Com.Zalvivel.Forms.Jravan {

   public partial class JvdKettoDataForm : Form, IFormTabPageStatus {

      #region タブ

      private TabControl tabControl;
      private TabPage hanshokubaMasterTabPage;
      private TabPage keitoJohoTabPage;

      #endregion

      #region 閉じる

      private Button closeButton;

      #endregion

      #region 繁殖馬マスタ

      private Button updateOrCancelButton;
      private Label hanshokubaMasterHintLabel;

      #endregion

      #region 系統情報

      private Label keitoJohoHintLabel;
      private Button keitoJohoSearchButton;

      private DataGridView keitoJohoDataGridView;
      private Label keitoJohoListLabel;
      private Button keitoJohoEditButton;

      private ToolTip toolTip;

      private GroupBox keitoJohoGroupBox;

      private Button keitoJohoSaveButton;
      private Button keitoJohoDeleteButton;

      private Label hanshokuTorokuBangoLabel;
      private Label keitoSetsumeiLabel;
      private Label keitoMeiLabel;
      private Label keitoIdLabel;

      private Button dialogButton;
      private Button keitoJohoReturnButton;

      public TextBox hanshokuTorokuBangoTextBox;
      private TextBox keitoIdTextBox;
      private TextBox keitoMeiTextBox;
      private TextBox keitoSetsumeiTextBox;
      public TextBox bameiTextBox;

      private Label hanshokuTorokuBangoRequiredLabel;
      private Label keitoMeiRequiredLabel;
      private Label keitoIdRequiredLabel;

      #endregion

      #region IFormTabPageStatus メンバ

      private Label statusLabel;

      private Label recordCountLabel;
      private Label readCountLabel;
      private Label recordCountTotalLabel;
      private Label readCountTotalLabel;

      private Label countLabel;
      private Label totalLabel;
      private Label indicatorLabel;
      private Label recordHeaderLabel;
      private Label readHeaderLabel;

      private ProgressBar recordCountProgressBar;
      private ProgressBar readCountProgressBar;

      private RichTextBox progressTextBox;

      #endregion

      private DataGridViewTextBoxColumn hanshokuTorokuBangoColumn;
      private DataGridViewTextBoxColumn bameiColumn;
      private DataGridViewTextBoxColumn keitoIdColumn;
      private DataGridViewTextBoxColumn keitoMeiColumn;
      private DataGridViewTextBoxColumn keitoSetsumeiColumn;
      private Button keitoJohoAddButton;

      protected override void Dispose(bool disposing) {
         if(disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private System.ComponentModel.IContainer components;
      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JvdKettoDataForm));
         this.tabControl = new System.Windows.Forms.TabControl();
         this.hanshokubaMasterTabPage = new System.Windows.Forms.TabPage();
         this.statusLabel = new System.Windows.Forms.Label();
         this.recordCountLabel = new System.Windows.Forms.Label();
         this.readCountLabel = new System.Windows.Forms.Label();
         this.recordCountTotalLabel = new System.Windows.Forms.Label();
         this.readCountTotalLabel = new System.Windows.Forms.Label();
         this.countLabel = new System.Windows.Forms.Label();
         this.totalLabel = new System.Windows.Forms.Label();
         this.indicatorLabel = new System.Windows.Forms.Label();
         this.recordHeaderLabel = new System.Windows.Forms.Label();
         this.readHeaderLabel = new System.Windows.Forms.Label();
         this.recordCountProgressBar = new System.Windows.Forms.ProgressBar();
         this.readCountProgressBar = new System.Windows.Forms.ProgressBar();
         this.progressTextBox = new System.Windows.Forms.RichTextBox();
         this.hanshokubaMasterHintLabel = new System.Windows.Forms.Label();
         this.updateOrCancelButton = new System.Windows.Forms.Button();
         this.keitoJohoTabPage = new System.Windows.Forms.TabPage();
         this.keitoJohoGroupBox = new System.Windows.Forms.GroupBox();
         this.keitoJohoAddButton = new System.Windows.Forms.Button();
         this.hanshokuTorokuBangoRequiredLabel = new System.Windows.Forms.Label();
         this.keitoMeiRequiredLabel = new System.Windows.Forms.Label();
         this.keitoIdRequiredLabel = new System.Windows.Forms.Label();
         this.keitoSetsumeiTextBox = new System.Windows.Forms.TextBox();
         this.keitoIdTextBox = new System.Windows.Forms.TextBox();
         this.keitoMeiTextBox = new System.Windows.Forms.TextBox();
         this.bameiTextBox = new System.Windows.Forms.TextBox();
         this.keitoJohoReturnButton = new System.Windows.Forms.Button();
         this.dialogButton = new System.Windows.Forms.Button();
         this.keitoSetsumeiLabel = new System.Windows.Forms.Label();
         this.keitoMeiLabel = new System.Windows.Forms.Label();
         this.keitoIdLabel = new System.Windows.Forms.Label();
         this.hanshokuTorokuBangoTextBox = new System.Windows.Forms.TextBox();
         this.hanshokuTorokuBangoLabel = new System.Windows.Forms.Label();
         this.keitoJohoSaveButton = new System.Windows.Forms.Button();
         this.keitoJohoDeleteButton = new System.Windows.Forms.Button();
         this.keitoJohoEditButton = new System.Windows.Forms.Button();
         this.keitoJohoListLabel = new System.Windows.Forms.Label();
         this.keitoJohoDataGridView = new System.Windows.Forms.DataGridView();
         this.hanshokuTorokuBangoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.bameiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.keitoIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.keitoMeiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.keitoSetsumeiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.keitoJohoSearchButton = new System.Windows.Forms.Button();
         this.keitoJohoHintLabel = new System.Windows.Forms.Label();
         this.closeButton = new System.Windows.Forms.Button();
         this.toolTip = new System.Windows.Forms.ToolTip(this.components);
         this.tabControl.SuspendLayout();
         this.hanshokubaMasterTabPage.SuspendLayout();
         this.keitoJohoTabPage.SuspendLayout();
         this.keitoJohoGroupBox.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.keitoJohoDataGridView)).BeginInit();
         this.SuspendLayout();
         // 
         // tabControl
         // 
         this.tabControl.Controls.Add(this.hanshokubaMasterTabPage);
         this.tabControl.Controls.Add(this.keitoJohoTabPage);
         this.tabControl.Location = new System.Drawing.Point(6, 6);
         this.tabControl.Name = "tabControl";
         this.tabControl.SelectedIndex = 0;
         this.tabControl.Size = new System.Drawing.Size(680, 530);
         this.tabControl.TabIndex = 0;
         this.tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.TabControl_Selecting);
         // 
         // hanshokubaMasterTabPage
         // 
         this.hanshokubaMasterTabPage.Controls.Add(this.statusLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.recordCountLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.readCountLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.recordCountTotalLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.readCountTotalLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.countLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.totalLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.indicatorLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.recordHeaderLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.readHeaderLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.recordCountProgressBar);
         this.hanshokubaMasterTabPage.Controls.Add(this.readCountProgressBar);
         this.hanshokubaMasterTabPage.Controls.Add(this.progressTextBox);
         this.hanshokubaMasterTabPage.Controls.Add(this.hanshokubaMasterHintLabel);
         this.hanshokubaMasterTabPage.Controls.Add(this.updateOrCancelButton);
         this.hanshokubaMasterTabPage.Location = new System.Drawing.Point(4, 22);
         this.hanshokubaMasterTabPage.Name = "hanshokubaMasterTabPage";
         this.hanshokubaMasterTabPage.Padding = new System.Windows.Forms.Padding(3);
         this.hanshokubaMasterTabPage.Size = new System.Drawing.Size(672, 504);
         this.hanshokubaMasterTabPage.TabIndex = 0;
         this.hanshokubaMasterTabPage.Text = "繁殖馬マスタ";
         this.hanshokubaMasterTabPage.UseVisualStyleBackColor = true;
         // 
         // statusLabel
         // 
         this.statusLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
         this.statusLabel.Location = new System.Drawing.Point(17, 124);
         this.statusLabel.Name = "statusLabel";
         this.statusLabel.Size = new System.Drawing.Size(630, 12);
         this.statusLabel.TabIndex = 12;
         this.statusLabel.Text = "処理状況";
         // 
         // recordCountLabel
         // 
         this.recordCountLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.recordCountLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
         this.recordCountLabel.Location = new System.Drawing.Point(117, 82);
         this.recordCountLabel.Name = "recordCountLabel";
         this.recordCountLabel.Size = new System.Drawing.Size(66, 18);
         this.recordCountLabel.TabIndex = 9;
         this.recordCountLabel.Text = "0";
         this.recordCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // readCountLabel
         // 
         this.readCountLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.readCountLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
         this.readCountLabel.Location = new System.Drawing.Point(117, 62);
         this.readCountLabel.Name = "readCountLabel";
         this.readCountLabel.Size = new System.Drawing.Size(66, 18);
         this.readCountLabel.TabIndex = 5;
         this.readCountLabel.Text = "0";
         this.readCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // recordCountTotalLabel
         // 
         this.recordCountTotalLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.recordCountTotalLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
         this.recordCountTotalLabel.Location = new System.Drawing.Point(186, 82);
         this.recordCountTotalLabel.Name = "recordCountTotalLabel";
         this.recordCountTotalLabel.Size = new System.Drawing.Size(66, 18);
         this.recordCountTotalLabel.TabIndex = 10;
         this.recordCountTotalLabel.Text = "0";
         this.recordCountTotalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // readCountTotalLabel
         // 
         this.readCountTotalLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.readCountTotalLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
         this.readCountTotalLabel.Location = new System.Drawing.Point(186, 62);
         this.readCountTotalLabel.Name = "readCountTotalLabel";
         this.readCountTotalLabel.Size = new System.Drawing.Size(66, 18);
         this.readCountTotalLabel.TabIndex = 6;
         this.readCountTotalLabel.Text = "0";
         this.readCountTotalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // countLabel
         // 
         this.countLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.countLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.countLabel.Location = new System.Drawing.Point(115, 42);
         this.countLabel.Name = "countLabel";
         this.countLabel.Size = new System.Drawing.Size(70, 18);
         this.countLabel.TabIndex = 1;
         this.countLabel.Text = "count";
         this.countLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // totalLabel
         // 
         this.totalLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.totalLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.totalLabel.Location = new System.Drawing.Point(184, 42);
         this.totalLabel.Name = "totalLabel";
         this.totalLabel.Size = new System.Drawing.Size(70, 18);
         this.totalLabel.TabIndex = 2;
         this.totalLabel.Text = "total";
         this.totalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // indicatorLabel
         // 
         this.indicatorLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.indicatorLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.indicatorLabel.Location = new System.Drawing.Point(253, 42);
         this.indicatorLabel.Name = "indicatorLabel";
         this.indicatorLabel.Size = new System.Drawing.Size(402, 18);
         this.indicatorLabel.TabIndex = 3;
         this.indicatorLabel.Text = "indicator";
         this.indicatorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // recordHeaderLabel
         // 
         this.recordHeaderLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.recordHeaderLabel.Location = new System.Drawing.Point(15, 82);
         this.recordHeaderLabel.Name = "recordHeaderLabel";
         this.recordHeaderLabel.Size = new System.Drawing.Size(90, 18);
         this.recordHeaderLabel.TabIndex = 8;
         this.recordHeaderLabel.Text = "繁殖馬マスタ";
         this.recordHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // readHeaderLabel
         // 
         this.readHeaderLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.readHeaderLabel.Location = new System.Drawing.Point(15, 62);
         this.readHeaderLabel.Name = "readHeaderLabel";
         this.readHeaderLabel.Size = new System.Drawing.Size(90, 18);
         this.readHeaderLabel.TabIndex = 4;
         this.readHeaderLabel.Text = "系統情報";
         this.readHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         // 
         // recordCountProgressBar
         // 
         this.recordCountProgressBar.Location = new System.Drawing.Point(253, 82);
         this.recordCountProgressBar.Name = "recordCountProgressBar";
         this.recordCountProgressBar.Size = new System.Drawing.Size(402, 18);
         this.recordCountProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
         this.recordCountProgressBar.TabIndex = 11;
         // 
         // readCountProgressBar
         // 
         this.readCountProgressBar.Location = new System.Drawing.Point(253, 62);
         this.readCountProgressBar.Name = "readCountProgressBar";
         this.readCountProgressBar.Size = new System.Drawing.Size(402, 18);
         this.readCountProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
         this.readCountProgressBar.TabIndex = 7;
         // 
         // progressTextBox
         // 
         this.progressTextBox.BackColor = System.Drawing.SystemColors.Window;
         this.progressTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.progressTextBox.Location = new System.Drawing.Point(15, 143);
         this.progressTextBox.Name = "progressTextBox";
         this.progressTextBox.ReadOnly = true;
         this.progressTextBox.Size = new System.Drawing.Size(640, 308);
         this.progressTextBox.TabIndex = 13;
         this.progressTextBox.Text = "";
         this.progressTextBox.WordWrap = false;
         // 
         // hanshokubaMasterHintLabel
         // 
         this.hanshokubaMasterHintLabel.AutoSize = true;
         this.hanshokubaMasterHintLabel.ForeColor = System.Drawing.Color.Blue;
         this.hanshokubaMasterHintLabel.Location = new System.Drawing.Point(15, 15);
         this.hanshokubaMasterHintLabel.Name = "hanshokubaMasterHintLabel";
         this.hanshokubaMasterHintLabel.Size = new System.Drawing.Size(349, 12);
         this.hanshokubaMasterHintLabel.TabIndex = 0;
         this.hanshokubaMasterHintLabel.Text = "系統情報テーブルの内容で、繁殖馬マスタテーブルの系統IDを更新します";
         // 
         // updateOrCancelButton
         // 
         this.updateOrCancelButton.Location = new System.Drawing.Point(567, 468);
         this.updateOrCancelButton.Name = "updateOrCancelButton";
         this.updateOrCancelButton.Size = new System.Drawing.Size(88, 20);
         this.updateOrCancelButton.TabIndex = 14;
         this.updateOrCancelButton.Text = "更新開始";
         this.toolTip.SetToolTip(this.updateOrCancelButton, "繁殖馬マスタの更新を開始します");
         this.updateOrCancelButton.UseVisualStyleBackColor = true;
         this.updateOrCancelButton.TextChanged += new System.EventHandler(this.UpdateOrCancelButton_TextChanged);
         this.updateOrCancelButton.Click += new System.EventHandler(this.UpdateOrCancelButton_Click);
         // 
         // keitoJohoTabPage
         // 
         this.keitoJohoTabPage.Controls.Add(this.keitoJohoGroupBox);
         this.keitoJohoTabPage.Controls.Add(this.keitoJohoEditButton);
         this.keitoJohoTabPage.Controls.Add(this.keitoJohoListLabel);
         this.keitoJohoTabPage.Controls.Add(this.keitoJohoDataGridView);
         this.keitoJohoTabPage.Controls.Add(this.keitoJohoSearchButton);
         this.keitoJohoTabPage.Controls.Add(this.keitoJohoHintLabel);
         this.keitoJohoTabPage.Location = new System.Drawing.Point(4, 22);
         this.keitoJohoTabPage.Name = "keitoJohoTabPage";
         this.keitoJohoTabPage.Padding = new System.Windows.Forms.Padding(3);
         this.keitoJohoTabPage.Size = new System.Drawing.Size(672, 504);
         this.keitoJohoTabPage.TabIndex = 1;
         this.keitoJohoTabPage.Text = "系統情報";
         this.keitoJohoTabPage.UseVisualStyleBackColor = true;
         // 
         // keitoJohoGroupBox
         // 
         this.keitoJohoGroupBox.Controls.Add(this.keitoJohoAddButton);
         this.keitoJohoGroupBox.Controls.Add(this.hanshokuTorokuBangoRequiredLabel);
         this.keitoJohoGroupBox.Controls.Add(this.keitoMeiRequiredLabel);
         this.keitoJohoGroupBox.Controls.Add(this.keitoIdRequiredLabel);
         this.keitoJohoGroupBox.Controls.Add(this.keitoSetsumeiTextBox);
         this.keitoJohoGroupBox.Controls.Add(this.keitoIdTextBox);
         this.keitoJohoGroupBox.Controls.Add(this.keitoMeiTextBox);
         this.keitoJohoGroupBox.Controls.Add(this.bameiTextBox);
         this.keitoJohoGroupBox.Controls.Add(this.keitoJohoReturnButton);
         this.keitoJohoGroupBox.Controls.Add(this.dialogButton);
         this.keitoJohoGroupBox.Controls.Add(this.keitoSetsumeiLabel);
         this.keitoJohoGroupBox.Controls.Add(this.keitoMeiLabel);
         this.keitoJohoGroupBox.Controls.Add(this.keitoIdLabel);
         this.keitoJohoGroupBox.Controls.Add(this.hanshokuTorokuBangoTextBox);
         this.keitoJohoGroupBox.Controls.Add(this.hanshokuTorokuBangoLabel);
         this.keitoJohoGroupBox.Controls.Add(this.keitoJohoSaveButton);
         this.keitoJohoGroupBox.Controls.Add(this.keitoJohoDeleteButton);
         this.keitoJohoGroupBox.Location = new System.Drawing.Point(17, 232);
         this.keitoJohoGroupBox.Name = "keitoJohoGroupBox";
         this.keitoJohoGroupBox.Size = new System.Drawing.Size(638, 259);
         this.keitoJohoGroupBox.TabIndex = 5;
         this.keitoJohoGroupBox.TabStop = false;
         this.keitoJohoGroupBox.Text = "データ編集";
         // 
         // keitoJohoAddButton
         // 
         this.keitoJohoAddButton.Location = new System.Drawing.Point(15, 222);
         this.keitoJohoAddButton.Name = "keitoJohoAddButton";
         this.keitoJohoAddButton.Size = new System.Drawing.Size(88, 20);
         this.keitoJohoAddButton.TabIndex = 14;
         this.keitoJohoAddButton.Text = "追加";
         this.toolTip.SetToolTip(this.keitoJohoAddButton, "新しいレコードを追加します");
         this.keitoJohoAddButton.UseVisualStyleBackColor = true;
         this.keitoJohoAddButton.Click += new System.EventHandler(this.KeitoJohoAddButton_Click);
         // 
         // hanshokuTorokuBangoRequiredLabel
         // 
         this.hanshokuTorokuBangoRequiredLabel.AutoSize = true;
         this.hanshokuTorokuBangoRequiredLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.hanshokuTorokuBangoRequiredLabel.ForeColor = System.Drawing.Color.Red;
         this.hanshokuTorokuBangoRequiredLabel.Location = new System.Drawing.Point(100, 28);
         this.hanshokuTorokuBangoRequiredLabel.Name = "hanshokuTorokuBangoRequiredLabel";
         this.hanshokuTorokuBangoRequiredLabel.Size = new System.Drawing.Size(49, 14);
         this.hanshokuTorokuBangoRequiredLabel.TabIndex = 2;
         this.hanshokuTorokuBangoRequiredLabel.Text = "(必須)";
         // 
         // keitoMeiRequiredLabel
         // 
         this.keitoMeiRequiredLabel.AutoSize = true;
         this.keitoMeiRequiredLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoMeiRequiredLabel.ForeColor = System.Drawing.Color.Red;
         this.keitoMeiRequiredLabel.Location = new System.Drawing.Point(60, 84);
         this.keitoMeiRequiredLabel.Name = "keitoMeiRequiredLabel";
         this.keitoMeiRequiredLabel.Size = new System.Drawing.Size(49, 14);
         this.keitoMeiRequiredLabel.TabIndex = 10;
         this.keitoMeiRequiredLabel.Text = "(必須)";
         // 
         // keitoIdRequiredLabel
         // 
         this.keitoIdRequiredLabel.AutoSize = true;
         this.keitoIdRequiredLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoIdRequiredLabel.ForeColor = System.Drawing.Color.Red;
         this.keitoIdRequiredLabel.Location = new System.Drawing.Point(60, 56);
         this.keitoIdRequiredLabel.Name = "keitoIdRequiredLabel";
         this.keitoIdRequiredLabel.Size = new System.Drawing.Size(49, 14);
         this.keitoIdRequiredLabel.TabIndex = 7;
         this.keitoIdRequiredLabel.Text = "(必須)";
         // 
         // keitoSetsumeiTextBox
         // 
         this.keitoSetsumeiTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoSetsumeiTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
         this.keitoSetsumeiTextBox.Location = new System.Drawing.Point(154, 108);
         this.keitoSetsumeiTextBox.MaxLength = 6800;
         this.keitoSetsumeiTextBox.Multiline = true;
         this.keitoSetsumeiTextBox.Name = "keitoSetsumeiTextBox";
         this.keitoSetsumeiTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.keitoSetsumeiTextBox.Size = new System.Drawing.Size(468, 98);
         this.keitoSetsumeiTextBox.TabIndex = 13;
         this.toolTip.SetToolTip(this.keitoSetsumeiTextBox, "6800バイトまで入力可能");
         // 
         // keitoIdTextBox
         // 
         this.keitoIdTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoIdTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.keitoIdTextBox.Location = new System.Drawing.Point(154, 52);
         this.keitoIdTextBox.MaxLength = 30;
         this.keitoIdTextBox.Name = "keitoIdTextBox";
         this.keitoIdTextBox.Size = new System.Drawing.Size(260, 22);
         this.keitoIdTextBox.TabIndex = 8;
         this.toolTip.SetToolTip(this.keitoIdTextBox, "30バイトまで入力可能");
         // 
         // keitoMeiTextBox
         // 
         this.keitoMeiTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoMeiTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
         this.keitoMeiTextBox.Location = new System.Drawing.Point(154, 80);
         this.keitoMeiTextBox.MaxLength = 36;
         this.keitoMeiTextBox.Name = "keitoMeiTextBox";
         this.keitoMeiTextBox.Size = new System.Drawing.Size(306, 22);
         this.keitoMeiTextBox.TabIndex = 11;
         this.toolTip.SetToolTip(this.keitoMeiTextBox, "36バイトまで入力可能");
         // 
         // bameiTextBox
         // 
         this.bameiTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.bameiTextBox.Location = new System.Drawing.Point(310, 24);
         this.bameiTextBox.MaxLength = 36;
         this.bameiTextBox.Name = "bameiTextBox";
         this.bameiTextBox.ReadOnly = true;
         this.bameiTextBox.Size = new System.Drawing.Size(311, 22);
         this.bameiTextBox.TabIndex = 5;
         // 
         // keitoJohoReturnButton
         // 
         this.keitoJohoReturnButton.Enabled = false;
         this.keitoJohoReturnButton.Location = new System.Drawing.Point(439, 222);
         this.keitoJohoReturnButton.Name = "keitoJohoReturnButton";
         this.keitoJohoReturnButton.Size = new System.Drawing.Size(88, 20);
         this.keitoJohoReturnButton.TabIndex = 16;
         this.keitoJohoReturnButton.Text = "元に戻す";
         this.toolTip.SetToolTip(this.keitoJohoReturnButton, "現在のレコードの変更を取消します");
         this.keitoJohoReturnButton.UseVisualStyleBackColor = true;
         this.keitoJohoReturnButton.Click += new System.EventHandler(this.KeitoJohoReturnButton_Click);
         // 
         // dialogButton
         // 
         this.dialogButton.Enabled = false;
         this.dialogButton.Location = new System.Drawing.Point(251, 24);
         this.dialogButton.Name = "dialogButton";
         this.dialogButton.Size = new System.Drawing.Size(50, 23);
         this.dialogButton.TabIndex = 4;
         this.dialogButton.Text = "選択";
         this.toolTip.SetToolTip(this.dialogButton, "繁殖登録番号の選択ダイアログを表示します");
         this.dialogButton.UseVisualStyleBackColor = true;
         this.dialogButton.Click += new System.EventHandler(this.DialogButton_Click);
         // 
         // keitoSetsumeiLabel
         // 
         this.keitoSetsumeiLabel.AutoSize = true;
         this.keitoSetsumeiLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoSetsumeiLabel.ForeColor = System.Drawing.SystemColors.ControlText;
         this.keitoSetsumeiLabel.Location = new System.Drawing.Point(15, 112);
         this.keitoSetsumeiLabel.Name = "keitoSetsumeiLabel";
         this.keitoSetsumeiLabel.Size = new System.Drawing.Size(63, 14);
         this.keitoSetsumeiLabel.TabIndex = 12;
         this.keitoSetsumeiLabel.Text = "系統説明";
         // 
         // keitoMeiLabel
         // 
         this.keitoMeiLabel.AutoSize = true;
         this.keitoMeiLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoMeiLabel.ForeColor = System.Drawing.SystemColors.ControlText;
         this.keitoMeiLabel.Location = new System.Drawing.Point(15, 84);
         this.keitoMeiLabel.Name = "keitoMeiLabel";
         this.keitoMeiLabel.Size = new System.Drawing.Size(49, 14);
         this.keitoMeiLabel.TabIndex = 9;
         this.keitoMeiLabel.Text = "系統名";
         // 
         // keitoIdLabel
         // 
         this.keitoIdLabel.AutoSize = true;
         this.keitoIdLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoIdLabel.ForeColor = System.Drawing.SystemColors.ControlText;
         this.keitoIdLabel.Location = new System.Drawing.Point(15, 56);
         this.keitoIdLabel.Name = "keitoIdLabel";
         this.keitoIdLabel.Size = new System.Drawing.Size(49, 14);
         this.keitoIdLabel.TabIndex = 6;
         this.keitoIdLabel.Text = "系統ID";
         // 
         // hanshokuTorokuBangoTextBox
         // 
         this.hanshokuTorokuBangoTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.hanshokuTorokuBangoTextBox.Location = new System.Drawing.Point(154, 24);
         this.hanshokuTorokuBangoTextBox.MaxLength = 8;
         this.hanshokuTorokuBangoTextBox.Name = "hanshokuTorokuBangoTextBox";
         this.hanshokuTorokuBangoTextBox.ReadOnly = true;
         this.hanshokuTorokuBangoTextBox.Size = new System.Drawing.Size(89, 22);
         this.hanshokuTorokuBangoTextBox.TabIndex = 3;
         // 
         // hanshokuTorokuBangoLabel
         // 
         this.hanshokuTorokuBangoLabel.AutoSize = true;
         this.hanshokuTorokuBangoLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.hanshokuTorokuBangoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
         this.hanshokuTorokuBangoLabel.Location = new System.Drawing.Point(15, 28);
         this.hanshokuTorokuBangoLabel.Name = "hanshokuTorokuBangoLabel";
         this.hanshokuTorokuBangoLabel.Size = new System.Drawing.Size(91, 14);
         this.hanshokuTorokuBangoLabel.TabIndex = 1;
         this.hanshokuTorokuBangoLabel.Text = "繁殖登録番号";
         // 
         // keitoJohoSaveButton
         // 
         this.keitoJohoSaveButton.Enabled = false;
         this.keitoJohoSaveButton.Location = new System.Drawing.Point(534, 222);
         this.keitoJohoSaveButton.Name = "keitoJohoSaveButton";
         this.keitoJohoSaveButton.Size = new System.Drawing.Size(88, 20);
         this.keitoJohoSaveButton.TabIndex = 0;
         this.keitoJohoSaveButton.Text = "保存";
         this.toolTip.SetToolTip(this.keitoJohoSaveButton, "現在のレコードを保存します");
         this.keitoJohoSaveButton.UseVisualStyleBackColor = true;
         this.keitoJohoSaveButton.Click += new System.EventHandler(this.KeitoJohoSaveButton_Click);
         // 
         // keitoJohoDeleteButton
         // 
         this.keitoJohoDeleteButton.Enabled = false;
         this.keitoJohoDeleteButton.Location = new System.Drawing.Point(110, 222);
         this.keitoJohoDeleteButton.Name = "keitoJohoDeleteButton";
         this.keitoJohoDeleteButton.Size = new System.Drawing.Size(88, 20);
         this.keitoJohoDeleteButton.TabIndex = 15;
         this.keitoJohoDeleteButton.Text = "削除";
         this.toolTip.SetToolTip(this.keitoJohoDeleteButton, "現在のレコードを削除します");
         this.keitoJohoDeleteButton.UseVisualStyleBackColor = true;
         this.keitoJohoDeleteButton.Click += new System.EventHandler(this.KeitoJohoDeleteButton_Click);
         // 
         // keitoJohoEditButton
         // 
         this.keitoJohoEditButton.Enabled = false;
         this.keitoJohoEditButton.Location = new System.Drawing.Point(567, 204);
         this.keitoJohoEditButton.Name = "keitoJohoEditButton";
         this.keitoJohoEditButton.Size = new System.Drawing.Size(88, 20);
         this.keitoJohoEditButton.TabIndex = 4;
         this.keitoJohoEditButton.Text = "編集";
         this.toolTip.SetToolTip(this.keitoJohoEditButton, "選択したレコードを編集します");
         this.keitoJohoEditButton.UseVisualStyleBackColor = true;
         this.keitoJohoEditButton.Click += new System.EventHandler(this.KeitoJohoEditButton_Click);
         // 
         // keitoJohoListLabel
         // 
         this.keitoJohoListLabel.AutoSize = true;
         this.keitoJohoListLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
         this.keitoJohoListLabel.Location = new System.Drawing.Point(17, 40);
         this.keitoJohoListLabel.Name = "keitoJohoListLabel";
         this.keitoJohoListLabel.Size = new System.Drawing.Size(69, 12);
         this.keitoJohoListLabel.TabIndex = 1;
         this.keitoJohoListLabel.Text = "取得済データ";
         // 
         // keitoJohoDataGridView
         // 
         this.keitoJohoDataGridView.AllowUserToAddRows = false;
         this.keitoJohoDataGridView.AllowUserToResizeColumns = false;
         this.keitoJohoDataGridView.AllowUserToResizeRows = false;
         dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
         this.keitoJohoDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
         dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
         dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.keitoJohoDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
         this.keitoJohoDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
         this.keitoJohoDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hanshokuTorokuBangoColumn,
            this.bameiColumn,
            this.keitoIdColumn,
            this.keitoMeiColumn,
            this.keitoSetsumeiColumn});
         this.keitoJohoDataGridView.EnableHeadersVisualStyles = false;
         this.keitoJohoDataGridView.Location = new System.Drawing.Point(15, 59);
         this.keitoJohoDataGridView.Name = "keitoJohoDataGridView";
         this.keitoJohoDataGridView.RowHeadersVisible = false;
         this.keitoJohoDataGridView.RowTemplate.Height = 21;
         this.keitoJohoDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this.keitoJohoDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
         this.keitoJohoDataGridView.Size = new System.Drawing.Size(640, 132);
         this.keitoJohoDataGridView.TabIndex = 3;
         this.keitoJohoDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.KeitoJohoDataGridView_CellDoubleClick);
         // 
         // hanshokuTorokuBangoColumn
         // 
         this.hanshokuTorokuBangoColumn.DataPropertyName = "HANSHOKU_TOROKU_BANGO";
         dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.hanshokuTorokuBangoColumn.DefaultCellStyle = dataGridViewCellStyle3;
         this.hanshokuTorokuBangoColumn.HeaderText = "繁殖登録番号";
         this.hanshokuTorokuBangoColumn.Name = "hanshokuTorokuBangoColumn";
         this.hanshokuTorokuBangoColumn.ReadOnly = true;
         this.hanshokuTorokuBangoColumn.Width = 90;
         // 
         // bameiColumn
         // 
         this.bameiColumn.DataPropertyName = "BAMEI";
         dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.bameiColumn.DefaultCellStyle = dataGridViewCellStyle4;
         this.bameiColumn.HeaderText = "馬名";
         this.bameiColumn.Name = "bameiColumn";
         this.bameiColumn.ReadOnly = true;
         this.bameiColumn.Width = 120;
         // 
         // keitoIdColumn
         // 
         this.keitoIdColumn.DataPropertyName = "KEITO_ID";
         dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
         this.keitoIdColumn.HeaderText = "系統ID";
         this.keitoIdColumn.Name = "keitoIdColumn";
         this.keitoIdColumn.ReadOnly = true;
         this.keitoIdColumn.Width = 120;
         // 
         // keitoMeiColumn
         // 
         this.keitoMeiColumn.DataPropertyName = "KEITO_MEI";
         dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoMeiColumn.DefaultCellStyle = dataGridViewCellStyle6;
         this.keitoMeiColumn.HeaderText = "系統名";
         this.keitoMeiColumn.Name = "keitoMeiColumn";
         this.keitoMeiColumn.ReadOnly = true;
         this.keitoMeiColumn.Width = 120;
         // 
         // keitoSetsumeiColumn
         // 
         this.keitoSetsumeiColumn.DataPropertyName = "KEITO_SETSUMEI";
         dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.keitoSetsumeiColumn.DefaultCellStyle = dataGridViewCellStyle7;
         this.keitoSetsumeiColumn.HeaderText = "系統説明";
         this.keitoSetsumeiColumn.Name = "keitoSetsumeiColumn";
         this.keitoSetsumeiColumn.ReadOnly = true;
         this.keitoSetsumeiColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
         this.keitoSetsumeiColumn.Width = 200;
         // 
         // keitoJohoSearchButton
         // 
         this.keitoJohoSearchButton.Location = new System.Drawing.Point(567, 24);
         this.keitoJohoSearchButton.Name = "keitoJohoSearchButton";
         this.keitoJohoSearchButton.Size = new System.Drawing.Size(88, 20);
         this.keitoJohoSearchButton.TabIndex = 2;
         this.keitoJohoSearchButton.Text = "検索開始";
         this.toolTip.SetToolTip(this.keitoJohoSearchButton, "系統情報の一覧を表示します");
         this.keitoJohoSearchButton.UseVisualStyleBackColor = true;
         this.keitoJohoSearchButton.Click += new System.EventHandler(this.KeitoJohoSearchButton_Click);
         // 
         // keitoJohoHintLabel
         // 
         this.keitoJohoHintLabel.AutoSize = true;
         this.keitoJohoHintLabel.ForeColor = System.Drawing.Color.Blue;
         this.keitoJohoHintLabel.Location = new System.Drawing.Point(15, 15);
         this.keitoJohoHintLabel.Name = "keitoJohoHintLabel";
         this.keitoJohoHintLabel.Size = new System.Drawing.Size(186, 12);
         this.keitoJohoHintLabel.TabIndex = 0;
         this.keitoJohoHintLabel.Text = "系統情報テーブルの内容を編集します";
         // 
         // closeButton
         // 
         this.closeButton.Location = new System.Drawing.Point(598, 542);
         this.closeButton.Name = "closeButton";
         this.closeButton.Size = new System.Drawing.Size(88, 20);
         this.closeButton.TabIndex = 1;
         this.closeButton.Text = "閉じる";
         this.closeButton.UseVisualStyleBackColor = true;
         this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
         // 
         // JvdKettoDataForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(694, 572);
         this.Controls.Add(this.closeButton);
         this.Controls.Add(this.tabControl);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "JvdKettoDataForm";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "JRA-VAN 血統データ編集";
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.JvdKettoDataForm_FormClosing);
         this.tabControl.ResumeLayout(false);
         this.hanshokubaMasterTabPage.ResumeLayout(false);
         this.hanshokubaMasterTabPage.PerformLayout();
         this.keitoJohoTabPage.ResumeLayout(false);
         this.keitoJohoTabPage.PerformLayout();
         this.keitoJohoGroupBox.ResumeLayout(false);
         this.keitoJohoGroupBox.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.keitoJohoDataGridView)).EndInit();
         this.ResumeLayout(false);

      }
   }
}
