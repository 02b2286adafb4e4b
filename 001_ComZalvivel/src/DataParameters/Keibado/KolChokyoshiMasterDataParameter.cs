/*
 * Exposes the columns of the table named by DbTableName.KolChokyoshiMaster as parameter objects
 * held by a typed builder. AddKeyItems registers the single key parameter, and AddParameters
 * registers eighteen column parameters. Each of them first casts the given builder and keeps it in
 * a field. Every public property then reads or writes the Value of the matching builder member. So
 * one of the Add methods must run before any property is used, and after that the properties
 * follow whichever builder was passed most recently.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOL調教師マスタテーブルのパラメータークラスです。
    /// </summary>
    internal sealed class KolChokyoshiMasterDataParameter : DataParameter
    {
        #region Initialize

        /// <summary>
        /// Holds the builder from the latest AddKeyItems or AddParameters call. It stays null until
        /// one of them runs, and every property below dereferences it, so using a property earlier
        /// throws NullReferenceException.
        /// </summary>
        private KolChokyoshiMasterParameterBuilder builder;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">データ層</param>
        public KolChokyoshiMasterDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// キー値のパラメーターを追加します。
        /// </summary>
        /// <param name="builder">パラメーターを作るオブジェクト</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The direct cast throws InvalidCastException when any other ParameterBuilder subtype
            // is passed; it does not yield null. Storing the builder here lets the properties work
            // even if AddParameters is never called.
            this.builder = (KolChokyoshiMasterParameterBuilder)builder;

            // ChokyoshiCodeKey is the only key parameter. It is a separate builder member from
            // ChokyoshiCode, so the key value and the column value are set independently.
            Add(this.builder.ChokyoshiCodeKey);
        }
        
        /// <summary>
        /// パラメーターを追加します。
        /// </summary>
        /// <param name="builder">パラメーターを作るオブジェクト</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Reassigns the field. If this call gets a different builder instance than AddKeyItems
            // did, all properties, ChokyoshiCodeKey included, now read and write the newer
            // instance.
            this.builder = (KolChokyoshiMasterParameterBuilder)builder;

            // Eighteen parameters are added unconditionally in this sequence, from ChokyoshiCode
            // through RuikeiShogaiChakugai; the key parameter is not among them.
            Add(this.builder.ChokyoshiCode);
            Add(this.builder.Chokyoshimei);
            Add(this.builder.ChokyoshimeiRyakusho);
            Add(this.builder.ChokyoshimeiFurigana);
            Add(this.builder.Seinengappi);
            Add(this.builder.MenkyoKofuNen);
            Add(this.builder.ChokyoshiTozaiShozokuCode);
            Add(this.builder.ChokyoshiShozokubashoCode);
            Add(this.builder.ChokyoshiTracenKubun);
            Add(this.builder.MasshoKubun);
            // The eight Ruikei members are added as two groups of four, Heichi then Shogai, each
            // in the order 1chaku, 2chaku, 3chaku, Chakugai.
            Add(this.builder.RuikeiHeichi1chaku);
            Add(this.builder.RuikeiHeichi2chaku);
            Add(this.builder.RuikeiHeichi3chaku);
            Add(this.builder.RuikeiHeichiChakugai);
            Add(this.builder.RuikeiShogai1chaku);
            Add(this.builder.RuikeiShogai2chaku);
            Add(this.builder.RuikeiShogai3chaku);
            Add(this.builder.RuikeiShogaiChakugai);
        }

        #endregion

        #region Public property

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // The name comes from the shared DbTableName constants instead of a literal here, so a
            // table rename is made in that class.
            get { return DbTableName.KolChokyoshiMaster; }
        }

        /// <summary>
        /// PK 調教師コードを取得します。
        /// </summary>
        public object ChokyoshiCodeKey
        {
            // The getter returns whatever object the builder member currently holds, with no
            // conversion, so callers cast to the type they expect.
            get { return builder.ChokyoshiCodeKey.Value; }
            set { builder.ChokyoshiCodeKey.Value = value; }
        }

        /// <summary>
        /// 調教師コードを取得します。
        /// </summary>
        public object ChokyoshiCode
        {
            // Unlike ChokyoshiCodeKey, this maps to the non-key builder member added by
            // AddParameters; writing one does not change the other.
            get { return builder.ChokyoshiCode.Value; }
            set { builder.ChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// 調教師名を取得します。
        /// </summary>
        public object Chokyoshimei
        {
            get { return builder.Chokyoshimei.Value; }
            set { builder.Chokyoshimei.Value = value; }
        }

        /// <summary>
        /// 調教師名略称を取得します。
        /// </summary>
        public object ChokyoshimeiRyakusho
        {
            get { return builder.ChokyoshimeiRyakusho.Value; }
            set { builder.ChokyoshimeiRyakusho.Value = value; }
        }

        /// <summary>
        /// 調教師名フリガナを取得します。
        /// </summary>
        public object ChokyoshimeiFurigana
        {
            get { return builder.ChokyoshimeiFurigana.Value; }
            set { builder.ChokyoshimeiFurigana.Value = value; }
        }

        /// <summary>
        /// 生年月日を取得します。
        /// </summary>
        public object Seinengappi
        {
            get { return builder.Seinengappi.Value; }
            set { builder.Seinengappi.Value = value; }
        }

        /// <summary>
        /// 免許交付年を取得します。
        /// </summary>
        public object MenkyoKofuNen
        {
            get { return builder.MenkyoKofuNen.Value; }
            set { builder.MenkyoKofuNen.Value = value; }
        }

        /// <summary>
        /// 調教師東西所属コードを取得します。
        /// </summary>
        public object ChokyoshiTozaiShozokuCode
        {
            get { return builder.ChokyoshiTozaiShozokuCode.Value; }
            set { builder.ChokyoshiTozaiShozokuCode.Value = value; }
        }

        /// <summary>
        /// 調教師所属場コードを取得します。
        /// </summary>
        public object ChokyoshiShozokubashoCode
        {
            get { return builder.ChokyoshiShozokubashoCode.Value; }
            set { builder.ChokyoshiShozokubashoCode.Value = value; }
        }

        /// <summary>
        /// 調教師トレーニングセンター区分を取得します。
        /// </summary>
        public object ChokyoshiTracenKubun
        {
            get { return builder.ChokyoshiTracenKubun.Value; }
            set { builder.ChokyoshiTracenKubun.Value = value; }
        }

        /// <summary>
        /// 抹消区分を取得します。
        /// </summary>
        public object MasshoKubun
        {
            get { return builder.MasshoKubun.Value; }
            set { builder.MasshoKubun.Value = value; }
        }

        /// <summary>
        /// 累計_平地_1着を取得します。
        /// </summary>
        public object RuikeiHeichi1chaku
        {
            get { return builder.RuikeiHeichi1chaku.Value; }
            set { builder.RuikeiHeichi1chaku.Value = value; }
        }

        /// <summary>
        /// 累計_平地_2着を取得します。
        /// </summary>
        public object RuikeiHeichi2chaku
        {
            get { return builder.RuikeiHeichi2chaku.Value; }
            set { builder.RuikeiHeichi2chaku.Value = value; }
        }

        /// <summary>
        /// 累計_平地_3着を取得します。
        /// </summary>
        public object RuikeiHeichi3chaku
        {
            get { return builder.RuikeiHeichi3chaku.Value; }
            set { builder.RuikeiHeichi3chaku.Value = value; }
        }

        /// <summary>
        /// 累計_平地_着外を取得します。
        /// </summary>
        public object RuikeiHeichiChakugai
        {
            get { return builder.RuikeiHeichiChakugai.Value; }
            set { builder.RuikeiHeichiChakugai.Value = value; }
        }

        /// <summary>
        /// 累計_障害_1着を取得します。
        /// </summary>
        public object RuikeiShogai1chaku
        {
            get { return builder.RuikeiShogai1chaku.Value; }
            set { builder.RuikeiShogai1chaku.Value = value; }
        }

        /// <summary>
        /// 累計_障害_2着を取得します。
        /// </summary>
        public object RuikeiShogai2chaku
        {
            get { return builder.RuikeiShogai2chaku.Value; }
            set { builder.RuikeiShogai2chaku.Value = value; }
        }

        /// <summary>
        /// 累計_障害_3着を取得します。
        /// </summary>
        public object RuikeiShogai3chaku
        {
            get { return builder.RuikeiShogai3chaku.Value; }
            set { builder.RuikeiShogai3chaku.Value = value; }
        }

        /// <summary>
        /// 累計_障害_着外を取得します。
        /// </summary>
        public object RuikeiShogaiChakugai
        {
            // Last of the pass-through properties. Like the others, its setter adds no check of
            // its own and passes null or any object straight to the builder member.
            get { return builder.RuikeiShogaiChakugai.Value; }
            set { builder.RuikeiShogaiChakugai.Value = value; }
        }
        #endregion
    }
}
