/*
 * Describes one database table as twenty-one DataColumn objects, each holding a Japanese label, an
 * uppercase column name, a data type, a size where one is set and the table alias. Both
 * constructors first pass DbTableName.KolKishuChokyoshiComment to the inherited Initialize and
 * then fill every column in SetDataColumn, which reads EditedAlias from the base class. That order
 * matters, because each column keeps the alias value it is given at that point. Two columns, the
 * race code and the registration number, are flagged as primary key. Callers reach each column
 * only through a read-only property that returns the same object every time.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// Sealed, so no subclass can add or change columns; the table's specific knowledge lives in
    /// the private readonly fields and in SetDataColumn.
    /// </summary>
    public sealed class KolKishuChokyoshiCommentDbTable : DbTable
    {
        /// <summary>
        /// 列：年月日場回日R
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>
        /// 列：開催年月日
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();

        /// <summary>
        /// 列：競馬場コード
        /// </summary>
        private readonly DataColumn keibajoCode = new DataColumn();

        /// <summary>
        /// 列：開催回次
        /// </summary>
        private readonly DataColumn kaisaiKaiji = new DataColumn();

        /// <summary>
        /// 列：開催日次
        /// </summary>
        private readonly DataColumn kaisaiNichiji = new DataColumn();

        /// <summary>
        /// 列：レース番号
        /// </summary>
        private readonly DataColumn raceBango = new DataColumn();

        /// <summary>
        /// 列：血統登録番号
        /// </summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();

        /// <summary>
        /// 列：馬名
        /// </summary>
        private readonly DataColumn bamei = new DataColumn();

        /// <summary>
        /// 列：レース名
        /// </summary>
        private readonly DataColumn racemei = new DataColumn();

        /// <summary>
        /// 列：距離
        /// </summary>
        private readonly DataColumn kyori = new DataColumn();

        /// <summary>
        /// 列：登録頭数
        /// </summary>
        private readonly DataColumn torokuTosu = new DataColumn();

        /// <summary>
        /// 列：枠番
        /// </summary>
        private readonly DataColumn wakuban = new DataColumn();

        /// <summary>
        /// 列：馬番
        /// </summary>
        private readonly DataColumn umaban = new DataColumn();

        /// <summary>
        /// 列：確定着順
        /// </summary>
        private readonly DataColumn kakuteiChakujun = new DataColumn();

        /// <summary>
        /// 列：異常区分コード1
        /// </summary>
        private readonly DataColumn ijoKubunCode1 = new DataColumn();

        /// <summary>
        /// 列：単勝 人気順
        /// </summary>
        private readonly DataColumn tanshoNinkijun = new DataColumn();

        /// <summary>
        /// 列：騎手コード
        /// </summary>
        private readonly DataColumn kishuCode = new DataColumn();

        /// <summary>
        /// 列：騎手名略称
        /// </summary>
        private readonly DataColumn kishumeiRyakusho = new DataColumn();

        /// <summary>
        /// 列：騎手調教師コメント
        /// </summary>
        private readonly DataColumn kishuChokyoshiComment = new DataColumn();

        /// <summary>
        /// 列：次走へのメモ
        /// </summary>
        private readonly DataColumn jisoMemo = new DataColumn();

        /// <summary>
        /// 列：前回出走時のコメント
        /// </summary>
        private readonly DataColumn zenkaiComment = new DataColumn();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolKishuChokyoshiCommentDbTable()
        {
            // Only the table name is passed, so no alias is given here; the base class is also
            // built through its parameterless constructor, unlike in the alias overload.
            Initialize(DbTableName.KolKishuChokyoshiComment);
            // Must follow Initialize: SetDataColumn copies this.EditedAlias into every column, and
            // each column keeps the value EditedAlias returned when its assignment ran, so an
            // alias set later would not reach the columns.
            SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">別名</param>
        public KolKishuChokyoshiCommentDbTable(string alias)
            : base(alias)
        {
            // The alias is given both to the base constructor and, with the table name, to
            // Initialize before any column is filled.
            Initialize(DbTableName.KolKishuChokyoshiComment, alias);
            // Same order rule as the parameterless constructor: the columns read EditedAlias only
            // after both base steps have run.
            SetDataColumn();
        }

        /// <summary>
        /// データ列を設定します
        /// </summary>
        private void SetDataColumn()
        {
            // Columns are filled in the order the fields are declared; each block sets Name to the
            // Japanese label, ColumnName to the uppercase identifier, DataType, Size where the
            // type takes one, PrimaryKey where it applies, and the alias last.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // First of two primary-key columns; together with kettoTorokuBango it forms a
            // composite key, the pair of this 16-character code and the 7-character registration
            // number.
            raceCode.PrimaryKey = true;
            // Every column of one instance gets the same EditedAlias value; two instances built
            // with different aliases hold separate column objects, each with its own alias.
            raceCode.Alias = this.EditedAlias;

            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp is the only type here set without a Size, so this column keeps whatever
            // Size a new DataColumn starts with.
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = this.EditedAlias;

            // keibajoCode, kaisaiKaiji, kaisaiNichiji and raceBango are stored as their own
            // columns next to raceCode and kaisaiNengappi; nothing in this class derives them from
            // raceCode or checks them against it.
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = this.EditedAlias;

            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric with Size 2, like kaisaiNichiji, raceBango, torokuTosu, kakuteiChakujun and
            // tanshoNinkijun; kyori is the only Numeric column with Size 4.
            kaisaiKaiji.DataType = EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = this.EditedAlias;

            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = this.EditedAlias;

            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = this.EditedAlias;

            kettoTorokuBango.Name = "血統登録番号";
            kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            kettoTorokuBango.DataType = EDataType.Char;
            kettoTorokuBango.Size = 7;
            // raceCode and this column are the only ones that set PrimaryKey; every other column
            // leaves the flag at its default.
            kettoTorokuBango.PrimaryKey = true;
            kettoTorokuBango.Alias = this.EditedAlias;

            bamei.Name = "馬名";
            bamei.ColumnName = "BAMEI";
            // VarChar sizes in this table run from 8 for kishumeiRyakusho, through 18 for bamei
            // and racemei, to 960 for the three free-text columns.
            bamei.DataType = EDataType.VarChar;
            bamei.Size = 18;
            bamei.Alias = this.EditedAlias;

            racemei.Name = "レース名";
            racemei.ColumnName = "RACEMEI";
            racemei.DataType = EDataType.VarChar;
            racemei.Size = 18;
            racemei.Alias = this.EditedAlias;

            kyori.Name = "距離";
            kyori.ColumnName = "KYORI";
            kyori.DataType = EDataType.Numeric;
            kyori.Size = 4;
            kyori.Alias = this.EditedAlias;

            torokuTosu.Name = "登録頭数";
            torokuTosu.ColumnName = "TOROKU_TOSU";
            torokuTosu.DataType = EDataType.Numeric;
            torokuTosu.Size = 2;
            torokuTosu.Alias = this.EditedAlias;

            wakuban.Name = "枠番";
            wakuban.ColumnName = "WAKUBAN";
            // wakuban and umaban are declared Char, while raceBango and kakuteiChakujun are
            // Numeric, so these two are held as text of 1 and 2 characters.
            wakuban.DataType = EDataType.Char;
            wakuban.Size = 1;
            wakuban.Alias = this.EditedAlias;

            umaban.Name = "馬番";
            umaban.ColumnName = "UMABAN";
            umaban.DataType = EDataType.Char;
            umaban.Size = 2;
            umaban.Alias = this.EditedAlias;

            kakuteiChakujun.Name = "確定着順";
            kakuteiChakujun.ColumnName = "KAKUTEI_CHAKUJUN";
            kakuteiChakujun.DataType = EDataType.Numeric;
            kakuteiChakujun.Size = 2;
            kakuteiChakujun.Alias = this.EditedAlias;

            ijoKubunCode1.Name = "異常区分コード1";
            ijoKubunCode1.ColumnName = "IJO_KUBUN_CODE1";
            // Declared Char with Size 2, while kakuteiChakujun next to it stays Numeric; the class
            // keeps the two as independent columns with no link between them.
            ijoKubunCode1.DataType = EDataType.Char;
            ijoKubunCode1.Size = 2;
            ijoKubunCode1.Alias = this.EditedAlias;

            tanshoNinkijun.Name = "単勝 人気順";
            tanshoNinkijun.ColumnName = "TANSHO_NINKIJUN";
            tanshoNinkijun.DataType = EDataType.Numeric;
            tanshoNinkijun.Size = 2;
            tanshoNinkijun.Alias = this.EditedAlias;

            kishuCode.Name = "騎手コード";
            kishuCode.ColumnName = "KISHU_CODE";
            kishuCode.DataType = EDataType.Char;
            kishuCode.Size = 5;
            kishuCode.Alias = this.EditedAlias;

            kishumeiRyakusho.Name = "騎手名略称";
            kishumeiRyakusho.ColumnName = "KISHUMEI_RYAKUSHO";
            kishumeiRyakusho.DataType = EDataType.VarChar;
            kishumeiRyakusho.Size = 8;
            kishumeiRyakusho.Alias = this.EditedAlias;

            kishuChokyoshiComment.Name = "騎手調教師コメント";
            kishuChokyoshiComment.ColumnName = "KISHU_CHOKYOSHI_COMMENT";
            kishuChokyoshiComment.DataType = EDataType.VarChar;
            // kishuChokyoshiComment, jisoMemo and zenkaiComment all use VarChar with Size 960, the
            // largest size set in this table.
            kishuChokyoshiComment.Size = 960;
            kishuChokyoshiComment.Alias = this.EditedAlias;

            jisoMemo.Name = "次走へのメモ";
            jisoMemo.ColumnName = "JISO_MEMO";
            jisoMemo.DataType = EDataType.VarChar;
            jisoMemo.Size = 960;
            jisoMemo.Alias = this.EditedAlias;

            zenkaiComment.Name = "前回出走時のコメント";
            zenkaiComment.ColumnName = "ZENKAI_COMMENT";
            zenkaiComment.DataType = EDataType.VarChar;
            zenkaiComment.Size = 960;
            zenkaiComment.Alias = this.EditedAlias;

        }

        /// <summary>
        /// 列「年月日場回日R」を取得します。
        /// </summary>
        public DataColumn RaceCode
        {
            // Each property returns the field itself, so every call yields the same DataColumn
            // object, and a change a caller makes to it is seen by every other user of this table
            // instance.
            get { return raceCode; }
        }

        /// <summary>
        /// 列「開催年月日」を取得します。
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        /// <summary>
        /// 列「競馬場コード」を取得します。
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return keibajoCode; }
        }

        /// <summary>
        /// 列「開催回次」を取得します。
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }

        /// <summary>
        /// 列「開催日次」を取得します。
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }

        /// <summary>
        /// 列「レース番号」を取得します。
        /// </summary>
        public DataColumn RaceBango
        {
            get { return raceBango; }
        }

        /// <summary>
        /// 列「血統登録番号」を取得します。
        /// </summary>
        public DataColumn KettoTorokuBango
        {
            // Together with RaceCode, the only column whose PrimaryKey flag is set in
            // SetDataColumn.
            get { return kettoTorokuBango; }
        }

        /// <summary>
        /// 列「馬名」を取得します。
        /// </summary>
        public DataColumn Bamei
        {
            get { return bamei; }
        }

        /// <summary>
        /// 列「レース名」を取得します。
        /// </summary>
        public DataColumn Racemei
        {
            get { return racemei; }
        }

        /// <summary>
        /// 列「距離」を取得します。
        /// </summary>
        public DataColumn Kyori
        {
            get { return kyori; }
        }

        /// <summary>
        /// 列「登録頭数」を取得します。
        /// </summary>
        public DataColumn TorokuTosu
        {
            get { return torokuTosu; }
        }

        /// <summary>
        /// 列「枠番」を取得します。
        /// </summary>
        public DataColumn Wakuban
        {
            get { return wakuban; }
        }

        /// <summary>
        /// 列「馬番」を取得します。
        /// </summary>
        public DataColumn Umaban
        {
            get { return umaban; }
        }

        /// <summary>
        /// 列「確定着順」を取得します。
        /// </summary>
        public DataColumn KakuteiChakujun
        {
            get { return kakuteiChakujun; }
        }

        /// <summary>
        /// 列「異常区分コード1」を取得します。
        /// </summary>
        public DataColumn IjoKubunCode1
        {
            get { return ijoKubunCode1; }
        }

        /// <summary>
        /// 列「単勝 人気順」を取得します。
        /// </summary>
        public DataColumn TanshoNinkijun
        {
            get { return tanshoNinkijun; }
        }

        /// <summary>
        /// 列「騎手コード」を取得します。
        /// </summary>
        public DataColumn KishuCode
        {
            get { return kishuCode; }
        }

        /// <summary>
        /// 列「騎手名略称」を取得します。
        /// </summary>
        public DataColumn KishumeiRyakusho
        {
            get { return kishumeiRyakusho; }
        }

        /// <summary>
        /// 列「騎手調教師コメント」を取得します。
        /// </summary>
        public DataColumn KishuChokyoshiComment
        {
            get { return kishuChokyoshiComment; }
        }

        /// <summary>
        /// 列「次走へのメモ」を取得します。
        /// </summary>
        public DataColumn JisoMemo
        {
            get { return jisoMemo; }
        }

        /// <summary>
        /// 列「前回出走時のコメント」を取得します。
        /// </summary>
        public DataColumn ZenkaiComment
        {
            // Last of twenty-one getters, one for each field; there are no setters and the fields
            // are readonly, so the columns of an instance can only be changed through their own
            // properties, never replaced.
            get { return zenkaiComment; }
        }
    }
}
