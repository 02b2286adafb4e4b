/*
 * Binds one race's row for the JvdHyosuMaster table to database parameters, with each value held
 * in a typed JvdHyosuMasterParameterBuilder. The base DataParameter receives the database and DAO.
 * AddKeyItems registers the lookup key, and AddParameters registers the row's columns in a fixed
 * order. Which columns are included depends on whether the database uses procedures and on which
 * DAO type the object was built with. Either method must run before any property is used, because
 * every property reads and writes through the builder that those methods store. The properties
 * copy values into and out of the builder's items, so the object and the builder always see the
 * same values.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// Parameter set for one JvdHyosuMaster row; the DAO type given at construction decides which
    /// columns AddParameters registers.
    /// </summary>
    internal sealed class JvdHyosuMasterDataParameter : DataParameter
    {
        /// <summary>
        /// Set only by AddKeyItems or AddParameters, so it stays null until one of them runs and is
        /// replaced each time either runs; every property below dereferences it, so touching a
        /// property first throws a NullReferenceException.
        /// </summary>
        private JvdHyosuMasterParameterBuilder builder;

        /// <summary>
        /// The database and DAO are only passed to the base; AddParameters later reads them back as
        /// Database.UseProcedure and DAO.
        /// </summary>
        public JvdHyosuMasterDataParameter(IDatabase db, DataAccessObject dao) :
            base(db, dao)
        {
        }

        /// <summary>
        /// Registers the key item used to locate the row; RaceCodeKey is the only key item,
        /// separate from the RaceCode column added in AddParameters.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The explicit cast throws InvalidCastException if the caller passes any other
            // ParameterBuilder subtype, so this class only works with a
            // JvdHyosuMasterParameterBuilder.
            this.builder = (JvdHyosuMasterParameterBuilder)builder;

            // The key goes through the same Add as the columns, so RaceCodeKey's Value must be set
            // through the property below before the base class uses the key.
            this.Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// Builds the column list in order; with procedures, every item is added so the sequence
        /// matches the procedure's full signature, otherwise only the columns the DAO type supports
        /// are added.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Reassigned here as well as in AddKeyItems, so the properties work even when only
            // this method has been called; if the two methods receive different builders, the
            // properties follow the one passed last.
            this.builder = (JvdHyosuMasterParameterBuilder)builder;

            // These eight items are added for every database and every DAO, ahead of all
            // conditional items, so they always take the first eight positions.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.TorokuTosu);
            this.Add(this.builder.ShussoTosu);

            // With UseProcedure true, every conditional block runs regardless of DAO and 77 items
            // are added in total: 8 common, 7 flags, the Sanrentan flag, the key, 28 horse
            // entries, 8 and 8 frame entries, 7 totals, the Sanrentan total, 7 refund totals and
            // the Sanrentan refund total.
            if (this.Database.UseProcedure || this.DAO is Hyosu1DAO)
            {
                this.Add(this.builder.HatsubaiFlagTansho);
                this.Add(this.builder.HatsubaiFlagDrasara);
                this.Add(this.builder.HatsubaiFlagWakuren);
                this.Add(this.builder.HatsubaiFlagUmaren);
                this.Add(this.builder.HatsubaiFlagWide);
                this.Add(this.builder.HatsubaiFlagUmatan);
                this.Add(this.builder.HatsubaiFlagSanrenpuku);
            }
            // This is a separate block, not merged with the one above, so that in the full
            // procedure sequence the Sanrentan flag comes straight after the Sanrenpuku flag and
            // before DrasaraChakubaraiKey. Moving it changes the parameter order.
            if (this.Database.UseProcedure || this.DAO is Hyosu6DAO)
            {
                this.Add(this.builder.HatsubaiFlagSanrentan);
            }

            // The DrasaraChakubaraiKey is added only with Hyosu1DAO or when procedures are used.
            // It sits between the flags and the refunded horse numbers.
            if (this.Database.UseProcedure || this.DAO is Hyosu1DAO)
            {
                // Position matters: it is the seventeenth item in the procedure sequence, after
                // the sixteen flag and common items and before HenkanUmabanJoho01.
                this.Add(this.builder.DrasaraChakubaraiKey);
            }

            // Entries 01 to 18 sit outside any condition, so they are added for every DAO; a DAO
            // that is neither a Hyosu1DAO nor a Hyosu6DAO, with procedures off, gets only the 8
            // common items plus these 18, 26 in all.
            this.Add(this.builder.HenkanUmabanJoho01);
            this.Add(this.builder.HenkanUmabanJoho02);
            this.Add(this.builder.HenkanUmabanJoho03);
            this.Add(this.builder.HenkanUmabanJoho04);
            this.Add(this.builder.HenkanUmabanJoho05);
            this.Add(this.builder.HenkanUmabanJoho06);
            this.Add(this.builder.HenkanUmabanJoho07);
            this.Add(this.builder.HenkanUmabanJoho08);
            this.Add(this.builder.HenkanUmabanJoho09);
            this.Add(this.builder.HenkanUmabanJoho10);
            this.Add(this.builder.HenkanUmabanJoho11);
            this.Add(this.builder.HenkanUmabanJoho12);
            this.Add(this.builder.HenkanUmabanJoho13);
            this.Add(this.builder.HenkanUmabanJoho14);
            this.Add(this.builder.HenkanUmabanJoho15);
            this.Add(this.builder.HenkanUmabanJoho16);
            this.Add(this.builder.HenkanUmabanJoho17);
            this.Add(this.builder.HenkanUmabanJoho18);

            // The condition here and in the later Hyosu1DAO blocks matches the earlier flag block,
            // so a Hyosu1DAO that is not also a Hyosu6DAO gets entries 19 to 28 and all
            // seven-member groups but none of the three Sanrentan items, 74 in all.
            if (this.Database.UseProcedure || this.DAO is Hyosu1DAO)
            {
                this.Add(this.builder.HenkanUmabanJoho19);
                this.Add(this.builder.HenkanUmabanJoho20);
                this.Add(this.builder.HenkanUmabanJoho21);
                this.Add(this.builder.HenkanUmabanJoho22);
                this.Add(this.builder.HenkanUmabanJoho23);
                this.Add(this.builder.HenkanUmabanJoho24);
                this.Add(this.builder.HenkanUmabanJoho25);
                this.Add(this.builder.HenkanUmabanJoho26);
                this.Add(this.builder.HenkanUmabanJoho27);
                this.Add(this.builder.HenkanUmabanJoho28);

                // The eight HenkanWakubanJoho items follow entry 28 directly; adding them
                // elsewhere would shift every later position in the procedure sequence.
                this.Add(this.builder.HenkanWakubanJoho1);
                this.Add(this.builder.HenkanWakubanJoho2);
                this.Add(this.builder.HenkanWakubanJoho3);
                this.Add(this.builder.HenkanWakubanJoho4);
                this.Add(this.builder.HenkanWakubanJoho5);
                this.Add(this.builder.HenkanWakubanJoho6);
                this.Add(this.builder.HenkanWakubanJoho7);
                this.Add(this.builder.HenkanWakubanJoho8);

                // The eight HenkanDowakuJoho items come after the HenkanWakubanJoho group and
                // before the totals, in the same block and under the same condition.
                this.Add(this.builder.HenkanDowakuJoho1);
                this.Add(this.builder.HenkanDowakuJoho2);
                this.Add(this.builder.HenkanDowakuJoho3);
                this.Add(this.builder.HenkanDowakuJoho4);
                this.Add(this.builder.HenkanDowakuJoho5);
                this.Add(this.builder.HenkanDowakuJoho6);
                this.Add(this.builder.HenkanDowakuJoho7);
                this.Add(this.builder.HenkanDowakuJoho8);

                // These seven totals follow the same bet-type order as the flags, Tansho through
                // Sanrenpuku; the Sanrentan total is split off below, just as its flag was.
                this.Add(this.builder.TanshoHyosuGokei);
                this.Add(this.builder.DrasaraHyosuGokei);
                this.Add(this.builder.WakurenHyosuGokei);
                this.Add(this.builder.UmarenHyosuGokei);
                this.Add(this.builder.WideHyosuGokei);
                this.Add(this.builder.UmatanHyosuGokei);
                this.Add(this.builder.SanrenpukuHyosuGokei);
            }
            // Split off from the block above for the same ordering reason as the Sanrentan flag;
            // for a Hyosu6DAO with procedures off, this and the two other Sanrentan checks give 8
            // common, 1 flag, 18 horse entries and 2 totals, 29 in all.
            if (this.Database.UseProcedure || this.DAO is Hyosu6DAO)
            {
                this.Add(this.builder.SanrentanHyosuGokei);
            }

            // The refund totals repeat the Tansho to Sanrenpuku order of the totals above, under
            // the Hyosu1DAO condition.
            if (this.Database.UseProcedure || this.DAO is Hyosu1DAO)
            {
                this.Add(this.builder.TanshoHenkanHyosuGokei);
                this.Add(this.builder.DrasaraHenkanHyosuGokei);
                this.Add(this.builder.WakurenHenkanHyosuGokei);
                this.Add(this.builder.UmarenHenkanHyosuGokei);
                this.Add(this.builder.WideHenkanHyosuGokei);
                this.Add(this.builder.UmatanHenkanHyosuGokei);
                this.Add(this.builder.SanrenpukuHenkanHyosuGokei);
            }
            // Last item in every full sequence; it is added only when procedures are on or the DAO
            // is a Hyosu6DAO.
            if (this.Database.UseProcedure || this.DAO is Hyosu6DAO)
            {
                this.Add(this.builder.SanrentanHenkanHyosuGokei);
            }
        }

        /// <summary>
        /// The target table comes from the shared DbTableName constants, not from the builder or
        /// the DAO.
        /// </summary>
        public override string TableName
        {
            get { return DbTableName.JvdHyosuMaster; }
        }

        /// <summary>
        /// Exposes the key item's Value as object with no type check or conversion, so whatever is
        /// assigned is stored as given.
        /// </summary>
        public object RaceCodeKey
        {
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// Each column property reads or writes the Value of the builder item with the same name;
        /// setting one after Add has run still changes the value that item carries, because Value
        /// is stored on the item object.
        /// </summary>
        public object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }

        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }

        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }

        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }

        public object TorokuTosu
        {
            get { return this.builder.TorokuTosu.Value; }
            set { this.builder.TorokuTosu.Value = value; }
        }

        public object ShussoTosu
        {
            get { return this.builder.ShussoTosu.Value; }
            set { this.builder.ShussoTosu.Value = value; }
        }

        /// <summary>
        /// The flag properties exist for every DAO, but a value set on an item that AddParameters
        /// skipped for the current DAO stays in the builder and is never passed through Add.
        /// </summary>
        public object HatsubaiFlagTansho
        {
            get { return this.builder.HatsubaiFlagTansho.Value; }
            set { this.builder.HatsubaiFlagTansho.Value = value; }
        }
        public object HatsubaiFlagDrasara
        {
            get { return this.builder.HatsubaiFlagDrasara.Value; }
            set { this.builder.HatsubaiFlagDrasara.Value = value; }
        }
        public object HatsubaiFlagWakuren
        {
            get { return this.builder.HatsubaiFlagWakuren.Value; }
            set { this.builder.HatsubaiFlagWakuren.Value = value; }
        }
        public object HatsubaiFlagUmaren
        {
            get { return this.builder.HatsubaiFlagUmaren.Value; }
            set { this.builder.HatsubaiFlagUmaren.Value = value; }
        }
        public object HatsubaiFlagWide
        {
            get { return this.builder.HatsubaiFlagWide.Value; }
            set { this.builder.HatsubaiFlagWide.Value = value; }
        }
        public object HatsubaiFlagUmatan
        {
            get { return this.builder.HatsubaiFlagUmatan.Value; }
            set { this.builder.HatsubaiFlagUmatan.Value = value; }
        }
        public object HatsubaiFlagSanrenpuku
        {
            get { return this.builder.HatsubaiFlagSanrenpuku.Value; }
            set { this.builder.HatsubaiFlagSanrenpuku.Value = value; }
        }
        /// <summary>
        /// Added only when procedures are on or the DAO is a Hyosu6DAO; under a Hyosu1DAO without
        /// procedures this property can still be set, but the value is not among the added
        /// parameters.
        /// </summary>
        public object HatsubaiFlagSanrentan
        {
            get { return this.builder.HatsubaiFlagSanrentan.Value; }
            set { this.builder.HatsubaiFlagSanrentan.Value = value; }
        }

        /// <summary>
        /// Under a Hyosu6DAO without procedures, or any other DAO outside the Hyosu1DAO condition,
        /// this key is not added, so setting it has no effect on the parameters used.
        /// </summary>
        public object DrasaraChakubaraiKey
        {
            get { return this.builder.DrasaraChakubaraiKey.Value; }
            set { this.builder.DrasaraChakubaraiKey.Value = value; }
        }

        /// <summary>
        /// Entries 01 to 18 are the only HenkanUmabanJoho properties whose values are added for
        /// every DAO.
        /// </summary>
        public object HenkanUmabanJoho01
        {
            get { return this.builder.HenkanUmabanJoho01.Value; }
            set { this.builder.HenkanUmabanJoho01.Value = value; }
        }
        public object HenkanUmabanJoho02
        {
            get { return this.builder.HenkanUmabanJoho02.Value; }
            set { this.builder.HenkanUmabanJoho02.Value = value; }
        }
        public object HenkanUmabanJoho03
        {
            get { return this.builder.HenkanUmabanJoho03.Value; }
            set { this.builder.HenkanUmabanJoho03.Value = value; }
        }
        public object HenkanUmabanJoho04
        {
            get { return this.builder.HenkanUmabanJoho04.Value; }
            set { this.builder.HenkanUmabanJoho04.Value = value; }
        }
        public object HenkanUmabanJoho05
        {
            get { return this.builder.HenkanUmabanJoho05.Value; }
            set { this.builder.HenkanUmabanJoho05.Value = value; }
        }
        public object HenkanUmabanJoho06
        {
            get { return this.builder.HenkanUmabanJoho06.Value; }
            set { this.builder.HenkanUmabanJoho06.Value = value; }
        }
        public object HenkanUmabanJoho07
        {
            get { return this.builder.HenkanUmabanJoho07.Value; }
            set { this.builder.HenkanUmabanJoho07.Value = value; }
        }
        public object HenkanUmabanJoho08
        {
            get { return this.builder.HenkanUmabanJoho08.Value; }
            set { this.builder.HenkanUmabanJoho08.Value = value; }
        }
        public object HenkanUmabanJoho09
        {
            get { return this.builder.HenkanUmabanJoho09.Value; }
            set { this.builder.HenkanUmabanJoho09.Value = value; }
        }
        public object HenkanUmabanJoho10
        {
            get { return this.builder.HenkanUmabanJoho10.Value; }
            set { this.builder.HenkanUmabanJoho10.Value = value; }
        }
        public object HenkanUmabanJoho11
        {
            get { return this.builder.HenkanUmabanJoho11.Value; }
            set { this.builder.HenkanUmabanJoho11.Value = value; }
        }
        public object HenkanUmabanJoho12
        {
            get { return this.builder.HenkanUmabanJoho12.Value; }
            set { this.builder.HenkanUmabanJoho12.Value = value; }
        }
        public object HenkanUmabanJoho13
        {
            get { return this.builder.HenkanUmabanJoho13.Value; }
            set { this.builder.HenkanUmabanJoho13.Value = value; }
        }
        public object HenkanUmabanJoho14
        {
            get { return this.builder.HenkanUmabanJoho14.Value; }
            set { this.builder.HenkanUmabanJoho14.Value = value; }
        }
        public object HenkanUmabanJoho15
        {
            get { return this.builder.HenkanUmabanJoho15.Value; }
            set { this.builder.HenkanUmabanJoho15.Value = value; }
        }
        public object HenkanUmabanJoho16
        {
            get { return this.builder.HenkanUmabanJoho16.Value; }
            set { this.builder.HenkanUmabanJoho16.Value = value; }
        }
        public object HenkanUmabanJoho17
        {
            get { return this.builder.HenkanUmabanJoho17.Value; }
            set { this.builder.HenkanUmabanJoho17.Value = value; }
        }
        public object HenkanUmabanJoho18
        {
            get { return this.builder.HenkanUmabanJoho18.Value; }
            set { this.builder.HenkanUmabanJoho18.Value = value; }
        }
        /// <summary>
        /// Entries 19 to 28 are added only under procedures or a Hyosu1DAO; for other DAOs their
        /// values stay in the builder unused.
        /// </summary>
        public object HenkanUmabanJoho19
        {
            get { return this.builder.HenkanUmabanJoho19.Value; }
            set { this.builder.HenkanUmabanJoho19.Value = value; }
        }
        public object HenkanUmabanJoho20
        {
            get { return this.builder.HenkanUmabanJoho20.Value; }
            set { this.builder.HenkanUmabanJoho20.Value = value; }
        }
        public object HenkanUmabanJoho21
        {
            get { return this.builder.HenkanUmabanJoho21.Value; }
            set { this.builder.HenkanUmabanJoho21.Value = value; }
        }
        public object HenkanUmabanJoho22
        {
            get { return this.builder.HenkanUmabanJoho22.Value; }
            set { this.builder.HenkanUmabanJoho22.Value = value; }
        }
        public object HenkanUmabanJoho23
        {
            get { return this.builder.HenkanUmabanJoho23.Value; }
            set { this.builder.HenkanUmabanJoho23.Value = value; }
        }
        public object HenkanUmabanJoho24
        {
            get { return this.builder.HenkanUmabanJoho24.Value; }
            set { this.builder.HenkanUmabanJoho24.Value = value; }
        }
        public object HenkanUmabanJoho25
        {
            get { return this.builder.HenkanUmabanJoho25.Value; }
            set { this.builder.HenkanUmabanJoho25.Value = value; }
        }
        public object HenkanUmabanJoho26
        {
            get { return this.builder.HenkanUmabanJoho26.Value; }
            set { this.builder.HenkanUmabanJoho26.Value = value; }
        }
        public object HenkanUmabanJoho27
        {
            get { return this.builder.HenkanUmabanJoho27.Value; }
            set { this.builder.HenkanUmabanJoho27.Value = value; }
        }
        public object HenkanUmabanJoho28
        {
            get { return this.builder.HenkanUmabanJoho28.Value; }
            set { this.builder.HenkanUmabanJoho28.Value = value; }
        }
        /// <summary>
        /// The HenkanWakubanJoho properties, numbered 1 to 8, belong to the Hyosu1DAO or procedure
        /// set, like entries 19 to 28.
        /// </summary>
        public object HenkanWakubanJoho1
        {
            get { return this.builder.HenkanWakubanJoho1.Value; }
            set { this.builder.HenkanWakubanJoho1.Value = value; }
        }
        public object HenkanWakubanJoho2
        {
            get { return this.builder.HenkanWakubanJoho2.Value; }
            set { this.builder.HenkanWakubanJoho2.Value = value; }
        }
        public object HenkanWakubanJoho3
        {
            get { return this.builder.HenkanWakubanJoho3.Value; }
            set { this.builder.HenkanWakubanJoho3.Value = value; }
        }
        public object HenkanWakubanJoho4
        {
            get { return this.builder.HenkanWakubanJoho4.Value; }
            set { this.builder.HenkanWakubanJoho4.Value = value; }
        }
        public object HenkanWakubanJoho5
        {
            get { return this.builder.HenkanWakubanJoho5.Value; }
            set { this.builder.HenkanWakubanJoho5.Value = value; }
        }
        public object HenkanWakubanJoho6
        {
            get { return this.builder.HenkanWakubanJoho6.Value; }
            set { this.builder.HenkanWakubanJoho6.Value = value; }
        }
        public object HenkanWakubanJoho7
        {
            get { return this.builder.HenkanWakubanJoho7.Value; }
            set { this.builder.HenkanWakubanJoho7.Value = value; }
        }
        public object HenkanWakubanJoho8
        {
            get { return this.builder.HenkanWakubanJoho8.Value; }
            set { this.builder.HenkanWakubanJoho8.Value = value; }
        }
        /// <summary>
        /// The HenkanDowakuJoho properties, 1 to 8, share the HenkanWakubanJoho condition and
        /// follow that group in the parameter order.
        /// </summary>
        public object HenkanDowakuJoho1
        {
            get { return this.builder.HenkanDowakuJoho1.Value; }
            set { this.builder.HenkanDowakuJoho1.Value = value; }
        }
        public object HenkanDowakuJoho2
        {
            get { return this.builder.HenkanDowakuJoho2.Value; }
            set { this.builder.HenkanDowakuJoho2.Value = value; }
        }
        public object HenkanDowakuJoho3
        {
            get { return this.builder.HenkanDowakuJoho3.Value; }
            set { this.builder.HenkanDowakuJoho3.Value = value; }
        }
        public object HenkanDowakuJoho4
        {
            get { return this.builder.HenkanDowakuJoho4.Value; }
            set { this.builder.HenkanDowakuJoho4.Value = value; }
        }
        public object HenkanDowakuJoho5
        {
            get { return this.builder.HenkanDowakuJoho5.Value; }
            set { this.builder.HenkanDowakuJoho5.Value = value; }
        }
        public object HenkanDowakuJoho6
        {
            get { return this.builder.HenkanDowakuJoho6.Value; }
            set { this.builder.HenkanDowakuJoho6.Value = value; }
        }
        public object HenkanDowakuJoho7
        {
            get { return this.builder.HenkanDowakuJoho7.Value; }
            set { this.builder.HenkanDowakuJoho7.Value = value; }
        }
        public object HenkanDowakuJoho8
        {
            get { return this.builder.HenkanDowakuJoho8.Value; }
            set { this.builder.HenkanDowakuJoho8.Value = value; }
        }
        /// <summary>
        /// The seven totals from Tansho to Sanrenpuku are added together under the Hyosu1DAO or
        /// procedure condition, so with any other DAO their values are not used.
        /// </summary>
        public object TanshoHyosuGokei
        {
            get { return this.builder.TanshoHyosuGokei.Value; }
            set { this.builder.TanshoHyosuGokei.Value = value; }
        }
        public object DrasaraHyosuGokei
        {
            get { return this.builder.DrasaraHyosuGokei.Value; }
            set { this.builder.DrasaraHyosuGokei.Value = value; }
        }
        public object WakurenHyosuGokei
        {
            get { return this.builder.WakurenHyosuGokei.Value; }
            set { this.builder.WakurenHyosuGokei.Value = value; }
        }
        public object UmarenHyosuGokei
        {
            get { return this.builder.UmarenHyosuGokei.Value; }
            set { this.builder.UmarenHyosuGokei.Value = value; }
        }
        public object WideHyosuGokei
        {
            get { return this.builder.WideHyosuGokei.Value; }
            set { this.builder.WideHyosuGokei.Value = value; }
        }
        public object UmatanHyosuGokei
        {
            get { return this.builder.UmatanHyosuGokei.Value; }
            set { this.builder.UmatanHyosuGokei.Value = value; }
        }
        public object SanrenpukuHyosuGokei
        {
            get { return this.builder.SanrenpukuHyosuGokei.Value; }
            set { this.builder.SanrenpukuHyosuGokei.Value = value; }
        }
        /// <summary>
        /// Unlike the totals above, this one is added under the Hyosu6DAO or procedure condition.
        /// </summary>
        public object SanrentanHyosuGokei
        {
            get { return this.builder.SanrentanHyosuGokei.Value; }
            set { this.builder.SanrentanHyosuGokei.Value = value; }
        }
        /// <summary>
        /// The refund totals mirror the totals: seven bet types under the Hyosu1DAO condition and
        /// Sanrentan separately under the Hyosu6DAO condition.
        /// </summary>
        public object TanshoHenkanHyosuGokei
        {
            get { return this.builder.TanshoHenkanHyosuGokei.Value; }
            set { this.builder.TanshoHenkanHyosuGokei.Value = value; }
        }
        public object DrasaraHenkanHyosuGokei
        {
            get { return this.builder.DrasaraHenkanHyosuGokei.Value; }
            set { this.builder.DrasaraHenkanHyosuGokei.Value = value; }
        }
        public object WakurenHenkanHyosuGokei
        {
            get { return this.builder.WakurenHenkanHyosuGokei.Value; }
            set { this.builder.WakurenHenkanHyosuGokei.Value = value; }
        }
        public object UmarenHenkanHyosuGokei
        {
            get { return this.builder.UmarenHenkanHyosuGokei.Value; }
            set { this.builder.UmarenHenkanHyosuGokei.Value = value; }
        }
        public object WideHenkanHyosuGokei
        {
            get { return this.builder.WideHenkanHyosuGokei.Value; }
            set { this.builder.WideHenkanHyosuGokei.Value = value; }
        }
        public object UmatanHenkanHyosuGokei
        {
            get { return this.builder.UmatanHenkanHyosuGokei.Value; }
            set { this.builder.UmatanHenkanHyosuGokei.Value = value; }
        }
        public object SanrenpukuHenkanHyosuGokei
        {
            get { return this.builder.SanrenpukuHenkanHyosuGokei.Value; }
            set { this.builder.SanrenpukuHenkanHyosuGokei.Value = value; }
        }
        /// <summary>
        /// Backs the final item of the full sequence; like every property here it throws
        /// NullReferenceException if neither AddKeyItems nor AddParameters has stored a builder
        /// yet.
        /// </summary>
        public object SanrentanHenkanHyosuGokei
        {
            get { return this.builder.SanrentanHenkanHyosuGokei.Value; }
            set { this.builder.SanrentanHenkanHyosuGokei.Value = value; }
        }
    }
}
