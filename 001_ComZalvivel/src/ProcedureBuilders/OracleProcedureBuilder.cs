/*
 * Generates the text of an Oracle PL/SQL procedure, named by joining DbObject.Procedure and the
 * entity's table name, that takes one row of that table as a %ROWTYPE parameter. Header writes the
 * signature. Declare writes the local variables and BEGIN. Delete writes a guard that deletes and
 * returns when the data kubun marks a deleted record. Select writes a SELECT ... INTO that reads
 * the count, latest data kubun and latest creation date for the key, and Footer writes END;.
 * Declare and the private Select both test Entity.IsAppendHappyoTsukihiJifun, so the extra
 * variable and its INTO target appear together or not at all.
 */
namespace Com.Zalvivel.ProcedureBuilders
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.ProcedureBuilders.SqlBuffers;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables;
    using Com.Zalvivel.DbTables.Jravan;
    using Com.Zalvivel.Entities;
    using Com.Zalvivel.Entities.Jravan;

    /// <summary>
    /// Oracle フルDロード用プロシージャビルダです。
    /// </summary>
    internal sealed class OracleProcedureBuilder : ProcedureBuilder
    {
        //------------------------------------
        // 静的メンバフィールド
        //------------------------------------

        //------------------------------------
        // インスタンスメンバフィールド
        //------------------------------------

        //------------------------------------
        // コンストラクタ
        //------------------------------------

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        public OracleProcedureBuilder(IDatabase db)
            : base(db)
        {
        }

        //------------------------------------
        // 静的メンバプロパティ
        //------------------------------------

        //------------------------------------
        // インスタンスメンバプロパティ
        //------------------------------------

        //------------------------------------
        // 静的メンバメソッド
        //------------------------------------

        //------------------------------------
        // インスタンスメンバメソッド
        //------------------------------------

        /// <summary>
        /// ヘッダを作成します。
        /// </summary>
        protected override void Header()
        {
            // The name is a plain concatenation: if DbObject.Procedure were P_ and the table T,
            // this writes CREATE OR REPLACE PROCEDURE P_T (.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "CREATE OR REPLACE PROCEDURE {0} (", DbObject.Procedure + Entity.TableName);
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetParameter(Variable.Rowtype));
            // The single IN parameter is typed %ROWTYPE of the same table, so the signature
            // follows the table's columns without listing them.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, " IN {0}%ROWTYPE", Entity.TableName);
            Buffer.AppendLine();
            Buffer.Append(") IS");
            Buffer.AppendLine();
        }

        /// <summary>
        /// 用語の定義を作成します。
        /// </summary>
        protected override void Declare()
        {
            Buffer.Append(this.Syntax.GetIndent(1));
            // These are the variables the SELECT INTO in Select fills. Their names come from
            // Syntax.GetVariable, the same call used there, so declaration and INTO target match.
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryRecordCount));
            Buffer.Append(" INTEGER;");
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryDataKubun));
            // %TYPE anchors each variable to its column's type in the entity's table, so a column
            // type change needs no edit here.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0}", Entity.TableName);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ".{0}%TYPE;", DbTable.DATA_KUBUN);
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0}", Entity.TableName);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ".{0}%TYPE;", DbTable.DATA_SAKUSEI_NENGAPPI);
            Buffer.AppendLine();

            // This must test the same flag as the MAX and INTO lines in Select. An INTO target
            // with no declaration fails to compile in Oracle.
            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(this.Syntax.GetIndent(1));
                Buffer.Append(this.Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun));
                Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0}", Entity.TableName);
                Buffer.AppendFormat(AppSettings.AppCultureInfo, ".{0}%TYPE;", DbTable.HAPPYO_TSUKIHI_JIFUN);
                Buffer.AppendLine();
            }

            // BEGIN ends the declaration part; Footer writes the matching END;.
            Buffer.Append("BEGIN");
            Buffer.AppendLine();
        }

        /// <summary>
        /// 削除レコード抹消処理を作成します。
        /// </summary>
        protected override void Delete()
        {
            // レコードの抹消
            var sbRecordDelete = new DeleteBuffer(Database);

            // データ区分が削除データの場合
            var cond = new System.Text.StringBuilder();
            cond.AppendFormat(AppSettings.AppCultureInfo, "{0} = '{1}'", this.Syntax.GetParameter(DbTable.DATA_KUBUN), DataKubun.RecordSakujo);
            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetIf(false, cond));
            Buffer.AppendLine();

            // The delete text is indented two levels to sit inside the IF. The RETURN after it
            // ends the procedure at that point, so nothing written after the END IF runs for a
            // deleted record.
            Buffer.Append(sbRecordDelete.GetText(Entity, 2, string.Empty));
            Buffer.Append(this.Syntax.GetIndent(2));
            Buffer.Append(this.Syntax.GetReturn());
            Buffer.AppendLine();
            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append(this.Syntax.GetEndIf());
            Buffer.AppendLine();
        }

        /// <summary>
        /// 存在チェック処理を作成します。
        /// </summary>
        protected override void Select()
        {
            // SELECT文
            Buffer.Append(this.Syntax.Comment);
            Buffer.AppendLine();

            // 馬毎レース情報テーブル＆IDM更新の場合
            if (Entity is JvdUmagotoRaceJohoEntity) 
            {
                // Only this entity type gets two alternative SELECTs, chosen at run time by the IF
                // condition that JvdUmagotoRaceJohoExpression writes.
                Buffer.Append(this.Syntax.GetIndent(1));

                // IF条件にIDM有無を追加
                Buffer.Append(this.Syntax.GetIf(false, this.JvdUmagotoRaceJohoExpression(2)));
                Buffer.AppendLine();

                // IDM有
                Select(2, string.Empty);

                // ELSE
                Buffer.Append(this.Syntax.GetIndent(1));
                Buffer.Append(this.Syntax.GetElse());
                Buffer.AppendLine();

                // IDM無
                var datJvdUmagotoRaceJoho = new JvdUmagotoRaceJohoDbTable();
                // The else branch passes the Umaban column name to the WHERE builder, while the
                // then branch passes an empty string; both SELECTs are indented two levels under
                // the IF.
                Select(2, datJvdUmagotoRaceJoho.Umaban.ColumnName);

                // END
                Buffer.Append(this.Syntax.GetIndent(1));
                Buffer.Append(this.Syntax.GetEndIf());
                Buffer.AppendLine();               
            }
            else
            {
                // Every other entity gets one unconditional SELECT at indent level 1.
                Select(1, string.Empty);
            }
        }

        /// <summary>
        /// フッタを作成します。
        /// </summary>
        protected override void Footer()
        {
            // Closes the block opened by BEGIN in Declare; no newline follows it.
            Buffer.Append("END;");
        }

        /// <summary>
        /// SELECT文を作成します。
        /// </summary>
        private void Select(int size, params string[] columnNames)
        {
            // SELECT文
            Buffer.Append(this.Syntax.GetIndent(size));
            // size is the indent level for every line: 1 at top level, 2 inside the IF/ELSE of the
            // race entity case.
            Buffer.Append("SELECT");
            Buffer.AppendLine();
            Buffer.Append(this.Syntax.GetIndent(size));
            // Every selected item is an aggregate and there is no GROUP BY, so the query returns
            // exactly one row even when nothing matches. Then COUNT gives 0, MAX gives null, and
            // SELECT INTO does not raise NO_DATA_FOUND.
            Buffer.Append("  COUNT(*)");
            Buffer.AppendLine();
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", CAST(MAX({0}) AS CHAR(1 BYTE))", DbTable.DATA_KUBUN);
            Buffer.AppendLine();
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})", DbTable.DATA_SAKUSEI_NENGAPPI);
            Buffer.AppendLine();
            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(this.Syntax.GetIndent(size));
                Buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})", DbTable.HAPPYO_TSUKIHI_JIFUN);
                Buffer.AppendLine();
            }
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.Append("INTO");
            Buffer.AppendLine();
            Buffer.Append(this.Syntax.GetIndent(size));
            // INTO targets are assigned by position, so this list must match the SELECT list above
            // item for item: count, data kubun, creation date, then HappyoTsukihiJifun when
            // flagged.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "  {0}", this.Syntax.GetVariable(Variable.QueryRecordCount));
            Buffer.AppendLine();
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", this.Syntax.GetVariable(Variable.QueryDataKubun));
            Buffer.AppendLine();
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", this.Syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
            Buffer.AppendLine();
            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(this.Syntax.GetIndent(size));
                Buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", this.Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun));
                Buffer.AppendLine();
            }
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.Append("FROM");
            Buffer.AppendLine();
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "  {0}", Entity.TableName);
            Buffer.AppendLine();

            // WHERE
            Buffer.Append(WhereBuffer.GetText(Entity, size, columnNames));

            // The statement terminator goes on its own indented line after the WHERE text.
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.Append(";");
            Buffer.AppendLine();
        }
    }
}
