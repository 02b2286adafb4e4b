/*
 * Adapts the select buffer to SQLite by wrapping Timestamp columns in SQLite date functions and
 * passing every other column to the base SelectBuffer. Add and ToChar switch on each column's
 * DataType. AddAllColumns resolves the table to an Entity through EntityFactory and writes out
 * each of its columns, qualified with the table alias.
 */
using System;
using Com.Zalvivel.Sql;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.Sql.SelectBuffers
{
    internal sealed class SqliteSelectBuffer : SelectBuffer
    {
        public SqliteSelectBuffer(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        public override void Add(Com.Zalvivel.Db.DataColumn column)
        {
            this.Add(column, String.Empty);
        }

        public override void Add(Com.Zalvivel.Db.DataColumn column, String alias)
        {
            this.NullValidate(column);

            // DATETIME() returns the value as 'YYYY-MM-DD HH:MM:SS' text, so timestamps come back
            // in one fixed textual form.
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                this.BuffJoin();

                this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "DATETIME({0})", column.Alias + column.ColumnName);

                this.AddAlias(column, alias);
            }
            else
            {
                base.Add(column, alias);
            }
        }

        public override void AddAllColumns(Com.Zalvivel.DbTables.DbTable table)
        {
            this.NullValidate(table);

            String name = table.TableName;

            // TableName may carry the alias; for example, "ODDS T1" with Alias "T1" becomes
            // "ODDS", which is the name EntityFactory is asked for.
            if (!String.IsNullOrEmpty(table.Alias))
            {
                // エンティティ．テーブル名を取得する
                name = name.Replace(table.Alias, String.Empty).Trim();
            }

            Entity entity = new EntityFactory().GetEntity(name);

            foreach (Com.Zalvivel.Db.DataColumn column in entity)
            {
                this.BuffJoin();

                // The AS clause keeps the plain column name on the wrapped result; for example,
                // DATETIME(T1.HASSO) AS HASSO.
                if (EDataType.Timestamp.Equals(column.DataType))
                {
                    this.Buffer.Append("DATETIME(");

                    // Unlike Add, which prepends column.Alias as it stands, this path builds the
                    // qualifier from table.Alias and adds the dot itself.
                    if (!String.IsNullOrEmpty(table.Alias))
                    {
                        this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}.", table.Alias);
                    }

                    this.Buffer.Append(column.ColumnName);
                    this.Buffer.AppendFormat(AppSettings.AppCultureInfo, ") AS {0}", column.ColumnName);
                }
                else
                {
                    if (!String.IsNullOrEmpty(table.Alias))
                    {
                        this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}.", table.Alias);
                    }

                    this.Buffer.Append(column.ColumnName);
                }
            }
        }

        public override void ToChar(Com.Zalvivel.Db.DataColumn column)
        {
            this.ToChar(column, String.Empty);
        }

        public override void ToChar(Com.Zalvivel.Db.DataColumn column, String alias)
        {
            this.NullValidate(column);

            // Only Timestamp columns get STRFTIME here, and NumericOrTimestampValidate runs only
            // after this branch is chosen; every other type goes to the base ToChar.
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                this.NumericOrTimestampValidate(column);

                this.BuffJoin();

                this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "STRFTIME('%Y-%m-%d %H:%M:%S', {0})", column.Alias + column.ColumnName);

                this.AddAlias(column, alias);
            }
            else
            {
                base.ToChar(column, alias);
            }
        }
    }
}
