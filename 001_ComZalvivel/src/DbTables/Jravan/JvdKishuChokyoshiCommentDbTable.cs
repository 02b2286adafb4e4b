/*
 * Describes the jockey and trainer comment table: its name comes from
 * DbTableName.JvdKishuChokyoshiComment, and it adds twenty-one column descriptors to the five that
 * DbTable shares. Each constructor first has DbTable store the name and alias through Initialize,
 * which also fills the shared columns. It then runs this class's own SetDataColumn, which sets
 * label, column name, type, size and primary-key flag on each added column and gives it the alias
 * prefix. RACE_CODE and UMABAN are the two columns flagged as primary key.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 騎手調教師のコメントの終端テーブルクラスです。
    /// </summary>
    public sealed class JvdKishuChokyoshiCommentDbTable : DbTable
    {
        #region --- コンストラクタ ---
        /// <summary>
        /// Builds the table without an alias, so EditedAlias is empty and every column's Alias ends
        /// up empty.
        /// </summary>
        public JvdKishuChokyoshiCommentDbTable()
            : base()
        {
            Initialize(DbTableName.JvdKishuChokyoshiComment);
            // Must follow Initialize: SetDataColumn reads EditedAlias, which is only set there, so
            // swapping the two calls would leave every added column with an empty Alias even when
            // an alias was given.
            SetDataColumn();
        }
        /// <summary>
        /// The alias goes through DbTable's Validate in base(alias) before Initialize runs, so an
        /// invalid alias throws and no object is built.
        /// </summary>
        public JvdKishuChokyoshiCommentDbTable(string alias)
            : base(alias)
        {
            // With alias t1, the table name becomes the configured name followed by " t1", and
            // each column's Alias becomes "t1.".
            Initialize(DbTableName.JvdKishuChokyoshiComment, alias);
            SetDataColumn();
        }
        #endregion

        #region --- フィールド ---
        /// <summary>
        /// Each descriptor is created once with the object and SetDataColumn only fills in its
        /// properties, so the properties below return these same instances for the object's whole
        /// life.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        private readonly DataColumn bamei = new DataColumn();
        private readonly DataColumn racemei = new DataColumn();
        private readonly DataColumn kyori = new DataColumn();
        private readonly DataColumn torokuTosu = new DataColumn();
        private readonly DataColumn wakuban = new DataColumn();
        private readonly DataColumn umaban = new DataColumn();
        private readonly DataColumn kakuteiChakujun = new DataColumn();
        private readonly DataColumn ijoKubunCode1 = new DataColumn();
        private readonly DataColumn tanshoNinkijun = new DataColumn();
        private readonly DataColumn kishuCode = new DataColumn();
        private readonly DataColumn kishumeiRyakusho = new DataColumn();
        private readonly DataColumn kishuChokyoshiComment = new DataColumn();
        private readonly DataColumn jisoMemo = new DataColumn();
        private readonly DataColumn zenkaiComment = new DataColumn();
        #endregion

        #region --- メソッド ---
        /// <summary>
        /// データ列を用意します。
        /// </summary>
        private void SetDataColumn()
        {
            // Each block sets up one descriptor: Name is a Japanese display label and ColumnName
            // the database column, then DataType, Size where one applies, PrimaryKey where it is
            // true, and last the alias prefix from EditedAlias.
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            // A fixed 16-character Char column; together with UMABAN it carries the PrimaryKey
            // flag in this table.
            this.raceCode.Size = 16;
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = this.EditedAlias;
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Like the other Timestamp columns, this one is given no Size.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;
            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = this.EditedAlias;
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric columns also carry a Size: 2 for the meeting counters, race number, head
            // count, finishing order and popularity order, and 4 for KYORI.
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
            this.kettoTorokuBango.Name = "血統登録番号";
            this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            this.kettoTorokuBango.DataType = EDataType.Char;
            this.kettoTorokuBango.Size = 7;
            this.kettoTorokuBango.Alias = this.EditedAlias;
            // VarChar sizes are 18 for the horse and race names, 8 for the jockey short name and
            // 960 for each of the three comment columns.
            this.bamei.Name = "馬名";
            this.bamei.ColumnName = "BAMEI";
            this.bamei.DataType = EDataType.VarChar;
            this.bamei.Size = 18;
            this.bamei.Alias = this.EditedAlias;
            this.racemei.Name = "レース名";
            this.racemei.ColumnName = "RACEMEI";
            this.racemei.DataType = EDataType.VarChar;
            this.racemei.Size = 18;
            this.racemei.Alias = this.EditedAlias;
            this.kyori.Name = "距離";
            this.kyori.ColumnName = "KYORI";
            this.kyori.DataType = EDataType.Numeric;
            this.kyori.Size = 4;
            this.kyori.Alias = this.EditedAlias;
            this.torokuTosu.Name = "登録頭数";
            this.torokuTosu.ColumnName = "TOROKU_TOSU";
            this.torokuTosu.DataType = EDataType.Numeric;
            this.torokuTosu.Size = 2;
            this.torokuTosu.Alias = this.EditedAlias;
            this.wakuban.Name = "枠番";
            this.wakuban.ColumnName = "WAKUBAN";
            // WAKUBAN and UMABAN are typed Char rather than Numeric, with sizes 1 and 2.
            this.wakuban.DataType = EDataType.Char;
            this.wakuban.Size = 1;
            this.wakuban.Alias = this.EditedAlias;
            this.umaban.Name = "馬番";
            this.umaban.ColumnName = "UMABAN";
            this.umaban.DataType = EDataType.Char;
            this.umaban.Size = 2;
            // Second column flagged as primary key, alongside RACE_CODE; every other added column
            // leaves PrimaryKey unset.
            this.umaban.PrimaryKey = true;
            this.umaban.Alias = this.EditedAlias;
            this.kakuteiChakujun.Name = "確定着順";
            this.kakuteiChakujun.ColumnName = "KAKUTEI_CHAKUJUN";
            this.kakuteiChakujun.DataType = EDataType.Numeric;
            this.kakuteiChakujun.Size = 2;
            this.kakuteiChakujun.Alias = this.EditedAlias;
            this.ijoKubunCode1.Name = "異常区分コード1";
            this.ijoKubunCode1.ColumnName = "IJO_KUBUN_CODE1";
            this.ijoKubunCode1.DataType = EDataType.Char;
            this.ijoKubunCode1.Size = 2;
            this.ijoKubunCode1.Alias = this.EditedAlias;
            this.tanshoNinkijun.Name = "単勝 人気順";
            this.tanshoNinkijun.ColumnName = "TANSHO_NINKIJUN";
            this.tanshoNinkijun.DataType = EDataType.Numeric;
            this.tanshoNinkijun.Size = 2;
            this.tanshoNinkijun.Alias = this.EditedAlias;
            this.kishuCode.Name = "騎手コード";
            this.kishuCode.ColumnName = "KISHU_CODE";
            this.kishuCode.DataType = EDataType.Char;
            // The jockey code is a 5-character Char column, separate from the 8-character VarChar
            // short name that follows.
            this.kishuCode.Size = 5;
            this.kishuCode.Alias = this.EditedAlias;
            this.kishumeiRyakusho.Name = "騎手名略称";
            this.kishumeiRyakusho.ColumnName = "KISHUMEI_RYAKUSHO";
            this.kishumeiRyakusho.DataType = EDataType.VarChar;
            this.kishumeiRyakusho.Size = 8;
            this.kishumeiRyakusho.Alias = this.EditedAlias;
            this.kishuChokyoshiComment.Name = "騎手調教師コメント";
            this.kishuChokyoshiComment.ColumnName = "KISHU_CHOKYOSHI_COMMENT";
            this.kishuChokyoshiComment.DataType = EDataType.VarChar;
            // The three free-text comment columns share the largest size in this table, 960.
            this.kishuChokyoshiComment.Size = 960;
            this.kishuChokyoshiComment.Alias = this.EditedAlias;
            this.jisoMemo.Name = "次走へのメモ";
            this.jisoMemo.ColumnName = "JISO_MEMO";
            this.jisoMemo.DataType = EDataType.VarChar;
            this.jisoMemo.Size = 960;
            this.jisoMemo.Alias = this.EditedAlias;
            this.zenkaiComment.Name = "前回出走時のコメント";
            this.zenkaiComment.ColumnName = "ZENKAI_COMMENT";
            this.zenkaiComment.DataType = EDataType.VarChar;
            this.zenkaiComment.Size = 960;
            this.zenkaiComment.Alias = this.EditedAlias;
        }
        #endregion

        #region --- プロパティ ---
        /// <summary>
        /// レースコードを返します。
        /// </summary>
        public DataColumn RaceCode
        {
            // Each property returns the descriptor prepared by SetDataColumn; none of them has a
            // setter, so callers cannot swap a descriptor for another one.
            get { return this.raceCode; }
        }
        /// <summary>
        /// 開催年月日を返します。
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }
        /// <summary>
        /// 競馬場コードを返します。
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return this.keibajoCode; }
        }
        /// <summary>
        /// 開催回次を返します。
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }
        /// <summary>
        /// 開催日次を返します。
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }
        /// <summary>
        /// レース番号を返します。
        /// </summary>
        public DataColumn RaceBango
        {
            get { return this.raceBango; }
        }
        /// <summary>
        /// 血統登録番号を返します。
        /// </summary>
        public DataColumn KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
        }
        /// <summary>
        /// 馬名を返します。
        /// </summary>
        public DataColumn Bamei
        {
            get { return this.bamei; }
        }
        /// <summary>
        /// レース名を返します。
        /// </summary>
        public DataColumn Racemei
        {
            get { return this.racemei; }
        }
        /// <summary>
        /// 距離を返します。
        /// </summary>
        public DataColumn Kyori
        {
            get { return this.kyori; }
        }
        /// <summary>
        /// 登録頭数を返します。
        /// </summary>
        public DataColumn TorokuTosu
        {
            get { return this.torokuTosu; }
        }
        /// <summary>
        /// 枠番を返します。
        /// </summary>
        public DataColumn Wakuban
        {
            get { return this.wakuban; }
        }
        /// <summary>
        /// 馬番を返します。
        /// </summary>
        public DataColumn Umaban
        {
            get { return this.umaban; }
        }
        /// <summary>
        /// 確定着順を返します。
        /// </summary>
        public DataColumn KakuteiChakujun
        {
            get { return this.kakuteiChakujun; }
        }
        /// <summary>
        /// 異常区分コード1を返します。
        /// </summary>
        public DataColumn IjoKubunCode1
        {
            get { return this.ijoKubunCode1; }
        }
        /// <summary>
        /// 単勝 人気順を返します。
        /// </summary>
        public DataColumn TanshoNinkijun
        {
            get { return this.tanshoNinkijun; }
        }
        /// <summary>
        /// 騎手コードを返します。
        /// </summary>
        public DataColumn KishuCode
        {
            get { return this.kishuCode; }
        }
        /// <summary>
        /// 騎手名略称を返します。
        /// </summary>
        public DataColumn KishumeiRyakusho
        {
            get { return this.kishumeiRyakusho; }
        }
        /// <summary>
        /// 騎手調教師コメントを返します。
        /// </summary>
        public DataColumn KishuChokyoshiComment
        {
            get { return this.kishuChokyoshiComment; }
        }
        /// <summary>
        /// 次走へのメモを返します。
        /// </summary>
        public DataColumn JisoMemo
        {
            get { return this.jisoMemo; }
        }
        /// <summary>
        /// 前回出走時のコメントを返します。
        /// </summary>
        public DataColumn ZenkaiComment
        {
            get { return this.zenkaiComment; }
        }
        #endregion
    }
}
