/*
 * Describes one database table as five column-metadata objects: the constructors call the base
 * Initialize with a fixed table name, then SetDataColumn fills in each column's display name,
 * physical column name, data type, size, key flag and alias. The columns are created together with
 * the instance and never replaced. The read-only properties hand callers these same column
 * objects, so a caller reads or changes exactly the metadata configured here. Four columns form
 * the primary key; the descriptive text column is the only non-key column.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JRA-VAN コース情報 データベースにテーブルを操作するクラス
    /// </summary>
    public sealed class JvdCourseJohoDbTable : DbTable
    {
        #region /* フィールド */
        /// <summary>
        /// 競馬場コード
        /// </summary>
        private readonly DataColumn keibajoCode = new DataColumn();
        /// <summary>
        /// 距離
        /// </summary>
        private readonly DataColumn kyori = new DataColumn();
        /// <summary>
        /// トラックコード
        /// </summary>
        private readonly DataColumn trackCode = new DataColumn();
        /// <summary>
        /// コース改修年月日
        /// </summary>
        private readonly DataColumn courseKaishuNengappi = new DataColumn();
        /// <summary>
        /// コース説明
        /// </summary>
        private readonly DataColumn courseSetsumei = new DataColumn();
        #endregion

        #region /* コンストラクタ */
        /// <summary>
        /// <see cref="JvdCourseJohoDbTable"/>のインスタンスを初期化します。
        /// </summary>
        public JvdCourseJohoDbTable()
        {
            // Initialize comes before SetDataColumn so that the EditedAlias copied into every
            // column is read only after the table name has been passed to the base.
            Initialize(Constants.DbTableName.JvdCourseJoho);
            SetDataColumn();
        }

        /// <summary>
        /// <see cref="JvdCourseJohoDbTable"/>のインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">テーブルのエイリアス</param>
        public JvdCourseJohoDbTable(string alias) : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize, and SetDataColumn
            // runs afterwards, so each column's Alias reflects the EditedAlias available once both
            // have run.
            Initialize(Constants.DbTableName.JvdCourseJoho, alias);
            SetDataColumn();
        }
        #endregion

        #region /* メソッド */
        /// <summary>
        /// テーブルのフィールド情報を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // Racecourse code, distance, track code and course-renovation date each set
            // PrimaryKey, so together they form one composite key; no single one of them
            // identifies a row.
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.PrimaryKey = true;
            keibajoCode.Alias = EditedAlias;
            kyori.Name = "距離";
            kyori.ColumnName = "KYORI";
            kyori.DataType = EDataType.Numeric;
            kyori.Size = 4;
            kyori.PrimaryKey = true;
            kyori.Alias = EditedAlias;
            trackCode.Name = "トラックコード";
            trackCode.ColumnName = "TRACK_CODE";
            trackCode.DataType = EDataType.Char;
            trackCode.Size = 2;
            trackCode.PrimaryKey = true;
            trackCode.Alias = EditedAlias;
            courseKaishuNengappi.Name = "コース改修年月日";
            courseKaishuNengappi.ColumnName = "COURSE_KAISHU_NENGAPPI";
            // No Size is set for this Timestamp column, so it keeps whatever default DataColumn
            // starts with.
            courseKaishuNengappi.DataType = EDataType.Timestamp;
            courseKaishuNengappi.PrimaryKey = true;
            courseKaishuNengappi.Alias = EditedAlias;
            courseSetsumei.Name = "コース説明";
            courseSetsumei.ColumnName = "COURSE_SETSUMEI";
            // The only column without PrimaryKey, a Clob with Size 6800 holding the free-text
            // description.
            courseSetsumei.DataType = EDataType.Clob;
            courseSetsumei.Size = 6800;
            courseSetsumei.Alias = EditedAlias;
        }
        #endregion

        #region /* プロパティ */
        /// <summary>
        /// 競馬場コードを取得します。
        /// </summary>
        /// <value>競馬場コード</value>
        public DataColumn KeibajoCode
        {
            // Returns the same readonly instance on every call, so changes a caller makes to it
            // affect this table's metadata.
            get { return keibajoCode; }
        }

        /// <summary>
        /// 距離を取得します。
        /// </summary>
        /// <value>距離</value>
        public DataColumn Kyori
        {
            get { return kyori; }
        }

        /// <summary>
        /// トラックコードを取得します。
        /// </summary>
        /// <value>トラックコード</value>
        public DataColumn TrackCode
        {
            get { return trackCode; }
        }

        /// <summary>
        /// コース改修年月日を取得します。
        /// </summary>
        /// <value>コース改修年月日</value>
        public DataColumn CourseKaishuNengappi
        {
            get { return courseKaishuNengappi; }
        }

        /// <summary>
        /// コース説明を取得します。
        /// </summary>
        /// <value>コース説明</value>
        public DataColumn CourseSetsumei
        {
            get { return courseSetsumei; }
        }
        #endregion
    }
}
