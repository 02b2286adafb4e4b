/*
 * Emits Firebird column definitions for CREATE TABLE text: the base buffer does the general work,
 * and this class overrides only numeric columns, choosing a Firebird type from the column's Scale
 * and Size.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    internal sealed class FirebirdCreateTableBuffer : CreateTableBuffer
    {
        /// <summary>
        /// Passes an empty string as the base's third argument; Initialize runs as the last step of
        /// construction.
        /// </summary>
        public FirebirdCreateTableBuffer(IDatabase db, string tableName)
            : base(db, tableName, string.Empty)
        {
            this.Initialize();
        }

        public override void Numeric(DataColumn column)
        {
            this.ColumnBuffJoin();

            // 0=整数、1～6=単精度浮動小数点型、7～=倍精度浮動小数点型
            // 0～4=整数型小、5～9=整数型、10～=整数型大

            if (0 < column.Scale)
            {
                // Any positive Scale picks a floating type by Size alone: Scale 2 with Size 6
                // gives FLOAT, Scale 2 with Size 7 or more gives DOUBLE PRECISION.
                if (column.Size < 7)
                {

                    this.ColumnBuffer.AppendFormat(
                        AppSettings.AppCultureInfo,
                        "{0} FLOAT",
                        column.ColumnName);
                }
                else
                {
                    this.ColumnBuffer.AppendFormat(
                        AppSettings.AppCultureInfo,
                        "{0} DOUBLE PRECISION",
                        column.ColumnName);
                }
            }
            else
            {
                // Scale 0 or below picks an integer type: Size up to 4 gives SMALLINT, 5 to 9
                // INTEGER, 10 or more BIGINT, so a column PRICE of Size 9 becomes PRICE INTEGER.
                if (column.Size < 5)
                {
                    this.ColumnBuffer.AppendFormat(
                        AppSettings.AppCultureInfo,
                        "{0} SMALLINT",
                        column.ColumnName);
                }
                else if (column.Size < 10)
                {
                    this.ColumnBuffer.AppendFormat(
                        AppSettings.AppCultureInfo,
                        "{0} INTEGER",
                        column.ColumnName);
                }
                else
                {
                    this.ColumnBuffer.AppendFormat(
                        AppSettings.AppCultureInfo,
                        "{0} BIGINT",
                        column.ColumnName);
                }
            }
        }
    }
}
