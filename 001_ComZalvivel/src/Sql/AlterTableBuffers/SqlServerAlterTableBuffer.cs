/*
 * Writes SQL Server statements that add a column to an existing table. It overrides only the
 * timestamp and large-text column kinds, which become DATETIME and TEXT. Other column kinds keep
 * the AlterTableBuffer base behaviour.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    /// <summary>
    /// SQLServer—pƒeƒ[ƒuƒ‹•ÏX—pƒoƒbƒtƒ@ƒNƒ‰ƒXB
    /// </summary>
    internal sealed class SqlServerAlterTableBuffer : AlterTableBuffer
    {
        #region ƒRƒ“ƒXƒgƒ‰ƒNƒ^


        /// <summary>
        /// ƒCƒ“ƒXƒ^ƒ“ƒX‚ğ¶¬‚·‚éB
        /// </summary>
        /// <param name="db">IDatabaseEƒCƒ“ƒ^[ƒtƒFƒCƒX</param>
        /// <param name="tableName">ƒe[ƒuƒ‹–¼</param>
        public SqlServerAlterTableBuffer(IDatabase db, string tableName)
            : base(db, tableName)
        {
        }


        #endregion
        #region ƒpƒuƒŠƒbƒN ƒƒ“ƒo[


        /// <summary>
        /// “úq”^ƒf[ƒ^‚ğ’Ç‰Á‚·‚éB
        /// </summary>
        /// <param name="column">DataColumn</param>
        public override void Timestamp(DataColumn column)
        {
            // Initialize runs before the append, the same as in the Clob override.
            Initialize();

            // The table and column names go in verbatim, with no quoting, and the buffer's culture
            // is used for formatting.
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "ALTER TABLE {0} ADD {1} DATETIME",
                this.TableName, column.ColumnName);
        }
        /// <summary>
        /// ‘å‹K–Í•¶š—ñ”^ƒf[ƒ^‚ğ’Ç‰Á‚·‚éB
        /// </summary>
        /// <param name="column">DataColumn</param>
        public override void Clob(DataColumn column)
        {
            // Initialize runs first, the same as in Timestamp.
            Initialize();

            // A large-text column always becomes TEXT here, and no column size is used.
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "ALTER TABLE {0} ADD {1} TEXT",
                this.TableName, column.ColumnName);
        }


        #endregion
    }
}
