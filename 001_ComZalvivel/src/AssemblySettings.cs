/*
 * Returns the version of the assembly that holds this code as a string, formatting its Version
 * through Convert.ToString with the application culture. The private constructor leaves only
 * static access.
 */
using System;
using System.Reflection;

namespace Com.Zalvivel
{
    /// <summary>
    /// アセンブリ情報です。
    /// </summary>
    public sealed class AssemblySettings
    {
        private AssemblySettings() { }
        /// <summary>
        /// アセンブリのバージョンを取得します。
        /// </summary>
        /// <returns>アセンブリのバージョン</returns>
        public static string AssemblyVersion
        {
            get
            {
                Assembly o_assembly = Assembly.GetExecutingAssembly();
                Version o_version = o_assembly.GetName().Version;
                return Convert.ToString(o_version, AppSettings.AppCultureInfo);
            }
        }
    }
}
