/*
 * Defines the column layout of one database table as DataColumn descriptors from Com.Zalvivel.Db,
 * each given a Japanese Name, an uppercase ColumnName, an EDataType and, where set, a Size, a
 * Scale and a primary-key flag. The 120 descriptor objects are created by field initializers,
 * which in C# run before the base constructor, so they already exist when a constructor body
 * starts. Each constructor calls the inherited Initialize with the table-name constant, plus the
 * alias if given, and then SetDataColumn, which fills in every descriptor and copies the inherited
 * EditedAlias into each. Read-only properties hand the same objects to callers.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 【KolRaceShosai】レース詳細テーブルです。
    /// </summary>
    public sealed class KolRaceShosaiDbTable : DbTable
    {
        #region 列宣言
        // 年月日場回日R
        private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
        // 開催年月日
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
        // 競馬場コード
        private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();
        // 開催回次
        private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();
        // 開催日次
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();
        // レース番号
        private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();
        // 曜日コード
        private readonly Com.Zalvivel.Db.DataColumn yobiCode = new Com.Zalvivel.Db.DataColumn();
        // 交流区分
        private readonly Com.Zalvivel.Db.DataColumn koryuKubun = new Com.Zalvivel.Db.DataColumn();
        // 中央･地方･外国 区分
        private readonly Com.Zalvivel.Db.DataColumn chuoChihoKubun = new Com.Zalvivel.Db.DataColumn();
        // 一般･特別 区分
        private readonly Com.Zalvivel.Db.DataColumn ippanTokubetsuKubun = new Com.Zalvivel.Db.DataColumn();
        // 平地･障害 区分
        private readonly Com.Zalvivel.Db.DataColumn heichiShogaiKubun = new Com.Zalvivel.Db.DataColumn();
        // 重賞回次
        private readonly Com.Zalvivel.Db.DataColumn jushoKaiji = new Com.Zalvivel.Db.DataColumn();
        // 競走名 15文字
        private readonly Com.Zalvivel.Db.DataColumn kyosomei15moji = new Com.Zalvivel.Db.DataColumn();
        // 競走名 7文字
        private readonly Com.Zalvivel.Db.DataColumn kyosomei7moji = new Com.Zalvivel.Db.DataColumn();
        // グレードコード
        private readonly Com.Zalvivel.Db.DataColumn gradeCode = new Com.Zalvivel.Db.DataColumn();
        // Jpnフラグ
        private readonly Com.Zalvivel.Db.DataColumn jpnFlag = new Com.Zalvivel.Db.DataColumn();
        // 重量種別コード
        private readonly Com.Zalvivel.Db.DataColumn juryoShubetsuCode = new Com.Zalvivel.Db.DataColumn();
        // 重量種別詳細
        private readonly Com.Zalvivel.Db.DataColumn juryoShubetsuShosai = new Com.Zalvivel.Db.DataColumn();
        // 競走記号コード1
        private readonly Com.Zalvivel.Db.DataColumn kyosoKigoCode1 = new Com.Zalvivel.Db.DataColumn();
        // 競走記号コード2
        private readonly Com.Zalvivel.Db.DataColumn kyosoKigoCode2 = new Com.Zalvivel.Db.DataColumn();
        // 競走種別コード 1
        private readonly Com.Zalvivel.Db.DataColumn kyosoShubetsuCode1 = new Com.Zalvivel.Db.DataColumn();
        // 競走種別コード 2
        private readonly Com.Zalvivel.Db.DataColumn kyosoShubetsuCode2 = new Com.Zalvivel.Db.DataColumn();
        // 競走条件コード 1
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode1 = new Com.Zalvivel.Db.DataColumn();
        // 組 1?
        private readonly Com.Zalvivel.Db.DataColumn kumi1 = new Com.Zalvivel.Db.DataColumn();
        // 競走条件 区分
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenKubun = new Com.Zalvivel.Db.DataColumn();
        // 競走条件 コード2
        private readonly Com.Zalvivel.Db.DataColumn kyosoJokenCode2 = new Com.Zalvivel.Db.DataColumn();
        // 組 2?
        private readonly Com.Zalvivel.Db.DataColumn kumi2 = new Com.Zalvivel.Db.DataColumn();
        // トラック コード 1
        private readonly Com.Zalvivel.Db.DataColumn trackCode1 = new Com.Zalvivel.Db.DataColumn();
        // トラック コード 2
        private readonly Com.Zalvivel.Db.DataColumn trackCode2 = new Com.Zalvivel.Db.DataColumn();
        // トラック コード 3
        private readonly Com.Zalvivel.Db.DataColumn trackCode3 = new Com.Zalvivel.Db.DataColumn();
        // コース区分
        private readonly Com.Zalvivel.Db.DataColumn courseKubun = new Com.Zalvivel.Db.DataColumn();
        // 距離
        private readonly Com.Zalvivel.Db.DataColumn kyori = new Com.Zalvivel.Db.DataColumn();
        // コースレコード レコード更新区分
        private readonly Com.Zalvivel.Db.DataColumn record1RecordKoshinKubun = new Com.Zalvivel.Db.DataColumn();
        // コースレコード 開催年月日
        private readonly Com.Zalvivel.Db.DataColumn record1KaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
        // コースレコード レコードタイム
        private readonly Com.Zalvivel.Db.DataColumn record1RecordTime = new Com.Zalvivel.Db.DataColumn();
        // コースレコード 馬名
        private readonly Com.Zalvivel.Db.DataColumn record1Bamei = new Com.Zalvivel.Db.DataColumn();
        // コースレコード 負担重量
        private readonly Com.Zalvivel.Db.DataColumn record1FutanJuryo = new Com.Zalvivel.Db.DataColumn();
        // コースレコード 騎手名略称
        private readonly Com.Zalvivel.Db.DataColumn record1KishumeiRyakusho = new Com.Zalvivel.Db.DataColumn();
        // 距離レコード 開催年月日
        private readonly Com.Zalvivel.Db.DataColumn record2KaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
        // 距離レコード レコードタイム
        private readonly Com.Zalvivel.Db.DataColumn record2RecordTime = new Com.Zalvivel.Db.DataColumn();
        // 距離レコード 馬名
        private readonly Com.Zalvivel.Db.DataColumn record2Bamei = new Com.Zalvivel.Db.DataColumn();
        // 距離レコード 負担重量
        private readonly Com.Zalvivel.Db.DataColumn record2FutanJuryo = new Com.Zalvivel.Db.DataColumn();
        // 距離レコード 騎手名略称
        private readonly Com.Zalvivel.Db.DataColumn record2KishumeiRyakusho = new Com.Zalvivel.Db.DataColumn();
        // 距離レコード 競馬場コード
        private readonly Com.Zalvivel.Db.DataColumn record2KeibajoCode = new Com.Zalvivel.Db.DataColumn();
        // レースレコード 開催年月日
        private readonly Com.Zalvivel.Db.DataColumn record3KaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
        // レースレコード レコードタイム
        private readonly Com.Zalvivel.Db.DataColumn record3RecordTime = new Com.Zalvivel.Db.DataColumn();
        // レースレコード 馬名
        private readonly Com.Zalvivel.Db.DataColumn record3Bamei = new Com.Zalvivel.Db.DataColumn();
        // レースレコード 負担重量
        private readonly Com.Zalvivel.Db.DataColumn record3FutanJuryo = new Com.Zalvivel.Db.DataColumn();
        // レースレコード 騎手名略称
        private readonly Com.Zalvivel.Db.DataColumn record3KishumeiRyakusho = new Com.Zalvivel.Db.DataColumn();
        // レースレコード 競馬場コード
        private readonly Com.Zalvivel.Db.DataColumn record3KeibajoCode = new Com.Zalvivel.Db.DataColumn();
        // 本賞金 1?
        private readonly Com.Zalvivel.Db.DataColumn honshokin1 = new Com.Zalvivel.Db.DataColumn();
        // 本賞金 2?
        private readonly Com.Zalvivel.Db.DataColumn honshokin2 = new Com.Zalvivel.Db.DataColumn();
        // 本賞金 3?
        private readonly Com.Zalvivel.Db.DataColumn honshokin3 = new Com.Zalvivel.Db.DataColumn();
        // 本賞金 4?
        private readonly Com.Zalvivel.Db.DataColumn honshokin4 = new Com.Zalvivel.Db.DataColumn();
        // 本賞金 5?
        private readonly Com.Zalvivel.Db.DataColumn honshokin5 = new Com.Zalvivel.Db.DataColumn();
        // 本賞金 6?
        private readonly Com.Zalvivel.Db.DataColumn honshokin6 = new Com.Zalvivel.Db.DataColumn();
        // 本賞金 7?
        private readonly Com.Zalvivel.Db.DataColumn honshokin7 = new Com.Zalvivel.Db.DataColumn();
        // 付加賞金
        private readonly Com.Zalvivel.Db.DataColumn fukashokin = new Com.Zalvivel.Db.DataColumn();
        // 前日発売フラグ
        private readonly Com.Zalvivel.Db.DataColumn zenjitsuHatsubaiFlag = new Com.Zalvivel.Db.DataColumn();
        // 発走時刻
        private readonly Com.Zalvivel.Db.DataColumn hassoJikoku = new Com.Zalvivel.Db.DataColumn();
        // 登録頭数
        private readonly Com.Zalvivel.Db.DataColumn torokuTosu = new Com.Zalvivel.Db.DataColumn();
        // 取消頭数
        private readonly Com.Zalvivel.Db.DataColumn torikeshiTosu = new Com.Zalvivel.Db.DataColumn();
        // 推定 タイム 良
        private readonly Com.Zalvivel.Db.DataColumn suiteiTimeRyo = new Com.Zalvivel.Db.DataColumn();
        // 重 不良
        private readonly Com.Zalvivel.Db.DataColumn suiteiTimeOmo = new Com.Zalvivel.Db.DataColumn();
        // ペース
        private readonly Com.Zalvivel.Db.DataColumn pace = new Com.Zalvivel.Db.DataColumn();
        // 天候コード
        private readonly Com.Zalvivel.Db.DataColumn tenkoCode = new Com.Zalvivel.Db.DataColumn();
        // 馬場状態コード
        private readonly Com.Zalvivel.Db.DataColumn babajotaiCode = new Com.Zalvivel.Db.DataColumn();
        // シード
        private readonly Com.Zalvivel.Db.DataColumn seed = new Com.Zalvivel.Db.DataColumn();
        // 障害マイルタイム
        private readonly Com.Zalvivel.Db.DataColumn shogaiMileTime = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 1
        private readonly Com.Zalvivel.Db.DataColumn lapTime1 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 2
        private readonly Com.Zalvivel.Db.DataColumn lapTime2 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 3
        private readonly Com.Zalvivel.Db.DataColumn lapTime3 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 4
        private readonly Com.Zalvivel.Db.DataColumn lapTime4 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 5
        private readonly Com.Zalvivel.Db.DataColumn lapTime5 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 6
        private readonly Com.Zalvivel.Db.DataColumn lapTime6 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 7
        private readonly Com.Zalvivel.Db.DataColumn lapTime7 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 8
        private readonly Com.Zalvivel.Db.DataColumn lapTime8 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 9
        private readonly Com.Zalvivel.Db.DataColumn lapTime9 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 10
        private readonly Com.Zalvivel.Db.DataColumn lapTime10 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 11
        private readonly Com.Zalvivel.Db.DataColumn lapTime11 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 12
        private readonly Com.Zalvivel.Db.DataColumn lapTime12 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 13
        private readonly Com.Zalvivel.Db.DataColumn lapTime13 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 14
        private readonly Com.Zalvivel.Db.DataColumn lapTime14 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 15
        private readonly Com.Zalvivel.Db.DataColumn lapTime15 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 16
        private readonly Com.Zalvivel.Db.DataColumn lapTime16 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 17
        private readonly Com.Zalvivel.Db.DataColumn lapTime17 = new Com.Zalvivel.Db.DataColumn();
        // ラップタイム 18
        private readonly Com.Zalvivel.Db.DataColumn lapTime18 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報1 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika1KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報1 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika1KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報1 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika1Keika = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報2 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika2KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報2 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika2KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報2 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika2Keika = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報3 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika3KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報3 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika3KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報3 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika3Keika = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報4 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika4KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報4 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika4KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報4 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika4Keika = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報5 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika5KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報5 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika5KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報5 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika5Keika = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報6 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika6KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報6 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika6KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報6 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika6Keika = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報7 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika7KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報7 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika7KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報7 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika7Keika = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報8 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika8KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報8 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika8KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報8 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika8Keika = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報9 経過見出し1
        private readonly Com.Zalvivel.Db.DataColumn raceKeika9KeikaMidashi1 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報9 経過見出し2
        private readonly Com.Zalvivel.Db.DataColumn raceKeika9KeikaMidashi2 = new Com.Zalvivel.Db.DataColumn();
        // レース経過情報9 経過
        private readonly Com.Zalvivel.Db.DataColumn raceKeika9Keika = new Com.Zalvivel.Db.DataColumn();
        // 発走状況1
        private readonly Com.Zalvivel.Db.DataColumn hassoJokyo1 = new Com.Zalvivel.Db.DataColumn();
        // 発走状況2
        private readonly Com.Zalvivel.Db.DataColumn hassoJokyo2 = new Com.Zalvivel.Db.DataColumn();
        // 発走状況3
        private readonly Com.Zalvivel.Db.DataColumn hassoJokyo3 = new Com.Zalvivel.Db.DataColumn();
        // 発走状況4
        private readonly Com.Zalvivel.Db.DataColumn hassoJokyo4 = new Com.Zalvivel.Db.DataColumn();
        // 発走状況5
        private readonly Com.Zalvivel.Db.DataColumn hassoJokyo5 = new Com.Zalvivel.Db.DataColumn();
        // 発走状況6
        private readonly Com.Zalvivel.Db.DataColumn hassoJokyo6 = new Com.Zalvivel.Db.DataColumn();
        #endregion

        /// <summary>
        /// Builds the table without an alias; the base class's parameterless constructor runs
        /// implicitly first. The body fixes the order the rest of the class relies on: Initialize,
        /// then SetDataColumn.
        /// </summary>
        public KolRaceShosaiDbTable()
        {
            // Passes the table-name constant to the inherited Initialize. This call comes before
            // SetDataColumn, so every EditedAlias read there happens after Initialize has run for
            // this instance.
            this.Initialize(Com.Zalvivel.Constants.DbTableName.KolRaceShosai);
            // Fills in all 120 descriptors. Swapping this with the Initialize line would make
            // SetDataColumn read EditedAlias before Initialize ran.
            this.SetDataColumn();
        }

        /// <summary>
        /// Alias form of the constructor. The alias reaches the base class twice: once through
        /// base(alias) and once through the Initialize overload below.
        /// </summary>
        public KolRaceShosaiDbTable(String alias)
            : base(alias)
        {
            // Same table-name constant as the default constructor, but with the caller's alias
            // passed on. The two constructors differ only in this argument and the base call.
            this.Initialize(Com.Zalvivel.Constants.DbTableName.KolRaceShosai, alias);
            // Runs last, as in the default constructor, so that the Alias copied into each column
            // comes from EditedAlias after Initialize has seen this alias.
            this.SetDataColumn();
        }

        /// <summary>
        /// Sets up every column by hand, with no loop or table of values. Each block writes Name,
        /// ColumnName and DataType, then Size and Scale where the type needs them, then Alias from
        /// EditedAlias. A new column therefore needs three edits: a readonly field, a block here
        /// and a getter property. A field that gets no block keeps whatever defaults DataColumn
        /// gives it.
        /// </summary>
        private void SetDataColumn()
        {
            // 年月日場回日R
            this.raceCode.Name = "年月日場回日R";
            // ColumnName holds the uppercase identifier and Name the Japanese label; the two are
            // set separately for each column and need not match the field comments word for word.
            this.raceCode.ColumnName = "RACE_CODE";
            // Stored as fixed-width Char rather than VarChar, unlike the name and text columns
            // further down.
            this.raceCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Size 16 is the widest of the Char columns in this table; the next widest Char size
            // used is 2.
            this.raceCode.Size = 16;
            // Across all 120 blocks, this is the only one that sets PrimaryKey, so the key is this
            // single column and every other column keeps DataColumn's default for the flag.
            this.raceCode.PrimaryKey = true;
            // これは共通
            this.raceCode.Alias = this.EditedAlias;

            // 開催年月日
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp columns get no Size here, and the same holds for every Timestamp column in
            // the method, so Size keeps its default for them.
            this.kaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            // これは共通
            this.kaisaiNengappi.Alias = this.EditedAlias;

            // 競馬場コード
            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            // Char size 2. The three record-group venue codes further down, record2KeibajoCode and
            // record3KeibajoCode, use the same Char 2 shape.
            this.keibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.keibajoCode.Size = 2;
            // これは共通
            this.keibajoCode.Alias = this.EditedAlias;

            // 開催回次
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric with Size 2 and no Scale. In SQL NUMERIC(2) terms, that is a whole number of
            // at most two digits, up to 99.
            this.kaisaiKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            // これは共通
            this.kaisaiKaiji.Alias = this.EditedAlias;

            // 開催日次
            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            // Same Numeric 2 shape as kaisaiKaiji, with no Scale set.
            this.kaisaiNichiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            // これは共通
            this.kaisaiNichiji.Alias = this.EditedAlias;

            // レース番号
            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            // Numeric rather than Char, like the other two-digit counters around it.
            this.raceBango.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Two digits, so in SQL NUMERIC terms the top value here is 99.
            this.raceBango.Size = 2;
            // これは共通
            this.raceBango.Alias = this.EditedAlias;

            // 曜日コード
            this.yobiCode.Name = "曜日コード";
            this.yobiCode.ColumnName = "YOBI_CODE";
            // This code column is Char size 2, text rather than a number, even though its width
            // matches the Numeric counters before it.
            this.yobiCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.yobiCode.Size = 2;
            // これは共通
            this.yobiCode.Alias = this.EditedAlias;

            // 交流区分
            this.koryuKubun.Name = "交流区分";
            this.koryuKubun.ColumnName = "KORYU_KUBUN";
            this.koryuKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            // The four kubun columns in a row, koryuKubun through heichiShogaiKubun, are all Char
            // size 1.
            this.koryuKubun.Size = 1;
            // これは共通
            this.koryuKubun.Alias = this.EditedAlias;

            // 中央･地方･外国 区分
            this.chuoChihoKubun.Name = "中央･地方･外国 区分";
            this.chuoChihoKubun.ColumnName = "CHUO_CHIHO_KUBUN";
            this.chuoChihoKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char size 1, the same shape as koryuKubun.
            this.chuoChihoKubun.Size = 1;
            // これは共通
            this.chuoChihoKubun.Alias = this.EditedAlias;

            // 一般･特別 区分
            this.ippanTokubetsuKubun.Name = "一般･特別 区分";
            this.ippanTokubetsuKubun.ColumnName = "IPPAN_TOKUBETSU_KUBUN";
            this.ippanTokubetsuKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char size 1, matching the other kubun columns.
            this.ippanTokubetsuKubun.Size = 1;
            // これは共通
            this.ippanTokubetsuKubun.Alias = this.EditedAlias;

            // 平地･障害 区分
            this.heichiShogaiKubun.Name = "平地･障害 区分";
            this.heichiShogaiKubun.ColumnName = "HEICHI_SHOGAI_KUBUN";
            this.heichiShogaiKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Last of the four single-character kubun columns before jushoKaiji.
            this.heichiShogaiKubun.Size = 1;
            // これは共通
            this.heichiShogaiKubun.Alias = this.EditedAlias;

            // 重賞回次
            this.jushoKaiji.Name = "重賞回次";
            this.jushoKaiji.ColumnName = "JUSHO_KAIJI";
            // Numeric like the counters above but one digit wider.
            this.jushoKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Size 3 with no Scale gives, in SQL NUMERIC(3) terms, whole numbers up to 999.
            this.jushoKaiji.Size = 3;
            // これは共通
            this.jushoKaiji.Alias = this.EditedAlias;

            // 競走名 15文字
            this.kyosomei15moji.Name = "競走名15文字";
            this.kyosomei15moji.ColumnName = "KYOSOMEI_15MOJI";
            // VarChar, so stored values may be shorter than Size.
            this.kyosomei15moji.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // Size 30 is twice the 15 that appears in the field name and label.
            this.kyosomei15moji.Size = 30;
            // これは共通
            this.kyosomei15moji.Alias = this.EditedAlias;

            // 競走名 7文字
            this.kyosomei7moji.Name = "競走名7文字";
            this.kyosomei7moji.ColumnName = "KYOSOMEI_7MOJI";
            this.kyosomei7moji.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // Size 14 is again twice the 7 in the field name and label, the same ratio as
            // kyosomei15moji's 30.
            this.kyosomei7moji.Size = 14;
            // これは共通
            this.kyosomei7moji.Alias = this.EditedAlias;

            // グレードコード
            this.gradeCode.Name = "グレードコード";
            this.gradeCode.ColumnName = "GRADE_CODE";
            this.gradeCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Single-character code, the same Char 1 shape as the kubun columns.
            this.gradeCode.Size = 1;
            // これは共通
            this.gradeCode.Alias = this.EditedAlias;

            // Jpnフラグ
            this.jpnFlag.Name = "Jpnフラグ";
            this.jpnFlag.ColumnName = "JPN_FLAG";
            this.jpnFlag.DataType = Com.Zalvivel.Db.EDataType.Char;
            // The flag is a Char 1 rather than a boolean type; zenjitsuHatsubaiFlag below uses the
            // same shape.
            this.jpnFlag.Size = 1;
            // これは共通
            this.jpnFlag.Alias = this.EditedAlias;

            // 重量種別コード
            this.juryoShubetsuCode.Name = "重量種別コード";
            this.juryoShubetsuCode.ColumnName = "JURYO_SHUBETSU_CODE";
            this.juryoShubetsuCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char size 2, paired with the VarChar detail column that follows.
            this.juryoShubetsuCode.Size = 2;
            // これは共通
            this.juryoShubetsuCode.Alias = this.EditedAlias;

            // 重量種別詳細
            this.juryoShubetsuShosai.Name = "重量種別詳細";
            this.juryoShubetsuShosai.ColumnName = "JURYO_SHUBETSU_SHOSAI";
            this.juryoShubetsuShosai.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 18, the free-text companion to juryoShubetsuCode.
            this.juryoShubetsuShosai.Size = 18;
            // これは共通
            this.juryoShubetsuShosai.Alias = this.EditedAlias;

            // 競走記号コード1
            this.kyosoKigoCode1.Name = "競走記号コード1";
            this.kyosoKigoCode1.ColumnName = "KYOSO_KIGO_CODE1";
            this.kyosoKigoCode1.DataType = Com.Zalvivel.Db.EDataType.Char;
            // The two kigo code columns share Char size 2.
            this.kyosoKigoCode1.Size = 2;
            // これは共通
            this.kyosoKigoCode1.Alias = this.EditedAlias;

            // 競走記号コード2
            this.kyosoKigoCode2.Name = "競走記号コード2";
            this.kyosoKigoCode2.ColumnName = "KYOSO_KIGO_CODE2";
            this.kyosoKigoCode2.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Same shape as kyosoKigoCode1; the pair differ only in their suffix and ColumnName.
            this.kyosoKigoCode2.Size = 2;
            // これは共通
            this.kyosoKigoCode2.Alias = this.EditedAlias;

            // 競走種別コード 1
            this.kyosoShubetsuCode1.Name = "競走種別コード1";
            this.kyosoShubetsuCode1.ColumnName = "KYOSO_SHUBETSU_CODE1";
            this.kyosoShubetsuCode1.DataType = Com.Zalvivel.Db.EDataType.Char;
            // The two shubetsu code columns are Char size 1, narrower than the kigo codes.
            this.kyosoShubetsuCode1.Size = 1;
            // これは共通
            this.kyosoShubetsuCode1.Alias = this.EditedAlias;

            // 競走種別コード 2
            this.kyosoShubetsuCode2.Name = "競走種別コード2";
            this.kyosoShubetsuCode2.ColumnName = "KYOSO_SHUBETSU_CODE2";
            this.kyosoShubetsuCode2.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Same Char 1 shape as kyosoShubetsuCode1.
            this.kyosoShubetsuCode2.Size = 1;
            // これは共通
            this.kyosoShubetsuCode2.Alias = this.EditedAlias;

            // 競走条件コード 1
            this.kyosoJokenCode1.Name = "競走条件コード1";
            this.kyosoJokenCode1.ColumnName = "KYOSO_JOKEN_CODE1";
            this.kyosoJokenCode1.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char size 5, the widest of the code columns apart from raceCode.
            this.kyosoJokenCode1.Size = 5;
            // これは共通
            this.kyosoJokenCode1.Alias = this.EditedAlias;

            // 組 1?
            this.kumi1.Name = "組1";
            // The Name is "組1" while the field comment has a question mark; only the code's
            // strings reach the descriptor.
            this.kumi1.ColumnName = "KUMI1";
            this.kumi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char 2, the same width as kumi2.
            this.kumi1.Size = 2;
            // これは共通
            this.kumi1.Alias = this.EditedAlias;

            // 競走条件 区分
            this.kyosoJokenKubun.Name = "競走条件区分";
            this.kyosoJokenKubun.ColumnName = "KYOSO_JOKEN_KUBUN";
            // The joken columns come as code1, kumi1, then this kubun, then code2, kumi2; the
            // kubun sits between the two code/kumi pairs.
            this.kyosoJokenKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.kyosoJokenKubun.Size = 1;
            // これは共通
            this.kyosoJokenKubun.Alias = this.EditedAlias;

            // 競走条件 コード2
            this.kyosoJokenCode2.Name = "競走条件コード2";
            this.kyosoJokenCode2.ColumnName = "KYOSO_JOKEN_CODE2";
            this.kyosoJokenCode2.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Same Char 5 shape as kyosoJokenCode1.
            this.kyosoJokenCode2.Size = 5;
            // これは共通
            this.kyosoJokenCode2.Alias = this.EditedAlias;

            // 組 2?
            this.kumi2.Name = "組2";
            this.kumi2.ColumnName = "KUMI2";
            this.kumi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Matches kumi1 exactly apart from the number.
            this.kumi2.Size = 2;
            // これは共通
            this.kumi2.Alias = this.EditedAlias;

            // トラック コード 1
            this.trackCode1.Name = "トラックコード ダ･芝";
            // The Name carries a qualifier after トラックコード that the field comment lacks; the three
            // track codes differ in this qualifier.
            this.trackCode1.ColumnName = "TRACK_CODE1";
            this.trackCode1.DataType = Com.Zalvivel.Db.EDataType.Char;
            // All three track code columns are Char size 1.
            this.trackCode1.Size = 1;
            // これは共通
            this.trackCode1.Alias = this.EditedAlias;

            // トラック コード 2
            this.trackCode2.Name = "トラックコード 右･左";
            // Same shape as trackCode1, with its own qualifier in the Name.
            this.trackCode2.ColumnName = "TRACK_CODE2";
            this.trackCode2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.trackCode2.Size = 1;
            // これは共通
            this.trackCode2.Alias = this.EditedAlias;

            // トラック コード 3
            this.trackCode3.Name = "トラックコード 内･外";
            // Third and last track code, again Char 1.
            this.trackCode3.ColumnName = "TRACK_CODE3";
            this.trackCode3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.trackCode3.Size = 1;
            // これは共通
            this.trackCode3.Alias = this.EditedAlias;

            // コース区分
            this.courseKubun.Name = "コース区分";
            this.courseKubun.ColumnName = "COURSE_KUBUN";
            this.courseKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char size 1, like the kubun columns at the start.
            this.courseKubun.Size = 1;
            // これは共通
            this.courseKubun.Alias = this.EditedAlias;

            // 距離
            this.kyori.Name = "距離";
            this.kyori.ColumnName = "KYORI";
            // Numeric with no Scale, so only whole values.
            this.kyori.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Size 4 gives, in SQL NUMERIC(4) terms, values up to 9999.
            this.kyori.Size = 4;
            // これは共通
            this.kyori.Alias = this.EditedAlias;

            // コースレコード レコード更新区分
            this.record1RecordKoshinKubun.Name = "コースレコード レコード更新区分";
            // Only the first record group has this koshin kubun column; record2 and record3 have a
            // KeibajoCode column in its place.
            this.record1RecordKoshinKubun.ColumnName = "RECORD1_RECORD_KOSHIN_KUBUN";
            this.record1RecordKoshinKubun.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.record1RecordKoshinKubun.Size = 1;
            // これは共通
            this.record1RecordKoshinKubun.Alias = this.EditedAlias;

            // コースレコード 開催年月日
            this.record1KaisaiNengappi.Name = "コースレコード 開催年月日";
            this.record1KaisaiNengappi.ColumnName = "RECORD1_KAISAI_NENGAPPI";
            // Timestamp with no Size, like kaisaiNengappi.
            this.record1KaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            // これは共通
            this.record1KaisaiNengappi.Alias = this.EditedAlias;

            // コースレコード レコードタイム
            this.record1RecordTime.Name = "コースレコード レコードタイム";
            this.record1RecordTime.ColumnName = "RECORD1_RECORD_TIME";
            // Numeric with both Size and Scale, unlike the whole-number columns above.
            this.record1RecordTime.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.record1RecordTime.Size = 4;
            // Scale 1 with Size 4 matches SQL NUMERIC(4,1): four digits, one after the point, so
            // 999.9 is the largest value; 95.3 would fit, 1000.0 would not.
            this.record1RecordTime.Scale = 1;
            // これは共通
            this.record1RecordTime.Alias = this.EditedAlias;

            // コースレコード 馬名
            this.record1Bamei.Name = "コースレコード 馬名";
            this.record1Bamei.ColumnName = "RECORD1_BAMEI";
            this.record1Bamei.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 30, the same width as kyosomei15moji; record2Bamei and record3Bamei reuse
            // it.
            this.record1Bamei.Size = 30;
            // これは共通
            this.record1Bamei.Alias = this.EditedAlias;

            // コースレコード 負担重量
            this.record1FutanJuryo.Name = "コースレコード 負担重量";
            this.record1FutanJuryo.ColumnName = "RECORD1_FUTAN_JURYO";
            // Numeric with a fractional digit, like the record time.
            this.record1FutanJuryo.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.record1FutanJuryo.Size = 3;
            // Size 3, Scale 1 matches SQL NUMERIC(3,1): the top value is 99.9, so 57.5 fits.
            this.record1FutanJuryo.Scale = 1;
            // これは共通
            this.record1FutanJuryo.Alias = this.EditedAlias;

            // コースレコード 騎手名略称
            this.record1KishumeiRyakusho.Name = "コースレコード 騎手名略称";
            this.record1KishumeiRyakusho.ColumnName = "RECORD1_KISHUMEI_RYAKUSHO";
            this.record1KishumeiRyakusho.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 8, the narrowest VarChar in the table; every record group uses this width.
            this.record1KishumeiRyakusho.Size = 8;
            // これは共通
            this.record1KishumeiRyakusho.Alias = this.EditedAlias;

            // 距離レコード 開催年月日
            this.record2KaisaiNengappi.Name = "距離レコード 開催年月日";
            // The second record group starts here. It has no koshin kubun column; its blocks
            // otherwise repeat record1's types and sizes.
            this.record2KaisaiNengappi.ColumnName = "RECORD2_KAISAI_NENGAPPI";
            this.record2KaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            // これは共通
            this.record2KaisaiNengappi.Alias = this.EditedAlias;

            // 距離レコード レコードタイム
            this.record2RecordTime.Name = "距離レコード レコードタイム";
            this.record2RecordTime.ColumnName = "RECORD2_RECORD_TIME";
            this.record2RecordTime.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.record2RecordTime.Size = 4;
            // Same NUMERIC(4,1)-style shape as record1RecordTime.
            this.record2RecordTime.Scale = 1;
            // これは共通
            this.record2RecordTime.Alias = this.EditedAlias;

            // 距離レコード 馬名
            this.record2Bamei.Name = "距離レコード 馬名";
            this.record2Bamei.ColumnName = "RECORD2_BAMEI";
            this.record2Bamei.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // Same VarChar 30 as record1Bamei.
            this.record2Bamei.Size = 30;
            // これは共通
            this.record2Bamei.Alias = this.EditedAlias;

            // 距離レコード 負担重量
            this.record2FutanJuryo.Name = "距離レコード 負担重量";
            this.record2FutanJuryo.ColumnName = "RECORD2_FUTAN_JURYO";
            this.record2FutanJuryo.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.record2FutanJuryo.Size = 3;
            // Size 3, Scale 1, as in record1FutanJuryo.
            this.record2FutanJuryo.Scale = 1;
            // これは共通
            this.record2FutanJuryo.Alias = this.EditedAlias;

            // 距離レコード 騎手名略称
            this.record2KishumeiRyakusho.Name = "距離レコード 騎手名略称";
            this.record2KishumeiRyakusho.ColumnName = "RECORD2_KISHUMEI_RYAKUSHO";
            this.record2KishumeiRyakusho.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 8, as in the first group.
            this.record2KishumeiRyakusho.Size = 8;
            // これは共通
            this.record2KishumeiRyakusho.Alias = this.EditedAlias;

            // 距離レコード 競馬場コード
            this.record2KeibajoCode.Name = "距離レコード 競馬場コード";
            this.record2KeibajoCode.ColumnName = "RECORD2_KEIBAJO_CODE";
            this.record2KeibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char 2, the same shape as keibajoCode at the top of the table.
            this.record2KeibajoCode.Size = 2;
            // これは共通
            this.record2KeibajoCode.Alias = this.EditedAlias;

            // レースレコード 開催年月日
            this.record3KaisaiNengappi.Name = "レースレコード 開催年月日";
            // The third record group starts here, with the same six-column layout as the second
            // group.
            this.record3KaisaiNengappi.ColumnName = "RECORD3_KAISAI_NENGAPPI";
            this.record3KaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            // これは共通
            this.record3KaisaiNengappi.Alias = this.EditedAlias;

            // レースレコード レコードタイム
            this.record3RecordTime.Name = "レースレコード レコードタイム";
            this.record3RecordTime.ColumnName = "RECORD3_RECORD_TIME";
            this.record3RecordTime.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.record3RecordTime.Size = 4;
            // Same Size 4, Scale 1 as the other record times.
            this.record3RecordTime.Scale = 1;
            // これは共通
            this.record3RecordTime.Alias = this.EditedAlias;

            // レースレコード 馬名
            this.record3Bamei.Name = "レースレコード 馬名";
            this.record3Bamei.ColumnName = "RECORD3_BAMEI";
            this.record3Bamei.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.record3Bamei.Size = 30;
            // これは共通
            this.record3Bamei.Alias = this.EditedAlias;

            // レースレコード 負担重量
            this.record3FutanJuryo.Name = "レースレコード 負担重量";
            this.record3FutanJuryo.ColumnName = "RECORD3_FUTAN_JURYO";
            this.record3FutanJuryo.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.record3FutanJuryo.Size = 3;
            // Same Size 3, Scale 1 as the other weight columns.
            this.record3FutanJuryo.Scale = 1;
            // これは共通
            this.record3FutanJuryo.Alias = this.EditedAlias;

            // レースレコード 騎手名略称
            this.record3KishumeiRyakusho.Name = "レースレコード 騎手名略称";
            this.record3KishumeiRyakusho.ColumnName = "RECORD3_KISHUMEI_RYAKUSHO";
            this.record3KishumeiRyakusho.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 8, as in the first two groups.
            this.record3KishumeiRyakusho.Size = 8;
            // これは共通
            this.record3KishumeiRyakusho.Alias = this.EditedAlias;

            // レースレコード 競馬場コード
            this.record3KeibajoCode.Name = "レースレコード 競馬場コード";
            this.record3KeibajoCode.ColumnName = "RECORD3_KEIBAJO_CODE";
            this.record3KeibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char 2, matching record2KeibajoCode.
            this.record3KeibajoCode.Size = 2;
            // これは共通
            this.record3KeibajoCode.Alias = this.EditedAlias;

            // 本賞金 1?
            this.honshokin1.Name = "本賞金1";
            this.honshokin1.ColumnName = "HONSHOKIN1";
            // The seven honshokin columns and fukashokin are all Numeric 9 with no Scale.
            this.honshokin1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Size 9 gives, in SQL NUMERIC(9) terms, whole values up to 999999999.
            this.honshokin1.Size = 9;
            // これは共通
            this.honshokin1.Alias = this.EditedAlias;

            // 本賞金 2?
            this.honshokin2.Name = "本賞金2";
            this.honshokin2.ColumnName = "HONSHOKIN2";
            this.honshokin2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Same Numeric 9 shape as honshokin1.
            this.honshokin2.Size = 9;
            // これは共通
            this.honshokin2.Alias = this.EditedAlias;

            // 本賞金 3?
            this.honshokin3.Name = "本賞金3";
            this.honshokin3.ColumnName = "HONSHOKIN3";
            this.honshokin3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Third of the seven identical honshokin blocks.
            this.honshokin3.Size = 9;
            // これは共通
            this.honshokin3.Alias = this.EditedAlias;

            // 本賞金 4?
            this.honshokin4.Name = "本賞金4";
            this.honshokin4.ColumnName = "HONSHOKIN4";
            this.honshokin4.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Fourth of the seven honshokin blocks; only the suffix and ColumnName change.
            this.honshokin4.Size = 9;
            // これは共通
            this.honshokin4.Alias = this.EditedAlias;

            // 本賞金 5?
            this.honshokin5.Name = "本賞金5";
            this.honshokin5.ColumnName = "HONSHOKIN5";
            this.honshokin5.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Fifth honshokin block, still Numeric 9.
            this.honshokin5.Size = 9;
            // これは共通
            this.honshokin5.Alias = this.EditedAlias;

            // 本賞金 6?
            this.honshokin6.Name = "本賞金6";
            this.honshokin6.ColumnName = "HONSHOKIN6";
            this.honshokin6.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Sixth honshokin block.
            this.honshokin6.Size = 9;
            // これは共通
            this.honshokin6.Alias = this.EditedAlias;

            // 本賞金 7?
            this.honshokin7.Name = "本賞金7";
            this.honshokin7.ColumnName = "HONSHOKIN7";
            this.honshokin7.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Last of the seven honshokin columns; nothing else in the code ties the numbering to
            // a count beyond this.
            this.honshokin7.Size = 9;
            // これは共通
            this.honshokin7.Alias = this.EditedAlias;

            // 付加賞金
            this.fukashokin.Name = "付加賞金";
            this.fukashokin.ColumnName = "FUKASHOKIN";
            this.fukashokin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Same Size 9 as the honshokin columns, so the same 999999999 ceiling applies.
            this.fukashokin.Size = 9;
            // これは共通
            this.fukashokin.Alias = this.EditedAlias;

            // 前日発売フラグ
            this.zenjitsuHatsubaiFlag.Name = "前日発売フラグ";
            this.zenjitsuHatsubaiFlag.ColumnName = "ZENJITSU_HATSUBAI_FLAG";
            this.zenjitsuHatsubaiFlag.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char 1 flag, the same shape as jpnFlag.
            this.zenjitsuHatsubaiFlag.Size = 1;
            // これは共通
            this.zenjitsuHatsubaiFlag.Alias = this.EditedAlias;

            // 発走時刻
            this.hassoJikoku.Name = "発走時刻";
            this.hassoJikoku.ColumnName = "HASSO_JIKOKU";
            // Stored as Timestamp, the same type as the date columns, with no Size set.
            this.hassoJikoku.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            // これは共通
            this.hassoJikoku.Alias = this.EditedAlias;

            // 登録頭数
            this.torokuTosu.Name = "登録頭数";
            this.torokuTosu.ColumnName = "TOROKU_TOSU";
            // The two tosu counters are Numeric 2.
            this.torokuTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Two digits, so in SQL NUMERIC terms at most 99.
            this.torokuTosu.Size = 2;
            // これは共通
            this.torokuTosu.Alias = this.EditedAlias;

            // 取消頭数
            this.torikeshiTosu.Name = "取消頭数";
            this.torikeshiTosu.ColumnName = "TORIKESHI_TOSU";
            this.torikeshiTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Same Numeric 2 shape as torokuTosu.
            this.torikeshiTosu.Size = 2;
            // これは共通
            this.torikeshiTosu.Alias = this.EditedAlias;

            // 推定 タイム 良
            this.suiteiTimeRyo.Name = "推定タイム 良";
            this.suiteiTimeRyo.ColumnName = "SUITEI_TIME_RYO";
            // The two suitei time columns have the same Numeric type, Size and Scale as the record
            // times.
            this.suiteiTimeRyo.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.suiteiTimeRyo.Size = 4;
            // Scale 1 with Size 4, matching NUMERIC(4,1): up to 999.9.
            this.suiteiTimeRyo.Scale = 1;
            // これは共通
            this.suiteiTimeRyo.Alias = this.EditedAlias;

            // 重 不良
            this.suiteiTimeOmo.Name = "推定タイム 重･不良";
            // The Name is fuller than the field comment above it; the code's string is what the
            // descriptor holds.
            this.suiteiTimeOmo.ColumnName = "SUITEI_TIME_OMO";
            this.suiteiTimeOmo.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.suiteiTimeOmo.Size = 4;
            // Same Size 4, Scale 1 as suiteiTimeRyo.
            this.suiteiTimeOmo.Scale = 1;
            // これは共通
            this.suiteiTimeOmo.Alias = this.EditedAlias;

            // ペース
            this.pace.Name = "ペース";
            this.pace.ColumnName = "PACE";
            this.pace.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Pace, tenko, baba and seed are all Char size 1.
            this.pace.Size = 1;
            // これは共通
            this.pace.Alias = this.EditedAlias;

            // 天候コード
            this.tenkoCode.Name = "天候コード";
            this.tenkoCode.ColumnName = "TENKO_CODE";
            this.tenkoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char 1 code, like pace.
            this.tenkoCode.Size = 1;
            // これは共通
            this.tenkoCode.Alias = this.EditedAlias;

            // 馬場状態コード
            this.babajotaiCode.Name = "馬場状態コード";
            this.babajotaiCode.ColumnName = "BABAJOTAI_CODE";
            this.babajotaiCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char 1, the same shape as tenkoCode.
            this.babajotaiCode.Size = 1;
            // これは共通
            this.babajotaiCode.Alias = this.EditedAlias;

            // シード
            this.seed.Name = "シード";
            this.seed.ColumnName = "SEED";
            this.seed.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Despite its name, stored as a single Char.
            this.seed.Size = 1;
            // これは共通
            this.seed.Alias = this.EditedAlias;

            // 障害マイルタイム
            this.shogaiMileTime.Name = "障害マイルタイム";
            this.shogaiMileTime.ColumnName = "SHOGAI_MILE_TIME";
            // VarChar, not Numeric like the other time columns, so any formatting in the stored
            // text is kept as given.
            this.shogaiMileTime.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 20.
            this.shogaiMileTime.Size = 20;
            // これは共通
            this.shogaiMileTime.Alias = this.EditedAlias;

            // ラップタイム 1
            this.lapTime1.Name = "ラップタイム1";
            // The 18 lap time blocks below are identical apart from the number. From here on the
            // blocks carry no "これは共通" line, but each still sets Alias from EditedAlias the same
            // way.
            this.lapTime1.ColumnName = "LAP_TIME1";
            this.lapTime1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime1.Size = 3;
            // Size 3, Scale 1 matches SQL NUMERIC(3,1): a lap value of 12.4 fits, the top is 99.9.
            this.lapTime1.Scale = 1;
            // Alias is set as in every earlier block, even without the shared comment.
            this.lapTime1.Alias = this.EditedAlias;

            // ラップタイム 2
            this.lapTime2.Name = "ラップタイム2";
            this.lapTime2.ColumnName = "LAP_TIME2";
            this.lapTime2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Same Size 3 as lapTime1.
            this.lapTime2.Size = 3;
            this.lapTime2.Scale = 1;
            this.lapTime2.Alias = this.EditedAlias;

            // ラップタイム 3
            this.lapTime3.Name = "ラップタイム3";
            this.lapTime3.ColumnName = "LAP_TIME3";
            this.lapTime3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Third lap column, the same shape as the rest.
            this.lapTime3.Size = 3;
            this.lapTime3.Scale = 1;
            this.lapTime3.Alias = this.EditedAlias;

            // ラップタイム 4
            this.lapTime4.Name = "ラップタイム4";
            this.lapTime4.ColumnName = "LAP_TIME4";
            this.lapTime4.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime4.Size = 3;
            this.lapTime4.Scale = 1;
            this.lapTime4.Alias = this.EditedAlias;

            // ラップタイム 5
            this.lapTime5.Name = "ラップタイム5";
            this.lapTime5.ColumnName = "LAP_TIME5";
            this.lapTime5.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Fifth lap column; the repeated blocks keep Size 3 and Scale 1 throughout.
            this.lapTime5.Size = 3;
            this.lapTime5.Scale = 1;
            this.lapTime5.Alias = this.EditedAlias;

            // ラップタイム 6
            this.lapTime6.Name = "ラップタイム6";
            this.lapTime6.ColumnName = "LAP_TIME6";
            this.lapTime6.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime6.Size = 3;
            this.lapTime6.Scale = 1;
            this.lapTime6.Alias = this.EditedAlias;

            // ラップタイム 7
            this.lapTime7.Name = "ラップタイム7";
            this.lapTime7.ColumnName = "LAP_TIME7";
            this.lapTime7.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Seventh lap column.
            this.lapTime7.Size = 3;
            this.lapTime7.Scale = 1;
            this.lapTime7.Alias = this.EditedAlias;

            // ラップタイム 8
            this.lapTime8.Name = "ラップタイム8";
            this.lapTime8.ColumnName = "LAP_TIME8";
            this.lapTime8.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime8.Size = 3;
            this.lapTime8.Scale = 1;
            this.lapTime8.Alias = this.EditedAlias;

            // ラップタイム 9
            this.lapTime9.Name = "ラップタイム9";
            this.lapTime9.ColumnName = "LAP_TIME9";
            this.lapTime9.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Ninth lap column, halfway through the eighteen.
            this.lapTime9.Size = 3;
            this.lapTime9.Scale = 1;
            this.lapTime9.Alias = this.EditedAlias;

            // ラップタイム 10
            this.lapTime10.Name = "ラップタイム10";
            this.lapTime10.ColumnName = "LAP_TIME10";
            this.lapTime10.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Tenth lap column; the numbering in ColumnName has no zero padding, so LAP_TIME10
            // follows LAP_TIME9.
            this.lapTime10.Size = 3;
            this.lapTime10.Scale = 1;
            this.lapTime10.Alias = this.EditedAlias;

            // ラップタイム 11
            this.lapTime11.Name = "ラップタイム11";
            this.lapTime11.ColumnName = "LAP_TIME11";
            this.lapTime11.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime11.Size = 3;
            this.lapTime11.Scale = 1;
            this.lapTime11.Alias = this.EditedAlias;

            // ラップタイム 12
            this.lapTime12.Name = "ラップタイム12";
            this.lapTime12.ColumnName = "LAP_TIME12";
            this.lapTime12.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Twelfth lap column.
            this.lapTime12.Size = 3;
            this.lapTime12.Scale = 1;
            this.lapTime12.Alias = this.EditedAlias;

            // ラップタイム 13
            this.lapTime13.Name = "ラップタイム13";
            this.lapTime13.ColumnName = "LAP_TIME13";
            this.lapTime13.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime13.Size = 3;
            this.lapTime13.Scale = 1;
            this.lapTime13.Alias = this.EditedAlias;

            // ラップタイム 14
            this.lapTime14.Name = "ラップタイム14";
            this.lapTime14.ColumnName = "LAP_TIME14";
            this.lapTime14.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Fourteenth lap column.
            this.lapTime14.Size = 3;
            this.lapTime14.Scale = 1;
            this.lapTime14.Alias = this.EditedAlias;

            // ラップタイム 15
            this.lapTime15.Name = "ラップタイム15";
            this.lapTime15.ColumnName = "LAP_TIME15";
            this.lapTime15.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime15.Size = 3;
            this.lapTime15.Scale = 1;
            this.lapTime15.Alias = this.EditedAlias;

            // ラップタイム 16
            this.lapTime16.Name = "ラップタイム16";
            this.lapTime16.ColumnName = "LAP_TIME16";
            this.lapTime16.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Sixteenth lap column.
            this.lapTime16.Size = 3;
            this.lapTime16.Scale = 1;
            this.lapTime16.Alias = this.EditedAlias;

            // ラップタイム 17
            this.lapTime17.Name = "ラップタイム17";
            this.lapTime17.ColumnName = "LAP_TIME17";
            this.lapTime17.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime17.Size = 3;
            this.lapTime17.Scale = 1;
            this.lapTime17.Alias = this.EditedAlias;

            // ラップタイム 18
            this.lapTime18.Name = "ラップタイム18";
            // Eighteenth and last lap column; its field, block and property must all exist for the
            // column to be reachable.
            this.lapTime18.ColumnName = "LAP_TIME18";
            this.lapTime18.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.lapTime18.Size = 3;
            // Same Scale 1 as the other seventeen lap columns.
            this.lapTime18.Scale = 1;
            this.lapTime18.Alias = this.EditedAlias;

            // レース経過情報1 経過見出し1
            this.raceKeika1KeikaMidashi1.Name = "レース経過情報1 経過見出し1";
            // The nine raceKeika groups that follow each have three columns: midashi1 as Char 1,
            // midashi2 as Char 2 and keika as VarChar 110.
            this.raceKeika1KeikaMidashi1.ColumnName = "RACE_KEIKA1_KEIKA_MIDASHI1";
            this.raceKeika1KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char size 1 for the first heading column.
            this.raceKeika1KeikaMidashi1.Size = 1;
            this.raceKeika1KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報1 経過見出し2
            this.raceKeika1KeikaMidashi2.Name = "レース経過情報1 経過見出し2";
            this.raceKeika1KeikaMidashi2.ColumnName = "RACE_KEIKA1_KEIKA_MIDASHI2";
            this.raceKeika1KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            // The second heading column is one character wider than the first.
            this.raceKeika1KeikaMidashi2.Size = 2;
            this.raceKeika1KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報1 経過
            this.raceKeika1Keika.Name = "レース経過情報1 経過";
            this.raceKeika1Keika.ColumnName = "RACE_KEIKA1_KEIKA";
            this.raceKeika1Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 110, the widest column in the table.
            this.raceKeika1Keika.Size = 110;
            this.raceKeika1Keika.Alias = this.EditedAlias;

            // レース経過情報2 経過見出し1
            this.raceKeika2KeikaMidashi1.Name = "レース経過情報2 経過見出し1";
            // The second group repeats group 1's three-column layout exactly.
            this.raceKeika2KeikaMidashi1.ColumnName = "RACE_KEIKA2_KEIKA_MIDASHI1";
            this.raceKeika2KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika2KeikaMidashi1.Size = 1;
            this.raceKeika2KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報2 経過見出し2
            this.raceKeika2KeikaMidashi2.Name = "レース経過情報2 経過見出し2";
            this.raceKeika2KeikaMidashi2.ColumnName = "RACE_KEIKA2_KEIKA_MIDASHI2";
            this.raceKeika2KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika2KeikaMidashi2.Size = 2;
            this.raceKeika2KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報2 経過
            this.raceKeika2Keika.Name = "レース経過情報2 経過";
            this.raceKeika2Keika.ColumnName = "RACE_KEIKA2_KEIKA";
            this.raceKeika2Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // Same VarChar 110 as raceKeika1Keika.
            this.raceKeika2Keika.Size = 110;
            this.raceKeika2Keika.Alias = this.EditedAlias;

            // レース経過情報3 経過見出し1
            this.raceKeika3KeikaMidashi1.Name = "レース経過情報3 経過見出し1";
            // Third group, same layout.
            this.raceKeika3KeikaMidashi1.ColumnName = "RACE_KEIKA3_KEIKA_MIDASHI1";
            this.raceKeika3KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika3KeikaMidashi1.Size = 1;
            this.raceKeika3KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報3 経過見出し2
            this.raceKeika3KeikaMidashi2.Name = "レース経過情報3 経過見出し2";
            this.raceKeika3KeikaMidashi2.ColumnName = "RACE_KEIKA3_KEIKA_MIDASHI2";
            this.raceKeika3KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika3KeikaMidashi2.Size = 2;
            this.raceKeika3KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報3 経過
            this.raceKeika3Keika.Name = "レース経過情報3 経過";
            this.raceKeika3Keika.ColumnName = "RACE_KEIKA3_KEIKA";
            this.raceKeika3Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.raceKeika3Keika.Size = 110;
            this.raceKeika3Keika.Alias = this.EditedAlias;

            // レース経過情報4 経過見出し1
            this.raceKeika4KeikaMidashi1.Name = "レース経過情報4 経過見出し1";
            // Fourth group, same layout.
            this.raceKeika4KeikaMidashi1.ColumnName = "RACE_KEIKA4_KEIKA_MIDASHI1";
            this.raceKeika4KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika4KeikaMidashi1.Size = 1;
            this.raceKeika4KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報4 経過見出し2
            this.raceKeika4KeikaMidashi2.Name = "レース経過情報4 経過見出し2";
            this.raceKeika4KeikaMidashi2.ColumnName = "RACE_KEIKA4_KEIKA_MIDASHI2";
            this.raceKeika4KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika4KeikaMidashi2.Size = 2;
            this.raceKeika4KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報4 経過
            this.raceKeika4Keika.Name = "レース経過情報4 経過";
            this.raceKeika4Keika.ColumnName = "RACE_KEIKA4_KEIKA";
            this.raceKeika4Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 110, as in every keika column.
            this.raceKeika4Keika.Size = 110;
            this.raceKeika4Keika.Alias = this.EditedAlias;

            // レース経過情報5 経過見出し1
            this.raceKeika5KeikaMidashi1.Name = "レース経過情報5 経過見出し1";
            // Fifth group, midway through the nine.
            this.raceKeika5KeikaMidashi1.ColumnName = "RACE_KEIKA5_KEIKA_MIDASHI1";
            this.raceKeika5KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika5KeikaMidashi1.Size = 1;
            this.raceKeika5KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報5 経過見出し2
            this.raceKeika5KeikaMidashi2.Name = "レース経過情報5 経過見出し2";
            this.raceKeika5KeikaMidashi2.ColumnName = "RACE_KEIKA5_KEIKA_MIDASHI2";
            this.raceKeika5KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika5KeikaMidashi2.Size = 2;
            this.raceKeika5KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報5 経過
            this.raceKeika5Keika.Name = "レース経過情報5 経過";
            this.raceKeika5Keika.ColumnName = "RACE_KEIKA5_KEIKA";
            this.raceKeika5Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.raceKeika5Keika.Size = 110;
            this.raceKeika5Keika.Alias = this.EditedAlias;

            // レース経過情報6 経過見出し1
            this.raceKeika6KeikaMidashi1.Name = "レース経過情報6 経過見出し1";
            // Sixth group, same three-column shape.
            this.raceKeika6KeikaMidashi1.ColumnName = "RACE_KEIKA6_KEIKA_MIDASHI1";
            this.raceKeika6KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika6KeikaMidashi1.Size = 1;
            this.raceKeika6KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報6 経過見出し2
            this.raceKeika6KeikaMidashi2.Name = "レース経過情報6 経過見出し2";
            this.raceKeika6KeikaMidashi2.ColumnName = "RACE_KEIKA6_KEIKA_MIDASHI2";
            this.raceKeika6KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika6KeikaMidashi2.Size = 2;
            this.raceKeika6KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報6 経過
            this.raceKeika6Keika.Name = "レース経過情報6 経過";
            this.raceKeika6Keika.ColumnName = "RACE_KEIKA6_KEIKA";
            this.raceKeika6Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.raceKeika6Keika.Size = 110;
            this.raceKeika6Keika.Alias = this.EditedAlias;

            // レース経過情報7 経過見出し1
            this.raceKeika7KeikaMidashi1.Name = "レース経過情報7 経過見出し1";
            // Seventh group.
            this.raceKeika7KeikaMidashi1.ColumnName = "RACE_KEIKA7_KEIKA_MIDASHI1";
            this.raceKeika7KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika7KeikaMidashi1.Size = 1;
            this.raceKeika7KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報7 経過見出し2
            this.raceKeika7KeikaMidashi2.Name = "レース経過情報7 経過見出し2";
            this.raceKeika7KeikaMidashi2.ColumnName = "RACE_KEIKA7_KEIKA_MIDASHI2";
            this.raceKeika7KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika7KeikaMidashi2.Size = 2;
            this.raceKeika7KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報7 経過
            this.raceKeika7Keika.Name = "レース経過情報7 経過";
            this.raceKeika7Keika.ColumnName = "RACE_KEIKA7_KEIKA";
            this.raceKeika7Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.raceKeika7Keika.Size = 110;
            this.raceKeika7Keika.Alias = this.EditedAlias;

            // レース経過情報8 経過見出し1
            this.raceKeika8KeikaMidashi1.Name = "レース経過情報8 経過見出し1";
            // Eighth group.
            this.raceKeika8KeikaMidashi1.ColumnName = "RACE_KEIKA8_KEIKA_MIDASHI1";
            this.raceKeika8KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika8KeikaMidashi1.Size = 1;
            this.raceKeika8KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報8 経過見出し2
            this.raceKeika8KeikaMidashi2.Name = "レース経過情報8 経過見出し2";
            this.raceKeika8KeikaMidashi2.ColumnName = "RACE_KEIKA8_KEIKA_MIDASHI2";
            this.raceKeika8KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika8KeikaMidashi2.Size = 2;
            this.raceKeika8KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報8 経過
            this.raceKeika8Keika.Name = "レース経過情報8 経過";
            this.raceKeika8Keika.ColumnName = "RACE_KEIKA8_KEIKA";
            this.raceKeika8Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.raceKeika8Keika.Size = 110;
            this.raceKeika8Keika.Alias = this.EditedAlias;

            // レース経過情報9 経過見出し1
            this.raceKeika9KeikaMidashi1.Name = "レース経過情報9 経過見出し1";
            // Ninth and last group; as with every other group, its three fields, blocks and
            // properties must stay in step.
            this.raceKeika9KeikaMidashi1.ColumnName = "RACE_KEIKA9_KEIKA_MIDASHI1";
            this.raceKeika9KeikaMidashi1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika9KeikaMidashi1.Size = 1;
            this.raceKeika9KeikaMidashi1.Alias = this.EditedAlias;

            // レース経過情報9 経過見出し2
            this.raceKeika9KeikaMidashi2.Name = "レース経過情報9 経過見出し2";
            this.raceKeika9KeikaMidashi2.ColumnName = "RACE_KEIKA9_KEIKA_MIDASHI2";
            this.raceKeika9KeikaMidashi2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceKeika9KeikaMidashi2.Size = 2;
            this.raceKeika9KeikaMidashi2.Alias = this.EditedAlias;

            // レース経過情報9 経過
            this.raceKeika9Keika.Name = "レース経過情報9 経過";
            this.raceKeika9Keika.ColumnName = "RACE_KEIKA9_KEIKA";
            this.raceKeika9Keika.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // Last VarChar 110 keika column.
            this.raceKeika9Keika.Size = 110;
            this.raceKeika9Keika.Alias = this.EditedAlias;

            // 発走状況1
            this.hassoJokyo1.Name = "発走状況1";
            // The six hasso jokyo columns that end the method are all VarChar 80.
            this.hassoJokyo1.ColumnName = "HASSO_JOKYO1";
            this.hassoJokyo1.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // VarChar 80, narrower than the keika text columns.
            this.hassoJokyo1.Size = 80;
            this.hassoJokyo1.Alias = this.EditedAlias;

            // 発走状況2
            this.hassoJokyo2.Name = "発走状況2";
            this.hassoJokyo2.ColumnName = "HASSO_JOKYO2";
            this.hassoJokyo2.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.hassoJokyo2.Size = 80;
            this.hassoJokyo2.Alias = this.EditedAlias;

            // 発走状況3
            this.hassoJokyo3.Name = "発走状況3";
            this.hassoJokyo3.ColumnName = "HASSO_JOKYO3";
            this.hassoJokyo3.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // Third of the six identical blocks.
            this.hassoJokyo3.Size = 80;
            this.hassoJokyo3.Alias = this.EditedAlias;

            // 発走状況4
            this.hassoJokyo4.Name = "発走状況4";
            this.hassoJokyo4.ColumnName = "HASSO_JOKYO4";
            this.hassoJokyo4.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.hassoJokyo4.Size = 80;
            this.hassoJokyo4.Alias = this.EditedAlias;

            // 発走状況5
            this.hassoJokyo5.Name = "発走状況5";
            // Fifth hasso jokyo column.
            this.hassoJokyo5.ColumnName = "HASSO_JOKYO5";
            this.hassoJokyo5.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.hassoJokyo5.Size = 80;
            this.hassoJokyo5.Alias = this.EditedAlias;

            // 発走状況6
            this.hassoJokyo6.Name = "発走状況6";
            // Last column set by SetDataColumn; after this block every one of the 120 descriptors
            // has its Alias set.
            this.hassoJokyo6.ColumnName = "HASSO_JOKYO6";
            this.hassoJokyo6.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            this.hassoJokyo6.Size = 80;
            // Like every block, this reads EditedAlias at the time SetDataColumn runs.
            this.hassoJokyo6.Alias = this.EditedAlias;
        }

        // プロパティ
        // 年月日場回日R
        public Com.Zalvivel.Db.DataColumn RaceCode
        {
            // Each getter hands out the readonly field itself, so every call returns the same
            // DataColumn object; the object's settable properties stay writable, and a caller that
            // changes them changes it for every other user of this table instance.
            get { return this.raceCode; }
        }

        // 開催年月日
        public Com.Zalvivel.Db.DataColumn KaisaiNengappi
        {
            // Returns the Timestamp column set up in SetDataColumn, with no Size.
            get { return this.kaisaiNengappi; }
        }

        // 競馬場コード
        public Com.Zalvivel.Db.DataColumn KeibajoCode
        {
            // Same instance on every call, as with every property here.
            get { return this.keibajoCode; }
        }

        // 開催回次
        public Com.Zalvivel.Db.DataColumn KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }

        // 開催日次
        public Com.Zalvivel.Db.DataColumn KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        // レース番号
        public Com.Zalvivel.Db.DataColumn RaceBango
        {
            // The Numeric 2 race number column.
            get { return this.raceBango; }
        }

        // 曜日コード
        public Com.Zalvivel.Db.DataColumn YobiCode
        {
            get { return this.yobiCode; }
        }

        // 交流区分
        public Com.Zalvivel.Db.DataColumn KoryuKubun
        {
            get { return this.koryuKubun; }
        }

        // 中央･地方･外国 区分
        public Com.Zalvivel.Db.DataColumn ChuoChihoKubun
        {
            get { return this.chuoChihoKubun; }
        }

        // 一般･特別 区分
        public Com.Zalvivel.Db.DataColumn IppanTokubetsuKubun
        {
            get { return this.ippanTokubetsuKubun; }
        }

        // 平地･障害 区分
        public Com.Zalvivel.Db.DataColumn HeichiShogaiKubun
        {
            get { return this.heichiShogaiKubun; }
        }

        // 重賞回次
        public Com.Zalvivel.Db.DataColumn JushoKaiji
        {
            get { return this.jushoKaiji; }
        }

        // 競走名 15文字
        public Com.Zalvivel.Db.DataColumn Kyosomei15moji
        {
            // The VarChar 30 column, twice the 15 in its name.
            get { return this.kyosomei15moji; }
        }

        // 競走名 7文字
        public Com.Zalvivel.Db.DataColumn Kyosomei7moji
        {
            get { return this.kyosomei7moji; }
        }

        // グレードコード
        public Com.Zalvivel.Db.DataColumn GradeCode
        {
            get { return this.gradeCode; }
        }

        // Jpnフラグ
        public Com.Zalvivel.Db.DataColumn JpnFlag
        {
            get { return this.jpnFlag; }
        }

        // 重量種別コード
        public Com.Zalvivel.Db.DataColumn JuryoShubetsuCode
        {
            get { return this.juryoShubetsuCode; }
        }

        // 重量種別詳細
        public Com.Zalvivel.Db.DataColumn JuryoShubetsuShosai
        {
            get { return this.juryoShubetsuShosai; }
        }

        // 競走記号コード1
        public Com.Zalvivel.Db.DataColumn KyosoKigoCode1
        {
            get { return this.kyosoKigoCode1; }
        }

        // 競走記号コード2
        public Com.Zalvivel.Db.DataColumn KyosoKigoCode2
        {
            get { return this.kyosoKigoCode2; }
        }

        // 競走種別コード 1
        public Com.Zalvivel.Db.DataColumn KyosoShubetsuCode1
        {
            get { return this.kyosoShubetsuCode1; }
        }

        // 競走種別コード 2
        public Com.Zalvivel.Db.DataColumn KyosoShubetsuCode2
        {
            get { return this.kyosoShubetsuCode2; }
        }

        // 競走条件コード 1
        public Com.Zalvivel.Db.DataColumn KyosoJokenCode1
        {
            // The Char 5 code column.
            get { return this.kyosoJokenCode1; }
        }

        // 組 1?
        public Com.Zalvivel.Db.DataColumn Kumi1
        {
            get { return this.kumi1; }
        }

        // 競走条件 区分
        public Com.Zalvivel.Db.DataColumn KyosoJokenKubun
        {
            get { return this.kyosoJokenKubun; }
        }

        // 競走条件 コード2
        public Com.Zalvivel.Db.DataColumn KyosoJokenCode2
        {
            get { return this.kyosoJokenCode2; }
        }

        // 組 2?
        public Com.Zalvivel.Db.DataColumn Kumi2
        {
            get { return this.kumi2; }
        }

        // トラック コード 1
        public Com.Zalvivel.Db.DataColumn TrackCode1
        {
            get { return this.trackCode1; }
        }

        // トラック コード 2
        public Com.Zalvivel.Db.DataColumn TrackCode2
        {
            get { return this.trackCode2; }
        }

        // トラック コード 3
        public Com.Zalvivel.Db.DataColumn TrackCode3
        {
            get { return this.trackCode3; }
        }

        // コース区分
        public Com.Zalvivel.Db.DataColumn CourseKubun
        {
            get { return this.courseKubun; }
        }

        // 距離
        public Com.Zalvivel.Db.DataColumn Kyori
        {
            // The Numeric 4 column, up to 9999 in SQL NUMERIC terms.
            get { return this.kyori; }
        }

        // コースレコード レコード更新区分
        public Com.Zalvivel.Db.DataColumn Record1RecordKoshinKubun
        {
            // Only record1 has this column; record2 and record3 expose KeibajoCode instead.
            get { return this.record1RecordKoshinKubun; }
        }

        // コースレコード 開催年月日
        public Com.Zalvivel.Db.DataColumn Record1KaisaiNengappi
        {
            get { return this.record1KaisaiNengappi; }
        }

        // コースレコード レコードタイム
        public Com.Zalvivel.Db.DataColumn Record1RecordTime
        {
            // Record time column with Size 4 and Scale 1.
            get { return this.record1RecordTime; }
        }

        // コースレコード 馬名
        public Com.Zalvivel.Db.DataColumn Record1Bamei
        {
            get { return this.record1Bamei; }
        }

        // コースレコード 負担重量
        public Com.Zalvivel.Db.DataColumn Record1FutanJuryo
        {
            get { return this.record1FutanJuryo; }
        }

        // コースレコード 騎手名略称
        public Com.Zalvivel.Db.DataColumn Record1KishumeiRyakusho
        {
            get { return this.record1KishumeiRyakusho; }
        }

        // 距離レコード 開催年月日
        public Com.Zalvivel.Db.DataColumn Record2KaisaiNengappi
        {
            get { return this.record2KaisaiNengappi; }
        }

        // 距離レコード レコードタイム
        public Com.Zalvivel.Db.DataColumn Record2RecordTime
        {
            get { return this.record2RecordTime; }
        }

        // 距離レコード 馬名
        public Com.Zalvivel.Db.DataColumn Record2Bamei
        {
            get { return this.record2Bamei; }
        }

        // 距離レコード 負担重量
        public Com.Zalvivel.Db.DataColumn Record2FutanJuryo
        {
            get { return this.record2FutanJuryo; }
        }

        // 距離レコード 騎手名略称
        public Com.Zalvivel.Db.DataColumn Record2KishumeiRyakusho
        {
            get { return this.record2KishumeiRyakusho; }
        }

        // 距離レコード 競馬場コード
        public Com.Zalvivel.Db.DataColumn Record2KeibajoCode
        {
            // Char 2 venue code for the second record group.
            get { return this.record2KeibajoCode; }
        }

        // レースレコード 開催年月日
        public Com.Zalvivel.Db.DataColumn Record3KaisaiNengappi
        {
            get { return this.record3KaisaiNengappi; }
        }

        // レースレコード レコードタイム
        public Com.Zalvivel.Db.DataColumn Record3RecordTime
        {
            get { return this.record3RecordTime; }
        }

        // レースレコード 馬名
        public Com.Zalvivel.Db.DataColumn Record3Bamei
        {
            get { return this.record3Bamei; }
        }

        // レースレコード 負担重量
        public Com.Zalvivel.Db.DataColumn Record3FutanJuryo
        {
            get { return this.record3FutanJuryo; }
        }

        // レースレコード 騎手名略称
        public Com.Zalvivel.Db.DataColumn Record3KishumeiRyakusho
        {
            get { return this.record3KishumeiRyakusho; }
        }

        // レースレコード 競馬場コード
        public Com.Zalvivel.Db.DataColumn Record3KeibajoCode
        {
            // Char 2 venue code for the third record group.
            get { return this.record3KeibajoCode; }
        }

        // 本賞金 1?
        public Com.Zalvivel.Db.DataColumn Honshokin1
        {
            // First of the seven Numeric 9 honshokin columns.
            get { return this.honshokin1; }
        }

        // 本賞金 2?
        public Com.Zalvivel.Db.DataColumn Honshokin2
        {
            get { return this.honshokin2; }
        }

        // 本賞金 3?
        public Com.Zalvivel.Db.DataColumn Honshokin3
        {
            get { return this.honshokin3; }
        }

        // 本賞金 4?
        public Com.Zalvivel.Db.DataColumn Honshokin4
        {
            get { return this.honshokin4; }
        }

        // 本賞金 5?
        public Com.Zalvivel.Db.DataColumn Honshokin5
        {
            get { return this.honshokin5; }
        }

        // 本賞金 6?
        public Com.Zalvivel.Db.DataColumn Honshokin6
        {
            get { return this.honshokin6; }
        }

        // 本賞金 7?
        public Com.Zalvivel.Db.DataColumn Honshokin7
        {
            // Seventh and last honshokin column.
            get { return this.honshokin7; }
        }

        // 付加賞金
        public Com.Zalvivel.Db.DataColumn Fukashokin
        {
            get { return this.fukashokin; }
        }

        // 前日発売フラグ
        public Com.Zalvivel.Db.DataColumn ZenjitsuHatsubaiFlag
        {
            get { return this.zenjitsuHatsubaiFlag; }
        }

        // 発走時刻
        public Com.Zalvivel.Db.DataColumn HassoJikoku
        {
            // Timestamp column with no Size.
            get { return this.hassoJikoku; }
        }

        // 登録頭数
        public Com.Zalvivel.Db.DataColumn TorokuTosu
        {
            get { return this.torokuTosu; }
        }

        // 取消頭数
        public Com.Zalvivel.Db.DataColumn TorikeshiTosu
        {
            get { return this.torikeshiTosu; }
        }

        // 推定 タイム 良
        public Com.Zalvivel.Db.DataColumn SuiteiTimeRyo
        {
            get { return this.suiteiTimeRyo; }
        }

        // 重 不良
        public Com.Zalvivel.Db.DataColumn SuiteiTimeOmo
        {
            get { return this.suiteiTimeOmo; }
        }

        // ペース
        public Com.Zalvivel.Db.DataColumn Pace
        {
            get { return this.pace; }
        }

        // 天候コード
        public Com.Zalvivel.Db.DataColumn TenkoCode
        {
            get { return this.tenkoCode; }
        }

        // 馬場状態コード
        public Com.Zalvivel.Db.DataColumn BabajotaiCode
        {
            get { return this.babajotaiCode; }
        }

        // シード
        public Com.Zalvivel.Db.DataColumn Seed
        {
            get { return this.seed; }
        }

        // 障害マイルタイム
        public Com.Zalvivel.Db.DataColumn ShogaiMileTime
        {
            // VarChar 20 column, unlike the Numeric lap and record times.
            get { return this.shogaiMileTime; }
        }

        // ラップタイム 1
        public Com.Zalvivel.Db.DataColumn LapTime1
        {
            // First of the eighteen lap columns, each Numeric with Size 3 and Scale 1.
            get { return this.lapTime1; }
        }

        // ラップタイム 2
        public Com.Zalvivel.Db.DataColumn LapTime2
        {
            get { return this.lapTime2; }
        }

        // ラップタイム 3
        public Com.Zalvivel.Db.DataColumn LapTime3
        {
            get { return this.lapTime3; }
        }

        // ラップタイム 4
        public Com.Zalvivel.Db.DataColumn LapTime4
        {
            get { return this.lapTime4; }
        }

        // ラップタイム 5
        public Com.Zalvivel.Db.DataColumn LapTime5
        {
            get { return this.lapTime5; }
        }

        // ラップタイム 6
        public Com.Zalvivel.Db.DataColumn LapTime6
        {
            get { return this.lapTime6; }
        }

        // ラップタイム 7
        public Com.Zalvivel.Db.DataColumn LapTime7
        {
            get { return this.lapTime7; }
        }

        // ラップタイム 8
        public Com.Zalvivel.Db.DataColumn LapTime8
        {
            get { return this.lapTime8; }
        }

        // ラップタイム 9
        public Com.Zalvivel.Db.DataColumn LapTime9
        {
            get { return this.lapTime9; }
        }

        // ラップタイム 10
        public Com.Zalvivel.Db.DataColumn LapTime10
        {
            get { return this.lapTime10; }
        }

        // ラップタイム 11
        public Com.Zalvivel.Db.DataColumn LapTime11
        {
            get { return this.lapTime11; }
        }

        // ラップタイム 12
        public Com.Zalvivel.Db.DataColumn LapTime12
        {
            get { return this.lapTime12; }
        }

        // ラップタイム 13
        public Com.Zalvivel.Db.DataColumn LapTime13
        {
            get { return this.lapTime13; }
        }

        // ラップタイム 14
        public Com.Zalvivel.Db.DataColumn LapTime14
        {
            get { return this.lapTime14; }
        }

        // ラップタイム 15
        public Com.Zalvivel.Db.DataColumn LapTime15
        {
            get { return this.lapTime15; }
        }

        // ラップタイム 16
        public Com.Zalvivel.Db.DataColumn LapTime16
        {
            get { return this.lapTime16; }
        }

        // ラップタイム 17
        public Com.Zalvivel.Db.DataColumn LapTime17
        {
            get { return this.lapTime17; }
        }

        // ラップタイム 18
        public Com.Zalvivel.Db.DataColumn LapTime18
        {
            // Last lap column.
            get { return this.lapTime18; }
        }

        // レース経過情報1 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika1KeikaMidashi1
        {
            // First heading column of the nine raceKeika groups.
            get { return this.raceKeika1KeikaMidashi1; }
        }

        // レース経過情報1 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika1KeikaMidashi2
        {
            get { return this.raceKeika1KeikaMidashi2; }
        }

        // レース経過情報1 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika1Keika
        {
            // VarChar 110 text of the first group.
            get { return this.raceKeika1Keika; }
        }

        // レース経過情報2 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika2KeikaMidashi1
        {
            get { return this.raceKeika2KeikaMidashi1; }
        }

        // レース経過情報2 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika2KeikaMidashi2
        {
            get { return this.raceKeika2KeikaMidashi2; }
        }

        // レース経過情報2 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika2Keika
        {
            get { return this.raceKeika2Keika; }
        }

        // レース経過情報3 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika3KeikaMidashi1
        {
            get { return this.raceKeika3KeikaMidashi1; }
        }

        // レース経過情報3 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika3KeikaMidashi2
        {
            get { return this.raceKeika3KeikaMidashi2; }
        }

        // レース経過情報3 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika3Keika
        {
            get { return this.raceKeika3Keika; }
        }

        // レース経過情報4 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika4KeikaMidashi1
        {
            get { return this.raceKeika4KeikaMidashi1; }
        }

        // レース経過情報4 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika4KeikaMidashi2
        {
            get { return this.raceKeika4KeikaMidashi2; }
        }

        // レース経過情報4 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika4Keika
        {
            get { return this.raceKeika4Keika; }
        }

        // レース経過情報5 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika5KeikaMidashi1
        {
            get { return this.raceKeika5KeikaMidashi1; }
        }

        // レース経過情報5 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika5KeikaMidashi2
        {
            get { return this.raceKeika5KeikaMidashi2; }
        }

        // レース経過情報5 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika5Keika
        {
            get { return this.raceKeika5Keika; }
        }

        // レース経過情報6 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika6KeikaMidashi1
        {
            get { return this.raceKeika6KeikaMidashi1; }
        }

        // レース経過情報6 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika6KeikaMidashi2
        {
            get { return this.raceKeika6KeikaMidashi2; }
        }

        // レース経過情報6 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika6Keika
        {
            get { return this.raceKeika6Keika; }
        }

        // レース経過情報7 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika7KeikaMidashi1
        {
            get { return this.raceKeika7KeikaMidashi1; }
        }

        // レース経過情報7 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika7KeikaMidashi2
        {
            get { return this.raceKeika7KeikaMidashi2; }
        }

        // レース経過情報7 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika7Keika
        {
            get { return this.raceKeika7Keika; }
        }

        // レース経過情報8 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika8KeikaMidashi1
        {
            get { return this.raceKeika8KeikaMidashi1; }
        }

        // レース経過情報8 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika8KeikaMidashi2
        {
            get { return this.raceKeika8KeikaMidashi2; }
        }

        // レース経過情報8 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika8Keika
        {
            get { return this.raceKeika8Keika; }
        }

        // レース経過情報9 経過見出し1
        public Com.Zalvivel.Db.DataColumn RaceKeika9KeikaMidashi1
        {
            get { return this.raceKeika9KeikaMidashi1; }
        }

        // レース経過情報9 経過見出し2
        public Com.Zalvivel.Db.DataColumn RaceKeika9KeikaMidashi2
        {
            get { return this.raceKeika9KeikaMidashi2; }
        }

        // レース経過情報9 経過
        public Com.Zalvivel.Db.DataColumn RaceKeika9Keika
        {
            // VarChar 110 text of the ninth group.
            get { return this.raceKeika9Keika; }
        }

        // 発走状況1
        public Com.Zalvivel.Db.DataColumn HassoJokyo1
        {
            // First of six VarChar 80 columns.
            get { return this.hassoJokyo1; }
        }

        // 発走状況2
        public Com.Zalvivel.Db.DataColumn HassoJokyo2
        {
            get { return this.hassoJokyo2; }
        }

        // 発走状況3
        public Com.Zalvivel.Db.DataColumn HassoJokyo3
        {
            get { return this.hassoJokyo3; }
        }

        // 発走状況4
        public Com.Zalvivel.Db.DataColumn HassoJokyo4
        {
            get { return this.hassoJokyo4; }
        }

        // 発走状況5
        public Com.Zalvivel.Db.DataColumn HassoJokyo5
        {
            get { return this.hassoJokyo5; }
        }

        // 発走状況6
        public Com.Zalvivel.Db.DataColumn HassoJokyo6
        {
            // Last of the 120 getters; each one maps one-to-one to a field filled in by
            // SetDataColumn.
            get { return this.hassoJokyo6; }
        }
    }
}
