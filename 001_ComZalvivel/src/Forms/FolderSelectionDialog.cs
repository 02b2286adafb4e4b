/*
 * Shows the WinForms folder browser and returns the chosen folder as a string, or an empty string
 * when the user does not confirm. The two-argument overload forwards to the three-argument one
 * with the New Folder button shown. That overload sets the description, root and starting folder,
 * runs the dialog modally and always disposes it.
 */
namespace Com.Zalvivel.Forms {
    using System;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// フォルダダイアログクラスです。
    /// </summary>
    internal sealed class FolderSelectionDialog {

        #region コンストラクタ
        /// <summary>
        /// <see cref="FolderSelectionDialog"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public FolderSelectionDialog() {}
        #endregion

        #region メソッド
        /// <summary>
        /// フォルダを選択する共通ダイアログボックスを表示します。
        /// </summary>
        /// <param name="selectedPath">デフォルトの選択パス</param>
        /// <param name="description">ダイアログボックスに表示する説明文</param>
        /// <returns>選択したフォルダの完全修飾パス</returns>
        public string ShowDialog(string selectedPath, string description) {
            return ShowDialog(selectedPath, description, true);
        }
        /// <summary>
        /// フォルダを選択する共通ダイアログボックスを表示します。
        /// </summary>
        /// <param name="selectedPath">デフォルトの選択パス</param>
        /// <param name="description">ダイアログボックスに表示する説明文</param>
        /// <param name="showNewFolderButton">[新しいフォルダ] ボタンを表示するか否か</param>
        /// <returns>選択したフォルダの完全修飾パス</returns>
        public string ShowDialog(string selectedPath, string description, bool showNewFolderButton) {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            // A null or empty description keeps the dialog's own default text.
            if (!string.IsNullOrEmpty(description)) {
                fbd.Description = description;
            }
            // The starting folder falls back in steps. A null, empty or non-existent selectedPath
            // is replaced by AppSettings.DatabasePath, and if that is not an existing directory
            // either, by the path of the My Computer special folder. For example, a caller path
            // whose folder has been deleted opens the dialog at the database folder.
            try {
                // My Computer直下の階層のみ表示可能
                fbd.RootFolder = Environment.SpecialFolder.MyComputer;
                // [新しいフォルダ]ボタンの表示を設定
                fbd.ShowNewFolderButton = showNewFolderButton;
                // デフォルト選択状態にするパスが存在しないまたは未指定の場合
                if (string.IsNullOrEmpty(selectedPath) || !Directory.Exists(selectedPath)) {
                    // デフォルト選択状態にするパスをデータベースパスに変更
                    selectedPath = AppSettings.DatabasePath;
                    // デフォルト選択状態にするパスが存在しないもしくはデータベースパスが未指定の場合
                    if (!Directory.Exists(selectedPath)) {
                        // デフォルト選択状態にするパスをマイコンピュータに変更
                        selectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
                    }
                }
                // ダイアログボックスを開いたときに最初に選択されるフォルダを設定
                fbd.SelectedPath = selectedPath;
                // Only an OK result returns the selection; Cancel passes through the finally block
                // and then returns the empty string.
                if (DialogResult.OK.Equals(fbd.ShowDialog())) {
                    return fbd.SelectedPath;
                }
            }
            finally {
                fbd.Dispose();
            }
            return string.Empty;
        }
        #endregion
    }
}
