/*
 * Describes the columns of a trio (3連複) odds table for the shared DbTable layer. Both constructors
 * call Initialize with DbTableName.JvdSanrenpukuOdds, then SetDataColumn. SetDataColumn sets up
 * seven DataColumn fields, and read-only properties return those same objects. The key is the race
 * code plus three combination-number columns; the announcement time is stored but not part of the
 * key.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// DBテーブル速報-3連複オッズクラス。
	/// </summary>
	public sealed class JvdSanrenpukuOddsDbTable : DbTable
	{
		/// <summary>
		/// Each column object is created once and configured only in SetDataColumn. Readonly keeps
		/// the properties returning one fixed object per column.
		/// </summary>
		private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn happyoTsukihiJifun = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn sanrenpukuKumiban1 = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn sanrenpukuKumiban2 = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn sanrenpukuKumiban3 = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn sanrenpukuOdds = new Com.Zalvivel.Db.DataColumn();

		private readonly Com.Zalvivel.Db.DataColumn sanrenpukuNinkijun = new Com.Zalvivel.Db.DataColumn();

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdSanrenpukuOddsDbTable() 
		{
			// The order matters because SetDataColumn copies EditedAlias into each column after
			// Initialize has run.
			Initialize(DbTableName.JvdSanrenpukuOdds);
			this.SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		/// <param name="alias">テーブルエイリアス</param>
		public JvdSanrenpukuOddsDbTable(string alias) : base(alias)
		{
      // The alias reaches both the base constructor and Initialize before the columns read
      // EditedAlias.
      Initialize(DbTableName.JvdSanrenpukuOdds, alias);
			this.SetDataColumn();
		}

		/// <summary>
		/// Applies label, physical name, type, size, scale and key flag to each column, and gives
		/// all seven columns the same EditedAlias.
		/// </summary>
		private void SetDataColumn()
		{
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = EDataType.Char;
			raceCode.Size = 16;
			// With SANRENPUKU_KUMIBAN1 to 3 this makes a four-column key, so a row is one
			// three-horse combination within one race.
			raceCode.PrimaryKey = true;
			raceCode.Alias = this.EditedAlias;

			happyoTsukihiJifun.Name = "発表月日時分";
			happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
			// Unlike the other columns above the odds, this one sets no PrimaryKey, so the
			// announcement time does not make rows distinct.
			happyoTsukihiJifun.DataType = EDataType.Timestamp;
			happyoTsukihiJifun.Alias = this.EditedAlias;

			// A combination is split into three Char(2) columns, one per horse number.
			sanrenpukuKumiban1.Name = "3連複 組番1";
			sanrenpukuKumiban1.ColumnName = "SANRENPUKU_KUMIBAN1";
			sanrenpukuKumiban1.DataType = EDataType.Char;
			sanrenpukuKumiban1.Size = 2;
			sanrenpukuKumiban1.PrimaryKey = true;
			sanrenpukuKumiban1.Alias = this.EditedAlias;

			sanrenpukuKumiban2.Name = "3連複 組番2";
			sanrenpukuKumiban2.ColumnName = "SANRENPUKU_KUMIBAN2";
			sanrenpukuKumiban2.DataType = EDataType.Char;
			sanrenpukuKumiban2.Size = 2;
			sanrenpukuKumiban2.PrimaryKey = true;
			sanrenpukuKumiban2.Alias = this.EditedAlias;

			sanrenpukuKumiban3.Name = "3連複 組番3";
			sanrenpukuKumiban3.ColumnName = "SANRENPUKU_KUMIBAN3";
			sanrenpukuKumiban3.DataType = EDataType.Char;
			sanrenpukuKumiban3.Size = 2;
			sanrenpukuKumiban3.PrimaryKey = true;
			sanrenpukuKumiban3.Alias = this.EditedAlias;

			sanrenpukuOdds.Name = "3連複 オッズ";
			sanrenpukuOdds.ColumnName = "SANRENPUKU_ODDS";
			sanrenpukuOdds.DataType = EDataType.Numeric;
			// Size 6 with Scale 1 allows five integer digits, e.g. 12345.6, wider than the Size 4
			// win odds in the time-series table.
			sanrenpukuOdds.Size = 6;
			sanrenpukuOdds.Scale = 1;
			sanrenpukuOdds.Alias = this.EditedAlias;

			sanrenpukuNinkijun.Name = "3連複 人気順";
			sanrenpukuNinkijun.ColumnName = "SANRENPUKU_NINKIJUN";
			sanrenpukuNinkijun.DataType = EDataType.Numeric;
			// Size 3 with no Scale allows ranks up to 999.
			sanrenpukuNinkijun.Size = 3;
			sanrenpukuNinkijun.Alias = this.EditedAlias;
		}

		#region プロパティ
		// 修正プロパティ定義ここから

    /// <summary>
    /// 年月日場回日R
    /// </summary>
    public Com.Zalvivel.Db.DataColumn RaceCode
    {
      // Returns the same instance held in the field, so callers share this table's column object.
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
    /// 3連複 組番1
    /// </summary>
    public Com.Zalvivel.Db.DataColumn SanrenpukuKumiban1
    {
      get
      {
				return sanrenpukuKumiban1;
      }
    }
    /// <summary>
    /// 3連複 組番2
    /// </summary>
    public Com.Zalvivel.Db.DataColumn SanrenpukuKumiban2
    {
      get
      {
				return sanrenpukuKumiban2;
      }
    }
    /// <summary>
    /// 3連複 組番3
    /// </summary>
    public Com.Zalvivel.Db.DataColumn SanrenpukuKumiban3
    {
      get
      {
				return sanrenpukuKumiban3;
      }
    }
    /// <summary>
    /// 3連複 オッズ
    /// </summary>
    public Com.Zalvivel.Db.DataColumn SanrenpukuOdds
    {
      get
      {
				return sanrenpukuOdds;
      }
    }
    /// <summary>
    /// 3連複 人気順
    /// </summary>
    public Com.Zalvivel.Db.DataColumn SanrenpukuNinkijun
    {
      get
      {
				return sanrenpukuNinkijun;
      }
    }
    // 修正プロパティ定義ここまで 
		#endregion
	}
}
