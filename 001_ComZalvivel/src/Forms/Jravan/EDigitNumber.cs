/*
 * Digit-count choices as distinct bits 1, 2, 4 and 8, so they can be combined as flags.
 */
using System;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// 取得の値の桁数を定義した列挙型です。
    /// </summary>
    [Flags]
    internal enum EDigitNumber
    {
        Int1 = 1,
        Int2 = 1 << 1,
        Decimal1 = 1 << 2,
        Decimal2 = 1 << 3
    }
}
