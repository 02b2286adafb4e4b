/*
 * Column data types as bits. Char is 0, so it is the default.
 */
using System;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// DB内のデータ型を定義した列挙型です。
    /// </summary>
    [Flags]
    public enum EDataType
    {
        Char = 0,
        VarChar = 1,
        Numeric = 1 << 1,
        Timestamp = 1 << 2,
        Clob = 1 << 3
    }
}
