/*
 * Defines the abnormality-division code 2 table with the same two-column layout as the
 * course-division table: a one-character primary key CODE and a VarChar CONTENT of size 40. Only
 * the table name constant given to Initialize differs between the two classes. Each constructor
 * initializes the table first and then runs SetDataColumn. The properties expose the configured
 * column objects themselves rather than copies.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 異常区分コード2テーブルです。
    /// </summary>
    public sealed class KolIjoKubunCode2DbTable : DbTable
    {
        public KolIjoKubunCode2DbTable()
        {
            this.Initialize(DbTableName.KolIjoKubunCode2);
            this.SetDataColumn();
        }

        public KolIjoKubunCode2DbTable(string alias)
            : base(alias)
        {
            this.Initialize(DbTableName.KolIjoKubunCode2, alias);
            this.SetDataColumn();
        }

        private void SetDataColumn()
        {
            #region "Set DataColumn Specifications"

            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 1;
            code.PrimaryKey = true;
            code.Alias = this.EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = this.EditedAlias;

            #endregion
        }

        /// <summary>
        /// 値
        /// </summary>
        public DataColumn Code
        {
            get
            {
                return code;
            }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public DataColumn Content
        {
            get
            {
                return content;
            }
        }

        #region "Variable definition"

        /// <summary>
        /// Field initializers build both column objects before any constructor body runs, which is
        /// what lets SetDataColumn set their properties; readonly pins each instance, not its
        /// settings.
        /// </summary>
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        #endregion
    }
}
