/*
 * Character sets with implicit values: Shift_JIS is 0, the default, and UTF8 is 1.
 */
using System;

namespace Com.Zalvivel.Db
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //文字セットを定義した列挙型です。
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// 文字セットを定義した列挙型です。
    /// </summary>
    [Flags]
    public enum ECharacterSet
    {
        Shift_JIS,
        UTF8
    }
}
