/*
 * Bit flags for the database kind: Jravan is 1, Keibado is 2, and None (0) means neither.
 */
using System;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// データベースの種別を定義した列挙型です。
    /// </summary>
    /// <remarks>クエリーオブジェクトを取得する際に使用します。</remarks>
    [Flags]
    public enum EDataSource
    {
        None = 0,
        Jravan = 1,
        Keibado = 1 << 1
    }
}
