/*
 * Ensures that an Oracle tablespace named after the connected user exists, and creates it once if
 * it is missing. Execute lists the existing tablespaces through the database's query path and
 * returns early on a name match. Otherwise it builds and runs a single CREATE TABLESPACE statement
 * and logs it afterwards.
 */
namespace Com.Zalvivel.Db.DbTableSpaces
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Text;
    using log4net;

    /// <summary>
    ///     Oracleテーブル空間関連クラスを表します。
    /// </summary>
    public sealed class OracleTableSpace : IDatabaseTableSpace
    {
        /// <summary>
        ///		ロガー
        /// </summary>
		private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        ///     Oracleテーブル空間関連クラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public OracleTableSpace()
        {
        }

        /// <summary>
        ///     Oracleテーブル空間を作成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public void Execute(IDatabase db)
        {
            // The cast throws InvalidCastException when db is not an OracleDatabase. The cast
            // reference supplies Configs and TbSpace.
            var database = (OracleDatabase)db;
            // The name is UserID followed by TbSpace, uppercased with the app culture. For
            // example, UserID kei and TbSpace _ts give KEI_TS.
            var tableSpaceName = database.Configs.UserID + database.TbSpace;
            tableSpaceName = tableSpaceName.ToUpper(AppSettings.AppCultureInfo);

            db.CommandText = "SELECT TABLESPACE_NAME FROM DBA_TABLESPACES";
            DataTable dt = db.ExecuteQuery();

            foreach (DataRow dr in dt.Rows)
            {
                // The match is an exact, case-sensitive string comparison, which is why the name
                // was uppercased beforehand.
                if (tableSpaceName.Equals(Convert.ToString(dr["TABLESPACE_NAME"], AppSettings.AppCultureInfo)))
                {
                    return;
                }
            }

            var sql = new StringBuilder();
            // Double quotes are removed from the name so it cannot end the quoted identifier
            // early.
            sql.AppendFormat(AppSettings.AppCultureInfo, "CREATE TABLESPACE \"{0}\" ", tableSpaceName.Replace("\"", string.Empty));
            // The data file is named after the lowercased user ID, with single quotes doubled for
            // the SQL literal, so kei yields kei.dbf.
            sql.AppendFormat(AppSettings.AppCultureInfo, "DATAFILE '{0}.dbf' SIZE 100M ", database.Configs.UserID.ToLower(AppSettings.AppCultureInfo).Replace("'", "''"));
            // The file grows in steps of 1048576 bytes, which is 1 MB.
            sql.Append("AUTOEXTEND ON NEXT 1048576 ");
            sql.Append("BLOCKSIZE 8192 ");
            sql.Append("ONLINE ");
            sql.Append("PERMANENT ");
            sql.Append("NOLOGGING ");
            sql.Append("EXTENT MANAGEMENT LOCAL ");
            sql.Append("UNIFORM ");
            sql.Append("SEGMENT SPACE MANAGEMENT AUTO");

            db.CommandText = Convert.ToString(sql, AppSettings.AppCultureInfo);
            db.ExecuteNonQuery();
			// Logging happens only after ExecuteNonQuery returns, so a failed creation is not
			// logged here.
			logger.Info(db.CommandText);
        }
    }
}
