using System;

namespace Com.Zalvivel.Log
{
    /// <summary>
    /// ログ出力の対象であることを示す属性です。
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class LoggableAttribute : Attribute
    {
    }
}
