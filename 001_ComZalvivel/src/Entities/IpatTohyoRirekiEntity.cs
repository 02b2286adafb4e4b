/*
 * Builds the column list for the IpatTohyoRireki table. The shared columns from
 * AddCommonDataColumns come first, then sixteen table-specific columns taken from the entity's
 * Table cast to IpatTohyoRirekiDbTable. TableJpnName supplies the display name from
 * DbTableJpnName.
 */
namespace Com.Zalvivel.Entities
{
	using System.Collections.Generic;
	using Com.Zalvivel.DataAccessObjects;
	using Com.Zalvivel.DbTables;
	using Com.Zalvivel.Constants;
	using Com.Zalvivel.Db;

	/// <summary>
	/// ⅠPAT投票履歴エンティティクラス
	/// </summary>
	internal sealed class IpatTohyoRirekiEntity : Entity, IEnumerable<DataColumn>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public IpatTohyoRirekiEntity() : this(null)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dao">データアクセスオブジェクト</param>
		public IpatTohyoRirekiEntity(DataAccessObject dao)
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		/// <summary>
		/// データ列を追加
		/// </summary>
		private void AddDataColumns()
		{
			// The cast throws InvalidCastException if Table holds any other table type.
			var dbTbl = ((IpatTohyoRirekiDbTable)Table);
			// The order of these calls is the order in which the columns are appended after the
			// common ones.
			this.Add(dbTbl.RaceCode);
			this.Add(dbTbl.KaisaiNengappi);
			this.Add(dbTbl.KeibajoCode);
			this.Add(dbTbl.KaisaiKaiji);
			this.Add(dbTbl.KaisaiNichiji);
			this.Add(dbTbl.RaceBango);
			this.Add(dbTbl.Hoshiki);
			this.Add(dbTbl.Shikibetsu);
			this.Add(dbTbl.Kumiban1);
			this.Add(dbTbl.Kumiban2);
			this.Add(dbTbl.Kumiban3);
			this.Add(dbTbl.WakurenKumiban1);
			this.Add(dbTbl.WakurenKumiban2);
			this.Add(dbTbl.TohyoMaisu);
			this.Add(dbTbl.UketsukeBango);
			this.Add(dbTbl.UketsukeJikoku);
		}

		/// <summary>
		/// テーブル日本語名プロパティ
		/// <para>＜初期化内容＞</para>
		/// <para>プロテクテッドプロパティをオーバーライドする</para>
		/// </summary>
		public override string TableJpnName
		{
			get { return DbTableJpnName.IpatTohyoRireki; }
		}
	}
}
