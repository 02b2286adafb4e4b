using System;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// データベースへのコミット方法を定義した列挙型です。
    /// </summary>
    [Flags]
    internal enum ECommitType
    {
        /// <summary>
        /// ログバッファ件数
        /// </summary>
        LogBuffer = 0,

        /// <summary>
        /// 分割件数
        /// </summary>
        NumberOfRecords = 1
    }
}
