/*
 * Describes the JvdKyosoJokenCode table as an Entity whose own columns are Code and Content, added
 * after the common columns; the parameterless constructor chains to the other one.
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
	/// JvdKyosoJokenCodeエンティティクラス。
	/// </summary>
	internal sealed class JvdKyosoJokenCodeEntity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdKyosoJokenCodeEntity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdKyosoJokenCodeEntity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdKyosoJokenCodeDbTable or this cast throws InvalidCastException;
			// it runs only after AddCommonDataColumns.
			var tbl = (JvdKyosoJokenCodeDbTable)Table;
			
			Add( tbl.Code );
			Add( tbl.Content );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdKyosoJokenCode; } }
		#endregion
	}
}
