/*
 * Describes the columns of the special-registration horse table through the DbTable base class, in
 * the same two-step way as the other table classes. A constructor hands the table name, and
 * optionally an alias, to Initialize. SetDataColumn then configures thirty-three DataColumn
 * objects and copies EditedAlias into each. The race is held both as a single fixed-width
 * RACE_CODE key and as separate columns for date, course, round, day and race number. Read-only
 * properties expose each configured column object so that callers refer to columns through this
 * class rather than by literal names.
 */
namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// CK_JVD_TOKUBETSU_TOROKUBA(JVD 特別登録馬)のデータベース テーブル アクセス クラス です。
    /// </summary>
    public sealed class JvdTokubetsuTorokubaDbTable : DbTable
    {
        /// <summary>
        /// Every field is a DataColumn created at construction and filled in only by SetDataColumn.
        /// Its matching property returns this same object, so the field list, the setup block and
        /// the property list must stay in step when a column is added or removed.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn yobiCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn tokubetsuKyosoBango = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiHondai = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiFukudai = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiKakkonai = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiHondaiEur = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiFukudaiEur = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiKakkonaiEur = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiRyakusho10 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiRyakusho6 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiRyakusho3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosomeiKubun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn jushoKaiji = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn gradeCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosoShubetsuCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosoKigoCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn juryoShubetsuCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode2sai = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode3sai = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode4sai = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode5saiIjo = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCodeSaijakunen = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kyori = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn trackCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn courseKubun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn handicapHappyobi = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn torokuTosu = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// デフォルトパラメータ を使用して、
        /// 新しいインスタンス を初期化します。
        /// </summary>
        public JvdTokubetsuTorokubaDbTable()
        {
            // The order matters: SetDataColumn reads EditedAlias, so it runs after Initialize has
            // been given the table name.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdTokubetsuTorokuba);
            SetDataColumn();
        }
        
        /// <summary>
        /// 指定した テーブル名 を使用して、
        /// 新しいインスタンス を初期化します。
        /// </summary>
        /// <param name="alias">テーブル名</param>
        public JvdTokubetsuTorokubaDbTable(string alias)
            : base(alias)
        {
            // The alias passes through the base constructor and again into Initialize.
            // SetDataColumn then stamps whatever EditedAlias results onto all thirty-three
            // columns.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdTokubetsuTorokuba, alias);
            SetDataColumn();
        }
        
        /// <summary>
        /// Each block sets Name, the label; ColumnName, the column's name in the table; DataType;
        /// Size where the type uses it; and Alias. Only raceCode sets PrimaryKey, so the table's
        /// key is that one column.
        /// </summary>
        private void SetDataColumn()
        {
            // ==============================================
            // データ項目を初期化します。
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            raceCode.Size = 16;
            // RACE_CODE is the only primary-key column here, unlike the odds table, where the
            // horse number joins it in the key. So this table holds at most one row per race code.
            raceCode.PrimaryKey = true;
            raceCode.Alias = this.EditedAlias;

            // The three date-like columns, the meeting date, the handicap announcement date and
            // this one, use Timestamp and set no Size.
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            kaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            kaisaiNengappi.Alias = this.EditedAlias;

            // The course, round, day and race-number columns repeat parts of the race in separate
            // fields next to RACE_CODE. Nothing in this class keeps them consistent with the key,
            // so code that writes rows must fill both.
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = this.EditedAlias;

            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Round, day and race number are Numeric with Size 2, so values such as 1 or 12 are
            // stored as numbers rather than as fixed-width text like the Char code columns.
            kaisaiKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = this.EditedAlias;

            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = this.EditedAlias;

            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = this.EditedAlias;

            yobiCode.Name = "曜日コード";
            yobiCode.ColumnName = "YOBI_CODE";
            yobiCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            yobiCode.Size = 1;
            yobiCode.Alias = this.EditedAlias;

            // The special race number is Char of Size 4 rather than Numeric. This keeps it as
            // fixed-width text, so a value with leading zeros keeps its form when compared as
            // text.
            tokubetsuKyosoBango.Name = "特別競走番号";
            tokubetsuKyosoBango.ColumnName = "TOKUBETSU_KYOSO_BANGO";
            tokubetsuKyosoBango.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubetsuKyosoBango.Size = 4;
            tokubetsuKyosoBango.Alias = this.EditedAlias;

            // The three Japanese race-name parts share VarChar of Size 60, and each
            // European-letter counterpart below uses 120, twice as much.
            kyosomeiHondai.Name = "競走名本題";
            kyosomeiHondai.ColumnName = "KYOSOMEI_HONDAI";
            kyosomeiHondai.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiHondai.Size = 60;
            kyosomeiHondai.Alias = this.EditedAlias;

            kyosomeiFukudai.Name = "競走名副題";
            kyosomeiFukudai.ColumnName = "KYOSOMEI_FUKUDAI";
            kyosomeiFukudai.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiFukudai.Size = 60;
            kyosomeiFukudai.Alias = this.EditedAlias;

            kyosomeiKakkonai.Name = "競走名カッコ内";
            kyosomeiKakkonai.ColumnName = "KYOSOMEI_KAKKONAI";
            kyosomeiKakkonai.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiKakkonai.Size = 60;
            kyosomeiKakkonai.Alias = this.EditedAlias;

            // The European-letter name columns use Size 120, twice the 60 of the matching Japanese
            // columns, for main title, subtitle and bracketed text alike.
            kyosomeiHondaiEur.Name = "競走名本題欧字";
            kyosomeiHondaiEur.ColumnName = "KYOSOMEI_HONDAI_EUR";
            kyosomeiHondaiEur.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiHondaiEur.Size = 120;
            kyosomeiHondaiEur.Alias = this.EditedAlias;

            kyosomeiFukudaiEur.Name = "競走名副題欧字";
            kyosomeiFukudaiEur.ColumnName = "KYOSOMEI_FUKUDAI_EUR";
            kyosomeiFukudaiEur.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiFukudaiEur.Size = 120;
            kyosomeiFukudaiEur.Alias = this.EditedAlias;

            kyosomeiKakkonaiEur.Name = "競走名カッコ内欧字";
            kyosomeiKakkonaiEur.ColumnName = "KYOSOMEI_KAKKONAI_EUR";
            kyosomeiKakkonaiEur.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiKakkonaiEur.Size = 120;
            kyosomeiKakkonaiEur.Alias = this.EditedAlias;
            
            // Each abbreviation column's Size is twice the character count in its label: 10 gives
            // 20, 6 gives 12, and 3 gives 6. A new abbreviation length would follow the same rule
            // to match these.
            kyosomeiRyakusho10.Name = "競走名略称10文字";
            kyosomeiRyakusho10.ColumnName = "KYOSOMEI_RYAKUSHO_10";
            kyosomeiRyakusho10.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiRyakusho10.Size = 20;
            kyosomeiRyakusho10.Alias = this.EditedAlias;

            kyosomeiRyakusho6.Name = "競走名略称6文字";
            kyosomeiRyakusho6.ColumnName = "KYOSOMEI_RYAKUSHO_6";
            kyosomeiRyakusho6.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiRyakusho6.Size = 12;
            kyosomeiRyakusho6.Alias = this.EditedAlias;

            kyosomeiRyakusho3.Name = "競走名略称3文字";
            kyosomeiRyakusho3.ColumnName = "KYOSOMEI_RYAKUSHO_3";
            kyosomeiRyakusho3.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            kyosomeiRyakusho3.Size = 6;
            kyosomeiRyakusho3.Alias = this.EditedAlias;

            // The single-character code columns, this one, the grade code and the weight-type
            // code, all use Char with Size 1.
            kyosomeiKubun.Name = "競走名区分";
            kyosomeiKubun.ColumnName = "KYOSOMEI_KUBUN";
            kyosomeiKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosomeiKubun.Size = 1;
            kyosomeiKubun.Alias = this.EditedAlias;

            // The graded-race round count is Numeric with Size 3, so it holds up to 999.
            jushoKaiji.Name = "重賞回次";
            jushoKaiji.ColumnName = "JUSHO_KAIJI";
            jushoKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            jushoKaiji.Size = 3;
            jushoKaiji.Alias = this.EditedAlias;

            gradeCode.Name = "グレードコード";
            gradeCode.ColumnName = "GRADE_CODE";
            gradeCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            gradeCode.Size = 1;
            gradeCode.Alias = this.EditedAlias;

            // The race-type and race-symbol codes are Char of Size 2 and 3. They stay text rather
            // than numbers, so their stored width is fixed.
            kyosoShubetsuCode.Name = "競走種別コード";
            kyosoShubetsuCode.ColumnName = "KYOSO_SHUBETSU_CODE";
            kyosoShubetsuCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoShubetsuCode.Size = 2;
            kyosoShubetsuCode.Alias = this.EditedAlias;

            kyosoKigoCode.Name = "競走記号コード";
            kyosoKigoCode.ColumnName = "KYOSO_KIGO_CODE";
            kyosoKigoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoKigoCode.Size = 3;
            kyosoKigoCode.Alias = this.EditedAlias;

            juryoShubetsuCode.Name = "重量種別コード";
            juryoShubetsuCode.ColumnName = "JURYO_SHUBETSU_CODE";
            juryoShubetsuCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            juryoShubetsuCode.Size = 1;
            juryoShubetsuCode.Alias = this.EditedAlias;

            // Five condition-code columns follow, for two-year-olds, three-year-olds,
            // four-year-olds, five and older, and the youngest-age condition. All five are Char
            // with Size 3, so a change to that width should be made to all five together.
            kyosoJokenCode2sai.Name = "競走条件コード 2歳条件";
            kyosoJokenCode2sai.ColumnName = "KYOSO_JOKEN_CODE_2SAI";
            kyosoJokenCode2sai.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoJokenCode2sai.Size = 3;
            kyosoJokenCode2sai.Alias = this.EditedAlias;

            kyosoJokenCode3sai.Name = "競走条件コード 3歳条件";
            kyosoJokenCode3sai.ColumnName = "KYOSO_JOKEN_CODE_3SAI";
            kyosoJokenCode3sai.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoJokenCode3sai.Size = 3;
            kyosoJokenCode3sai.Alias = this.EditedAlias;

            kyosoJokenCode4sai.Name = "競走条件コード 4歳条件";
            kyosoJokenCode4sai.ColumnName = "KYOSO_JOKEN_CODE_4SAI";
            kyosoJokenCode4sai.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoJokenCode4sai.Size = 3;
            kyosoJokenCode4sai.Alias = this.EditedAlias;

            kyosoJokenCode5saiIjo.Name = "競走条件コード 5歳以上条件";
            kyosoJokenCode5saiIjo.ColumnName = "KYOSO_JOKEN_CODE_5SAI_IJO";
            kyosoJokenCode5saiIjo.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoJokenCode5saiIjo.Size = 3;
            kyosoJokenCode5saiIjo.Alias = this.EditedAlias;

            kyosoJokenCodeSaijakunen.Name = "競走条件コード 最若年条件";
            kyosoJokenCodeSaijakunen.ColumnName = "KYOSO_JOKEN_CODE_SAIJAKUNEN";
            kyosoJokenCodeSaijakunen.DataType = Com.Zalvivel.Db.EDataType.Char;
            kyosoJokenCodeSaijakunen.Size = 3;
            kyosoJokenCodeSaijakunen.Alias = this.EditedAlias;

            // Distance is Numeric with Size 4, so a value such as 2400 fits within four digits.
            kyori.Name = "距離";
            kyori.ColumnName = "KYORI";
            kyori.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kyori.Size = 4;
            kyori.Alias = this.EditedAlias;

            // The track code and course division are both Char with Size 2, kept as text like the
            // other codes.
            trackCode.Name = "トラックコード";
            trackCode.ColumnName = "TRACK_CODE";
            trackCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            trackCode.Size = 2;
            trackCode.Alias = this.EditedAlias;

            courseKubun.Name = "コース区分";
            courseKubun.ColumnName = "COURSE_KUBUN";
            courseKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            courseKubun.Size = 2;
            courseKubun.Alias = this.EditedAlias;

            // The handicap announcement date is a Timestamp like the meeting date, so it takes no
            // Size.
            handicapHappyobi.Name = "ハンデ発表日";
            handicapHappyobi.ColumnName = "HANDICAP_HAPPYOBI";
            handicapHappyobi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            handicapHappyobi.Alias = this.EditedAlias;

            // The registered-horse count is Numeric with Size 3, so it holds up to 999.
            torokuTosu.Name = "登録頭数";
            torokuTosu.ColumnName = "TOROKU_TOSU";
            torokuTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            torokuTosu.Size = 3;
            torokuTosu.Alias = this.EditedAlias;
        }
        /// <summary>
        /// 年月日場回日R を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceCode
        {
            // DataColumn is a class, since its properties are set through readonly fields. So each
            // property below hands out the shared object itself, and a caller that changes, say,
            // Alias on it changes it for every other user of this instance.
            get { return this.raceCode; }
        }
        /// <summary>
        /// 開催年月日 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }
        /// <summary>
        /// 競馬場コード を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KeibajoCode
        {
            get { return this.keibajoCode; }
        }
        /// <summary>
        /// 開催回次 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }
        /// <summary>
        /// 開催日次 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }
        /// <summary>
        /// レース番号 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceBango
        {
            get { return this.raceBango; }
        }
        /// <summary>
        /// 曜日コード を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn YobiCode
        {
            get { return this.yobiCode; }
        }
        /// <summary>
        /// 特別競走番号 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TokubetsuKyosoBango
        {
            get { return this.tokubetsuKyosoBango; }
        }
        /// <summary>
        /// 競走名本題 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiHondai
        {
            get { return this.kyosomeiHondai; }
        }
        /// <summary>
        /// 競走名副題 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiFukudai
        {
            get { return this.kyosomeiFukudai; }
        }
        /// <summary>
        /// 競走名カッコ内 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiKakkonai
        {
            get { return this.kyosomeiKakkonai; }
        }
        /// <summary>
        /// 競走名本題欧字 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiHondaiEur
        {
            get { return this.kyosomeiHondaiEur; }
        }
        /// <summary>
        /// 競走名副題欧字 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiFukudaiEur
        {
            get { return this.kyosomeiFukudaiEur; }
        }
        /// <summary>
        /// 競走名カッコ内欧字 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiKakkonaiEur
        {
            get { return this.kyosomeiKakkonaiEur; }
        }
        /// <summary>
        /// 競走名略称10文字 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiRyakusho10
        {
            get { return this.kyosomeiRyakusho10; }
        }
        /// <summary>
        /// 競走名略称6文字 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiRyakusho6
        {
            get { return this.kyosomeiRyakusho6; }
        }
        /// <summary>
        /// 競走名略称3文字 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiRyakusho3
        {
            get { return this.kyosomeiRyakusho3; }
        }
        /// <summary>
        /// 競走名区分 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosomeiKubun
        {
            get { return this.kyosomeiKubun; }
        }
        /// <summary>
        /// 重賞回次 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn JushoKaiji
        {
            get { return this.jushoKaiji; }
        }
        /// <summary>
        /// グレードコード を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn GradeCode
        {
            get { return this.gradeCode; }
        }
        /// <summary>
        /// 競走種別コード を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoShubetsuCode
        {
            get { return this.kyosoShubetsuCode; }
        }
        /// <summary>
        /// 競走記号コード を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoKigoCode
        {
            get { return this.kyosoKigoCode; }
        }
        /// <summary>
        /// 重量種別コード を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn JuryoShubetsuCode
        {
            get { return this.juryoShubetsuCode; }
        }
        /// <summary>
        /// 競走条件コード 2歳条件 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoJokenCode2sai
        {
            get { return this.kyosoJokenCode2sai; }
        }
        /// <summary>
        /// 競走条件コード 3歳条件 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoJokenCode3sai
        {
            get { return this.kyosoJokenCode3sai; }
        }
        /// <summary>
        /// 競走条件コード 4歳条件 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoJokenCode4sai
        {
            get { return this.kyosoJokenCode4sai; }
        }
        /// <summary>
        /// 競走条件コード 5歳以上条件 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoJokenCode5saiIjo
        {
            get { return this.kyosoJokenCode5saiIjo; }
        }
        /// <summary>
        /// 競走条件コード 最若年条件 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KyosoJokenCodeSaijakunen
        {
            get { return this.kyosoJokenCodeSaijakunen; }
        }
        /// <summary>
        /// 距離 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Kyori
        {
            get { return this.kyori; }
        }
        /// <summary>
        /// トラックコード を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TrackCode
        {
            get { return this.trackCode; }
        }
        /// <summary>
        /// コース区分 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn CourseKubun
        {
            get { return this.courseKubun; }
        }
        /// <summary>
        /// ハンデ発表日 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn HandicapHappyobi
        {
            get { return this.handicapHappyobi; }
        }
        /// <summary>
        /// 登録頭数 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TorokuTosu
        {
            // Like every property in this class, this one only returns the field that
            // SetDataColumn configured during construction and never builds a new column.
            get { return this.torokuTosu; }
        }
    }
}
