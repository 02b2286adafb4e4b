/*
 * Supplies fixed key strings for URL query strings. Each key is a static read-only property that
 * returns a short lowercase literal, and the private constructor prevents instances.
 */
namespace Com.Zalvivel.Ipat.Constants
{
	/// <summary>
	/// URLのクエリ文字列用のキーを提供します。
	/// </summary>
	internal sealed class QueryStringKey
	{
		/// <summary>
		/// インスタンスを生成します。
		/// </summary>
		private QueryStringKey()
		{
		}

		/// <summary>
		/// 加入者番号
		/// </summary>
		public static string InetId
		{
			get { return "inetid"; }
		}

		/// <summary>
		/// Each property from here on returns its own name in lowercase; for example, U gives "u"
		/// and Uh gives "uh".
		/// </summary>
		public static string G
		{
			get { return "g"; }
		}

		public static string U
		{
			get { return "u"; }
		}

		public static string I
		{
			get { return "i"; }
		}

		public static string P
		{
			get { return "p"; }
		}

		public static string R
		{
			get { return "r"; }
		}

		public static string S
		{
			get { return "s"; }
		}

		public static string L
		{
			get { return "l"; }
		}

		public static string T
		{
			get { return "t"; }
		}

		public static string Uh
		{
			get { return "uh"; }
		}

		public static string Nm
		{
			get { return "nm"; }
		}

		public static string Zj
		{
			get { return "zj"; }
		}
	}
}
