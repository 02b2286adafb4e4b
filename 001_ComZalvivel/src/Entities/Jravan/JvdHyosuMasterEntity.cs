/*
 * Builds the column list for one entity row from JvdHyosuMasterDbTable and chooses which columns
 * to include from the runtime type of the DAO passed to the constructor. A null DAO includes every
 * column. A Hyosu1DAO takes all but the Sanrentan ones, and a Hyosu6DAO takes only the shared
 * columns plus the Sanrentan ones. The parameterless constructor passes null, so it produces the
 * full set. TableJpnName returns the display name constant from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DataAccessObjects.Jravan;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// 票数情報マスタエンティティ。
    /// </summary>
    internal sealed class JvdHyosuMasterEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public JvdHyosuMasterEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="dao">DAO。</param>
        public JvdHyosuMasterEntity(DataAccessObject dao)
            : base()
        {
            // Common columns go first. The dao is then used only to pick the table-specific
            // columns.
            this.AddCommonDataColumns();
            this.AddDataColumns(dao);
        }

        /// <summary>
        /// データ項目を追加する。
        /// </summary>
        /// <param name="dao">DAO。</param>
        private void AddDataColumns(DataAccessObject dao)
        {
            // The cast assumes the base class's Table is a JvdHyosuMasterDbTable and throws
            // InvalidCastException otherwise.
            JvdHyosuMasterDbTable dbTable = (JvdHyosuMasterDbTable)this.Table;

            // These eight columns and HenkanUmabanJoho01 to 18 below are added for every DAO. A
            // DAO that is neither a Hyosu1DAO nor a Hyosu6DAO gets only those 26.
            this.Add(dbTable.RaceCode);
            this.Add(dbTable.KaisaiNengappi);
            this.Add(dbTable.KeibajoCode);
            this.Add(dbTable.KaisaiKaiji);
            this.Add(dbTable.KaisaiNichiji);
            this.Add(dbTable.RaceBango);
            this.Add(dbTable.TorokuTosu);
            this.Add(dbTable.ShussoTosu);

            // Counting table-specific columns: null gives 77, a Hyosu1DAO gives 74 (77 minus the
            // three Sanrentan columns), and a Hyosu6DAO gives 29 (the 26 shared columns plus three
            // Sanrentan).
            if (dao == null || dao is Hyosu1DAO)
            {
                this.Add(dbTable.HatsubaiFlagTansho);
                this.Add(dbTable.HatsubaiFlagDrasara);
                this.Add(dbTable.HatsubaiFlagWakuren);
                this.Add(dbTable.HatsubaiFlagUmaren);
                this.Add(dbTable.HatsubaiFlagWide);
                this.Add(dbTable.HatsubaiFlagUmatan);
                this.Add(dbTable.HatsubaiFlagSanrenpuku);
            }

            // The trifecta flag sits between the trio flag and DrasaraChakubaraiKey. The branches
            // are split rather than merged so the column order stays the same for the null dao.
            if (dao == null || dao is Hyosu6DAO)
            {
                this.Add(dbTable.HatsubaiFlagSanrentan);
            }

            // DrasaraChakubaraiKey goes back to the Hyosu1DAO condition after the Sanrentan flag.
            if (dao == null || dao is Hyosu1DAO)
            {
                this.Add(dbTable.DrasaraChakubaraiKey);
            }

            // HenkanUmabanJoho01 through 18 are shared by every DAO type. Columns 19 through 28
            // are added only in the Hyosu1DAO or null branch below.
            this.Add(dbTable.HenkanUmabanJoho01);
            this.Add(dbTable.HenkanUmabanJoho02);
            this.Add(dbTable.HenkanUmabanJoho03);
            this.Add(dbTable.HenkanUmabanJoho04);
            this.Add(dbTable.HenkanUmabanJoho05);
            this.Add(dbTable.HenkanUmabanJoho06);
            this.Add(dbTable.HenkanUmabanJoho07);
            this.Add(dbTable.HenkanUmabanJoho08);
            this.Add(dbTable.HenkanUmabanJoho09);
            this.Add(dbTable.HenkanUmabanJoho10);
            this.Add(dbTable.HenkanUmabanJoho11);
            this.Add(dbTable.HenkanUmabanJoho12);
            this.Add(dbTable.HenkanUmabanJoho13);
            this.Add(dbTable.HenkanUmabanJoho14);
            this.Add(dbTable.HenkanUmabanJoho15);
            this.Add(dbTable.HenkanUmabanJoho16);
            this.Add(dbTable.HenkanUmabanJoho17);
            this.Add(dbTable.HenkanUmabanJoho18);

            if (dao == null || dao is Hyosu1DAO)
            {
                // Besides the ten remaining HenkanUmabanJoho columns, this branch adds the eight
                // HenkanWakubanJoho columns, the eight HenkanDowakuJoho columns and the seven
                // HyosuGokei totals, 33 columns in all.
                this.Add(dbTable.HenkanUmabanJoho19);
                this.Add(dbTable.HenkanUmabanJoho20);
                this.Add(dbTable.HenkanUmabanJoho21);
                this.Add(dbTable.HenkanUmabanJoho22);
                this.Add(dbTable.HenkanUmabanJoho23);
                this.Add(dbTable.HenkanUmabanJoho24);
                this.Add(dbTable.HenkanUmabanJoho25);
                this.Add(dbTable.HenkanUmabanJoho26);
                this.Add(dbTable.HenkanUmabanJoho27);
                this.Add(dbTable.HenkanUmabanJoho28);
                this.Add(dbTable.HenkanWakubanJoho1);
                this.Add(dbTable.HenkanWakubanJoho2);
                this.Add(dbTable.HenkanWakubanJoho3);
                this.Add(dbTable.HenkanWakubanJoho4);
                this.Add(dbTable.HenkanWakubanJoho5);
                this.Add(dbTable.HenkanWakubanJoho6);
                this.Add(dbTable.HenkanWakubanJoho7);
                this.Add(dbTable.HenkanWakubanJoho8);
                this.Add(dbTable.HenkanDowakuJoho1);
                this.Add(dbTable.HenkanDowakuJoho2);
                this.Add(dbTable.HenkanDowakuJoho3);
                this.Add(dbTable.HenkanDowakuJoho4);
                this.Add(dbTable.HenkanDowakuJoho5);
                this.Add(dbTable.HenkanDowakuJoho6);
                this.Add(dbTable.HenkanDowakuJoho7);
                this.Add(dbTable.HenkanDowakuJoho8);
                this.Add(dbTable.TanshoHyosuGokei);
                this.Add(dbTable.DrasaraHyosuGokei);
                this.Add(dbTable.WakurenHyosuGokei);
                this.Add(dbTable.UmarenHyosuGokei);
                this.Add(dbTable.WideHyosuGokei);
                this.Add(dbTable.UmatanHyosuGokei);
                this.Add(dbTable.SanrenpukuHyosuGokei);
            }

            if (dao == null || dao is Hyosu6DAO)
            {
                // In the null case SanrentanHyosuGokei lands right after SanrenpukuHyosuGokei,
                // matching the layout of the flags above.
                this.Add(dbTable.SanrentanHyosuGokei);
            }

            if (dao == null || dao is Hyosu1DAO)
            {
                // The HenkanHyosuGokei totals repeat the order of the HyosuGokei totals, with the
                // Sanrentan one again split into its own branch.
                this.Add(dbTable.TanshoHenkanHyosuGokei);
                this.Add(dbTable.DrasaraHenkanHyosuGokei);
                this.Add(dbTable.WakurenHenkanHyosuGokei);
                this.Add(dbTable.UmarenHenkanHyosuGokei);
                this.Add(dbTable.WideHenkanHyosuGokei);
                this.Add(dbTable.UmatanHenkanHyosuGokei);
                this.Add(dbTable.SanrenpukuHenkanHyosuGokei);
            }

            if (dao == null || dao is Hyosu6DAO)
            {
                this.Add(dbTable.SanrentanHenkanHyosuGokei);
            }
        }

        /// <summary>
        /// テーブル日本語名を取得する。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdHyosuMaster;
            }
        }
    }
}
