/*
 * Describes one database table as sixteen column-metadata objects for time-series win, place and
 * bracket-quinella odds master data. The constructors call the base Initialize with a fixed table
 * name, then SetDataColumn gives each column its display name, physical column name, data type,
 * size, key flag and alias. The primary key is just two columns: the 16-character race code and
 * the announcement timestamp, so one row is kept per announcement per race. Columns such as the
 * meeting date, racecourse, meeting numbers and race number are stored alongside as non-key data.
 * The read-only properties return the same column objects configured here, so callers share this
 * metadata.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JRA-VAN 時系列オッズ(単複枠) マスタ データベースにテーブルを操作するクラス
    /// </summary>
    public sealed class JvdJikeiretsuOddsMaster1DbTable : DbTable
    {
        #region /* フィールド */
        /// <summary>
        /// レースコード
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        /// <summary>
        /// 開催年月日
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        /// <summary>
        /// 競馬場コード
        /// </summary>
        private readonly DataColumn keibajoCode = new DataColumn();
        /// <summary>
        /// 開催回次
        /// </summary>
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        /// <summary>
        /// 開催日次
        /// </summary>
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        /// <summary>
        /// レース番号
        /// </summary>
        private readonly DataColumn raceBango = new DataColumn();
        /// <summary>
        /// 発表月日時分
        /// </summary>
        private readonly DataColumn happyoTsukihiJifun = new DataColumn();
        /// <summary>
        /// 登録頭数
        /// </summary>
        private readonly DataColumn torokuTosu = new DataColumn();
        /// <summary>
        /// 出走頭数
        /// </summary>
        private readonly DataColumn shussoTosu = new DataColumn();
        /// <summary>
        /// 発売フラグ 単勝
        /// </summary>
        private readonly DataColumn hatsubaiFlagTansho = new DataColumn();
        /// <summary>
        /// 発売フラグ 複勝
        /// </summary>
        private readonly DataColumn hatsubaiFlagDrasara = new DataColumn();
        /// <summary>
        /// 発売フラグ 枠連
        /// </summary>
        private readonly DataColumn hatsubaiFlagWakuren = new DataColumn();
        /// <summary>
        /// 複勝 着払キー
        /// </summary>
        private readonly DataColumn drasaraChakubaraiKey = new DataColumn();
        /// <summary>
        /// 単勝 票数合計
        /// </summary>
        private readonly DataColumn tanshoHyosuGokei = new DataColumn();
        /// <summary>
        /// 複勝 票数合計
        /// </summary>
        private readonly DataColumn drasaraHyosuGokei = new DataColumn();
        /// <summary>
        /// 枠連 票数合計
        /// </summary>
        private readonly DataColumn wakurenHyosuGokei = new DataColumn();
        #endregion

        #region /* コンストラクタ */
        /// <summary>
        /// <see cref="JvdJikeiretsuOddsMaster1DbTable"/>のインスタンスを初期化します。
        /// </summary>
        public JvdJikeiretsuOddsMaster1DbTable()
        {
            // Initialize must come first, because SetDataColumn copies EditedAlias into every
            // column, and that value should be read only after the table name has been passed to
            // the base.
            Initialize(Constants.DbTableName.JvdJikeiretsuOddsMaster1);
            SetDataColumn();
        }

        /// <summary>
        /// <see cref="JvdJikeiretsuOddsMaster1DbTable"/>のインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">テーブルのエイリアス</param>
        public JvdJikeiretsuOddsMaster1DbTable(string alias) : base(alias)
        {
            // The alias is passed both to the base constructor and to Initialize, and only then
            // does SetDataColumn run, so every column takes the alias-aware EditedAlias.
            Initialize(Constants.DbTableName.JvdJikeiretsuOddsMaster1, alias);
            SetDataColumn();
        }
        #endregion

        #region /* メソッド */
        /// <summary>
        /// テーブルのフィールド情報を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // First of the two key columns: a fixed 16-character Char code. Its display name
            // differs from its field and property name, which is what appears wherever Name is
            // used.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;
            // Unlike the race code, these columns (date, racecourse, meeting count, day count,
            // race number) set no PrimaryKey, so they take no part in row identity even though
            // they describe the same race. The Timestamp date column gets no Size.
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = EditedAlias;
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = EditedAlias;
            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            kaisaiKaiji.DataType = EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = EditedAlias;
            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = EditedAlias;
            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = EditedAlias;
            // Second key column. Together with the race code it makes the composite key, so
            // several odds snapshots of one race can exist as long as their announcement
            // timestamps differ.
            happyoTsukihiJifun.Name = "発表月日時分";
            happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            happyoTsukihiJifun.DataType = EDataType.Timestamp;
            happyoTsukihiJifun.PrimaryKey = true;
            happyoTsukihiJifun.Alias = EditedAlias;
            // Horse counts are two-digit Numeric columns (Size 2), so values up to 99 fit.
            torokuTosu.Name = "登録頭数";
            torokuTosu.ColumnName = "TOROKU_TOSU";
            torokuTosu.DataType = EDataType.Numeric;
            torokuTosu.Size = 2;
            torokuTosu.Alias = EditedAlias;
            shussoTosu.Name = "出走頭数";
            shussoTosu.ColumnName = "SHUSSO_TOSU";
            shussoTosu.DataType = EDataType.Numeric;
            shussoTosu.Size = 2;
            shussoTosu.Alias = EditedAlias;
            // Each of the three sale flags for win, place and bracket quinella is a single Char
            // (Size 1), one column per bet type rather than one combined field.
            hatsubaiFlagTansho.Name = "発売フラグ 単勝";
            hatsubaiFlagTansho.ColumnName = "HATSUBAI_FLAG_TANSHO";
            hatsubaiFlagTansho.DataType = EDataType.Char;
            hatsubaiFlagTansho.Size = 1;
            hatsubaiFlagTansho.Alias = EditedAlias;
            hatsubaiFlagDrasara.Name = "発売フラグ 複勝";
            hatsubaiFlagDrasara.ColumnName = "HATSUBAI_FLAG_DRASARA";
            hatsubaiFlagDrasara.DataType = EDataType.Char;
            hatsubaiFlagDrasara.Size = 1;
            hatsubaiFlagDrasara.Alias = EditedAlias;
            hatsubaiFlagWakuren.Name = "発売フラグ 枠連";
            hatsubaiFlagWakuren.ColumnName = "HATSUBAI_FLAG_WAKUREN";
            hatsubaiFlagWakuren.DataType = EDataType.Char;
            hatsubaiFlagWakuren.Size = 1;
            hatsubaiFlagWakuren.Alias = EditedAlias;
            // A one-character Char column with no key flag. Its display name is written without
            // the space that its field comment has.
            drasaraChakubaraiKey.Name = "複勝着払キー";
            drasaraChakubaraiKey.ColumnName = "DRASARA_CHAKUBARAI_KEY";
            drasaraChakubaraiKey.DataType = EDataType.Char;
            drasaraChakubaraiKey.Size = 1;
            drasaraChakubaraiKey.Alias = EditedAlias;
            // The three vote totals share Numeric Size 11, so each holds up to 11 digits, for
            // example 99,999,999,999 votes at most.
            tanshoHyosuGokei.Name = "単勝 票数合計";
            tanshoHyosuGokei.ColumnName = "TANSHO_HYOSU_GOKEI";
            tanshoHyosuGokei.DataType = EDataType.Numeric;
            tanshoHyosuGokei.Size = 11;
            tanshoHyosuGokei.Alias = EditedAlias;
            drasaraHyosuGokei.Name = "複勝 票数合計";
            drasaraHyosuGokei.ColumnName = "DRASARA_HYOSU_GOKEI";
            drasaraHyosuGokei.DataType = EDataType.Numeric;
            drasaraHyosuGokei.Size = 11;
            drasaraHyosuGokei.Alias = EditedAlias;
            wakurenHyosuGokei.Name = "枠連 票数合計";
            wakurenHyosuGokei.ColumnName = "WAKUREN_HYOSU_GOKEI";
            wakurenHyosuGokei.DataType = EDataType.Numeric;
            wakurenHyosuGokei.Size = 11;
            wakurenHyosuGokei.Alias = EditedAlias;
        }
        #endregion

        #region /* プロパティ */
        /// <summary>
        /// レースコードを取得します。
        /// </summary>
        /// <value>レースコード</value>
        public DataColumn RaceCode
        {
            // Every property returns its readonly field instance unchanged, so repeated calls give
            // the same object and a caller's edits show up for every other user of this table.
            get { return raceCode; }
        }

        /// <summary>
        /// 開催年月日を取得します。
        /// </summary>
        /// <value>開催年月日</value>
        public DataColumn KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        /// <summary>
        /// 競馬場コードを取得します。
        /// </summary>
        /// <value>競馬場コード</value>
        public DataColumn KeibajoCode
        {
            get { return keibajoCode; }
        }

        /// <summary>
        /// 開催回次を取得します。
        /// </summary>
        /// <value>開催回次</value>
        public DataColumn KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }

        /// <summary>
        /// 開催日次を取得します。
        /// </summary>
        /// <value>開催日次</value>
        public DataColumn KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }

        /// <summary>
        /// レース番号を取得します。
        /// </summary>
        /// <value>レース番号</value>
        public DataColumn RaceBango
        {
            get { return raceBango; }
        }

        /// <summary>
        /// 発表月日時分を取得します。
        /// </summary>
        /// <value>発表月日時分</value>
        public DataColumn HappyoTsukihiJifun
        {
            // Exposes the second half of the composite key, the column to filter on when choosing
            // one snapshot of a race.
            get { return happyoTsukihiJifun; }
        }

        /// <summary>
        /// 登録頭数を取得します。
        /// </summary>
        /// <value>登録頭数</value>
        public DataColumn TorokuTosu
        {
            get { return torokuTosu; }
        }

        /// <summary>
        /// 出走頭数を取得します。
        /// </summary>
        /// <value>出走頭数</value>
        public DataColumn ShussoTosu
        {
            get { return shussoTosu; }
        }

        /// <summary>
        /// 発売フラグ 単勝を取得します。
        /// </summary>
        /// <value>発売フラグ 単勝</value>
        public DataColumn HatsubaiFlagTansho
        {
            get { return hatsubaiFlagTansho; }
        }

        /// <summary>
        /// 発売フラグ 複勝を取得します。
        /// </summary>
        /// <value>発売フラグ 複勝</value>
        public DataColumn HatsubaiFlagDrasara
        {
            get { return hatsubaiFlagDrasara; }
        }

        /// <summary>
        /// 発売フラグ 枠連を取得します。
        /// </summary>
        /// <value>発売フラグ 枠連</value>
        public DataColumn HatsubaiFlagWakuren
        {
            get { return hatsubaiFlagWakuren; }
        }

        /// <summary>
        /// 複勝 着払キーを取得します。
        /// </summary>
        /// <value>複勝 着払キー</value>
        public DataColumn DrasaraChakubaraiKey
        {
            // Exposes the single-character key column for place bets. PrimaryKey is not set on it
            // even though its name contains "key".
            get { return drasaraChakubaraiKey; }
        }
        
        /// <summary>
        /// 単勝 票数合計を取得します。
        /// </summary>
        /// <value>単勝 票数合計</value>
        public DataColumn TanshoHyosuGokei
        {
            get { return tanshoHyosuGokei; }
        }

        /// <summary>
        /// 複勝 票数合計を取得します。
        /// </summary>
        /// <value>複勝 票数合計</value>
        public DataColumn DrasaraHyosuGokei
        {
            get { return drasaraHyosuGokei; }
        }

        /// <summary>
        /// 枠連 票数合計を取得します。
        /// </summary>
        /// <value>枠連 票数合計</value>
        public DataColumn WakurenHyosuGokei
        {
            // Last of the three vote-total columns, configured with the same Numeric Size 11 as
            // the win and place totals.
            get { return wakurenHyosuGokei; }
        }
        #endregion
    }
}
