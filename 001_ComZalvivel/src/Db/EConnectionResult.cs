using System;

namespace Com.Zalvivel.Db
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //接続結果列挙型
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// DBへの接続結果を定義した列挙型です。
    /// </summary>
    [Flags]
    public enum EConnectionResult
    {
        /// <summary>
        /// エラーなし
        /// </summary>
        None,

        /// <summary>
        /// エラー
        /// </summary>
        ConnectionError,

        /// <summary>
        /// データベースが未作成
        /// </summary>
        NotExists
    }
}
