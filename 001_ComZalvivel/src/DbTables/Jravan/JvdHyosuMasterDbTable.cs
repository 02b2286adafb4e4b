/*
 * Describes one database table as 77 DataColumn objects, one per private field. Each column's
 * label, database column name, data type, size and alias are set by SetDataColumn, and a get-only
 * property hands the column out. Both constructors first call Initialize with the JvdHyosuMaster
 * table-name constant and then SetDataColumn, so no column is described until Initialize has run.
 * Going by their labels, the columns cover a race key and its parts, head counts, per-bet-type
 * sale flags, per-horse-number and per-bracket refund markers, and per-bet-type totals and refund
 * totals.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    // ReSharper disable InconsistentNaming
    public sealed class JvdHyosuMasterDbTable : DbTable
    {
        #region @private - フィールド -

        /// <summary>
        /// Every column field is readonly and created when the instance is built, so each table
        /// instance owns its own set of DataColumn objects. Readonly fixes only the reference;
        /// SetDataColumn still changes the objects' properties after they are created.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        /// <summary>
        /// kaisaiNengappi is the only column in the class typed Timestamp, and the only one that
        /// SetDataColumn never gives a Size, so it keeps whatever Size a new DataColumn starts
        /// with.
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        /// <summary>
        /// keibajoCode is a Char column of width 2, while kaisaiKaiji, kaisaiNichiji and raceBango
        /// next to it are Numeric of Size 2. Code that filters or joins on these four must match
        /// text against the first and numbers against the other three.
        /// </summary>
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        /// <summary>
        /// torokuTosu and shussoTosu are Numeric Size 2 like the race number, so the sixteen total
        /// columns at the end are the only Numeric columns wider than 2.
        /// </summary>
        private readonly DataColumn torokuTosu = new DataColumn();
        private readonly DataColumn shussoTosu = new DataColumn();
        /// <summary>
        /// The eight hatsubaiFlag fields, one per bet type, are each a one-character Char column.
        /// Their order (Tansho, Drasara, Wakuren, Umaren, Wide, Umatan, Sanrenpuku, Sanrentan) is
        /// the same order used by both groups of total columns at the end of the list.
        /// </summary>
        private readonly DataColumn hatsubaiFlagTansho = new DataColumn();
        private readonly DataColumn hatsubaiFlagDrasara = new DataColumn();
        private readonly DataColumn hatsubaiFlagWakuren = new DataColumn();
        private readonly DataColumn hatsubaiFlagUmaren = new DataColumn();
        private readonly DataColumn hatsubaiFlagWide = new DataColumn();
        private readonly DataColumn hatsubaiFlagUmatan = new DataColumn();
        private readonly DataColumn hatsubaiFlagSanrenpuku = new DataColumn();
        private readonly DataColumn hatsubaiFlagSanrentan = new DataColumn();
        /// <summary>
        /// drasaraChakubaraiKey stands alone between the sale flags and the refund groups and has
        /// the same one-character Char shape as the flags.
        /// </summary>
        private readonly DataColumn drasaraChakubaraiKey = new DataColumn();
        /// <summary>
        /// henkanUmabanJoho01 to 28 are 28 separate one-character columns, not one wide column, so
        /// each horse number has its own field and property. Their two-digit suffix differs from
        /// the single-digit suffix of the two bracket groups below.
        /// </summary>
        private readonly DataColumn henkanUmabanJoho01 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho02 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho03 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho04 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho05 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho06 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho07 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho08 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho09 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho10 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho11 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho12 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho13 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho14 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho15 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho16 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho17 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho18 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho19 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho20 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho21 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho22 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho23 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho24 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho25 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho26 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho27 = new DataColumn();
        private readonly DataColumn henkanUmabanJoho28 = new DataColumn();
        /// <summary>
        /// henkanWakubanJoho1 to 8 repeat the horse-number pattern for bracket numbers 1 to 8, one
        /// Char(1) column each.
        /// </summary>
        private readonly DataColumn henkanWakubanJoho1 = new DataColumn();
        private readonly DataColumn henkanWakubanJoho2 = new DataColumn();
        private readonly DataColumn henkanWakubanJoho3 = new DataColumn();
        private readonly DataColumn henkanWakubanJoho4 = new DataColumn();
        private readonly DataColumn henkanWakubanJoho5 = new DataColumn();
        private readonly DataColumn henkanWakubanJoho6 = new DataColumn();
        private readonly DataColumn henkanWakubanJoho7 = new DataColumn();
        private readonly DataColumn henkanWakubanJoho8 = new DataColumn();
        /// <summary>
        /// henkanDowakuJoho1 to 8 are labelled with the same bracket numbers 1 to 8 as the group
        /// above and have the same Char(1) shape, so bracket n picks the n-th field of either
        /// group.
        /// </summary>
        private readonly DataColumn henkanDowakuJoho1 = new DataColumn();
        private readonly DataColumn henkanDowakuJoho2 = new DataColumn();
        private readonly DataColumn henkanDowakuJoho3 = new DataColumn();
        private readonly DataColumn henkanDowakuJoho4 = new DataColumn();
        private readonly DataColumn henkanDowakuJoho5 = new DataColumn();
        private readonly DataColumn henkanDowakuJoho6 = new DataColumn();
        private readonly DataColumn henkanDowakuJoho7 = new DataColumn();
        private readonly DataColumn henkanDowakuJoho8 = new DataColumn();
        /// <summary>
        /// The eight HyosuGokei fields hold per-bet-type totals in the sale-flag order, so the k-th
        /// total lines up with the k-th hatsubaiFlag field.
        /// </summary>
        private readonly DataColumn tanshoHyosuGokei = new DataColumn();
        private readonly DataColumn drasaraHyosuGokei = new DataColumn();
        private readonly DataColumn wakurenHyosuGokei = new DataColumn();
        private readonly DataColumn umarenHyosuGokei = new DataColumn();
        private readonly DataColumn wideHyosuGokei = new DataColumn();
        private readonly DataColumn umatanHyosuGokei = new DataColumn();
        private readonly DataColumn sanrenpukuHyosuGokei = new DataColumn();
        private readonly DataColumn sanrentanHyosuGokei = new DataColumn();
        /// <summary>
        /// The eight HenkanHyosuGokei fields hold the matching refund totals in the same bet-type
        /// order, so each pairs one-to-one with the total field eight places above it.
        /// </summary>
        private readonly DataColumn tanshoHenkanHyosuGokei = new DataColumn();
        private readonly DataColumn drasaraHenkanHyosuGokei = new DataColumn();
        private readonly DataColumn wakurenHenkanHyosuGokei = new DataColumn();
        private readonly DataColumn umarenHenkanHyosuGokei = new DataColumn();
        private readonly DataColumn wideHenkanHyosuGokei = new DataColumn();
        private readonly DataColumn umatanHenkanHyosuGokei = new DataColumn();
        private readonly DataColumn sanrenpukuHenkanHyosuGokei = new DataColumn();
        private readonly DataColumn sanrentanHenkanHyosuGokei = new DataColumn();

        #endregion

        #region ◆コンストラクタ(JvdHyosuMasterDbTable)

        /// <summary>
        /// Default constructor: describes the JvdHyosuMaster table without passing any alias to
        /// Initialize.
        /// </summary>
        public JvdHyosuMasterDbTable()
        {
            // Initialize must run before SetDataColumn, because SetDataColumn reads EditedAlias
            // for every column. Swapping the two calls would give every column whatever
            // EditedAlias returned before Initialize ran.
            Initialize(Constants.DbTableName.JvdHyosuMaster);
            // Fills in all 77 columns in one pass. Without this call the fields would exist but
            // keep whatever values a new DataColumn starts with: no table column name, type or
            // size.
            SetDataColumn();
        }

        /// <summary>
        /// Aliased constructor: the alias goes to the base constructor and again to Initialize, so
        /// several instances can describe the same table while differing only in alias, each with
        /// its own column objects.
        /// </summary>
        public JvdHyosuMasterDbTable(string alias) : base(alias)
        {
            // Same table-name constant as the default constructor, now with the alias. Whatever
            // Initialize does with the alias is done before any column reads EditedAlias.
            Initialize(Constants.DbTableName.JvdHyosuMaster, alias);
            // Same single pass as in the default constructor; the only difference between the two
            // instances it produces lies in what EditedAlias returns.
            SetDataColumn();
        }

        #endregion

        #region ◆DataColumnにDB情報を設定する

        /// <summary>
        /// Sets the metadata of every column field in declaration order. Each block sets Name (a
        /// Japanese label), ColumnName, DataType and Alias. Size is set for every column except
        /// kaisaiNengappi, and PrimaryKey only for raceCode. The method is private, and each
        /// constructor calls it exactly once. Adding a column therefore means adding a field, a
        /// block here and a property; a field missing from this method keeps its defaults.
        /// </summary>
        private void SetDataColumn()
        {
            // The label lists date, venue, kaiji, nichiji and race in that order. The venue,
            // kaiji, nichiji and race columns below are each sized 2, which adds up to 8 of the 16
            // characters and leaves 8 for the year-month-day part at the front.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // This is the only PrimaryKey assignment in the class. As described here, RACE_CODE
            // alone identifies a row; the separate date, venue, kaiji, nichiji and race columns
            // are not marked as key.
            raceCode.PrimaryKey = true;
            // Each column gets its Alias from the same EditedAlias property at the moment this
            // method runs. Every block ends with this assignment, so a block that left it out
            // would be the one column of the instance without the table's alias.
            raceCode.Alias = EditedAlias;

            // The date is typed Timestamp, while the race key holds its date part as text, so the
            // same date appears in two forms in one row.
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // No Size follows this assignment, unlike every other block in the method.
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = EditedAlias;

            // KEIBAJO_CODE is kept as Char rather than Numeric, so it is compared as text. The
            // next three blocks switch to Numeric of Size 2.
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = EditedAlias;

            // kaisaiKaiji, kaisaiNichiji and raceBango use the same Numeric Size 2 shape. They
            // hold as separate numbers three of the parts the race key's label lists inside
            // RACE_CODE.
            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            kaisaiKaiji.DataType = EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = EditedAlias;

            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = EditedAlias;

            // Race number: Numeric of Size 2, like the two columns before it.
            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = EditedAlias;

            // The two head-count columns have the same Numeric Size 2 shape as the race number.
            torokuTosu.Name = "登録頭数";
            torokuTosu.ColumnName = "TOROKU_TOSU";
            torokuTosu.DataType = EDataType.Numeric;
            torokuTosu.Size = 2;
            torokuTosu.Alias = EditedAlias;

            // Starting head count, kept apart from the registered count in the previous block
            // although both share type and size.
            shussoTosu.Name = "出走頭数";
            shussoTosu.ColumnName = "SHUSSO_TOSU";
            shussoTosu.DataType = EDataType.Numeric;
            shussoTosu.Size = 2;
            shussoTosu.Alias = EditedAlias;

            // The sale flags start here: eight blocks that differ only in the field, the label
            // suffix and the HATSUBAI_FLAG_ column suffix. Each is a Char column of Size 1.
            hatsubaiFlagTansho.Name = "発売フラグ 単勝";
            hatsubaiFlagTansho.ColumnName = "HATSUBAI_FLAG_TANSHO";
            hatsubaiFlagTansho.DataType = EDataType.Char;
            hatsubaiFlagTansho.Size = 1;
            hatsubaiFlagTansho.Alias = EditedAlias;

            // The field and the column use DRASARA, while the label reads 複勝. The chakubarai key
            // and both total groups use the same DRASARA prefix, so any lookup by column name has
            // to use that spelling.
            hatsubaiFlagDrasara.Name = "発売フラグ 複勝";
            hatsubaiFlagDrasara.ColumnName = "HATSUBAI_FLAG_DRASARA";
            hatsubaiFlagDrasara.DataType = EDataType.Char;
            hatsubaiFlagDrasara.Size = 1;
            hatsubaiFlagDrasara.Alias = EditedAlias;

            hatsubaiFlagWakuren.Name = "発売フラグ 枠連";
            hatsubaiFlagWakuren.ColumnName = "HATSUBAI_FLAG_WAKUREN";
            hatsubaiFlagWakuren.DataType = EDataType.Char;
            hatsubaiFlagWakuren.Size = 1;
            hatsubaiFlagWakuren.Alias = EditedAlias;

            hatsubaiFlagUmaren.Name = "発売フラグ 馬連";
            hatsubaiFlagUmaren.ColumnName = "HATSUBAI_FLAG_UMAREN";
            hatsubaiFlagUmaren.DataType = EDataType.Char;
            hatsubaiFlagUmaren.Size = 1;
            hatsubaiFlagUmaren.Alias = EditedAlias;

            hatsubaiFlagWide.Name = "発売フラグ ワイド";
            hatsubaiFlagWide.ColumnName = "HATSUBAI_FLAG_WIDE";
            hatsubaiFlagWide.DataType = EDataType.Char;
            hatsubaiFlagWide.Size = 1;
            hatsubaiFlagWide.Alias = EditedAlias;

            hatsubaiFlagUmatan.Name = "発売フラグ 馬単";
            hatsubaiFlagUmatan.ColumnName = "HATSUBAI_FLAG_UMATAN";
            hatsubaiFlagUmatan.DataType = EDataType.Char;
            hatsubaiFlagUmatan.Size = 1;
            hatsubaiFlagUmatan.Alias = EditedAlias;

            hatsubaiFlagSanrenpuku.Name = "発売フラグ 3連複";
            hatsubaiFlagSanrenpuku.ColumnName = "HATSUBAI_FLAG_SANRENPUKU";
            hatsubaiFlagSanrenpuku.DataType = EDataType.Char;
            hatsubaiFlagSanrenpuku.Size = 1;
            hatsubaiFlagSanrenpuku.Alias = EditedAlias;

            // Last of the eight sale flags; the bet-type order ends with Sanrentan here, just as
            // it does in both total groups.
            hatsubaiFlagSanrentan.Name = "発売フラグ 3連単";
            hatsubaiFlagSanrentan.ColumnName = "HATSUBAI_FLAG_SANRENTAN";
            hatsubaiFlagSanrentan.DataType = EDataType.Char;
            hatsubaiFlagSanrentan.Size = 1;
            hatsubaiFlagSanrentan.Alias = EditedAlias;

            // DRASARA_CHAKUBARAI_KEY has the same Char(1) shape as the flags but is not one of the
            // eight. It is the last column before the refund groups.
            drasaraChakubaraiKey.Name = "複勝着払キー";
            drasaraChakubaraiKey.ColumnName = "DRASARA_CHAKUBARAI_KEY";
            drasaraChakubaraiKey.DataType = EDataType.Char;
            drasaraChakubaraiKey.Size = 1;
            drasaraChakubaraiKey.Alias = EditedAlias;

            // First of 28 horse-number refund blocks. Suffix NN in the field matches
            // HENKAN_UMABAN_JOHONN and the label suffix 馬番NN; for example, field 07 maps to
            // HENKAN_UMABAN_JOHO07 and 馬番07. Renumbering one of the three must be matched in the
            // other two.
            henkanUmabanJoho01.Name = "返還馬番情報(馬番01)";
            henkanUmabanJoho01.ColumnName = "HENKAN_UMABAN_JOHO01";
            henkanUmabanJoho01.DataType = EDataType.Char;
            henkanUmabanJoho01.Size = 1;
            henkanUmabanJoho01.Alias = EditedAlias;

            henkanUmabanJoho02.Name = "返還馬番情報(馬番02)";
            henkanUmabanJoho02.ColumnName = "HENKAN_UMABAN_JOHO02";
            henkanUmabanJoho02.DataType = EDataType.Char;
            henkanUmabanJoho02.Size = 1;
            henkanUmabanJoho02.Alias = EditedAlias;

            henkanUmabanJoho03.Name = "返還馬番情報(馬番03)";
            henkanUmabanJoho03.ColumnName = "HENKAN_UMABAN_JOHO03";
            henkanUmabanJoho03.DataType = EDataType.Char;
            henkanUmabanJoho03.Size = 1;
            henkanUmabanJoho03.Alias = EditedAlias;

            henkanUmabanJoho04.Name = "返還馬番情報(馬番04)";
            henkanUmabanJoho04.ColumnName = "HENKAN_UMABAN_JOHO04";
            henkanUmabanJoho04.DataType = EDataType.Char;
            henkanUmabanJoho04.Size = 1;
            henkanUmabanJoho04.Alias = EditedAlias;

            henkanUmabanJoho05.Name = "返還馬番情報(馬番05)";
            henkanUmabanJoho05.ColumnName = "HENKAN_UMABAN_JOHO05";
            henkanUmabanJoho05.DataType = EDataType.Char;
            henkanUmabanJoho05.Size = 1;
            henkanUmabanJoho05.Alias = EditedAlias;

            henkanUmabanJoho06.Name = "返還馬番情報(馬番06)";
            henkanUmabanJoho06.ColumnName = "HENKAN_UMABAN_JOHO06";
            henkanUmabanJoho06.DataType = EDataType.Char;
            henkanUmabanJoho06.Size = 1;
            henkanUmabanJoho06.Alias = EditedAlias;

            henkanUmabanJoho07.Name = "返還馬番情報(馬番07)";
            henkanUmabanJoho07.ColumnName = "HENKAN_UMABAN_JOHO07";
            henkanUmabanJoho07.DataType = EDataType.Char;
            henkanUmabanJoho07.Size = 1;
            henkanUmabanJoho07.Alias = EditedAlias;

            henkanUmabanJoho08.Name = "返還馬番情報(馬番08)";
            henkanUmabanJoho08.ColumnName = "HENKAN_UMABAN_JOHO08";
            henkanUmabanJoho08.DataType = EDataType.Char;
            henkanUmabanJoho08.Size = 1;
            henkanUmabanJoho08.Alias = EditedAlias;

            henkanUmabanJoho09.Name = "返還馬番情報(馬番09)";
            henkanUmabanJoho09.ColumnName = "HENKAN_UMABAN_JOHO09";
            henkanUmabanJoho09.DataType = EDataType.Char;
            henkanUmabanJoho09.Size = 1;
            henkanUmabanJoho09.Alias = EditedAlias;

            // From 10 onward the two-digit suffix needs no leading zero, but field, column and
            // label still use the same digits.
            henkanUmabanJoho10.Name = "返還馬番情報(馬番10)";
            henkanUmabanJoho10.ColumnName = "HENKAN_UMABAN_JOHO10";
            henkanUmabanJoho10.DataType = EDataType.Char;
            henkanUmabanJoho10.Size = 1;
            henkanUmabanJoho10.Alias = EditedAlias;

            henkanUmabanJoho11.Name = "返還馬番情報(馬番11)";
            henkanUmabanJoho11.ColumnName = "HENKAN_UMABAN_JOHO11";
            henkanUmabanJoho11.DataType = EDataType.Char;
            henkanUmabanJoho11.Size = 1;
            henkanUmabanJoho11.Alias = EditedAlias;

            henkanUmabanJoho12.Name = "返還馬番情報(馬番12)";
            henkanUmabanJoho12.ColumnName = "HENKAN_UMABAN_JOHO12";
            henkanUmabanJoho12.DataType = EDataType.Char;
            henkanUmabanJoho12.Size = 1;
            henkanUmabanJoho12.Alias = EditedAlias;

            henkanUmabanJoho13.Name = "返還馬番情報(馬番13)";
            henkanUmabanJoho13.ColumnName = "HENKAN_UMABAN_JOHO13";
            henkanUmabanJoho13.DataType = EDataType.Char;
            henkanUmabanJoho13.Size = 1;
            henkanUmabanJoho13.Alias = EditedAlias;

            henkanUmabanJoho14.Name = "返還馬番情報(馬番14)";
            henkanUmabanJoho14.ColumnName = "HENKAN_UMABAN_JOHO14";
            henkanUmabanJoho14.DataType = EDataType.Char;
            henkanUmabanJoho14.Size = 1;
            henkanUmabanJoho14.Alias = EditedAlias;

            henkanUmabanJoho15.Name = "返還馬番情報(馬番15)";
            henkanUmabanJoho15.ColumnName = "HENKAN_UMABAN_JOHO15";
            henkanUmabanJoho15.DataType = EDataType.Char;
            henkanUmabanJoho15.Size = 1;
            henkanUmabanJoho15.Alias = EditedAlias;

            henkanUmabanJoho16.Name = "返還馬番情報(馬番16)";
            henkanUmabanJoho16.ColumnName = "HENKAN_UMABAN_JOHO16";
            henkanUmabanJoho16.DataType = EDataType.Char;
            henkanUmabanJoho16.Size = 1;
            henkanUmabanJoho16.Alias = EditedAlias;

            henkanUmabanJoho17.Name = "返還馬番情報(馬番17)";
            henkanUmabanJoho17.ColumnName = "HENKAN_UMABAN_JOHO17";
            henkanUmabanJoho17.DataType = EDataType.Char;
            henkanUmabanJoho17.Size = 1;
            henkanUmabanJoho17.Alias = EditedAlias;

            henkanUmabanJoho18.Name = "返還馬番情報(馬番18)";
            henkanUmabanJoho18.ColumnName = "HENKAN_UMABAN_JOHO18";
            henkanUmabanJoho18.DataType = EDataType.Char;
            henkanUmabanJoho18.Size = 1;
            henkanUmabanJoho18.Alias = EditedAlias;

            henkanUmabanJoho19.Name = "返還馬番情報(馬番19)";
            henkanUmabanJoho19.ColumnName = "HENKAN_UMABAN_JOHO19";
            henkanUmabanJoho19.DataType = EDataType.Char;
            henkanUmabanJoho19.Size = 1;
            henkanUmabanJoho19.Alias = EditedAlias;

            henkanUmabanJoho20.Name = "返還馬番情報(馬番20)";
            henkanUmabanJoho20.ColumnName = "HENKAN_UMABAN_JOHO20";
            henkanUmabanJoho20.DataType = EDataType.Char;
            henkanUmabanJoho20.Size = 1;
            henkanUmabanJoho20.Alias = EditedAlias;

            henkanUmabanJoho21.Name = "返還馬番情報(馬番21)";
            henkanUmabanJoho21.ColumnName = "HENKAN_UMABAN_JOHO21";
            henkanUmabanJoho21.DataType = EDataType.Char;
            henkanUmabanJoho21.Size = 1;
            henkanUmabanJoho21.Alias = EditedAlias;

            henkanUmabanJoho22.Name = "返還馬番情報(馬番22)";
            henkanUmabanJoho22.ColumnName = "HENKAN_UMABAN_JOHO22";
            henkanUmabanJoho22.DataType = EDataType.Char;
            henkanUmabanJoho22.Size = 1;
            henkanUmabanJoho22.Alias = EditedAlias;

            henkanUmabanJoho23.Name = "返還馬番情報(馬番23)";
            henkanUmabanJoho23.ColumnName = "HENKAN_UMABAN_JOHO23";
            henkanUmabanJoho23.DataType = EDataType.Char;
            henkanUmabanJoho23.Size = 1;
            henkanUmabanJoho23.Alias = EditedAlias;

            henkanUmabanJoho24.Name = "返還馬番情報(馬番24)";
            henkanUmabanJoho24.ColumnName = "HENKAN_UMABAN_JOHO24";
            henkanUmabanJoho24.DataType = EDataType.Char;
            henkanUmabanJoho24.Size = 1;
            henkanUmabanJoho24.Alias = EditedAlias;

            henkanUmabanJoho25.Name = "返還馬番情報(馬番25)";
            henkanUmabanJoho25.ColumnName = "HENKAN_UMABAN_JOHO25";
            henkanUmabanJoho25.DataType = EDataType.Char;
            henkanUmabanJoho25.Size = 1;
            henkanUmabanJoho25.Alias = EditedAlias;

            henkanUmabanJoho26.Name = "返還馬番情報(馬番26)";
            henkanUmabanJoho26.ColumnName = "HENKAN_UMABAN_JOHO26";
            henkanUmabanJoho26.DataType = EDataType.Char;
            henkanUmabanJoho26.Size = 1;
            henkanUmabanJoho26.Alias = EditedAlias;

            henkanUmabanJoho27.Name = "返還馬番情報(馬番27)";
            henkanUmabanJoho27.ColumnName = "HENKAN_UMABAN_JOHO27";
            henkanUmabanJoho27.DataType = EDataType.Char;
            henkanUmabanJoho27.Size = 1;
            henkanUmabanJoho27.Alias = EditedAlias;

            // Block 28 is the last horse-number column. A horse number above 28 has no refund
            // column in this table.
            henkanUmabanJoho28.Name = "返還馬番情報(馬番28)";
            henkanUmabanJoho28.ColumnName = "HENKAN_UMABAN_JOHO28";
            henkanUmabanJoho28.DataType = EDataType.Char;
            henkanUmabanJoho28.Size = 1;
            henkanUmabanJoho28.Alias = EditedAlias;

            // The bracket refund blocks use an unpadded single digit, 1 to 8, in field, column and
            // label alike, unlike the padded horse-number suffixes above.
            henkanWakubanJoho1.Name = "返還枠番情報(枠番1)";
            henkanWakubanJoho1.ColumnName = "HENKAN_WAKUBAN_JOHO1";
            henkanWakubanJoho1.DataType = EDataType.Char;
            henkanWakubanJoho1.Size = 1;
            henkanWakubanJoho1.Alias = EditedAlias;

            henkanWakubanJoho2.Name = "返還枠番情報(枠番2)";
            henkanWakubanJoho2.ColumnName = "HENKAN_WAKUBAN_JOHO2";
            henkanWakubanJoho2.DataType = EDataType.Char;
            henkanWakubanJoho2.Size = 1;
            henkanWakubanJoho2.Alias = EditedAlias;

            henkanWakubanJoho3.Name = "返還枠番情報(枠番3)";
            henkanWakubanJoho3.ColumnName = "HENKAN_WAKUBAN_JOHO3";
            henkanWakubanJoho3.DataType = EDataType.Char;
            henkanWakubanJoho3.Size = 1;
            henkanWakubanJoho3.Alias = EditedAlias;

            henkanWakubanJoho4.Name = "返還枠番情報(枠番4)";
            henkanWakubanJoho4.ColumnName = "HENKAN_WAKUBAN_JOHO4";
            henkanWakubanJoho4.DataType = EDataType.Char;
            henkanWakubanJoho4.Size = 1;
            henkanWakubanJoho4.Alias = EditedAlias;

            henkanWakubanJoho5.Name = "返還枠番情報(枠番5)";
            henkanWakubanJoho5.ColumnName = "HENKAN_WAKUBAN_JOHO5";
            henkanWakubanJoho5.DataType = EDataType.Char;
            henkanWakubanJoho5.Size = 1;
            henkanWakubanJoho5.Alias = EditedAlias;

            henkanWakubanJoho6.Name = "返還枠番情報(枠番6)";
            henkanWakubanJoho6.ColumnName = "HENKAN_WAKUBAN_JOHO6";
            henkanWakubanJoho6.DataType = EDataType.Char;
            henkanWakubanJoho6.Size = 1;
            henkanWakubanJoho6.Alias = EditedAlias;

            henkanWakubanJoho7.Name = "返還枠番情報(枠番7)";
            henkanWakubanJoho7.ColumnName = "HENKAN_WAKUBAN_JOHO7";
            henkanWakubanJoho7.DataType = EDataType.Char;
            henkanWakubanJoho7.Size = 1;
            henkanWakubanJoho7.Alias = EditedAlias;

            // Block 8 ends the bracket group; a bracket number outside 1 to 8 has no column.
            henkanWakubanJoho8.Name = "返還枠番情報(枠番8)";
            henkanWakubanJoho8.ColumnName = "HENKAN_WAKUBAN_JOHO8";
            henkanWakubanJoho8.DataType = EDataType.Char;
            henkanWakubanJoho8.Size = 1;
            henkanWakubanJoho8.Alias = EditedAlias;

            // The dowaku blocks reuse the label 枠番n and the 1 to 8 range from the group above. For
            // example, HENKAN_DOWAKU_JOHO3 and HENKAN_WAKUBAN_JOHO3 are both labelled bracket 3
            // but remain separate columns.
            henkanDowakuJoho1.Name = "返還同枠情報(枠番1)";
            henkanDowakuJoho1.ColumnName = "HENKAN_DOWAKU_JOHO1";
            henkanDowakuJoho1.DataType = EDataType.Char;
            henkanDowakuJoho1.Size = 1;
            henkanDowakuJoho1.Alias = EditedAlias;

            henkanDowakuJoho2.Name = "返還同枠情報(枠番2)";
            henkanDowakuJoho2.ColumnName = "HENKAN_DOWAKU_JOHO2";
            henkanDowakuJoho2.DataType = EDataType.Char;
            henkanDowakuJoho2.Size = 1;
            henkanDowakuJoho2.Alias = EditedAlias;

            henkanDowakuJoho3.Name = "返還同枠情報(枠番3)";
            henkanDowakuJoho3.ColumnName = "HENKAN_DOWAKU_JOHO3";
            henkanDowakuJoho3.DataType = EDataType.Char;
            henkanDowakuJoho3.Size = 1;
            henkanDowakuJoho3.Alias = EditedAlias;

            henkanDowakuJoho4.Name = "返還同枠情報(枠番4)";
            henkanDowakuJoho4.ColumnName = "HENKAN_DOWAKU_JOHO4";
            henkanDowakuJoho4.DataType = EDataType.Char;
            henkanDowakuJoho4.Size = 1;
            henkanDowakuJoho4.Alias = EditedAlias;

            henkanDowakuJoho5.Name = "返還同枠情報(枠番5)";
            henkanDowakuJoho5.ColumnName = "HENKAN_DOWAKU_JOHO5";
            henkanDowakuJoho5.DataType = EDataType.Char;
            henkanDowakuJoho5.Size = 1;
            henkanDowakuJoho5.Alias = EditedAlias;

            henkanDowakuJoho6.Name = "返還同枠情報(枠番6)";
            henkanDowakuJoho6.ColumnName = "HENKAN_DOWAKU_JOHO6";
            henkanDowakuJoho6.DataType = EDataType.Char;
            henkanDowakuJoho6.Size = 1;
            henkanDowakuJoho6.Alias = EditedAlias;

            henkanDowakuJoho7.Name = "返還同枠情報(枠番7)";
            henkanDowakuJoho7.ColumnName = "HENKAN_DOWAKU_JOHO7";
            henkanDowakuJoho7.DataType = EDataType.Char;
            henkanDowakuJoho7.Size = 1;
            henkanDowakuJoho7.Alias = EditedAlias;

            // Last dowaku block; after it the types change from one-character Char to wide
            // Numeric.
            henkanDowakuJoho8.Name = "返還同枠情報(枠番8)";
            henkanDowakuJoho8.ColumnName = "HENKAN_DOWAKU_JOHO8";
            henkanDowakuJoho8.DataType = EDataType.Char;
            henkanDowakuJoho8.Size = 1;
            henkanDowakuJoho8.Alias = EditedAlias;

            // The totals start here with Numeric Size 11, the widest Size in the class. If Size
            // counts digits, the largest value a total can hold is 99,999,999,999.
            tanshoHyosuGokei.Name = "単勝 票数合計";
            tanshoHyosuGokei.ColumnName = "TANSHO_HYOSU_GOKEI";
            tanshoHyosuGokei.DataType = EDataType.Numeric;
            tanshoHyosuGokei.Size = 11;
            tanshoHyosuGokei.Alias = EditedAlias;

            // The total for the DRASARA bet type follows the same Size 11 rule as the other seven
            // totals.
            drasaraHyosuGokei.Name = "複勝 票数合計";
            drasaraHyosuGokei.ColumnName = "DRASARA_HYOSU_GOKEI";
            drasaraHyosuGokei.DataType = EDataType.Numeric;
            drasaraHyosuGokei.Size = 11;
            drasaraHyosuGokei.Alias = EditedAlias;

            wakurenHyosuGokei.Name = "枠連 票数合計";
            wakurenHyosuGokei.ColumnName = "WAKUREN_HYOSU_GOKEI";
            wakurenHyosuGokei.DataType = EDataType.Numeric;
            wakurenHyosuGokei.Size = 11;
            wakurenHyosuGokei.Alias = EditedAlias;

            umarenHyosuGokei.Name = "馬連 票数合計";
            umarenHyosuGokei.ColumnName = "UMAREN_HYOSU_GOKEI";
            umarenHyosuGokei.DataType = EDataType.Numeric;
            umarenHyosuGokei.Size = 11;
            umarenHyosuGokei.Alias = EditedAlias;

            wideHyosuGokei.Name = "ワイド 票数合計";
            wideHyosuGokei.ColumnName = "WIDE_HYOSU_GOKEI";
            wideHyosuGokei.DataType = EDataType.Numeric;
            wideHyosuGokei.Size = 11;
            wideHyosuGokei.Alias = EditedAlias;

            umatanHyosuGokei.Name = "馬単 票数合計";
            umatanHyosuGokei.ColumnName = "UMATAN_HYOSU_GOKEI";
            umatanHyosuGokei.DataType = EDataType.Numeric;
            umatanHyosuGokei.Size = 11;
            umatanHyosuGokei.Alias = EditedAlias;

            sanrenpukuHyosuGokei.Name = "3連複 票数合計";
            sanrenpukuHyosuGokei.ColumnName = "SANRENPUKU_HYOSU_GOKEI";
            sanrenpukuHyosuGokei.DataType = EDataType.Numeric;
            sanrenpukuHyosuGokei.Size = 11;
            sanrenpukuHyosuGokei.Alias = EditedAlias;

            // Last of the eight totals, ending in the same bet type as the last sale flag.
            sanrentanHyosuGokei.Name = "3連単 票数合計";
            sanrentanHyosuGokei.ColumnName = "SANRENTAN_HYOSU_GOKEI";
            sanrentanHyosuGokei.DataType = EDataType.Numeric;
            sanrentanHyosuGokei.Size = 11;
            sanrentanHyosuGokei.Alias = EditedAlias;

            // The refund totals follow in the same bet-type order and width as the totals above.
            // TANSHO_HYOSU_GOKEI pairs with TANSHO_HENKAN_HYOSU_GOKEI, DRASARA with DRASARA, and
            // so on through SANRENTAN.
            tanshoHenkanHyosuGokei.Name = "単勝 返還票数合計";
            tanshoHenkanHyosuGokei.ColumnName = "TANSHO_HENKAN_HYOSU_GOKEI";
            tanshoHenkanHyosuGokei.DataType = EDataType.Numeric;
            tanshoHenkanHyosuGokei.Size = 11;
            tanshoHenkanHyosuGokei.Alias = EditedAlias;

            drasaraHenkanHyosuGokei.Name = "複勝 返還票数合計";
            drasaraHenkanHyosuGokei.ColumnName = "DRASARA_HENKAN_HYOSU_GOKEI";
            drasaraHenkanHyosuGokei.DataType = EDataType.Numeric;
            drasaraHenkanHyosuGokei.Size = 11;
            drasaraHenkanHyosuGokei.Alias = EditedAlias;

            wakurenHenkanHyosuGokei.Name = "枠連 返還票数合計";
            wakurenHenkanHyosuGokei.ColumnName = "WAKUREN_HENKAN_HYOSU_GOKEI";
            wakurenHenkanHyosuGokei.DataType = EDataType.Numeric;
            wakurenHenkanHyosuGokei.Size = 11;
            wakurenHenkanHyosuGokei.Alias = EditedAlias;

            umarenHenkanHyosuGokei.Name = "馬連 返還票数合計";
            umarenHenkanHyosuGokei.ColumnName = "UMAREN_HENKAN_HYOSU_GOKEI";
            umarenHenkanHyosuGokei.DataType = EDataType.Numeric;
            umarenHenkanHyosuGokei.Size = 11;
            umarenHenkanHyosuGokei.Alias = EditedAlias;

            wideHenkanHyosuGokei.Name = "ワイド 返還票数合計";
            wideHenkanHyosuGokei.ColumnName = "WIDE_HENKAN_HYOSU_GOKEI";
            wideHenkanHyosuGokei.DataType = EDataType.Numeric;
            wideHenkanHyosuGokei.Size = 11;
            wideHenkanHyosuGokei.Alias = EditedAlias;

            umatanHenkanHyosuGokei.Name = "馬単 返還票数合計";
            umatanHenkanHyosuGokei.ColumnName = "UMATAN_HENKAN_HYOSU_GOKEI";
            umatanHenkanHyosuGokei.DataType = EDataType.Numeric;
            umatanHenkanHyosuGokei.Size = 11;
            umatanHenkanHyosuGokei.Alias = EditedAlias;

            // Refund total for Sanrenpuku, seventh in the bet-type order as in every other
            // per-bet-type group.
            sanrenpukuHenkanHyosuGokei.Name = "3連複 返還票数合計";
            sanrenpukuHenkanHyosuGokei.ColumnName = "SANRENPUKU_HENKAN_HYOSU_GOKEI";
            sanrenpukuHenkanHyosuGokei.DataType = EDataType.Numeric;
            sanrenpukuHenkanHyosuGokei.Size = 11;
            sanrenpukuHenkanHyosuGokei.Alias = EditedAlias;

            // Last block of the method. Any column added to the class needs its own block here,
            // because nothing else in the class sets a column's ColumnName or DataType.
            sanrentanHenkanHyosuGokei.Name = "3連単 返還票数合計";
            sanrentanHenkanHyosuGokei.ColumnName = "SANRENTAN_HENKAN_HYOSU_GOKEI";
            sanrentanHenkanHyosuGokei.DataType = EDataType.Numeric;
            sanrentanHenkanHyosuGokei.Size = 11;
            sanrentanHenkanHyosuGokei.Alias = EditedAlias;
        }

        #endregion

        #region ◆公開プロパティ

        /// <summary>
        /// Each property returns the field itself, not a copy. A caller that changes a property of
        /// the returned DataColumn changes it for every later reader of this table instance. There
        /// are no setters, so the column objects cannot be swapped out.
        /// </summary>
        public DataColumn RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        /// Returns the Timestamp date column, the one column without an explicit Size.
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        /// <summary>
        /// Returns the Char(2) venue code column; every other column among the race parts is
        /// Numeric.
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return keibajoCode; }
        }

        public DataColumn KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }

        public DataColumn KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }

        public DataColumn RaceBango
        {
            get { return raceBango; }
        }

        /// <summary>
        /// The two head-count properties return the Numeric Size 2 count columns.
        /// </summary>
        public DataColumn TorokuTosu
        {
            get { return torokuTosu; }
        }

        public DataColumn ShussoTosu
        {
            get { return shussoTosu; }
        }

        /// <summary>
        /// The eight flag properties follow the same bet-type order as their fields and their
        /// SetDataColumn blocks.
        /// </summary>
        public DataColumn HatsubaiFlagTansho
        {
            get { return hatsubaiFlagTansho; }
        }

        public DataColumn HatsubaiFlagDrasara
        {
            get { return hatsubaiFlagDrasara; }
        }

        public DataColumn HatsubaiFlagWakuren
        {
            get { return hatsubaiFlagWakuren; }
        }

        public DataColumn HatsubaiFlagUmaren
        {
            get { return hatsubaiFlagUmaren; }
        }

        public DataColumn HatsubaiFlagWide
        {
            get { return hatsubaiFlagWide; }
        }

        public DataColumn HatsubaiFlagUmatan
        {
            get { return hatsubaiFlagUmatan; }
        }

        public DataColumn HatsubaiFlagSanrenpuku
        {
            get { return hatsubaiFlagSanrenpuku; }
        }

        public DataColumn HatsubaiFlagSanrentan
        {
            get { return hatsubaiFlagSanrentan; }
        }

        /// <summary>
        /// Returns the single chakubarai key column, which sits outside the eight-flag group.
        /// </summary>
        public DataColumn DrasaraChakubaraiKey
        {
            get { return drasaraChakubaraiKey; }
        }

        /// <summary>
        /// The horse-number properties keep the two-digit suffix, so the refund column for horse 5
        /// is HenkanUmabanJoho05. No property takes a number as an argument, so code that picks a
        /// column by number has to map the number to one of these names itself.
        /// </summary>
        public DataColumn HenkanUmabanJoho01
        {
            get { return henkanUmabanJoho01; }
        }

        public DataColumn HenkanUmabanJoho02
        {
            get { return henkanUmabanJoho02; }
        }

        public DataColumn HenkanUmabanJoho03
        {
            get { return henkanUmabanJoho03; }
        }

        public DataColumn HenkanUmabanJoho04
        {
            get { return henkanUmabanJoho04; }
        }

        public DataColumn HenkanUmabanJoho05
        {
            get { return henkanUmabanJoho05; }
        }

        public DataColumn HenkanUmabanJoho06
        {
            get { return henkanUmabanJoho06; }
        }

        public DataColumn HenkanUmabanJoho07
        {
            get { return henkanUmabanJoho07; }
        }

        public DataColumn HenkanUmabanJoho08
        {
            get { return henkanUmabanJoho08; }
        }

        public DataColumn HenkanUmabanJoho09
        {
            get { return henkanUmabanJoho09; }
        }

        public DataColumn HenkanUmabanJoho10
        {
            get { return henkanUmabanJoho10; }
        }

        public DataColumn HenkanUmabanJoho11
        {
            get { return henkanUmabanJoho11; }
        }

        public DataColumn HenkanUmabanJoho12
        {
            get { return henkanUmabanJoho12; }
        }

        public DataColumn HenkanUmabanJoho13
        {
            get { return henkanUmabanJoho13; }
        }

        public DataColumn HenkanUmabanJoho14
        {
            get { return henkanUmabanJoho14; }
        }

        public DataColumn HenkanUmabanJoho15
        {
            get { return henkanUmabanJoho15; }
        }

        public DataColumn HenkanUmabanJoho16
        {
            get { return henkanUmabanJoho16; }
        }

        public DataColumn HenkanUmabanJoho17
        {
            get { return henkanUmabanJoho17; }
        }

        public DataColumn HenkanUmabanJoho18
        {
            get { return henkanUmabanJoho18; }
        }

        public DataColumn HenkanUmabanJoho19
        {
            get { return henkanUmabanJoho19; }
        }

        public DataColumn HenkanUmabanJoho20
        {
            get { return henkanUmabanJoho20; }
        }

        public DataColumn HenkanUmabanJoho21
        {
            get { return henkanUmabanJoho21; }
        }

        public DataColumn HenkanUmabanJoho22
        {
            get { return henkanUmabanJoho22; }
        }

        public DataColumn HenkanUmabanJoho23
        {
            get { return henkanUmabanJoho23; }
        }

        public DataColumn HenkanUmabanJoho24
        {
            get { return henkanUmabanJoho24; }
        }

        public DataColumn HenkanUmabanJoho25
        {
            get { return henkanUmabanJoho25; }
        }

        public DataColumn HenkanUmabanJoho26
        {
            get { return henkanUmabanJoho26; }
        }

        public DataColumn HenkanUmabanJoho27
        {
            get { return henkanUmabanJoho27; }
        }

        /// <summary>
        /// Last horse-number property; no HenkanUmabanJoho29 exists.
        /// </summary>
        public DataColumn HenkanUmabanJoho28
        {
            get { return henkanUmabanJoho28; }
        }

        /// <summary>
        /// The bracket properties use one digit, HenkanWakubanJoho1 to 8, matching their fields and
        /// column names.
        /// </summary>
        public DataColumn HenkanWakubanJoho1
        {
            get { return henkanWakubanJoho1; }
        }

        public DataColumn HenkanWakubanJoho2
        {
            get { return henkanWakubanJoho2; }
        }

        public DataColumn HenkanWakubanJoho3
        {
            get { return henkanWakubanJoho3; }
        }

        public DataColumn HenkanWakubanJoho4
        {
            get { return henkanWakubanJoho4; }
        }

        public DataColumn HenkanWakubanJoho5
        {
            get { return henkanWakubanJoho5; }
        }

        public DataColumn HenkanWakubanJoho6
        {
            get { return henkanWakubanJoho6; }
        }

        public DataColumn HenkanWakubanJoho7
        {
            get { return henkanWakubanJoho7; }
        }

        public DataColumn HenkanWakubanJoho8
        {
            get { return henkanWakubanJoho8; }
        }

        /// <summary>
        /// The dowaku properties share the 1 to 8 numbering with the bracket properties, so the
        /// same bracket number selects one property from each group.
        /// </summary>
        public DataColumn HenkanDowakuJoho1
        {
            get { return henkanDowakuJoho1; }
        }

        public DataColumn HenkanDowakuJoho2
        {
            get { return henkanDowakuJoho2; }
        }

        public DataColumn HenkanDowakuJoho3
        {
            get { return henkanDowakuJoho3; }
        }

        public DataColumn HenkanDowakuJoho4
        {
            get { return henkanDowakuJoho4; }
        }

        public DataColumn HenkanDowakuJoho5
        {
            get { return henkanDowakuJoho5; }
        }

        public DataColumn HenkanDowakuJoho6
        {
            get { return henkanDowakuJoho6; }
        }

        public DataColumn HenkanDowakuJoho7
        {
            get { return henkanDowakuJoho7; }
        }

        public DataColumn HenkanDowakuJoho8
        {
            get { return henkanDowakuJoho8; }
        }

        /// <summary>
        /// The total properties come in bet-type order, each returning a Numeric Size 11 column.
        /// </summary>
        public DataColumn TanshoHyosuGokei
        {
            get { return tanshoHyosuGokei; }
        }

        public DataColumn DrasaraHyosuGokei
        {
            get { return drasaraHyosuGokei; }
        }

        public DataColumn WakurenHyosuGokei
        {
            get { return wakurenHyosuGokei; }
        }

        public DataColumn UmarenHyosuGokei
        {
            get { return umarenHyosuGokei; }
        }

        public DataColumn WideHyosuGokei
        {
            get { return wideHyosuGokei; }
        }

        public DataColumn UmatanHyosuGokei
        {
            get { return umatanHyosuGokei; }
        }

        public DataColumn SanrenpukuHyosuGokei
        {
            get { return sanrenpukuHyosuGokei; }
        }

        public DataColumn SanrentanHyosuGokei
        {
            get { return sanrentanHyosuGokei; }
        }

        /// <summary>
        /// The refund total properties pair one-to-one with the total properties above, in the same
        /// order.
        /// </summary>
        public DataColumn TanshoHenkanHyosuGokei
        {
            get { return tanshoHenkanHyosuGokei; }
        }

        public DataColumn DrasaraHenkanHyosuGokei
        {
            get { return drasaraHenkanHyosuGokei; }
        }

        public DataColumn WakurenHenkanHyosuGokei
        {
            get { return wakurenHenkanHyosuGokei; }
        }

        public DataColumn UmarenHenkanHyosuGokei
        {
            get { return umarenHenkanHyosuGokei; }
        }

        public DataColumn WideHenkanHyosuGokei
        {
            get { return wideHenkanHyosuGokei; }
        }

        public DataColumn UmatanHenkanHyosuGokei
        {
            get { return umatanHenkanHyosuGokei; }
        }

        public DataColumn SanrenpukuHenkanHyosuGokei
        {
            get { return sanrenpukuHenkanHyosuGokei; }
        }

        /// <summary>
        /// Last property. Together with SanrentanHyosuGokei it gives the total and refund total
        /// columns for the final bet type in the order.
        /// </summary>
        public DataColumn SanrentanHenkanHyosuGokei
        {
            get { return sanrentanHenkanHyosuGokei; }
        }

        #endregion
    }
}
