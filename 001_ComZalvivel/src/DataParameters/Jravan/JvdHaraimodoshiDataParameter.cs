/*
 * Gathers the parameters for writing one row of the table named by DbTableName.JvdHaraimodoshi,
 * with all parameter objects taken from a JvdHaraimodoshiParameterBuilder. AddKeyItems adds the
 * single key parameter, RaceCodeKey, and AddParameters adds 221 column parameters in a fixed
 * order; each casts the builder it is given and stores it in the builder field. The 222 object
 * properties read and write the Value of the matching parameter on that stored builder. The field
 * starts null and only those two methods assign it, so one must run before any property is used,
 * and the latest call decides which builder the properties reach.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JVDデータ・払戻（JVD_HARAIMODOSHI）テーブルの更新系パラメータクラスです。
    /// </summary>
    internal sealed class JvdHaraimodoshiDataParameter : DataParameter
    {
        /// <summary>
        /// パラメータビルダ（AddKeyItems、AddParametersで設定されます）
        /// </summary>
        private JvdHaraimodoshiParameterBuilder builder;

        /// <summary>
        /// <see cref="Com.Zalvivel.DataParameters.Jravan.JvdHaraimodoshiDataParameter"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdHaraimodoshiDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        { }

        /// <summary>
        /// 指定したパラメータビルダのキー項目を、パラメータコレクションに追加します。
        /// </summary>
        /// <param name="builder">パラメータビルダ</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The direct cast ties this class to one builder type. Passing any other
            // ParameterBuilder subclass throws InvalidCastException here, before anything is added
            // or stored. A null argument casts without error and is stored, and then the next line
            // fails with NullReferenceException. Any builder stored earlier is replaced, so from
            // this point every property of this class reads and writes this builder's parameters.
            this.builder = (JvdHaraimodoshiParameterBuilder)builder;

            // One parameter forms the key, and this method adds nothing else. It comes from the
            // builder member RaceCodeKey, which is different from the RaceCode member that
            // AddParameters adds. This class exposes the two through separate properties, so
            // assigning one of them here does not assign the other. This method is public, while
            // AddParameters is protected, so code outside the class hierarchy can reach only the
            // key step directly.
            Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// 指定したパラメータビルダの項目を、パラメータコレクションに追加します。
        /// </summary>
        /// <param name="builder">パラメータビルダ</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // The cast and its failure cases are the same as in AddKeyItems. Both methods
            // overwrite the one builder field, so if they are given different builder instances,
            // the properties point at whichever builder came last, even though the parameters
            // already added came from both. Because the method is protected, its caller is the
            // class hierarchy and not this class, which never calls it.
            this.builder = (JvdHaraimodoshiParameterBuilder)builder;

            // Each Add appends one builder parameter, so the collection receives them in exactly
            // the order written here: 221 calls in all, and the AddKeyItems key is not repeated
            // among them. These first eight run from RaceCode to ShussoTosu and come before any
            // entry that repeats per bet type. A member added to the builder is not picked up by
            // this class until it has both an Add call in this method and a property below.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.TorokuTosu);
            Add(this.builder.ShussoTosu);
            // Three flag groups of eight entries each follow, and all three list the bet types in
            // the same order: Tansho, Drasara, Wakuren, Umaren, Wide, Umatan, Sanrenpuku,
            // Sanrentan. The payout blocks that start at Tansho1Umaban use that same order.
            // Keeping each bet type in the same position in every group keeps the lists easy to
            // compare. This first group is FuseiritsuFlag.
            Add(this.builder.FuseiritsuFlagTansho);
            Add(this.builder.FuseiritsuFlagDrasara);
            Add(this.builder.FuseiritsuFlagWakuren);
            Add(this.builder.FuseiritsuFlagUmaren);
            Add(this.builder.FuseiritsuFlagWide);
            Add(this.builder.FuseiritsuFlagUmatan);
            Add(this.builder.FuseiritsuFlagSanrenpuku);
            Add(this.builder.FuseiritsuFlagSanrentan);
            // TokubaraiFlag is the second group of eight. It uses the same bet-type order as the
            // group above, starting again at Tansho and ending at Sanrentan.
            Add(this.builder.TokubaraiFlagTansho);
            Add(this.builder.TokubaraiFlagDrasara);
            Add(this.builder.TokubaraiFlagWakuren);
            Add(this.builder.TokubaraiFlagUmaren);
            Add(this.builder.TokubaraiFlagWide);
            Add(this.builder.TokubaraiFlagUmatan);
            Add(this.builder.TokubaraiFlagSanrenpuku);
            Add(this.builder.TokubaraiFlagSanrentan);
            // HenkanFlag is the last of the three eight-entry flag groups. After it, the list
            // changes from one entry per bet type to numbered series, and the running total has
            // reached 32 (8 + 3 × 8).
            Add(this.builder.HenkanFlagTansho);
            Add(this.builder.HenkanFlagDrasara);
            Add(this.builder.HenkanFlagWakuren);
            Add(this.builder.HenkanFlagUmaren);
            Add(this.builder.HenkanFlagWide);
            Add(this.builder.HenkanFlagUmatan);
            Add(this.builder.HenkanFlagSanrenpuku);
            Add(this.builder.HenkanFlagSanrentan);
            // HenkanUmabanJoho is a series of 28 parameters with two-digit suffixes, 01 through
            // 28, added in ascending order. The zero padding is part of the builder member names,
            // so 7 is HenkanUmabanJoho07. Growing the series means adding the new member here and
            // as a property below.
            Add(this.builder.HenkanUmabanJoho01);
            Add(this.builder.HenkanUmabanJoho02);
            Add(this.builder.HenkanUmabanJoho03);
            Add(this.builder.HenkanUmabanJoho04);
            Add(this.builder.HenkanUmabanJoho05);
            Add(this.builder.HenkanUmabanJoho06);
            Add(this.builder.HenkanUmabanJoho07);
            Add(this.builder.HenkanUmabanJoho08);
            Add(this.builder.HenkanUmabanJoho09);
            Add(this.builder.HenkanUmabanJoho10);
            Add(this.builder.HenkanUmabanJoho11);
            Add(this.builder.HenkanUmabanJoho12);
            Add(this.builder.HenkanUmabanJoho13);
            Add(this.builder.HenkanUmabanJoho14);
            Add(this.builder.HenkanUmabanJoho15);
            Add(this.builder.HenkanUmabanJoho16);
            Add(this.builder.HenkanUmabanJoho17);
            Add(this.builder.HenkanUmabanJoho18);
            Add(this.builder.HenkanUmabanJoho19);
            Add(this.builder.HenkanUmabanJoho20);
            Add(this.builder.HenkanUmabanJoho21);
            Add(this.builder.HenkanUmabanJoho22);
            Add(this.builder.HenkanUmabanJoho23);
            Add(this.builder.HenkanUmabanJoho24);
            Add(this.builder.HenkanUmabanJoho25);
            Add(this.builder.HenkanUmabanJoho26);
            Add(this.builder.HenkanUmabanJoho27);
            Add(this.builder.HenkanUmabanJoho28);
            // HenkanWakubanJoho runs from 1 to 8 with a single-digit suffix, unlike the two-digit
            // series above. Together with the HenkanDowakuJoho series that follows, it adds 16
            // entries. That brings the total before the payout blocks to 76 (8 + 24 + 28 + 16).
            Add(this.builder.HenkanWakubanJoho1);
            Add(this.builder.HenkanWakubanJoho2);
            Add(this.builder.HenkanWakubanJoho3);
            Add(this.builder.HenkanWakubanJoho4);
            Add(this.builder.HenkanWakubanJoho5);
            Add(this.builder.HenkanWakubanJoho6);
            Add(this.builder.HenkanWakubanJoho7);
            Add(this.builder.HenkanWakubanJoho8);
            // HenkanDowakuJoho has the same 1-to-8 shape as HenkanWakubanJoho. It closes the part
            // of the list that has no per-slot structure.
            Add(this.builder.HenkanDowakuJoho1);
            Add(this.builder.HenkanDowakuJoho2);
            Add(this.builder.HenkanDowakuJoho3);
            Add(this.builder.HenkanDowakuJoho4);
            Add(this.builder.HenkanDowakuJoho5);
            Add(this.builder.HenkanDowakuJoho6);
            Add(this.builder.HenkanDowakuJoho7);
            Add(this.builder.HenkanDowakuJoho8);
            // Payout blocks start here, with 76 parameters already added. Each block is one bet
            // type with a fixed number of numbered slots. Each slot gives its selection fields
            // first, then Haraimodoshikin, then Ninkijun. Tansho uses a single Umaban per slot, so
            // each slot has three parameters, and its three slots give 9 (3 × 3).
            Add(this.builder.Tansho1Umaban);
            Add(this.builder.Tansho1Haraimodoshikin);
            Add(this.builder.Tansho1Ninkijun);
            Add(this.builder.Tansho2Umaban);
            Add(this.builder.Tansho2Haraimodoshikin);
            Add(this.builder.Tansho2Ninkijun);
            Add(this.builder.Tansho3Umaban);
            Add(this.builder.Tansho3Haraimodoshikin);
            Add(this.builder.Tansho3Ninkijun);
            // Drasara uses the same three-field slot as Tansho but has five slots instead of
            // three. That gives 5 × 3 = 15 parameters, starting at a running total of 85.
            Add(this.builder.Drasara1Umaban);
            Add(this.builder.Drasara1Haraimodoshikin);
            Add(this.builder.Drasara1Ninkijun);
            Add(this.builder.Drasara2Umaban);
            Add(this.builder.Drasara2Haraimodoshikin);
            Add(this.builder.Drasara2Ninkijun);
            Add(this.builder.Drasara3Umaban);
            Add(this.builder.Drasara3Haraimodoshikin);
            Add(this.builder.Drasara3Ninkijun);
            Add(this.builder.Drasara4Umaban);
            Add(this.builder.Drasara4Haraimodoshikin);
            Add(this.builder.Drasara4Ninkijun);
            Add(this.builder.Drasara5Umaban);
            Add(this.builder.Drasara5Haraimodoshikin);
            Add(this.builder.Drasara5Ninkijun);
            // From Wakuren on, each slot names a pair: Kumiban1 and Kumiban2 replace the single
            // Umaban, so a slot has four parameters. Wakuren has three slots, giving 3 × 4 = 12,
            // and starts at a running total of 100.
            Add(this.builder.Wakuren1Kumiban1);
            Add(this.builder.Wakuren1Kumiban2);
            Add(this.builder.Wakuren1Haraimodoshikin);
            Add(this.builder.Wakuren1Ninkijun);
            Add(this.builder.Wakuren2Kumiban1);
            Add(this.builder.Wakuren2Kumiban2);
            Add(this.builder.Wakuren2Haraimodoshikin);
            Add(this.builder.Wakuren2Ninkijun);
            Add(this.builder.Wakuren3Kumiban1);
            Add(this.builder.Wakuren3Kumiban2);
            Add(this.builder.Wakuren3Haraimodoshikin);
            Add(this.builder.Wakuren3Ninkijun);
            // Umaren has the same shape as Wakuren: three slots of Kumiban1, Kumiban2,
            // Haraimodoshikin and Ninkijun, giving 12 parameters. The running total before it is
            // 112.
            Add(this.builder.Umaren1Kumiban1);
            Add(this.builder.Umaren1Kumiban2);
            Add(this.builder.Umaren1Haraimodoshikin);
            Add(this.builder.Umaren1Ninkijun);
            Add(this.builder.Umaren2Kumiban1);
            Add(this.builder.Umaren2Kumiban2);
            Add(this.builder.Umaren2Haraimodoshikin);
            Add(this.builder.Umaren2Ninkijun);
            Add(this.builder.Umaren3Kumiban1);
            Add(this.builder.Umaren3Kumiban2);
            Add(this.builder.Umaren3Haraimodoshikin);
            Add(this.builder.Umaren3Ninkijun);
            // Wide has seven slots, the most of any pair bet type, so it adds 7 × 4 = 28
            // parameters starting from 124. The slot fields are in the same order as in Umaren.
            Add(this.builder.Wide1Kumiban1);
            Add(this.builder.Wide1Kumiban2);
            Add(this.builder.Wide1Haraimodoshikin);
            Add(this.builder.Wide1Ninkijun);
            Add(this.builder.Wide2Kumiban1);
            Add(this.builder.Wide2Kumiban2);
            Add(this.builder.Wide2Haraimodoshikin);
            Add(this.builder.Wide2Ninkijun);
            Add(this.builder.Wide3Kumiban1);
            Add(this.builder.Wide3Kumiban2);
            Add(this.builder.Wide3Haraimodoshikin);
            Add(this.builder.Wide3Ninkijun);
            Add(this.builder.Wide4Kumiban1);
            Add(this.builder.Wide4Kumiban2);
            Add(this.builder.Wide4Haraimodoshikin);
            Add(this.builder.Wide4Ninkijun);
            Add(this.builder.Wide5Kumiban1);
            Add(this.builder.Wide5Kumiban2);
            Add(this.builder.Wide5Haraimodoshikin);
            Add(this.builder.Wide5Ninkijun);
            Add(this.builder.Wide6Kumiban1);
            Add(this.builder.Wide6Kumiban2);
            Add(this.builder.Wide6Haraimodoshikin);
            Add(this.builder.Wide6Ninkijun);
            Add(this.builder.Wide7Kumiban1);
            Add(this.builder.Wide7Kumiban2);
            Add(this.builder.Wide7Haraimodoshikin);
            Add(this.builder.Wide7Ninkijun);
            // Umatan uses the same four-field pair slot but has six slots, giving 6 × 4 = 24,
            // starting from 152. Pair bet types here have three, seven or six slots, so the slot
            // count depends on the bet type and not on the shape of its slots.
            Add(this.builder.Umatan1Kumiban1);
            Add(this.builder.Umatan1Kumiban2);
            Add(this.builder.Umatan1Haraimodoshikin);
            Add(this.builder.Umatan1Ninkijun);
            Add(this.builder.Umatan2Kumiban1);
            Add(this.builder.Umatan2Kumiban2);
            Add(this.builder.Umatan2Haraimodoshikin);
            Add(this.builder.Umatan2Ninkijun);
            Add(this.builder.Umatan3Kumiban1);
            Add(this.builder.Umatan3Kumiban2);
            Add(this.builder.Umatan3Haraimodoshikin);
            Add(this.builder.Umatan3Ninkijun);
            Add(this.builder.Umatan4Kumiban1);
            Add(this.builder.Umatan4Kumiban2);
            Add(this.builder.Umatan4Haraimodoshikin);
            Add(this.builder.Umatan4Ninkijun);
            Add(this.builder.Umatan5Kumiban1);
            Add(this.builder.Umatan5Kumiban2);
            Add(this.builder.Umatan5Haraimodoshikin);
            Add(this.builder.Umatan5Ninkijun);
            Add(this.builder.Umatan6Kumiban1);
            Add(this.builder.Umatan6Kumiban2);
            Add(this.builder.Umatan6Haraimodoshikin);
            Add(this.builder.Umatan6Ninkijun);
            // Sanrenpuku adds Kumiban3, so each slot has five parameters. Its three slots give 3 ×
            // 5 = 15, starting from a running total of 176.
            Add(this.builder.Sanrenpuku1Kumiban1);
            Add(this.builder.Sanrenpuku1Kumiban2);
            Add(this.builder.Sanrenpuku1Kumiban3);
            Add(this.builder.Sanrenpuku1Haraimodoshikin);
            Add(this.builder.Sanrenpuku1Ninkijun);
            Add(this.builder.Sanrenpuku2Kumiban1);
            Add(this.builder.Sanrenpuku2Kumiban2);
            Add(this.builder.Sanrenpuku2Kumiban3);
            Add(this.builder.Sanrenpuku2Haraimodoshikin);
            Add(this.builder.Sanrenpuku2Ninkijun);
            Add(this.builder.Sanrenpuku3Kumiban1);
            Add(this.builder.Sanrenpuku3Kumiban2);
            Add(this.builder.Sanrenpuku3Kumiban3);
            Add(this.builder.Sanrenpuku3Haraimodoshikin);
            Add(this.builder.Sanrenpuku3Ninkijun);
            // Sanrentan is the final block: six five-field slots, 6 × 5 = 30, starting from 191.
            // Adding up every block gives the total for this method: 76 before the payout blocks
            // plus 9 + 15 + 12 + 12 + 28 + 24 + 15 + 30 = 145, which makes 221.
            Add(this.builder.Sanrentan1Kumiban1);
            Add(this.builder.Sanrentan1Kumiban2);
            Add(this.builder.Sanrentan1Kumiban3);
            Add(this.builder.Sanrentan1Haraimodoshikin);
            Add(this.builder.Sanrentan1Ninkijun);
            Add(this.builder.Sanrentan2Kumiban1);
            Add(this.builder.Sanrentan2Kumiban2);
            Add(this.builder.Sanrentan2Kumiban3);
            Add(this.builder.Sanrentan2Haraimodoshikin);
            Add(this.builder.Sanrentan2Ninkijun);
            Add(this.builder.Sanrentan3Kumiban1);
            Add(this.builder.Sanrentan3Kumiban2);
            Add(this.builder.Sanrentan3Kumiban3);
            Add(this.builder.Sanrentan3Haraimodoshikin);
            Add(this.builder.Sanrentan3Ninkijun);
            Add(this.builder.Sanrentan4Kumiban1);
            Add(this.builder.Sanrentan4Kumiban2);
            Add(this.builder.Sanrentan4Kumiban3);
            Add(this.builder.Sanrentan4Haraimodoshikin);
            Add(this.builder.Sanrentan4Ninkijun);
            Add(this.builder.Sanrentan5Kumiban1);
            Add(this.builder.Sanrentan5Kumiban2);
            Add(this.builder.Sanrentan5Kumiban3);
            Add(this.builder.Sanrentan5Haraimodoshikin);
            Add(this.builder.Sanrentan5Ninkijun);
            Add(this.builder.Sanrentan6Kumiban1);
            Add(this.builder.Sanrentan6Kumiban2);
            Add(this.builder.Sanrentan6Kumiban3);
            Add(this.builder.Sanrentan6Haraimodoshikin);
            // Sanrentan6Ninkijun is the 221st and last Add. Nothing runs after it in this method,
            // so a new column appended here would come after the final payout slot.
            Add(this.builder.Sanrentan6Ninkijun);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // This returns a constant from DbTableName and never touches the builder field. Unlike
            // every column property below, it can be read before AddKeyItems or AddParameters has
            // run.
            get { return DbTableName.JvdHaraimodoshi; }
        }

        /// <summary>
        /// Every property from here to the end has the same body. The getter returns the Value of
        /// the member with the same name on the stored builder, and the setter assigns that Value,
        /// so this class holds no column data of its own. Values are typed object and are not
        /// converted, range-checked or null-checked here; whatever a caller assigns reaches the
        /// builder parameter unchanged. Using any of these while the builder field is null throws
        /// NullReferenceException. RaceCodeKey is the only one whose parameter is added by
        /// AddKeyItems rather than AddParameters.
        /// </summary>
        public object RaceCodeKey { get { return this.builder.RaceCodeKey.Value; } set { this.builder.RaceCodeKey.Value = value; } }
        /// <summary>
        /// From RaceCode on, the 221 properties follow the Add calls in AddParameters one to one
        /// and in the same order. This makes it easy to check that each column has both an Add call
        /// and a property. These first eight run from RaceCode to ShussoTosu.
        /// </summary>
        public object RaceCode { get { return this.builder.RaceCode.Value; } set { this.builder.RaceCode.Value = value; } }
        public object KaisaiNengappi { get { return this.builder.KaisaiNengappi.Value; } set { this.builder.KaisaiNengappi.Value = value; } }
        public object KeibajoCode { get { return this.builder.KeibajoCode.Value; } set { this.builder.KeibajoCode.Value = value; } }
        public object KaisaiKaiji { get { return this.builder.KaisaiKaiji.Value; } set { this.builder.KaisaiKaiji.Value = value; } }
        public object KaisaiNichiji { get { return this.builder.KaisaiNichiji.Value; } set { this.builder.KaisaiNichiji.Value = value; } }
        public object RaceBango { get { return this.builder.RaceBango.Value; } set { this.builder.RaceBango.Value = value; } }
        public object TorokuTosu { get { return this.builder.TorokuTosu.Value; } set { this.builder.TorokuTosu.Value = value; } }
        public object ShussoTosu { get { return this.builder.ShussoTosu.Value; } set { this.builder.ShussoTosu.Value = value; } }
        /// <summary>
        /// The flag properties follow in three groups of eight, using the same bet-type order as in
        /// AddParameters. FuseiritsuFlag comes first, then TokubaraiFlag, then HenkanFlag.
        /// </summary>
        public object FuseiritsuFlagTansho { get { return this.builder.FuseiritsuFlagTansho.Value; } set { this.builder.FuseiritsuFlagTansho.Value = value; } }
        public object FuseiritsuFlagDrasara { get { return this.builder.FuseiritsuFlagDrasara.Value; } set { this.builder.FuseiritsuFlagDrasara.Value = value; } }
        public object FuseiritsuFlagWakuren { get { return this.builder.FuseiritsuFlagWakuren.Value; } set { this.builder.FuseiritsuFlagWakuren.Value = value; } }
        public object FuseiritsuFlagUmaren { get { return this.builder.FuseiritsuFlagUmaren.Value; } set { this.builder.FuseiritsuFlagUmaren.Value = value; } }
        public object FuseiritsuFlagWide { get { return this.builder.FuseiritsuFlagWide.Value; } set { this.builder.FuseiritsuFlagWide.Value = value; } }
        public object FuseiritsuFlagUmatan { get { return this.builder.FuseiritsuFlagUmatan.Value; } set { this.builder.FuseiritsuFlagUmatan.Value = value; } }
        public object FuseiritsuFlagSanrenpuku { get { return this.builder.FuseiritsuFlagSanrenpuku.Value; } set { this.builder.FuseiritsuFlagSanrenpuku.Value = value; } }
        public object FuseiritsuFlagSanrentan { get { return this.builder.FuseiritsuFlagSanrentan.Value; } set { this.builder.FuseiritsuFlagSanrentan.Value = value; } }
        /// <summary>
        /// These are the TokubaraiFlag properties. Like the other flag groups, each bet type has
        /// exactly one property and no slot number.
        /// </summary>
        public object TokubaraiFlagTansho { get { return this.builder.TokubaraiFlagTansho.Value; } set { this.builder.TokubaraiFlagTansho.Value = value; } }
        public object TokubaraiFlagDrasara { get { return this.builder.TokubaraiFlagDrasara.Value; } set { this.builder.TokubaraiFlagDrasara.Value = value; } }
        public object TokubaraiFlagWakuren { get { return this.builder.TokubaraiFlagWakuren.Value; } set { this.builder.TokubaraiFlagWakuren.Value = value; } }
        public object TokubaraiFlagUmaren { get { return this.builder.TokubaraiFlagUmaren.Value; } set { this.builder.TokubaraiFlagUmaren.Value = value; } }
        public object TokubaraiFlagWide { get { return this.builder.TokubaraiFlagWide.Value; } set { this.builder.TokubaraiFlagWide.Value = value; } }
        public object TokubaraiFlagUmatan { get { return this.builder.TokubaraiFlagUmatan.Value; } set { this.builder.TokubaraiFlagUmatan.Value = value; } }
        public object TokubaraiFlagSanrenpuku { get { return this.builder.TokubaraiFlagSanrenpuku.Value; } set { this.builder.TokubaraiFlagSanrenpuku.Value = value; } }
        public object TokubaraiFlagSanrentan { get { return this.builder.TokubaraiFlagSanrentan.Value; } set { this.builder.TokubaraiFlagSanrentan.Value = value; } }
        /// <summary>
        /// These are the HenkanFlag properties, the last of the per-bet-type flags before the
        /// numbered series.
        /// </summary>
        public object HenkanFlagTansho { get { return this.builder.HenkanFlagTansho.Value; } set { this.builder.HenkanFlagTansho.Value = value; } }
        public object HenkanFlagDrasara { get { return this.builder.HenkanFlagDrasara.Value; } set { this.builder.HenkanFlagDrasara.Value = value; } }
        public object HenkanFlagWakuren { get { return this.builder.HenkanFlagWakuren.Value; } set { this.builder.HenkanFlagWakuren.Value = value; } }
        public object HenkanFlagUmaren { get { return this.builder.HenkanFlagUmaren.Value; } set { this.builder.HenkanFlagUmaren.Value = value; } }
        public object HenkanFlagWide { get { return this.builder.HenkanFlagWide.Value; } set { this.builder.HenkanFlagWide.Value = value; } }
        public object HenkanFlagUmatan { get { return this.builder.HenkanFlagUmatan.Value; } set { this.builder.HenkanFlagUmatan.Value = value; } }
        public object HenkanFlagSanrenpuku { get { return this.builder.HenkanFlagSanrenpuku.Value; } set { this.builder.HenkanFlagSanrenpuku.Value = value; } }
        public object HenkanFlagSanrentan { get { return this.builder.HenkanFlagSanrentan.Value; } set { this.builder.HenkanFlagSanrentan.Value = value; } }
        /// <summary>
        /// These are the 28 HenkanUmabanJoho properties, suffixes 01 to 28. There is no indexed
        /// accessor, so code that fills them by number has to name each property. Number 7, for
        /// example, is HenkanUmabanJoho07, not HenkanUmabanJoho7.
        /// </summary>
        public object HenkanUmabanJoho01 { get { return this.builder.HenkanUmabanJoho01.Value; } set { this.builder.HenkanUmabanJoho01.Value = value; } }
        public object HenkanUmabanJoho02 { get { return this.builder.HenkanUmabanJoho02.Value; } set { this.builder.HenkanUmabanJoho02.Value = value; } }
        public object HenkanUmabanJoho03 { get { return this.builder.HenkanUmabanJoho03.Value; } set { this.builder.HenkanUmabanJoho03.Value = value; } }
        public object HenkanUmabanJoho04 { get { return this.builder.HenkanUmabanJoho04.Value; } set { this.builder.HenkanUmabanJoho04.Value = value; } }
        public object HenkanUmabanJoho05 { get { return this.builder.HenkanUmabanJoho05.Value; } set { this.builder.HenkanUmabanJoho05.Value = value; } }
        public object HenkanUmabanJoho06 { get { return this.builder.HenkanUmabanJoho06.Value; } set { this.builder.HenkanUmabanJoho06.Value = value; } }
        public object HenkanUmabanJoho07 { get { return this.builder.HenkanUmabanJoho07.Value; } set { this.builder.HenkanUmabanJoho07.Value = value; } }
        public object HenkanUmabanJoho08 { get { return this.builder.HenkanUmabanJoho08.Value; } set { this.builder.HenkanUmabanJoho08.Value = value; } }
        public object HenkanUmabanJoho09 { get { return this.builder.HenkanUmabanJoho09.Value; } set { this.builder.HenkanUmabanJoho09.Value = value; } }
        public object HenkanUmabanJoho10 { get { return this.builder.HenkanUmabanJoho10.Value; } set { this.builder.HenkanUmabanJoho10.Value = value; } }
        public object HenkanUmabanJoho11 { get { return this.builder.HenkanUmabanJoho11.Value; } set { this.builder.HenkanUmabanJoho11.Value = value; } }
        public object HenkanUmabanJoho12 { get { return this.builder.HenkanUmabanJoho12.Value; } set { this.builder.HenkanUmabanJoho12.Value = value; } }
        public object HenkanUmabanJoho13 { get { return this.builder.HenkanUmabanJoho13.Value; } set { this.builder.HenkanUmabanJoho13.Value = value; } }
        public object HenkanUmabanJoho14 { get { return this.builder.HenkanUmabanJoho14.Value; } set { this.builder.HenkanUmabanJoho14.Value = value; } }
        public object HenkanUmabanJoho15 { get { return this.builder.HenkanUmabanJoho15.Value; } set { this.builder.HenkanUmabanJoho15.Value = value; } }
        public object HenkanUmabanJoho16 { get { return this.builder.HenkanUmabanJoho16.Value; } set { this.builder.HenkanUmabanJoho16.Value = value; } }
        public object HenkanUmabanJoho17 { get { return this.builder.HenkanUmabanJoho17.Value; } set { this.builder.HenkanUmabanJoho17.Value = value; } }
        public object HenkanUmabanJoho18 { get { return this.builder.HenkanUmabanJoho18.Value; } set { this.builder.HenkanUmabanJoho18.Value = value; } }
        public object HenkanUmabanJoho19 { get { return this.builder.HenkanUmabanJoho19.Value; } set { this.builder.HenkanUmabanJoho19.Value = value; } }
        public object HenkanUmabanJoho20 { get { return this.builder.HenkanUmabanJoho20.Value; } set { this.builder.HenkanUmabanJoho20.Value = value; } }
        public object HenkanUmabanJoho21 { get { return this.builder.HenkanUmabanJoho21.Value; } set { this.builder.HenkanUmabanJoho21.Value = value; } }
        public object HenkanUmabanJoho22 { get { return this.builder.HenkanUmabanJoho22.Value; } set { this.builder.HenkanUmabanJoho22.Value = value; } }
        public object HenkanUmabanJoho23 { get { return this.builder.HenkanUmabanJoho23.Value; } set { this.builder.HenkanUmabanJoho23.Value = value; } }
        public object HenkanUmabanJoho24 { get { return this.builder.HenkanUmabanJoho24.Value; } set { this.builder.HenkanUmabanJoho24.Value = value; } }
        public object HenkanUmabanJoho25 { get { return this.builder.HenkanUmabanJoho25.Value; } set { this.builder.HenkanUmabanJoho25.Value = value; } }
        public object HenkanUmabanJoho26 { get { return this.builder.HenkanUmabanJoho26.Value; } set { this.builder.HenkanUmabanJoho26.Value = value; } }
        public object HenkanUmabanJoho27 { get { return this.builder.HenkanUmabanJoho27.Value; } set { this.builder.HenkanUmabanJoho27.Value = value; } }
        public object HenkanUmabanJoho28 { get { return this.builder.HenkanUmabanJoho28.Value; } set { this.builder.HenkanUmabanJoho28.Value = value; } }
        /// <summary>
        /// HenkanWakubanJoho1 to 8 use a single digit, so number 7 here is HenkanWakubanJoho7.
        /// Using the wrong suffix style gives a compile error, not a wrong column.
        /// </summary>
        public object HenkanWakubanJoho1 { get { return this.builder.HenkanWakubanJoho1.Value; } set { this.builder.HenkanWakubanJoho1.Value = value; } }
        public object HenkanWakubanJoho2 { get { return this.builder.HenkanWakubanJoho2.Value; } set { this.builder.HenkanWakubanJoho2.Value = value; } }
        public object HenkanWakubanJoho3 { get { return this.builder.HenkanWakubanJoho3.Value; } set { this.builder.HenkanWakubanJoho3.Value = value; } }
        public object HenkanWakubanJoho4 { get { return this.builder.HenkanWakubanJoho4.Value; } set { this.builder.HenkanWakubanJoho4.Value = value; } }
        public object HenkanWakubanJoho5 { get { return this.builder.HenkanWakubanJoho5.Value; } set { this.builder.HenkanWakubanJoho5.Value = value; } }
        public object HenkanWakubanJoho6 { get { return this.builder.HenkanWakubanJoho6.Value; } set { this.builder.HenkanWakubanJoho6.Value = value; } }
        public object HenkanWakubanJoho7 { get { return this.builder.HenkanWakubanJoho7.Value; } set { this.builder.HenkanWakubanJoho7.Value = value; } }
        public object HenkanWakubanJoho8 { get { return this.builder.HenkanWakubanJoho8.Value; } set { this.builder.HenkanWakubanJoho8.Value = value; } }
        /// <summary>
        /// HenkanDowakuJoho1 to 8 use the same single-digit suffixes as HenkanWakubanJoho.
        /// </summary>
        public object HenkanDowakuJoho1 { get { return this.builder.HenkanDowakuJoho1.Value; } set { this.builder.HenkanDowakuJoho1.Value = value; } }
        public object HenkanDowakuJoho2 { get { return this.builder.HenkanDowakuJoho2.Value; } set { this.builder.HenkanDowakuJoho2.Value = value; } }
        public object HenkanDowakuJoho3 { get { return this.builder.HenkanDowakuJoho3.Value; } set { this.builder.HenkanDowakuJoho3.Value = value; } }
        public object HenkanDowakuJoho4 { get { return this.builder.HenkanDowakuJoho4.Value; } set { this.builder.HenkanDowakuJoho4.Value = value; } }
        public object HenkanDowakuJoho5 { get { return this.builder.HenkanDowakuJoho5.Value; } set { this.builder.HenkanDowakuJoho5.Value = value; } }
        public object HenkanDowakuJoho6 { get { return this.builder.HenkanDowakuJoho6.Value; } set { this.builder.HenkanDowakuJoho6.Value = value; } }
        public object HenkanDowakuJoho7 { get { return this.builder.HenkanDowakuJoho7.Value; } set { this.builder.HenkanDowakuJoho7.Value = value; } }
        public object HenkanDowakuJoho8 { get { return this.builder.HenkanDowakuJoho8.Value; } set { this.builder.HenkanDowakuJoho8.Value = value; } }
        /// <summary>
        /// The payout slot properties start here. Each name is the bet type, then the slot number,
        /// then the field. For example, the second Tansho slot's Haraimodoshikin is
        /// Tansho2Haraimodoshikin and its Ninkijun is Tansho2Ninkijun; the slot number comes before
        /// the field name, not at the end.
        /// </summary>
        public object Tansho1Umaban { get { return this.builder.Tansho1Umaban.Value; } set { this.builder.Tansho1Umaban.Value = value; } }
        public object Tansho1Haraimodoshikin { get { return this.builder.Tansho1Haraimodoshikin.Value; } set { this.builder.Tansho1Haraimodoshikin.Value = value; } }
        public object Tansho1Ninkijun { get { return this.builder.Tansho1Ninkijun.Value; } set { this.builder.Tansho1Ninkijun.Value = value; } }
        public object Tansho2Umaban { get { return this.builder.Tansho2Umaban.Value; } set { this.builder.Tansho2Umaban.Value = value; } }
        public object Tansho2Haraimodoshikin { get { return this.builder.Tansho2Haraimodoshikin.Value; } set { this.builder.Tansho2Haraimodoshikin.Value = value; } }
        public object Tansho2Ninkijun { get { return this.builder.Tansho2Ninkijun.Value; } set { this.builder.Tansho2Ninkijun.Value = value; } }
        public object Tansho3Umaban { get { return this.builder.Tansho3Umaban.Value; } set { this.builder.Tansho3Umaban.Value = value; } }
        public object Tansho3Haraimodoshikin { get { return this.builder.Tansho3Haraimodoshikin.Value; } set { this.builder.Tansho3Haraimodoshikin.Value = value; } }
        public object Tansho3Ninkijun { get { return this.builder.Tansho3Ninkijun.Value; } set { this.builder.Tansho3Ninkijun.Value = value; } }
        /// <summary>
        /// Drasara has slots 1 to 5 with three properties each: Umaban, Haraimodoshikin and
        /// Ninkijun, the same fields as Tansho.
        /// </summary>
        public object Drasara1Umaban { get { return this.builder.Drasara1Umaban.Value; } set { this.builder.Drasara1Umaban.Value = value; } }
        public object Drasara1Haraimodoshikin { get { return this.builder.Drasara1Haraimodoshikin.Value; } set { this.builder.Drasara1Haraimodoshikin.Value = value; } }
        public object Drasara1Ninkijun { get { return this.builder.Drasara1Ninkijun.Value; } set { this.builder.Drasara1Ninkijun.Value = value; } }
        public object Drasara2Umaban { get { return this.builder.Drasara2Umaban.Value; } set { this.builder.Drasara2Umaban.Value = value; } }
        public object Drasara2Haraimodoshikin { get { return this.builder.Drasara2Haraimodoshikin.Value; } set { this.builder.Drasara2Haraimodoshikin.Value = value; } }
        public object Drasara2Ninkijun { get { return this.builder.Drasara2Ninkijun.Value; } set { this.builder.Drasara2Ninkijun.Value = value; } }
        public object Drasara3Umaban { get { return this.builder.Drasara3Umaban.Value; } set { this.builder.Drasara3Umaban.Value = value; } }
        public object Drasara3Haraimodoshikin { get { return this.builder.Drasara3Haraimodoshikin.Value; } set { this.builder.Drasara3Haraimodoshikin.Value = value; } }
        public object Drasara3Ninkijun { get { return this.builder.Drasara3Ninkijun.Value; } set { this.builder.Drasara3Ninkijun.Value = value; } }
        public object Drasara4Umaban { get { return this.builder.Drasara4Umaban.Value; } set { this.builder.Drasara4Umaban.Value = value; } }
        public object Drasara4Haraimodoshikin { get { return this.builder.Drasara4Haraimodoshikin.Value; } set { this.builder.Drasara4Haraimodoshikin.Value = value; } }
        public object Drasara4Ninkijun { get { return this.builder.Drasara4Ninkijun.Value; } set { this.builder.Drasara4Ninkijun.Value = value; } }
        public object Drasara5Umaban { get { return this.builder.Drasara5Umaban.Value; } set { this.builder.Drasara5Umaban.Value = value; } }
        public object Drasara5Haraimodoshikin { get { return this.builder.Drasara5Haraimodoshikin.Value; } set { this.builder.Drasara5Haraimodoshikin.Value = value; } }
        public object Drasara5Ninkijun { get { return this.builder.Drasara5Ninkijun.Value; } set { this.builder.Drasara5Ninkijun.Value = value; } }
        /// <summary>
        /// The pair slots begin here: Wakuren and then Umaren, each with three slots of Kumiban1,
        /// Kumiban2, Haraimodoshikin and Ninkijun. Kumiban1 and Kumiban2 are separate properties,
        /// so each half of a pair is read and set on its own.
        /// </summary>
        public object Wakuren1Kumiban1 { get { return this.builder.Wakuren1Kumiban1.Value; } set { this.builder.Wakuren1Kumiban1.Value = value; } }
        public object Wakuren1Kumiban2 { get { return this.builder.Wakuren1Kumiban2.Value; } set { this.builder.Wakuren1Kumiban2.Value = value; } }
        public object Wakuren1Haraimodoshikin { get { return this.builder.Wakuren1Haraimodoshikin.Value; } set { this.builder.Wakuren1Haraimodoshikin.Value = value; } }
        public object Wakuren1Ninkijun { get { return this.builder.Wakuren1Ninkijun.Value; } set { this.builder.Wakuren1Ninkijun.Value = value; } }
        public object Wakuren2Kumiban1 { get { return this.builder.Wakuren2Kumiban1.Value; } set { this.builder.Wakuren2Kumiban1.Value = value; } }
        public object Wakuren2Kumiban2 { get { return this.builder.Wakuren2Kumiban2.Value; } set { this.builder.Wakuren2Kumiban2.Value = value; } }
        public object Wakuren2Haraimodoshikin { get { return this.builder.Wakuren2Haraimodoshikin.Value; } set { this.builder.Wakuren2Haraimodoshikin.Value = value; } }
        public object Wakuren2Ninkijun { get { return this.builder.Wakuren2Ninkijun.Value; } set { this.builder.Wakuren2Ninkijun.Value = value; } }
        public object Wakuren3Kumiban1 { get { return this.builder.Wakuren3Kumiban1.Value; } set { this.builder.Wakuren3Kumiban1.Value = value; } }
        public object Wakuren3Kumiban2 { get { return this.builder.Wakuren3Kumiban2.Value; } set { this.builder.Wakuren3Kumiban2.Value = value; } }
        public object Wakuren3Haraimodoshikin { get { return this.builder.Wakuren3Haraimodoshikin.Value; } set { this.builder.Wakuren3Haraimodoshikin.Value = value; } }
        public object Wakuren3Ninkijun { get { return this.builder.Wakuren3Ninkijun.Value; } set { this.builder.Wakuren3Ninkijun.Value = value; } }
        /// <summary>
        /// Umaren has slots 1 to 3 with the same four properties per slot as Wakuren.
        /// </summary>
        public object Umaren1Kumiban1 { get { return this.builder.Umaren1Kumiban1.Value; } set { this.builder.Umaren1Kumiban1.Value = value; } }
        public object Umaren1Kumiban2 { get { return this.builder.Umaren1Kumiban2.Value; } set { this.builder.Umaren1Kumiban2.Value = value; } }
        public object Umaren1Haraimodoshikin { get { return this.builder.Umaren1Haraimodoshikin.Value; } set { this.builder.Umaren1Haraimodoshikin.Value = value; } }
        public object Umaren1Ninkijun { get { return this.builder.Umaren1Ninkijun.Value; } set { this.builder.Umaren1Ninkijun.Value = value; } }
        public object Umaren2Kumiban1 { get { return this.builder.Umaren2Kumiban1.Value; } set { this.builder.Umaren2Kumiban1.Value = value; } }
        public object Umaren2Kumiban2 { get { return this.builder.Umaren2Kumiban2.Value; } set { this.builder.Umaren2Kumiban2.Value = value; } }
        public object Umaren2Haraimodoshikin { get { return this.builder.Umaren2Haraimodoshikin.Value; } set { this.builder.Umaren2Haraimodoshikin.Value = value; } }
        public object Umaren2Ninkijun { get { return this.builder.Umaren2Ninkijun.Value; } set { this.builder.Umaren2Ninkijun.Value = value; } }
        public object Umaren3Kumiban1 { get { return this.builder.Umaren3Kumiban1.Value; } set { this.builder.Umaren3Kumiban1.Value = value; } }
        public object Umaren3Kumiban2 { get { return this.builder.Umaren3Kumiban2.Value; } set { this.builder.Umaren3Kumiban2.Value = value; } }
        public object Umaren3Haraimodoshikin { get { return this.builder.Umaren3Haraimodoshikin.Value; } set { this.builder.Umaren3Haraimodoshikin.Value = value; } }
        public object Umaren3Ninkijun { get { return this.builder.Umaren3Ninkijun.Value; } set { this.builder.Umaren3Ninkijun.Value = value; } }
        /// <summary>
        /// Wide has slots 1 to 7. Wide7 is the highest slot number among the pair bet types, so a
        /// slot loop for Wide needs seven passes while Wakuren and Umaren stop at three.
        /// </summary>
        public object Wide1Kumiban1 { get { return this.builder.Wide1Kumiban1.Value; } set { this.builder.Wide1Kumiban1.Value = value; } }
        public object Wide1Kumiban2 { get { return this.builder.Wide1Kumiban2.Value; } set { this.builder.Wide1Kumiban2.Value = value; } }
        public object Wide1Haraimodoshikin { get { return this.builder.Wide1Haraimodoshikin.Value; } set { this.builder.Wide1Haraimodoshikin.Value = value; } }
        public object Wide1Ninkijun { get { return this.builder.Wide1Ninkijun.Value; } set { this.builder.Wide1Ninkijun.Value = value; } }
        public object Wide2Kumiban1 { get { return this.builder.Wide2Kumiban1.Value; } set { this.builder.Wide2Kumiban1.Value = value; } }
        public object Wide2Kumiban2 { get { return this.builder.Wide2Kumiban2.Value; } set { this.builder.Wide2Kumiban2.Value = value; } }
        public object Wide2Haraimodoshikin { get { return this.builder.Wide2Haraimodoshikin.Value; } set { this.builder.Wide2Haraimodoshikin.Value = value; } }
        public object Wide2Ninkijun { get { return this.builder.Wide2Ninkijun.Value; } set { this.builder.Wide2Ninkijun.Value = value; } }
        public object Wide3Kumiban1 { get { return this.builder.Wide3Kumiban1.Value; } set { this.builder.Wide3Kumiban1.Value = value; } }
        public object Wide3Kumiban2 { get { return this.builder.Wide3Kumiban2.Value; } set { this.builder.Wide3Kumiban2.Value = value; } }
        public object Wide3Haraimodoshikin { get { return this.builder.Wide3Haraimodoshikin.Value; } set { this.builder.Wide3Haraimodoshikin.Value = value; } }
        public object Wide3Ninkijun { get { return this.builder.Wide3Ninkijun.Value; } set { this.builder.Wide3Ninkijun.Value = value; } }
        public object Wide4Kumiban1 { get { return this.builder.Wide4Kumiban1.Value; } set { this.builder.Wide4Kumiban1.Value = value; } }
        public object Wide4Kumiban2 { get { return this.builder.Wide4Kumiban2.Value; } set { this.builder.Wide4Kumiban2.Value = value; } }
        public object Wide4Haraimodoshikin { get { return this.builder.Wide4Haraimodoshikin.Value; } set { this.builder.Wide4Haraimodoshikin.Value = value; } }
        public object Wide4Ninkijun { get { return this.builder.Wide4Ninkijun.Value; } set { this.builder.Wide4Ninkijun.Value = value; } }
        public object Wide5Kumiban1 { get { return this.builder.Wide5Kumiban1.Value; } set { this.builder.Wide5Kumiban1.Value = value; } }
        public object Wide5Kumiban2 { get { return this.builder.Wide5Kumiban2.Value; } set { this.builder.Wide5Kumiban2.Value = value; } }
        public object Wide5Haraimodoshikin { get { return this.builder.Wide5Haraimodoshikin.Value; } set { this.builder.Wide5Haraimodoshikin.Value = value; } }
        public object Wide5Ninkijun { get { return this.builder.Wide5Ninkijun.Value; } set { this.builder.Wide5Ninkijun.Value = value; } }
        public object Wide6Kumiban1 { get { return this.builder.Wide6Kumiban1.Value; } set { this.builder.Wide6Kumiban1.Value = value; } }
        public object Wide6Kumiban2 { get { return this.builder.Wide6Kumiban2.Value; } set { this.builder.Wide6Kumiban2.Value = value; } }
        public object Wide6Haraimodoshikin { get { return this.builder.Wide6Haraimodoshikin.Value; } set { this.builder.Wide6Haraimodoshikin.Value = value; } }
        public object Wide6Ninkijun { get { return this.builder.Wide6Ninkijun.Value; } set { this.builder.Wide6Ninkijun.Value = value; } }
        public object Wide7Kumiban1 { get { return this.builder.Wide7Kumiban1.Value; } set { this.builder.Wide7Kumiban1.Value = value; } }
        public object Wide7Kumiban2 { get { return this.builder.Wide7Kumiban2.Value; } set { this.builder.Wide7Kumiban2.Value = value; } }
        public object Wide7Haraimodoshikin { get { return this.builder.Wide7Haraimodoshikin.Value; } set { this.builder.Wide7Haraimodoshikin.Value = value; } }
        public object Wide7Ninkijun { get { return this.builder.Wide7Ninkijun.Value; } set { this.builder.Wide7Ninkijun.Value = value; } }
        /// <summary>
        /// Umatan has slots 1 to 6, with the same four fields per slot as the other pair bet types.
        /// </summary>
        public object Umatan1Kumiban1 { get { return this.builder.Umatan1Kumiban1.Value; } set { this.builder.Umatan1Kumiban1.Value = value; } }
        public object Umatan1Kumiban2 { get { return this.builder.Umatan1Kumiban2.Value; } set { this.builder.Umatan1Kumiban2.Value = value; } }
        public object Umatan1Haraimodoshikin { get { return this.builder.Umatan1Haraimodoshikin.Value; } set { this.builder.Umatan1Haraimodoshikin.Value = value; } }
        public object Umatan1Ninkijun { get { return this.builder.Umatan1Ninkijun.Value; } set { this.builder.Umatan1Ninkijun.Value = value; } }
        public object Umatan2Kumiban1 { get { return this.builder.Umatan2Kumiban1.Value; } set { this.builder.Umatan2Kumiban1.Value = value; } }
        public object Umatan2Kumiban2 { get { return this.builder.Umatan2Kumiban2.Value; } set { this.builder.Umatan2Kumiban2.Value = value; } }
        public object Umatan2Haraimodoshikin { get { return this.builder.Umatan2Haraimodoshikin.Value; } set { this.builder.Umatan2Haraimodoshikin.Value = value; } }
        public object Umatan2Ninkijun { get { return this.builder.Umatan2Ninkijun.Value; } set { this.builder.Umatan2Ninkijun.Value = value; } }
        public object Umatan3Kumiban1 { get { return this.builder.Umatan3Kumiban1.Value; } set { this.builder.Umatan3Kumiban1.Value = value; } }
        public object Umatan3Kumiban2 { get { return this.builder.Umatan3Kumiban2.Value; } set { this.builder.Umatan3Kumiban2.Value = value; } }
        public object Umatan3Haraimodoshikin { get { return this.builder.Umatan3Haraimodoshikin.Value; } set { this.builder.Umatan3Haraimodoshikin.Value = value; } }
        public object Umatan3Ninkijun { get { return this.builder.Umatan3Ninkijun.Value; } set { this.builder.Umatan3Ninkijun.Value = value; } }
        public object Umatan4Kumiban1 { get { return this.builder.Umatan4Kumiban1.Value; } set { this.builder.Umatan4Kumiban1.Value = value; } }
        public object Umatan4Kumiban2 { get { return this.builder.Umatan4Kumiban2.Value; } set { this.builder.Umatan4Kumiban2.Value = value; } }
        public object Umatan4Haraimodoshikin { get { return this.builder.Umatan4Haraimodoshikin.Value; } set { this.builder.Umatan4Haraimodoshikin.Value = value; } }
        public object Umatan4Ninkijun { get { return this.builder.Umatan4Ninkijun.Value; } set { this.builder.Umatan4Ninkijun.Value = value; } }
        public object Umatan5Kumiban1 { get { return this.builder.Umatan5Kumiban1.Value; } set { this.builder.Umatan5Kumiban1.Value = value; } }
        public object Umatan5Kumiban2 { get { return this.builder.Umatan5Kumiban2.Value; } set { this.builder.Umatan5Kumiban2.Value = value; } }
        public object Umatan5Haraimodoshikin { get { return this.builder.Umatan5Haraimodoshikin.Value; } set { this.builder.Umatan5Haraimodoshikin.Value = value; } }
        public object Umatan5Ninkijun { get { return this.builder.Umatan5Ninkijun.Value; } set { this.builder.Umatan5Ninkijun.Value = value; } }
        public object Umatan6Kumiban1 { get { return this.builder.Umatan6Kumiban1.Value; } set { this.builder.Umatan6Kumiban1.Value = value; } }
        public object Umatan6Kumiban2 { get { return this.builder.Umatan6Kumiban2.Value; } set { this.builder.Umatan6Kumiban2.Value = value; } }
        public object Umatan6Haraimodoshikin { get { return this.builder.Umatan6Haraimodoshikin.Value; } set { this.builder.Umatan6Haraimodoshikin.Value = value; } }
        public object Umatan6Ninkijun { get { return this.builder.Umatan6Ninkijun.Value; } set { this.builder.Umatan6Ninkijun.Value = value; } }
        /// <summary>
        /// These are the three-selection slots: Sanrenpuku 1 to 3, then Sanrentan 1 to 6. Each slot
        /// has Kumiban1 to Kumiban3, then Haraimodoshikin and Ninkijun.
        /// </summary>
        public object Sanrenpuku1Kumiban1 { get { return this.builder.Sanrenpuku1Kumiban1.Value; } set { this.builder.Sanrenpuku1Kumiban1.Value = value; } }
        public object Sanrenpuku1Kumiban2 { get { return this.builder.Sanrenpuku1Kumiban2.Value; } set { this.builder.Sanrenpuku1Kumiban2.Value = value; } }
        public object Sanrenpuku1Kumiban3 { get { return this.builder.Sanrenpuku1Kumiban3.Value; } set { this.builder.Sanrenpuku1Kumiban3.Value = value; } }
        public object Sanrenpuku1Haraimodoshikin { get { return this.builder.Sanrenpuku1Haraimodoshikin.Value; } set { this.builder.Sanrenpuku1Haraimodoshikin.Value = value; } }
        public object Sanrenpuku1Ninkijun { get { return this.builder.Sanrenpuku1Ninkijun.Value; } set { this.builder.Sanrenpuku1Ninkijun.Value = value; } }
        public object Sanrenpuku2Kumiban1 { get { return this.builder.Sanrenpuku2Kumiban1.Value; } set { this.builder.Sanrenpuku2Kumiban1.Value = value; } }
        public object Sanrenpuku2Kumiban2 { get { return this.builder.Sanrenpuku2Kumiban2.Value; } set { this.builder.Sanrenpuku2Kumiban2.Value = value; } }
        public object Sanrenpuku2Kumiban3 { get { return this.builder.Sanrenpuku2Kumiban3.Value; } set { this.builder.Sanrenpuku2Kumiban3.Value = value; } }
        public object Sanrenpuku2Haraimodoshikin { get { return this.builder.Sanrenpuku2Haraimodoshikin.Value; } set { this.builder.Sanrenpuku2Haraimodoshikin.Value = value; } }
        public object Sanrenpuku2Ninkijun { get { return this.builder.Sanrenpuku2Ninkijun.Value; } set { this.builder.Sanrenpuku2Ninkijun.Value = value; } }
        public object Sanrenpuku3Kumiban1 { get { return this.builder.Sanrenpuku3Kumiban1.Value; } set { this.builder.Sanrenpuku3Kumiban1.Value = value; } }
        public object Sanrenpuku3Kumiban2 { get { return this.builder.Sanrenpuku3Kumiban2.Value; } set { this.builder.Sanrenpuku3Kumiban2.Value = value; } }
        public object Sanrenpuku3Kumiban3 { get { return this.builder.Sanrenpuku3Kumiban3.Value; } set { this.builder.Sanrenpuku3Kumiban3.Value = value; } }
        public object Sanrenpuku3Haraimodoshikin { get { return this.builder.Sanrenpuku3Haraimodoshikin.Value; } set { this.builder.Sanrenpuku3Haraimodoshikin.Value = value; } }
        public object Sanrenpuku3Ninkijun { get { return this.builder.Sanrenpuku3Ninkijun.Value; } set { this.builder.Sanrenpuku3Ninkijun.Value = value; } }
        /// <summary>
        /// The Sanrentan slots have 6 × 5 = 30 properties, the largest block in the class.
        /// </summary>
        public object Sanrentan1Kumiban1 { get { return this.builder.Sanrentan1Kumiban1.Value; } set { this.builder.Sanrentan1Kumiban1.Value = value; } }
        public object Sanrentan1Kumiban2 { get { return this.builder.Sanrentan1Kumiban2.Value; } set { this.builder.Sanrentan1Kumiban2.Value = value; } }
        public object Sanrentan1Kumiban3 { get { return this.builder.Sanrentan1Kumiban3.Value; } set { this.builder.Sanrentan1Kumiban3.Value = value; } }
        public object Sanrentan1Haraimodoshikin { get { return this.builder.Sanrentan1Haraimodoshikin.Value; } set { this.builder.Sanrentan1Haraimodoshikin.Value = value; } }
        public object Sanrentan1Ninkijun { get { return this.builder.Sanrentan1Ninkijun.Value; } set { this.builder.Sanrentan1Ninkijun.Value = value; } }
        public object Sanrentan2Kumiban1 { get { return this.builder.Sanrentan2Kumiban1.Value; } set { this.builder.Sanrentan2Kumiban1.Value = value; } }
        public object Sanrentan2Kumiban2 { get { return this.builder.Sanrentan2Kumiban2.Value; } set { this.builder.Sanrentan2Kumiban2.Value = value; } }
        public object Sanrentan2Kumiban3 { get { return this.builder.Sanrentan2Kumiban3.Value; } set { this.builder.Sanrentan2Kumiban3.Value = value; } }
        public object Sanrentan2Haraimodoshikin { get { return this.builder.Sanrentan2Haraimodoshikin.Value; } set { this.builder.Sanrentan2Haraimodoshikin.Value = value; } }
        public object Sanrentan2Ninkijun { get { return this.builder.Sanrentan2Ninkijun.Value; } set { this.builder.Sanrentan2Ninkijun.Value = value; } }
        public object Sanrentan3Kumiban1 { get { return this.builder.Sanrentan3Kumiban1.Value; } set { this.builder.Sanrentan3Kumiban1.Value = value; } }
        public object Sanrentan3Kumiban2 { get { return this.builder.Sanrentan3Kumiban2.Value; } set { this.builder.Sanrentan3Kumiban2.Value = value; } }
        public object Sanrentan3Kumiban3 { get { return this.builder.Sanrentan3Kumiban3.Value; } set { this.builder.Sanrentan3Kumiban3.Value = value; } }
        public object Sanrentan3Haraimodoshikin { get { return this.builder.Sanrentan3Haraimodoshikin.Value; } set { this.builder.Sanrentan3Haraimodoshikin.Value = value; } }
        public object Sanrentan3Ninkijun { get { return this.builder.Sanrentan3Ninkijun.Value; } set { this.builder.Sanrentan3Ninkijun.Value = value; } }
        public object Sanrentan4Kumiban1 { get { return this.builder.Sanrentan4Kumiban1.Value; } set { this.builder.Sanrentan4Kumiban1.Value = value; } }
        public object Sanrentan4Kumiban2 { get { return this.builder.Sanrentan4Kumiban2.Value; } set { this.builder.Sanrentan4Kumiban2.Value = value; } }
        public object Sanrentan4Kumiban3 { get { return this.builder.Sanrentan4Kumiban3.Value; } set { this.builder.Sanrentan4Kumiban3.Value = value; } }
        public object Sanrentan4Haraimodoshikin { get { return this.builder.Sanrentan4Haraimodoshikin.Value; } set { this.builder.Sanrentan4Haraimodoshikin.Value = value; } }
        public object Sanrentan4Ninkijun { get { return this.builder.Sanrentan4Ninkijun.Value; } set { this.builder.Sanrentan4Ninkijun.Value = value; } }
        public object Sanrentan5Kumiban1 { get { return this.builder.Sanrentan5Kumiban1.Value; } set { this.builder.Sanrentan5Kumiban1.Value = value; } }
        public object Sanrentan5Kumiban2 { get { return this.builder.Sanrentan5Kumiban2.Value; } set { this.builder.Sanrentan5Kumiban2.Value = value; } }
        public object Sanrentan5Kumiban3 { get { return this.builder.Sanrentan5Kumiban3.Value; } set { this.builder.Sanrentan5Kumiban3.Value = value; } }
        public object Sanrentan5Haraimodoshikin { get { return this.builder.Sanrentan5Haraimodoshikin.Value; } set { this.builder.Sanrentan5Haraimodoshikin.Value = value; } }
        public object Sanrentan5Ninkijun { get { return this.builder.Sanrentan5Ninkijun.Value; } set { this.builder.Sanrentan5Ninkijun.Value = value; } }
        public object Sanrentan6Kumiban1 { get { return this.builder.Sanrentan6Kumiban1.Value; } set { this.builder.Sanrentan6Kumiban1.Value = value; } }
        public object Sanrentan6Kumiban2 { get { return this.builder.Sanrentan6Kumiban2.Value; } set { this.builder.Sanrentan6Kumiban2.Value = value; } }
        public object Sanrentan6Kumiban3 { get { return this.builder.Sanrentan6Kumiban3.Value; } set { this.builder.Sanrentan6Kumiban3.Value = value; } }
        public object Sanrentan6Haraimodoshikin { get { return this.builder.Sanrentan6Haraimodoshikin.Value; } set { this.builder.Sanrentan6Haraimodoshikin.Value = value; } }
        /// <summary>
        /// This is the last property. With RaceCodeKey it makes 222 properties, one more than the
        /// Add calls in AddParameters, because the key is added by its own method.
        /// </summary>
        public object Sanrentan6Ninkijun { get { return this.builder.Sanrentan6Ninkijun.Value; } set { this.builder.Sanrentan6Ninkijun.Value = value; } }
    }
}
