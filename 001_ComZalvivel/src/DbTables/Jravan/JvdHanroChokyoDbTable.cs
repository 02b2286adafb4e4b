/*
 * Describes the hill-training table for the DbTable base. TRACEN_KUBUN, CHOKYO_JIKOKU and
 * KETTO_TOROKU_BANGO are all marked primary key, forming a composite key. The other seven columns
 * are timings, all Numeric with Scale 1. Cumulative totals cover 800, 600 and 400 M to the finish,
 * and lap times cover each 200 M section from 800 M down to 0 M. Both constructors run Initialize
 * before SetDataColumn, which copies EditedAlias into every column.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan {

    using DataColumn = Com.Zalvivel.Db.DataColumn;

    /// <summary>
    /// 坂路調教情報のデータテーブル情報を保持するクラスです｡
    /// </summary>
    public sealed class JvdHanroChokyoDbTable : DbTable {
        /// <summary>
        /// One DataColumn per database column, filled in SetDataColumn and returned unchanged by
        /// the getters.
        /// </summary>
        private readonly DataColumn tracenKubun = new DataColumn();
        private readonly DataColumn chokyoJikoku = new DataColumn();
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        private readonly DataColumn timeGokei4furlong = new DataColumn();
        private readonly DataColumn lapTime4furlong = new DataColumn();
        private readonly DataColumn timeGokei3furlong = new DataColumn();
        private readonly DataColumn lapTime3furlong = new DataColumn();
        private readonly DataColumn timeGokei2furlong = new DataColumn();
        private readonly DataColumn lapTime2furlong = new DataColumn();
        private readonly DataColumn lapTime1furlong = new DataColumn();

        /// <summary>
        /// テーブル情報を初期化します｡
        /// </summary>
        public JvdHanroChokyoDbTable() {
            // Initialize comes before SetDataColumn, so EditedAlias is read after the table name
            // is set.
            Initialize(DbTableName.JvdHanroChokyo);
            SetDataColumn();
        }

        /// <summary>
        /// テーブル名に別名を付けてテーブル情報を初期化します｡
        /// </summary>
        /// <param name="alias">テーブル別名</param>
        public JvdHanroChokyoDbTable(string alias) : base(alias) {
            // The alias is passed both to the base constructor and to Initialize.
            Initialize(DbTableName.JvdHanroChokyo, alias);
            SetDataColumn();
        }

        private void SetDataColumn() {
            this.tracenKubun.Name = "トレセン区分";
            this.tracenKubun.ColumnName = "TRACEN_KUBUN";
            this.tracenKubun.DataType = EDataType.Char;
            this.tracenKubun.Size = 1;
            // This is the first of three columns marked PrimaryKey. A row is identified by
            // training centre, training time and registration number together.
            this.tracenKubun.PrimaryKey = true;
            this.tracenKubun.Alias = EditedAlias;

            this.chokyoJikoku.Name = "調教時刻";
            this.chokyoJikoku.ColumnName = "CHOKYO_JIKOKU";
            // The training time is a Timestamp, so it has no Size, unlike the other two key
            // columns.
            this.chokyoJikoku.DataType = EDataType.Timestamp;
            this.chokyoJikoku.PrimaryKey = true;
            this.chokyoJikoku.Alias = EditedAlias;

            this.kettoTorokuBango.Name = "血統登録番号";
            this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            this.kettoTorokuBango.DataType = EDataType.Char;
            this.kettoTorokuBango.Size = 10;
            // The registration number is a 10-character Char key column.
            this.kettoTorokuBango.PrimaryKey = true;
            this.kettoTorokuBango.Alias = EditedAlias;

            this.timeGokei4furlong.Name = "4ハロンタイム合計(800M～0M)";
            this.timeGokei4furlong.ColumnName = "TIME_GOKEI_4FURLONG";
            this.timeGokei4furlong.DataType = EDataType.Numeric;
            // Total columns use Size 4 and lap columns Size 3, both with Scale 1. A total
            // therefore has one more digit than a lap and keeps one decimal place.
            this.timeGokei4furlong.Size = 4;
            this.timeGokei4furlong.Scale = 1;
            this.timeGokei4furlong.Alias = EditedAlias;

            // The lap labels divide 800 M to 0 M into four 200 M sections: 800–600, 600–400,
            // 400–200 and 200–0.
            this.lapTime4furlong.Name = "4ハロンラップタイム(800M～600M)";
            this.lapTime4furlong.ColumnName = "LAP_TIME_4FURLONG";
            this.lapTime4furlong.DataType = EDataType.Numeric;
            this.lapTime4furlong.Size = 3;
            this.lapTime4furlong.Scale = 1;
            this.lapTime4furlong.Alias = EditedAlias;

            this.timeGokei3furlong.Name = "3ハロンタイム合計(600M～0M)";
            this.timeGokei3furlong.ColumnName = "TIME_GOKEI_3FURLONG";
            this.timeGokei3furlong.DataType = EDataType.Numeric;
            this.timeGokei3furlong.Size = 4;
            this.timeGokei3furlong.Scale = 1;
            this.timeGokei3furlong.Alias = EditedAlias;

            this.lapTime3furlong.Name = "3ハロンラップタイム(600M～400M)";
            this.lapTime3furlong.ColumnName = "LAP_TIME_3FURLONG";
            this.lapTime3furlong.DataType = EDataType.Numeric;
            this.lapTime3furlong.Size = 3;
            this.lapTime3furlong.Scale = 1;
            this.lapTime3furlong.Alias = EditedAlias;

            // There is no total for 200 M to 0 M. That range appears only as LAP_TIME_1FURLONG.
            this.timeGokei2furlong.Name = "2ハロンタイム合計(400M～0M)";
            this.timeGokei2furlong.ColumnName = "TIME_GOKEI_2FURLONG";
            this.timeGokei2furlong.DataType = EDataType.Numeric;
            this.timeGokei2furlong.Size = 4;
            this.timeGokei2furlong.Scale = 1;
            this.timeGokei2furlong.Alias = EditedAlias;

            this.lapTime2furlong.Name = "2ハロンラップタイム(400M～200M)";
            this.lapTime2furlong.ColumnName = "LAP_TIME_2FURLONG";
            this.lapTime2furlong.DataType = EDataType.Numeric;
            this.lapTime2furlong.Size = 3;
            this.lapTime2furlong.Scale = 1;
            this.lapTime2furlong.Alias = EditedAlias;

            this.lapTime1furlong.Name = "1ハロンラップタイム(200M～0M)";
            this.lapTime1furlong.ColumnName = "LAP_TIME_1FURLONG";
            this.lapTime1furlong.DataType = EDataType.Numeric;
            this.lapTime1furlong.Size = 3;
            this.lapTime1furlong.Scale = 1;
            // All ten columns receive EditedAlias, the same as in the other table classes.
            this.lapTime1furlong.Alias = EditedAlias;
        }

        /// <summary>
        /// Each getter returns the same field instance on every call, so settings changed through a
        /// getter persist for this table object.
        /// </summary>
        public DataColumn TracenKubun {
            get {
                return tracenKubun;
            }
        }

        public DataColumn ChokyoJikoku {
            get {
                return chokyoJikoku;
            }
        }

        public DataColumn KettoTorokuBango {
            get {
                return kettoTorokuBango;
            }
        }

        public DataColumn TimeGokei4furlong {
            get {
                return timeGokei4furlong;
            }
        }

        public DataColumn LapTime4furlong {
            get {
                return lapTime4furlong;
            }
        }

        public DataColumn TimeGokei3furlong {
            get {
                return timeGokei3furlong;
            }
        }

        public DataColumn LapTime3furlong {
            get {
                return lapTime3furlong;
            }
        }

        public DataColumn TimeGokei2furlong {
            get {
                return timeGokei2furlong;
            }
        }

        public DataColumn LapTime2furlong {
            get {
                return lapTime2furlong;
            }
        }

        public DataColumn LapTime1furlong {
            get {
                return lapTime1furlong;
            }
        }
    }
}
