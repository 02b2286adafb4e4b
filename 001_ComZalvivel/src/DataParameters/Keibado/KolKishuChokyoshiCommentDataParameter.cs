/*
 * Maps one record type's search fields onto a parameter builder so the DataParameter base can use
 * them for a database lookup. The base class calls AddKeyItems and AddParameters with a builder;
 * each method casts it, keeps it in the builder field and registers that builder's parameter
 * objects through Add. The public properties then read and write the Value of those same parameter
 * objects, so setting a property after registration changes what the base class sees. The builder
 * field is the only state; it stays null until one of the two Add methods has run.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOL_騎手調教師コメントデータの検索条件設定用のデータパラメタークラスです。
    /// </summary>
    internal sealed class KolKishuChokyoshiCommentDataParameter : DataParameter
    {
        /// <summary>
        /// ParameterBuilder
        /// </summary>
        private KolKishuChokyoshiCommentParameterBuilder builder;

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース情報を持つIDatabaseのインスタンス</param>
        /// <param name="dao">データベースアクセスを行うDAOのインスタンス</param>
        public KolKishuChokyoshiCommentDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        #endregion

        /// <summary>
        /// キー項目の設定を行います。
        /// </summary>
        /// <param name="builder">PASSデータの設定情報を格納するビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if the base hands over any other
            // ParameterBuilder subtype; the stored builder is also what every property accessor
            // below uses.
            this.builder = (KolKishuChokyoshiCommentParameterBuilder)builder;

            // Only these two key parameters are registered here, so the key set is RaceCodeKey
            // followed by KettoTorokuBangoKey and never includes the value fields added in
            // AddParameters.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// 検索条件のパラメター情報を設定します。
        /// </summary>
        /// <param name="builder">PASSデータの設定情報を格納するビルダー</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // The field is overwritten on every call, so if AddKeyItems and AddParameters receive
            // different builder instances, the properties follow whichever builder arrived last.
            this.builder = (KolKishuChokyoshiCommentParameterBuilder)builder;

            // Nineteen value parameters are always registered, in this fixed sequence;
            // ZenkaiComment is the only one whose registration depends on a condition.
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

            // The extra field is included when the database is configured to use a procedure, or
            // when the DAO is a Kd3KishuKyushaCommentDAO even without procedures; in every other
            // case it is left out.
            if (Database.UseProcedure || DAO is Kd3KishuKyushaCommentDAO)
            {
                // When this branch is skipped, the ZenkaiComment property can still be set, but
                // its value is not part of the registered parameters for this call.
                Add(this.builder.ZenkaiComment);
            }

        }

        /// <summary>
        /// 検索対象となる 蓄積系データが格納されているテーブル名
        /// </summary>
        public override string TableName
        {
            // The name comes from the shared DbTableName constants rather than from the builder,
            // so it does not change with the DAO or database settings.
            get { return DbTableName.KolKishuChokyoshiComment; }
        }

        //
        // - Parameter Accessor -
        //

        /// <summary>
        /// レースコード:Key項目をセットします。
        /// </summary>
        public object RaceCodeKey
        {
            // Each accessor goes straight through to the builder's parameter object with no
            // conversion or checks, so any object, including null, is stored as is. Because the
            // builder field is null until AddKeyItems or AddParameters has run, using a property
            // before then throws NullReferenceException.
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// 血統登録番号:Key項目をセットします。
        /// </summary>
        public object KettoTorokuBangoKey
        {
            // Like RaceCodeKey, this writes to the key parameter registered in AddKeyItems, not to
            // the KettoTorokuBango value parameter.
            get { return builder.KettoTorokuBangoKey.Value; }
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// レースコード : 値の設定を行います。
        /// </summary>
        public object RaceCode
        {
            // This is a different parameter object from RaceCodeKey, so setting one does not
            // update the other.
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 開催年月日 : 値の設定を行います。
        /// </summary>
        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>
        /// 競馬場コード : 値の設定を行います。
        /// </summary>
        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }

        /// <summary>
        /// 開催回次 : 値の設定を行います。
        /// </summary>
        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 開催日次 : 値の設定を行います。
        /// </summary>
        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// レース番号 : 値の設定を行います。
        /// </summary>
        public object RaceBango
        {
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// 血統登録番号 : 値の設定を行います。
        /// </summary>
        public object KettoTorokuBango
        {
            // This property and KettoTorokuBangoKey hold separate values, even though they are
            // read from the same builder.
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 馬名 : 値の設定を行います。
        /// </summary>
        public object Bamei
        {
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        /// <summary>
        /// 競走名 : 値の設定を行います。
        /// </summary>
        public object Racemei
        {
            get { return builder.Racemei.Value; }
            set { builder.Racemei.Value = value; }
        }

        /// <summary>
        /// 距離 : 値の設定を行います。
        /// </summary>
        public object Kyori
        {
            get { return builder.Kyori.Value; }
            set { builder.Kyori.Value = value; }
        }

        /// <summary>
        /// 登録頭数 : 値の設定を行います。
        /// </summary>
        public object TorokuTosu
        {
            get { return builder.TorokuTosu.Value; }
            set { builder.TorokuTosu.Value = value; }
        }

        /// <summary>
        /// 枠番 : 値の設定を行います。
        /// </summary>
        public object Wakuban
        {
            get { return builder.Wakuban.Value; }
            set { builder.Wakuban.Value = value; }
        }

        /// <summary>
        /// 馬番 : 値の設定を行います。
        /// </summary>
        public object Umaban
        {
            get { return builder.Umaban.Value; }
            set { builder.Umaban.Value = value; }
        }

        /// <summary>
        /// 確定着順 : 値の設定を行います。
        /// </summary>
        public object KakuteiChakujun
        {
            get { return builder.KakuteiChakujun.Value; }
            set { builder.KakuteiChakujun.Value = value; }
        }

        /// <summary>
        /// 異常区分コード１ : 値の設定を行います。
        /// </summary>
        public object IjoKubunCode1
        {
            get { return builder.IjoKubunCode1.Value; }
            set { builder.IjoKubunCode1.Value = value; }
        }

        /// <summary>
        /// 単勝人気順 : 値の設定を行います。
        /// </summary>
        public object TanshoNinkijun
        {
            get { return builder.TanshoNinkijun.Value; }
            set { builder.TanshoNinkijun.Value = value; }
        }

        /// <summary>
        /// 騎手コード : 値の設定を行います。
        /// </summary>
        public object KishuCode
        {
            get { return builder.KishuCode.Value; }
            set { builder.KishuCode.Value = value; }
        }

        /// <summary>
        /// 騎手名略称 : 値の設定を行います。
        /// </summary>
        public object KishumeiRyakusho
        {
            get { return builder.KishumeiRyakusho.Value; }
            set { builder.KishumeiRyakusho.Value = value; }
        }

        /// <summary>
        /// 騎手調教師コメント : 値の設定を行います。
        /// </summary>
        public object KishuChokyoshiComment
        {
            get { return builder.KishuChokyoshiComment.Value; }
            set { builder.KishuChokyoshiComment.Value = value; }
        }

        /// <summary>
        /// 地想メモ : 値の設定を行います。
        /// </summary>
        public object JisoMemo
        {
            get { return builder.JisoMemo.Value; }
            set { builder.JisoMemo.Value = value; }
        }

        /// <summary>
        /// 前回コメント : 値の設定を行います。
        /// </summary>
        public object ZenkaiComment
        {
            // The value is always stored on the builder, but the base class only sees it when the
            // condition in AddParameters added this parameter.
            get { return builder.ZenkaiComment.Value; }
            set { builder.ZenkaiComment.Value = value; }
        }

    }
}
