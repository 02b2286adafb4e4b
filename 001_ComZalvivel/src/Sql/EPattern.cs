using System;

namespace Com.Zalvivel.Sql
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //パターン列挙型
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// SQL文のパターンを定義した列挙型です。
    /// </summary>
    [Flags]
    public enum EPattern
    {
        /// <summary>
        /// No explicit values are given, so these are 0, 1, 2: ForwardMatch is 0, and PartialMatch
        /// equals ForwardMatch and BackwardMatch combined.
        /// </summary>
        ForwardMatch,   // Forward match
        BackwardMatch,  // Backward match
        PartialMatch    // Partial match
    }
}
