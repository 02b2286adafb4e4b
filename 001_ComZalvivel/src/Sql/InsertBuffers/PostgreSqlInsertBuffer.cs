/*
 * A PostgreSQL INSERT buffer with no behavior of its own; it only calls Initialize after the base
 * constructor has stored the database.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// PostgreSql用のInsert文組立用のバッファのクラスです。
    /// </summary>
	internal sealed class PostgreSqlInsertBuffer : InsertBuffer
	{
		#region コンストラクタ

		/// <summary>
		/// PostgreSqlデータベースを指定して、Insert文組立用のバッファのインスタンスを初期化します。
		/// </summary>
		/// <param name="db">PostgreSqlデータベース。</param>
		public PostgreSqlInsertBuffer(IDatabase db) : base(db)
		{
			Initialize();
		}

		#endregion
	}
}
