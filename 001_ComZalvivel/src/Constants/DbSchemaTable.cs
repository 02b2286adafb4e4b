/*
 * Exposes fixed upper-case column-name strings as static read-only properties; the private
 * constructor keeps the class from being instantiated, so callers reach these values only through
 * the type itself.
 */
namespace Com.Zalvivel.Constants
{
    public sealed class DbSchemaTable
    {
        private DbSchemaTable()
        {
        }

        public static string ColumnName
        {
            get
            {
                return "COLUMN_NAME";
            }
        }

        public static string IndexName
        {
            get
            {
                return "INDEX_NAME";
            }
        }

        public static string ProcedureName
        {
            get
            {
                return "PROCEDURE_NAME";
            }
        }

        public static string TableName
        {
            get
            {
                return "TABLE_NAME";
            }
        }
    }
}
