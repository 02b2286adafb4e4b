/*
 * Race code type choices Digit16, Digit12 and Digit8 as bits 1, 2 and 4.
 */
using System;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// レースコードの取得時に使用するクラスタイプを定義した列挙型です。
    /// </summary>
    [Flags]
    public enum ERaceCodeType
    {
        Digit16 = 1,
        Digit12 = 1 << 1,
        Digit8 = 1 << 2
    }
}
