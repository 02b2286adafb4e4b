/*
 * Describes one database table as a set of column objects. Each constructor passes the table name
 * constant, and optionally an alias, to the base class through Initialize. SetDataColumn then sets
 * each column's label, database column name, type, size, key flag and alias. The twenty column
 * objects are readonly fields, configured once per instance and handed out by getter-only
 * properties. Three columns carry the PrimaryKey flag: RACE_CODE, KETTO_TOROKU_BANGO and
 * SETTEI_NEN.
 */
using System;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 馬主別出走レコードの略称です
    /// </summary>
	public sealed class JvdBanushiShussobetsuDbTable : Com.Zalvivel.DbTables.DbTable
	{
		/// <summary>
		/// Table without alias: Initialize receives only the table name, and the columns are
		/// configured afterwards.
		/// </summary>
		public JvdBanushiShussobetsuDbTable()
		{Initialize(Com.Zalvivel.Constants.DbTableName.JvdBanushiShussobetsu);
              
            // Must stay after Initialize, because every column copies EditedAlias, and that value
            // should only be read once the base has received the table name.
            SetDataColumn();
		}

		/// <summary>
		/// Aliased table: the alias goes both to the base constructor and to Initialize.
		/// SetDataColumn then copies EditedAlias into all twenty columns, so they share the table's
		/// alias.
		/// </summary>
		public JvdBanushiShussobetsuDbTable(string alias) : base(alias)
		{Initialize(Com.Zalvivel.Constants.DbTableName.JvdBanushiShussobetsu, alias);
              
            SetDataColumn();
		}

		/// <summary>
		/// Writes the metadata of all twenty column fields in one pass. It only sets properties and
		/// creates nothing, so it relies on the field initializers having already built each
		/// DataColumn.
		/// </summary>
		private void SetDataColumn()
		{
			#region 年月日場回日R
			// Name holds the Japanese label, matching the region title, while ColumnName holds the
			// database identifier. RACE_CODE is the first of the three key columns, a Char of Size
			// 16.
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = global::Com.Zalvivel.Db.EDataType.Char;
			raceCode.Size = 16;
			raceCode.PrimaryKey = true;
			raceCode.Alias = EditedAlias;
			#endregion
			#region 開催年月日
			// Timestamp columns get no Size here, unlike the Char, VarChar and Numeric columns, so
			// Size keeps whatever value a new DataColumn starts with.
			kaisaiNengappi.Name = "開催年月日";
			kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
			kaisaiNengappi.DataType = global::Com.Zalvivel.Db.EDataType.Timestamp;
			kaisaiNengappi.Alias = EditedAlias;
			#endregion
			#region 競馬場コード
			keibajoCode.Name = "競馬場コード";
			keibajoCode.ColumnName = "KEIBAJO_CODE";
			keibajoCode.DataType = global::Com.Zalvivel.Db.EDataType.Char;
			keibajoCode.Size = 2;
			keibajoCode.Alias = EditedAlias;
			#endregion
			#region 開催回次
			// KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are each Numeric with Size 2, the same
			// layout JvdJikeiretsuOddsMaster2DbTable uses for these columns.
			kaisaiKaiji.Name = "開催回次";
			kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
			kaisaiKaiji.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			kaisaiKaiji.Size = 2;
			kaisaiKaiji.Alias = EditedAlias;
			#endregion
			#region 開催日次
			kaisaiNichiji.Name = "開催日次";
			kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
			kaisaiNichiji.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			kaisaiNichiji.Size = 2;
			kaisaiNichiji.Alias = EditedAlias;
			#endregion
			#region レース番号
			raceBango.Name = "レース番号";
			raceBango.ColumnName = "RACE_BANGO";
			raceBango.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			raceBango.Size = 2;
			raceBango.Alias = EditedAlias;
			#endregion
			#region 血統登録番号
			// Second column flagged PrimaryKey. The only key columns in this table are RACE_CODE,
			// this one and SETTEI_NEN; every other column leaves the flag unset.
			kettoTorokuBango.Name = "血統登録番号";
			kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			kettoTorokuBango.DataType = global::Com.Zalvivel.Db.EDataType.Char;
			kettoTorokuBango.Size = 10;
			kettoTorokuBango.PrimaryKey = true;
			kettoTorokuBango.Alias = EditedAlias;
			#endregion
			#region 馬名
			// A VarChar of Size 36, unlike the fixed-length Char code columns around it.
			bamei.Name = "馬名";
			bamei.ColumnName = "BAMEI";
			bamei.DataType = global::Com.Zalvivel.Db.EDataType.VarChar;
			bamei.Size = 36;
			bamei.Alias = EditedAlias;
			#endregion
			#region 馬主コード
			banushiCode.Name = "馬主コード";
			banushiCode.ColumnName = "BANUSHI_CODE";
			banushiCode.DataType = global::Com.Zalvivel.Db.EDataType.Char;
			banushiCode.Size = 6;
			banushiCode.Alias = EditedAlias;
			#endregion
			#region 馬主名(法人格有)
			// The two owner-name columns differ only in Name and ColumnName; both are VarChar with
			// Size 64.
			banushimeiHojinkakuAri.Name = "馬主名(法人格有)";
			banushimeiHojinkakuAri.ColumnName = "BANUSHIMEI_HOJINKAKU_ARI";
			banushimeiHojinkakuAri.DataType = global::Com.Zalvivel.Db.EDataType.VarChar;
			banushimeiHojinkakuAri.Size = 64;
			banushimeiHojinkakuAri.Alias = EditedAlias;
			#endregion
			#region 馬主名(法人格無)
			banushimeiHojinkakuNashi.Name = "馬主名(法人格無)";
			banushimeiHojinkakuNashi.ColumnName = "BANUSHIMEI_HOJINKAKU_NASHI";
			banushimeiHojinkakuNashi.DataType = global::Com.Zalvivel.Db.EDataType.VarChar;
			banushimeiHojinkakuNashi.Size = 64;
			banushimeiHojinkakuNashi.Alias = EditedAlias;
			#endregion
			#region 設定年
			// Third column flagged PrimaryKey, a Numeric of Size 4.
			setteiNen.Name = "設定年";
			setteiNen.ColumnName = "SETTEI_NEN";
			setteiNen.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			setteiNen.Size = 4;
			setteiNen.PrimaryKey = true;
			setteiNen.Alias = EditedAlias;
			#endregion
			#region 本賞金合計
			// Both prize totals, this one and FUKASHOKIN_GOKEI, are Numeric with Size 10.
			honshokinGokei.Name = "本賞金合計";
			honshokinGokei.ColumnName = "HONSHOKIN_GOKEI";
			honshokinGokei.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			honshokinGokei.Size = 10;
			honshokinGokei.Alias = EditedAlias;
			#endregion
			#region 付加賞金合計
			fukashokinGokei.Name = "付加賞金合計";
			fukashokinGokei.ColumnName = "FUKASHOKIN_GOKEI";
			fukashokinGokei.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			fukashokinGokei.Size = 10;
			fukashokinGokei.Alias = EditedAlias;
			#endregion
			#region 中央合計 1着
			// The six CHUO_GOKEI columns, 1st to 5th and CHAKUGAI, share one layout, Numeric with
			// Size 6, and differ only in label and column name.
			chuoGokei1chaku.Name = "中央合計 1着";
			chuoGokei1chaku.ColumnName = "CHUO_GOKEI_1CHAKU";
			chuoGokei1chaku.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			chuoGokei1chaku.Size = 6;
			chuoGokei1chaku.Alias = EditedAlias;
			#endregion
			#region 中央合計 2着
			chuoGokei2chaku.Name = "中央合計 2着";
			chuoGokei2chaku.ColumnName = "CHUO_GOKEI_2CHAKU";
			chuoGokei2chaku.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			chuoGokei2chaku.Size = 6;
			chuoGokei2chaku.Alias = EditedAlias;
			#endregion
			#region 中央合計 3着
			chuoGokei3chaku.Name = "中央合計 3着";
			chuoGokei3chaku.ColumnName = "CHUO_GOKEI_3CHAKU";
			chuoGokei3chaku.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			chuoGokei3chaku.Size = 6;
			chuoGokei3chaku.Alias = EditedAlias;
			#endregion
			#region 中央合計 4着
			chuoGokei4chaku.Name = "中央合計 4着";
			chuoGokei4chaku.ColumnName = "CHUO_GOKEI_4CHAKU";
			chuoGokei4chaku.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			chuoGokei4chaku.Size = 6;
			chuoGokei4chaku.Alias = EditedAlias;
			#endregion
			#region 中央合計 5着
			chuoGokei5chaku.Name = "中央合計 5着";
			chuoGokei5chaku.ColumnName = "CHUO_GOKEI_5CHAKU";
			chuoGokei5chaku.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			chuoGokei5chaku.Size = 6;
			chuoGokei5chaku.Alias = EditedAlias;
			#endregion
			#region 中央合計 着外
			// Last column configured. A new column needs a field, a block here and a getter;
			// without the block it keeps the defaults of a new DataColumn and has no alias.
			chuoGokeiChakugai.Name = "中央合計 着外";
			chuoGokeiChakugai.ColumnName = "CHUO_GOKEI_CHAKUGAI";
			chuoGokeiChakugai.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			chuoGokeiChakugai.Size = 6;
			chuoGokeiChakugai.Alias = EditedAlias;
			#endregion
		}

		/// <summary>
		/// Field initializers run before any constructor body, so SetDataColumn always finds a
		/// created instance in each field. Because the fields are readonly, each field keeps the
		/// same column object for the lifetime of the table.
		/// </summary>
		private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn kettoTorokuBango = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn bamei = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn banushiCode = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn banushimeiHojinkakuAri = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn banushimeiHojinkakuNashi = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn setteiNen = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn honshokinGokei = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn fukashokinGokei = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn chuoGokei1chaku = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn chuoGokei2chaku = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn chuoGokei3chaku = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn chuoGokei4chaku = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn chuoGokei5chaku = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn chuoGokeiChakugai = new Com.Zalvivel.Db.DataColumn();

		/// <summary>
		/// 年月日場回日Rを取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn RaceCode
		{
			// Getters return the field configured in SetDataColumn; no getter builds or changes a
			// column.
			get
			{
				return raceCode;
			}
		}
    
		/// <summary>
		/// 開催年月日を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KaisaiNengappi
		{
			get
			{
				return kaisaiNengappi;
			}
		}
    
		/// <summary>
		/// 競馬場コードを取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KeibajoCode
		{
			get
			{
				return keibajoCode;
			}
		}
    
		/// <summary>
		/// 開催回次を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KaisaiKaiji
		{
			get
			{
				return kaisaiKaiji;
			}
		}
    
		/// <summary>
		/// 開催日次を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KaisaiNichiji
		{
			get
			{
				return kaisaiNichiji;
			}
		}
    
		/// <summary>
		/// レース番号を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn RaceBango
		{
			get
			{
				return raceBango;
			}
		}
    
		/// <summary>
		/// 血統登録番号を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KettoTorokuBango
		{
			// Together with RaceCode and SetteiNen, this accessor exposes one of the three columns
			// flagged PrimaryKey.
			get
			{
				return kettoTorokuBango;
			}
		}
    
		/// <summary>
		/// 馬名を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Bamei
		{
			get
			{
				return bamei;
			}
		}
    
		/// <summary>
		/// 馬主コードを取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn BanushiCode
		{
			get
			{
				return banushiCode;
			}
		}
    
		/// <summary>
		/// 馬主名(法人格有)を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn BanushimeiHojinkakuAri
		{
			get
			{
				return banushimeiHojinkakuAri;
			}
		}
    
		/// <summary>
		/// 馬主名(法人格無)を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn BanushimeiHojinkakuNashi
		{
			get
			{
				return banushimeiHojinkakuNashi;
			}
		}
    
		/// <summary>
		/// 設定年を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn SetteiNen
		{
			// Exposes the third PrimaryKey column, SETTEI_NEN.
			get
			{
				return setteiNen;
			}
		}
    
		/// <summary>
		/// 本賞金合計を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn HonshokinGokei
		{
			get
			{
				return honshokinGokei;
			}
		}
    
		/// <summary>
		/// 付加賞金合計を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn FukashokinGokei
		{
			get
			{
				return fukashokinGokei;
			}
		}
    
		/// <summary>
		/// 中央合計 1着を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn ChuoGokei1chaku
		{
			get
			{
				return chuoGokei1chaku;
			}
		}
    
		/// <summary>
		/// 中央合計 2着を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn ChuoGokei2chaku
		{
			get
			{
				return chuoGokei2chaku;
			}
		}
    
		/// <summary>
		/// 中央合計 3着を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn ChuoGokei3chaku
		{
			get
			{
				return chuoGokei3chaku;
			}
		}
    
		/// <summary>
		/// 中央合計 4着を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn ChuoGokei4chaku
		{
			get
			{
				return chuoGokei4chaku;
			}
		}
    
		/// <summary>
		/// 中央合計 5着を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn ChuoGokei5chaku
		{
			get
			{
				return chuoGokei5chaku;
			}
		}
    
		/// <summary>
		/// 中央合計 着外を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn ChuoGokeiChakugai
		{
			// Last accessor. Each of the twenty fields has exactly one getter-only property and no
			// setter, so callers cannot replace a column with another instance.
			get
			{
				return chuoGokeiChakugai;
			}
		}
	}
}
