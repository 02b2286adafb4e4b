/*
 * Describes the KolChakusaCode2 table as an Entity whose own columns are Code and Content, added
 * after the common columns; the parameterless constructor chains to the other one.
 */
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
	/// <summary>
	/// KolChakusaCode2エンティティクラス。
	/// </summary>
	internal sealed class KolChakusaCode2Entity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public KolChakusaCode2Entity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public KolChakusaCode2Entity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a KolChakusaCode2DbTable or this cast throws InvalidCastException; the
			// constructor calls this after AddCommonDataColumns.
			var tbl = (KolChakusaCode2DbTable)Table;
			
			Add( tbl.Code );
			Add( tbl.Content );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.KolChakusaCode2; } }
		#endregion
	}
}
