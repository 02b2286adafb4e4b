/*
 * Download file kinds as bits: Shisu is 1, ShisuJuni is 2.
 */
using System;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// ダウンロードファイル種別を定義した列挙型です。
    /// </summary>
    [Flags]
    internal enum EContents
    {
        Shisu = 1,
        ShisuJuni = 1 << 1
    }
}
