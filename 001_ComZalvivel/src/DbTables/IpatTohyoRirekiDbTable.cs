#pragma warning disable 1591

using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables
{
	/// <summary>
	/// IPAT投票履歴テーブルアクセサ
	/// </summary>
#if USE_ALIAS
	public sealed class IpatTohyoRirekiDbTable : DbTable
#else
	public sealed class IpatTohyoRirekiDbTable : DbTable
#endif
	{
		private readonly DataColumn raceCode = new DataColumn();
		private readonly DataColumn kaisaiNengappi = new DataColumn();
		private readonly DataColumn keibajoCode = new DataColumn();
		private readonly DataColumn kaisaiKaiji = new DataColumn();
		private readonly DataColumn kaisaiNichiji = new DataColumn();
		private readonly DataColumn raceBango = new DataColumn();
		private readonly DataColumn hoshiki = new DataColumn();
		private readonly DataColumn shikibetsu = new DataColumn();
		private readonly DataColumn kumiban1 = new DataColumn();
		private readonly DataColumn kumiban2 = new DataColumn();
		private readonly DataColumn kumiban3 = new DataColumn();
		private readonly DataColumn wakurenKumiban1 = new DataColumn();
		private readonly DataColumn wakurenKumiban2 = new DataColumn();
		private readonly DataColumn tohyoMaisu = new DataColumn();
		private readonly DataColumn uketsukeBango = new DataColumn();
		private readonly DataColumn uketsukeJikoku = new DataColumn();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public IpatTohyoRirekiDbTable()
		{
			Initialize(Constants.DbTableName.IpatTohyoRireki);
			SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="alias">テーブルのエイリアス名</param>
		public IpatTohyoRirekiDbTable(string alias) : base(alias)
		{
			Initialize(Constants.DbTableName.IpatTohyoRireki, alias);
			SetDataColumn();
		}

		/// <summary>
		/// データカラムの設定を行います。
		/// </summary>
		private void SetDataColumn()
		{
			this.raceCode.Name = "年月日場回日R";
			this.raceCode.ColumnName = "RACE_CODE";
			this.raceCode.DataType = EDataType.Char;
			this.raceCode.Size = 16;
			this.raceCode.Alias = base.EditedAlias;

			this.kaisaiNengappi.Name = "開催年月日";
			this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
			this.kaisaiNengappi.DataType = EDataType.Timestamp;
			this.kaisaiNengappi.Alias = base.EditedAlias;

			this.keibajoCode.Name = "競馬場コード";
			this.keibajoCode.ColumnName = "KEIBAJO_CODE";
			this.keibajoCode.DataType = EDataType.Char;
			this.keibajoCode.Size = 2;
			this.keibajoCode.Alias = base.EditedAlias;

			this.kaisaiKaiji.Name = "開催回次";
			this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
			this.kaisaiKaiji.DataType = EDataType.Numeric;
			this.kaisaiKaiji.Size = 2;
			this.kaisaiKaiji.Alias = base.EditedAlias;

			this.kaisaiNichiji.Name = "開催日次";
			this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
			this.kaisaiNichiji.DataType = EDataType.Numeric;
			this.kaisaiNichiji.Size = 2;
			this.kaisaiNichiji.Alias = base.EditedAlias;

			this.raceBango.Name = "レース番号";
			this.raceBango.ColumnName = "RACE_BANGO";
			this.raceBango.DataType = EDataType.Numeric;
			this.raceBango.Size = 2;
			this.raceBango.Alias = base.EditedAlias;

			this.hoshiki.Name = "方式";
			this.hoshiki.ColumnName = "HOSHIKI";
			this.hoshiki.DataType = EDataType.Char;
			this.hoshiki.Size = 1;
			this.hoshiki.Alias = base.EditedAlias;

			this.shikibetsu.Name = "式別";
			this.shikibetsu.ColumnName = "SHIKIBETSU";
			this.shikibetsu.DataType = EDataType.Char;
			this.shikibetsu.Size = 1;
			this.shikibetsu.Alias = base.EditedAlias;

			this.kumiban1.Name = "組番1";
			this.kumiban1.ColumnName = "KUMIBAN1";
			this.kumiban1.DataType = EDataType.Char;
			this.kumiban1.Size = 2;
			this.kumiban1.Alias = base.EditedAlias;

			this.kumiban2.Name = "組番2";
			this.kumiban2.ColumnName = "KUMIBAN2";
			this.kumiban2.DataType = EDataType.Char;
			this.kumiban2.Size = 2;
			this.kumiban2.Alias = base.EditedAlias;

			this.kumiban3.Name = "組番3";
			this.kumiban3.ColumnName = "KUMIBAN3";
			this.kumiban3.DataType = EDataType.Char;
			this.kumiban3.Size = 2;
			this.kumiban3.Alias = base.EditedAlias;

			this.wakurenKumiban1.Name = "枠連 組番1";
			this.wakurenKumiban1.ColumnName = "WAKUREN_KUMIBAN1";
			this.wakurenKumiban1.DataType = EDataType.Char;
			this.wakurenKumiban1.Size = 1;
			this.wakurenKumiban1.Alias = base.EditedAlias;

			this.wakurenKumiban2.Name = "枠連 組番2";
			this.wakurenKumiban2.ColumnName = "WAKUREN_KUMIBAN2";
			this.wakurenKumiban2.DataType = EDataType.Char;
			this.wakurenKumiban2.Size = 1;
			this.wakurenKumiban2.Alias = base.EditedAlias;

			this.tohyoMaisu.Name = "投票枚数";
			this.tohyoMaisu.ColumnName = "TOHYO_MAISU";
			this.tohyoMaisu.DataType = EDataType.Numeric;
			this.tohyoMaisu.Size = 4;
			this.tohyoMaisu.Alias = base.EditedAlias;

			this.uketsukeBango.Name = "受付番号";
			this.uketsukeBango.ColumnName = "UKETSUKE_BANGO";
			this.uketsukeBango.DataType = EDataType.Char;
			this.uketsukeBango.Size = 4;
			this.uketsukeBango.Alias = base.EditedAlias;

			this.uketsukeJikoku.Name = "受付時刻";
			this.uketsukeJikoku.ColumnName = "UKETSUKE_JIKOKU";
			this.uketsukeJikoku.DataType = EDataType.Char;
			this.uketsukeJikoku.Size = 5;
			this.uketsukeJikoku.Alias = base.EditedAlias;

		}



		#region アクセサ

		/// <summary>
		/// 年月日場回日Rのアクセサ
		/// </summary>
		public DataColumn RaceCode
		{
			get { return this.raceCode; }
		}

		/// <summary>
		/// 開催年月日のアクセサ
		/// </summary>
		public DataColumn KaisaiNengappi
		{
			get { return this.kaisaiNengappi; }
		}

		/// <summary>
		/// 競馬場コードのアクセサ
		/// </summary>
		public DataColumn KeibajoCode
		{
			get { return this.keibajoCode; }
		}

		/// <summary>
		/// 開催回次のアクセサ
		/// </summary>
		public DataColumn KaisaiKaiji
		{
			get { return this.kaisaiKaiji; }
		}

		/// <summary>
		/// 開催日次のアクセサ
		/// </summary>
		public DataColumn KaisaiNichiji
		{
			get { return this.kaisaiNichiji; }
		}

		/// <summary>
		/// レース番号のアクセサ
		/// </summary>
		public DataColumn RaceBango
		{
			get { return this.raceBango; }
		}

		/// <summary>
		/// 方式のアクセサ
		/// </summary>
		public DataColumn Hoshiki
		{
			get { return this.hoshiki; }
		}

		/// <summary>
		/// 式別のアクセサ
		/// </summary>
		public DataColumn Shikibetsu
		{
			get { return this.shikibetsu; }
		}

		/// <summary>
		/// 組番1のアクセサ
		/// </summary>
		public DataColumn Kumiban1
		{
			get { return this.kumiban1; }
		}

		/// <summary>
		/// 組番2のアクセサ
		/// </summary>
		public DataColumn Kumiban2
		{
			get { return this.kumiban2; }
		}

		/// <summary>
		/// 組番3のアクセサ
		/// </summary>
		public DataColumn Kumiban3
		{
			get { return this.kumiban3; }
		}

		/// <summary>
		/// 枠連 組番1のアクセサ
		/// </summary>
		public DataColumn WakurenKumiban1
		{
			get { return this.wakurenKumiban1; }
		}

		/// <summary>
		/// 枠連 組番2のアクセサ
		/// </summary>
		public DataColumn WakurenKumiban2
		{
			get { return this.wakurenKumiban2; }
		}

		/// <summary>
		/// 投票枚数のアクセサ
		/// </summary>
		public DataColumn TohyoMaisu
		{
			get { return this.tohyoMaisu; }
		}

		/// <summary>
		/// 受付番号のアクセサ
		/// </summary>
		public DataColumn UketsukeBango
		{
			get { return this.uketsukeBango; }
		}

		/// <summary>
		/// 受付時刻のアクセサ
		/// </summary>
		public DataColumn UketsukeJikoku
		{
			get { return this.uketsukeJikoku; }
		}

		#endregion

	}
}
