/*
 * Bit flags for table type: Data is 1, Code is 2, both is 3, and None is 0.
 */
using System;

namespace Com.Zalvivel.DbTables
{
    /// <summary>
    /// テーブルの種別を定義した列挙型です。
    /// <para>データ系テーブル、コード系テーブルの２種類から使用する種でフィルターを行います。</para>
    /// </summary>
    [Flags]
    public enum ETableType
    {
        None = 0,
        Data = 1,
        Code = 1 << 1
    }
}
