/*
 * Bit flags for the upsert update kind. Single, Multi and Odds each occupy a separate bit.
 */
using System;

namespace Com.Zalvivel.DataAccessObjects
{
    /// <summary>
    /// アップサート時の更新区分を定義した列挙型です。
    /// </summary>
    [Flags]
    public enum EUpdateType
    {
        None = 0,
        Single = 1,
        Multi = 1 << 1,
        Odds = 1 << 2
    }
}
