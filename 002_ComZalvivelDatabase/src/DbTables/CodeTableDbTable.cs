/*
 * Describes the columns of a code table as DataColumn objects: record type ID, data category, data
 * creation date, CODE, CONTENT, and the insert and update timestamps. The constructor fills each
 * column's display name, column name and data type through SetDataColumn, and the read-only
 * properties hand out those configured columns to callers. Names for the shared columns come from
 * the DbTable constants; only CODE and CONTENT are named in this class.
 */
namespace Com.Zalvivel.Database.DbTables
{
    /// <summary>
    /// コード テーブル のフィールドを定義するクラスです。
    /// </summary>
    internal sealed class CodeTableDbTable
    {
        #region プライベート変数

        /// <summary>
        /// Field initializers run before the constructor body, so each DataColumn already exists
        /// when SetDataColumn assigns its settings.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn insertTimestamp = new Com.Zalvivel.Db.DataColumn();

        private readonly Com.Zalvivel.Db.DataColumn updateTimestamp = new Com.Zalvivel.Db.DataColumn();

        private readonly Com.Zalvivel.Db.DataColumn recordShubetsuId = new Com.Zalvivel.Db.DataColumn();

        private readonly Com.Zalvivel.Db.DataColumn dataKubun = new Com.Zalvivel.Db.DataColumn();

        private readonly Com.Zalvivel.Db.DataColumn dataSakuseiNengappi = new Com.Zalvivel.Db.DataColumn();

        private readonly Com.Zalvivel.Db.DataColumn code = new Com.Zalvivel.Db.DataColumn();

        private readonly Com.Zalvivel.Db.DataColumn content = new Com.Zalvivel.Db.DataColumn();
        #endregion

        #region コンストラクタ

        /// <summary>
        /// CodeTableDbTable クラスの新しいインスタンスを初期化します。
        /// </summary>
        public CodeTableDbTable()
        {
            // This call is the only place the columns are configured, so it must stay in the
            // constructor for the properties to return set-up columns.
            SetDataColumn();
        }
        #endregion

        #region プライベート メソッド

        /// <summary>
        /// データ列を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the Japanese label and ColumnName the physical column name, which for
            // this column comes from a shared DbTable constant.
            this.recordShubetsuId.Name = "レコード種別ID";
            this.recordShubetsuId.ColumnName = Com.Zalvivel.DbTables.DbTable.RECORD_SHUBETSU_ID;
            this.recordShubetsuId.DataType = Com.Zalvivel.Db.EDataType.Char;

            this.dataKubun.Name = "データ区分";
            this.dataKubun.ColumnName = Com.Zalvivel.DbTables.DbTable.DATA_KUBUN;
            this.dataKubun.DataType = Com.Zalvivel.Db.EDataType.Char;

            this.dataSakuseiNengappi.Name = "データ作成年月日";
            this.dataSakuseiNengappi.ColumnName = Com.Zalvivel.DbTables.DbTable.DATA_SAKUSEI_NENGAPPI;
            this.dataSakuseiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;

            // CODE is Char with no Size set here, like the other Char columns; CONTENT is the only
            // column in this class given a size.
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = Com.Zalvivel.Db.EDataType.Char;

            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            // CONTENT is the only variable-length column, and its Size caps it at 40.
            this.content.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.content.Size = 40;

            // The insert and update timestamps use EDataType.Timestamp, the same type as the data
            // creation date.
            this.insertTimestamp.Name = "登録日時";
            this.insertTimestamp.ColumnName = Com.Zalvivel.DbTables.DbTable.INSERT_TIMESTAMP;
            this.insertTimestamp.DataType = Com.Zalvivel.Db.EDataType.Timestamp;

            this.updateTimestamp.Name = "更新日時";
            this.updateTimestamp.ColumnName = Com.Zalvivel.DbTables.DbTable.UPDATE_TIMESTAMP;
            this.updateTimestamp.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 登録日時
        /// </summary>
        public Com.Zalvivel.Db.DataColumn InsertTimestamp
        {
            get { return this.insertTimestamp; }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        public Com.Zalvivel.Db.DataColumn UpdateTimestamp
        {
            get { return this.updateTimestamp; }
        }

        /// <summary>
        /// レコード種別ID
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RecordShubetsuId
        {
            get { return this.recordShubetsuId; }
        }

        /// <summary>
        /// データ区分
        /// </summary>
        public Com.Zalvivel.Db.DataColumn DataKubun
        {
            get { return this.dataKubun; }
        }

        /// <summary>
        /// データ作成年月日
        /// </summary>
        public Com.Zalvivel.Db.DataColumn DataSakuseiNengappi
        {
            get { return this.dataSakuseiNengappi; }
        }

        /// <summary>
        /// 値
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Code
        {
            get { return this.code; }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Content
        {
            get { return this.content; }
        }
        #endregion
    }
}
