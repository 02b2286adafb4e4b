/*
 * Exception holding an integer result code behind an empty base message. Its Message text is
 * looked up on every access by passing this exception and the code to a fresh
 * JVLinkExceptionMessage.
 */
using System;

namespace Com.Zalvivel
{
    /// <summary>
    /// JVInit の戻り値がエラーを示した場合の例外です。
    /// </summary>
    [Serializable]
    public sealed class JVInitException : Exception, IJVLinkException
    {
        private readonly int errorCode;

        public JVInitException(int resultCode)
            : base(string.Empty)
        {
            this.errorCode = resultCode;
        }

        public int ErrorCode
        {
            get { return this.errorCode; }
        }

        /// <summary>
        /// Configs の JVInitException.xml から戻り値に対応するメッセージを取得します。
        /// </summary>
        public override string Message
        {
            get { return new JVLinkExceptionMessage().GetMessage(this, this.errorCode); }
        }
    }
}
