/*
 * Describes the JvdWakurenHyosu table as an Entity: the common columns, then RaceCode, two
 * WakurenKumiban columns, WakurenHyosu and WakurenNinkijun.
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
	/// JvdWakurenHyosuエンティティクラス。
	/// </summary>
	internal sealed class JvdWakurenHyosuEntity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdWakurenHyosuEntity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdWakurenHyosuEntity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdWakurenHyosuDbTable or this cast throws InvalidCastException.
			var tbl = (JvdWakurenHyosuDbTable)Table;
			
			// Unlike JvdWakurenOddsEntity, this adds no HappyoTsukihiJifun column and does not
			// override IsAppendHappyoTsukihiJifun.
			Add( tbl.RaceCode );
			Add( tbl.WakurenKumiban1 );
			Add( tbl.WakurenKumiban2 );
			Add( tbl.WakurenHyosu );
			Add( tbl.WakurenNinkijun );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdWakurenHyosu; } }
		#endregion
	}
}
