using System;

namespace Com.Zalvivel.Sql
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //接続詞列挙型
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// SQL文の接続詞を定義した列挙型です。
    /// </summary>
    [Flags]
    public enum EConjunction
    {
        // And
        And,
        // Or
        Or
    }
}
