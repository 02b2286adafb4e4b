/*
 * Describes one database table as a set of column-metadata objects. Each column is a field holding
 * a DataColumn, and SetDataColumn fills in its Japanese label, SQL column name, data type, size,
 * key flag and alias once. Both constructors name the table through Initialize with the shared
 * table-name constant and then call SetDataColumn. The alias-taking constructor also passes the
 * alias to the base class and to Initialize. Read-only properties return the same DataColumn
 * instances, so callers building SQL from them see, and can change, the table's own column
 * settings.
 */
namespace Com.Zalvivel.DbTables.Jravan
{
    using Com.Zalvivel.Db;

    /// <summary>
    /// JRA-VAN DataLab. オッズマスタ予想テーブルを表します。
    /// </summary>
    public sealed class JvdOddsMasterYosoDbTable : DbTable
    {
        /// <summary>
        /// 年月日場回日R DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 開催年月日 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競馬場コード DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 開催回次 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 開催日次 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// レース番号 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 曜日コード DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn yobiCode = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 中央･地方･外国 区分 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn chuoChihoKubun = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 一般･特別 区分 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn ippanTokubetsuKubun = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 平地･障害 区分 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn heichiShogaiKubun = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 重賞回次 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn jushoKaiji = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競走名15文字 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kyosomei15moji = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競走名7文字 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kyosomei7moji = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// グレードコード DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn gradeCode = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// Jpnフラグ DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn jpnFlag = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 重量種別コード DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn juryoShubetsuCode = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 重量種別詳細 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn juryoShubetsuShosai = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競走記号コード1 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kyosoKigoCode1 = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競走記号コード2 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kyosoKigoCode2 = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競走種別コード1 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kyosoShubetsuCode1 = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競走種別コード2 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kyosoShubetsuCode2 = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競走条件コード1 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode1 = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 前日発売フラグ DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn zenjitsuHatsubaiFlag = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 前売りオッズ発表時刻 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn oddsHappyoJikoku1 = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 前売りオッズ発表時刻 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn oddsHappyoJikoku2 = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 登録頭数 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn torokuTosu = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 取消頭数 DB 列を表す変数を保持します。
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn torikeshiTosu = new Com.Zalvivel.Db.DataColumn();

        #region コンストラクタ

        /// <summary>
        /// <see cref="Com.Zalvivel.DbTables.Jravan.JvdOddsMasterYosoDbTable"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        public JvdOddsMasterYosoDbTable()
        {
            // Initialize runs before SetDataColumn, because SetDataColumn copies EditedAlias into
            // every column and so takes whatever value it holds at that point.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdOddsMasterYoso);
            SetDataColumn();
        }

        /// <summary>
        /// テーブルエイリアスを指定して
        /// <see cref="Com.Zalvivel.DbTables.Jravan.JvdOddsMasterYosoDbTable"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">テーブルエイリアス</param>
        public JvdOddsMasterYosoDbTable(string alias)
            : base(alias)
        {
            // The alias reaches both the base constructor and Initialize. The columns then receive
            // EditedAlias rather than the raw alias string.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdOddsMasterYoso, alias);
            SetDataColumn();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// DB 列情報を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the Japanese label and ColumnName the upper-case identifier used in SQL.
            // Every block below sets both, then type, size where relevant, and alias.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // A Char of size 16 and the only column in this table marked as primary key, so any
            // key-based lookup or update rests on this column alone.
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            // Each block ends by copying EditedAlias. A column added without this step would not
            // carry the table alias that all the others share.
            raceCode.Alias = EditedAlias;

            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp columns are given no Size, and the same holds for both odds-announcement
            // columns near the end of the method.
            kaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            kaisaiNengappi.Alias = EditedAlias;

            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Code columns are fixed-size Char text of 1, 2 or 5, while counts and ordinal numbers
            // are declared Numeric.
            keibajoCode.Size = 2;
            keibajoCode.Alias = EditedAlias;

            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric size 2 here, matching 開催日次, レース番号 and both head counts.
            kaisaiKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = EditedAlias;

            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = EditedAlias;

            // Race number shares the Numeric size-2 setting of the two ordinal columns above, so a
            // value of three digits would exceed its declared size.
            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = EditedAlias;

            yobiCode.Name = "曜日コード";
            yobiCode.ColumnName = "YOBI_CODE";
            // Weekday code is stored as Char text of size 2, not as a Numeric column.
            yobiCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            yobiCode.Size = 2;
            yobiCode.Alias = EditedAlias;

            chuoChihoKubun.Name = "中央･地方･外国 区分";
            chuoChihoKubun.ColumnName = "CHUO_CHIHO_KUBUN";
            // The three 区分 columns that follow are each single-character Char columns and differ
            // only in label and column name.
            chuoChihoKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            chuoChihoKubun.Size = 1;
            chuoChihoKubun.Alias = EditedAlias;

            ippanTokubetsuKubun.Name = "一般･特別 区分";
            ippanTokubetsuKubun.ColumnName = "IPPAN_TOKUBETSU_KUBUN";
            ippanTokubetsuKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            ippanTokubetsuKubun.Size = 1;
            ippanTokubetsuKubun.Alias = EditedAlias;

            heichiShogaiKubun.Name = "平地･障害 区分";
            heichiShogaiKubun.ColumnName = "HEICHI_SHOGAI_KUBUN";
            heichiShogaiKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            heichiShogaiKubun.Size = 1;
            heichiShogaiKubun.Alias = EditedAlias;

            jushoKaiji.Name = "重賞回次";
            jushoKaiji.ColumnName = "JUSHO_KAIJI";
            jushoKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // The only Numeric column sized 3; every other Numeric column in this table is sized
            // 2.
            jushoKaiji.Size = 3;
            jushoKaiji.Alias = EditedAlias;

            kyosomei15moji.Name = "競走名15文字";
            kyosomei15moji.ColumnName = "KYOSOMEI_15MOJI";
            kyosomei15moji.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar sized 30, double the 15 in its label. The 7-character name below keeps the
            // same ratio at 14.
            kyosomei15moji.Size = 30;
            kyosomei15moji.Alias = EditedAlias;

            kyosomei7moji.Name = "競走名7文字";
            kyosomei7moji.ColumnName = "KYOSOMEI_7MOJI";
            kyosomei7moji.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomei7moji.Size = 14;
            kyosomei7moji.Alias = EditedAlias;

            gradeCode.Name = "グレードコード";
            gradeCode.ColumnName = "GRADE_CODE";
            gradeCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Grade code and the Jpn flag that follows are both single-character Char columns.
            gradeCode.Size = 1;
            gradeCode.Alias = EditedAlias;

            jpnFlag.Name = "Jpnフラグ";
            // JPN_FLAG sits between grade code and weight-type code in this column list.
            jpnFlag.ColumnName = "JPN_FLAG";
            jpnFlag.DataType = Com.Zalvivel.Db.EDataType.Char;
            jpnFlag.Size = 1;
            jpnFlag.Alias = EditedAlias;

            juryoShubetsuCode.Name = "重量種別コード";
            juryoShubetsuCode.ColumnName = "JURYO_SHUBETSU_CODE";
            juryoShubetsuCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            juryoShubetsuCode.Size = 2;
            juryoShubetsuCode.Alias = EditedAlias;

            juryoShubetsuShosai.Name = "重量種別詳細";
            juryoShubetsuShosai.ColumnName = "JURYO_SHUBETSU_SHOSAI";
            juryoShubetsuShosai.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // A VarChar of size 18, the only variable-length column besides the two race-name
            // columns.
            juryoShubetsuShosai.Size = 18;
            juryoShubetsuShosai.Alias = EditedAlias;

            kyosoKigoCode1.Name = "競走記号コード1";
            // The numbered pairs 記号 1/2 and 種別 1/2 are separate columns with identical type and
            // size within each pair, told apart only by the numeric suffix in label and column
            // name.
            kyosoKigoCode1.ColumnName = "KYOSO_KIGO_CODE1";
            kyosoKigoCode1.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoKigoCode1.Size = 2;
            kyosoKigoCode1.Alias = EditedAlias;

            kyosoKigoCode2.Name = "競走記号コード2";
            kyosoKigoCode2.ColumnName = "KYOSO_KIGO_CODE2";
            kyosoKigoCode2.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoKigoCode2.Size = 2;
            kyosoKigoCode2.Alias = EditedAlias;

            kyosoShubetsuCode1.Name = "競走種別コード1";
            kyosoShubetsuCode1.ColumnName = "KYOSO_SHUBETSU_CODE1";
            kyosoShubetsuCode1.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoShubetsuCode1.Size = 1;
            kyosoShubetsuCode1.Alias = EditedAlias;

            kyosoShubetsuCode2.Name = "競走種別コード2";
            kyosoShubetsuCode2.ColumnName = "KYOSO_SHUBETSU_CODE2";
            kyosoShubetsuCode2.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoShubetsuCode2.Size = 1;
            kyosoShubetsuCode2.Alias = EditedAlias;

            kyosoJokenCode1.Name = "競走条件コード1";
            kyosoJokenCode1.ColumnName = "KYOSO_JOKEN_CODE1";
            kyosoJokenCode1.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Only a first 競走条件 code column exists here, and at size 5 it is the widest Char code
            // in the table.
            kyosoJokenCode1.Size = 5;
            kyosoJokenCode1.Alias = EditedAlias;

            zenjitsuHatsubaiFlag.Name = "前日発売フラグ";
            zenjitsuHatsubaiFlag.ColumnName = "ZENJITSU_HATSUBAI_FLAG";
            zenjitsuHatsubaiFlag.DataType = Com.Zalvivel.Db.EDataType.Char;
            // A single-character Char flag, placed just before the two odds-announcement time
            // columns.
            zenjitsuHatsubaiFlag.Size = 1;
            zenjitsuHatsubaiFlag.Alias = EditedAlias;

            // Both odds-announcement fields carry the same summary text, but their labels differ
            // in the parenthesised bet types. The column-name suffix 1 or 2 keeps them apart in
            // SQL.
            oddsHappyoJikoku1.Name = "前売りオッズ発表時刻(単勝･枠連･馬連)";
            oddsHappyoJikoku1.ColumnName = "ODDS_HAPPYO_JIKOKU1";
            oddsHappyoJikoku1.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            oddsHappyoJikoku1.Alias = EditedAlias;

            oddsHappyoJikoku2.Name = "前売りオッズ発表時刻(馬単･3連複)";
            oddsHappyoJikoku2.ColumnName = "ODDS_HAPPYO_JIKOKU2";
            oddsHappyoJikoku2.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            oddsHappyoJikoku2.Alias = EditedAlias;

            torokuTosu.Name = "登録頭数";
            torokuTosu.ColumnName = "TOROKU_TOSU";
            // The two head counts close the list as Numeric size 2, so a count above two digits
            // would exceed the declared size.
            torokuTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            torokuTosu.Size = 2;
            torokuTosu.Alias = EditedAlias;

            torikeshiTosu.Name = "取消頭数";
            torikeshiTosu.ColumnName = "TORIKESHI_TOSU";
            // Cancelled head count mirrors registered head count in type and size, so code
            // comparing the two reads both as Numeric.
            torikeshiTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            torikeshiTosu.Size = 2;
            torikeshiTosu.Alias = EditedAlias;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 年月日場回日R DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceCode
        {
            get
            {
                // Returns the instance configured in SetDataColumn on every call. Setting Alias or
                // Size on it therefore changes the table's column for every later caller.
                return raceCode;
            }
        }

        /// <summary>
        /// 開催年月日 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KaisaiNengappi
        {
            get
            {
                // A Timestamp column with no size, unlike the Char and Numeric columns around it.
                return kaisaiNengappi;
            }
        }

        /// <summary>
        /// 競馬場コード DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KeibajoCode
        {
            get
            {
                return keibajoCode;
            }
        }

        /// <summary>
        /// 開催回次 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KaisaiKaiji
        {
            get
            {
                return kaisaiKaiji;
            }
        }

        /// <summary>
        /// 開催日次 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KaisaiNichiji
        {
            get
            {
                return kaisaiNichiji;
            }
        }

        /// <summary>
        /// レース番号 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceBango
        {
            get
            {
                // Numeric size 2, the same declaration as the meeting and day ordinals.
                return raceBango;
            }
        }

        /// <summary>
        /// 曜日コード DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn YobiCode
        {
            get
            {
                return yobiCode;
            }
        }

        /// <summary>
        /// 中央･地方･外国 区分 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn ChuoChihoKubun
        {
            get
            {
                return chuoChihoKubun;
            }
        }

        /// <summary>
        /// 一般･特別 区分 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn IppanTokubetsuKubun
        {
            get
            {
                return ippanTokubetsuKubun;
            }
        }

        /// <summary>
        /// 平地･障害 区分 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn HeichiShogaiKubun
        {
            get
            {
                return heichiShogaiKubun;
            }
        }

        /// <summary>
        /// 重賞回次 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn JushoKaiji
        {
            get
            {
                return jushoKaiji;
            }
        }

        /// <summary>
        /// 競走名15文字 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Kyosomei15moji
        {
            get
            {
                // VarChar 30 column; its 7-character counterpart is returned by Kyosomei7moji
                // below.
                return kyosomei15moji;
            }
        }

        /// <summary>
        /// 競走名7文字 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Kyosomei7moji
        {
            get
            {
                return kyosomei7moji;
            }
        }

        /// <summary>
        /// グレードコード DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn GradeCode
        {
            get
            {
                return gradeCode;
            }
        }

        /// <summary>
        /// Jpnフラグ DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn JpnFlag
        {
            get
            {
                // Single-character Char flag column, set up between grade code and weight-type
                // code.
                return jpnFlag;
            }
        }

        /// <summary>
        /// 重量種別コード DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn JuryoShubetsuCode
        {
            get
            {
                return juryoShubetsuCode;
            }
        }

        /// <summary>
        /// 重量種別詳細 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn JuryoShubetsuShosai
        {
            get
            {
                return juryoShubetsuShosai;
            }
        }

        /// <summary>
        /// 競走記号コード1 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoKigoCode1
        {
            get
            {
                return kyosoKigoCode1;
            }
        }

        /// <summary>
        /// 競走記号コード2 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoKigoCode2
        {
            get
            {
                return kyosoKigoCode2;
            }
        }

        /// <summary>
        /// 競走種別コード1 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoShubetsuCode1
        {
            get
            {
                return kyosoShubetsuCode1;
            }
        }

        /// <summary>
        /// 競走種別コード2 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoShubetsuCode2
        {
            get
            {
                return kyosoShubetsuCode2;
            }
        }

        /// <summary>
        /// 競走条件コード1 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoJokenCode1
        {
            get
            {
                // The only 競走条件 column this table exposes.
                return kyosoJokenCode1;
            }
        }

        /// <summary>
        /// 前日発売フラグ DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn ZenjitsuHatsubaiFlag
        {
            get
            {
                return zenjitsuHatsubaiFlag;
            }
        }

        /// <summary>
        /// 前売りオッズ発表時刻 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn OddsHappyoJikoku1
        {
            get
            {
                // The column labelled with the first set of bet types. Choosing it instead of
                // OddsHappyoJikoku2 selects a different SQL column with the same Timestamp type.
                return oddsHappyoJikoku1;
            }
        }

        /// <summary>
        /// 前売りオッズ発表時刻 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn OddsHappyoJikoku2
        {
            get
            {
                // Same type and alias as OddsHappyoJikoku1, differing only in label and in the
                // suffix of its SQL column name.
                return oddsHappyoJikoku2;
            }
        }

        /// <summary>
        /// 登録頭数 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TorokuTosu
        {
            get
            {
                return torokuTosu;
            }
        }

        /// <summary>
        /// 取消頭数 DB 列を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TorikeshiTosu
        {
            get
            {
                // The last column in the table's list, Numeric size 2 like TorokuTosu.
                return torikeshiTosu;
            }
        }

        #endregion
    }
}
