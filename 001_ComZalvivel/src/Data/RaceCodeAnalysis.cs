using System;

namespace Com.Zalvivel.Data
{
	/// <summary>
	/// レースコードを解析する.
	/// </summary>
	public sealed class RaceCodeAnalysis
	{
		/// <summary>
		/// レースコード.
		/// </summary>
		private string raceCode = string.Empty;

		/// <summary>
		/// Initializes a new instance of the <see cref="RaceCodeAnalysis"/> class.
		/// </summary>
		/// <param name="raceCode">レースコード.</param>
		public RaceCodeAnalysis(string raceCode)
		{
			if (raceCode == null)
			{
				throw new ArgumentNullException("raceCode");
			}

			// The five fields are fixed-width (8+2+2+2+2 = 16), so this length check is what keeps
			// every Substring in the getters within range.
			if (raceCode.Length != 16)
			{
				throw new ArgumentException(AppUtil.GetArgumentExMsg("raceCode"));
			}

			// Stored only after both checks pass; the getters rely on it never being null or
			// shorter than 16.
			this.raceCode = raceCode;
		}

		/// <summary>
		/// 開催年月日（8桁）.
		/// </summary>
		public string KaisaiNengappi
		{
			// Characters 0-7; the date is returned as text, never parsed or validated.
			get { return this.raceCode.Substring(0, 8); }
		}

		/// <summary>
		/// 競馬場コード（2桁）.
		/// </summary>
		public string KeibajoCode
		{
			get { return this.raceCode.Substring(8, 2); }
		}

		/// <summary>
		/// 開催回次（何回目の開催か）（2桁）.
		/// </summary>
		public string KaisaiKaiji
		{
			get { return this.raceCode.Substring(10, 2); }
		}

		/// <summary>
		/// 開催日次（何日目の開催か）（2桁）.
		/// </summary>
		public string KaisaiNichiji
		{
			get { return this.raceCode.Substring(12, 2); }
		}

		/// <summary>
		/// レース番号（2桁）.
		/// </summary>
		public string RaceBango
		{
			get { return this.raceCode.Substring(14, 2); }
		}
	}
}
