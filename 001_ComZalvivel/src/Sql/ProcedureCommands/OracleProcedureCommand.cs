/*
 * Builds one PL/SQL anonymous block for each table that DbTableType classes as Data, and stores
 * each block in Configs under the table name. The column list for each table comes from
 * EntityFactory. Every column except INSERT_TIMESTAMP and UPDATE_TIMESTAMP becomes an assignment
 * from its bind parameter into a row-type variable. GetHeader and GetFooter then wrap those
 * assignments with the variable's declaration and a call to the table's procedure. The column's
 * data type decides how the bound value is converted, and Configs is saved once at the end.
 */
using System;
using System.Text;

using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Entities;
using Com.Zalvivel.ProcedureBuilders;

namespace Com.Zalvivel.Sql.ProcedureCommands
{
    /// <summary>
    /// Oracle プロシージャコマンド クラスです。
    /// </summary>
    /// <version>4.2.0</version>
    /// <since>4.2.0</since>
    internal class OracleProcedureCommand : ProcedureCommand
    {
        #region コンストラクタ

        /// <summary>
        /// クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース抽象クラス</param>
        public OracleProcedureCommand(IDatabase db)
            : base(db)
        { 
        }
        #endregion

        #region メソッド
        
        /// <summary>
        /// インタフェース「<see cref="IParameterCommand"/>」で定義されている実装メソッドです。<br/>
        /// プロシージャコマンドを作成します。
        /// </summary>
        public override void CreateProcedureCommand()
        {
            DbTableName dbTableName = new DbTableName();
            DbTableType dbTableType = new DbTableType();

            EntityFactory entityFactory = new EntityFactory();

            foreach (String tableName in dbTableName)
            {
                if (ETableType.Data.Equals(dbTableType.GetTableType(tableName)))
                {
                    // データベースの列定義にアクセスし、キャッシュします。
                    Entity entity = entityFactory.GetEntity(tableName);

                    // SQLを作成します。
                    StringBuilder sb1 = new StringBuilder();

                    foreach (DataColumn dataCol in entity)
                    {
                        if (DbTable.INSERT_TIMESTAMP.Equals(dataCol.ColumnName)
                            || DbTable.UPDATE_TIMESTAMP.Equals(dataCol.ColumnName))
                        {
                            continue;
                        }

                        sb1.Append(Syntax.GetVariable(dataCol.ColumnName));
                        sb1.Append(" := ");

                        if (EDataType.Numeric.Equals(dataCol.DataType))
                        {
                            // Numeric columns are rounded to the column's scale. For a column
                            // AMOUNT with scale 2 and ':' as the bind character, this emits
                            // 'ROUND(:AMOUNT, 2)'.
                            sb1.AppendFormat(AppSettings.AppCultureInfo, "ROUND({0}, {1})"
                                                                            , this.Database.BindChar + dataCol.ColumnName
                                                                            , dataCol.Scale);
                        }
                        else if (EDataType.Timestamp.Equals(dataCol.DataType))
                        {
                            // Timestamp columns are bound as text and parsed with a fixed 24-hour
                            // layout. A bound value in any other layout makes TO_DATE fail when
                            // the block runs.
                            sb1.AppendFormat(AppSettings.AppCultureInfo, "TO_DATE({0}, 'YYYY-MM-DD HH24:MI:SS')"
                                                                            , this.Database.BindChar + dataCol.ColumnName);
                        }
                        else
                        {
                            // Other data types are assigned straight from the bind parameter
                            // without conversion.
                            sb1.Append(this.Database.BindChar + dataCol.ColumnName);
                        }
                        
                        // Each assignment ends with a semicolon and no space or line break, so the
                        // statements run together on one line.
                        sb1.Append(";");
                    }

                    StringBuilder sb2 = new StringBuilder();
                    // The header declares the row-type variable that the assignments fill, so it
                    // must come before them. The footer then passes that variable to the
                    // procedure.
                    sb2.Append(GetHeader(tableName));
                    sb2.Append(sb1);
                    sb2.Append(GetFooter(tableName));

                    // tpfile に書き込みます。
                    Configs.SetValue(tableName, Convert.ToString(sb2, AppSettings.AppCultureInfo));
                }
            }

            // Called once after all tables, including when no table is of type Data.
            Configs.Save();
        }

        /// <summary>
        /// プロシージャの冒頭部分として、囲われる文字列を生成します。
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        /// <returns>プロシージャ ヘッダ文字列</returns>
        protected override String GetHeader(String tableName)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DECLARE ");
            // For a table T the header reads 'DECLARE ', then the row-type variable name, then '
            // T%ROWTYPE;BEGIN '.
            sb.Append(Syntax.GetVariable(Variable.Rowtype));
            sb.AppendFormat(AppSettings.AppCultureInfo, " {0}%ROWTYPE;", tableName);
            sb.Append("BEGIN ");

            return Convert.ToString(sb, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// プロシージャの末端部として、囲われる文字を生成します。
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        /// <returns>プロシージャ フッタ文字列</returns>
        protected override String GetFooter(String tableName)
        {
            StringBuilder sb = new StringBuilder();
            // DbObject.Procedure is prefixed directly to the table name to form the name of the
            // procedure being called.
            sb.Append(DbObject.Procedure + tableName);
            sb.AppendFormat(AppSettings.AppCultureInfo, "({0});", Syntax.GetVariable(Variable.Rowtype));
            sb.Append("END;");

            return Convert.ToString(sb, AppSettings.AppCultureInfo);
        }

        #endregion
    }
}
