/*
 * Describes the JvdWakurenOdds table as an Entity: the common columns, then RaceCode,
 * HappyoTsukihiJifun, two WakurenKumiban columns, WakurenOdds and WakurenNinkijun; it also returns
 * true from IsAppendHappyoTsukihiJifun.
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
	/// JvdWakurenOddsエンティティクラス。
	/// </summary>
	internal sealed class JvdWakurenOddsEntity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdWakurenOddsEntity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdWakurenOddsEntity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdWakurenOddsDbTable or this cast throws InvalidCastException.
			var tbl = (JvdWakurenOddsDbTable)Table;
			
			Add( tbl.RaceCode );
			// Apart from WakurenOdds taking the place of WakurenHyosu, this HappyoTsukihiJifun
			// column, second after RaceCode, is what JvdWakurenHyosuEntity lacks.
			Add( tbl.HappyoTsukihiJifun );
			Add( tbl.WakurenKumiban1 );
			Add( tbl.WakurenKumiban2 );
			Add( tbl.WakurenOdds );
			Add( tbl.WakurenNinkijun );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdWakurenOdds; } }
		/// <summary>
		/// 発表月日時分を付加するか。
		/// </summary>
		internal override bool IsAppendHappyoTsukihiJifun { get { return true; } }
		#endregion
	}
}
