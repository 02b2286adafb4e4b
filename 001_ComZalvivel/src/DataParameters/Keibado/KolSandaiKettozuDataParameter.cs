/*
 * Exposes one row of the table named by Constants.DbTableName.KolSandaiKettozu as typed-by-name
 * properties over a table-specific parameter builder. AddKeyItems and AddParameters each cast the
 * builder they receive to KolSandaiKettozuParameterBuilder, keep it in the builder field, and
 * register parameters with the inherited Add method. AddKeyItems registers only the key;
 * AddParameters registers the row columns. Every property reads or writes the Value of the
 * matching builder member, so one of those two methods must have stored a builder before any
 * property is used; until then the field is null and each accessor throws NullReferenceException.
 * The fourteen Ketto slots come in two shapes: slots 1 and 2 carry seven fields each, while slots
 * 3 to 14 carry three.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOL三代血統図テーブル のパラメータクラスです。
    /// </summary>
    /// <remarks>
    /// このクラスを継承してプロパティを追加することは想定していません。
    /// </remarks>
    internal sealed class KolSandaiKettozuDataParameter : DataParameter
    {
        /// <summary>
        /// KOL三代血統図テーブル のビルダです。
        /// </summary>
        private Com.Zalvivel.ParameterBuilders.Keibado.KolSandaiKettozuParameterBuilder builder;

        /// <summary>
        /// クラスCom.Zalvivel.DataParameters.Keibado.KolSandaiKettozuDataParameterのコンストラクタ
        /// </summary>
        /// <param name="db">DBオブジェクト</param>
        /// <param name="dao">親テーブルのDataAccessObject</param>
        public KolSandaiKettozuDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// パラメータビルダに、親テーブルの主キー/外部キーのパラメータを追加します。
        /// </summary>
        /// <param name="builder">パラメータビルダ</param>
        /// <remarks>
        /// DataAccessObjectが呼ぶメソッドです。通常アプリケーションのクラスからは呼びません。
        /// </remarks>
        public override void AddKeyItems(Com.Zalvivel.ParameterBuilders.ParameterBuilder builder)
        {
            // The explicit cast throws InvalidCastException when the caller passes any other
            // ParameterBuilder type. A null argument passes the cast and is stored, and then the
            // next line throws NullReferenceException. Assigning the field here as well as in
            // AddParameters means the properties work whichever method runs first. A later call
            // replaces the stored builder, so properties then read and write the newest builder's
            // members.
            this.builder = (Com.Zalvivel.ParameterBuilders.Keibado.KolSandaiKettozuParameterBuilder)builder;

            // Only the key member is registered here. The KettoTorokuBango column is a separate
            // builder member that AddParameters registers, and each has its own property below.
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// パラメータビルダに、具象クラスで定義したパラメータを追加します。
        /// </summary>
        /// <param name="builder">パラメータビルダ</param>
        /// <remarks>
        /// DataAccessObjectが呼ぶメソッドです。通常アプリケーションのクラスからは呼びません。
        /// </remarks>
        protected override void AddParameters(Com.Zalvivel.ParameterBuilders.ParameterBuilder builder)
        {
            // This is the same cast-and-store step as AddKeyItems, with the same exceptions.
            // Parameters are registered in the order of the calls below: the registration number,
            // the name, then slots 1 to 14 in ascending order. A column needs a builder member, a
            // line here and a property below; a member with no Add line here is never registered
            // by this method, even if its property exists.
            this.builder = (Com.Zalvivel.ParameterBuilders.Keibado.KolSandaiKettozuParameterBuilder)builder;
            // The registration number is added again as an ordinary column, separate from the key
            // member registered in AddKeyItems.
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            // Slot 1 registers seven members: MochikomiKubun, HanshokuTorokuBango, Bamei,
            // BameiEur, Seinen, MoshokuCode and KesshuCode.
            Add(this.builder.Ketto1MochikomiKubun);
            Add(this.builder.Ketto1HanshokuTorokuBango);
            Add(this.builder.Ketto1Bamei);
            Add(this.builder.Ketto1BameiEur);
            Add(this.builder.Ketto1Seinen);
            Add(this.builder.Ketto1MoshokuCode);
            Add(this.builder.Ketto1KesshuCode);
            // Slot 2 registers the same seven members as slot 1. Slots 3 to 14 have no BameiEur,
            // Seinen, MoshokuCode or KesshuCode members at all.
            Add(this.builder.Ketto2MochikomiKubun);
            Add(this.builder.Ketto2HanshokuTorokuBango);
            Add(this.builder.Ketto2Bamei);
            Add(this.builder.Ketto2BameiEur);
            Add(this.builder.Ketto2Seinen);
            Add(this.builder.Ketto2MoshokuCode);
            Add(this.builder.Ketto2KesshuCode);
            // From slot 3 on, each slot registers three members. That gives 12 × 3 = 36 here; with
            // the 2 leading columns and 2 × 7 = 14 for slots 1 and 2, the method adds 52
            // parameters in all.
            Add(this.builder.Ketto3MochikomiKubun);
            Add(this.builder.Ketto3HanshokuTorokuBango);
            Add(this.builder.Ketto3Bamei);
            Add(this.builder.Ketto4MochikomiKubun);
            Add(this.builder.Ketto4HanshokuTorokuBango);
            Add(this.builder.Ketto4Bamei);
            Add(this.builder.Ketto5MochikomiKubun);
            Add(this.builder.Ketto5HanshokuTorokuBango);
            Add(this.builder.Ketto5Bamei);
            Add(this.builder.Ketto6MochikomiKubun);
            Add(this.builder.Ketto6HanshokuTorokuBango);
            Add(this.builder.Ketto6Bamei);
            Add(this.builder.Ketto7MochikomiKubun);
            Add(this.builder.Ketto7HanshokuTorokuBango);
            Add(this.builder.Ketto7Bamei);
            Add(this.builder.Ketto8MochikomiKubun);
            Add(this.builder.Ketto8HanshokuTorokuBango);
            Add(this.builder.Ketto8Bamei);
            Add(this.builder.Ketto9MochikomiKubun);
            Add(this.builder.Ketto9HanshokuTorokuBango);
            Add(this.builder.Ketto9Bamei);
            Add(this.builder.Ketto10MochikomiKubun);
            Add(this.builder.Ketto10HanshokuTorokuBango);
            Add(this.builder.Ketto10Bamei);
            Add(this.builder.Ketto11MochikomiKubun);
            Add(this.builder.Ketto11HanshokuTorokuBango);
            Add(this.builder.Ketto11Bamei);
            Add(this.builder.Ketto12MochikomiKubun);
            Add(this.builder.Ketto12HanshokuTorokuBango);
            Add(this.builder.Ketto12Bamei);
            Add(this.builder.Ketto13MochikomiKubun);
            Add(this.builder.Ketto13HanshokuTorokuBango);
            Add(this.builder.Ketto13Bamei);
            Add(this.builder.Ketto14MochikomiKubun);
            Add(this.builder.Ketto14HanshokuTorokuBango);
            // Slot 14 is the last one. Another slot would need new builder members, new Add lines
            // here and new properties below.
            Add(this.builder.Ketto14Bamei);
        }

        /// <summary>
        /// テーブル名
        /// </summary>
        public override string TableName
        {
            get
            {
                // The name is a constant, so every instance reports the same table whatever db and
                // dao were passed to the constructor.
                return Constants.DbTableName.KolSandaiKettozu;
            }
        }

        /// <summary>
        /// 血統登録番号 (DataAccessObjectで自動設定)
        /// </summary>
        public object KettoTorokuBangoKey
        {
            // The getter returns the Value of the key member of whichever builder was stored last.
            // It throws NullReferenceException if neither AddKeyItems nor AddParameters has run.
            get { return builder.KettoTorokuBangoKey.Value; }
            // The setter writes straight into the builder member with no conversion or check.
            // Because the type is object, a value of any type is accepted here.
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// 血統登録番号
        /// </summary>
        public object KettoTorokuBango
        {
            // This reads the column member registered in AddParameters, not the
            // KettoTorokuBangoKey member registered in AddKeyItems.
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名
        /// </summary>
        public object Bamei
        {
            // Like every property here, this is a pass-through with no copy kept in this class, so
            // a read always reflects the builder member's current Value.
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto1MochikomiKubun
        {
            // Slot 1 properties map one-to-one onto the seven slot-1 members registered in
            // AddParameters.
            get { return builder.Ketto1MochikomiKubun.Value; }
            set { builder.Ketto1MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto1HanshokuTorokuBango
        {
            // A value set here reaches the database parameter only because AddParameters added the
            // same builder member. Setting a property does not register anything by itself.
            get { return builder.Ketto1HanshokuTorokuBango.Value; }
            set { builder.Ketto1HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto1Bamei
        {
            get { return builder.Ketto1Bamei.Value; }
            set { builder.Ketto1Bamei.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名(欧字)・血統情報
        /// </summary>
        public object Ketto1BameiEur
        {
            // BameiEur exists only for slots 1 and 2, which matches the seven-member shape
            // registered in AddParameters.
            get { return builder.Ketto1BameiEur.Value; }
            set { builder.Ketto1BameiEur.Value = value; }
        }

        /// <summary>
        /// 繁殖馬生年・血統情報
        /// </summary>
        public object Ketto1Seinen
        {
            // Seinen, MoshokuCode and KesshuCode exist only for slots 1 and 2, so callers cannot
            // set these fields for slots 3 to 14.
            get { return builder.Ketto1Seinen.Value; }
            set { builder.Ketto1Seinen.Value = value; }
        }

        /// <summary>
        /// 繁殖馬毛色コード・血統情報
        /// </summary>
        public object Ketto1MoshokuCode
        {
            get { return builder.Ketto1MoshokuCode.Value; }
            set { builder.Ketto1MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 繁殖馬品種コード・血統情報
        /// </summary>
        public object Ketto1KesshuCode
        {
            // This is the last slot-1 member; the seven slot-1 properties end here.
            get { return builder.Ketto1KesshuCode.Value; }
            set { builder.Ketto1KesshuCode.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto2MochikomiKubun
        {
            // Slot 2 repeats the seven-property pattern of slot 1 against its own builder members.
            get { return builder.Ketto2MochikomiKubun.Value; }
            set { builder.Ketto2MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto2HanshokuTorokuBango
        {
            get { return builder.Ketto2HanshokuTorokuBango.Value; }
            set { builder.Ketto2HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto2Bamei
        {
            get { return builder.Ketto2Bamei.Value; }
            set { builder.Ketto2Bamei.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名(欧字)・血統情報
        /// </summary>
        public object Ketto2BameiEur
        {
            // This is the only BameiEur besides slot 1's; no later slot has a property for it.
            get { return builder.Ketto2BameiEur.Value; }
            set { builder.Ketto2BameiEur.Value = value; }
        }

        /// <summary>
        /// 繁殖馬生年・血統情報
        /// </summary>
        public object Ketto2Seinen
        {
            get { return builder.Ketto2Seinen.Value; }
            set { builder.Ketto2Seinen.Value = value; }
        }

        /// <summary>
        /// 繁殖馬毛色コード・血統情報
        /// </summary>
        public object Ketto2MoshokuCode
        {
            get { return builder.Ketto2MoshokuCode.Value; }
            set { builder.Ketto2MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 繁殖馬品種コード・血統情報
        /// </summary>
        public object Ketto2KesshuCode
        {
            // This is the last of the seven-field properties. From slot 3 on, each slot has three
            // properties.
            get { return builder.Ketto2KesshuCode.Value; }
            set { builder.Ketto2KesshuCode.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto3MochikomiKubun
        {
            // Slot 3 starts the three-property shape, MochikomiKubun, HanshokuTorokuBango and
            // Bamei, which matches the three Add calls per slot from slot 3 onward.
            get { return builder.Ketto3MochikomiKubun.Value; }
            set { builder.Ketto3MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto3HanshokuTorokuBango
        {
            get { return builder.Ketto3HanshokuTorokuBango.Value; }
            set { builder.Ketto3HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto3Bamei
        {
            get { return builder.Ketto3Bamei.Value; }
            set { builder.Ketto3Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto4MochikomiKubun
        {
            // Slot 4 has the same three pass-through properties, and each throws
            // NullReferenceException before a builder is stored.
            get { return builder.Ketto4MochikomiKubun.Value; }
            set { builder.Ketto4MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto4HanshokuTorokuBango
        {
            get { return builder.Ketto4HanshokuTorokuBango.Value; }
            set { builder.Ketto4HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto4Bamei
        {
            get { return builder.Ketto4Bamei.Value; }
            set { builder.Ketto4Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto5MochikomiKubun
        {
            // Slot 5 follows the three-property pattern. Its members are registered in
            // AddParameters between slots 4 and 6.
            get { return builder.Ketto5MochikomiKubun.Value; }
            set { builder.Ketto5MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto5HanshokuTorokuBango
        {
            get { return builder.Ketto5HanshokuTorokuBango.Value; }
            set { builder.Ketto5HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto5Bamei
        {
            get { return builder.Ketto5Bamei.Value; }
            set { builder.Ketto5Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto6MochikomiKubun
        {
            // The slot 6 properties go through the field set by the most recent AddKeyItems or
            // AddParameters call.
            get { return builder.Ketto6MochikomiKubun.Value; }
            set { builder.Ketto6MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto6HanshokuTorokuBango
        {
            get { return builder.Ketto6HanshokuTorokuBango.Value; }
            set { builder.Ketto6HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto6Bamei
        {
            get { return builder.Ketto6Bamei.Value; }
            set { builder.Ketto6Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto7MochikomiKubun
        {
            // Slot 7 has three properties; reads return whatever Value the builder member
            // currently holds.
            get { return builder.Ketto7MochikomiKubun.Value; }
            set { builder.Ketto7MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto7HanshokuTorokuBango
        {
            get { return builder.Ketto7HanshokuTorokuBango.Value; }
            set { builder.Ketto7HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto7Bamei
        {
            get { return builder.Ketto7Bamei.Value; }
            set { builder.Ketto7Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto8MochikomiKubun
        {
            // Slot 8 follows the same three-property pattern. Its setters perform no type or range
            // checks.
            get { return builder.Ketto8MochikomiKubun.Value; }
            set { builder.Ketto8MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto8HanshokuTorokuBango
        {
            get { return builder.Ketto8HanshokuTorokuBango.Value; }
            set { builder.Ketto8HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto8Bamei
        {
            get { return builder.Ketto8Bamei.Value; }
            set { builder.Ketto8Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto9MochikomiKubun
        {
            // Slot 9 follows the same three-property pattern; each property maps onto the builder
            // member of the same name.
            get { return builder.Ketto9MochikomiKubun.Value; }
            set { builder.Ketto9MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto9HanshokuTorokuBango
        {
            get { return builder.Ketto9HanshokuTorokuBango.Value; }
            set { builder.Ketto9HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto9Bamei
        {
            get { return builder.Ketto9Bamei.Value; }
            set { builder.Ketto9Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto10MochikomiKubun
        {
            // Slot 10 follows the three-property pattern used from slot 3 on.
            get { return builder.Ketto10MochikomiKubun.Value; }
            set { builder.Ketto10MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto10HanshokuTorokuBango
        {
            get { return builder.Ketto10HanshokuTorokuBango.Value; }
            set { builder.Ketto10HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto10Bamei
        {
            get { return builder.Ketto10Bamei.Value; }
            set { builder.Ketto10Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto11MochikomiKubun
        {
            // Slot 11 has three properties over its own builder members, which are registered in
            // AddParameters.
            get { return builder.Ketto11MochikomiKubun.Value; }
            set { builder.Ketto11MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto11HanshokuTorokuBango
        {
            get { return builder.Ketto11HanshokuTorokuBango.Value; }
            set { builder.Ketto11HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto11Bamei
        {
            get { return builder.Ketto11Bamei.Value; }
            set { builder.Ketto11Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto12MochikomiKubun
        {
            // Slot 12 follows the same pattern; swapping builders by calling AddParameters again
            // redirects these properties too.
            get { return builder.Ketto12MochikomiKubun.Value; }
            set { builder.Ketto12MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto12HanshokuTorokuBango
        {
            get { return builder.Ketto12HanshokuTorokuBango.Value; }
            set { builder.Ketto12HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto12Bamei
        {
            get { return builder.Ketto12Bamei.Value; }
            set { builder.Ketto12Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto13MochikomiKubun
        {
            // Slot 13 follows the same three-property pattern.
            get { return builder.Ketto13MochikomiKubun.Value; }
            set { builder.Ketto13MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto13HanshokuTorokuBango
        {
            get { return builder.Ketto13HanshokuTorokuBango.Value; }
            set { builder.Ketto13HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto13Bamei
        {
            get { return builder.Ketto13Bamei.Value; }
            set { builder.Ketto13Bamei.Value = value; }
        }

        /// <summary>
        /// 持込区分
        /// </summary>
        public object Ketto14MochikomiKubun
        {
            // Slot 14 is the final slot. Its three properties close both the property list and the
            // Add sequence in AddParameters.
            get { return builder.Ketto14MochikomiKubun.Value; }
            set { builder.Ketto14MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 繁殖馬登録番号・血統情報
        /// </summary>
        public object Ketto14HanshokuTorokuBango
        {
            get { return builder.Ketto14HanshokuTorokuBango.Value; }
            set { builder.Ketto14HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 繁殖馬名・血統情報
        /// </summary>
        public object Ketto14Bamei
        {
            // This is the last property in the class. Any column added after it must also be added
            // to the Add sequence in AddParameters to be registered there.
            get { return builder.Ketto14Bamei.Value; }
            set { builder.Ketto14Bamei.Value = value; }
        }
    }
}
