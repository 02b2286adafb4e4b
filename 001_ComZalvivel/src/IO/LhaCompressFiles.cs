/*
 * Creates an LZH archive through the native Unlha function. If the archive file already exists,
 * the method does nothing. Otherwise it creates the archive's directory and turns each input path
 * into a quoted name relative to baseDir, with directories given as a wildcard under that name. It
 * then passes one command string to Unlha. A path outside baseDir or missing on disk throws
 * Unlha32Exception before the native call, as does a nonzero return from Unlha.
 */
using System;
using System.IO;
using System.Text;

namespace Com.Zalvivel.IO
{
    /// <summary>
    /// LZH書庫ファイルを作成するユーティリティです。
    /// Unlha32.dll 付属の Unlha32.h の拡張版 UnlhaSetCursorMode 関数を使用します。
    /// </summary>
    internal sealed class LhaCompressFiles : Unlha32Util
    {
        /// <summary>
        /// 新しい LhaCompressFiles クラスのインスタンスを初期化します。
        /// </summary>
        public LhaCompressFiles() { }

        #region メソッド

        /// <summary>
        /// LZH書庫ファイルを作成します。
        /// ディレクトリを追加した場合、その下にあるサブディレクトリおよびファイルも追加されます。
        /// </summary>
        /// <param name="createArchive">作成される書庫ファイルのパス。</param>
        /// <param name="baseDir">追加するファイル名のベースディレクトリ。空文字列を指定した場合はUnlhaの実行ディレクトリがベースディレクトリになります。</param>
        /// <param name="compressFiles">作成される書庫ファイルに追加するファイル、またはディレクトリのパス。</param>
        public void CompressFiles(string createArchive, string baseDir, params string[] compressFiles)
        {
            // An existing archive is left untouched, and the method returns without error.
            if (File.Exists(createArchive))return;

            // ディレクトリを作成する。
            ArchiveUtil.CreateDirectory(createArchive);

            // Adds a trailing backslash so the prefix test and Substring also strip it: baseDir
            // C:\w and file C:\w\a.txt give a.txt.
            if (!string.IsNullOrEmpty(baseDir) && !(baseDir.EndsWith(@"\"))) baseDir += @"\";
            string message = string.Empty;
            string targetFiles = string.Empty;

            // 作成する書庫に追加するファイル名をダブルコーテーション付きで連結する。
            foreach (string i in compressFiles)
            {
                string filename = i;
                if (!string.IsNullOrEmpty(baseDir))
                {
                    // StartsWith is case-sensitive here, so C:\W\a.txt with baseDir C:\w\ throws.
                    if (i.StartsWith(baseDir))
                    {
                        filename = i.Substring(baseDir.Length);
                    }
                    else
                    {
                        message = string.Format(AppSettings.AppCultureInfo, "指定されたファイル '{0}' は基準ディレクトリ '{1}' の下にありません。", i, baseDir);
                        throw new Unlha32Exception(message);
                    }
                }

                // Existence is checked on the full path i, while the archive gets the relative
                // name; a directory sub becomes "sub\*".
                if (File.Exists(i))
                {
                    targetFiles += "\"" + filename + "\" ";
                }
                else if (Directory.Exists(i))
                {
                    // ディレクトリが存在する場合は、［ファイル名に見えないファイル名の書式］に従って「"ベースディレクトリ\サブディレクトリ\*" "ベースディレクトリ\サブディレクトリ\サブディレクトリ\*" ...」のように
                    // ベースディレクトリからの相対パスで表したサブディレクトリを指定する必要があります。
                    targetFiles += "\"" + Path.Combine(filename, "*") + "\" ";
                }
                else
                {
                    // ファイルもディレクトリも存在しない場合は例外を発生する。
                    message = string.Format(AppSettings.AppCultureInfo, "指定されたファイル '{0}' が存在しません。", i);
                    throw new Unlha32Exception(message);
                }
            }

            // Drops the trailing space left after the last quoted name.
            targetFiles = targetFiles.Trim();
            if(!string.IsNullOrEmpty(baseDir)) targetFiles = "\"" + baseDir + "\" " + targetFiles;

            // ディレクトリ階層を圧縮する場合は、最後に環境ディレクトリを指定する必要があります。
            targetFiles = "\"" + baseDir + "\" " + targetFiles;

            // ファイル名を覆うダブルコーテーションを付ける。
            createArchive = "\"" + createArchive + "\"";

            // Unlha32.dll付属のUnlha32.hの拡張機能を使用します。
            NativeMethods.UnlhaSetCursorMode(false);

            // Unlha関数の引数を構成する。
            StringBuilder output = new StringBuilder();
            // The command is "a", followed by switches, the quoted archive path and the target
            // list.
            string parameter = string.Format(AppSettings.AppCultureInfo, "a -gm -n1 -d1 -jso1 {0} {1}", createArchive, targetFiles);
            // The output buffer size passed is the StringBuilder's current capacity, and any
            // nonzero return counts as failure.
            int retval = NativeMethods.Unlha(IntPtr.Zero, parameter, output, (uint)output.Capacity);
            // The exception message does not include the text Unlha wrote to output.
            if (retval != 0) throw new Unlha32Exception("書庫の作成に失敗しました。");
        }

        #endregion
    }
}
