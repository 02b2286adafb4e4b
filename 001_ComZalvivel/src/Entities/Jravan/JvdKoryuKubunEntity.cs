/*
 * Describes the JvdKoryuKubun table as an Entity with two columns of its own, Code and Content,
 * added after the common columns.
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
	/// JvdKoryuKubunエンティティクラス。
	/// </summary>
	internal sealed class JvdKoryuKubunEntity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdKoryuKubunEntity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdKoryuKubunEntity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdKoryuKubunDbTable or this cast throws InvalidCastException; the
			// method runs from the constructor, after AddCommonDataColumns.
			var tbl = (JvdKoryuKubunDbTable)Table;
			
			Add( tbl.Code );
			Add( tbl.Content );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdKoryuKubun; } }
		#endregion
	}
}
