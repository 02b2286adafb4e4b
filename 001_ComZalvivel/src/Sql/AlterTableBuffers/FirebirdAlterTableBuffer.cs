/*
 * Writes the Firebird SQL statement that adds a numeric column to an existing table. It chooses
 * the column type from the column's Scale and Size. Only Numeric is overridden here; every other
 * column kind keeps the AlterTableBuffer base behaviour.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    /// <summary>
    /// FirebirdSQL—pƒeƒ[ƒuƒ‹•ÏX—pƒoƒbƒtƒ@ƒNƒ‰ƒXB
    /// </summary>
    internal sealed class FirebirdAlterTableBuffer : AlterTableBuffer
    {
        #region ƒRƒ“ƒXƒgƒ‰ƒNƒ^


        /// <summary>
        /// ƒCƒ“ƒXƒ^ƒ“ƒX‚ğ¶¬‚·‚éB
        /// </summary>
        /// <param name="db">IDatabaseEƒCƒ“ƒ^[ƒtƒFƒCƒX</param>
        /// <param name="tableName">ƒe[ƒuƒ‹–¼</param>
        public FirebirdAlterTableBuffer(IDatabase db, string tableName)
            : base(db, tableName)
        {
        }


        #endregion
        #region ƒpƒuƒŠƒbƒN ƒƒ“ƒo[


        /// <summary>
        /// ”’l^ƒf[ƒ^‚ğ’Ç‰Á‚·‚éB
        /// </summary>
        /// <param name="column">DataColumn</param>
        public override void Numeric(DataColumn column)
        {
            // Initialize runs before anything is appended, on every path through this method.
            Initialize();

            // Any positive Scale means a fractional value and picks a floating type. A Scale of
            // zero or below falls to the integer branch.
            if (0 < column.Scale)
            {
                // For example, Scale 2 with Size 6 gives FLOAT, while Scale 2 with Size 7 goes on
                // to DOUBLE PRECISION.
                if (column.Size < 7)
                {
                    this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                        "ALTER TABLE {0} ADD {1} FLOAT",
                        this.TableName, column.ColumnName);
                    // Returning here keeps the fall-through statement below from appending a
                    // second ALTER TABLE clause.
                    return;
                }
                this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                    "ALTER TABLE {0} ADD {1} DOUBLE PRECISION",
                    this.TableName, column.ColumnName);
            }
            else
            {
                // The integer types step up by Size. Size 4 gives SMALLINT, Size 5 to 9 gives
                // INTEGER, and Size 10 or more gives BIGINT.
                if (column.Size < 5)
                {
                    this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                        "ALTER TABLE {0} ADD {1} SMALLINT",
                        this.TableName, column.ColumnName);
                    // As in the floating branch, the early returns ensure exactly one ALTER TABLE
                    // statement is appended per call.
                    return;
                }
                if (column.Size < 10)
                {
                    this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                        "ALTER TABLE {0} ADD {1} INTEGER",
                        this.TableName, column.ColumnName);
                    return;
                }
                // This is reached for any Size of 10 or more; no upper bound is checked.
                this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                    "ALTER TABLE {0} ADD {1} BIGINT",
                    this.TableName, column.ColumnName);
            }
        }


        #endregion
    }
}
