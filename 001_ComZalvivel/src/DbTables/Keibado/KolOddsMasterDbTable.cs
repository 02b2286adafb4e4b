/*
 * Describes the KolOddsMaster table to the Db layer as a set of column descriptors. Each of the 27
 * readonly DataColumn fields gets a display name, physical column name, data type, an optional
 * size and the table alias. Both constructors call Initialize with DbTableName.KolOddsMaster and
 * then SetDataColumn, so an instance is fully described by the time its constructor returns. The
 * alias constructor also hands the alias to the DbTable base, so the same table can be described
 * under another alias. Callers then read the columns through get-only properties, each returning
 * its matching field.
 */
namespace Com.Zalvivel.DbTables.Keibado
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;
    
    /// <summary>
    /// Sealed, so the column set defined here is fixed; in the shown code the class adds only
    /// column metadata on top of DbTable.
    /// </summary>
    public sealed class KolOddsMasterDbTable : DbTable
    {
        /// <summary>
        /// Each field is created empty when the instance is built and gets its metadata only in
        /// SetDataColumn. Being readonly, the instance can't be swapped out, only its settings
        /// changed.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn yobiCode = new DataColumn();
        private readonly DataColumn chuoChihoKubun = new DataColumn();
        private readonly DataColumn ippanTokubetsuKubun = new DataColumn();
        private readonly DataColumn heichiShogaiKubun = new DataColumn();
        private readonly DataColumn jushoKaiji = new DataColumn();
        private readonly DataColumn kyosomei15moji = new DataColumn();
        private readonly DataColumn kyosomei7moji = new DataColumn();
        private readonly DataColumn gradeCode = new DataColumn();
        private readonly DataColumn jpnFlag = new DataColumn();
        private readonly DataColumn juryoShubetsuCode = new DataColumn();
        private readonly DataColumn juryoShubetsuShosai = new DataColumn();
        private readonly DataColumn kyosoKigoCode1 = new DataColumn();
        private readonly DataColumn kyosoKigoCode2 = new DataColumn();
        private readonly DataColumn kyosoShubetsuCode1 = new DataColumn();
        private readonly DataColumn kyosoShubetsuCode2 = new DataColumn();
        private readonly DataColumn kyosoJokenCode1 = new DataColumn();
        private readonly DataColumn zenjitsuHatsubaiFlag = new DataColumn();
        private readonly DataColumn oddsHappyoJikoku1 = new DataColumn();
        private readonly DataColumn oddsHappyoJikoku2 = new DataColumn();
        private readonly DataColumn torokuTosu = new DataColumn();
        private readonly DataColumn torikeshiTosu = new DataColumn();

        /// <summary>
        /// No alias is passed, so Initialize gets only the table name and the base is built through
        /// its parameterless constructor.
        /// </summary>
        public KolOddsMasterDbTable()
        {
            // This call must come before SetDataColumn, because every column's Alias is read from
            // EditedAlias. Keeping this order means the columns take that value only after
            // Initialize has been given the table name.
            this.Initialize(DbTableName.KolOddsMaster);

            this.SetDataColumn();
        }

        /// <summary>
        /// The alias goes both to the base constructor and to Initialize. EditedAlias, which is
        /// copied into every column below, is read only after both of these have run.
        /// </summary>
        public KolOddsMasterDbTable(string alias) : base(alias)
        {
            this.Initialize(DbTableName.KolOddsMaster, alias);

            this.SetDataColumn();
        }

        /// <summary>
        /// Called once from each constructor. It sets Name (the Japanese label), ColumnName,
        /// DataType and Alias on all 27 columns, and Size on every Char, VarChar and Numeric
        /// column. Adding a column needs a new field, a block here and a property; a field without
        /// a block here keeps whatever defaults DataColumn starts with.
        /// </summary>
        private void SetDataColumn()
        {
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            this.raceCode.Size = 16;
            // raceCode is the only column this class marks as primary key. Rows are therefore
            // keyed by this single 16-character Char value, while kaisaiNengappi, keibajoCode,
            // kaisaiKaiji, kaisaiNichiji and raceBango are ordinary columns here.
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = this.EditedAlias;

            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp columns get no Size, and the same holds for oddsHappyoJikoku1 and
            // oddsHappyoJikoku2. For these three, whatever Size default DataColumn carries
            // applies.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;

            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = this.EditedAlias;

            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric columns also carry a Size: 2 here and for kaisaiNichiji, raceBango,
            // torokuTosu and torikeshiTosu, and 3 for jushoKaiji.
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = this.EditedAlias;

            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = this.EditedAlias;

            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = this.EditedAlias;

            this.yobiCode.Name = "曜日コード";
            this.yobiCode.ColumnName = "YOBI_CODE";
            this.yobiCode.DataType = EDataType.Char;
            this.yobiCode.Size = 2;
            this.yobiCode.Alias = this.EditedAlias;

            this.chuoChihoKubun.Name = "中央･地方･外国 区分";
            this.chuoChihoKubun.ColumnName = "CHUO_CHIHO_KUBUN";
            this.chuoChihoKubun.DataType = EDataType.Char;
            this.chuoChihoKubun.Size = 1;
            this.chuoChihoKubun.Alias = this.EditedAlias;

            this.ippanTokubetsuKubun.Name = "一般･特別 区分";
            this.ippanTokubetsuKubun.ColumnName = "IPPAN_TOKUBETSU_KUBUN";
            this.ippanTokubetsuKubun.DataType = EDataType.Char;
            this.ippanTokubetsuKubun.Size = 1;
            this.ippanTokubetsuKubun.Alias = this.EditedAlias;

            this.heichiShogaiKubun.Name = "平地･障害 区分";
            this.heichiShogaiKubun.ColumnName = "HEICHI_SHOGAI_KUBUN";
            this.heichiShogaiKubun.DataType = EDataType.Char;
            this.heichiShogaiKubun.Size = 1;
            this.heichiShogaiKubun.Alias = this.EditedAlias;

            this.jushoKaiji.Name = "重賞回次";
            this.jushoKaiji.ColumnName = "JUSHO_KAIJI";
            this.jushoKaiji.DataType = EDataType.Numeric;
            this.jushoKaiji.Size = 3;
            this.jushoKaiji.Alias = this.EditedAlias;

            this.kyosomei15moji.Name = "競走名15文字";
            this.kyosomei15moji.ColumnName = "KYOSOMEI_15MOJI";
            this.kyosomei15moji.DataType = EDataType.VarChar;
            // Size 30 is double the 15 in this column's Name, and kyosomei7moji below uses 14 for
            // 7. Because of this ratio, Size should not be read as a character count when changing
            // these lengths.
            this.kyosomei15moji.Size = 30;
            this.kyosomei15moji.Alias = this.EditedAlias;

            this.kyosomei7moji.Name = "競走名7文字";
            this.kyosomei7moji.ColumnName = "KYOSOMEI_7MOJI";
            this.kyosomei7moji.DataType = EDataType.VarChar;
            this.kyosomei7moji.Size = 14;
            this.kyosomei7moji.Alias = this.EditedAlias;

            this.gradeCode.Name = "グレードコード";
            this.gradeCode.ColumnName = "GRADE_CODE";
            this.gradeCode.DataType = EDataType.Char;
            this.gradeCode.Size = 1;
            this.gradeCode.Alias = this.EditedAlias;

            this.jpnFlag.Name = "Jpnフラグ";
            this.jpnFlag.ColumnName = "JPN_FLAG";
            this.jpnFlag.DataType = EDataType.Char;
            this.jpnFlag.Size = 1;
            this.jpnFlag.Alias = this.EditedAlias;

            this.juryoShubetsuCode.Name = "重量種別コード";
            this.juryoShubetsuCode.ColumnName = "JURYO_SHUBETSU_CODE";
            this.juryoShubetsuCode.DataType = EDataType.Char;
            this.juryoShubetsuCode.Size = 2;
            this.juryoShubetsuCode.Alias = this.EditedAlias;

            this.juryoShubetsuShosai.Name = "重量種別詳細";
            this.juryoShubetsuShosai.ColumnName = "JURYO_SHUBETSU_SHOSAI";
            // This is one of only three VarChar columns, together with the two race-name columns;
            // every other text column here is a fixed-size Char.
            this.juryoShubetsuShosai.DataType = EDataType.VarChar;
            this.juryoShubetsuShosai.Size = 18;
            this.juryoShubetsuShosai.Alias = this.EditedAlias;

            this.kyosoKigoCode1.Name = "競走記号コード1";
            this.kyosoKigoCode1.ColumnName = "KYOSO_KIGO_CODE1";
            this.kyosoKigoCode1.DataType = EDataType.Char;
            this.kyosoKigoCode1.Size = 2;
            this.kyosoKigoCode1.Alias = this.EditedAlias;

            this.kyosoKigoCode2.Name = "競走記号コード2";
            this.kyosoKigoCode2.ColumnName = "KYOSO_KIGO_CODE2";
            this.kyosoKigoCode2.DataType = EDataType.Char;
            this.kyosoKigoCode2.Size = 2;
            this.kyosoKigoCode2.Alias = this.EditedAlias;

            this.kyosoShubetsuCode1.Name = "競走種別コード1";
            this.kyosoShubetsuCode1.ColumnName = "KYOSO_SHUBETSU_CODE1";
            this.kyosoShubetsuCode1.DataType = EDataType.Char;
            this.kyosoShubetsuCode1.Size = 1;
            this.kyosoShubetsuCode1.Alias = this.EditedAlias;

            this.kyosoShubetsuCode2.Name = "競走種別コード2";
            this.kyosoShubetsuCode2.ColumnName = "KYOSO_SHUBETSU_CODE2";
            this.kyosoShubetsuCode2.DataType = EDataType.Char;
            this.kyosoShubetsuCode2.Size = 1;
            this.kyosoShubetsuCode2.Alias = this.EditedAlias;

            this.kyosoJokenCode1.Name = "競走条件コード1";
            this.kyosoJokenCode1.ColumnName = "KYOSO_JOKEN_CODE1";
            this.kyosoJokenCode1.DataType = EDataType.Char;
            // At Size 5, this is the widest Char column after raceCode. Unlike the numbered pairs
            // above it, it has no second counterpart in this table.
            this.kyosoJokenCode1.Size = 5;
            this.kyosoJokenCode1.Alias = this.EditedAlias;

            this.zenjitsuHatsubaiFlag.Name = "前日発売フラグ";
            this.zenjitsuHatsubaiFlag.ColumnName = "ZENJITSU_HATSUBAI_FLAG";
            this.zenjitsuHatsubaiFlag.DataType = EDataType.Char;
            this.zenjitsuHatsubaiFlag.Size = 1;
            this.zenjitsuHatsubaiFlag.Alias = this.EditedAlias;

            // This and the next column are both Timestamps, told apart only by the groups listed
            // in their Names. Like kaisaiNengappi, both leave Size unset.
            this.oddsHappyoJikoku1.Name = "前売りオッズ発表時刻(単勝･枠連･馬連)";
            this.oddsHappyoJikoku1.ColumnName = "ODDS_HAPPYO_JIKOKU1";
            this.oddsHappyoJikoku1.DataType = EDataType.Timestamp;
            this.oddsHappyoJikoku1.Alias = this.EditedAlias;

            this.oddsHappyoJikoku2.Name = "前売りオッズ発表時刻(馬単･3連複)";
            this.oddsHappyoJikoku2.ColumnName = "ODDS_HAPPYO_JIKOKU2";
            this.oddsHappyoJikoku2.DataType = EDataType.Timestamp;
            this.oddsHappyoJikoku2.Alias = this.EditedAlias;

            // torokuTosu and torikeshiTosu are the last two columns, both Numeric with Size 2.
            // Nothing in this class links the two values or checks one against the other.
            this.torokuTosu.Name = "登録頭数";
            this.torokuTosu.ColumnName = "TOROKU_TOSU";
            this.torokuTosu.DataType = EDataType.Numeric;
            this.torokuTosu.Size = 2;
            this.torokuTosu.Alias = this.EditedAlias;

            this.torikeshiTosu.Name = "取消頭数";
            this.torikeshiTosu.ColumnName = "TORIKESHI_TOSU";
            this.torikeshiTosu.DataType = EDataType.Numeric;
            this.torikeshiTosu.Size = 2;
            this.torikeshiTosu.Alias = this.EditedAlias;
        }

        /// <summary>
        /// Each property below is get-only and returns its field as configured in SetDataColumn.
        /// Callers therefore get the same column object on every access and can't replace it.
        /// </summary>
        public DataColumn RaceCode
        {
            get
            {
                return this.raceCode;
            }
        }

        public DataColumn KaisaiNengappi
        {
            get
            {
                return this.kaisaiNengappi;
            }
        }

        public DataColumn KeibajoCode
        {
            get
            {
                return this.keibajoCode;
            }
        }

        public DataColumn KaisaiKaiji
        {
            get
            {
                return this.kaisaiKaiji;
            }
        }

        public DataColumn KaisaiNichiji
        {
            get
            {
                return this.kaisaiNichiji;
            }
        }

        public DataColumn RaceBango
        {
            get
            {
                return this.raceBango;
            }
        }

        public DataColumn YobiCode
        {
            get
            {
                return this.yobiCode;
            }
        }

        public DataColumn ChuoChihoKubun
        {
            get
            {
                return this.chuoChihoKubun;
            }
        }

        public DataColumn IppanTokubetsuKubun
        {
            get
            {
                return this.ippanTokubetsuKubun;
            }
        }

        public DataColumn HeichiShogaiKubun
        {
            get
            {
                return this.heichiShogaiKubun;
            }
        }

        public DataColumn JushoKaiji
        {
            get
            {
                return this.jushoKaiji;
            }
        }

        /// <summary>
        /// Returns the VarChar column whose Size is 30, not 15; see the note on the ratio in
        /// SetDataColumn.
        /// </summary>
        public DataColumn Kyosomei15moji
        {
            get
            {
                return this.kyosomei15moji;
            }
        }

        public DataColumn Kyosomei7moji
        {
            get
            {
                return this.kyosomei7moji;
            }
        }

        public DataColumn GradeCode
        {
            get
            {
                return this.gradeCode;
            }
        }

        public DataColumn JpnFlag
        {
            get
            {
                return this.jpnFlag;
            }
        }

        public DataColumn JuryoShubetsuCode
        {
            get
            {
                return this.juryoShubetsuCode;
            }
        }

        public DataColumn JuryoShubetsuShosai
        {
            get
            {
                return this.juryoShubetsuShosai;
            }
        }

        public DataColumn KyosoKigoCode1
        {
            get
            {
                return this.kyosoKigoCode1;
            }
        }

        public DataColumn KyosoKigoCode2
        {
            get
            {
                return this.kyosoKigoCode2;
            }
        }

        public DataColumn KyosoShubetsuCode1
        {
            get
            {
                return this.kyosoShubetsuCode1;
            }
        }

        public DataColumn KyosoShubetsuCode2
        {
            get
            {
                return this.kyosoShubetsuCode2;
            }
        }

        public DataColumn KyosoJokenCode1
        {
            get
            {
                return this.kyosoJokenCode1;
            }
        }

        public DataColumn ZenjitsuHatsubaiFlag
        {
            get
            {
                return this.zenjitsuHatsubaiFlag;
            }
        }

        /// <summary>
        /// Returns a Timestamp column with no Size set, like OddsHappyoJikoku2 and KaisaiNengappi.
        /// </summary>
        public DataColumn OddsHappyoJikoku1
        {
            get
            {
                return this.oddsHappyoJikoku1;
            }
        }

        public DataColumn OddsHappyoJikoku2
        {
            get
            {
                return this.oddsHappyoJikoku2;
            }
        }

        public DataColumn TorokuTosu
        {
            get
            {
                return this.torokuTosu;
            }
        }

        /// <summary>
        /// Returns the last of the 27 columns; like every other property here, it has no setter.
        /// </summary>
        public DataColumn TorikeshiTosu
        {
            get
            {
                return this.torikeshiTosu;
            }
        }
    }
}
