/*
 * Supplies the key item and the column items of one table to the DataParameter base, taking every
 * item from a JvdChokyoshiMasterParameterBuilder and exposing each item's Value as an object
 * property. AddKeyItems and AddParameters both cast the incoming builder and store it in one
 * field, so whichever ran last decides which builder the properties read and write. The properties
 * dereference that field, so one of the two Add methods must run before any property is touched.
 * TableName returns a constant from DbTableName, so the target table is fixed for this class and
 * never comes from the builder.
 */
using Com.Zalvivel;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 調教師マスタテーブルの、更新系クエリを発行するためのパラメータ設定クラスです。
    /// </summary>
    internal sealed class JvdChokyoshiMasterDataParameter : DataParameter
    {
        /// <summary>
        /// Set only by AddKeyItems and AddParameters and null after construction, so any property
        /// access before one of those calls throws a NullReferenceException. Each assignment
        /// replaces the previous builder instead of merging with it.
        /// </summary>
        private JvdChokyoshiMasterParameterBuilder builder;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public JvdChokyoshiMasterDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// キー項目を設定コレクションに追加します。
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if any other ParameterBuilder subtype is
            // passed, so this parameter must always be paired with its matching builder. The
            // builder is stored in the field, not just used locally, so the properties below can
            // reach the same items later.
            this.builder = (JvdChokyoshiMasterParameterBuilder)builder;
            
            // キー項目
            this.Add(this.builder.ChokyoshiCodeKey);
        }

        /// <summary>
        /// 項目を設定コレクションに追加します。
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This assignment overwrites the field even if AddKeyItems already set it. Passing a
            // different builder instance here moves every property, the key property included,
            // onto that new instance.
            this.builder = (JvdChokyoshiMasterParameterBuilder)builder;
            
            // ChokyoshiCode is added as a regular item, separate from ChokyoshiCodeKey. The key
            // value and the column value are therefore held by two distinct builder items, and
            // each must be set. The items enter the collection in the listed order, 39 in all.
            this.Add(this.builder.ChokyoshiCode);
            this.Add(this.builder.MasshoKubun);
            this.Add(this.builder.MenkyoKofuNengappi);
            this.Add(this.builder.MenkyoMasshoNengappi);
            this.Add(this.builder.Seinengappi);
            this.Add(this.builder.Chokyoshimei);
            this.Add(this.builder.ChokyoshimeiHankakuKana);
            this.Add(this.builder.ChokyoshimeiRyakusho);
            this.Add(this.builder.ChokyoshimeiEur);
            this.Add(this.builder.SeibetsuKubun);
            this.Add(this.builder.TozaiShozokuCode);
            this.Add(this.builder.ShotaiChiikimei);
            // From here the items repeat in three parallel blocks numbered 1, 2 and 3. Each block
            // has the same nine members in the same order, RaceCode through Bamei. A member added
            // to one block needs its counterpart in the other two blocks and a matching property
            // below.
            this.Add(this.builder.Jusho1RaceCode);
            this.Add(this.builder.Jusho1KyosomeiHondai);
            this.Add(this.builder.Jusho1KyosomeiRyakusho10);
            this.Add(this.builder.Jusho1KyosomeiRyakusho6);
            this.Add(this.builder.Jusho1KyosomeiRyakusho3);
            this.Add(this.builder.Jusho1GradeCode);
            this.Add(this.builder.Jusho1ShussoTosu);
            this.Add(this.builder.Jusho1KettoTorokuBango);
            this.Add(this.builder.Jusho1Bamei);
            // This is the second block, with the same nine-member layout as the first.
            this.Add(this.builder.Jusho2RaceCode);
            this.Add(this.builder.Jusho2KyosomeiHondai);
            this.Add(this.builder.Jusho2KyosomeiRyakusho10);
            this.Add(this.builder.Jusho2KyosomeiRyakusho6);
            this.Add(this.builder.Jusho2KyosomeiRyakusho3);
            this.Add(this.builder.Jusho2GradeCode);
            this.Add(this.builder.Jusho2ShussoTosu);
            this.Add(this.builder.Jusho2KettoTorokuBango);
            this.Add(this.builder.Jusho2Bamei);
            // This is the third block; its last item, Jusho3Bamei, is the final item added to the
            // collection.
            this.Add(this.builder.Jusho3RaceCode);
            this.Add(this.builder.Jusho3KyosomeiHondai);
            this.Add(this.builder.Jusho3KyosomeiRyakusho10);
            this.Add(this.builder.Jusho3KyosomeiRyakusho6);
            this.Add(this.builder.Jusho3KyosomeiRyakusho3);
            this.Add(this.builder.Jusho3GradeCode);
            this.Add(this.builder.Jusho3ShussoTosu);
            this.Add(this.builder.Jusho3KettoTorokuBango);
            this.Add(this.builder.Jusho3Bamei);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // The name is fully qualified, so it resolves to the DbTableName constant
            // independently of the using directives above.
            get { return Com.Zalvivel.Constants.DbTableName.JvdChokyoshiMaster; }
        }

        // キー項目
        public object ChokyoshiCodeKey { get { return this.builder.ChokyoshiCodeKey.Value; } set { this.builder.ChokyoshiCodeKey.Value = value; } }

        /// <summary>
        /// Each property passes straight through to the Value of the same-named item on the stored
        /// builder. Values are typed as object, so this class does no conversion or checking.
        /// </summary>
        public object ChokyoshiCode { get { return this.builder.ChokyoshiCode.Value; } set { this.builder.ChokyoshiCode.Value = value; } }
        public object MasshoKubun { get { return this.builder.MasshoKubun.Value; } set { this.builder.MasshoKubun.Value = value; } }
        public object MenkyoKofuNengappi { get { return this.builder.MenkyoKofuNengappi.Value; } set { this.builder.MenkyoKofuNengappi.Value = value; } }
        public object MenkyoMasshoNengappi { get { return this.builder.MenkyoMasshoNengappi.Value; } set { this.builder.MenkyoMasshoNengappi.Value = value; } }
        public object Seinengappi { get { return this.builder.Seinengappi.Value; } set { this.builder.Seinengappi.Value = value; } }
        public object Chokyoshimei { get { return this.builder.Chokyoshimei.Value; } set { this.builder.Chokyoshimei.Value = value; } }
        public object ChokyoshimeiHankakuKana { get { return this.builder.ChokyoshimeiHankakuKana.Value; } set { this.builder.ChokyoshimeiHankakuKana.Value = value; } }
        public object ChokyoshimeiRyakusho { get { return this.builder.ChokyoshimeiRyakusho.Value; } set { this.builder.ChokyoshimeiRyakusho.Value = value; } }
        public object ChokyoshimeiEur { get { return this.builder.ChokyoshimeiEur.Value; } set { this.builder.ChokyoshimeiEur.Value = value; } }
        public object SeibetsuKubun { get { return this.builder.SeibetsuKubun.Value; } set { this.builder.SeibetsuKubun.Value = value; } }
        public object TozaiShozokuCode { get { return this.builder.TozaiShozokuCode.Value; } set { this.builder.TozaiShozokuCode.Value = value; } }
        public object ShotaiChiikimei { get { return this.builder.ShotaiChiikimei.Value; } set { this.builder.ShotaiChiikimei.Value = value; } }
        /// <summary>
        /// The block 1 properties mirror block 1 of AddParameters one for one; keep the two lists
        /// in step when members change.
        /// </summary>
        public object Jusho1RaceCode { get { return this.builder.Jusho1RaceCode.Value; } set { this.builder.Jusho1RaceCode.Value = value; } }
        public object Jusho1KyosomeiHondai { get { return this.builder.Jusho1KyosomeiHondai.Value; } set { this.builder.Jusho1KyosomeiHondai.Value = value; } }
        public object Jusho1KyosomeiRyakusho10 { get { return this.builder.Jusho1KyosomeiRyakusho10.Value; } set { this.builder.Jusho1KyosomeiRyakusho10.Value = value; } }
        public object Jusho1KyosomeiRyakusho6 { get { return this.builder.Jusho1KyosomeiRyakusho6.Value; } set { this.builder.Jusho1KyosomeiRyakusho6.Value = value; } }
        public object Jusho1KyosomeiRyakusho3 { get { return this.builder.Jusho1KyosomeiRyakusho3.Value; } set { this.builder.Jusho1KyosomeiRyakusho3.Value = value; } }
        public object Jusho1GradeCode { get { return this.builder.Jusho1GradeCode.Value; } set { this.builder.Jusho1GradeCode.Value = value; } }
        public object Jusho1ShussoTosu { get { return this.builder.Jusho1ShussoTosu.Value; } set { this.builder.Jusho1ShussoTosu.Value = value; } }
        public object Jusho1KettoTorokuBango { get { return this.builder.Jusho1KettoTorokuBango.Value; } set { this.builder.Jusho1KettoTorokuBango.Value = value; } }
        public object Jusho1Bamei { get { return this.builder.Jusho1Bamei.Value; } set { this.builder.Jusho1Bamei.Value = value; } }
        /// <summary>
        /// The block 2 properties have the same nine members as block 1.
        /// </summary>
        public object Jusho2RaceCode { get { return this.builder.Jusho2RaceCode.Value; } set { this.builder.Jusho2RaceCode.Value = value; } }
        public object Jusho2KyosomeiHondai { get { return this.builder.Jusho2KyosomeiHondai.Value; } set { this.builder.Jusho2KyosomeiHondai.Value = value; } }
        public object Jusho2KyosomeiRyakusho10 { get { return this.builder.Jusho2KyosomeiRyakusho10.Value; } set { this.builder.Jusho2KyosomeiRyakusho10.Value = value; } }
        public object Jusho2KyosomeiRyakusho6 { get { return this.builder.Jusho2KyosomeiRyakusho6.Value; } set { this.builder.Jusho2KyosomeiRyakusho6.Value = value; } }
        public object Jusho2KyosomeiRyakusho3 { get { return this.builder.Jusho2KyosomeiRyakusho3.Value; } set { this.builder.Jusho2KyosomeiRyakusho3.Value = value; } }
        public object Jusho2GradeCode { get { return this.builder.Jusho2GradeCode.Value; } set { this.builder.Jusho2GradeCode.Value = value; } }
        public object Jusho2ShussoTosu { get { return this.builder.Jusho2ShussoTosu.Value; } set { this.builder.Jusho2ShussoTosu.Value = value; } }
        public object Jusho2KettoTorokuBango { get { return this.builder.Jusho2KettoTorokuBango.Value; } set { this.builder.Jusho2KettoTorokuBango.Value = value; } }
        public object Jusho2Bamei { get { return this.builder.Jusho2Bamei.Value; } set { this.builder.Jusho2Bamei.Value = value; } }
        /// <summary>
        /// The block 3 properties complete the three parallel sets.
        /// </summary>
        public object Jusho3RaceCode { get { return this.builder.Jusho3RaceCode.Value; } set { this.builder.Jusho3RaceCode.Value = value; } }
        public object Jusho3KyosomeiHondai { get { return this.builder.Jusho3KyosomeiHondai.Value; } set { this.builder.Jusho3KyosomeiHondai.Value = value; } }
        public object Jusho3KyosomeiRyakusho10 { get { return this.builder.Jusho3KyosomeiRyakusho10.Value; } set { this.builder.Jusho3KyosomeiRyakusho10.Value = value; } }
        public object Jusho3KyosomeiRyakusho6 { get { return this.builder.Jusho3KyosomeiRyakusho6.Value; } set { this.builder.Jusho3KyosomeiRyakusho6.Value = value; } }
        public object Jusho3KyosomeiRyakusho3 { get { return this.builder.Jusho3KyosomeiRyakusho3.Value; } set { this.builder.Jusho3KyosomeiRyakusho3.Value = value; } }
        public object Jusho3GradeCode { get { return this.builder.Jusho3GradeCode.Value; } set { this.builder.Jusho3GradeCode.Value = value; } }
        public object Jusho3ShussoTosu { get { return this.builder.Jusho3ShussoTosu.Value; } set { this.builder.Jusho3ShussoTosu.Value = value; } }
        public object Jusho3KettoTorokuBango { get { return this.builder.Jusho3KettoTorokuBango.Value; } set { this.builder.Jusho3KettoTorokuBango.Value = value; } }
        /// <summary>
        /// This is the last pass-through; like the others, it throws if read or written before the
        /// builder field has been assigned.
        /// </summary>
        public object Jusho3Bamei { get { return this.builder.Jusho3Bamei.Value; } set { this.builder.Jusho3Bamei.Value = value; } }
    }
}
