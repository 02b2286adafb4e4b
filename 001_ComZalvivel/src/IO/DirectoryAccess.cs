/*
 * Checks that a directory can be used for output: it must exist, be on a fixed drive and accept a
 * newly created file. PathValidate shows a warning and returns true on the first check that fails,
 * and returns false when all of them pass.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using log4net;
using Com.Zalvivel.Forms.Constants;

namespace Com.Zalvivel.IO
{
    /// <summary>
    /// ディレクトリのアクセスに関するユーティリティクラスです。
    /// </summary>
    /// 
    /// <version>4.2.0</version>
    /// <since>4.0.0</since>
    internal sealed class DirectoryAccess
    {
        /// <summary>
        /// Log4Netのログオブジェクトを取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// ディレクトリアクセスのインスタンスを取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        private DirectoryAccess()
        {

        }

        /// <summary>
        /// 指定したパスのバリデーションを行います。
        /// </summary>
        /// 
        /// <param name="path">パス</param>
        /// 
        /// <returns>
        /// チェック結果
        /// true:エラー、false:正常
        /// </returns>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public static bool PathValidate(string path, string text)
        {
            if (!Directory.Exists(path))
            {
                MessageBox.Show(Forms.Constants.MessageText.DirectoryNotExists, AppSettings.AppName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return true;
            }

            // The drive type comes from ArchiveUtil.GetDriveType, and anything other than
            // DriveType.Fixed is rejected.
            if (!DriveType.Fixed.Equals(ArchiveUtil.GetDriveType(path)))
            {
                MessageBox.Show(Forms.Constants.MessageText.DriveTypeNotFixed, AppSettings.AppName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return true;
            }

            // result stays true unless the probe file is created successfully.
            bool result = true;
            string filePath = string.Empty;
            int i = 0;
            // Picks a name that does not exist yet, so no existing file is overwritten. If
            // test.txt and test.txt.1 are present, the probe is test.txt.2.
            while (true)
            {
                filePath = FileName;
                if (0 < i)
                {
                    filePath = filePath + "." + Convert.ToString(i, AppSettings.AppCultureInfo);
                }
                filePath = path + "\\" + filePath;
                if (!File.Exists(filePath))
                {
                    break;
                }
                i++;
            }

            StreamWriter writer = null;

            try
            {
                // Creating the writer with append false is the actual write test, and success
                // clears result.
                writer = new StreamWriter(filePath, false, AppSettings.Encoding);
                result = false;
            }
            catch (Exception e)
            {
                // A failure here is only logged; the user sees the caller's text below.
                logger.Error(e.ToString());
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                }

                // The probe is deleted in finally, whether or not creation succeeded.
                File.Delete(filePath);
            }
            if (result)
            {
                // Only this last check shows the caller's text; the first two checks use fixed
                // messages.
                MessageBox.Show(text, AppSettings.AppName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return result;
        }

        private static string FileName
        {
            get
            {
                // Base name of the probe file; the suffixes .1, .2 and so on are added when it is
                // already taken.
                return "test.txt";
            }
        }
    }
}
