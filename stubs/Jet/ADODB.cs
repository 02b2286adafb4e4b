// Stand-in for the ADODB COM library (Microsoft ActiveX Data Objects) over the Jet provider:
// Connection opens a .mdb file (see JetOleDb.JetFile) and Recordset opens one of its tables
// directly (adCmdTableDirect), finds rows with Index and Seek, and writes with AddNew, Fields,
// UpdateBatch, CancelBatch and Delete through System.Data.SQLite.
namespace ADODB
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    using JetOleDb;

    public enum AffectEnum
    {
        adAffectCurrent = 1,
        adAffectAll = 3,
    }

    public enum ObjectStateEnum
    {
        adStateClosed = 0,
        adStateOpen = 1,
    }

    public enum ConnectModeEnum
    {
        adModeReadWrite = 3,
    }

    public enum CursorTypeEnum
    {
        adOpenKeyset = 1,
    }

    public enum LockTypeEnum
    {
        adLockOptimistic = 3,
    }

    public enum SeekEnum
    {
        adSeekFirstEQ = 1,
    }

    /// <summary>
    /// .mdb ファイルへの接続を表します。
    /// </summary>
    public class Connection
    {
        private JetFile file;

        public ConnectModeEnum Mode { get; set; }

        /// <summary>
        /// ObjectStateEnum の値を返します。
        /// </summary>
        public int State
        {
            get { return (int)(this.file == null ? ObjectStateEnum.adStateClosed : ObjectStateEnum.adStateOpen); }
        }

        internal JetFile File
        {
            get { return this.file; }
        }

        /// <summary>
        /// Jet 形式の接続文字列のファイルを開きます。
        /// </summary>
        public void Open(string ConnectionString, string UserID, string Password, int Options)
        {
            this.file = new JetFile(JetFile.GetPath(ConnectionString), false);
        }

        public void Close()
        {
            if (this.file != null)
            {
                this.file.Close();
                this.file = null;
            }
        }
    }

    public class ConnectionClass : Connection
    {
    }

    /// <summary>
    /// テーブルを直接開いたレコードセットを表します。
    /// </summary>
    public class Recordset
    {
        private JetFile file;

        private string table;

        private readonly Dictionary<string, int> ordinals = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        private List<string> columns;

        /// <summary>
        /// カレント行の値 (削除後・行がない場合は null) と rowid
        /// </summary>
        private object[] row;

        private long rowid;

        /// <summary>
        /// AddNew の前のカレント行 (CancelBatch で戻す)
        /// </summary>
        private object[] savedRow;

        private long savedRowid;

        private bool savedEof;

        /// <summary>
        /// カレント行への未保存の変更 (列番号と値)
        /// </summary>
        private readonly Dictionary<int, object> changes = new Dictionary<int, object>();

        private bool adding;

        public Recordset()
        {
            this.Fields = new Fields(this);
            this.EOF = true;
        }

        /// <summary>
        /// Seek に使うインデックス名を取得または設定します。
        /// </summary>
        public string Index { get; set; }

        public bool EOF { get; private set; }

        public Fields Fields { get; private set; }

        /// <summary>
        /// ObjectStateEnum の値を返します。
        /// </summary>
        public int State
        {
            get { return (int)(this.file == null ? ObjectStateEnum.adStateClosed : ObjectStateEnum.adStateOpen); }
        }

        /// <summary>
        /// テーブルを開き、先頭行をカレント行にします。
        /// </summary>
        public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options)
        {
            this.file = ((Connection)ActiveConnection).File;
            this.table = (string)Source;
            this.file.Link(this.table);
            this.columns = this.file.ColumnNames(this.table);
            if (this.columns.Count == 0)
            {
                this.file = null;
                throw new ArgumentException("テーブルがありません: " + Source);
            }
            this.ordinals.Clear();
            for (int i = 0; i < this.columns.Count; i++)
            {
                this.ordinals.Add(this.columns[i], i);
            }
            this.Find(new object[0], null);
        }

        /// <summary>
        /// Index の列がキーと等しい最初の行をカレント行にします。ない場合は EOF になります。
        /// </summary>
        /// <param name="KeyValues">キー (object[] または 1 つの値)</param>
        /// <param name="SeekOption">adSeekFirstEQ</param>
        public void Seek(object KeyValues, SeekEnum SeekOption)
        {
            object[] keys = KeyValues as object[] ?? new object[] { KeyValues };
            this.Find(keys, this.file.IndexColumns(this.table, this.Index));
        }

        /// <summary>
        /// 新しい行を始めます。値は Fields で設定し、UpdateBatch で書き込みます。
        /// </summary>
        public void AddNew(object FieldList, object Values)
        {
            // As in ADO, moving to a new row saves pending changes of the current one.
            this.UpdateBatch();
            this.savedRow = this.row;
            this.savedRowid = this.rowid;
            this.savedEof = this.EOF;
            this.row = new object[this.columns.Count];
            for (int i = 0; i < this.row.Length; i++)
            {
                this.row[i] = DBNull.Value;
            }
            this.adding = true;
            this.EOF = false;
        }

        /// <summary>
        /// 新しい行または変更をファイルに書き込みます。
        /// </summary>
        public void UpdateBatch(AffectEnum AffectRecords = AffectEnum.adAffectAll)
        {
            if (!this.adding && this.changes.Count == 0)
            {
                return;
            }
            List<object> values = new List<object>();
            StringBuilder names = new StringBuilder();
            StringBuilder marks = new StringBuilder();
            foreach (KeyValuePair<int, object> pair in this.changes)
            {
                names.Append(names.Length == 0 ? string.Empty : ", ").Append('"').Append(this.columns[pair.Key]).Append('"');
                marks.Append(marks.Length == 0 ? "?" : ", ?");
                if (!this.adding)
                {
                    names.Append(" = ?");
                }
                values.Add(JetFile.ToDb(pair.Value));
            }
            if (this.adding)
            {
                this.file.Execute(
                    values.Count == 0
                        ? "INSERT INTO \"" + this.table + "\" DEFAULT VALUES"
                        : "INSERT INTO \"" + this.table + "\" (" + names + ") VALUES (" + marks + ")",
                    values.ToArray());
                this.rowid = this.file.Sqlite.LastInsertRowId;
            }
            else
            {
                values.Add(this.rowid);
                this.file.Execute("UPDATE \"" + this.table + "\" SET " + names + " WHERE rowid = ?", values.ToArray());
            }
            foreach (KeyValuePair<int, object> pair in this.changes)
            {
                this.row[pair.Key] = pair.Value;
            }
            this.changes.Clear();
            this.adding = false;
        }

        /// <summary>
        /// 書き込んでいない新しい行または変更を取り消します。
        /// </summary>
        public void CancelBatch(AffectEnum AffectRecords = AffectEnum.adAffectAll)
        {
            if (this.adding)
            {
                this.row = this.savedRow;
                this.rowid = this.savedRowid;
                this.EOF = this.savedEof;
                this.adding = false;
            }
            this.changes.Clear();
        }

        /// <summary>
        /// カレント行を削除します。
        /// </summary>
        public void Delete(AffectEnum AffectRecords)
        {
            if (this.adding)
            {
                this.CancelBatch();
                return;
            }
            this.file.Execute("DELETE FROM \"" + this.table + "\" WHERE rowid = ?", this.rowid);
            // The deleted row stays current until the next move, with no values to read.
            this.row = null;
            this.changes.Clear();
        }

        public void Close()
        {
            this.file = null;
            this.row = null;
            this.changes.Clear();
            this.adding = false;
            this.EOF = true;
        }

        internal int Ordinal(object index)
        {
            if (index is int)
            {
                return (int)index;
            }
            int ordinal;
            if (!this.ordinals.TryGetValue(Convert.ToString(index, System.Globalization.CultureInfo.InvariantCulture), out ordinal))
            {
                throw new ArgumentException("列がありません: " + index);
            }
            return ordinal;
        }

        internal object GetValue(int ordinal)
        {
            object value;
            if (this.changes.TryGetValue(ordinal, out value))
            {
                return value;
            }
            return this.Current()[ordinal];
        }

        internal void SetValue(int ordinal, object value)
        {
            this.Current();
            this.changes[ordinal] = value;
        }

        private object[] Current()
        {
            if (this.row == null)
            {
                throw new InvalidOperationException("BOF または EOF が True であるか、カレント レコードが削除されています。");
            }
            return this.row;
        }

        /// <summary>
        /// 列がキーと等しい最初の行をカレント行にします。
        /// </summary>
        private void Find(object[] keys, List<string> keyColumns)
        {
            // As in ADO, moving to another row saves pending changes of the current one.
            this.UpdateBatch();
            StringBuilder sql = new StringBuilder("SELECT rowid, * FROM \"" + this.table + "\"");
            object[] values = new object[keys.Length];
            for (int i = 0; i < keys.Length; i++)
            {
                sql.Append(i == 0 ? " WHERE \"" : " AND \"").Append(keyColumns[i]).Append("\" = ?");
                values[i] = JetFile.ToDb(keys[i]);
            }
            sql.Append(" ORDER BY rowid LIMIT 1");
            List<object[]> rows = this.file.Query(sql.ToString(), values);
            this.EOF = rows.Count == 0;
            this.row = null;
            if (!this.EOF)
            {
                this.rowid = (long)rows[0][0];
                this.row = new object[this.columns.Count];
                Array.Copy(rows[0], 1, this.row, 0, this.row.Length);
            }
        }
    }

    public class RecordsetClass : Recordset
    {
    }

    /// <summary>
    /// レコードセットの列の集まりを表します。
    /// </summary>
    public class Fields
    {
        private readonly Recordset recordset;

        internal Fields(Recordset recordset)
        {
            this.recordset = recordset;
        }

        /// <summary>
        /// 列名または列番号の列を返します。
        /// </summary>
        public Field this[object Index]
        {
            get { return new Field(this.recordset, this.recordset.Ordinal(Index)); }
        }
    }

    /// <summary>
    /// カレント行の 1 列を表します。
    /// </summary>
    public class Field
    {
        private readonly Recordset recordset;

        private readonly int ordinal;

        internal Field(Recordset recordset, int ordinal)
        {
            this.recordset = recordset;
            this.ordinal = ordinal;
        }

        public object Value
        {
            get { return this.recordset.GetValue(this.ordinal); }
            set { this.recordset.SetValue(this.ordinal, value); }
        }
    }
}
