/*
 * Converts a character count into a column size by tripling it, so 40 becomes 120.
 */
namespace Com.Zalvivel.Db
{
	/// <summary>
	/// Unicode 文字列を格納する可変長文字列のサイズを求めるクラスです。
	/// </summary>
	internal sealed class UnicodeVarcharSize
	{
		private UnicodeVarcharSize() { }
		public static int GetValue(int size)
		{
			return size * 3;
		}
	}
}
