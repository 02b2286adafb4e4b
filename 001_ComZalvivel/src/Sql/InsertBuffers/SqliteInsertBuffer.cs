/*
 * Builds INSERT statements for SQLite. Timestamp values are wrapped in JULIANDAY so they are
 * stored as Julian day numbers, matching the REAL type that SqliteCreateTableBuffer gives
 * timestamp columns. All other columns use the base InsertBuffer handling.
 */
using System;
using System.Data.SQLite;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// SQLite 用の INSERT バッファクラスです。
    /// </summary>
    internal sealed class SqliteInsertBuffer : InsertBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="Com.Zalvivel.Db.IDatabase"/>。</param>
        public SqliteInsertBuffer(IDatabase db)
            : base(db)
        {
            // Clears the base buffers so the new instance starts with empty column and value
            // lists.
            this.Initialize();
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="Com.Zalvivel.Db.DataColumn"/>。</param>
        internal override void Add(DataColumn column)
        {
            // Only timestamps need the wrapper. For a column D and an empty bind prefix, the
            // values part gets JULIANDAY(D).
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                this.BuffJoin();
                this.ColumnBuffer.Append(column.ColumnName);

                this.ValuesBuffer.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "JULIANDAY({0})",
                    this.Database.BindChar + column.ColumnName);
            }
            else
            {
                base.Add(column);
            }
        }
    }
}
