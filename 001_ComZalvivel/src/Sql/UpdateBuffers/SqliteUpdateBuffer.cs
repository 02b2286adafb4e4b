/*
 * A SQLite version of UpdateBuffer. Timestamp columns are assigned through JULIANDAY applied to
 * their bound parameter, and every other type goes to the base Add. The column name also serves as
 * the parameter name.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// Sqlite用のUpdate文組立用バッファの実装クラスです。
    /// </summary>
    internal sealed class SqliteUpdateBuffer : UpdateBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// データベースを指定して、Sqlite用のUpdate文組立用バッファの実装クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">Sqliteデータベース。</param>
        public SqliteUpdateBuffer(IDatabase db) : base(db)
        {
            Initialize();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 指定した項目から組立てたUpdate文を追加します。
        /// </summary>
        /// <param name="column">項目。</param>
        internal override void Add(DataColumn column)
        {
            // The column is not null-checked here, so a null column fails when its DataType is
            // read.
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                BuffJoin();
                // With the bind prefix p, a Timestamp column X gives "X = JULIANDAY(pX)".
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = JULIANDAY({1}{0})", column.ColumnName, Database.BindChar);
            }
            else
            {
                base.Add(column);
            }
        }

        #endregion
    }
}
