/*
 * Unpacks ZIP and LZH archives into ArchiveUtil.WorkDirectory and lists the files there, and
 * separately counts the lines in a text file. GetDataFiles extracts each archive in turn and then
 * returns every file in the work directory, so files already present from earlier calls are
 * returned as well.
 */
using System;
using System.IO;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.IO
{
    /// <summary>
    /// データファイルの読み込みを行います。
    /// </summary>
    internal sealed class DataFileReader
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public DataFileReader()
        {
        }

        /// <summary>
        /// DATファイルパスを取得します。
        /// </summary>
        public string[] GetDataFiles(params string[] filePaths)
        {
            string workDirecory = ArchiveUtil.WorkDirectory;
            // Directory.CreateDirectory does nothing when the folder already exists, so repeated
            // calls reuse the same directory.
            Directory.CreateDirectory(workDirecory);

            LhaExtractArchive lha = new LhaExtractArchive();

            foreach (string filePath in filePaths)
            {
                // Extension checks ignore case, and a path that matches neither extension is
                // passed over without error.
                if (filePath.EndsWith(DataFile.ZipExtension, StringComparison.CurrentCultureIgnoreCase))
                {
                    using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(filePath, new Ionic.Zip.ReadOptions { Encoding = AppSettings.Encoding }))
                    {
                        // Files with the same name are overwritten without prompting, so a later
                        // archive's copy replaces an earlier one.
                        zip.ExtractExistingFile = Ionic.Zip.ExtractExistingFileAction.OverwriteSilently;
                        zip.ExtractAll(workDirecory);
                    }
                }

                if (filePath.EndsWith(DataFile.LzhExtension, StringComparison.CurrentCultureIgnoreCase))
                {
                    lha.ExtractArchive(filePath, workDirecory);
                }
            }

            return Directory.GetFiles(workDirecory);
        }

        public int GetLine(string filePath)
        {
            StreamReader streamReader = null;

            try
            {
                streamReader = new StreamReader(filePath, AppSettings.Encoding);

                int lineNumber = 0;

                // Peek returns -1 at the end of the stream, which ends the loop; a three-line file
                // gives 3 whether or not it ends with a newline.
                while (0 < streamReader.Peek())
                {
                    streamReader.ReadLine();
                    lineNumber++;
                }

                return lineNumber;
            }
            finally
            {
                // Closing in finally releases the file even when reading throws.
                if (streamReader != null)
                {
                    streamReader.Close();
                }
            }
        }
    }
}
