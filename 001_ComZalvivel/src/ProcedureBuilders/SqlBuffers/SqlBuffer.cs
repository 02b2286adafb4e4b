/*
 * Base for the SQL text builders. It checks and holds the database, creates a Syntax for that
 * database, and offers IsAppend, which picks the columns that belong in a key condition.
 * Subclasses such as DeleteBuffer reach the database and the Syntax through the protected Database
 * and Syntax properties.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ProcedureBuilders.SqlBuffers
{
    /// <summary>
    /// SQLバッファです。
    /// </summary>
    internal abstract class SqlBuffer
    {
        /// <summary>
        /// データベースです。
        /// </summary>
        private IDatabase db;
        /// <summary>
        /// 構文です。
        /// </summary>
        private Syntax syntax;
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        protected internal SqlBuffer(IDatabase db)
        {
            //====================================================================
            // データベースを確認
            //====================================================================
            if (db == null)
            {
                // A null db is rejected here, before a Syntax is built from it.
                throw new ArgumentNullException("db");
            }
            //====================================================================

            this.db = db;
            this.syntax = new Syntax(db);
        }

        /// <summary>
        /// 要求されたフィールドが追加される条件であるかどうか判定します。
        /// </summary>
        /// <param name="column">フィールド</param>
        /// <param name="columnNames">除外するフィールド名</param>
        /// <returns>trueの場合は追加する</returns>
        protected bool IsAppend(DataColumn column, params string[] columnNames)
        {
            //====================================================================
            // キーでない場合は含めない
            //====================================================================
            if (!column.PrimaryKey)
            {
                // Only primary-key columns qualify, so every other column is rejected before the
                // exclusion list is checked.
                return false;
            }
            //====================================================================

            //====================================================================
            // 除外フィールドの場合は含めない
            //====================================================================
            foreach (string x in columnNames)
            {
                // String.Equals(string) is ordinal and case-sensitive, so an excluded name must
                // match the column name exactly. For example, keys A and B with columnNames
                // containing only "B" give true for A and false for B. With no names passed, the
                // params array is empty and every key column returns true.
                if (x.Equals(column.ColumnName))
                {
                    return false;
                }
            }
            //====================================================================

            return true;
        }

        /// <summary>
        /// データベースを取得します。
        /// </summary>
        /// <value>データベース</value>
        protected IDatabase Database
        {
            get
            {
                return this.db;
            }
        }

        /// <summary>
        /// 構文を取得します。
        /// </summary>
        /// <value>構文</value>
        protected Syntax Syntax
        {
            get
            {
                return this.syntax;
            }
        }
    }
}
