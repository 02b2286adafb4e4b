/*
 * Describes a table whose rows are keyed by a 16-character RACE_CODE plus three 2-character
 * combination columns, each row carrying a numeric count and a numeric rank. Both constructors
 * pass DbTableName.JvdSanrenpukuHyosu, plus the alias when one is given, to Initialize, then call
 * SetDataColumn. SetDataColumn sets name, type, size, key flag and alias on each of the six
 * readonly DataColumn fields. The properties return those same instances, so callers building
 * queries share the metadata set here.
 */
namespace Com.Zalvivel.DbTables.Jravan
{
	using System;

	using Com.Zalvivel.Db;
	using Com.Zalvivel.Constants;

	/// <summary>
	/// 3連複票数情報を保持するクラス。
	/// </summary>
	public sealed class JvdSanrenpukuHyosuDbTable : DbTable
	{
		/// <summary>
		/// These fields are created once and never replaced, and SetDataColumn only sets their
		/// properties, so a reference taken from a property stays tied to this table instance.
		/// </summary>
		private readonly DataColumn raceCode = new DataColumn();
		private readonly DataColumn sanrenpukuKumiban1 = new DataColumn();
		private readonly DataColumn sanrenpukuKumiban2 = new DataColumn();
		private readonly DataColumn sanrenpukuKumiban3 = new DataColumn();
		private readonly DataColumn sanrenpukuHyosu = new DataColumn();
		private readonly DataColumn sanrenpukuNinkijun = new DataColumn();

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public JvdSanrenpukuHyosuDbTable()
		{
			Initialize(DbTableName.JvdSanrenpukuHyosu);
			SetDataColumn();
		}
		/// <summary>
		/// エイリアスを指定してテーブルを参照する
		/// </summary>
		/// <param name="alias">エイリアス</param>
		public JvdSanrenpukuHyosuDbTable(string alias)
			: base(alias)
		{
			// The alias goes to both the base constructor and Initialize, and SetDataColumn still
			// runs last because each column reads EditedAlias.
			Initialize(DbTableName.JvdSanrenpukuHyosu, alias);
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
			// RACE_CODE and the three combination columns below together form the composite
			// primary key, so a row is identified by the race plus all three combination values.
			raceCode.PrimaryKey = true;
			raceCode.Alias = this.EditedAlias;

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

			sanrenpukuHyosu.Name = "3連複 票数";
			sanrenpukuHyosu.ColumnName = "SANRENPUKU_HYOSU";
			sanrenpukuHyosu.DataType = EDataType.Numeric;
			// The count and rank columns are Numeric with no Scale set here, unlike the odds
			// table's one-decimal column, and they are not part of the key.
			sanrenpukuHyosu.Size = 11;
			sanrenpukuHyosu.Alias = this.EditedAlias;

			sanrenpukuNinkijun.Name = "3連複 人気順";
			sanrenpukuNinkijun.ColumnName = "SANRENPUKU_NINKIJUN";
			sanrenpukuNinkijun.DataType = EDataType.Numeric;
			sanrenpukuNinkijun.Size = 3;
			sanrenpukuNinkijun.Alias = this.EditedAlias;

		}

		/// <summary>
		/// 年月日場回日R
		/// </summary>
		public DataColumn RaceCode
		{
			get { return this.raceCode; }
		}

		/// <summary>
		/// 3連複 組番1
		/// </summary>
		public DataColumn SanrenpukuKumiban1
		{
			get { return this.sanrenpukuKumiban1; }
		}

		/// <summary>
		/// 3連複 組番2
		/// </summary>
		public DataColumn SanrenpukuKumiban2
		{
			get { return this.sanrenpukuKumiban2; }
		}

		/// <summary>
		/// 3連複 組番3
		/// </summary>
		public DataColumn SanrenpukuKumiban3
		{
			get { return this.sanrenpukuKumiban3; }
		}

		/// <summary>
		/// 3連複 票数
		/// </summary>
		public DataColumn SanrenpukuHyosu
		{
			get { return this.sanrenpukuHyosu; }
		}

		/// <summary>
		/// 3連複 人気順
		/// </summary>
		public DataColumn SanrenpukuNinkijun
		{
			get { return this.sanrenpukuNinkijun; }
		}

	}

}
