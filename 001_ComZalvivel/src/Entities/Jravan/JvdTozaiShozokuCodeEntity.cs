namespace Com.Zalvivel.Entities.Jravan
{
	/// <summary>
	/// 競バ データエンティティクラス
	/// </summary>
	internal sealed class JvdTozaiShozokuCodeEntity : Entity
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdTozaiShozokuCodeEntity() : this(null) 
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dao">DataAccessObject</param>
		public JvdTozaiShozokuCodeEntity(DataAccessObjects.DataAccessObject dao)
		{
			// Common columns are added before the table-specific ones, so they come first in the
			// column order.
			base.AddCommonDataColumns();
			
			#region * DB項目のセット
			AddDataColumns();
			#endregion
		}
		
		#region * DB項目のセット

		/// <summary>
		/// DB項目の追加
		/// </summary>
		private void AddDataColumns()
		{
			// The cast throws if Table is not a JvdTozaiShozokuCodeDbTable, so the base must have
			// been set up with that table type.
			var table = (DbTables.Jravan.JvdTozaiShozokuCodeDbTable)Table;
			
			// Columns are registered in this order, code first and then content.
			base.Add(table.Code);
			base.Add(table.Content);
		}
		#endregion

		/// <summary>
		/// テーブル名を返します。（日本語名）
		/// </summary>
		public override string TableJpnName
		{
			get { return Constants.DbTableJpnName.JvdTozaiShozokuCode; }
		}
	}
}
