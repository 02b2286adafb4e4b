/*
 * Provides the shared parts of writers that turn a DataTable of external index values into one
 * file per race in a given directory. Subclasses implement Write(DataTable, ...) and supply
 * Extension. They format cells with EditRaceCode, EditShisu and EditJuni, ask IsWrite whether a
 * race is output, and pass the finished text to the protected Write, which builds the path from
 * the directory, file name and Extension. The form and status writer are only stored for
 * subclasses.
 */
using System;
using System.Text;
using System.Data;
using System.IO;
using System.Globalization;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.Forms.Jravan
{
	/// <summary>
	/// データ書込基底クラス
	/// </summary>
	internal abstract class DataWriter
	{
		private string directoryPath = string.Empty;
		private IFormTabPageStatus form;
		private JvdGaibuShisuStatusWriter jvdStatus;
		private bool indexSetupRaceOnly;

		/// <summary>
		/// DataWriterのコンストラクタ
		/// </summary>
		/// <param name="directoryPath">ディレクトリパス</param>
		/// <param name="indexSetupRaceOnly">インデックスのセットアップをレースにのみ行うのならtrue</param>
		protected internal DataWriter(IFormTabPageStatus form, JvdGaibuShisuStatusWriter jvdStatus, bool indexSetupRaceOnly, string directoryPath)
		{
			// A null path raises ArgumentNullException, and a path that is not an existing
			// directory raises ArgumentException; the form and status writer are stored without
			// checks.
			if (directoryPath == null)
			{
				throw new ArgumentNullException("directoryPath");
			}
			if (!Directory.Exists(directoryPath))
			{
				string message = AppUtil.GetArgumentExMsg("directoryPath");
				throw new ArgumentException(message);
			}
			this.form = form;
			this.jvdStatus = jvdStatus;
			this.indexSetupRaceOnly = indexSetupRaceOnly;
			this.directoryPath = directoryPath;
		}

		/// <summary>
		/// 各データ書込クラスが継承する抽象メソッド
		/// </summary>
		/// <param name="table">DataTable</param>
		/// <param name="contents">コンテンツ</param>
		/// <param name="raceCodeType">レースコードタイプ</param>
		/// <param name="digitNumber">桁数を設定します</param>
		public abstract void Write(DataTable table, EContents contents, ERaceCodeType raceCodeType, EDigitNumber digitNumber);

		/// <summary>
		/// 各データ書込クラスが継承するプロパティ
		/// </summary>
		protected abstract string Extension
		{
			get;
		}

		/// <summary>
		/// データの書込を行います。
		/// </summary>
		/// <param name="fileName">ファイル名(拡張子を含まない英数文字)</param>
		/// <param name="buffer">バッファー</param>
		protected void Write(string fileName, string buffer)
		{
			StreamWriter sw = null;

			string path = directoryPath + @"\" + fileName + Extension;

			try
			{
				// Append is false, so an existing file of the same name is overwritten rather than
				// extended; the finally block closes the writer even when the write throws.
				sw = new StreamWriter(path, false, AppSettings.Encoding);
				sw.Write(buffer);
			}
			finally
			{
				if (sw != null)
				{
					sw.Close();
				}
			}
		}

		protected bool IsWrite(bool indexSetuped)
		{
			// Returns false only when output is limited to races with an index and this race has
			// none; in every other case the race is written.
			if (indexSetupRaceOnly && !indexSetuped)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// 年月日回施場代方レース名をJravan12桁または8桁レースキーのどちらかに変換したStringを返します。
		/// </summary>
		/// <param name="value">年月日回施場代方レース名</param>
		/// <param name="raceCodeType">Digit12 : 12桁 Digit8 : 8桁</param>
		/// <returns></returns>
		protected string EditRaceCode(object value, ERaceCodeType raceCodeType)
		{
			string raceCode = Convert.ToString(value, AppSettings.AppCultureInfo);
			if (ERaceCodeType.Digit12.Equals(raceCodeType))
			{
				return RaceCode.ToJravanDigit12(raceCode);
			}
			else if (ERaceCodeType.Digit8.Equals(raceCodeType))
			{
				return RaceCode.ToJravanDigit8(raceCode);
			}
			// Any race code type other than Digit12 and Digit8 leaves the converted text as it is.
			return raceCode;
		}

		/// <summary>
		/// 外部指数値をStringに変換して返します。
		/// </summary>
		/// <param name="value">外部指数値</param>
		/// <param name="digitNumber">桁数を設定します</param>
		/// <returns></returns>
		protected string EditShisu(object value, EDigitNumber digitNumber)
		{
			// Null, DBNull and text that does not parse as a decimal all give an empty string.
			if (value == null || System.DBNull.Value.Equals(value))
			{
				return string.Empty;
			}
			String shisuStr = Convert.ToString(value, AppSettings.AppCultureInfo);
			decimal shisu;
			if (!decimal.TryParse(shisuStr, System.Globalization.NumberStyles.Any, null, out shisu))
			{
				return string.Empty;
			}

			// Decimal1 keeps two places and Decimal2 one, so 12.347 becomes 12.35 or 12.3. Any
			// other digit number rounds to a whole number, 12.347 giving 12, and because that
			// pattern has only # placeholders a value of 0 becomes an empty string.
			if (EDigitNumber.Decimal1.Equals(digitNumber))
			{
				return shisu.ToString("##0.00");
			}
			else if (EDigitNumber.Decimal2.Equals(digitNumber))
			{
				return shisu.ToString("###0.0");
			}
			return shisu.ToString("######");
		}

		/// <summary>
		/// 順位化出力する場合の順位の値を編集します。
		/// </summary>
		/// <param name="value">順位の値</param>
		/// <returns></returns>
		protected string EditJuni(object value)
		{
			if (value == null || System.DBNull.Value.Equals(value))
			{
				return string.Empty;
			}
			return Convert.ToString(value, AppSettings.AppCultureInfo);
		}

		protected IFormTabPageStatus Form
		{
			get { return form; }
		}

		protected JvdGaibuShisuStatusWriter JvdStatus
		{
			get { return jvdStatus; }
		}
	}
}
