/*
 * Supplies the DB2 CALL syntax that wraps a stored procedure invocation for a table.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.Sql.ProcedureCommands
{
    /// <summary>
    /// トランザクションテーブル読み込みストアド時のコマンドを生成するクラスです。
    /// </summary>
    internal class Db2ProcedureCommand : ProcedureCommand
    {
        #region コンストラクタ

        /// <summary>
        /// トランザクションテーブル読み込みストアド時のコマンドを生成するクラスを生成します。
        /// </summary>
        /// <param name="db">DB</param>
        public Db2ProcedureCommand(IDatabase db)
            : base(db)
        {
        }
        #endregion

        #region 抽象メソッド

        /// <summary>
        /// トランザクションテーブル読み込みストアドヘッダ文字列を取得します。
        /// </summary>
        /// <param name="tableName">ファイル名</param>
        protected override string GetHeader(string tableName)
        {
            // The procedure name is DbObject.Procedure with the table name appended directly. For
            // prefix P and table T, the header reads 'CALL PT ('.
            return string.Format(AppSettings.AppCultureInfo, "CALL {0} (", DbObject.Procedure + tableName);
        }

        /// <summary>
        /// トランザクションテーブル読み込みストアドフッタ文字列を取得します。
        /// </summary>
        /// <param name="tableName">ファイル名</param>
        protected override string GetFooter(string tableName)
        {
            // Only closes the argument list that GetHeader opened; tableName is not used here.
            return ")";
        }
        #endregion
    }
}
