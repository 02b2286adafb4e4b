/*
 * Reports whether a given table, index, stored procedure or column name appears in a schema
 * DataTable. The four public methods differ only in which DbSchemaTable column they read. All of
 * them hand the work to Exists, which scans the rows and compares names regardless of letter case.
 * The class keeps no state, so one instance can serve any number of checks.
 */
using System;
using System.Data;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>
    /// データベースにオブジェクトが存在しているかを判定するクラスです。
    /// </summary>
    public sealed class ExistsObject
    {
        #region コンストラクタ

        /// <summary>
        /// データベースにオブジェクトが存在しているかを判定するクラスを生成します。
        /// </summary>
        public ExistsObject()
        {
        }
        #endregion

        #region パブリックメソッド

        /// <summary>
        /// テーブルが存在しているかを判定します。Trueならテーブルが存在しています。
        /// </summary>
        /// <param name="value">調査テーブル</param>
        /// <param name="dataTable">記事データテーブル</param>
        public bool Table(string value, DataTable dataTable)
        {
            return this.Exists(value, dataTable, DbSchemaTable.TableName);
        }

        /// <summary>
        /// インデックスが存在しているかを判定します。Trueならインデックスが存在しています。
        /// </summary>
        /// <param name="value">調査インデックス</param>
        /// <param name="dataTable">記事データテーブル</param>
        public bool Index(string value, DataTable dataTable)
        {
            return this.Exists(value, dataTable, DbSchemaTable.IndexName);
        }

        /// <summary>
        /// ストアドプロシージャファイルが存在しているかを判定します。Trueならばストアドプロシージャファイルが存在しています。
        /// </summary>
        /// <param name="value">調査ストアドプロシージャファイル</param>
        /// <param name="dataTable">記事データテーブル</param>
        public bool Procedure(string value, DataTable dataTable)
        {
            return this.Exists(value, dataTable, DbSchemaTable.ProcedureName);
        }

        /// <summary>
        /// カラムが存在しているかを判定します。Trueならカラムが存在しています。
        /// </summary>
        /// <param name="value">調査カラム</param>
        /// <param name="dataTable">記事データテーブル</param>
        public bool Column(string value, DataTable dataTable)
        {
            return this.Exists(value, dataTable, DbSchemaTable.ColumnName);
        }
        #endregion

        #region プライベートメソッド

        /// <summary>
        /// オブジェクトが存在しているかを判定します。Trueならオブジェクトが存在しています。
        /// </summary>
        /// <param name="value">調査オブジェクト</param>
        /// <param name="dataTable">記事データテーブル</param>
        /// <param name="columnName">カラム名</param>
        private bool Exists(string value, DataTable dataTable, string columnName)
        {
            // Scans rows in order and returns true at the first match, and an empty table gives
            // false. A column name missing from the table makes the DataRow indexer throw.
            foreach (DataRow row in dataTable.Rows)
            {
                string file = Convert.ToString(row[columnName], AppSettings.AppCultureInfo);
                // Both sides are upper-cased with AppCultureInfo before comparing, so 'race'
                // matches 'RACE'. A null value throws here as soon as the table has a row.
                if (Equals(value.ToUpper(AppSettings.AppCultureInfo),
                    file.ToUpper(AppSettings.AppCultureInfo)))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}
