namespace Com.Zalvivel.Db.CreateDb
{
	using Com.Zalvivel.Constants.Jravan;

	/// <summary>
	/// JV-Data用データベース作成クラス
	/// <para>このクラスは継承できません</para>
	/// <para>仮想テーブル作成するデータベースに依存</para>
	/// </summary>
	public sealed class JvdCreateDatabase : CreateDatabase
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">対象となるデータベース</param>
		public JvdCreateDatabase(IDatabase db) : base(db)
		{
			// Table names are set in the constructor so they are ready before the base class uses
			// them.
			Initialize();
		}

		/// <summary>
		/// 初期化
		/// </summary>
		private void Initialize()
		{
			TableNames = new JvdDbTableName();
		}
	}
}
