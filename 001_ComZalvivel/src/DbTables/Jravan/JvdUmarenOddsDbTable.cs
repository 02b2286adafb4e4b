/*
 * Describes a per-race table of two-value combinations, each row carrying a Timestamp column, an
 * odds value with one decimal place and a numeric rank. Rows are keyed by RACE_CODE plus two
 * 2-character combination columns. Construction follows the same order as the sibling tables,
 * Initialize and then SetDataColumn. Each property returns the readonly DataColumn configured
 * there.
 */
namespace Com.Zalvivel.DbTables.Jravan
{
	using System;

	using Com.Zalvivel.Db;
	using Com.Zalvivel.Constants;

	/// <summary>
	/// 馬連オッズ情報を保持するクラス。
	/// </summary>
	public sealed class JvdUmarenOddsDbTable : DbTable
	{
		private readonly DataColumn raceCode = new DataColumn();
		private readonly DataColumn happyoTsukihiJifun = new DataColumn();
		private readonly DataColumn umarenKumiban1 = new DataColumn();
		private readonly DataColumn umarenKumiban2 = new DataColumn();
		private readonly DataColumn umarenOdds = new DataColumn();
		private readonly DataColumn umarenNinkijun = new DataColumn();

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public JvdUmarenOddsDbTable()
		{
			Initialize(DbTableName.JvdUmarenOdds);
			SetDataColumn();
		}
		/// <summary>
		/// エイリアスを指定してテーブルを参照する
		/// </summary>
		/// <param name="alias">エイリアス</param>
		public JvdUmarenOddsDbTable(string alias)
			: base(alias)
		{
			Initialize(DbTableName.JvdUmarenOdds, alias);
			SetDataColumn();
		}

		/// <summary>
		/// カラム情報を設定
		/// </summary>
		private void SetDataColumn()
		{
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = EDataType.Char;
			raceCode.Size = 16;
			// The key is RACE_CODE with the two combination columns only. HAPPYO_TSUKIHI_JIFUN is
			// not part of it, so the key cannot tell apart rows for the same combination at
			// different timestamps.
			raceCode.PrimaryKey = true;
			raceCode.Alias = this.EditedAlias;

			happyoTsukihiJifun.Name = "発表月日時分";
			happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
			// No Size is assigned for the Timestamp column, so it keeps whatever value a new
			// DataColumn starts with.
			happyoTsukihiJifun.DataType = EDataType.Timestamp;
			happyoTsukihiJifun.Alias = this.EditedAlias;

			umarenKumiban1.Name = "馬連 組番1";
			umarenKumiban1.ColumnName = "UMAREN_KUMIBAN1";
			umarenKumiban1.DataType = EDataType.Char;
			umarenKumiban1.Size = 2;
			umarenKumiban1.PrimaryKey = true;
			umarenKumiban1.Alias = this.EditedAlias;

			umarenKumiban2.Name = "馬連 組番2";
			umarenKumiban2.ColumnName = "UMAREN_KUMIBAN2";
			umarenKumiban2.DataType = EDataType.Char;
			umarenKumiban2.Size = 2;
			umarenKumiban2.PrimaryKey = true;
			umarenKumiban2.Alias = this.EditedAlias;

			umarenOdds.Name = "馬連 オッズ";
			umarenOdds.ColumnName = "UMAREN_ODDS";
			umarenOdds.DataType = EDataType.Numeric;
			umarenOdds.Size = 6;
			// Size 6 with Scale 1 follows the usual numeric precision-and-scale reading of six
			// digits with one after the point, so values up to 99999.9 fit.
			umarenOdds.Scale = 1;
			umarenOdds.Alias = this.EditedAlias;

			umarenNinkijun.Name = "馬連 人気順";
			umarenNinkijun.ColumnName = "UMAREN_NINKIJUN";
			umarenNinkijun.DataType = EDataType.Numeric;
			umarenNinkijun.Size = 3;
			umarenNinkijun.Alias = this.EditedAlias;

		}

		/// <summary>
		/// 年月日場回日R
		/// </summary>
		public DataColumn RaceCode
		{
			get { return this.raceCode; }
		}

		/// <summary>
		/// 発表月日時分
		/// </summary>
		public DataColumn HappyoTsukihiJifun
		{
			get { return this.happyoTsukihiJifun; }
		}

		/// <summary>
		/// 馬連 組番1
		/// </summary>
		public DataColumn UmarenKumiban1
		{
			get { return this.umarenKumiban1; }
		}

		/// <summary>
		/// 馬連 組番2
		/// </summary>
		public DataColumn UmarenKumiban2
		{
			get { return this.umarenKumiban2; }
		}

		/// <summary>
		/// 馬連 オッズ
		/// </summary>
		public DataColumn UmarenOdds
		{
			get { return this.umarenOdds; }
		}

		/// <summary>
		/// 馬連 人気順
		/// </summary>
		public DataColumn UmarenNinkijun
		{
			get { return this.umarenNinkijun; }
		}

	}

}
