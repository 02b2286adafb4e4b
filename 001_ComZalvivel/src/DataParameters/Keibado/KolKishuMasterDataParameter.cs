/*
 * Supplies one key item and 24 column items, all from a KolKishuMasterParameterBuilder, to the
 * DataParameter base, and exposes each item's Value as an object property. AddKeyItems and
 * AddParameters each cast the builder and overwrite the stored field, so the properties work on
 * whichever builder was passed most recently. Any property used before either method has run
 * dereferences a null field. TableName returns a fixed DbTableName constant.
 */
using Com.Zalvivel;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// 騎手マスタテーブルの、更新系クエリを発行するためのパラメータ設定クラスです。
    /// </summary>
    internal sealed class KolKishuMasterDataParameter : DataParameter
    {
        /// <summary>
        /// This field is null until AddKeyItems or AddParameters runs, and every property below
        /// goes through it.
        /// </summary>
        private KolKishuMasterParameterBuilder builder;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public KolKishuMasterDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// キー項目を設定コレクションに追加します。
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other type fails this cast with InvalidCastException.
            this.builder = (KolKishuMasterParameterBuilder)builder;

            // キー項目
            this.Add(this.builder.KishuCodeKey);
        }

        /// <summary>
        /// 項目を設定コレクションに追加します。
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // The field is assigned again here, so the properties still work when only this method
            // has been called.
            this.builder = (KolKishuMasterParameterBuilder)builder;

            // KishuCode is a column item distinct from KishuCodeKey, so setting one leaves the
            // other untouched; both must be set when key and column should match. Items enter the
            // collection in the listed order.
            this.Add(this.builder.KishuCode);
            this.Add(this.builder.Kishumei);
            this.Add(this.builder.KishumeiRyakusho);
            this.Add(this.builder.KishumeiFurigana);
            this.Add(this.builder.Seinengappi);
            this.Add(this.builder.MenkyoKofuNen);
            this.Add(this.builder.KishuTozaiShozokuCode);
            this.Add(this.builder.KishuShozokubashoCode);
            this.Add(this.builder.KijoShikakuCode);
            this.Add(this.builder.KishuMinaraiCode);
            this.Add(this.builder.ShozokuChokyoshiCode);
            this.Add(this.builder.ShozokuChokyoshimei);
            this.Add(this.builder.ShozokuChokyoshimeiRyakusho);
            this.Add(this.builder.ChokyoshiShozokubashoCode);
            this.Add(this.builder.ChokyoshiTracenKubun);
            this.Add(this.builder.MasshoKubun);
            // The last eight items form two parallel groups of four, Heichi then Shogai. Each
            // group runs 1chaku, 2chaku, 3chaku, Chakugai, and the property list below follows the
            // same order.
            this.Add(this.builder.RuikeiHeichi1chaku);
            this.Add(this.builder.RuikeiHeichi2chaku);
            this.Add(this.builder.RuikeiHeichi3chaku);
            this.Add(this.builder.RuikeiHeichiChakugai);
            this.Add(this.builder.RuikeiShogai1chaku);
            this.Add(this.builder.RuikeiShogai2chaku);
            this.Add(this.builder.RuikeiShogai3chaku);
            this.Add(this.builder.RuikeiShogaiChakugai);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // The table name is fixed for this class and does not depend on the builder passed in.
            get { return Com.Zalvivel.Constants.DbTableName.KolKishuMaster; }
        }

        // キー項目
        public object KishuCodeKey { get { return this.builder.KishuCodeKey.Value; } set { this.builder.KishuCodeKey.Value = value; } }

        /// <summary>
        /// Each pass-through property gets or sets the Value of the same-named item on the stored
        /// builder. Values are typed as object, with no conversion here.
        /// </summary>
        public object KishuCode { get { return this.builder.KishuCode.Value; } set { this.builder.KishuCode.Value = value; } }
        public object Kishumei { get { return this.builder.Kishumei.Value; } set { this.builder.Kishumei.Value = value; } }
        public object KishumeiRyakusho { get { return this.builder.KishumeiRyakusho.Value; } set { this.builder.KishumeiRyakusho.Value = value; } }
        public object KishumeiFurigana { get { return this.builder.KishumeiFurigana.Value; } set { this.builder.KishumeiFurigana.Value = value; } }
        public object Seinengappi { get { return this.builder.Seinengappi.Value; } set { this.builder.Seinengappi.Value = value; } }
        public object MenkyoKofuNen { get { return this.builder.MenkyoKofuNen.Value; } set { this.builder.MenkyoKofuNen.Value = value; } }
        public object KishuTozaiShozokuCode { get { return this.builder.KishuTozaiShozokuCode.Value; } set { this.builder.KishuTozaiShozokuCode.Value = value; } }
        public object KishuShozokubashoCode { get { return this.builder.KishuShozokubashoCode.Value; } set { this.builder.KishuShozokubashoCode.Value = value; } }
        public object KijoShikakuCode { get { return this.builder.KijoShikakuCode.Value; } set { this.builder.KijoShikakuCode.Value = value; } }
        public object KishuMinaraiCode { get { return this.builder.KishuMinaraiCode.Value; } set { this.builder.KishuMinaraiCode.Value = value; } }
        public object ShozokuChokyoshiCode { get { return this.builder.ShozokuChokyoshiCode.Value; } set { this.builder.ShozokuChokyoshiCode.Value = value; } }
        public object ShozokuChokyoshimei { get { return this.builder.ShozokuChokyoshimei.Value; } set { this.builder.ShozokuChokyoshimei.Value = value; } }
        public object ShozokuChokyoshimeiRyakusho { get { return this.builder.ShozokuChokyoshimeiRyakusho.Value; } set { this.builder.ShozokuChokyoshimeiRyakusho.Value = value; } }
        public object ChokyoshiShozokubashoCode { get { return this.builder.ChokyoshiShozokubashoCode.Value; } set { this.builder.ChokyoshiShozokubashoCode.Value = value; } }
        public object ChokyoshiTracenKubun { get { return this.builder.ChokyoshiTracenKubun.Value; } set { this.builder.ChokyoshiTracenKubun.Value = value; } }
        public object MasshoKubun { get { return this.builder.MasshoKubun.Value; } set { this.builder.MasshoKubun.Value = value; } }
        /// <summary>
        /// These are the properties for the two groups of four, in the same order as in
        /// AddParameters.
        /// </summary>
        public object RuikeiHeichi1chaku { get { return this.builder.RuikeiHeichi1chaku.Value; } set { this.builder.RuikeiHeichi1chaku.Value = value; } }
        public object RuikeiHeichi2chaku { get { return this.builder.RuikeiHeichi2chaku.Value; } set { this.builder.RuikeiHeichi2chaku.Value = value; } }
        public object RuikeiHeichi3chaku { get { return this.builder.RuikeiHeichi3chaku.Value; } set { this.builder.RuikeiHeichi3chaku.Value = value; } }
        public object RuikeiHeichiChakugai { get { return this.builder.RuikeiHeichiChakugai.Value; } set { this.builder.RuikeiHeichiChakugai.Value = value; } }
        public object RuikeiShogai1chaku { get { return this.builder.RuikeiShogai1chaku.Value; } set { this.builder.RuikeiShogai1chaku.Value = value; } }
        public object RuikeiShogai2chaku { get { return this.builder.RuikeiShogai2chaku.Value; } set { this.builder.RuikeiShogai2chaku.Value = value; } }
        public object RuikeiShogai3chaku { get { return this.builder.RuikeiShogai3chaku.Value; } set { this.builder.RuikeiShogai3chaku.Value = value; } }
        /// <summary>
        /// This is the last property; like the rest, it needs the builder field assigned first.
        /// </summary>
        public object RuikeiShogaiChakugai { get { return this.builder.RuikeiShogaiChakugai.Value; } set { this.builder.RuikeiShogaiChakugai.Value = value; } }
    }
}
