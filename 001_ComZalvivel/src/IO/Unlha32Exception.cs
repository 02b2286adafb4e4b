/*
 * Sealed, serializable exception that carries only the message passed to its one constructor.
 */
using System;

namespace Com.Zalvivel.IO
{
    /// <summary>
    /// UNLHA32.DLL による書庫操作の例外です。
    /// </summary>
    [Serializable]
    public sealed class Unlha32Exception : Exception
    {
        public Unlha32Exception(string message)
            : base(message)
        {
        }
    }
}
