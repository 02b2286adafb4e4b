/*
 * Sets a table-level Description property through DAO on a given Access file, holding the entity's
 * Japanese table name. The file is opened in the engine's first workspace, the property is
 * appended to the table definition, and both database and workspace are closed afterwards. Any
 * exception along the way is swallowed, so the caller is never told when the description was not
 * set.
 */
using System.Reflection;

using log4net;

using dao;

using Com.Zalvivel.Entities;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// プロパティを作成します。
    /// </summary>
    internal sealed class CreatePropertyAccess
    {
        /// <summary>
        /// プロパティを作成するクラス のインスタンスを生成します。
        /// </summary>
        public CreatePropertyAccess()
        {
        }

        /// <summary>
        /// プロパティを作成します。
        /// <para>コメントを設定できないため</para>
        /// <para>DAO で設定</para>
        /// </summary>
        /// <param name="path">Microsoft Access データベース ファイル のフル パス</param>
        /// <param name="entity">エンティティ</param>
        public void Execute(string path, Entity entity)
        {
            Workspace workspace = null;
            dao.Database database = null;
            try
            {
                DBEngine engine = new DBEngineClass();
                workspace = engine.Workspaces[0];
                database = workspace.OpenDatabase(path, Missing.Value, Missing.Value, Missing.Value);
                
                // Looks up the table by the entity's TableName in the opened file; a missing table
                // throws here and ends in the ignored catch.
                TableDef tableDef = database.TableDefs[entity.TableName];
                Property property = tableDef.CreateProperty(
                    CommonMethods.Description, DataTypeEnum.dbText, entity.TableJpnName, Missing.Value);
                tableDef.Properties.Append(property);
                // Refreshing the collection makes the appended property visible through it.
                tableDef.Properties.Refresh();
            }
            catch (System.Exception)
            {
                // ignore
            }
            finally
            {
                // The database is closed before its workspace, and each only if it was actually
                // opened.
                if (database != null)
                {
                    database.Close();
                }
                if (workspace != null)
                {
                    workspace.Close();
                }
            }
        }
    }
}
