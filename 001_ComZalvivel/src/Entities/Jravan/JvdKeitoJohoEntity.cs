/*
 * Describes the JvdKeitoJoho table as an Entity: the common columns first, then
 * HanshokuTorokuBango, KeitoId, KeitoMei and KeitoSetsumei, in that order.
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
	/// JvdKeitoJohoエンティティクラス。
	/// </summary>
	internal sealed class JvdKeitoJohoEntity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdKeitoJohoEntity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdKeitoJohoEntity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdKeitoJohoDbTable or this cast throws InvalidCastException; the
			// constructor calls this method only after the common columns are added.
			var tbl = (JvdKeitoJohoDbTable)Table;
			
			Add( tbl.HanshokuTorokuBango );
			Add( tbl.KeitoId );
			Add( tbl.KeitoMei );
			Add( tbl.KeitoSetsumei );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdKeitoJoho; } }
		#endregion
	}
}
