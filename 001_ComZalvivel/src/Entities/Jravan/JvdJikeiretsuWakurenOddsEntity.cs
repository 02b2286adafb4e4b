/*
 * Builds an entity whose column list is the common columns followed by six columns of
 * JvdJikeiretsuWakurenOddsDbTable, in a fixed order.
 */
namespace Com.Zalvivel.Entities.Jravan
{
	/// <summary>
	/// 競バ データエンティティクラス
	/// </summary>
	internal sealed class JvdJikeiretsuWakurenOddsEntity : Entity
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdJikeiretsuWakurenOddsEntity() : this(null) 
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dao">DataAccessObject</param>
		public JvdJikeiretsuWakurenOddsEntity(DataAccessObjects.DataAccessObject dao)
		{
			// Common columns are added before the table-specific ones.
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
			// Table must be a JvdJikeiretsuWakurenOddsDbTable, or this cast throws
			// InvalidCastException.
			var table = (Com.Zalvivel.DbTables.Jravan.JvdJikeiretsuWakurenOddsDbTable)Table;
			
			base.Add(table.RaceCode);
			base.Add(table.HappyoTsukihiJifun);
			// The two 組番 columns sit together, between HappyoTsukihiJifun and the odds.
			base.Add(table.WakurenKumiban1);
			base.Add(table.WakurenKumiban2);
			base.Add(table.WakurenOdds);
			base.Add(table.WakurenNinkijun);
		}
		#endregion

		/// <summary>
		/// テーブル名を返します。（日本語名）
		/// </summary>
		public override string TableJpnName
		{
			get { return Constants.DbTableJpnName.JvdJikeiretsuWakurenOdds; }
		}
	}
}
