/*
 * Exception that stores an integer result code and an empty base message. Message is not stored:
 * each read builds a new JVLinkExceptionMessage and passes it this exception and the code.
 */
using System;

namespace Com.Zalvivel
{
    /// <summary>
    /// JVGets の戻り値がエラーを示した場合の例外です。
    /// </summary>
    [Serializable]
    public sealed class JVGetsException : Exception, IJVLinkException
    {
        private readonly int errorCode;

        public JVGetsException(int resultCode)
            : base(string.Empty)
        {
            this.errorCode = resultCode;
        }

        public int ErrorCode
        {
            get { return this.errorCode; }
        }

        /// <summary>
        /// Configs の JVGetsException.xml から戻り値に対応するメッセージを取得します。
        /// </summary>
        public override string Message
        {
            get { return new JVLinkExceptionMessage().GetMessage(this, this.errorCode); }
        }
    }
}
