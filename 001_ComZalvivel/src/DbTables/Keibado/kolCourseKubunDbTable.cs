/*
 * Defines the course-division lookup table as two column descriptors: CODE, a one-character
 * primary key, and CONTENT, variable-length text sized 40. Both constructors pass the table name
 * constant to Initialize, with the alias when one is given, and only then call SetDataColumn.
 * SetDataColumn fills in each column's label, physical name, type, size, key flag and the table's
 * EditedAlias. The Code and Content properties return those same configured objects, so a change a
 * caller makes through them is seen by the table.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// コース区分テーブルです。
    /// </summary>
    public sealed class KolCourseKubunDbTable : DbTable
    {
        public KolCourseKubunDbTable()
        {
            this.Initialize(DbTableName.KolCourseKubun);
            this.SetDataColumn();
        }

        public KolCourseKubunDbTable(string alias)
            : base(alias)
        {
            // The alias reaches both the base constructor and Initialize, and SetDataColumn reads
            // EditedAlias only after both have run.
            this.Initialize(DbTableName.KolCourseKubun, alias);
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

        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        #endregion
    }
}
