// Stand-in for the DAO COM library (Microsoft Data Access Objects) over the Jet engine:
// the default workspace opens .mdb files (SQLite files, see JetOleDb.JetFile) and a table's
// appended properties (the table Description) are kept in the file.
namespace dao
{
    using System;
    using System.Collections.Generic;

    using JetOleDb;

    public enum DataTypeEnum
    {
        dbText = 10,
    }

    /// <summary>
    /// データベース エンジンを表します。
    /// </summary>
    public class DBEngine
    {
        public DBEngine()
        {
            this.Workspaces = new Workspaces();
        }

        public Workspaces Workspaces { get; private set; }
    }

    public class DBEngineClass : DBEngine
    {
    }

    /// <summary>
    /// ワークスペースの集まりを表します。0 番は既定のワークスペースです。
    /// </summary>
    public class Workspaces
    {
        private readonly List<Workspace> items = new List<Workspace> { new Workspace() };

        public Workspace this[object Item]
        {
            get { return this.items[Convert.ToInt32(Item, System.Globalization.CultureInfo.InvariantCulture)]; }
        }
    }

    /// <summary>
    /// ワークスペースを表します。
    /// </summary>
    public class Workspace
    {
        private readonly List<Database> databases = new List<Database>();

        /// <summary>
        /// .mdb ファイルを開きます。
        /// </summary>
        public Database OpenDatabase(string Name, object Options, object ReadOnly, object Connect)
        {
            // Options, ReadOnly and Connect are ignored in this stub, unlike DAO, which uses them
            // to open the file exclusive or read-only.
            Database database = new Database(new JetFile(Name, false));
            this.databases.Add(database);
            return database;
        }

        /// <summary>
        /// ワークスペースと、そこで開いたデータベースを閉じます。
        /// </summary>
        public void Close()
        {
            foreach (Database database in this.databases)
            {
                database.Close();
            }
            this.databases.Clear();
        }
    }

    /// <summary>
    /// 開いた .mdb ファイルを表します。
    /// </summary>
    public class Database
    {
        private JetFile file;

        internal Database(JetFile file)
        {
            this.file = file;
            this.TableDefs = new TableDefs(file);
        }

        public TableDefs TableDefs { get; private set; }

        public void Close()
        {
            if (this.file != null)
            {
                this.file.Close();
                this.file = null;
            }
        }
    }

    /// <summary>
    /// テーブル定義 (リンク テーブルを含む) の集まりを表します。
    /// </summary>
    public class TableDefs
    {
        private readonly JetFile file;

        internal TableDefs(JetFile file)
        {
            this.file = file;
        }

        public TableDef this[object Item]
        {
            get
            {
                string name = Convert.ToString(Item, System.Globalization.CultureInfo.InvariantCulture);
                foreach (string table in this.file.TableNames())
                {
                    if (table.Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return new TableDef(this.file, table);
                    }
                }
                throw new ArgumentException("テーブルがありません: " + name);
            }
        }
    }

    /// <summary>
    /// テーブル定義を表します。
    /// </summary>
    public class TableDef
    {
        internal TableDef(JetFile file, string name)
        {
            this.Properties = new Properties(file, name);
        }

        public Properties Properties { get; private set; }

        /// <summary>
        /// ユーザー定義プロパティを作ります。Properties.Append でテーブルに追加します。
        /// </summary>
        public Property CreateProperty(object Name, object Type, object Value, object DDL)
        {
            // Type and DDL are ignored in this stub, unlike DAO, where Type sets the data type of
            // the new property.
            return new Property((string)Name, Value);
        }
    }

    /// <summary>
    /// テーブルのプロパティの集まりを表します。
    /// </summary>
    public class Properties
    {
        private readonly JetFile file;

        private readonly string table;

        internal Properties(JetFile file, string table)
        {
            this.file = file;
            this.table = table;
        }

        /// <summary>
        /// プロパティをファイルに追加します。同じ名前のプロパティがあればエラーです。
        /// </summary>
        public void Append(object Object)
        {
            Property property = (Property)Object;
            this.file.SetProperty(this.table, string.Empty, property.Name, property.Value, true);
        }

        /// <summary>
        /// 集まりを読み直します。プロパティは常にファイルから読むため、読み直すものはありません。
        /// </summary>
        public void Refresh()
        {
        }
    }

    /// <summary>
    /// プロパティを表します。
    /// </summary>
    public class Property
    {
        internal Property(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; private set; }

        public object Value { get; set; }
    }
}
