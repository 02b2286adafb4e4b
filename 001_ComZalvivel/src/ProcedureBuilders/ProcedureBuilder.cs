/*
 * Assembles the text of a per-entity import procedure body in one shared StringBuilder, through a
 * fixed sequence of steps. Subclasses supply the header, declarations and footer. The steps here
 * add a delete branch, a lookup of the existing row, an insert-or-update conditional and its
 * closing. Dialect details such as indentation, IF/ELSE/END IF text, parameter and variable names,
 * and BEGIN/END wrapping come from a Syntax built for the database. The DELETE, INSERT, UPDATE and
 * WHERE text comes from separate buffer classes. The steps open and close each other's IF blocks,
 * so they only produce balanced text when run in the order GetText uses.
 */
using System;
using System.Linq;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Entities.Jravan;
using Com.Zalvivel.ProcedureBuilders.Jravan;
using Com.Zalvivel.ProcedureBuilders.SqlBuffers;
using DeleteBuffer = Com.Zalvivel.ProcedureBuilders.SqlBuffers.DeleteBuffer;
using InsertBuffer = Com.Zalvivel.ProcedureBuilders.SqlBuffers.InsertBuffer;
using UpdateBuffer = Com.Zalvivel.ProcedureBuilders.SqlBuffers.UpdateBuffer;

namespace Com.Zalvivel.ProcedureBuilders
{
    /// <summary>
    /// テーブルデータインポート プロシージャの元となるテキストを作るービルダーについて定義します。
    /// </summary>
    internal abstract class ProcedureBuilder
    {
        /// <summary>
        /// Collects the whole procedure text. It is cleared at the start of each GetText call and
        /// read back at its end, so calls on one instance must not overlap.
        /// </summary>
        private readonly StringBuilder _buffer = new StringBuilder();
        private readonly IDatabase _db;
        private readonly Syntax _syntax;
        private readonly WhereBuffer _whereBuffer;
        /// <summary>
        /// Set by GetText before any step runs. It stays null until the first GetText call, so the
        /// Entity property is only meaningful from inside that call.
        /// </summary>
        private Entity _entity;

        #region コンストラクタ

        /// <summary>
        /// 指定されたデータベースに対応するインスタンスを初期化します。
        /// </summary>
        /// <param name="db">
        /// プロシージャの作成先のデータベース。
        /// </param>
        protected ProcedureBuilder(IDatabase db)
        {
            // A null database is rejected here because the Syntax, the WhereBuffer and every DML
            // buffer created later are all built from it.
            if (db == null)
            {
                throw new ArgumentNullException("db");
            }

            _db = db;
            // Built once per builder, so every step and every subclass step formats its text for
            // the same dialect.
            _syntax = new Syntax(db);
            _whereBuffer = new WhereBuffer(db);
        }

        #endregion

        #region publicメソッド

        /// <summary>
        /// 指定されたエンティティ用のプロシージャ本体の元となるテキストを取得します。
        /// </summary>
        /// <param name="entity">
        /// インポートデータを格納するエンティティ。
        /// </param>
        /// <returns>
        /// プロシージャの本体の元となるテキスト。
        /// </returns>
        public string GetText(Entity entity)
        {
            // The entity is held in a field rather than passed along, because the abstract Header,
            // Declare and Footer steps take no parameters and read it through the Entity property.
            _entity = entity;
            // Clears text left from a previous call, which lets one builder instance generate
            // procedures for several entities in turn.
            _buffer.Length = 0;
            // The order matters. Delete closes its own IF. Insert opens an IF without closing it.
            // Update continues that same conditional with ELSE or a chained condition, and EndIf
            // emits the single END IF that closes it.
            Header();
            Declare();
            Delete();
            Select();
            Insert();
            Update();
            EndIf();
            Footer();
            // Oracleの場合は、Windowsの改行コードを置換する。
            if (_db is OracleDatabase)
            {
                // Turns each Environment.NewLine sequence in the assembled text into a bare LF,
                // including the breaks added by AppendLine. On Windows this means CRLF becomes LF.
                _buffer.Replace(Environment.NewLine, "\n");
            }
            // Converts the StringBuilder to a string using the application culture.
            return Convert.ToString(_buffer, AppSettings.AppCultureInfo);
        }

        #endregion

        #region protectedメソッド

        /// <summary>
        /// プロシージャに記述するテキストのヘッダ部を作成します。
        /// </summary>
        protected abstract void Header();

        /// <summary>
        /// プロシージャに記述するテキストの宣言部を作成します。
        /// </summary>
        protected abstract void Declare();

        /// <summary>
        /// プロシージャに記述するテキストのフッタ部を作成します。
        /// </summary>
        protected abstract void Footer();

        #endregion

        #region privateメソッド

        /// <summary>
        /// プロシージャの削除部分のテキストを作成します。
        /// </summary>
        protected virtual void Delete()
        {
            var expression = new StringBuilder();
            // For PostgreSQL each quote around the value is doubled. In SQL a doubled quote is how
            // a single quote is written inside a single-quoted string, so the condition reads
            // correctly when the body is itself embedded in such a string. Other databases get a
            // plain single-quoted literal.
            if (_db is PostgreSqlDatabase)
            {
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "{0} = ''{1}''",
                    _syntax.GetParameter(DbTable.DATA_KUBUN),
                    Constants.DataKubun.RecordSakujo);
            }
            else
            {
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "{0} = '{1}'",
                    _syntax.GetParameter(DbTable.DATA_KUBUN),
                    Constants.DataKubun.RecordSakujo);
            }
            // Emits IF data kubun parameter = the record-deletion value. The branch holds the
            // DELETE followed by the Syntax return text, so a deletion record is handled here and
            // does not fall through to the lookup, insert and update text below.
            _buffer.Append(_syntax.Comment);
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(1));
            _buffer.Append(_syntax.GetIf(false, expression));
            _buffer.AppendLine();
            var dmlBuffer = new DeleteBuffer(_db);
            // With BEGIN/END wrapping, the DELETE and return move one indent level deeper (3
            // instead of 2) to sit inside the block.
            if (_syntax.UseBeginEndBlock)
            {
                _buffer.Append(_syntax.GetIndent(2));
                _buffer.Append("BEGIN");
                _buffer.AppendLine();
                // The empty string is passed as the extra condition column, unlike the Umaban
                // column used in the non-matching branch of Update.
                _buffer.Append(dmlBuffer.GetText(_entity, 3, string.Empty));
                _buffer.Append(_syntax.GetIndent(3));
                _buffer.Append(_syntax.GetReturn());
                _buffer.AppendLine();
                _buffer.Append(_syntax.GetIndent(2));
                _buffer.Append("END");
                _buffer.AppendLine();
            }
            else
            {
                _buffer.Append(dmlBuffer.GetText(_entity, 2, string.Empty));
                _buffer.Append(_syntax.GetIndent(2));
                _buffer.Append(_syntax.GetReturn());
                _buffer.AppendLine();
            }
            _buffer.Append(_syntax.GetIndent(1));
            _buffer.Append(_syntax.GetEndIf());
            _buffer.AppendLine();
        }

        /// <summary>
        /// プロシージャのデータ取得部分のテキストを作成します。
        /// </summary>
        protected virtual void Select()
        {
            _buffer.Append(_syntax.Comment);
            _buffer.AppendLine();
            // For JvdUmagotoRaceJohoEntity the lookup depends on the data kubun parameter. For the
            // two kubun values in JvdUmagotoRaceJohoExpression it selects without an extra key
            // column. For any other value it adds the Umaban column to the WHERE condition. The
            // Update step repeats the same split so that each branch updates the rows it counted.
            if (_entity is JvdUmagotoRaceJohoEntity)
            {
                _buffer.Append(_syntax.GetIndent(1));
                _buffer.Append(_syntax.GetIf(false, JvdUmagotoRaceJohoExpression(2)));
                _buffer.AppendLine();
                // Passes a params array holding one empty string, not an empty array. How that
                // differs from no names is up to WhereBuffer.
                Select(2, string.Empty);
                _buffer.Append(_syntax.GetIndent(1));
                _buffer.Append(_syntax.GetElse());
                _buffer.AppendLine();
                var dbTable = new JvdUmagotoRaceJohoDbTable();
                Select(2, dbTable.Umaban.ColumnName);
                _buffer.Append(_syntax.GetIndent(1));
                _buffer.Append(_syntax.GetEndIf());
                _buffer.AppendLine();
            }
            else
            {
                Select(1, string.Empty);
            }
        }

        /// <summary>
        /// 適用する条件のうち、競走馬拡張情報用の条件式を取得します。
        /// </summary>
        /// <param name="size">
        /// インデントの大きさ。
        /// </param>
        /// <returns>
        /// 条件式のテキスト。
        /// </returns>
        protected StringBuilder JvdUmagotoRaceJohoExpression(int size)
        {
            // Builds a two-line condition: data kubun parameter = ChihoKeiba, then on a new line
            // indented by size, OR data kubun parameter = KaigaiKokusaiRace. The size argument
            // only sets the indent of that second line, so callers pass one level deeper than the
            // IF line it sits on.
            var expression = new StringBuilder();
            // The PostgreSQL branch doubles the quotes around each literal for the same reason as
            // in Delete.
            if (_db is PostgreSqlDatabase)
            {
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "{0} = ''{1}''",
                    _syntax.GetParameter(DbTable.DATA_KUBUN),
                    JvdDataKubun.ChihoKeiba);
                expression.Append(Environment.NewLine);
                expression.Append(_syntax.GetIndent(size));
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "OR {0} = ''{1}''",
                    _syntax.GetParameter(DbTable.DATA_KUBUN),
                    JvdDataKubun.KaigaiKokusaiRace);
            }
            else
            {
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "{0} = '{1}'",
                    _syntax.GetParameter(DbTable.DATA_KUBUN),
                    JvdDataKubun.ChihoKeiba);
                expression.Append(Environment.NewLine);
                expression.Append(_syntax.GetIndent(size));
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "OR {0} = '{1}'",
                    _syntax.GetParameter(DbTable.DATA_KUBUN),
                    JvdDataKubun.KaigaiKokusaiRace);
            }
            return expression;
        }

        /// <summary>
        /// 指定された列を条件とするデータ取得部分のテキストを作成します。
        /// </summary>
        /// <param name="size">
        /// インデントの大きさ。
        /// </param>
        /// <param name="columnNames">
        /// 条件に使用する列名。
        /// </param>
        private void Select(int size, params string[] columnNames)
        {
            // Emits SELECT COUNT(*), MAX(data kubun), MAX(creation date) and, for entities with
            // IsAppendHappyoTsukihiJifun, MAX(the happyo column) INTO matching procedure
            // variables. The count tells Insert whether a row exists. The maxima give Update the
            // stored values to compare against the incoming parameters.
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.Append("SELECT");
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.Append("  COUNT(*)");
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})", DbTable.DATA_KUBUN);
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})", DbTable.DATA_SAKUSEI_NENGAPPI);
            _buffer.AppendLine();
            // This check and the one before the INTO list must stay in step, because SELECT
            // columns and INTO variables are matched by position.
            if (_entity.IsAppendHappyoTsukihiJifun)
            {
                _buffer.Append(_syntax.GetIndent(size));
                _buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})", DbTable.HAPPYO_TSUKIHI_JIFUN);
                _buffer.AppendLine();
            }
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.Append("INTO");
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.AppendFormat(AppSettings.AppCultureInfo, "  {0}", _syntax.GetVariable(Variable.QueryRecordCount));
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", _syntax.GetVariable(Variable.QueryDataKubun));
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", _syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
            _buffer.AppendLine();
            if (_entity.IsAppendHappyoTsukihiJifun)
            {
                _buffer.Append(_syntax.GetIndent(size));
                _buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", _syntax.GetVariable(Variable.QueryHappyoTsukihiJifun));
                _buffer.AppendLine();
            }
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.Append("FROM");
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.AppendFormat(AppSettings.AppCultureInfo, "  {0}", _entity.TableName);
            _buffer.AppendLine();
            // WhereBuffer supplies the whole WHERE clause for the entity, at the same indent and
            // with the given extra columns.
            _buffer.Append(_whereBuffer.GetText(_entity, size, columnNames));
            _buffer.Append(_syntax.GetIndent(size));
            _buffer.Append(";");
            _buffer.AppendLine();
        }

        /// <summary>
        /// プロシージャのデータ挿入部分のテキストを作成します。
        /// </summary>
        private void Insert()
        {
            // Emits IF record count variable = 0 around the INSERT, so a row is inserted only when
            // the lookup found none. This IF is intentionally left open for Update to continue.
            var expression = new StringBuilder();
            expression.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} = 0",
                _syntax.GetVariable(Variable.QueryRecordCount));
            _buffer.Append(_syntax.Comment);
            _buffer.AppendLine();
            _buffer.Append(_syntax.GetIndent(1));
            _buffer.Append(_syntax.GetIf(false, expression));
            _buffer.AppendLine();
            var dmlBuffer = new InsertBuffer(_db);
            // As in Delete, BEGIN/END wrapping moves the INSERT one level deeper.
            if (_syntax.UseBeginEndBlock)
            {
                _buffer.Append(_syntax.GetIndent(2));
                _buffer.Append("BEGIN");
                _buffer.AppendLine();
                _buffer.Append(dmlBuffer.GetText(_entity, 3));
                _buffer.Append(_syntax.GetIndent(2));
                _buffer.Append("END");
                _buffer.AppendLine();
            }
            else
            {
                _buffer.Append(dmlBuffer.GetText(_entity, 2));
            }
        }

        /// <summary>
        /// プロシージャのデータ更新部分のテキストを作成します。
        /// </summary>
        private void Update()
        {
            // The factory may return an entity-specific buffer or null. The result decides the
            // update type before a null is replaced by the default UpdateBuffer.
            var factory = new ProcedureBufferFactory();
            var procedureBuffer = factory.GetProcedureBuffer(_db, _entity);
            var expression = new StringBuilder();
            EUpdateType updateType = GetUpdateType(procedureBuffer);
            // A Single update continues the open IF with a condition. That condition holds when
            // the stored data kubun is lower than the incoming one, when either creation date is
            // null, or when the stored creation date is older. With IsAppendHappyoTsukihiJifun, an
            // older stored happyo value also qualifies. For example, stored data kubun 1 with
            // incoming 2 updates even when the dates are equal.
            if (EUpdateType.Single.Equals(updateType))
            {
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "{0} < {1}",
                    _syntax.GetVariable(Variable.QueryDataKubun),
                    _syntax.GetParameter(DbTable.DATA_KUBUN));
                expression.Append(Environment.NewLine);
                expression.Append(_syntax.GetIndent(2));
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "OR {0} IS NULL",
                    _syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
                expression.Append(Environment.NewLine);
                expression.Append(_syntax.GetIndent(2));
                expression.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "OR {0} IS NULL",
                    _syntax.GetParameter(DbTable.DATA_SAKUSEI_NENGAPPI));
                expression.Append(Environment.NewLine);
                if (_entity.IsAppendHappyoTsukihiJifun)
                {
                    expression.Append(_syntax.GetIndent(2));
                    expression.AppendFormat(
                        AppSettings.AppCultureInfo,
                        "OR {0} < {1}",
                        _syntax.GetVariable(Variable.QueryDataSakuseiNengappi),
                        _syntax.GetParameter(DbTable.DATA_SAKUSEI_NENGAPPI));
                    expression.Append(Environment.NewLine);
                    expression.Append(_syntax.GetIndent(2));
                    expression.AppendFormat(
                        AppSettings.AppCultureInfo,
                        "OR {0} < {1}",
                        _syntax.GetVariable(Variable.QueryHappyoTsukihiJifun),
                        _syntax.GetParameter(DbTable.HAPPYO_TSUKIHI_JIFUN));
                }
                else
                {
                    expression.Append(_syntax.GetIndent(2));
                    expression.AppendFormat(
                        AppSettings.AppCultureInfo,
                        "OR {0} < {1}",
                        _syntax.GetVariable(Variable.QueryDataSakuseiNengappi),
                        _syntax.GetParameter(DbTable.DATA_SAKUSEI_NENGAPPI));
                }
                _buffer.Append(_syntax.GetIndent(1));
                // GetIf is called with true here and with false everywhere else, so Syntax
                // produces the form that chains onto the IF that Insert left open.
                _buffer.Append(_syntax.GetIf(true, expression));
                _buffer.AppendLine();
            }
            else
            {
                // Multi updates use a plain ELSE, so an existing row is always updated with no
                // version comparison.
                _buffer.Append(_syntax.GetIndent(1));
                _buffer.Append(_syntax.GetElse());
                _buffer.AppendLine();
            }
            // A null from the factory only affects the update type, which is then Single. The text
            // itself still comes from the default UpdateBuffer.
            if (procedureBuffer == null)
            {
                procedureBuffer = new UpdateBuffer(_db);
            }
            // For this entity the update is split again on the data kubun. For the two kubun
            // values in JvdUmagotoRaceJohoExpression it runs the update buffer. For any other
            // value it deletes the rows matching the Umaban column and inserts afresh.
            if (_entity is JvdUmagotoRaceJohoEntity)
            {
                if (_syntax.UseBeginEndBlock)
                {
                    // The BEGIN opened here at indent 2 is not closed in this method. EndIf emits
                    // its END, and only when the entity and BEGIN/END usage are the same as here.
                    _buffer.Append(_syntax.GetIndent(2));
                    _buffer.Append("BEGIN");
                    _buffer.AppendLine();
                    _buffer.Append(_syntax.GetIndent(3));
                    _buffer.Append(_syntax.GetIf(false, JvdUmagotoRaceJohoExpression(4)));
                    _buffer.AppendLine();
                    _buffer.Append(_syntax.GetIndent(4));
                    _buffer.Append("BEGIN");
                    _buffer.AppendLine();
                    // The condition text is one level deeper (4) than its IF line (3), which keeps
                    // its OR line aligned under the IF.
                    _buffer.Append(procedureBuffer.GetText(_entity, 5, string.Empty));
                    _buffer.Append(_syntax.GetIndent(4));
                    _buffer.Append("END");
                    _buffer.AppendLine();
                }
                else
                {
                    _buffer.Append(_syntax.GetIndent(2));
                    _buffer.Append(_syntax.GetIf(false, JvdUmagotoRaceJohoExpression(3)));
                    _buffer.AppendLine();
                    _buffer.Append(procedureBuffer.GetText(_entity, 3, string.Empty));
                }
                var dbTable = new JvdUmagotoRaceJohoDbTable();
                var deleteBuffer = new DeleteBuffer(_db);
                var insertBuffer = new InsertBuffer(_db);
                if (_syntax.UseBeginEndBlock)
                {
                    _buffer.Append(_syntax.GetIndent(3));
                    _buffer.Append(_syntax.GetElse());
                    _buffer.AppendLine();
                    _buffer.Append(_syntax.GetIndent(4));
                    _buffer.Append("BEGIN");
                    _buffer.AppendLine();
                    _buffer.Append(deleteBuffer.GetText(_entity, 5, dbTable.Umaban.ColumnName));
                    _buffer.Append(insertBuffer.GetText(_entity, 5));
                    _buffer.Append(_syntax.GetIndent(4));
                    _buffer.Append("END");
                    _buffer.AppendLine();
                    // This END IF closes only the inner data-kubun IF. The outer conditional that
                    // Insert opened is still open until EndIf.
                    _buffer.Append(_syntax.GetIndent(3));
                    _buffer.Append(_syntax.GetEndIf());
                    _buffer.AppendLine();
                }
                else
                {
                    _buffer.Append(_syntax.GetIndent(2));
                    _buffer.Append(_syntax.GetElse());
                    _buffer.AppendLine();
                    _buffer.Append(deleteBuffer.GetText(_entity, 3, dbTable.Umaban.ColumnName));
                    _buffer.Append(insertBuffer.GetText(_entity, 3));
                    _buffer.Append(_syntax.GetIndent(2));
                    _buffer.Append(_syntax.GetEndIf());
                    _buffer.AppendLine();
                }
            }
            else
            {
                if (_syntax.UseBeginEndBlock)
                {
                    _buffer.Append(_syntax.GetIndent(2));
                    _buffer.Append("BEGIN");
                    _buffer.AppendLine();
                    // Other entities pass an empty array of extra columns, while the
                    // JvdUmagotoRaceJohoEntity update above passes one empty string.
                    _buffer.Append(procedureBuffer.GetText(_entity, 3, new string[0]));
                    _buffer.Append(_syntax.GetIndent(2));
                    _buffer.Append("END");
                    _buffer.AppendLine();
                }
                else
                {
                    _buffer.Append(procedureBuffer.GetText(_entity, 2, new string[0]));
                }
            }
        }

        /// <summary>
        /// プロシージャの条件分岐の終了部分のテキストを作成します。
        /// </summary>
        private void EndIf()
        {
            // Closes the BEGIN that Update opened for JvdUmagotoRaceJohoEntity, so this condition
            // must match the one used there.
            if (_entity is JvdUmagotoRaceJohoEntity && _syntax.UseBeginEndBlock)
            {
                _buffer.Append(_syntax.GetIndent(2));
                _buffer.Append("END");
                _buffer.AppendLine();
            }
            // Emits the single END IF for the conditional opened in Insert and continued in
            // Update.
            _buffer.Append(_syntax.GetIndent(1));
            _buffer.Append(_syntax.GetEndIf());
            _buffer.AppendLine();
        }

        /// <summary>
        /// データ更新の際の更新の種類を取得します。
        /// </summary>
        /// <param name="buffer">
        /// プロシージャを生成するクラスのインスタンス。
        /// </param>
        /// <returns>
        /// 更新の種類。
        /// </returns>
        private EUpdateType GetUpdateType(IProcedureBuffer buffer)
        {
            // Only these two buffer types give Multi, which makes Update emit a plain ELSE. Every
            // other buffer, including null, gives Single.
            if (buffer is JvdHyosuMasterProcedureBuffer || buffer is JvdOddsMasterProcedureBuffer)
            {
                return EUpdateType.Multi;
            }
            return EUpdateType.Single;
        }

        /// <summary>
        /// テーブルデータインポートを行うのに使用するデータベースを取得します。
        /// </summary>
        protected IDatabase Database
        {
            // Exposed so the subclass Header, Declare and Footer steps can branch on the database.
            get
            {
                return _db;
            }
        }

        /// <summary>
        /// 使用するSQL構文のクラスのインスタンスを取得します。
        /// </summary>
        protected Syntax Syntax
        {
            // Subclass steps should format their text through this same Syntax instance, so that
            // their indentation and keywords match the shared steps.
            get
            {
                return _syntax;
            }
        }

        /// <summary>
        /// WHERE句を生成するクラスのインスタンスを取得します。
        /// </summary>
        protected WhereBuffer WhereBuffer
        {
            get
            {
                return _whereBuffer;
            }
        }

        /// <summary>
        /// テーブルデータインポートを行うエンティティのインスタンスを取得します。
        /// </summary>
        protected Entity Entity
        {
            // Returns the entity of the current GetText call, or null before the first call.
            get
            {
                return _entity;
            }
        }

        /// <summary>
        /// プロシージャの元になるテキストのインスタンスを取得します。
        /// </summary>
        protected StringBuilder Buffer
        {
            // Subclass steps append to this same buffer, so their text lands between the shared
            // steps in the order GetText calls them.
            get
            {
                return _buffer;
            }
        }
        #endregion
    }
}
