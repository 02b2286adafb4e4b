/*
 * A modal dialog that edits one external-index slot. The constructor builds the controls and loads
 * all slots through GaibuShisuConfigs, keeping only the slot with the requested number. It then
 * shows that slot's title, directory and four radio groups. OK checks the title and the directory,
 * copies every radio button back into a flag, saves, asks the parent list form set through Params
 * to reload, and closes. Cancel closes without touching the stored values. InitializeComponent has
 * to run before LoadConfigs, because LoadConfigs writes into the controls that it creates.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// [外部指数]外部指数設定の編集FORM
    /// </summary>
    public class JvdGaibuShisuConfigsForm : Form
    {
        /// <summary>
        /// 外部指数FORM
        /// </summary>
        JvdGaibuShisuForm jvdGaibuShisuForm;

        /// <summary>
        /// 編集する外部指数番号のコンフィグ
        /// </summary>
        readonly IGaibuShisuConfigs config;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="no">外部指数番号</param>
        public JvdGaibuShisuConfigsForm(int no)
        {
            // Every control that LoadConfigs and SaveConfigs use is created here, so this call has
            // to come first.
            this.InitializeComponent();

            // All fifty slots are built, but only one is kept. For a number no slot reports,
            // config is null, and the first read in LoadConfigs throws.
            this.config = new GaibuShisuConfigs().GetConfigs(no);
            // For example, no = 5 gives the title "外部指数 No.5 の設定".
            this.Text = string.Format(AppSettings.AppCultureInfo, "外部指数 No.{0} の設定", no);
            this.LoadConfigs();
        }

        /// <summary>
        /// 設定値を画面に表示します。
        /// </summary>
        private void LoadConfigs()
        {
            this.titleTextBox.Text = config.Title;
            this.directoryPathTextBox.Text = config.DirectoryPath;

            // Each group shows the choice the export uses when several flags are on: the first On
            // in the order the list shows them. With none on, the default choice is shown.
            if (Flag.On.Equals(config.RaceCsv))
            {
                this.raceCsvRadioButton.Checked = true;
            }
            else if (Flag.On.Equals(config.RaceFixed))
            {
                // For example, if RaceCsv is Off while RaceFixed and UmaCsv are both On, only the
                // fixed-width race button ends up checked.
                this.raceFixedRadioButton.Checked = true;
            }
            else if (Flag.On.Equals(config.UmaCsv))
            {
                this.umaCsvRadioButton.Checked = true;
            }
            else if (Flag.On.Equals(config.UmaFixed))
            {
                this.umaFixedRadioButton.Checked = true;
            }
            else
            {
                this.raceCsvRadioButton.Checked = true;
            }

            // Only the exact text Flag.On checks the rank button. Off, empty or any other text
            // leaves the plain index button checked, and the stored Shisu flag is never read.
            this.shisuJuniRadioButton.Checked = Flag.On.Equals(config.ShisuJuni);
            this.shisuRadioButton.Checked = !this.shisuJuniRadioButton.Checked;

            // RaceId12 is tested before RaceId8, and the 16-character choice is the fallback, so
            // the stored RaceId16 value is not consulted. With all three Off, the 16-character
            // button is checked.
            if (Flag.On.Equals(config.RaceId12))
            {
                this.raceId12RadioButton.Checked = true;
            }
            else if (Flag.On.Equals(config.RaceId8))
            {
                this.raceId8RadioButton.Checked = true;
            }
            else
            {
                this.raceId16RadioButton.Checked = true;
            }

            // The order is Int2, then Decimal1, then Decimal2, with Int1 as the fallback. For
            // example, if Decimal1 and Decimal2 are both On, only Decimal1 is shown.
            if (Flag.On.Equals(config.DigitNumberInt2))
            {
                this.digitNumberInt2RadioButton.Checked = true;
            }
            else if (Flag.On.Equals(config.DigitNumberDecimal1))
            {
                this.digitNumberDecimal1RadioButton.Checked = true;
            }
            else if (Flag.On.Equals(config.DigitNumberDecimal2))
            {
                this.digitNumberDecimal2RadioButton.Checked = true;
            }
            else
            {
                this.digitNumberInt1RadioButton.Checked = true;
            }
        }

        /// <summary>
        /// 画面の値を設定ファイルに保存します。
        /// </summary>
        private void SaveConfigs()
        {
            // Titles and paths are stored exactly as typed, without trimming.
            config.Title = this.titleTextBox.Text;
            config.DirectoryPath = this.directoryPathTextBox.Text;
            // Radio buttons in one GroupBox clear each other, so exactly one flag per group is
            // saved as On, even when the loaded file had several on.
            config.RaceCsv = GetFlag(this.raceCsvRadioButton);
            config.RaceFixed = GetFlag(this.raceFixedRadioButton);
            config.UmaCsv = GetFlag(this.umaCsvRadioButton);
            config.UmaFixed = GetFlag(this.umaFixedRadioButton);
            config.Shisu = GetFlag(this.shisuRadioButton);
            config.ShisuJuni = GetFlag(this.shisuJuniRadioButton);
            config.RaceId16 = GetFlag(this.raceId16RadioButton);
            config.RaceId8 = GetFlag(this.raceId8RadioButton);
            config.RaceId12 = GetFlag(this.raceId12RadioButton);
            config.DigitNumberInt1 = GetFlag(this.digitNumberInt1RadioButton);
            config.DigitNumberInt2 = GetFlag(this.digitNumberInt2RadioButton);
            config.DigitNumberDecimal1 = GetFlag(this.digitNumberDecimal1RadioButton);
            config.DigitNumberDecimal2 = GetFlag(this.digitNumberDecimal2RadioButton);
            // Saving comes only after every property has been set, so the file receives all
            // fifteen values together.
            config.Save();
        }

        /// <summary>
        /// ラジオボタンの選択状態をフラグで返します。
        /// </summary>
        private static string GetFlag(RadioButton radioButton)
        {
            // Only Flag.On or Flag.Off is ever written from a radio button.
            return radioButton.Checked ? Flag.On : Flag.Off;
        }

        /// <summary>
        /// 入力規則を検証します。
        /// </summary>
        /// <returns>入力妥当性(OK=true, NG=false)</returns>
        private bool SaveValidate()
        {
            string msg;

            // The list treats a slot without a title as unused, so a title is required.
            if (StringUtil.IsNullOrBlank(this.titleTextBox.Text))
            {
                // The message names the label, giving "指数名 は入力必須項目です。".
                msg = string.Format(AppSettings.AppCultureInfo, "{0} は入力必須項目です。", this.titleLabel.Text);
                MessageBox.Show(msg, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.titleTextBox.Focus();
                return false;
            }
            // Directory.Exists also returns false for an empty, invalid or unreadable path, so a
            // blank directory box fails here.
            if (Directory.Exists(this.directoryPathTextBox.Text) == false)
            {
                msg = "外部指数ファイルの格納ディレクトリが存在しません。";
                MessageBox.Show(msg, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Focus moves to the box that failed. The title is checked first, so one click
                // shows at most one message.
                this.directoryPathTextBox.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// 参照ボタンをクリックします。
        /// </summary>
        private void DialogButton_Click(object sender, EventArgs e)
        {
            string description = "外部指数ファイルの格納ディレクトリを選択して下さい。";
            string directoryName = new FolderSelectionDialog().ShowDialog(this.directoryPathTextBox.Text, description);
            // A cancelled dialog returns an empty string and keeps the current path.
            if (!string.IsNullOrEmpty(directoryName))
            {
                this.directoryPathTextBox.Text = directoryName;
            }
        }

        /// <summary>
        /// OKボタンをクリックします。
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            // Validation runs before any property is set, so a rejected click leaves config
            // unchanged in memory and on disk.
            if (this.SaveValidate() == false)
            {
                return;
            }

            this.SaveConfigs();

            // The list is reloaded from the saved files so the edited slot shows its new values.
            if (this.jvdGaibuShisuForm != null)
            {
                this.jvdGaibuShisuForm.InitializeForm();
            }

            // Setting DialogResult on a form shown with ShowDialog already ends the dialog; Close
            // also covers a form opened with Show.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// キャンセルボタンをクリックします。
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Edits on screen are dropped. Because CancelButton points at this button, pressing
            // Esc takes the same path.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 外部指数FORMを取得、設定します。
        /// </summary>
        internal JvdGaibuShisuForm Params
        {
            // Callers assign this before showing the dialog. If it is left null, OK still saves
            // but refreshes no list.
            get { return this.jvdGaibuShisuForm; }
            set { this.jvdGaibuShisuForm = value; }
        }

        /// <summary>
        /// ラジオボタンを生成してグループボックスに追加します。
        /// </summary>
        private static RadioButton AddRadioButton(GroupBox groupBox, string text, int index)
        {
            RadioButton radioButton = new RadioButton();
            radioButton.AutoSize = true;
            // Buttons are stacked 22 pixels apart, so index 0 sits at y = 20 and index 3 at y =
            // 86.
            radioButton.Location = new Point(12, 20 + (index * 22));
            radioButton.Text = text;
            radioButton.UseVisualStyleBackColor = true;
            groupBox.Controls.Add(radioButton);
            return radioButton;
        }

        /// <summary>
        /// グループボックスを生成してフォームに追加します。
        /// </summary>
        private GroupBox AddGroupBox(string text, int x, int y, int count)
        {
            GroupBox groupBox = new GroupBox();
            groupBox.Location = new Point(x, y);
            // The height grows with the button count. Four buttons give 116, so the file-format
            // box at y = 80 ends at 196, ten pixels above the race-ID box at 206.
            groupBox.Size = new Size(260, 28 + (count * 22));
            groupBox.Text = text;
            this.Controls.Add(groupBox);
            return groupBox;
        }

        /// <summary>
        /// コントロールを初期化します。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.titleLabel = new Label();
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new Point(15, 20);
            this.titleLabel.Text = "指数名";
            this.Controls.Add(this.titleLabel);

            this.titleTextBox = new TextBox();
            this.titleTextBox.Location = new Point(110, 16);
            this.titleTextBox.Size = new Size(300, 19);
            this.Controls.Add(this.titleTextBox);

            this.directoryPathLabel = new Label();
            this.directoryPathLabel.AutoSize = true;
            this.directoryPathLabel.Location = new Point(15, 50);
            this.directoryPathLabel.Text = "格納ディレクトリ";
            this.Controls.Add(this.directoryPathLabel);

            this.directoryPathTextBox = new TextBox();
            this.directoryPathTextBox.Location = new Point(110, 46);
            this.directoryPathTextBox.Size = new Size(360, 19);
            this.Controls.Add(this.directoryPathTextBox);

            this.dialogButton = new Button();
            this.dialogButton.Location = new Point(480, 44);
            this.dialogButton.Size = new Size(45, 23);
            this.dialogButton.Text = "参照";
            this.dialogButton.UseVisualStyleBackColor = true;
            this.dialogButton.Click += new EventHandler(this.DialogButton_Click);
            this.Controls.Add(this.dialogButton);

            GroupBox formatGroupBox = this.AddGroupBox("ファイル形式", 15, 80, 4);
            this.raceCsvRadioButton = AddRadioButton(formatGroupBox, "レース単位･CSV形式", 0);
            this.raceFixedRadioButton = AddRadioButton(formatGroupBox, "レース単位･固定長", 1);
            this.umaCsvRadioButton = AddRadioButton(formatGroupBox, "馬単位･CSV形式", 2);
            this.umaFixedRadioButton = AddRadioButton(formatGroupBox, "馬単位･固定長", 3);

            GroupBox contentsGroupBox = this.AddGroupBox("内容", 285, 80, 2);
            this.shisuRadioButton = AddRadioButton(contentsGroupBox, "指数", 0);
            this.shisuJuniRadioButton = AddRadioButton(contentsGroupBox, "指数+順位", 1);

            GroupBox raceIdGroupBox = this.AddGroupBox("レースID", 15, 206, 3);
            this.raceId16RadioButton = AddRadioButton(raceIdGroupBox, "新仕様(16/18桁)", 0);
            this.raceId8RadioButton = AddRadioButton(raceIdGroupBox, "旧仕様(8/10桁)", 1);
            this.raceId12RadioButton = AddRadioButton(raceIdGroupBox, "年月日+場+R/+馬番(12/14桁)", 2);

            GroupBox digitNumberGroupBox = this.AddGroupBox("指数表示桁数", 285, 206, 4);
            this.digitNumberInt1RadioButton = AddRadioButton(digitNumberGroupBox, "整数(0～999999)", 0);
            this.digitNumberInt2RadioButton = AddRadioButton(digitNumberGroupBox, "整数(-99999～99999)", 1);
            this.digitNumberDecimal1RadioButton = AddRadioButton(digitNumberGroupBox, "実数(0～999.99)", 2);
            this.digitNumberDecimal2RadioButton = AddRadioButton(digitNumberGroupBox, "実数(0～9999.9)", 3);

            this.okButton = new Button();
            this.okButton.Location = new Point(362, 340);
            this.okButton.Size = new Size(88, 23);
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new EventHandler(this.OkButton_Click);
            this.Controls.Add(this.okButton);

            this.cancelButton = new Button();
            this.cancelButton.Location = new Point(457, 340);
            this.cancelButton.Size = new Size(88, 23);
            this.cancelButton.Text = "キャンセル";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new EventHandler(this.CancelButton_Click);
            this.Controls.Add(this.cancelButton);

            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(560, 378);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JvdGaibuShisuConfigsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // コントロールの宣言
        private Label titleLabel;
        /// <summary>
        /// These fields are assigned only in InitializeComponent, and every other method expects
        /// them to be non-null.
        /// </summary>
        private TextBox titleTextBox;
        private Label directoryPathLabel;
        private TextBox directoryPathTextBox;
        private Button dialogButton;
        /// <summary>
        /// The four file-format buttons share one GroupBox, which makes them exclusive.
        /// </summary>
        private RadioButton raceCsvRadioButton;
        private RadioButton raceFixedRadioButton;
        private RadioButton umaCsvRadioButton;
        private RadioButton umaFixedRadioButton;
        private RadioButton shisuRadioButton;
        private RadioButton shisuJuniRadioButton;
        private RadioButton raceId16RadioButton;
        private RadioButton raceId8RadioButton;
        private RadioButton raceId12RadioButton;
        private RadioButton digitNumberInt1RadioButton;
        private RadioButton digitNumberInt2RadioButton;
        private RadioButton digitNumberDecimal1RadioButton;
        private RadioButton digitNumberDecimal2RadioButton;
        private Button okButton;
        private Button cancelButton;
    }
}
