/*
 * Connects the table named by DbTableName.JvdWideHyosu to the items of a
 * JvdWideHyosuParameterBuilder. AddKeyItems hands three key items to the inherited Add, and
 * AddParameters hands it five column items. Both methods store the passed builder in the shared
 * field. Each property except TableName then gets or sets the Value of one item on that builder,
 * so it cannot be used while the field is still null.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JV-Data - 「ＷＩＤＥ票数」データ テーブルのカラム操作クラスです。
    /// </summary>
    internal sealed class JvdWideHyosuDataParameter : DataParameter
    {
        /// <summary>パラメータのビルダー</summary>
        private JvdWideHyosuParameterBuilder builder = null;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public JvdWideHyosuDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// テーブルのキーのパラメータを追加します。
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other type makes this cast throw InvalidCastException. The stored
            // builder replaces one kept by an earlier call.
            this.builder = (JvdWideHyosuParameterBuilder)builder;
            Add(this.builder.RaceCodeKey);
            // The key is RaceCodeKey plus the two WideKumiban key items, added in that order. They
            // are separate from the WideKumiban1 and WideKumiban2 column items.
            Add(this.builder.WideKumiban1Key);
            Add(this.builder.WideKumiban2Key);
        }

        /// <summary>
        /// テーブルのカラムのパラメータを追加します。
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Stores the builder again, so the properties work even when only this method has run,
            // then adds the five columns in order.
            this.builder = (JvdWideHyosuParameterBuilder)builder;
            Add(this.builder.RaceCode);
            Add(this.builder.WideKumiban1);
            Add(this.builder.WideKumiban2);
            Add(this.builder.WideHyosu);
            Add(this.builder.WideNinkijun);
        }




        #region プロパティ


        public override string TableName
        {
            // Reads no builder, so unlike the other properties it works before the field is set.
            get { return DbTableName.JvdWideHyosu; }
        }

        /// <summary>
        /// Key
        /// </summary>
        public object RaceCodeKey
        {
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// Key
        /// </summary>
        public object WideKumiban1Key
        {
            // Setting WideKumiban1 does not change this key value, so both have to be written when
            // both are needed.
            get { return builder.WideKumiban1Key.Value; }
            set { builder.WideKumiban1Key.Value = value; }
        }

        /// <summary>
        /// Key
        /// </summary>
        public object WideKumiban2Key
        {
            get { return builder.WideKumiban2Key.Value; }
            set { builder.WideKumiban2Key.Value = value; }
        }

        /// <summary>
        /// レースコード
        /// </summary>
        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// ワイド組番1
        /// </summary>
        public object WideKumiban1
        {
            get { return builder.WideKumiban1.Value; }
            set { builder.WideKumiban1.Value = value; }
        }

        /// <summary>
        /// ワイド組番2
        /// </summary>
        public object WideKumiban2
        {
            get { return builder.WideKumiban2.Value; }
            set { builder.WideKumiban2.Value = value; }
        }

        /// <summary>
        /// ワイド票数
        /// </summary>
        public object WideHyosu
        {
            // WideHyosu and WideNinkijun pass through as objects, with no conversion or check in
            // this class.
            get { return builder.WideHyosu.Value; }
            set { builder.WideHyosu.Value = value; }
        }

        /// <summary>
        /// ワイド人気順
        /// </summary>
        public object WideNinkijun
        {
            get { return builder.WideNinkijun.Value; }
            set { builder.WideNinkijun.Value = value; }
        }


        #endregion
    }
}
