/*
 * Holds the settings of one database column (logical name, physical name, prefix alias, data type,
 * size, scale and primary-key flag) as a plain serializable set of get/set properties with no
 * validation. The select buffers read DataType to choose a conversion and write Alias followed by
 * ColumnName into the SQL.
 */
using System;

namespace Com.Zalvivel.Db
{
    /// <summary>DataColumn は SQL のカラムに 1 対 1 で対応し、データベースの特定のカラムに対する情報をカプセル化します。</summary>
    [Serializable()]
    public sealed class DataColumn
    {
        /// <summary>DataColumn オブジェクトのインスタンスを初期化します。</summary>
        public DataColumn()
        {
        }

        /// <summary>コンテキストに依存しない名前を取得または設定します。</summary>
        public String Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        /// <summary>
        /// Starts as String.Empty rather than null, as columnName and alias do, so concatenating or
        /// comparing the strings of a new instance yields an empty value.
        /// </summary>
        private String name = String.Empty;

        /// <summary>データベースにおけるカラムの名前を取得または設定します。</summary>
        public String ColumnName
        {
            get { return this.columnName; }
            set { this.columnName = value; }
        }

        private String columnName = String.Empty;

        /// <summary>
        /// The select buffers concatenate Alias directly in front of ColumnName with no separator,
        /// so any qualifier text must include its own separator; an empty alias leaves the bare
        /// column name.
        /// </summary>
        private String alias = String.Empty;

        /// <summary>データベースに存在するカラムのデータ型を取得または設定します。</summary>
        public EDataType DataType
        {
            get { return this.dataType; }
            set { this.dataType = value; }
        }

        /// <summary>
        /// Until it is set, this holds the enum's default (zero) value.
        /// </summary>
        private EDataType dataType;

        /// <summary>カラムのサイズを取得または設定します。</summary>
        public Int32 Size
        {
            get { return this.size; }
            set { this.size = value; }
        }

        private Int32 size;

        /// <summary>カラムのスケールを取得または設定します。</summary>
        public Int32 Scale
        {
            get { return this.scale; }
            set { this.scale = value; }
        }

        private Int32 scale;

        /// <summary>カラムがプライマリキーであるかどうかを取得または設定します。</summary>
        public Boolean PrimaryKey
        {
            get { return this.primaryKey; }
            set { this.primaryKey = value; }
        }

        private Boolean primaryKey;

        /// <summary>別名を取得または設定します。</summary>
        public String Alias
        {
            get { return this.alias; }
            set { this.alias = value; }
        }
    }
}
