// Stand-in for the ADOX COM library (Microsoft ADO Extensions for DDL and Security) over the
// Jet provider: Catalog creates and opens .mdb files (SQLite files, see JetOleDb.JetFile),
// Tables.Append adds link tables, and Description properties of columns are kept in the file.
namespace ADOX
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;

    using JetOleDb;

    /// <summary>
    /// .mdb ファイルのカタログを表します。
    /// </summary>
    public class Catalog
    {
        private ADODB.Connection connection;

        private bool ownsConnection;

        /// <summary>
        /// カタログが開いている ADODB.Connection を返します。
        /// </summary>
        public object ActiveConnection
        {
            get { return this.connection; }
        }

        public Tables Tables
        {
            get { return new Tables(this); }
        }

        internal JetFile File
        {
            get { return this.connection.File; }
        }

        /// <summary>
        /// 新しい .mdb ファイルを作り、それを開きます。ファイルが既にあればエラーです。
        /// </summary>
        public object Create(string ConnectString)
        {
            string path = JetFile.GetPath(ConnectString);
            if (System.IO.File.Exists(path))
            {
                throw new IOException("データベースは既に存在します: " + path);
            }
            new JetFile(path, true).Close();
            this.let_ActiveConnection(ConnectString);
            return this.connection;
        }

        /// <summary>
        /// 接続文字列または ADODB.Connection をカタログの接続にします。
        /// </summary>
        public void let_ActiveConnection(object pVal)
        {
            ADODB.Connection connection = pVal as ADODB.Connection;
            if (connection == null)
            {
                connection = new ADODB.Connection();
                connection.Open((string)pVal, string.Empty, string.Empty, 0);
            }
            // A connection the catalog opened itself from a string is released when replaced.
            if (this.ownsConnection)
            {
                this.connection.Close();
            }
            this.ownsConnection = !(pVal is ADODB.Connection);
            this.connection = connection;
        }
    }

    public class CatalogClass : Catalog
    {
    }

    /// <summary>
    /// カタログのテーブル (リンク テーブルを含む) の集まりを表します。
    /// </summary>
    public class Tables : IEnumerable
    {
        private readonly Catalog catalog;

        internal Tables(Catalog catalog)
        {
            this.catalog = catalog;
        }

        public Table this[object Item]
        {
            get
            {
                // Item is matched only as a name here, so a number is looked up as a table named
                // by its digits, unlike ADOX, which also takes an ordinal position; a missing name
                // throws ArgumentException rather than a COM error.
                string name = Convert.ToString(Item, System.Globalization.CultureInfo.InvariantCulture);
                foreach (string table in this.catalog.File.TableNames())
                {
                    if (table.Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return new Table(table, this.catalog);
                    }
                }
                throw new ArgumentException("テーブルがありません: " + name);
            }
        }

        /// <summary>
        /// リンク テーブル (Jet OLEDB:Create Link が true のテーブル) を追加します。
        /// </summary>
        public void Append(object Item)
        {
            Table table = (Table)Item;
            // Only link tables can be appended in this stub, which throws NotSupportedException
            // for any other table, unlike ADOX, which also creates ordinary tables.
            if (!true.Equals(table.Properties["Jet OLEDB:Create Link"].Value))
            {
                throw new NotSupportedException("リンク テーブルだけを追加できます。");
            }
            this.catalog.File.AddLink(
                table.Name,
                (string)table.Properties["Jet OLEDB:Link Datasource"].Value,
                (string)table.Properties["Jet OLEDB:Remote Table Name"].Value);
        }

        public IEnumerator GetEnumerator()
        {
            List<Table> tables = new List<Table>();
            foreach (string name in this.catalog.File.TableNames())
            {
                tables.Add(new Table(name, this.catalog));
            }
            return tables.GetEnumerator();
        }
    }

    /// <summary>
    /// テーブルを表します。
    /// </summary>
    public class Table
    {
        public Table()
        {
            this.Properties = new Properties(null, null, null);
        }

        internal Table(string name, Catalog catalog)
        {
            this.Name = name;
            this.ParentCatalog = catalog;
            this.Properties = new Properties(catalog.File, name, string.Empty);
        }

        public string Name { get; set; }

        public Catalog ParentCatalog { get; set; }

        /// <summary>
        /// テーブルのプロパティ。カタログに追加する前のテーブルでは、追加するときに使う値を持ちます。
        /// </summary>
        public Properties Properties { get; private set; }

        public Columns Columns
        {
            get { return new Columns(this); }
        }
    }

    public class TableClass : Table
    {
    }

    /// <summary>
    /// テーブルの列の集まりを表します。
    /// </summary>
    public class Columns
    {
        private readonly Table table;

        internal Columns(Table table)
        {
            this.table = table;
        }

        public Column this[object Item]
        {
            get
            {
                // As in Tables, a number is taken as a column name here, not as an ordinal
                // position as in ADOX.
                string name = Convert.ToString(Item, System.Globalization.CultureInfo.InvariantCulture);
                JetFile file = this.table.ParentCatalog.File;
                foreach (string column in file.ColumnNames(this.table.Name))
                {
                    if (column.Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return new Column(new Properties(file, this.table.Name, column));
                    }
                }
                throw new ArgumentException("列がありません: " + name);
            }
        }
    }

    /// <summary>
    /// 列を表します。
    /// </summary>
    public class Column
    {
        internal Column(Properties properties)
        {
            this.Properties = properties;
        }

        public Properties Properties { get; private set; }
    }

    /// <summary>
    /// プロパティの集まりを表します。ファイルのテーブルと列のプロパティはファイルに保存します。
    /// </summary>
    public class Properties
    {
        private readonly Dictionary<string, Property> items =
            new Dictionary<string, Property>(StringComparer.OrdinalIgnoreCase);

        private readonly JetFile file;

        private readonly string table;

        private readonly string column;

        internal Properties(JetFile file, string table, string column)
        {
            this.file = file;
            this.table = table;
            this.column = column;
        }

        public Property this[object Item]
        {
            get
            {
                string name = Convert.ToString(Item, System.Globalization.CultureInfo.InvariantCulture);
                Property property;
                // Any name gives a property here, made on first use, unlike ADOX, which raises an
                // error for a property the provider does not define.
                if (!this.items.TryGetValue(name, out property))
                {
                    property = new Property(this, name);
                    this.items.Add(name, property);
                }
                return property;
            }
        }

        internal object Read(string name, object value)
        {
            return this.file == null ? value : this.file.GetProperty(this.table, this.column, name);
        }

        internal void Write(string name, object value)
        {
            if (this.file != null)
            {
                this.file.SetProperty(this.table, this.column, name, value, false);
            }
        }
    }

    /// <summary>
    /// プロパティを表します。
    /// </summary>
    public class Property
    {
        private readonly Properties owner;

        private readonly string name;

        private object value;

        internal Property(Properties owner, string name)
        {
            this.owner = owner;
            this.name = name;
        }

        public object Value
        {
            get { return this.owner.Read(this.name, this.value); }

            set
            {
                this.value = value;
                this.owner.Write(this.name, value);
            }
        }
    }
}
