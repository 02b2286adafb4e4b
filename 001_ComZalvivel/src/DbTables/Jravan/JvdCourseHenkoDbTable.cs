/*
 * Describes the twelve columns of the course-change table for the DbTable base. They are a
 * 16-character race key, the holding date, the racecourse, round, day and race number, an
 * announcement timestamp, distance and track code both after and before the change, and a
 * one-character reason flag. RACE_CODE is the only column marked as primary key. Both constructors
 * run Initialize before SetDataColumn, which gives every column the value of EditedAlias.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan {

    using DataColumn = Com.Zalvivel.Db.DataColumn;

    /// <summary>
    /// コース変更情報のデータテーブル情報を保持するクラスです｡
    /// </summary>
    public sealed class JvdCourseHenkoDbTable : DbTable {
        /// <summary>
        /// One DataColumn per database column. The references are readonly and are handed out
        /// unchanged by the getters at the end of the class.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn happyoTsukihiJifun = new DataColumn();
        private readonly DataColumn henkogoKyori = new DataColumn();
        private readonly DataColumn henkogoTrackCode = new DataColumn();
        private readonly DataColumn henkomaeKyori = new DataColumn();
        private readonly DataColumn henkomaeTrackCode = new DataColumn();
        private readonly DataColumn jiyuKubun = new DataColumn();

        /// <summary>
        /// テーブル情報を初期化します｡
        /// </summary>
        public JvdCourseHenkoDbTable() {
            // Initialize runs first, and SetDataColumn afterwards copies EditedAlias into each
            // column.
            Initialize(DbTableName.JvdCourseHenko);
            SetDataColumn();
        }

        /// <summary>
        /// テーブル名に別名を付けてテーブル情報を初期化します｡
        /// </summary>
        /// <param name="alias">テーブル別名</param>
        public JvdCourseHenkoDbTable(string alias) : base(alias) {
            // The alias is passed both to the base constructor and to Initialize.
            Initialize(DbTableName.JvdCourseHenko, alias);
            SetDataColumn();
        }

        private void SetDataColumn() {
            // Name holds the Japanese label and ColumnName the database identifier. This
            // 16-character Char column is the sole primary key of the table.
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            this.raceCode.Size = 16;
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = EditedAlias;

            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp columns set no Size, unlike the Char and Numeric columns.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = EditedAlias;

            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            // Two characters wide, the same length as the two-digit racecourse code strings.
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = EditedAlias;

            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Round, day and race number are Numeric with Size 2 and no Scale.
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = EditedAlias;

            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = EditedAlias;

            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = EditedAlias;

            this.happyoTsukihiJifun.Name = "発表月日時分";
            this.happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            // The announcement time is a full Timestamp, like the holding date.
            this.happyoTsukihiJifun.DataType = EDataType.Timestamp;
            this.happyoTsukihiJifun.Alias = EditedAlias;

            this.henkogoKyori.Name = "変更後 距離";
            this.henkogoKyori.ColumnName = "HENKOGO_KYORI";
            // The after (HENKOGO) and before (HENKOMAE) pairs use identical types and sizes:
            // Numeric 4 for distance and Char 2 for track code. Changing one side without the
            // other would leave the pair mismatched.
            this.henkogoKyori.DataType = EDataType.Numeric;
            this.henkogoKyori.Size = 4;
            this.henkogoKyori.Alias = EditedAlias;

            this.henkogoTrackCode.Name = "変更後 トラックコード";
            this.henkogoTrackCode.ColumnName = "HENKOGO_TRACK_CODE";
            this.henkogoTrackCode.DataType = EDataType.Char;
            this.henkogoTrackCode.Size = 2;
            this.henkogoTrackCode.Alias = EditedAlias;

            this.henkomaeKyori.Name = "変更前 距離";
            this.henkomaeKyori.ColumnName = "HENKOMAE_KYORI";
            this.henkomaeKyori.DataType = EDataType.Numeric;
            this.henkomaeKyori.Size = 4;
            this.henkomaeKyori.Alias = EditedAlias;

            this.henkomaeTrackCode.Name = "変更前 トラックコード";
            this.henkomaeTrackCode.ColumnName = "HENKOMAE_TRACK_CODE";
            this.henkomaeTrackCode.DataType = EDataType.Char;
            this.henkomaeTrackCode.Size = 2;
            this.henkomaeTrackCode.Alias = EditedAlias;

            this.jiyuKubun.Name = "事由区分";
            this.jiyuKubun.ColumnName = "JIYU_KUBUN";
            this.jiyuKubun.DataType = EDataType.Char;
            // The reason flag is a single character.
            this.jiyuKubun.Size = 1;
            this.jiyuKubun.Alias = EditedAlias;
        }

        /// <summary>
        /// Each getter returns the same field instance on every call, so settings changed through a
        /// getter persist for this table object.
        /// </summary>
        public DataColumn RaceCode {
            get {
                return raceCode;
            }
        }

        public DataColumn KaisaiNengappi {
            get {
                return kaisaiNengappi;
            }
        }

        public DataColumn KeibajoCode {
            get {
                return keibajoCode;
            }
        }

        public DataColumn KaisaiKaiji {
            get {
                return kaisaiKaiji;
            }
        }

        public DataColumn KaisaiNichiji {
            get {
                return kaisaiNichiji;
            }
        }

        public DataColumn RaceBango {
            get {
                return raceBango;
            }
        }

        public DataColumn HappyoTsukihiJifun {
            get {
                return happyoTsukihiJifun;
            }
        }

        public DataColumn HenkogoKyori {
            get {
                return henkogoKyori;
            }
        }

        public DataColumn HenkogoTrackCode {
            get {
                return henkogoTrackCode;
            }
        }

        public DataColumn HenkomaeKyori {
            get {
                return henkomaeKyori;
            }
        }

        public DataColumn HenkomaeTrackCode {
            get {
                return henkomaeTrackCode;
            }
        }

        public DataColumn JiyuKubun {
            get {
                return jiyuKubun;
            }
        }
    }
}
