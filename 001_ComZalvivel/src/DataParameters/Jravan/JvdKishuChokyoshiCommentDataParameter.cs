/*
 * Exposes one table's columns as untyped properties on a DataParameter, backed by the column items
 * of a JvdKishuChokyoshiCommentParameterBuilder. AddKeyItems registers the two key items and
 * AddParameters registers the data columns. Both store the builder passed to them in one shared
 * field, and every property reads and writes through that field. So the properties work only after
 * one of those two methods has run; before that the field is null and any property access throws a
 * NullReferenceException. One column, ZenkaiComment, is registered only when a database or DAO
 * condition holds.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JVD_KISHU_CHOKYOSHI_COMMENT のデータをコードから操作するためのクラスです。
    /// </summary>
    sealed class JvdKishuChokyoshiCommentDataParameter : DataParameter
    {
        /// <summary>テーブル情報 ParameterBuilder</summary>
        private JvdKishuChokyoshiCommentParameterBuilder builder;

        /// <summary>
        /// 新しい JvdKishuChokyoshiCommentDataParameter オブジェクトの
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">IDatabase オブジェクト</param>
        /// <param name="dao">DataAccessObject</param>
        public JvdKishuChokyoshiCommentDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// DataParameter の構築に必要なキー情報を追加します。
        /// </summary>
        /// <param name="builder">ParameterBuilder</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if any other builder type is passed. The field
            // is overwritten on each call, so the properties always point at the most recently
            // supplied builder.
            this.builder = (JvdKishuChokyoshiCommentParameterBuilder)builder;

            // The race code and the horse number together make up the key items.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.UmabanKey);
        }

        /// <summary>
        /// DataParameter を構築するのに必要なパラメータの追加を継承先クラスに依頼します。
        /// </summary>
        /// <param name="builder">ParameterBuilder</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // The builder is stored here too, so the properties and the Add calls below work even
            // if AddKeyItems was never called.
            this.builder = (JvdKishuChokyoshiCommentParameterBuilder)builder;

            // The Add calls register the data columns in this order. RaceCode and Umaban are
            // separate builder items from RaceCodeKey and UmabanKey, so key values and column
            // values are held independently.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            Add(this.builder.Racemei);
            Add(this.builder.Kyori);
            Add(this.builder.TorokuTosu);
            Add(this.builder.Wakuban);
            Add(this.builder.Umaban);
            Add(this.builder.KakuteiChakujun);
            Add(this.builder.IjoKubunCode1);
            Add(this.builder.TanshoNinkijun);
            Add(this.builder.KishuCode);
            Add(this.builder.KishumeiRyakusho);
            Add(this.builder.KishuChokyoshiComment);
            Add(this.builder.JisoMemo);
            // ZenkaiComment is registered only when the database uses procedures or the DAO is a
            // Kd3KishuKyushaCommentDAO. In every other case this parameter set leaves the column
            // out.
            if (Database.UseProcedure || DAO is Kd3KishuKyushaCommentDAO)
            {
                Add(this.builder.ZenkaiComment);
            }
        }

        /// <summary>
        /// テーブル名。
        /// </summary>
        public override string TableName
        {
            // The table name comes from the shared constants, not from the builder.
            get { return Constants.DbTableName.JvdKishuChokyoshiComment; }
        }

        #region コードから値を操作するためのプロパティ
        /// <summary>レース情報</summary>
        public object RaceCodeKey
        {
            // Each property passes straight through to the Value of the matching builder item as
            // object, with no type conversion or validation. A value set here is the same one the
            // registered item holds.
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        /// <summary>馬番</summary>
        public object UmabanKey
        {
            // This is the key-side horse number, distinct from the Umaban column property further
            // down.
            get { return builder.UmabanKey.Value; }
            set { builder.UmabanKey.Value = value; }
        }

        /// <summary>レース情報</summary>
        public object RaceCode
        {
            // This is the column-side race code, which can differ from RaceCodeKey because the two
            // are backed by different builder items.
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        /// <summary>開催年月日</summary>
        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>競馬場コード</summary>
        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }

        /// <summary>開催回次[第N回]</summary>
        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>開催日次[N日目]</summary>
        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>競走番号</summary>
        public object RaceBango
        {
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value = value; }
        }

        /// <summary>血統登録番号</summary>
        public object KettoTorokuBango
        {
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>馬名</summary>
        public object Bamei
        {
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        /// <summary>競走名本題</summary>
        public object Racemei
        {
            get { return builder.Racemei.Value; }
            set { builder.Racemei.Value = value; }
        }

        /// <summary>距離</summary>
        public object Kyori
        {
            get { return builder.Kyori.Value; }
            set { builder.Kyori.Value = value; }
        }

        /// <summary>登録頭数</summary>
        public object TorokuTosu
        {
            get { return builder.TorokuTosu.Value; }
            set { builder.TorokuTosu.Value = value; }
        }

        /// <summary>枠番</summary>
        public object Wakuban
        {
            get { return builder.Wakuban.Value; }
            set { builder.Wakuban.Value = value; }
        }

        /// <summary>馬番</summary>
        public object Umaban
        {
            // This is the column-side horse number, backed by a different builder item than
            // UmabanKey.
            get { return builder.Umaban.Value; }
            set { builder.Umaban.Value = value; }
        }

        /// <summary>確定着順</summary>
        public object KakuteiChakujun
        {
            get { return builder.KakuteiChakujun.Value; }
            set { builder.KakuteiChakujun.Value = value; }
        }

        /// <summary>異常区分コード1</summary>
        public object IjoKubunCode1
        {
            get { return builder.IjoKubunCode1.Value; }
            set { builder.IjoKubunCode1.Value = value; }
        }

        /// <summary>単勝人気順</summary>
        public object TanshoNinkijun
        {
            get { return builder.TanshoNinkijun.Value; }
            set { builder.TanshoNinkijun.Value = value; }
        }

        /// <summary>騎手コード</summary>
        public object KishuCode
        {
            get { return builder.KishuCode.Value; }
            set { builder.KishuCode.Value = value; }
        }

        /// <summary>騎手名略称</summary>
        public object KishumeiRyakusho
        {
            get { return builder.KishumeiRyakusho.Value; }
            set { builder.KishumeiRyakusho.Value = value; }
        }

        /// <summary>騎手調教師コメント</summary>
        public object KishuChokyoshiComment
        {
            get { return builder.KishuChokyoshiComment.Value; }
            set { builder.KishuChokyoshiComment.Value = value; }
        }

        /// <summary>次走メモ</summary>
        public object JisoMemo
        {
            get { return builder.JisoMemo.Value; }
            set { builder.JisoMemo.Value = value; }
        }

        /// <summary>前回騎手調教師コメント</summary>
        public object ZenkaiComment
        {
            // This property works whether or not the column was registered in AddParameters. When
            // the condition there is false, a value set here stays on the builder item but is not
            // part of this parameter set.
            get { return builder.ZenkaiComment.Value; }
            set { builder.ZenkaiComment.Value = value; }
        }
        #endregion
    }
}
