/*
 * Extracts an LZH archive into a directory through the native Unlha functions. It checks that the
 * file exists and that the library accepts it, quotes both paths, builds an "x" command line and
 * calls the library. Any failed step, including a nonzero return code, raises Unlha32Exception.
 */
using Com.Zalvivel.Log;
using System;
using System.IO;
using System.Text;

namespace Com.Zalvivel.IO
{
    /// <summary>
    /// LZH書庫ファイルから素材を展開します。
    /// </summary>
    [Loggable]
    internal sealed class LhaExtractArchive : Unlha32Util
    {
        /// <summary>
        /// <see cref="LhaExtractArchive"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        public LhaExtractArchive()
        {
        }

        /// <summary>
        /// 書庫ファイルを展開します。
        /// </summary>
        /// <param name="archiveFile">
        /// 展開する書庫ファイルの名称です。
        /// </param>
        /// <param name="extractTo">
        /// 書庫の展開先ディレクトリです。
        /// </param>

        public void ExtractArchive(string archiveFile, string extractTo)
        {
            string errorMessage = string.Empty;

            if (!File.Exists(archiveFile))
            {
                errorMessage = string.Format(AppSettings.AppCultureInfo,
                    "指定されたファイル '{0}' が存在しません。", archiveFile);
                throw new Unlha32Exception(errorMessage);
            }

            if (NativeMethods.UnlhaCheckArchive(archiveFile, 0) == false)
            {
                errorMessage = string.Format(AppSettings.AppCultureInfo,
                    "{0} では展開できません。", Unlha32Util.DllFileName);
                throw new Unlha32Exception(errorMessage);
            }

            // The quotes keep a path that contains spaces as a single argument in the command
            // line.
            archiveFile = "\"" + archiveFile + "\"";

            // The backslash is added before quoting, so C:\out becomes "C:\out\" with the
            // backslash inside the quotes.
            if (!extractTo.EndsWith("\\"))
            {
                extractTo = extractTo + "\\";
            }
            extractTo = "\"" + extractTo + "\"";


            NativeMethods.UnlhaSetCursorMode(false);

            StringBuilder outputBuilder = new StringBuilder();

            string commandLine = string.Format(AppSettings.AppCultureInfo,
                "x -gm -n1 {0} {1} *",
                archiveFile, extractTo);

            // The builder is empty, so its default capacity is passed as the buffer size, and the
            // output written there is never read.
            int result = NativeMethods.Unlha(IntPtr.Zero, commandLine, outputBuilder, (uint)outputBuilder.Capacity);

            if (result != 0)
            {
                throw new Unlha32Exception("書庫の展開に失敗しました。");
            }
        }

    }

}
