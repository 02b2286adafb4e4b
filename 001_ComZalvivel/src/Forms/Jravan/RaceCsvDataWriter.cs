/*
 * Writes the rows of a DataTable as one CSV file per race, named after the edited race code.
 * Consecutive rows with the same code build one line of the form code,index[,rank],..., which is
 * written when the code changes and again after the last row. IsWrite can skip a race. The status
 * writer is told about each file that is written.
 */
using System;
using System.Text;
using System.Data;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.Forms.Jravan
{
	/// <summary>
	/// Share（旧レース指標）CSVデータ書込クラス
	/// </summary>
	internal sealed class RaceCsvDataWriter : DataWriter
	{
		public RaceCsvDataWriter(IFormTabPageStatus form, JvdGaibuShisuStatusWriter jvdStatus, bool indexSetupRaceOnly, string directoryPath)
			: base(form, jvdStatus,  indexSetupRaceOnly, directoryPath)
		{
		}

		/// <summary>
		/// データを書込みます。
		/// </summary>
		/// <param name="table">DataTable</param>
		/// <param name="contents">コンテンツ</param>
		/// <param name="raceCodeType">12桁、8桁どちらのレースキーを出力するかを設定します</param>
		/// <param name="digitNumber">桁数</param>
		public override void Write(DataTable table, EContents contents, ERaceCodeType raceCodeType, EDigitNumber digitNumber)
		{
			StringBuilder sb = null;

			string before = string.Empty;
			bool indexSetuped = false;

			foreach (DataRow row in table.Rows)
			{
				string raceCode = EditRaceCode(row[GaibuShisuColumns.RaceCode], raceCodeType);
				string shisu = EditShisu(row[GaibuShisuColumns.Shisu], digitNumber);
				string juni = EditJuni(row[GaibuShisuColumns.Juni]);

				// Grouping looks only at the previous row, so a code that comes back after another
				// one starts a new line, and its file overwrites the earlier one.
				if (!before.Equals(raceCode))
				{
					if (!string.IsNullOrEmpty(before) && IsWrite(indexSetuped))
					{
						JvdStatus.Read(Form);
						JvdStatus.EndOfFile(Form);
						sb.AppendLine();
						Write(before, Convert.ToString(sb, AppSettings.AppCultureInfo));
						JvdStatus.BeginRead(Form, before + Extension, JvdRecordShubetsuName.GaibuShisu, 1);
					}
					sb = new StringBuilder();
					sb.Append(raceCode);
					indexSetuped = false;
				}
				sb.AppendFormat(AppSettings.AppCultureInfo, ",{0}", shisu);
				if (EContents.ShisuJuni.Equals(contents))
				{
					sb.AppendFormat(AppSettings.AppCultureInfo, ",{0}", juni);
				}
				before = raceCode;
				// A race counts as having an index once any of its rows gives a non-blank index.
				// With Shisu contents, rows A 10, A 12 and B blank give A,10,12 in A.csv, and B is
				// skipped when output is limited to races with an index.
				if (!indexSetuped)
				{
					if (!StringUtil.IsNullOrBlank(shisu))
					{
						indexSetuped = true;
					}
				}
			}

			// The row count check keeps the builder, still null on an empty table, from being
			// used.
			if (0 < table.Rows.Count)
			{
				if (IsWrite(indexSetuped))
				{
					JvdStatus.Read(Form);
					JvdStatus.EndOfFile(Form);
					JvdStatus.BeginRead(Form, before + Extension, JvdRecordShubetsuName.GaibuShisu, 1);
					sb.AppendLine();
					Write(before, Convert.ToString(sb, AppSettings.AppCultureInfo));
				}
			}
		}

		/// <summary>
		/// 拡張子.csvを返します。
		/// </summary>
		protected override string Extension
		{
			get { return DataFile.CsvExtension; }
		}
	}
}
