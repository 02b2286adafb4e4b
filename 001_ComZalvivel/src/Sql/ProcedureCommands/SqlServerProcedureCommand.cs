using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.ProcedureCommands
{
    /// <summary>
    /// SQL Server のストアドプロシージャを EXEC で呼び出すコマンドを生成するクラスです。
    /// </summary>
    internal class SqlServerProcedureCommand : ProcedureCommand
    {
        /// <summary>
        /// クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">DB</param>
        public SqlServerProcedureCommand(IDatabase db)
            : base(db)
        {
        }

        /// <summary>
        /// プロシージャ呼び出しのヘッダ文字列を取得します。
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        protected override string GetHeader(string tableName)
        {
            // Gives "EXEC SP_<table> @A, @B, ..." once the bind list follows; the values are
            // passed by position in the order SqlServerProcedureBuilder declares the parameters.
            return string.Format(AppSettings.AppCultureInfo, "EXEC {0} ", DbObject.Procedure + tableName);
        }

        /// <summary>
        /// SQL Server needs nothing after the argument list, so the footer is empty.
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        protected override string GetFooter(string tableName)
        {
            return string.Empty;
        }
    }
}
