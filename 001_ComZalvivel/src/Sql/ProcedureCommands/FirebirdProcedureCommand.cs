/*
 * Supplies the text around a stored-procedure call: the header is "EXECUTE PROCEDURE " plus
 * DbObject.Procedure plus the table name and a trailing space, formatted with
 * AppSettings.AppCultureInfo, and the footer is empty.
 */
namespace Com.Zalvivel.Sql.ProcedureCommands
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;

    internal class FirebirdProcedureCommand : ProcedureCommand
    {
        public FirebirdProcedureCommand(IDatabase db) : base(db)
        {
        }

        protected override string GetFooter(string tableName)
        {
            return string.Empty;
        }

        protected override string GetHeader(string tableName)
        {
            return string.Format(AppSettings.AppCultureInfo, "EXECUTE PROCEDURE {0} ", new object[] { DbObject.Procedure + tableName });
        }
    }
}
