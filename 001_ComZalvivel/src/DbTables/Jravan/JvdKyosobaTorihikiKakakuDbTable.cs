/*
 * Describes one market trading price table to the rest of the program as a set of eleven column
 * descriptors held as fields. A constructor first hands the table name, and the alias when one is
 * given, to the base class's Initialize. It then calls SetDataColumn, which fills in each column's
 * label, identifier, type, size, key flag and alias. Callers reach the columns only through
 * read-only properties, and those properties return the very objects SetDataColumn configured.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using DataColumn       = Com.Zalvivel.Db.DataColumn;
using EDataType        = Com.Zalvivel.Db.EDataType;
using DbTableName      = Com.Zalvivel.Constants.DbTableName;
using DbTable          = Com.Zalvivel.DbTables.DbTable;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// 競走馬市場取引価格テーブル
	/// </summary>
	public sealed class JvdKyosobaTorihikiKakakuDbTable : DbTable
	{
		/// <summary>
		/// Field initializers run before either constructor body, so every column object already
		/// exists when SetDataColumn assigns to it. Because the fields are readonly, each table
		/// instance stays tied to these exact objects for its whole life.
		/// </summary>
		private readonly DataColumn kettoTorokuBango = new DataColumn();
		private readonly DataColumn chichiHanshokuTorokuBango = new DataColumn();
		private readonly DataColumn hahaHanshokuTorokuBango = new DataColumn();
		private readonly DataColumn seinen = new DataColumn();
		private readonly DataColumn shusaishaShijoCode = new DataColumn();
		private readonly DataColumn shusaishaMeisho = new DataColumn();
		private readonly DataColumn shijoMeisho = new DataColumn();
		private readonly DataColumn kaisaiKikanKaishibi = new DataColumn();
		private readonly DataColumn kaisaiKikanShuryobi = new DataColumn();
		private readonly DataColumn torihikijiNenrei = new DataColumn();
		private readonly DataColumn torihikiKakaku = new DataColumn();

		/// <summary>
		/// Without an alias, the implicit parameterless base constructor runs and Initialize
		/// receives only the table name.
		/// </summary>
		public JvdKyosobaTorihikiKakakuDbTable() {
			//Tableの初期化
			Initialize(DbTableName.JvdKyosobaTorihikiKakaku);
			//列情報の設定
			SetDataColumn();
		}

		/// <param name="alias">テーブル別名</param>
		public JvdKyosobaTorihikiKakakuDbTable(string alias) : base(alias) {
			//Tableの初期化
			Initialize(DbTableName.JvdKyosobaTorihikiKakaku, alias);
			//列情報の設定
			SetDataColumn();
		}

		/// <summary>
		/// Both constructors call this after Initialize, and each column takes the value
		/// EditedAlias returns at that moment. Keep that order if a new constructor is added.
		/// </summary>
		private void SetDataColumn() {
			//血統登録番号
			kettoTorokuBango.Name = "血統登録番号";
			// Name carries the Japanese label and ColumnName the upper-case identifier; every
			// column in this method sets both separately, so changing one leaves the other
			// untouched.
			kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			kettoTorokuBango.DataType = EDataType.Char;
			kettoTorokuBango.Size = 10;
			// This is one of three PrimaryKey columns, together with shusaishaShijoCode and
			// kaisaiKikanKaishibi, so a row is identified by the combination of all three rather
			// than by this number alone.
			kettoTorokuBango.PrimaryKey = true;
			kettoTorokuBango.Alias = EditedAlias;
			
			//父馬　繁殖登録番号
			chichiHanshokuTorokuBango.Name = "父馬 繁殖登録番号";
			chichiHanshokuTorokuBango.ColumnName = "CHICHI_HANSHOKU_TOROKU_BANGO";
			chichiHanshokuTorokuBango.DataType = EDataType.Char;
			chichiHanshokuTorokuBango.Size = 8;
			chichiHanshokuTorokuBango.Alias = EditedAlias;
			
			//母馬　繁殖登録番号
			hahaHanshokuTorokuBango.Name = "母馬 繁殖登録番号";
			hahaHanshokuTorokuBango.ColumnName = "HAHA_HANSHOKU_TOROKU_BANGO";
			hahaHanshokuTorokuBango.DataType = EDataType.Char;
			hahaHanshokuTorokuBango.Size = 8;
			hahaHanshokuTorokuBango.Alias = EditedAlias;
			
			//生年
			seinen.Name = "生年";
			seinen.ColumnName = "SEINEN";
			seinen.DataType = EDataType.Numeric;
			seinen.Size = 4;
			seinen.Alias = EditedAlias;
			
			//主催者・市場コード
			shusaishaShijoCode.Name = "主催者･市場コード";
			shusaishaShijoCode.ColumnName = "SHUSAISHA_SHIJO_CODE";
			shusaishaShijoCode.DataType = EDataType.Char;
			shusaishaShijoCode.Size = 6;
			shusaishaShijoCode.PrimaryKey = true;
			shusaishaShijoCode.Alias = EditedAlias;
			
			//主催者名称
			shusaishaMeisho.Name = "主催者名称";
			shusaishaMeisho.ColumnName = "SHUSAISHA_MEISHO";
			shusaishaMeisho.DataType = EDataType.VarChar;
			shusaishaMeisho.Size = 40;
			shusaishaMeisho.Alias = EditedAlias;
			
			//市場の名称
			shijoMeisho.Name = "市場の名称";
			shijoMeisho.ColumnName = "SHIJO_MEISHO";
			shijoMeisho.DataType = EDataType.VarChar;
			shijoMeisho.Size = 80;
			shijoMeisho.Alias = EditedAlias;
			
			//市場の開催期間（開始日）
			kaisaiKikanKaishibi.Name = "市場の開催期間(開始日)";
			kaisaiKikanKaishibi.ColumnName = "KAISAI_KIKAN_KAISHIBI";
			// Timestamp columns get no Size here, so they keep whatever size a new DataColumn
			// starts with.
			kaisaiKikanKaishibi.DataType = EDataType.Timestamp;
			// The start date is in the key but the end date below is not, so two rows for the same
			// number and code are told apart only by their start date.
			kaisaiKikanKaishibi.PrimaryKey = true;
			kaisaiKikanKaishibi.Alias = EditedAlias;
			
			//市場の開催期間（終了日）
			kaisaiKikanShuryobi.Name = "市場の開催期間(終了日)";
			kaisaiKikanShuryobi.ColumnName = "KAISAI_KIKAN_SHURYOBI";
			kaisaiKikanShuryobi.DataType = EDataType.Timestamp;
			kaisaiKikanShuryobi.Alias = EditedAlias;
			
			//取引時の競走馬の年齢
			torihikijiNenrei.Name = "取引時の競走馬の年齢";
			torihikijiNenrei.ColumnName = "TORIHIKIJI_NENREI";
			torihikijiNenrei.DataType = EDataType.Numeric;
			torihikijiNenrei.Size = 1;
			torihikijiNenrei.Alias = EditedAlias;
			
			//取引価格
			torihikiKakaku.Name = "取引価格";
			// Numeric with Size 10 and no Scale assignment, unlike the odds and weight columns in
			// the other tables here, which set Scale to 1.
			torihikiKakaku.ColumnName = "TORIHIKI_KAKAKU";
			torihikiKakaku.DataType = EDataType.Numeric;
			torihikiKakaku.Size = 10;
			torihikiKakaku.Alias = EditedAlias;
		}

		/// <summary>
		/// 血統登録番号
		/// </summary>
		public DataColumn KettoTorokuBango
		{
			// Returns the configured object itself, not a copy, so any setting changed through
			// this property changes the column this table instance uses; every property below
			// works the same way.
			get {
				return kettoTorokuBango;
			}
		}

		/// <summary>
		/// 父馬　繁殖登録番号
		/// </summary>
		public DataColumn ChichiHanshokuTorokuBango
		{
			get {
				return chichiHanshokuTorokuBango;
			}
		}

		/// <summary>
		/// 母馬　繁殖登録番号
		/// </summary>
		public DataColumn HahaHanshokuTorokuBango
		{
			get {
				return hahaHanshokuTorokuBango;
			}
		}

		/// <summary>
		/// 生年
		/// </summary>
		public DataColumn Seinen
		{
			get {
				return seinen;
			}
		}

		/// <summary>
		/// 主催者・市場コード
		/// </summary>
		public DataColumn ShusaishaShijoCode
		{
			get {
				return shusaishaShijoCode;
			}
		}

		/// <summary>
		/// 主催者名称
		/// </summary>
		public DataColumn ShusaishaMeisho
		{
			get {
				return shusaishaMeisho;
			}
		}

		/// <summary>
		/// 市場の名称
		/// </summary>
		public DataColumn ShijoMeisho
		{
			get {
				return shijoMeisho;
			}
		}

		/// <summary>
		/// 市場の開催期間（開始日）
		/// </summary>
		public DataColumn KaisaiKikanKaishibi
		{
			get {
				return kaisaiKikanKaishibi;
			}
		}

		/// <summary>
		/// 市場の開催期間（終了日）
		/// </summary>
		public DataColumn KaisaiKikanShuryobi
		{
			get {
				return kaisaiKikanShuryobi;
			}
		}

		/// <summary>
		/// 取引時の競走馬の年齢
		/// </summary>
		public DataColumn TorihikijiNenrei
		{
			get {
				return torihikijiNenrei;
			}
		}

		/// <summary>
		/// 取引価格
		/// </summary>
		public DataColumn TorihikiKakaku
		{
			get {
				return torihikiKakaku;
			}
		}
	}
}
