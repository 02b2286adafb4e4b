/*
 * Converts a time in seconds into text of one minute digit followed by four digits of seconds and
 * hundredths. Unparsable input gives an empty string, zero or less gives 00000, and anything above
 * 599.99 after rounding gives 99999.
 */
using System;
using System.Globalization;

namespace Com.Zalvivel.Data {
	/// <summary>
	/// データマイニングの走破タイムを取り扱います。
	/// </summary>
	public sealed class MiningYosoSohaTime {
		/// <summary>
		/// プライベートコンストラクタ。
		/// このクラスは継承およびインスタンス化できません。
		/// </summary>
		private MiningYosoSohaTime() {
		}

		/// <summary>
		/// データートの形式に変更します。
		/// 0.99 秒なら 00099 を返します。
		/// 137.01なら21701となる。
		/// </summary>
		/// <param name="value">値（秒数）</param>
		/// <returns>データートの形式に変更した文字列</returns>
		public static string ToText(object value) {
			string valueText = Convert.ToString(value, AppSettings.AppCultureInfo);
			decimal b;
			if (!Decimal.TryParse(valueText, NumberStyles.Any, null, out b))
				return String.Empty;
			if (b <= 0)
				return "00000";
			// Rounding happens before the cap check, so 599.994 rounds to 599.99 and is still
			// converted.
			b = Math.Round(b, 2);
			decimal c = (decimal)599.99;
			if (c < b)
				return "99999";

			decimal mm = (decimal)0;
			if (60 <= b) {
				mm = b / (decimal)60;
				mm = Math.Floor(mm);
			}

			// For 137.01, mm is 2 and ssMsec 17.01, giving 1701; for 0.99 the text 099 pads to
			// 0099.
			decimal ssMsec = b - mm * (decimal)60;
			string ssMsecText = String.Format(AppSettings.AppCultureInfo, "{0:0.00}", ssMsec);
			ssMsecText = ssMsecText.Replace(".", String.Empty);
			ssMsecText = ssMsecText.PadLeft(4, '0');
			return Convert.ToString(mm, AppSettings.AppCultureInfo) + ssMsecText;
		}
	}
}
