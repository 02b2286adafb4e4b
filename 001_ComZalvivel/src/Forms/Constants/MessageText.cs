/*
 * Supplies the Japanese message texts shown to the user, as static members of a class that cannot
 * be instantiated. The two access-denied methods put the given path on its own line ahead of the
 * message, join lines with Environment.NewLine and format with AppSettings.AppCultureInfo.
 * Searched is left as a raw format string whose {0} a caller fills with a count; for example,
 * string.Format(MessageText.Searched, 3) yields "3件 見つかりました".
 */
using System;
namespace Com.Zalvivel.Forms.Constants
{
    #region MessageText Class

    /// <summary>
    /// メッセージテキスト定数
    /// </summary>
    internal sealed class MessageText
    {
        #region Constructor

        /// <summary>
        /// Private, so the class serves only as a holder for its static members.
        /// </summary>
        private MessageText() { }

        #endregion

        #region Static Methods

        /// <summary>
        /// アクセス拒否メッセージテキスト
        /// </summary>
        /// <param name="path">パス</param>
        /// <returns>メッセージテキスト</returns>
        public static string UnauthorizedAccessException(string path)
        {
            // Produces three lines: the path, the access-denied sentence, then a request to choose
            // another directory. A null path formats as an empty first line.
            return string.Format(
                 AppSettings.AppCultureInfo,
                "{0}" + Environment.NewLine + "へのアクセスが拒否されました。" + Environment.NewLine + "他のディレクトリを選択しなおしてください。", path);
        }
        /// <summary>
        /// アクセス拒否メッセージテキスト
        /// </summary>
        /// <param name="path">パス</param>
        /// <returns>メッセージテキスト</returns>
        public static string UnauthorizedAccessException2(string path)
        {
            // Same first two lines as UnauthorizedAccessException, but the third line sends the
            // user to the data file registration tab to choose the archive storage directory
            // again.
            return string.Format(
                 AppSettings.AppCultureInfo,
                 "{0}" + Environment.NewLine + "へのアクセスが拒否されました。" + Environment.NewLine + "「データファイル登録」タブで「圧縮ファイルの格納ディレクトリ」を選択しなおしてください。", path);
        }

        #endregion

        #region Static Property

        /// <summary>
        /// 検索中テキスト
        /// </summary>
        public static string Retrieving { get { return "検索しています..."; } }

        /// <summary>
        /// 検索完了メッセージテキスト
        /// </summary>
        public static string Searched { get { return "{0}件 見つかりました"; } }

        /// <summary>
        /// 検索結果なしメッセージテキスト
        /// </summary>
        public static string SearchedEmpty { get { return "検索結果がありません"; } }

        /// <summary>
        /// 確認ダイアログメッセージテキスト
        /// </summary>
        public static string ConfirmationOfCancel
        {
            get
            {
                // The format string has no placeholders, so this call only joins the two lines and
                // needs no argument.
                return string.Format(
                     AppSettings.AppCultureInfo,
                    "登録作業を中止します。" + Environment.NewLine + "よろしいですか？");
            }
        }

        /// <summary>
        /// ディレクトリが存在しない
        /// </summary>
        public static string DirectoryNotExists 
        { 
            get 
            {
                // The text speaks of the device not being ready rather than of a missing
                // directory.
                return "デバイスの準備ができていません。";
            } 
        }

        /// <summary>
        /// ドライブが固定ディスクを選択する。
        /// </summary>
        public static string DriveTypeNotFixed
        {
            get
            {
                // Asks the user to choose a fixed disk drive.
                return "ドライブは固定ディスクを選択して下さい。";
            }
        }
        #endregion
    }
    #endregion
}
