/*
 * Bit flags marking a data kind ID as Stored, Report, or both (3).
 */
using System;

namespace Com.Zalvivel.Constants.Jravan
{
    /// <summary>
    /// データ種別IDの種別を定義した列挙型です。
    /// <para>[蓄積系]、[速報系]等の汎用的なキーを提供します。</para>
    /// </summary>
    [Flags]
    public enum EDataShubetsuIdType
    {
        None = 0,
        Stored = 1,
        Report = 1 << 1
    }
}
