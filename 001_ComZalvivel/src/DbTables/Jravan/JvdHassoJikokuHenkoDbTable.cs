#pragma warning disable 1591

using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// JV-D発走時刻変更テーブルアクセサ
	/// </summary>
#if USE_ALIAS
	public sealed class JvdHassoJikokuHenkoDbTable : DbTable
#else
	public sealed class JvdHassoJikokuHenkoDbTable : DbTable
#endif
	{
		private readonly DataColumn raceCode = new DataColumn();
		private readonly DataColumn kaisaiNengappi = new DataColumn();
		private readonly DataColumn keibajoCode = new DataColumn();
		private readonly DataColumn kaisaiKaiji = new DataColumn();
		private readonly DataColumn kaisaiNichiji = new DataColumn();
		private readonly DataColumn raceBango = new DataColumn();
		private readonly DataColumn happyoTsukihiJifun = new DataColumn();
		private readonly DataColumn henkogoHassoJikoku = new DataColumn();
		private readonly DataColumn henkomaeHassoJikoku = new DataColumn();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdHassoJikokuHenkoDbTable()
		{
			Initialize(Constants.DbTableName.JvdHassoJikokuHenko);
			SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="alias">テーブルのエイリアス名</param>
		public JvdHassoJikokuHenkoDbTable(string alias) : base(alias)
		{
			Initialize(Constants.DbTableName.JvdHassoJikokuHenko, alias);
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
			this.raceCode.PrimaryKey = true;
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

			this.happyoTsukihiJifun.Name = "発表月日時分";
			this.happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
			this.happyoTsukihiJifun.DataType = EDataType.Timestamp;
			this.happyoTsukihiJifun.Alias = base.EditedAlias;

			this.henkogoHassoJikoku.Name = "変更後 発走時刻";
			this.henkogoHassoJikoku.ColumnName = "HENKOGO_HASSO_JIKOKU";
			this.henkogoHassoJikoku.DataType = EDataType.Timestamp;
			this.henkogoHassoJikoku.Alias = base.EditedAlias;

			this.henkomaeHassoJikoku.Name = "変更前 発走時刻";
			this.henkomaeHassoJikoku.ColumnName = "HENKOMAE_HASSO_JIKOKU";
			this.henkomaeHassoJikoku.DataType = EDataType.Timestamp;
			this.henkomaeHassoJikoku.Alias = base.EditedAlias;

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
		/// 発表月日時分のアクセサ
		/// </summary>
		public DataColumn HappyoTsukihiJifun
		{
			get { return this.happyoTsukihiJifun; }
		}

		/// <summary>
		/// 変更後 発走時刻のアクセサ
		/// </summary>
		public DataColumn HenkogoHassoJikoku
		{
			get { return this.henkogoHassoJikoku; }
		}

		/// <summary>
		/// 変更前 発走時刻のアクセサ
		/// </summary>
		public DataColumn HenkomaeHassoJikoku
		{
			get { return this.henkomaeHassoJikoku; }
		}

		#endregion

	}
}
