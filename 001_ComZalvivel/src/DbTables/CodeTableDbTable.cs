/*
 * Describes the seven columns of a code table as DataColumn objects. The constructor fills in each
 * column's display name, physical column name and data type, and read-only properties hand out
 * those same instances. Unlike the other table classes here, it does not derive from DbTable and
 * calls no Initialize, so it registers no table name and sets no column alias or primary key. The
 * five shared timestamp and record columns take their physical names from DbTable constants, while
 * CODE and CONTENT are written literally.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System;

namespace Com.Zalvivel.DbTables
{
    /// <summary>
    /// コードテーブルのデータテーブルです。
    /// </summary>
    internal sealed class CodeTableDbTable
    {
        /// <summary>登録日時</summary>
        private readonly DataColumn insertTimestamp = new DataColumn();

        /// <summary>更新日時</summary>
        private readonly DataColumn updateTimestamp = new DataColumn();

        /// <summary>レコード種別ID</summary>
        private readonly DataColumn recordShubetsuId = new DataColumn();

        /// <summary>データ区分</summary>
        private readonly DataColumn dataKubun = new DataColumn();

        /// <summary>データ作成年月日</summary>
        private readonly DataColumn dataSakuseiNengappi = new DataColumn();

        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();

        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();

        /// <summary>
        /// コードテーブルのデータテーブルを表すインスタンスを生成します。
        /// </summary>
        public CodeTableDbTable()
        {
            // The field initializers create the DataColumn objects before the constructor body
            // runs. SetDataColumn only sets properties on those existing objects, so without this
            // call every column would keep its defaults.
            SetDataColumn();
        }

        /// <summary>
        /// データ列を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // The timestamp columns and the record columns below reuse DbTable constants for their
            // physical names, so a rename of a constant changes the name here as well.
            this.insertTimestamp.Name = "登録日時";
            this.insertTimestamp.ColumnName = DbTable.INSERT_TIMESTAMP;
            this.insertTimestamp.DataType = EDataType.Timestamp;

            this.updateTimestamp.Name = "更新日時";
            this.updateTimestamp.ColumnName = DbTable.UPDATE_TIMESTAMP;
            this.updateTimestamp.DataType = EDataType.Timestamp;

            this.recordShubetsuId.Name = "レコード種別ID";
            this.recordShubetsuId.ColumnName = DbTable.RECORD_SHUBETSU_ID;
            this.recordShubetsuId.DataType = EDataType.Char;

            this.dataKubun.Name = "データ区分";
            this.dataKubun.ColumnName = DbTable.DATA_KUBUN;
            this.dataKubun.DataType = EDataType.Char;

            this.dataSakuseiNengappi.Name = "データ作成年月日";
            this.dataSakuseiNengappi.ColumnName = DbTable.DATA_SAKUSEI_NENGAPPI;
            this.dataSakuseiNengappi.DataType = EDataType.Timestamp;

            this.code.Name = "値";
            // CONTENT is the only column given a Size, so CODE keeps whatever Size DataColumn
            // starts with.
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;

            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            // This is the same 40-character CONTENT width used by the code tables in the Jravan
            // and Keibado folders.
            this.content.Size = 40;
        }

        // ================================================== プロパティ ==================================================

        /// <summary>
        /// 登録日時を取得します。
        /// </summary>
        public DataColumn InsertTimestamp
        {
            // Each property returns the same DataColumn instance on every call, so every caller of
            // this object sees any change made to a column.
            get { return this.insertTimestamp; }
        }

        /// <summary>
        /// 更新日時を取得します。
        /// </summary>
        public DataColumn UpdateTimestamp
        {
            get { return this.updateTimestamp; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public DataColumn RecordShubetsuId
        {
            get { return this.recordShubetsuId; }
        }

        /// <summary>
        /// データ区分を取得します。
        /// </summary>
        public DataColumn DataKubun
        {
            get { return this.dataKubun; }
        }

        /// <summary>
        /// データ作成年月日を取得します。
        /// </summary>
        public DataColumn DataSakuseiNengappi
        {
            get { return this.dataSakuseiNengappi; }
        }

        /// <summary>
        /// 値を取得します。
        /// </summary>
        public DataColumn Code
        {
            get { return this.code; }
        }

        /// <summary>
        /// 内容を取得します。
        /// </summary>
        public DataColumn Content
        {
            get { return this.content; }
        }
    }
}
