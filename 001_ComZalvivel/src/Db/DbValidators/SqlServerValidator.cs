/*
 * Checks that a SqlServerDatabase can be opened and that the database named in its configs appears
 * in SYS.SYSDATABASES, and reports the outcome as EConnectionResult.
 */
using Com.Zalvivel.Constants;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Com.Zalvivel.Db.DbValidators
{
	/// <summary>
	/// SqlServerバリデータクラス。
	/// </summary>
	public sealed class SqlServerValidator : IDatabaseValidator
	{
		private SqlServerDatabase db;

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public SqlServerValidator( IDatabase db )
		{
			if( db == null ) throw new ArgumentNullException( "db" );
			// The exact type is required, so a subclass of SqlServerDatabase is rejected.
			if( !db.GetType().Equals( typeof( SqlServerDatabase ) ) ) throw new ArgumentException( AppUtil.GetArgumentExMsg( "db" ) );
			this.db = (SqlServerDatabase)db;
		}
		
		/// <summary>
		/// データベース接続を検証する。
		/// </summary>
		public EConnectionResult Connection()
		{
			bool schemaConnection = db.SchemaConnection;
			// SchemaConnection is switched off for the check, and the finally block restores it.
			db.SchemaConnection = false;
			try
			{
				db.Open();
				// Doubling single quotes keeps a quote in the name inside the SQL literal, and a
				// null name becomes empty.
				string databaseName = ( db.Configs.Database ?? string.Empty ).Replace( "'", "''" );
				db.CommandText = string.Format( AppSettings.AppCultureInfo, "SELECT * FROM SYS.SYSDATABASES WHERE NAME = '{0}'", databaseName );	//データベース一覧取得
				IDataReader ddr = db.ExecuteReader();
				if( ddr.Read() )
				{
					return EConnectionResult.None;
				}
			}
			catch( Exception )
			{
				//接続エラー発生
				return EConnectionResult.ConnectionError;
			}
			finally
			{
				db.SchemaConnection = schemaConnection;
				db.Close();
			}
			//指定されたデータベースが見つからない
			return EConnectionResult.NotExists;
		}
	}
}
