/*
 * Checks that unlha32.dll can be used and reports its version. Construction runs the checks in a
 * fixed order: the file must be on the DLL search path, a native call must succeed, and the DLL
 * must not already be running. Each failed check throws an Unlha32Exception with a message naming
 * the DLL.
 */
using System;

namespace Com.Zalvivel.IO
{
    /// <summary>
    /// unlha32.dllを使用して圧縮ファイルの解凍を行うためのユーティリティクラスです。
    /// </summary>
    public abstract class Unlha32Util
    {
        /// <summary>
        /// Unlha32Utilのインスタンスを初期化します。
        /// </summary>
        protected Unlha32Util()
        {
            // Because validation runs in the base constructor, a derived instance exists only if
            // every check passed.
            this.Initialize();
        }

        /// <summary>
        /// unlha32.dllのバージョンを取得します。
        /// </summary>
        public static string GetVersion()
        {
            try
            {
                // The numeric version is read digit by digit; for example, 255 becomes "255" and
                // then "2.5.5".
                string ver = Convert.ToString(NativeMethods.UnlhaGetVersion(), AppSettings.AppCultureInfo);
                string ver1 = ver.Substring(0, 1);
                string ver2 = ver.Substring(1, 1);
                string ver3 = ver.Substring(2, 1);

                return string.Format(AppSettings.AppCultureInfo, "{0}.{1}.{2}", ver1, ver2, ver3);
            }
            catch (Exception)
            {
                // Any failure, including a version under three digits making Substring throw, is
                // reported as the DLL not being installed.
                string message = string.Format(AppSettings.AppCultureInfo, "{0} がインストールされていません。", Unlha32Util.DllFileName);
                throw new Unlha32Exception(message);
            }
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            string message = string.Empty;

            if (!Unlha32Util.Exists)
            {
                message = string.Format(AppSettings.AppCultureInfo, "{0} が見つかりません。", Unlha32Util.DllFileName);
                throw new Unlha32Exception(message);
            }

            try
            {
                // The return value is ignored; the call only proves the DLL can be invoked.
                NativeMethods.UnlhaGetVersion();
            }
            catch (Exception)
            {
                message = string.Format(AppSettings.AppCultureInfo, "{0} がインストールされていません。", Unlha32Util.DllFileName);
                throw new Unlha32Exception(message);
            }

            // When UnlhaGetRunning returns true, construction is refused.
            if (NativeMethods.UnlhaGetRunning())
            {
                message = string.Format(AppSettings.AppCultureInfo, "{0} が現在動作中です。", Unlha32Util.DllFileName);
                throw new Unlha32Exception(message);
            }
        }

        /// <summary>
        /// unlha32.dllの存在を確認します。
        /// </summary>
        public static bool Exists
        {
            get
            {
                IntPtr ptr;
                // With a null buffer of length zero the call only measures the path, so a nonzero
                // result means the file was found.
                return NativeMethods.SearchPath(
                    null,
                    Unlha32Util.DllFileName,
                    null,
                    0,
                    null,
                    out ptr) != 0;
            }
        }

        /// <summary>
        /// DLLのファイル名を取得します。
        /// </summary>
        internal static string DllFileName
        {
            get { return "unlha32.dll"; }
        }
    }
}
