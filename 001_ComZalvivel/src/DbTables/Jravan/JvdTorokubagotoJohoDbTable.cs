/*
 * Describes a table of eleven columns, keyed by the pair RACE_CODE and REMBAN. Each column is a
 * field created with the instance. A constructor calls Initialize with the table name, and the
 * alias if given, and then SetDataColumn sets each column's label, identifier, type, size,
 * optional scale and key flag. Read-only properties give callers the configured column objects
 * themselves, so settings changed through them affect this instance's columns.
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
	/// 登録馬毎情報テーブル
	/// </summary>
	public sealed class JvdTorokubagotoJohoDbTable : DbTable
	{
		/// <summary>
		/// Created by field initializers before the constructor body runs, so SetDataColumn never
		/// meets a null column.
		/// </summary>
		private readonly DataColumn raceCode = new DataColumn();
		private readonly DataColumn remban = new DataColumn();
		private readonly DataColumn kettoTorokuBango = new DataColumn();
		private readonly DataColumn bamei = new DataColumn();
		private readonly DataColumn umakigoCode = new DataColumn();
		private readonly DataColumn seibetsuCode = new DataColumn();
		private readonly DataColumn tozaiShozokuCode = new DataColumn();
		private readonly DataColumn chokyoshiCode = new DataColumn();
		private readonly DataColumn chokyoshimeiRyakusho = new DataColumn();
		private readonly DataColumn futanJuryo = new DataColumn();
		private readonly DataColumn koryuKubun = new DataColumn();

		/// <summary>
		/// The parameterless path passes only the table name. The alias overload passes the alias
		/// both to the base constructor and to Initialize.
		/// </summary>
		public JvdTorokubagotoJohoDbTable() {
			//Tableの初期化
			Initialize(DbTableName.JvdTorokubagotoJoho);
			//列情報の設定
			SetDataColumn();
		}

		/// <param name="alias">テーブル別名</param>
		public JvdTorokubagotoJohoDbTable(string alias) : base(alias) {
			//Tableの初期化
			Initialize(DbTableName.JvdTorokubagotoJoho, alias);
			//列情報の設定
			SetDataColumn();
		}

		/// <summary>
		/// Called after Initialize so that each column copies EditedAlias as it stands after
		/// initialization.
		/// </summary>
		private void SetDataColumn() {
			//レースコード
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = EDataType.Char;
			raceCode.Size = 16;
			// Key column one of two; together with REMBAN it forms the composite key, so the same
			// race code may recur as long as the sequence number differs.
			raceCode.PrimaryKey = true;
			raceCode.Alias = EditedAlias;
			
			//連番
			remban.Name = "連番";
			remban.ColumnName = "REMBAN";
			remban.DataType = EDataType.Numeric;
			remban.Size = 3;
			// Second key column, numeric with Size 3, so a row is located by race code plus this
			// number.
			remban.PrimaryKey = true;
			remban.Alias = EditedAlias;
			
			//血統登録番号
			kettoTorokuBango.Name = "血統登録番号";
			kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			kettoTorokuBango.DataType = EDataType.Char;
			kettoTorokuBango.Size = 10;
			// Unlike in the market price table, KETTO_TOROKU_BANGO is not flagged as a key here,
			// so the key places no limit on how often one number appears.
			kettoTorokuBango.Alias = EditedAlias;
			
			//馬名
			bamei.Name = "馬名";
			bamei.ColumnName = "BAMEI";
			bamei.DataType = EDataType.VarChar;
			bamei.Size = 36;
			bamei.Alias = EditedAlias;
			
			//馬記号コード
			umakigoCode.Name = "馬記号コード";
			umakigoCode.ColumnName = "UMAKIGO_CODE";
			umakigoCode.DataType = EDataType.Char;
			umakigoCode.Size = 2;
			umakigoCode.Alias = EditedAlias;
			
			//性別コード
			seibetsuCode.Name = "性別コード";
			seibetsuCode.ColumnName = "SEIBETSU_CODE";
			seibetsuCode.DataType = EDataType.Char;
			seibetsuCode.Size = 1;
			seibetsuCode.Alias = EditedAlias;
			
			//東西所属コード
			tozaiShozokuCode.Name = "東西所属コード";
			tozaiShozokuCode.ColumnName = "TOZAI_SHOZOKU_CODE";
			tozaiShozokuCode.DataType = EDataType.Char;
			tozaiShozokuCode.Size = 1;
			tozaiShozokuCode.Alias = EditedAlias;
			
			//調教師コード
			chokyoshiCode.Name = "調教師コード";
			chokyoshiCode.ColumnName = "CHOKYOSHI_CODE";
			chokyoshiCode.DataType = EDataType.Char;
			chokyoshiCode.Size = 5;
			chokyoshiCode.Alias = EditedAlias;
			
			//調教師名略称
			chokyoshimeiRyakusho.Name = "調教師名略称";
			chokyoshimeiRyakusho.ColumnName = "CHOKYOSHIMEI_RYAKUSHO";
			chokyoshimeiRyakusho.DataType = EDataType.VarChar;
			chokyoshimeiRyakusho.Size = 8;
			chokyoshimeiRyakusho.Alias = EditedAlias;
			
			//負担重量
			futanJuryo.Name = "負担重量";
			futanJuryo.ColumnName = "FUTAN_JURYO";
			futanJuryo.DataType = EDataType.Numeric;
			futanJuryo.Size = 3;
			// FUTAN_JURYO is the only column in this table that sets Scale, giving it Size 3 with
			// Scale 1.
			futanJuryo.Scale = 1;
			futanJuryo.Alias = EditedAlias;
			
			//交流区分
			koryuKubun.Name = "交流区分";
			koryuKubun.ColumnName = "KORYU_KUBUN";
			koryuKubun.DataType = EDataType.Char;
			koryuKubun.Size = 1;
			koryuKubun.Alias = EditedAlias;
		}

		/// <summary>
		/// レースコード
		/// </summary>
		public DataColumn RaceCode
		{
			// Hands back the same object configured in SetDataColumn; the remaining properties
			// follow the same pattern.
			get {
				return raceCode;
			}
		}

		/// <summary>
		/// 連番
		/// </summary>
		public DataColumn Remban
		{
			get {
				return remban;
			}
		}

		/// <summary>
		/// 血統登録番号
		/// </summary>
		public DataColumn KettoTorokuBango
		{
			get {
				return kettoTorokuBango;
			}
		}

		/// <summary>
		/// 馬名
		/// </summary>
		public DataColumn Bamei
		{
			get {
				return bamei;
			}
		}

		/// <summary>
		/// 馬記号コード
		/// </summary>
		public DataColumn UmakigoCode
		{
			get {
				return umakigoCode;
			}
		}

		/// <summary>
		/// 性別コード
		/// </summary>
		public DataColumn SeibetsuCode
		{
			get {
				return seibetsuCode;
			}
		}

		/// <summary>
		/// 東西所属コード
		/// </summary>
		public DataColumn TozaiShozokuCode
		{
			get {
				return tozaiShozokuCode;
			}
		}

		/// <summary>
		/// 調教師コード
		/// </summary>
		public DataColumn ChokyoshiCode
		{
			get {
				return chokyoshiCode;
			}
		}

		/// <summary>
		/// 調教師名略称
		/// </summary>
		public DataColumn ChokyoshimeiRyakusho
		{
			get {
				return chokyoshimeiRyakusho;
			}
		}

		/// <summary>
		/// 負担重量
		/// </summary>
		public DataColumn FutanJuryo
		{
			get {
				return futanJuryo;
			}
		}

		/// <summary>
		/// 交流区分
		/// </summary>
		public DataColumn KoryuKubun
		{
			get {
				return koryuKubun;
			}
		}
	}
}
