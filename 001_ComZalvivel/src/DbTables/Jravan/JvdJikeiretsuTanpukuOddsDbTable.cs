/*
 * Describes the columns of a time-series win and place odds table for the shared DbTable layer.
 * Each constructor calls Initialize with DbTableName.JvdJikeiretsuTanpukuOdds, then SetDataColumn.
 * SetDataColumn fills in one DataColumn field per column: label, physical name, type, size, key
 * flag and alias. Read-only properties hand out those same field objects so other code can refer
 * to this table's columns. The composite key is RACE_CODE, HAPPYO_TSUKIHI_JIFUN and UMABAN.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// DBテーブル速報-時系列単複オッズクラス。
	/// </summary>
	public sealed class JvdJikeiretsuTanpukuOddsDbTable : DbTable
	{
		/// <summary>
		/// Each column object is created once per instance and configured only by SetDataColumn.
		/// Being readonly, it stays the same object for the table's lifetime.
		/// </summary>
		private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn happyoTsukihiJifun = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn umaban = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn tanshoOdds = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn tanshoNinkijun = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn drasaraMinOdds = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn drasaraMaxOdds = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn drasaraNinkijun = new Com.Zalvivel.Db.DataColumn();

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdJikeiretsuTanpukuOddsDbTable() 
		{
			// Initialize runs before SetDataColumn, so every column reads EditedAlias only after
			// the table has been set up with its name.
			Initialize(DbTableName.JvdJikeiretsuTanpukuOdds);
			this.SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		/// <param name="alias">テーブルエイリアス</param>
		public JvdJikeiretsuTanpukuOddsDbTable(string alias) : base(alias)
		{
      // The alias is passed both to the base constructor and to Initialize before the columns copy
      // EditedAlias.
      Initialize(DbTableName.JvdJikeiretsuTanpukuOdds, alias);
			this.SetDataColumn();
		}

		/// <summary>
		/// Sets Name (the Japanese label), ColumnName, DataType, Size, optional Scale and
		/// PrimaryKey for each column. Every column gets the same Alias, so all columns are
		/// qualified by this instance's alias.
		/// </summary>
		private void SetDataColumn()
		{
			// One of three PrimaryKey columns, with HAPPYO_TSUKIHI_JIFUN and UMABAN, so a row is
			// one horse number at one announcement time in one race.
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = EDataType.Char;
			raceCode.Size = 16;
			raceCode.PrimaryKey = true;
			raceCode.Alias = this.EditedAlias;

			happyoTsukihiJifun.Name = "発表月日時分";
			happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
			// Timestamp columns are given no Size here, unlike the Char and Numeric ones.
			happyoTsukihiJifun.DataType = EDataType.Timestamp;
			happyoTsukihiJifun.PrimaryKey = true;
			happyoTsukihiJifun.Alias = this.EditedAlias;

			umaban.Name = "馬番";
			umaban.ColumnName = "UMABAN";
			umaban.DataType = EDataType.Char;
			umaban.Size = 2;
			umaban.PrimaryKey = true;
			umaban.Alias = this.EditedAlias;

			tanshoOdds.Name = "単勝 オッズ";
			tanshoOdds.ColumnName = "TANSHO_ODDS";
			// Size 4 with Scale 1 has the shape of NUMERIC(4,1), one decimal place, e.g. 12.3.
			tanshoOdds.DataType = EDataType.Numeric;
			tanshoOdds.Size = 4;
			tanshoOdds.Scale = 1;
			tanshoOdds.Alias = this.EditedAlias;

			tanshoNinkijun.Name = "単勝 人気順";
			tanshoNinkijun.ColumnName = "TANSHO_NINKIJUN";
			// The popularity rank is Numeric with Size 2 and no Scale, so it holds whole numbers.
			tanshoNinkijun.DataType = EDataType.Numeric;
			tanshoNinkijun.Size = 2;
			tanshoNinkijun.Alias = this.EditedAlias;

			// Place odds are stored as a range across two columns, DRASARA_MIN_ODDS and
			// DRASARA_MAX_ODDS, each sized like the win odds.
			drasaraMinOdds.Name = "複勝 最低オッズ";
			drasaraMinOdds.ColumnName = "DRASARA_MIN_ODDS";
			drasaraMinOdds.DataType = EDataType.Numeric;
			drasaraMinOdds.Size = 4;
			drasaraMinOdds.Scale = 1;
			drasaraMinOdds.Alias = this.EditedAlias;

			drasaraMaxOdds.Name = "複勝 最高オッズ";
			drasaraMaxOdds.ColumnName = "DRASARA_MAX_ODDS";
			drasaraMaxOdds.DataType = EDataType.Numeric;
			drasaraMaxOdds.Size = 4;
			drasaraMaxOdds.Scale = 1;
			drasaraMaxOdds.Alias = this.EditedAlias;

			drasaraNinkijun.Name = "複勝 人気順";
			drasaraNinkijun.ColumnName = "DRASARA_NINKIJUN";
			drasaraNinkijun.DataType = EDataType.Numeric;
			drasaraNinkijun.Size = 2;
			drasaraNinkijun.Alias = this.EditedAlias;
		}

		#region プロパティ
		// 修正プロパティ定義ここから

    /// <summary>
    /// 年月日場回日R
    /// </summary>
    public Com.Zalvivel.Db.DataColumn RaceCode
    {
      // Returns the field's own instance, not a copy, so changes made through the property affect
      // this table's column.
      get
      {
				return raceCode;
      }
    }
    /// <summary>
    /// 発表月日時分
    /// </summary>
    public Com.Zalvivel.Db.DataColumn HappyoTsukihiJifun
    {
      get
      {
				return happyoTsukihiJifun;
      }
    }
    /// <summary>
    /// 馬番
    /// </summary>
    public Com.Zalvivel.Db.DataColumn Umaban
    {
      get
      {
				return umaban;
      }
    }
    /// <summary>
    /// 単勝 オッズ
    /// </summary>
    public Com.Zalvivel.Db.DataColumn TanshoOdds
    {
      get
      {
				return tanshoOdds;
      }
    }
    /// <summary>
    /// 単勝 人気順
    /// </summary>
    public Com.Zalvivel.Db.DataColumn TanshoNinkijun
    {
      get
      {
				return tanshoNinkijun;
      }
    }
    /// <summary>
    /// 複勝 最低オッズ
    /// </summary>
    public Com.Zalvivel.Db.DataColumn DrasaraMinOdds
    {
      get
      {
				return drasaraMinOdds;
      }
    }
    /// <summary>
    /// 複勝 最高オッズ
    /// </summary>
    public Com.Zalvivel.Db.DataColumn DrasaraMaxOdds
    {
      get
      {
				return drasaraMaxOdds;
      }
    }
    /// <summary>
    /// 複勝 人気順
    /// </summary>
    public Com.Zalvivel.Db.DataColumn DrasaraNinkijun
    {
      get
      {
				return drasaraNinkijun;
      }
    }
    // 修正プロパティ定義ここまで 
		#endregion
	}
}
