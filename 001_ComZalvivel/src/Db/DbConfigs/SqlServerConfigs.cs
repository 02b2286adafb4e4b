/*
 * Holds the SQL Server database settings as keyed Config entries in the inherited Configs
 * collection and exposes them as typed properties. The constructor gives every entry its key and,
 * for most, a default value, then adds all twelve to the base collection, then calls Load, in that
 * order. Every property reads or writes through the base indexer by the entry's key, so each
 * property works on the stored string. The three integer properties parse that string and fall
 * back to an AppSettings value when parsing fails.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Db.DbConfigs
{
	/// <summary>
	/// SQLServer設定ファイルクラス。
	/// </summary>
	public sealed class SqlServerConfigs : Configs, IDatabaseConfigs
	{
		#region 内部変数
		/// <summary>
		/// Each field is one setting; the properties use only its Key, looking the value up through
		/// the base indexer.
		/// </summary>
		private readonly Config logBuffer				= new Config();
		private readonly Config numberOfRecords			= new Config();
		private readonly Config commandTimeout			= new Config();
		private readonly Config jvdDbCreateOrUpdate		= new Config();
		private readonly Config jvdAssemblyVersion		= new Config();
		private readonly Config kolDbCreateOrUpdate		= new Config();
		private readonly Config kolAssemblyVersion		= new Config();
		private readonly Config dataSource				= new Config();
		private readonly Config database				= new Config();
		private readonly Config integratedSecurity		= new Config();
		private readonly Config userID					= new Config();
		private readonly Config password				= new Config();
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public SqlServerConfigs()
		{
			Initialize();
		}
		
		/// <summary>
		/// SetConfig must run before AddConfigs so each entry already carries its key and default
		/// when added, and Load runs only after all twelve are added.
		/// </summary>
		private void Initialize()
		{
			SetConfig();
			AddConfigs();
			Load();
		}
		
		private void SetConfig()
		{
			logBuffer.Key			= DatabaseConfig.LogBuffer;
			// Numeric defaults are stored as strings formatted with the application culture.
			logBuffer.Value			= System.Convert.ToString( AppSettings.LogBuffer, AppSettings.AppCultureInfo );
			numberOfRecords.Key		= DatabaseConfig.NumberOfRecords;
			numberOfRecords.Value	= System.Convert.ToString( AppSettings.NumberOfRecords, AppSettings.AppCultureInfo );
			commandTimeout.Key		= DatabaseConfig.CommandTimeout;
			commandTimeout.Value	= System.Convert.ToString( AppSettings.CommandTimeout, AppSettings.AppCultureInfo );
			jvdDbCreateOrUpdate.Key		= DatabaseConfig.JvdDbCreateOrUpdate;
			jvdDbCreateOrUpdate.Value	= Flag.Off;
			// The two assembly-version entries and the password get a key here but no value.
			jvdAssemblyVersion.Key		= DatabaseConfig.JvdAssemblyVersion;
			kolDbCreateOrUpdate.Key		= DatabaseConfig.KolDbCreateOrUpdate;
			kolDbCreateOrUpdate.Value	= Flag.Off;
			kolAssemblyVersion.Key		= DatabaseConfig.KolAssemblyVersion;
			// These five keys are spelled as SQL Server connection-string keywords rather than
			// taken from DatabaseConfig constants.
			dataSource.Key			= "Data Source";
			dataSource.Value		= ".\\SQLExpress";
			database.Key			= "Initial Catalog";
			database.Value			= "ZALVIVEL";
			integratedSecurity.Key	= "Integrated Security";
			integratedSecurity.Value= SqlServerDatabase.IntegratedSecurityOn;
			userID.Key				= "User ID";
			userID.Value			= SqlServerDatabase.AdminUser;
			password.Key			= "Password";
		}
		
		private void AddConfigs()
		{
			Add( logBuffer );
			Add( numberOfRecords );
			Add( commandTimeout );
			Add( jvdDbCreateOrUpdate );
			Add( jvdAssemblyVersion );
			Add( kolDbCreateOrUpdate );
			Add( kolAssemblyVersion );
			Add( dataSource );
			Add( database );
			Add( integratedSecurity );
			Add( userID );
			Add( password );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// 既定値を取得する。
		/// </summary>
		public override string DefaultValue { get { return string.Empty; } }
		/// <summary>
		/// ログ先頭件数
		/// </summary>
		public int LogBuffer {
			get {
				int val;
				// A stored value that is not an integer, such as "abc", yields
				// AppSettings.LogBuffer; "500" yields 500, and negative numbers pass through
				// unchanged.
				if( int.TryParse( this[logBuffer.Key], out val ) ) return val;
				return AppSettings.LogBuffer;
			}
		}
		/// <summary>
		/// 取得件数
		/// </summary>
		public int NumberOfRecords {
			get {
				int val;
				// Follows the same parse-or-fallback rule as LogBuffer, with no range check.
				if( int.TryParse( this[numberOfRecords.Key], out val ) ) return val;
				return AppSettings.NumberOfRecords;
			}
		}
		/// <summary>
		/// コマンドタイムアウト。
		/// </summary>
		public int CommandTimeout {
			get {
				int val;
				// Unlike the other two, this keeps only a positive value: "30" returns 30, while
				// "0" or "-5" falls back to AppSettings.CommandTimeout.
				if( int.TryParse( this[commandTimeout.Key], out val ) && 0 < val ) return val;
				return AppSettings.CommandTimeout;
			}
		}
		/// <summary>
		/// 速報データベース作成時の更新区分
		/// </summary>
		public string JvdDbCreateOrUpdate {
			// The string properties from here on return and store raw text with no parsing or
			// validation.
			get { return this[jvdDbCreateOrUpdate.Key]; }
			set { this[jvdDbCreateOrUpdate.Key] = value; }
		}
		/// <summary>
		/// 作成時に参照した速報アセンブリバージョン
		/// </summary>
		public string JvdAssemblyVersion {
			get { return this[jvdAssemblyVersion.Key]; }
			set { this[jvdAssemblyVersion.Key] = value; }
		}
		/// <summary>
		/// 蓄積系データベース作成時の更新区分
		/// </summary>
		public string KolDbCreateOrUpdate {
			get { return this[kolDbCreateOrUpdate.Key]; }
			set { this[kolDbCreateOrUpdate.Key] = value; }
		}
		/// <summary>
		/// 作成時に参照した蓄積系アセンブリバージョン
		/// </summary>
		public string KolAssemblyVersion {
			get { return this[kolAssemblyVersion.Key]; }
			set { this[kolAssemblyVersion.Key] = value; }
		}
		/// <summary>
		/// データソース
		/// </summary>
		public string DataSource {
			get { return this[dataSource.Key]; }
			set { this[dataSource.Key] = value; }
		}
		/// <summary>
		/// データベース
		/// </summary>
		public string Database {
			get { return this[database.Key]; }
			set { this[database.Key] = value; }
		}
		/// <summary>
		/// ログオンセキュリティ
		/// </summary>
		public string IntegratedSecurity {
			get { return this[integratedSecurity.Key]; }
			set { this[integratedSecurity.Key] = value; }
		}
		/// <summary>
		/// ユーザＩＤ
		/// </summary>
		public string UserID {
			get { return this[userID.Key]; }
			set { this[userID.Key] = value; }
		}
		/// <summary>
		/// パスワード
		/// </summary>
		public string Password {
			get { return this[password.Key]; }
			set { this[password.Key] = value; }
		}
		#endregion
	}
}
