namespace Com.Zalvivel.Constants.Jravan
{
	/// <summary>
	/// JRA-VANのグレードコードに関する設定を持っています。
	/// </summary>
	/// <since>●Version指定なし</since>	
	internal sealed class JvdGradeCode
	{
		/// <summary>
		/// The private constructor stops instances from being created. The codes are read only
		/// through the static properties.
		/// </summary>
		private JvdGradeCode()
		{
		}
		#region グレードコードの取得とリスト設定

		/// <summary>
		/// G１：グレードコード
		/// 値：A
		/// </summary>
		public static string G1{get{return "A";}}
		/// <summary>
		/// G２：グレードコード
		/// 値：B
		/// </summary>
		public static string G2{get{return "B";}}
		/// <summary>
		/// G３：グレードコード
		/// 値：C
		/// </summary>
		public static string G3{get{return "C";}}
		/// <summary>
		/// 重賞（Ｇ１，Ｇ２，Ｇ３，Ｊ．Ｇ１，Ｊ．Ｇ２，Ｊ．Ｇ３以外の重賞）：グレードコード
		/// 値：D
		/// </summary>
		public static string Jusho{get{return "D";}}
		/// <summary>
		/// 特別（重賞以外の特別競走）：グレードコード
		/// 値：E
		/// </summary>
		public static string Tokubetsu{get{return "E";}}
		/// <summary>
		/// J.G１：グレードコード
		/// 値：F
		/// </summary>
		public static string JG1{get{return "F";}}
		/// <summary>
		/// J.G２：グレードコード
		/// 値：G
		/// </summary>
		public static string JG2{get{return "G";}}
		/// <summary>
		/// J.G３：グレードコード
		/// 値：H
		/// </summary>
		public static string JG3{get{return "H";}}
		/// <summary>
		/// 一般（上記以外）：グレードコード
		/// 値：スペース
		/// </summary>
		public static string Ippan{get{return " ";}}
		#endregion
	}
}
