/*
 * Sealed, serializable exception whose only state is the message given to its constructor.
 */
using System;

namespace Com.Zalvivel.Ipat
{
    /// <summary>
    /// IPAT 投票処理の例外です。
    /// </summary>
    [Serializable]
    public sealed class IpatException : Exception
    {
        public IpatException(string message)
            : base(message)
        {
        }
    }
}
