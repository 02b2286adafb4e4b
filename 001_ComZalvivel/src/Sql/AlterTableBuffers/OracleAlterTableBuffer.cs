/*
 * Builds Oracle ALTER TABLE statements that each add one column of a given type to the table named
 * at construction, writing them into the buffer inherited from AlterTableBuffer. Each type method
 * calls Initialize, appends a single ADD clause with the type name and any size, formatted through
 * the application culture, then calls AddComment with the same column.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    /// <summary>
    /// Oracleのカラム追加用SQLバッファを格納するためのクラス
    /// </summary>
    internal sealed class OracleAlterTableBuffer : AlterTableBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースメッセージプロセッサ</param>
        /// <param name="tableName">操作対象テーブル名</param>
        public OracleAlterTableBuffer(IDatabase db, string tableName)
            : base(db, tableName)
        {
            // 処理なし
        }

        /// <summary>
        /// CHAR型のカラムを追加するSQLを作成する
        /// </summary>
        /// <param name="column">追加するカラム</param>
        public override void Char(DataColumn column)
        {
            this.Initialize();

            // For table T and a column NAME of size 10 this appends ALTER TABLE T ADD (NAME
            // CHAR(10)); the column name is inserted as given, without quoting.
            this.Buffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "ALTER TABLE {0} ADD ({1} {2}({3}))",
                this.TableName, column.ColumnName, "CHAR", column.Size);

            AddComment(column);
        }

        /// <summary>
        /// VARCHAR型のカラムを作成するSQLを作成する
        /// </summary>
        /// <param name="column">追加するカラム</param>
        public override void VarChar(DataColumn column)
        {
            this.Initialize();

            // The column size is not used directly but passes through UnicodeVarcharSize.GetValue
            // before it becomes the VARCHAR2 length.
            this.Buffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "ALTER TABLE {0} ADD ({1} {2}({3}))",
                this.TableName, column.ColumnName, "VARCHAR2", 
                UnicodeVarcharSize.GetValue(column.Size));

            AddComment(column);
        }

        /// <summary>
        /// NUMERIC型のカラムを作成するSQLを作成する
        /// </summary>
        /// <param name="column">追加するカラム</param>
        public override void Numeric(DataColumn column)
        {
            this.Initialize();

            // Size becomes the precision and Scale the digits after the point, so size 10 and
            // scale 2 give NUMBER(10,2).
            this.Buffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "ALTER TABLE {0} ADD ({1} {2}({3},{4}))",
                this.TableName, column.ColumnName, "NUMBER", column.Size,
                column.Scale);

            AddComment(column);
        }

        /// <summary>
        /// TIMESTAMP型のカラムを作成するSQLを作成する
        /// </summary>
        /// <param name="column">追加するカラム</param>
        public override void Timestamp(DataColumn column)
        {
            this.Initialize();

            // A timestamp column is added as Oracle DATE, with no precision argument.
            this.Buffer.AppendFormat(
                AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD ({1} {2})",
                this.TableName, column.ColumnName, "DATE");

            AddComment(column);
        }

        /// <summary>
        /// CLOB型のカラムを作成するSQLを作成する
        /// </summary>
        /// <param name="column">追加するカラム</param>
        public override void Clob(DataColumn column)
        {
            this.Initialize();

            this.Buffer.AppendFormat(
                AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD ({1} {2})",
                this.TableName, column.ColumnName, "CLOB");

            // AddComment runs only after the ADD statement has been appended, as in every method
            // here.
            AddComment(column);
        }
    }
}
