/*
 * Describes the JvdUmarenOdds table as an Entity: the common columns, then RaceCode,
 * HappyoTsukihiJifun, two UmarenKumiban columns, UmarenOdds and UmarenNinkijun; it also overrides
 * IsAppendHappyoTsukihiJifun to return true.
 */
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
	/// <summary>
	/// JvdUmarenOddsエンティティクラス。
	/// </summary>
	internal sealed class JvdUmarenOddsEntity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdUmarenOddsEntity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdUmarenOddsEntity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdUmarenOddsDbTable or this cast throws InvalidCastException.
			var tbl = (JvdUmarenOddsDbTable)Table;
			
			Add( tbl.RaceCode );
			// HappyoTsukihiJifun sits second, right after RaceCode, the same position it has in
			// JvdWakurenOddsEntity, which also returns true from IsAppendHappyoTsukihiJifun.
			Add( tbl.HappyoTsukihiJifun );
			Add( tbl.UmarenKumiban1 );
			Add( tbl.UmarenKumiban2 );
			Add( tbl.UmarenOdds );
			Add( tbl.UmarenNinkijun );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdUmarenOdds; } }
		/// <summary>
		/// 発表月日時分を付加するか。
		/// </summary>
		internal override bool IsAppendHappyoTsukihiJifun { get { return true; } }
		#endregion
	}
}
