/*
 * Provides static checks on a text box that, when the text fails, show a warning dialog naming the
 * associated label and then mark and focus that text box. Each validator returns true on success
 * and false after calling ShowMessageBox, so a caller can chain them and stop at the first false.
 * The text tests come from StringUtil, and this class only formats the message with
 * AppSettings.AppCultureInfo and handles the display.
 */
using System.Windows.Forms;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    ///  フォームのユーティリティを表します。
    /// </summary>
    internal sealed class FormUtil
    {
        /// <summary>
        ///  フォームのユーティリティを初期化します。
        /// </summary>
        private FormUtil()
        {
            // なし
        }

        /// <summary>
        ///  ラベルの文言を利用したnull または 空もしくは空白のみであるかを検証します。
        /// </summary>
        /// <param name="label">ラベル</param>
        /// <param name="textBox">テキストボックス</param>
        /// <returns>検証結果</returns>
        public static bool IsNullOrBlankValidate(Label label, TextBox textBox)
        {
            // null または 空もしくは空白のみの場合
            if (StringUtil.IsNullOrBlank(textBox.Text))
            {
                // ラベル+入力必須のエラーメッセージ
                var message = string.Format(AppSettings.AppCultureInfo,
                    "{0} は入力必須項目です。", label.Text);
                // The dialog appears before false is returned, so the caller gets the result only
                // after the user has closed it.
                ShowMessageBox(textBox, message);

                return false;
            }

            // Success leaves BackColor as it is, so a warning color set by an earlier failure is
            // not cleared here.
            return true;
        }

        /// <summary>
        ///  ラベルの文言を利用した半角文字の文字数が最大文字数を超えていないかを検証します。
        /// </summary>
        /// <param name="label">ラベル</param>
        /// <param name="textBox">テキストボックス</param>
        /// <returns>検証結果</returns>
        public static bool GetByteCountValidate(Label label, TextBox textBox)
        {
            // 半角文字の文字数が最大文字数を超える場合
            if (textBox.MaxLength < StringUtil.GetByteCount(textBox.Text))
            {
                // ラベル+最大文字数のエラーメッセージ
                var message = string.Format(AppSettings.AppCultureInfo,
                    "{0} は {1}バイト以内で入力してください。", label.Text, textBox.MaxLength);
                // Reached only when the byte count exceeds MaxLength, and an equal count passes:
                // with MaxLength 10, a 10-byte text returns true and an 11-byte text ends here.
                ShowMessageBox(textBox, message);

                return false;
            }

            return true;
        }

        /// <summary>
        ///  ラベルの文言を利用した半角文字で表現されているかを検証します。
        /// </summary>
        /// <param name="label">ラベル</param>
        /// <param name="textBox">テキストボックス</param>
        /// <returns>検証結果</returns>
        public static bool IsNarrowValidate(Label label, TextBox textBox)
        {
            // すべて半角文字ではない場合
            if (!StringUtil.IsNarrow(textBox.Text))
            {
                // ラベル+すべて半角文字のエラーメッセージ
                var message = string.Format(AppSettings.AppCultureInfo,
                    "{0} はすべて半角文字で入力してください。", label.Text);
                // The check requires every character to pass StringUtil.IsNarrow, so a single wide
                // character fails the whole text.
                ShowMessageBox(textBox, message);

                return false;
            }

            return true;
        }

        /// <summary>
        ///  ラベルの文言を利用した全角文字で表現されているかを検証します。
        /// </summary>
        /// <param name="label">ラベル</param>
        /// <param name="textBox">テキストボックス</param>
        /// <returns>検証結果</returns>
        public static bool IsWideValidate(Label label, TextBox textBox)
        {
            // すべて全角文字ではない場合
            if (!StringUtil.IsWide(textBox.Text))
            {
                // ラベル+すべて全角文字のエラーメッセージ
                var message = string.Format(AppSettings.AppCultureInfo,
                    "{0} はすべて全角文字で入力してください。", label.Text);
                // Mirrors IsNarrowValidate, using StringUtil.IsWide for each check.
                ShowMessageBox(textBox, message);

                return false;
            }

            return true;
        }

        /// <summary>
        ///  エラーメッセージを表示します。
        /// </summary>
        /// <param name="control">コントロール</param>
        /// <param name="text">メッセージ</param>
        public static void ShowMessageBox(TextBox control, string text)
        {
            // ユーザーがすばやく情報を読み取れるように、入力エラーメッセージを表示する
            MessageBox.Show(text, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The warning color stays on the control after this method returns.
            control.BackColor = AppSettings.WarningColor;
            // MessageBox.Show is modal, so the color change and the focus happen only after the
            // user closes the dialog.
            control.Focus();
        }
    }
}
