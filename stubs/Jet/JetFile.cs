// Stand-in for the Microsoft Jet database engine (.mdb files), which cannot run here.
// Each .mdb path the code names is a SQLite database file opened through System.Data.SQLite;
// what Jet keeps in its own system tables (link tables and Description properties) is held
// in the two tables jet_links and jet_properties of that file.
namespace JetOleDb
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SQLite;
    using System.Globalization;
    using System.IO;
    using System.Text.RegularExpressions;

    /// <summary>
    /// 1 つの .mdb ファイル (SQLite データベース) への接続を表します。
    /// </summary>
    internal sealed class JetFile
    {
        /// <summary>
        /// SQLite が同時に ATTACH できるファイル数 (SQLITE_MAX_ATTACHED の既定値)
        /// </summary>
        private const int MaxAttached = 10;

        /// <summary>
        /// リンク テーブル名と、リンク先の .mdb ファイルのパス
        /// </summary>
        private readonly Dictionary<string, string> links =
            new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// ATTACH 中のリンク テーブル名
        /// </summary>
        private readonly List<string> attached = new List<string>();

        /// <summary>
        /// .mdb ファイルを開きます。
        /// </summary>
        /// <param name="path">ファイルのパス</param>
        /// <param name="create">ファイルを新しく作る場合は true</param>
        internal JetFile(string path, bool create)
        {
            SQLiteConnectionStringBuilder builder = new SQLiteConnectionStringBuilder();
            builder.DataSource = ToLocal(path);
            // Like Jet, opening a missing file is an error; only Catalog.Create makes one.
            builder.FailIfMissing = !create;
            // Jet writes lazily, so the file is not synced after every row.
            builder.SyncMode = SynchronizationModes.Off;
            builder.JournalMode = SQLiteJournalModeEnum.Memory;
            this.Sqlite = new SQLiteConnection(builder.ToString());
            this.Sqlite.Open();

            if (create)
            {
                this.Execute("CREATE TABLE jet_links (name TEXT PRIMARY KEY COLLATE NOCASE, datasource TEXT, remote_name TEXT)");
                this.Execute("CREATE TABLE jet_properties (table_name TEXT COLLATE NOCASE, column_name TEXT COLLATE NOCASE, name TEXT COLLATE NOCASE, value, PRIMARY KEY (table_name, column_name, name))");
            }

            foreach (object[] row in this.Query("SELECT name, datasource FROM jet_links"))
            {
                this.links.Add((string)row[0], (string)row[1]);
            }
        }

        /// <summary>
        /// SQLite 接続
        /// </summary>
        internal SQLiteConnection Sqlite { get; private set; }

        /// <summary>
        /// Jet 形式の接続文字列 (Provider=...;Data Source=...) からファイルのパスを返します。
        /// </summary>
        internal static string GetPath(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            return ToLocal(Convert.ToString(builder["Data Source"], CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// コードが '\' で組み立てたパスを、この OS のパスにします。
        /// </summary>
        internal static string ToLocal(string path)
        {
            // SQLite opens files itself, without Mono's IOMAP, so the separators are translated.
            return Path.DirectorySeparatorChar == '\\' ? path : path.Replace('\\', '/');
        }

        /// <summary>
        /// Jet SQL を SQLite で実行できる形にします。
        /// </summary>
        internal static string ToSqlite(string sql)
        {
            // SQLite index names belong to the file, so "DROP INDEX i ON t" drops i alone.
            sql = Regex.Replace(sql, @"^\s*DROP\s+INDEX\s+(\S+)\s+ON\s+\S+\s*$", "DROP INDEX $1", RegexOptions.IgnoreCase);
            // Outside quoted text, NOW becomes the local date and time, and MEMO becomes TEXT so
            // long text keeps text affinity (SQLite would give a MEMO column numeric affinity).
            return Regex.Replace(sql, @"'(?:[^']|'')*'|\b(NOW|MEMO)\b", m =>
            {
                if ("NOW".Equals(m.Groups[1].Value))
                {
                    return "datetime('now', 'localtime')";
                }
                if ("MEMO".Equals(m.Groups[1].Value))
                {
                    return "TEXT";
                }
                return m.Value;
            });
        }

        /// <summary>
        /// レコードセットから書き込む値を SQLite の値にします。
        /// </summary>
        internal static object ToDb(object value)
        {
            // Dates are stored as Jet shows them, to the second, in the form FORMAT(...) and NOW
            // give in SQL, so every DATETIME value reads back and compares alike.
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            return value ?? DBNull.Value;
        }

        /// <summary>
        /// SQL を実行します。値は ? の順に渡します。
        /// </summary>
        internal int Execute(string sql, params object[] values)
        {
            using (SQLiteCommand command = this.Command(sql, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 問合せの全行を返します。値は ? の順に渡します。
        /// </summary>
        internal List<object[]> Query(string sql, params object[] values)
        {
            List<object[]> rows = new List<object[]>();
            using (SQLiteCommand command = this.Command(sql, values))
            using (SQLiteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            }
            return rows;
        }

        /// <summary>
        /// SQL に現れるリンク テーブルのファイルを ATTACH します。
        /// </summary>
        internal void Link(string sql)
        {
            // An unqualified table name is looked up in main and then in the attached files, so a
            // link table is read and written under its own name once its file is attached.
            List<string> wanted = new List<string>();
            foreach (string name in this.links.Keys)
            {
                if (!this.attached.Contains(name) && Mentions(sql, name))
                {
                    wanted.Add(name);
                }
            }
            if (wanted.Count == 0)
            {
                return;
            }
            if (MaxAttached < this.attached.Count + wanted.Count)
            {
                foreach (string name in this.attached.ToArray())
                {
                    if (!Mentions(sql, name))
                    {
                        this.Execute("DETACH DATABASE \"" + name + "\"");
                        this.attached.Remove(name);
                    }
                }
            }
            foreach (string name in wanted)
            {
                this.Execute("ATTACH DATABASE ? AS \"" + name + "\"", ToLocal(this.links[name]));
                this.attached.Add(name);
            }
        }

        /// <summary>
        /// リンク テーブルを追加します。
        /// </summary>
        internal void AddLink(string name, string dataSource, string remoteName)
        {
            // The file is attached under the link's name, so the remote table is found by that
            // name; the code always links a table of the same name.
            this.Execute("INSERT INTO jet_links (name, datasource, remote_name) VALUES (?, ?, ?)", name, dataSource, remoteName);
            this.links.Add(name, dataSource);
        }

        /// <summary>
        /// テーブルとリンク テーブルの名前を返します。
        /// </summary>
        internal List<string> TableNames()
        {
            List<string> names = new List<string>();
            foreach (object[] row in this.Query("SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name NOT IN ('jet_links', 'jet_properties') ORDER BY name"))
            {
                names.Add((string)row[0]);
            }
            names.AddRange(this.links.Keys);
            return names;
        }

        /// <summary>
        /// テーブルの列名を返します。
        /// </summary>
        internal List<string> ColumnNames(string table)
        {
            return this.Names("SELECT name FROM pragma_table_info(?) ORDER BY cid", table);
        }

        /// <summary>
        /// インデックスの列名を返します。
        /// </summary>
        internal List<string> IndexColumns(string table, string index)
        {
            // The primary key is known by the name its CONSTRAINT clause gave it; other indexes
            // are SQLite indexes of the same name.
            List<string> columns = index.Equals(this.PrimaryKeyName(table), StringComparison.OrdinalIgnoreCase)
                ? this.Names("SELECT name FROM pragma_table_info(?) WHERE 0 < pk ORDER BY pk", table)
                : this.Names("SELECT name FROM pragma_index_info(?) ORDER BY seqno", index);
            if (columns.Count == 0)
            {
                throw new ArgumentException("インデックスがありません: " + index);
            }
            return columns;
        }

        /// <summary>
        /// スキーマ コレクション Indexes を返します。
        /// </summary>
        internal DataTable IndexSchema()
        {
            DataTable schema = new DataTable("Indexes");
            schema.Locale = CultureInfo.InvariantCulture;
            schema.Columns.Add("TABLE_NAME");
            schema.Columns.Add("INDEX_NAME");
            schema.Columns.Add("PRIMARY_KEY", typeof(bool));
            schema.Columns.Add("ORDINAL_POSITION", typeof(long));
            schema.Columns.Add("COLUMN_NAME");

            // One row per indexed column, the rows of one index kept together, as OleDb gives them.
            foreach (string table in this.TableNames())
            {
                if (this.links.ContainsKey(table))
                {
                    continue;
                }
                List<string> indexes = this.Names("SELECT name FROM pragma_index_list(?) WHERE origin = 'c' ORDER BY name", table);
                string primaryKey = this.PrimaryKeyName(table);
                if (primaryKey != null)
                {
                    indexes.Insert(0, primaryKey);
                }
                foreach (string index in indexes)
                {
                    List<string> columns = this.IndexColumns(table, index);
                    for (int i = 0; i < columns.Count; i++)
                    {
                        schema.Rows.Add(table, index, index.Equals(primaryKey), i + 1, columns[i]);
                    }
                }
            }
            return schema;
        }

        /// <summary>
        /// スキーマ コレクション Columns を返します。
        /// </summary>
        internal DataTable ColumnSchema(string table)
        {
            DataTable schema = new DataTable("Columns");
            schema.Locale = CultureInfo.InvariantCulture;
            schema.Columns.Add("TABLE_NAME");
            schema.Columns.Add("COLUMN_NAME");
            schema.Columns.Add("ORDINAL_POSITION", typeof(long));
            List<string> columns = this.ColumnNames(table);
            for (int i = 0; i < columns.Count; i++)
            {
                schema.Rows.Add(table, columns[i], i + 1);
            }
            return schema;
        }

        /// <summary>
        /// プロパティの値を返します。列名が空ならテーブルのプロパティです。
        /// </summary>
        internal object GetProperty(string table, string column, string name)
        {
            List<object[]> rows = this.Query("SELECT value FROM jet_properties WHERE table_name = ? AND column_name = ? AND name = ?", table, column, name);
            return rows.Count == 0 ? null : rows[0][0];
        }

        /// <summary>
        /// プロパティを設定します。
        /// </summary>
        /// <param name="append">新しく追加する場合 (既にあればエラー) は true</param>
        internal void SetProperty(string table, string column, string name, object value, bool append)
        {
            this.Execute(
                (append ? "INSERT" : "INSERT OR REPLACE") + " INTO jet_properties (table_name, column_name, name, value) VALUES (?, ?, ?, ?)",
                table, column, name, value);
        }

        /// <summary>
        /// ファイルを閉じます。
        /// </summary>
        internal void Close()
        {
            this.Sqlite.Dispose();
        }

        private static bool Mentions(string sql, string name)
        {
            return Regex.IsMatch(sql, @"\b" + Regex.Escape(name) + @"\b", RegexOptions.IgnoreCase);
        }

        private string PrimaryKeyName(string table)
        {
            List<string> sql = this.Names("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = ? COLLATE NOCASE", table);
            Match match = Regex.Match(sql.Count == 0 ? string.Empty : sql[0], @"CONSTRAINT\s+(\S+)\s+PRIMARY\s+KEY", RegexOptions.IgnoreCase);
            return match.Success ? match.Groups[1].Value : null;
        }

        private List<string> Names(string sql, params object[] values)
        {
            List<string> names = new List<string>();
            foreach (object[] row in this.Query(sql, values))
            {
                names.Add(Convert.ToString(row[0], CultureInfo.InvariantCulture));
            }
            return names;
        }

        private SQLiteCommand Command(string sql, object[] values)
        {
            SQLiteCommand command = this.Sqlite.CreateCommand();
            command.CommandText = sql;
            foreach (object value in values)
            {
                command.Parameters.Add(new SQLiteParameter { Value = value });
            }
            return command;
        }
    }
}
