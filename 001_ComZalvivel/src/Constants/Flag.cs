/*
 * Holds the two flag strings, "0" for off and "1" for on, as static properties; the private
 * constructor keeps the class from being instantiated.
 */
namespace Com.Zalvivel.Constants
{
	/// <summary>
	/// フラグ値等各種定数を定義するクラス
	/// <since>2006/12/07</since>
	/// </summary>
	public sealed class Flag 
	{
        private Flag()
        {
        }

        /// <summary>
        /// オフ
        /// </summary>
        public static string Off
        {
            get
            {
                return "0";
            }
        }

        /// <summary>
        /// オン
        /// </summary>
        public static string On
        {
            get
            {
                return "1";
            }
        }
    }
}
