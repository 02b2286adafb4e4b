namespace Com.Zalvivel
{
    /// <summary>
    /// JV-Linkの例外を定義した例外クラスのインタフェイスです。
    /// </summary>
    public interface IJVLinkException
    {
        /// <summary>
        /// JV-Linkの戻り値を返します。
        /// </summary>
        int ErrorCode
        {
            // Holds the JV-Link return value that caused the exception.
            get;
        }

        /// <summary>
        /// システムで制御される例外メッセージを返します。
        /// </summary>
        string Message
        {
            get;
        }
    }
}
