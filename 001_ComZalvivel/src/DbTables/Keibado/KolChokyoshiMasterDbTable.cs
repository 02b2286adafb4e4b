#pragma warning disable 1591

using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
	/// <summary>
	/// 調教師マスター（KOL）テーブルアクセサ
	/// </summary>
#if USE_ALIAS
	public sealed class KolChokyoshiMasterDbTable : DbTable
#else
	public sealed class KolChokyoshiMasterDbTable : DbTable
#endif
	{
		private readonly DataColumn chokyoshiCode = new DataColumn();
		private readonly DataColumn chokyoshimei = new DataColumn();
		private readonly DataColumn chokyoshimeiRyakusho = new DataColumn();
		private readonly DataColumn chokyoshimeiFurigana = new DataColumn();
		private readonly DataColumn seinengappi = new DataColumn();
		private readonly DataColumn menkyoKofuNen = new DataColumn();
		private readonly DataColumn chokyoshiTozaiShozokuCode = new DataColumn();
		private readonly DataColumn chokyoshiShozokubashoCode = new DataColumn();
		private readonly DataColumn chokyoshiTracenKubun = new DataColumn();
		private readonly DataColumn masshoKubun = new DataColumn();
		private readonly DataColumn ruikeiHeichi1chaku = new DataColumn();
		private readonly DataColumn ruikeiHeichi2chaku = new DataColumn();
		private readonly DataColumn ruikeiHeichi3chaku = new DataColumn();
		private readonly DataColumn ruikeiHeichiChakugai = new DataColumn();
		private readonly DataColumn ruikeiShogai1chaku = new DataColumn();
		private readonly DataColumn ruikeiShogai2chaku = new DataColumn();
		private readonly DataColumn ruikeiShogai3chaku = new DataColumn();
		private readonly DataColumn ruikeiShogaiChakugai = new DataColumn();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public KolChokyoshiMasterDbTable()
		{
			Initialize(Constants.DbTableName.KolChokyoshiMaster);
			SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="alias">テーブルのエイリアス名</param>
		public KolChokyoshiMasterDbTable(string alias) : base(alias)
		{
			Initialize(Constants.DbTableName.KolChokyoshiMaster, alias);
			SetDataColumn();
		}

		/// <summary>
		/// データカラムの設定を行います。
		/// </summary>
		private void SetDataColumn()
		{
			this.chokyoshiCode.Name = "調教師コード";
			this.chokyoshiCode.ColumnName = "CHOKYOSHI_CODE";
			this.chokyoshiCode.DataType = EDataType.Char;
			this.chokyoshiCode.Size = 5;
			this.chokyoshiCode.PrimaryKey = true;
			this.chokyoshiCode.Alias = base.EditedAlias;

			this.chokyoshimei.Name = "調教師名";
			this.chokyoshimei.ColumnName = "CHOKYOSHIMEI";
			this.chokyoshimei.DataType = EDataType.VarChar;
			this.chokyoshimei.Size = 32;
			this.chokyoshimei.Alias = base.EditedAlias;

			this.chokyoshimeiRyakusho.Name = "調教師名略称";
			this.chokyoshimeiRyakusho.ColumnName = "CHOKYOSHIMEI_RYAKUSHO";
			this.chokyoshimeiRyakusho.DataType = EDataType.VarChar;
			this.chokyoshimeiRyakusho.Size = 8;
			this.chokyoshimeiRyakusho.Alias = base.EditedAlias;

			this.chokyoshimeiFurigana.Name = "調教師フリガナ";
			this.chokyoshimeiFurigana.ColumnName = "CHOKYOSHIMEI_FURIGANA";
			this.chokyoshimeiFurigana.DataType = EDataType.VarChar;
			this.chokyoshimeiFurigana.Size = 48;
			this.chokyoshimeiFurigana.Alias = base.EditedAlias;

			this.seinengappi.Name = "生年月日";
			this.seinengappi.ColumnName = "SEINENGAPPI";
			this.seinengappi.DataType = EDataType.Timestamp;
			this.seinengappi.Alias = base.EditedAlias;

			this.menkyoKofuNen.Name = "免許交付年";
			this.menkyoKofuNen.ColumnName = "MENKYO_KOFU_NEN";
			this.menkyoKofuNen.DataType = EDataType.Numeric;
			this.menkyoKofuNen.Size = 4;
			this.menkyoKofuNen.Alias = base.EditedAlias;

			this.chokyoshiTozaiShozokuCode.Name = "調教師東西所属コード";
			this.chokyoshiTozaiShozokuCode.ColumnName = "CHOKYOSHI_TOZAI_SHOZOKU_CODE";
			this.chokyoshiTozaiShozokuCode.DataType = EDataType.Char;
			this.chokyoshiTozaiShozokuCode.Size = 1;
			this.chokyoshiTozaiShozokuCode.Alias = base.EditedAlias;

			this.chokyoshiShozokubashoCode.Name = "調教師所属場所コード";
			this.chokyoshiShozokubashoCode.ColumnName = "CHOKYOSHI_SHOZOKUBASHO_CODE";
			this.chokyoshiShozokubashoCode.DataType = EDataType.Char;
			this.chokyoshiShozokubashoCode.Size = 2;
			this.chokyoshiShozokubashoCode.Alias = base.EditedAlias;

			this.chokyoshiTracenKubun.Name = "調教師トレセン区分";
			this.chokyoshiTracenKubun.ColumnName = "CHOKYOSHI_TRACEN_KUBUN";
			this.chokyoshiTracenKubun.DataType = EDataType.Char;
			this.chokyoshiTracenKubun.Size = 1;
			this.chokyoshiTracenKubun.Alias = base.EditedAlias;

			this.masshoKubun.Name = "抹消区分";
			this.masshoKubun.ColumnName = "MASSHO_KUBUN";
			this.masshoKubun.DataType = EDataType.Char;
			this.masshoKubun.Size = 1;
			this.masshoKubun.Alias = base.EditedAlias;

			this.ruikeiHeichi1chaku.Name = "累計成績 平地 1着";
			this.ruikeiHeichi1chaku.ColumnName = "RUIKEI_HEICHI_1CHAKU";
			this.ruikeiHeichi1chaku.DataType = EDataType.Numeric;
			this.ruikeiHeichi1chaku.Size = 5;
			this.ruikeiHeichi1chaku.Alias = base.EditedAlias;

			this.ruikeiHeichi2chaku.Name = "累計成績 平地 2着";
			this.ruikeiHeichi2chaku.ColumnName = "RUIKEI_HEICHI_2CHAKU";
			this.ruikeiHeichi2chaku.DataType = EDataType.Numeric;
			this.ruikeiHeichi2chaku.Size = 5;
			this.ruikeiHeichi2chaku.Alias = base.EditedAlias;

			this.ruikeiHeichi3chaku.Name = "累計成績 平地 3着";
			this.ruikeiHeichi3chaku.ColumnName = "RUIKEI_HEICHI_3CHAKU";
			this.ruikeiHeichi3chaku.DataType = EDataType.Numeric;
			this.ruikeiHeichi3chaku.Size = 5;
			this.ruikeiHeichi3chaku.Alias = base.EditedAlias;

			this.ruikeiHeichiChakugai.Name = "累計成績 平地 着外";
			this.ruikeiHeichiChakugai.ColumnName = "RUIKEI_HEICHI_CHAKUGAI";
			this.ruikeiHeichiChakugai.DataType = EDataType.Numeric;
			this.ruikeiHeichiChakugai.Size = 5;
			this.ruikeiHeichiChakugai.Alias = base.EditedAlias;

			this.ruikeiShogai1chaku.Name = "累計成績 障害 1着";
			this.ruikeiShogai1chaku.ColumnName = "RUIKEI_SHOGAI_1CHAKU";
			this.ruikeiShogai1chaku.DataType = EDataType.Numeric;
			this.ruikeiShogai1chaku.Size = 5;
			this.ruikeiShogai1chaku.Alias = base.EditedAlias;

			this.ruikeiShogai2chaku.Name = "累計成績 障害 2着";
			this.ruikeiShogai2chaku.ColumnName = "RUIKEI_SHOGAI_2CHAKU";
			this.ruikeiShogai2chaku.DataType = EDataType.Numeric;
			this.ruikeiShogai2chaku.Size = 5;
			this.ruikeiShogai2chaku.Alias = base.EditedAlias;

			this.ruikeiShogai3chaku.Name = "累計成績 障害 3着";
			this.ruikeiShogai3chaku.ColumnName = "RUIKEI_SHOGAI_3CHAKU";
			this.ruikeiShogai3chaku.DataType = EDataType.Numeric;
			this.ruikeiShogai3chaku.Size = 5;
			this.ruikeiShogai3chaku.Alias = base.EditedAlias;

			this.ruikeiShogaiChakugai.Name = "累計成績 障害 着外";
			this.ruikeiShogaiChakugai.ColumnName = "RUIKEI_SHOGAI_CHAKUGAI";
			this.ruikeiShogaiChakugai.DataType = EDataType.Numeric;
			this.ruikeiShogaiChakugai.Size = 5;
			this.ruikeiShogaiChakugai.Alias = base.EditedAlias;

		}



		#region アクセサ

		/// <summary>
		/// 調教師コードのアクセサ
		/// </summary>
		public DataColumn ChokyoshiCode
		{
			get { return this.chokyoshiCode; }
		}

		/// <summary>
		/// 調教師名のアクセサ
		/// </summary>
		public DataColumn Chokyoshimei
		{
			get { return this.chokyoshimei; }
		}

		/// <summary>
		/// 調教師名略称のアクセサ
		/// </summary>
		public DataColumn ChokyoshimeiRyakusho
		{
			get { return this.chokyoshimeiRyakusho; }
		}

		/// <summary>
		/// 調教師フリガナのアクセサ
		/// </summary>
		public DataColumn ChokyoshimeiFurigana
		{
			get { return this.chokyoshimeiFurigana; }
		}

		/// <summary>
		/// 生年月日のアクセサ
		/// </summary>
		public DataColumn Seinengappi
		{
			get { return this.seinengappi; }
		}

		/// <summary>
		/// 免許交付年のアクセサ
		/// </summary>
		public DataColumn MenkyoKofuNen
		{
			get { return this.menkyoKofuNen; }
		}

		/// <summary>
		/// 調教師東西所属コードのアクセサ
		/// </summary>
		public DataColumn ChokyoshiTozaiShozokuCode
		{
			get { return this.chokyoshiTozaiShozokuCode; }
		}

		/// <summary>
		/// 調教師所属場所コードのアクセサ
		/// </summary>
		public DataColumn ChokyoshiShozokubashoCode
		{
			get { return this.chokyoshiShozokubashoCode; }
		}

		/// <summary>
		/// 調教師トレセン区分のアクセサ
		/// </summary>
		public DataColumn ChokyoshiTracenKubun
		{
			get { return this.chokyoshiTracenKubun; }
		}

		/// <summary>
		/// 抹消区分のアクセサ
		/// </summary>
		public DataColumn MasshoKubun
		{
			get { return this.masshoKubun; }
		}

		/// <summary>
		/// 累計成績 平地 1着のアクセサ
		/// </summary>
		public DataColumn RuikeiHeichi1chaku
		{
			get { return this.ruikeiHeichi1chaku; }
		}

		/// <summary>
		/// 累計成績 平地 2着のアクセサ
		/// </summary>
		public DataColumn RuikeiHeichi2chaku
		{
			get { return this.ruikeiHeichi2chaku; }
		}

		/// <summary>
		/// 累計成績 平地 3着のアクセサ
		/// </summary>
		public DataColumn RuikeiHeichi3chaku
		{
			get { return this.ruikeiHeichi3chaku; }
		}

		/// <summary>
		/// 累計成績 平地 着外のアクセサ
		/// </summary>
		public DataColumn RuikeiHeichiChakugai
		{
			get { return this.ruikeiHeichiChakugai; }
		}

		/// <summary>
		/// 累計成績 障害 1着のアクセサ
		/// </summary>
		public DataColumn RuikeiShogai1chaku
		{
			get { return this.ruikeiShogai1chaku; }
		}

		/// <summary>
		/// 累計成績 障害 2着のアクセサ
		/// </summary>
		public DataColumn RuikeiShogai2chaku
		{
			get { return this.ruikeiShogai2chaku; }
		}

		/// <summary>
		/// 累計成績 障害 3着のアクセサ
		/// </summary>
		public DataColumn RuikeiShogai3chaku
		{
			get { return this.ruikeiShogai3chaku; }
		}

		/// <summary>
		/// 累計成績 障害 着外のアクセサ
		/// </summary>
		public DataColumn RuikeiShogaiChakugai
		{
			get { return this.ruikeiShogaiChakugai; }
		}

		#endregion

	}
}
