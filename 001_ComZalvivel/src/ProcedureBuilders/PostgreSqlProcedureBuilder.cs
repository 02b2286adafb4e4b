using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.ProcedureBuilders
{
    /// <summary>
    /// PostgreSQL で使用するテーブルデータインポート用ファンクションのテキストを作るビルダーです。
    /// </summary>
    /// <remarks>
    /// ファンクションの本体は単一引用符で囲んだ文字列になるため、本体中の引用符は二重にします
    /// (<see cref="ProcedureBuilder"/> の PostgreSQL 分岐を参照)。
    /// </remarks>
    internal sealed class PostgreSqlProcedureBuilder : ProcedureBuilder
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public PostgreSqlProcedureBuilder(IDatabase db)
            : base(db)
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// ファンクションのヘッダー部を生成します。
        /// </summary>
        protected override void Header()
        {
            // The one parameter is a row of the table, which is what PostgreSqlProcedureCommand
            // passes as ROW(...) and what DropProcedure names in its DROP FUNCTION signature. The
            // return type is int4, the type GetSchema(Procedures) lists.
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "CREATE OR REPLACE FUNCTION {0} (", DbObject.Procedure + Entity.TableName);
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetParameter(Variable.Rowtype));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0}", Entity.TableName);
            Buffer.AppendLine();

            Buffer.Append(") RETURNS INT4 AS '");
            Buffer.AppendLine();
        }

        /// <summary>
        /// ファンクションの変数宣言部を生成します。
        /// </summary>
        protected override void Declare()
        {
            Buffer.Append("DECLARE");
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryRecordCount));
            Buffer.Append(" INTEGER;");
            Buffer.AppendLine();

            // The variables take the column types with %TYPE, as on Oracle.
            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryDataKubun));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0}.{1}%TYPE;", Entity.TableName, DbTable.DATA_KUBUN);
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0}.{1}%TYPE;", Entity.TableName, DbTable.DATA_SAKUSEI_NENGAPPI);
            Buffer.AppendLine();

            // Declared only when Select also reads the announcement time.
            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(this.Syntax.GetIndent(1));
                Buffer.Append(this.Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun));
                Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0}.{1}%TYPE;", Entity.TableName, DbTable.HAPPYO_TSUKIHI_JIFUN);
                Buffer.AppendLine();
            }

            Buffer.Append("BEGIN");
            Buffer.AppendLine();
        }

        /// <summary>
        /// ファンクションのフッター部を生成します。
        /// </summary>
        protected override void Footer()
        {
            // A PL/pgSQL function must end with RETURN; the delete branch returns 0 the same way.
            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetReturn());
            Buffer.AppendLine();
            Buffer.Append("END;");
            Buffer.AppendLine();
            Buffer.Append("' LANGUAGE plpgsql");
        }

        #endregion
    }
}
