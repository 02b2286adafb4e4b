using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Com.Zalvivel
{
    /// <summary>
    /// Win32 API と UNLHA32.DLL の関数の宣言です。
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// INI ファイルから文字列を取得します。
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        internal static extern uint GetPrivateProfileStringA(string lpAppName, string lpKeyName, string lpDefault, byte[] lpReturnedString, uint nSize, string lpFileName);

        /// <summary>
        /// ファイルを検索します。見つかった場合はパスの長さ、見つからない場合は 0 を返します。
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        internal static extern uint SearchPath(string lpPath, string lpFileName, string lpExtension, int nBufferLength, StringBuilder lpBuffer, out IntPtr lpFilePart);

        /// <summary>
        /// コマンド文字列を渡して書庫を操作します。
        /// </summary>
        [DllImport("UNLHA32.DLL", CharSet = CharSet.Ansi)]
        internal static extern int Unlha(IntPtr hwnd, string szCmdLine, StringBuilder szOutput, uint dwSize);

        /// <summary>
        /// 書庫として正しいかを確認します。
        /// </summary>
        [DllImport("UNLHA32.DLL", CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool UnlhaCheckArchive(string szFileName, int iMode);

        /// <summary>
        /// DLL のバージョン (例: 255 は 2.55) を取得します。
        /// </summary>
        [DllImport("UNLHA32.DLL")]
        internal static extern ushort UnlhaGetVersion();

        /// <summary>
        /// DLL が動作中かを取得します。
        /// </summary>
        [DllImport("UNLHA32.DLL")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool UnlhaGetRunning();

        /// <summary>
        /// 動作中のカーソル表示モードを設定します。
        /// </summary>
        [DllImport("UNLHA32.DLL")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool UnlhaSetCursorMode([MarshalAs(UnmanagedType.Bool)] bool cursorMode);
    }
}
