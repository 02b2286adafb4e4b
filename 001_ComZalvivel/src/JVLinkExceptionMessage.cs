/*
 * Looks up an error message for an exception by reading an XML properties file named after the
 * exception's type, keyed by the result code.
 */
using System;
using Com.Zalvivel.IO;

namespace Com.Zalvivel
{
	/// <summary>
	/// JV-Linkのエラーメッセージ生成クラス
	/// </summary>
	internal sealed class JVLinkExceptionMessage
	{
		public JVLinkExceptionMessage()
		{
		}
		
		/// <summary>
		/// JV-Linkスタブクラスで発生した例外に対するエラーメッセージ文字列を返す
		/// </summary>
		/// <param name="ex">例外インスタンス</param>
		/// <param name="resultCode">結果コード</param>
		/// <returns>エラーメッセージ</returns>
		public String GetMessage(Exception ex, int resultCode)
		{
			try
			{
				String path = String.Format(AppSettings.AppCultureInfo, "{0}\\{1}.xml", AppSettings.ConfigsPath, ex.GetType().Name);
				var props = new Com.Zalvivel.IO.Properties(path);
				String key = Convert.ToString(resultCode, AppSettings.AppCultureInfo);
				String value = props.GetValue(key);
				return string.IsNullOrEmpty(value) ? "未知の エラーコード です。" : value;
			}
			catch(Exception)
			{
				// Any failure, such as a missing file, yields an empty string rather than the
				// unknown-code text.
				return string.Empty;
			}
		}
	}
}
