/*
 * Describes the 23 columns of a training table as DataColumn objects, four of which form a
 * composite key. Both constructors call Initialize with the table name and then SetDataColumn,
 * which fills in each column's name, database column name, type, size and key flag and copies
 * EditedAlias into every column, so EditedAlias is read after Initialize. The read-only properties
 * hand back the column objects themselves.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
	/// <summary>
	/// 交流馬調教テーブルを表わすテーブル
	/// </summary>
	public sealed class KolChokyoDbTable : DbTable
	{
		/// <summary>
		/// The four fields raceCode, umaban, kettoTorokuBango and chokyoDataKubun are the ones
		/// flagged PrimaryKey in SetDataColumn, so only their combination identifies a row.
		/// </summary>
		private readonly DataColumn raceCode = new DataColumn();
		private readonly DataColumn umaban = new DataColumn();
		private readonly DataColumn kettoTorokuBango = new DataColumn();
		private readonly DataColumn chokyoDataKubun = new DataColumn();
		private readonly DataColumn chokyoFlag = new DataColumn();
		private readonly DataColumn chokyoKijosha = new DataColumn();
		private readonly DataColumn chokyoNengappi = new DataColumn();
		private readonly DataColumn chokyoBasho = new DataColumn();
		private readonly DataColumn chokyoCourse = new DataColumn();
		private readonly DataColumn chokyoBabajotai = new DataColumn();
		private readonly DataColumn hanroPoolKaisu = new DataColumn();
		/// <summary>
		/// The eight split columns from chokyo8f down to chokyo1f all get the same Numeric type,
		/// Size 5 and Scale 1; keep them in step if one is changed.
		/// </summary>
		private readonly DataColumn chokyo8f = new DataColumn();
		private readonly DataColumn chokyo7f = new DataColumn();
		private readonly DataColumn chokyo6f = new DataColumn();
		private readonly DataColumn chokyo5f = new DataColumn();
		private readonly DataColumn chokyo4f = new DataColumn();
		private readonly DataColumn chokyo3f = new DataColumn();
		private readonly DataColumn chokyo2f = new DataColumn();
		private readonly DataColumn chokyo1f = new DataColumn();
		private readonly DataColumn chokyoIchidori = new DataColumn();
		private readonly DataColumn chokyoAshiiro = new DataColumn();
		private readonly DataColumn chokyoYajirushi = new DataColumn();
		private readonly DataColumn chokyoReigai = new DataColumn();

		public KolChokyoDbTable()
		{
			// Without an alias argument, Initialize receives only the table name, and the base
			// constructor is the parameterless one.
			Initialize(DbTableName.KolChokyo);
			SetDataColumn();
		}

		public KolChokyoDbTable(string alias)
			: base(alias)
		{
			// The alias reaches both the base constructor and Initialize before SetDataColumn
			// reads EditedAlias.
			Initialize(DbTableName.KolChokyo, alias);
			SetDataColumn();
		}

		// データカラムプロパティを設定する
		private void SetDataColumn()
		{
			//	∥年月日場回∥日∥Ｒ
			this.raceCode.Name = "年月日場回日R";
			// ColumnName holds the database column name, while Name holds the Japanese label set
			// on the line above.
			this.raceCode.ColumnName = "RACE_CODE";
			this.raceCode.DataType = EDataType.Char;
			// Fixed-width Char of 16 characters, the longest key part in this table.
			this.raceCode.Size = 16;
			// First of four key columns, so one race can hold many rows, one per combination of
			// the remaining key parts.
			this.raceCode.PrimaryKey = true;
			this.raceCode.Alias = EditedAlias;

			//	馬番
			this.umaban.Name = "馬番";
			this.umaban.ColumnName = "UMABAN";
			this.umaban.DataType = EDataType.Char;
			this.umaban.Size = 2;
			// Because umaban and the blood registration number below are both key parts, a row is
			// addressed only when both are supplied.
			this.umaban.PrimaryKey = true;
			this.umaban.Alias = EditedAlias;

			//	血統登録番号
			this.kettoTorokuBango.Name = "血統登録番号";
			this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			this.kettoTorokuBango.DataType = EDataType.Char;
			this.kettoTorokuBango.Size = 7;
			this.kettoTorokuBango.PrimaryKey = true;
			this.kettoTorokuBango.Alias = EditedAlias;

			//	調教データ区分
			this.chokyoDataKubun.Name = "調教データ区分";
			this.chokyoDataKubun.ColumnName = "CHOKYO_DATA_KUBUN";
			this.chokyoDataKubun.DataType = EDataType.Char;
			this.chokyoDataKubun.Size = 1;
			// Last key column: two rows for the same race, umaban and registration number differ
			// only in this one-character value.
			this.chokyoDataKubun.PrimaryKey = true;
			this.chokyoDataKubun.Alias = EditedAlias;

			//	調教フラグ
			this.chokyoFlag.Name = "調教フラグ";
			this.chokyoFlag.ColumnName = "CHOKYO_FLAG";
			this.chokyoFlag.DataType = EDataType.Char;
			this.chokyoFlag.Size = 1;
			// From here on PrimaryKey is left unset, so the remaining columns are plain data.
			this.chokyoFlag.Alias = EditedAlias;

			//	調教騎乗者
			this.chokyoKijosha.Name = "調教騎乗者";
			this.chokyoKijosha.ColumnName = "CHOKYO_KIJOSHA";
			// VarChar with Size 8, so shorter names are stored without padding to a fixed width.
			this.chokyoKijosha.DataType = EDataType.VarChar;
			this.chokyoKijosha.Size = 8;
			this.chokyoKijosha.Alias = EditedAlias;

			// 調教年月日
			this.chokyoNengappi.Name = "調教年月日";
			this.chokyoNengappi.ColumnName = "CHOKYO_NENGAPPI";
			// Timestamp is the only type here with no Size assigned; every other column in this
			// table sets one.
			this.chokyoNengappi.DataType = EDataType.Timestamp;
			this.chokyoNengappi.Alias = EditedAlias;

			//	調教場所
			this.chokyoBasho.Name = "調教場所";
			this.chokyoBasho.ColumnName = "CHOKYO_BASHO";
			this.chokyoBasho.DataType = EDataType.VarChar;
			this.chokyoBasho.Size = 6;
			this.chokyoBasho.Alias = EditedAlias;

			//	調教コース
			this.chokyoCourse.Name = "調教コース";
			this.chokyoCourse.ColumnName = "CHOKYO_COURSE";
			this.chokyoCourse.DataType = EDataType.VarChar;
			this.chokyoCourse.Size = 2;
			this.chokyoCourse.Alias = EditedAlias;

			//	調教馬場状態
			this.chokyoBabajotai.Name = "調教馬場状態";
			this.chokyoBabajotai.ColumnName = "CHOKYO_BABAJOTAI";
			this.chokyoBabajotai.DataType = EDataType.VarChar;
			this.chokyoBabajotai.Size = 2;
			this.chokyoBabajotai.Alias = EditedAlias;

			//	坂路・プール回数
			//	坂路かプールの調教1本で1。坂路とかプールの2本で2。ハロン棒2011年の9月開始分より実施
			this.hanroPoolKaisu.Name = "坂路･プール回数";
			this.hanroPoolKaisu.ColumnName = "HANRO_POOL_KAISU";
			// Numeric with Size 4 and no Scale assigned, unlike the split columns below, which set
			// Scale 1.
			this.hanroPoolKaisu.DataType = EDataType.Numeric;
			this.hanroPoolKaisu.Size = 4;
			this.hanroPoolKaisu.Alias = EditedAlias;

			//	調教8F
			this.chokyo8f.Name = "調教8F";
			this.chokyo8f.ColumnName = "CHOKYO_8F";
			this.chokyo8f.DataType = EDataType.Numeric;
			this.chokyo8f.Size = 5;
			// Scale 1 keeps one digit after the decimal point for each split value; the same pair
			// of settings repeats for each split from 8F down to 1F.
			this.chokyo8f.Scale = 1;
			this.chokyo8f.Alias = EditedAlias;

			//	調教7F
			this.chokyo7f.Name = "調教7F";
			this.chokyo7f.ColumnName = "CHOKYO_7F";
			this.chokyo7f.DataType = EDataType.Numeric;
			this.chokyo7f.Size = 5;
			this.chokyo7f.Scale = 1;
			this.chokyo7f.Alias = EditedAlias;

			//	調教6F
			this.chokyo6f.Name = "調教6F";
			this.chokyo6f.ColumnName = "CHOKYO_6F";
			this.chokyo6f.DataType = EDataType.Numeric;
			this.chokyo6f.Size = 5;
			this.chokyo6f.Scale = 1;
			this.chokyo6f.Alias = EditedAlias;

			//	調教5F
			this.chokyo5f.Name = "調教5F";
			this.chokyo5f.ColumnName = "CHOKYO_5F";
			this.chokyo5f.DataType = EDataType.Numeric;
			this.chokyo5f.Size = 5;
			this.chokyo5f.Scale = 1;
			this.chokyo5f.Alias = EditedAlias;

			//	調教4F
			this.chokyo4f.Name = "調教4F";
			this.chokyo4f.ColumnName = "CHOKYO_4F";
			this.chokyo4f.DataType = EDataType.Numeric;
			this.chokyo4f.Size = 5;
			this.chokyo4f.Scale = 1;
			this.chokyo4f.Alias = EditedAlias;

			//	調教3F
			this.chokyo3f.Name = "調教3F";
			this.chokyo3f.ColumnName = "CHOKYO_3F";
			this.chokyo3f.DataType = EDataType.Numeric;
			this.chokyo3f.Size = 5;
			this.chokyo3f.Scale = 1;
			this.chokyo3f.Alias = EditedAlias;

			//	調教2F
			this.chokyo2f.Name = "調教2F";
			this.chokyo2f.ColumnName = "CHOKYO_2F";
			this.chokyo2f.DataType = EDataType.Numeric;
			this.chokyo2f.Size = 5;
			this.chokyo2f.Scale = 1;
			this.chokyo2f.Alias = EditedAlias;

			//	調教1F
			this.chokyo1f.Name = "調教1F";
			this.chokyo1f.ColumnName = "CHOKYO_1F";
			this.chokyo1f.DataType = EDataType.Numeric;
			this.chokyo1f.Size = 5;
			this.chokyo1f.Scale = 1;
			this.chokyo1f.Alias = EditedAlias;

			//	調教位置取り
			this.chokyoIchidori.Name = "調教位置取り";
			this.chokyoIchidori.ColumnName = "CHOKYO_ICHIDORI";
			// Single fixed character, like the flag and arrow columns.
			this.chokyoIchidori.DataType = EDataType.Char;
			this.chokyoIchidori.Size = 1;
			this.chokyoIchidori.Alias = EditedAlias;

			//	調教脚色
			// ※2012年5月までに登録された過去データのうち、全角スペースが入力されたデータが存在する（※正常データなので編集しないように！）
			this.chokyoAshiiro.Name = "調教脚色";
			this.chokyoAshiiro.ColumnName = "CHOKYO_ASHIIRO";
			// VarChar with Size 6; stored values, including those the note above describes, are
			// kept as they are.
			this.chokyoAshiiro.DataType = EDataType.VarChar;
			this.chokyoAshiiro.Size = 6;
			this.chokyoAshiiro.Alias = EditedAlias;

			//	調教矢印
			this.chokyoYajirushi.Name = "調教矢印";
			this.chokyoYajirushi.ColumnName = "CHOKYO_YAJIRUSHI";
			this.chokyoYajirushi.DataType = EDataType.Char;
			this.chokyoYajirushi.Size = 1;
			this.chokyoYajirushi.Alias = EditedAlias;

			//	調教例外
			this.chokyoReigai.Name = "調教例外";
			this.chokyoReigai.ColumnName = "CHOKYO_REIGAI";
			// Size 40 matches the CONTENT column of the code tables in this namespace.
			this.chokyoReigai.DataType = EDataType.VarChar;
			this.chokyoReigai.Size = 40;
			// Any new column field must also be configured here and given EditedAlias, or it is
			// left without these settings.
			this.chokyoReigai.Alias = EditedAlias;
		}

		/// <summary>
		/// 年月日場回日Ｒ
		/// </summary>
		public DataColumn RaceCode
		{
			// Returns the field object itself, so settings a caller changes on it stay changed for
			// this table instance.
			get { return this.raceCode; }
		}

		/// <summary>
		/// 馬番
		/// </summary>
		public DataColumn Umaban
		{
			get { return this.umaban; }
		}

		/// <summary>
		/// 血統登録番号
		/// </summary>
		public DataColumn KettoTorokuBango
		{
			get { return this.kettoTorokuBango; }
		}

		/// <summary>
		/// 調教データ区分
		/// </summary>
		public DataColumn ChokyoDataKubun
		{
			get { return this.chokyoDataKubun; }
		}

		/// <summary>
		/// 調教フラグ
		/// </summary>
		public DataColumn ChokyoFlag
		{
			get { return this.chokyoFlag; }
		}

		/// <summary>
		/// 調教騎乗者
		/// </summary>
		public DataColumn ChokyoKijosha
		{
			get { return this.chokyoKijosha; }
		}

		/// <summary>
		/// 調教年月日
		/// </summary>
		public DataColumn ChokyoNengappi
		{
			get { return this.chokyoNengappi; }
		}
		
		/// <summary>
		/// 調教場所
		/// </summary>
		public DataColumn ChokyoBasho
		{
			get { return this.chokyoBasho; }
		}

		/// <summary>
		/// 調教コース
		/// </summary>
		public DataColumn ChokyoCourse
		{
			get { return this.chokyoCourse; }
		}

		/// <summary>
		/// 調教馬場状態
		/// </summary>
		public DataColumn ChokyoBabajotai
		{
			get { return this.chokyoBabajotai; }
		}

		/// <summary>
		/// 坂路・プール回数
		/// </summary>
		public DataColumn HanroPoolKaisu
		{
			// Gives access to the Numeric count column set with Size 4 and no Scale.
			get { return this.hanroPoolKaisu; }
		}

		/// <summary>
		/// 調教8F
		/// </summary>
		public DataColumn Chokyo8f
		{
			// The split properties from here to Chokyo1f each return one of the eight Numeric
			// columns with Scale 1.
			get { return this.chokyo8f; }
		}

		/// <summary>
		/// 調教7F
		/// </summary>
		public DataColumn Chokyo7f
		{
			get { return this.chokyo7f; }
		}

		/// <summary>
		/// 調教6F
		/// </summary>
		public DataColumn Chokyo6f
		{
			get { return this.chokyo6f; }
		}

		/// <summary>
		/// 調教5F
		/// </summary>
		public DataColumn Chokyo5f
		{
			get { return this.chokyo5f; }
		}

		/// <summary>
		/// 調教4F
		/// </summary>
		public DataColumn Chokyo4f
		{
			get { return this.chokyo4f; }
		}

		/// <summary>
		/// 調教3F
		/// </summary>
		public DataColumn Chokyo3f
		{
			get { return this.chokyo3f; }
		}

		/// <summary>
		/// 調教2F
		/// </summary>
		public DataColumn Chokyo2f
		{
			get { return this.chokyo2f; }
		}

		/// <summary>
		/// 調教1F
		/// </summary>
		public DataColumn Chokyo1f
		{
			get { return this.chokyo1f; }
		}

		/// <summary>
		/// 調教位置取り
		/// </summary>
		public DataColumn ChokyoIchidori
		{
			get { return this.chokyoIchidori; }
		}

		/// <summary>
		/// 調教脚色
		/// </summary>
		public DataColumn ChokyoAshiiro
		{
			get { return this.chokyoAshiiro; }
		}

		/// <summary>
		/// 調教矢印
		/// </summary>
		public DataColumn ChokyoYajirushi
		{
			get { return this.chokyoYajirushi; }
		}

		/// <summary>
		/// 調教例外
		/// </summary>
		public DataColumn ChokyoReigai
		{
			// Last of the 23 column properties, one for each field declared at the top of the
			// class.
			get { return this.chokyoReigai; }
		}
	}
}
