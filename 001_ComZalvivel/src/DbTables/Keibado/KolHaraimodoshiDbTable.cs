/*
 * Builds the column descriptors for one table, 143 DataColumn objects in all. Each one is created
 * by a field initializer. A constructor then passes the table name, and optionally an alias, to
 * Initialize and calls SetDataColumn, which gives every column its label, database name, data
 * type, size and alias. Get-only properties hand those same objects to callers. The shared state
 * is the inherited EditedAlias, read once per column inside SetDataColumn, so Initialize must run
 * before SetDataColumn; no method here reads or writes rows.
 */
namespace Com.Zalvivel.DbTables.Keibado
{
    using System;

    /// <summary>
    /// Column definitions for the KolHaraimodoshi table. Each race code has one row holding every
    /// payout slot, so the column set is wide and fixed. It has 3 tansho, 5 drasara, 3 wakuren, 3
    /// umaren, 7 wide, 6 umatan, 3 sanrenpuku and 6 sanrentan slots. Adding a slot means adding a
    /// field, a block in SetDataColumn and a property. Skipping any one of the three leaves the
    /// column unconfigured or unreachable.
    /// </summary>
    public sealed class KolHaraimodoshiDbTable : DbTable
    {
        /// <summary>
        /// The only column that SetDataColumn flags as PrimaryKey, so the key is this single Char
        /// column of Size 16 and the other 142 columns are plain attributes. Like every field here
        /// it is readonly and created by its initializer. It therefore exists before either
        /// constructor body runs, and SetDataColumn changes only its settings, never the reference.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// The only Timestamp column. SetDataColumn gives it no Size, so its Size stays at whatever
        /// a new DataColumn holds. Code that reads Size from every column must allow for that value
        /// here.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// keibajoCode is set to Char while the next three fields are set to Numeric, all four with
        /// Size 2. A filter on the first compares text, and a filter on the other three compares
        /// numbers.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// raceBango closes the six header columns. From the next field on, every column belongs to
        /// a numbered payout slot, and the slot number appears both in the field name and in the
        /// ColumnName that SetDataColumn assigns.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// Tansho slots are pairs of a Char horse number and a Numeric payout, and three pairs make
        /// six columns. Fields, SetDataColumn blocks and properties all list them in the same
        /// order: Umaban before Haraimodoshikin, slot 1 before slot 2.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn tansho1Umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn tansho1Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn tansho2Umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn tansho2Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn tansho3Umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn tansho3Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// Five drasara pairs make ten columns, the most two-column slots of any bet type here.
        /// Slots 4 and 5 have no tansho counterpart, since tansho stops at slot 3.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn drasara1Umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara1Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara2Umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara2Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara3Umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara3Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara4Umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara4Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara5Umaban = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn drasara5Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// From wakuren on, each slot has four columns: two combination parts, a payout and a
        /// popularity rank. Three slots give twelve columns. These combination parts are the only
        /// Char columns that SetDataColumn sets to Size 1.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn wakuren1Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren1Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren1Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren1Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren2Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren2Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren2Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren2Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren3Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren3Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren3Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wakuren3Ninkijun = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// Three umaren slots of four columns each make twelve in all. They keep the wakuren order,
        /// but SetDataColumn gives them wider sizes.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn umaren1Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren1Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren1Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren1Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren2Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren2Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren2Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren2Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren3Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren3Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren3Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umaren3Ninkijun = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// Seven wide slots, the most of any bet type here, so wide accounts for 28 of the 143
        /// columns. wide7 has no counterpart in any other bet type, since umatan and sanrentan stop
        /// at six and drasara at five.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn wide1Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide1Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide1Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide1Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide2Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide2Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide2Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide2Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide3Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide3Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide3Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide3Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide4Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide4Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide4Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide4Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide5Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide5Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide5Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide5Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide6Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide6Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide6Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide6Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide7Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide7Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide7Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn wide7Ninkijun = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// Six umatan slots of four columns each make 24 columns, sized exactly like umaren and
        /// wide.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn umatan1Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan1Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan1Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan1Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan2Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan2Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan2Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan2Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan3Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan3Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan3Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan3Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan4Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan4Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan4Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan4Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan5Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan5Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan5Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan5Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan6Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan6Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan6Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn umatan6Ninkijun = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// Three-part bet types add Kumiban3, so each slot has five columns. Three sanrenpuku slots
        /// give 15 columns.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku1Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku1Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku1Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku1Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku1Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku2Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku2Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku2Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku2Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku2Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku3Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku3Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku3Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku3Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrenpuku3Ninkijun = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// Six sanrentan slots of five columns make the last 30 fields. Worked total: 6 header + 6
        /// tansho + 10 drasara + 12 wakuren + 12 umaren + 28 wide + 24 umatan + 15 sanrenpuku + 30
        /// sanrentan = 143 fields, matched by 143 properties further down.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn sanrentan1Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan1Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan1Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan1Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan1Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan2Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan2Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan2Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan2Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan2Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan3Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan3Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan3Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan3Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan3Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan4Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan4Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan4Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan4Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan4Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan5Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan5Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan5Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan5Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan5Ninkijun = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan6Kumiban1 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan6Kumiban2 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan6Kumiban3 = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn sanrentan6Haraimodoshikin = new Com.Zalvivel.Db.DataColumn();
        /// <summary>
        /// The last field. SetDataColumn's final block and the final property both refer to this
        /// column, so all three lists end at the same place, and a new slot appended after it keeps
        /// them in step.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn sanrentan6Ninkijun = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// Relies on the implicit parameterless base constructor and passes no alias anywhere. The
        /// columns therefore get whatever EditedAlias holds after Initialize has been given only
        /// the table name.
        /// </summary>
        public KolHaraimodoshiDbTable()
        {
            // Both constructors pass the same DbTableName constant, so every instance targets one
            // table and instances differ only in alias.
            this.Initialize(Com.Zalvivel.Constants.DbTableName.KolHaraimodoshi);
            // SetDataColumn copies EditedAlias into every column, so it has to follow Initialize.
            // If it were called first, each column would copy EditedAlias as it stood before
            // Initialize ran.
            this.SetDataColumn();
        }

        /// <summary>
        /// The alias reaches the base twice: first through the base constructor before this body
        /// runs, then through Initialize. Each instance owns its own 143 DataColumn objects, so two
        /// instances built with different aliases never share a column or overwrite each other's
        /// Alias.
        /// </summary>
        public KolHaraimodoshiDbTable(string alias)  : base(alias)
        {
            this.Initialize(Com.Zalvivel.Constants.DbTableName.KolHaraimodoshi, alias);
            // Same call order as the parameterless constructor. Without this call every property
            // would return a column with none of the names, types, sizes or alias assigned below.
            this.SetDataColumn();
        }

        /// <summary>
        /// Runs once per instance, from a constructor, and walks the columns in field order. Each
        /// column gets a Name label, a ColumnName, an EDataType, a Size in every block but one, and
        /// Alias taken from EditedAlias. It only assigns values, so running it again would reapply
        /// the same settings and pick up the current EditedAlias. A new block that leaves out one
        /// of these assignments leaves that setting at the DataColumn default, while its neighbours
        /// carry the configured value.
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the display label and ColumnName the database column name. The two are
            // set separately, so editing one never updates the other, and both must change
            // together when a column is renamed.
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.raceCode.Size = 16;
            // The only block that sets PrimaryKey. Every other column keeps the DataColumn default
            // for it.
            this.raceCode.PrimaryKey = true;
            // Alias is the last assignment in every block and always comes from EditedAlias, so
            // for one instance all 143 columns end up holding the same alias value.
            this.raceCode.Alias = EditedAlias;
            // Timestamp is used here and nowhere else in the table. Unlike every other block, no
            // Size line follows.
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            this.kaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            this.kaisaiNengappi.Alias = EditedAlias;
            // Char with Size 2, so this code is kept and compared as text. The next three header
            // columns are Numeric with the same Size 2 and compare as numbers.
            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = EditedAlias;
            // The first of three Numeric header columns of Size 2. kaisaiNichiji and raceBango
            // below use the same type and width.
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            this.kaisaiKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = EditedAlias;
            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = EditedAlias;
            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = EditedAlias;
            // Horse numbers are Char of Size 2 in every tansho and drasara slot. As text,
            // two-character values sort in numeric order only when single digits are padded. For
            // example, "09" sorts before "10", but "9" sorts after "10".
            this.tansho1Umaban.Name = "単勝払戻1 馬番";
            this.tansho1Umaban.ColumnName = "TANSHO1_UMABAN";
            this.tansho1Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.tansho1Umaban.Size = 2;
            this.tansho1Umaban.Alias = EditedAlias;
            // Tansho payouts use Size 6. The same size is used for drasara and wakuren, while
            // umaren, wide, umatan and sanrenpuku use 7 and sanrentan uses 9. Keep these sizes per
            // bet type when adding slots.
            this.tansho1Haraimodoshikin.Name = "単勝払戻1 払戻金";
            this.tansho1Haraimodoshikin.ColumnName = "TANSHO1_HARAIMODOSHIKIN";
            this.tansho1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.tansho1Haraimodoshikin.Size = 6;
            this.tansho1Haraimodoshikin.Alias = EditedAlias;
            // Slot 2 repeats slot 1 with the slot digit raised to 2 in both Name and ColumnName.
            // If the two digits disagree, the Tansho2 properties return a column labelled for one
            // slot but stored under another.
            this.tansho2Umaban.Name = "単勝払戻2 馬番";
            this.tansho2Umaban.ColumnName = "TANSHO2_UMABAN";
            this.tansho2Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.tansho2Umaban.Size = 2;
            this.tansho2Umaban.Alias = EditedAlias;
            this.tansho2Haraimodoshikin.Name = "単勝払戻2 払戻金";
            this.tansho2Haraimodoshikin.ColumnName = "TANSHO2_HARAIMODOSHIKIN";
            this.tansho2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.tansho2Haraimodoshikin.Size = 6;
            this.tansho2Haraimodoshikin.Alias = EditedAlias;
            // The third and last tansho slot. Its two columns close the six tansho entries, and
            // the next block starts the DRASARA prefix.
            this.tansho3Umaban.Name = "単勝払戻3 馬番";
            this.tansho3Umaban.ColumnName = "TANSHO3_UMABAN";
            this.tansho3Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.tansho3Umaban.Size = 2;
            this.tansho3Umaban.Alias = EditedAlias;
            this.tansho3Haraimodoshikin.Name = "単勝払戻3 払戻金";
            this.tansho3Haraimodoshikin.ColumnName = "TANSHO3_HARAIMODOSHIKIN";
            this.tansho3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.tansho3Haraimodoshikin.Size = 6;
            this.tansho3Haraimodoshikin.Alias = EditedAlias;
            // Drasara has five slots, more than the three for tansho. Each slot carries only a
            // horse number and a payout, with no popularity rank column, just like tansho.
            this.drasara1Umaban.Name = "複勝払戻1 馬番";
            // The ColumnName prefix here is DRASARA while the Name label uses a different prefix.
            // Searching the code by one of them will not find the other.
            this.drasara1Umaban.ColumnName = "DRASARA1_UMABAN";
            this.drasara1Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.drasara1Umaban.Size = 2;
            this.drasara1Umaban.Alias = EditedAlias;
            this.drasara1Haraimodoshikin.Name = "複勝払戻1 払戻金";
            this.drasara1Haraimodoshikin.ColumnName = "DRASARA1_HARAIMODOSHIKIN";
            this.drasara1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.drasara1Haraimodoshikin.Size = 6;
            this.drasara1Haraimodoshikin.Alias = EditedAlias;
            this.drasara2Umaban.Name = "複勝払戻2 馬番";
            this.drasara2Umaban.ColumnName = "DRASARA2_UMABAN";
            this.drasara2Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.drasara2Umaban.Size = 2;
            this.drasara2Umaban.Alias = EditedAlias;
            this.drasara2Haraimodoshikin.Name = "複勝払戻2 払戻金";
            this.drasara2Haraimodoshikin.ColumnName = "DRASARA2_HARAIMODOSHIKIN";
            this.drasara2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.drasara2Haraimodoshikin.Size = 6;
            this.drasara2Haraimodoshikin.Alias = EditedAlias;
            this.drasara3Umaban.Name = "複勝払戻3 馬番";
            this.drasara3Umaban.ColumnName = "DRASARA3_UMABAN";
            this.drasara3Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.drasara3Umaban.Size = 2;
            this.drasara3Umaban.Alias = EditedAlias;
            this.drasara3Haraimodoshikin.Name = "複勝払戻3 払戻金";
            this.drasara3Haraimodoshikin.ColumnName = "DRASARA3_HARAIMODOSHIKIN";
            this.drasara3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.drasara3Haraimodoshikin.Size = 6;
            this.drasara3Haraimodoshikin.Alias = EditedAlias;
            // Slot 4 starts the two drasara slots beyond the three that tansho has. They are
            // configured exactly like slots 1 to 3: Char 2 horse number, Numeric 6 payout.
            this.drasara4Umaban.Name = "複勝払戻4 馬番";
            this.drasara4Umaban.ColumnName = "DRASARA4_UMABAN";
            this.drasara4Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.drasara4Umaban.Size = 2;
            this.drasara4Umaban.Alias = EditedAlias;
            this.drasara4Haraimodoshikin.Name = "複勝払戻4 払戻金";
            this.drasara4Haraimodoshikin.ColumnName = "DRASARA4_HARAIMODOSHIKIN";
            this.drasara4Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.drasara4Haraimodoshikin.Size = 6;
            this.drasara4Haraimodoshikin.Alias = EditedAlias;
            // The fifth and last drasara slot. After it, slots switch from two columns to the
            // four-column wakuren shape.
            this.drasara5Umaban.Name = "複勝払戻5 馬番";
            this.drasara5Umaban.ColumnName = "DRASARA5_UMABAN";
            this.drasara5Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.drasara5Umaban.Size = 2;
            this.drasara5Umaban.Alias = EditedAlias;
            this.drasara5Haraimodoshikin.Name = "複勝払戻5 払戻金";
            this.drasara5Haraimodoshikin.ColumnName = "DRASARA5_HARAIMODOSHIKIN";
            this.drasara5Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.drasara5Haraimodoshikin.Size = 6;
            this.drasara5Haraimodoshikin.Alias = EditedAlias;
            // The combination part is Char of Size 1, one character, unlike the Size 2 parts of
            // every later bet type. A value longer than one character does not fit this width.
            this.wakuren1Kumiban1.Name = "枠連払戻1 組番1";
            this.wakuren1Kumiban1.ColumnName = "WAKUREN1_KUMIBAN1";
            this.wakuren1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wakuren1Kumiban1.Size = 1;
            this.wakuren1Kumiban1.Alias = EditedAlias;
            this.wakuren1Kumiban2.Name = "枠連払戻1 組番2";
            this.wakuren1Kumiban2.ColumnName = "WAKUREN1_KUMIBAN2";
            this.wakuren1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wakuren1Kumiban2.Size = 1;
            this.wakuren1Kumiban2.Alias = EditedAlias;
            // Wakuren payouts stay at Size 6 like tansho and drasara, one narrower than the Size 7
            // used from umaren on.
            this.wakuren1Haraimodoshikin.Name = "枠連払戻1 払戻金";
            this.wakuren1Haraimodoshikin.ColumnName = "WAKUREN1_HARAIMODOSHIKIN";
            this.wakuren1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wakuren1Haraimodoshikin.Size = 6;
            this.wakuren1Haraimodoshikin.Alias = EditedAlias;
            // The first popularity rank column in the table. Ranks are Numeric with Size 2 for
            // wakuren, 3 for umaren, wide, umatan and sanrenpuku, and 4 for sanrentan.
            this.wakuren1Ninkijun.Name = "枠連払戻1 人気順";
            this.wakuren1Ninkijun.ColumnName = "WAKUREN1_NINKIJUN";
            this.wakuren1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wakuren1Ninkijun.Size = 2;
            this.wakuren1Ninkijun.Alias = EditedAlias;
            // Each wakuren slot sets its four columns in the order Kumiban1, Kumiban2,
            // Haraimodoshikin, Ninkijun, matching the field and property order. Slot 2 uses the
            // same sizes 1, 1, 6 and 2 as slot 1.
            this.wakuren2Kumiban1.Name = "枠連払戻2 組番1";
            this.wakuren2Kumiban1.ColumnName = "WAKUREN2_KUMIBAN1";
            this.wakuren2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wakuren2Kumiban1.Size = 1;
            this.wakuren2Kumiban1.Alias = EditedAlias;
            this.wakuren2Kumiban2.Name = "枠連払戻2 組番2";
            this.wakuren2Kumiban2.ColumnName = "WAKUREN2_KUMIBAN2";
            this.wakuren2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wakuren2Kumiban2.Size = 1;
            this.wakuren2Kumiban2.Alias = EditedAlias;
            this.wakuren2Haraimodoshikin.Name = "枠連払戻2 払戻金";
            this.wakuren2Haraimodoshikin.ColumnName = "WAKUREN2_HARAIMODOSHIKIN";
            this.wakuren2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wakuren2Haraimodoshikin.Size = 6;
            this.wakuren2Haraimodoshikin.Alias = EditedAlias;
            this.wakuren2Ninkijun.Name = "枠連払戻2 人気順";
            this.wakuren2Ninkijun.ColumnName = "WAKUREN2_NINKIJUN";
            this.wakuren2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wakuren2Ninkijun.Size = 2;
            this.wakuren2Ninkijun.Alias = EditedAlias;
            // The third and last wakuren slot. Its Ninkijun block ends the only group with Size 1
            // combination parts and a Size 2 rank.
            this.wakuren3Kumiban1.Name = "枠連払戻3 組番1";
            this.wakuren3Kumiban1.ColumnName = "WAKUREN3_KUMIBAN1";
            this.wakuren3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wakuren3Kumiban1.Size = 1;
            this.wakuren3Kumiban1.Alias = EditedAlias;
            this.wakuren3Kumiban2.Name = "枠連払戻3 組番2";
            this.wakuren3Kumiban2.ColumnName = "WAKUREN3_KUMIBAN2";
            this.wakuren3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wakuren3Kumiban2.Size = 1;
            this.wakuren3Kumiban2.Alias = EditedAlias;
            this.wakuren3Haraimodoshikin.Name = "枠連払戻3 払戻金";
            this.wakuren3Haraimodoshikin.ColumnName = "WAKUREN3_HARAIMODOSHIKIN";
            this.wakuren3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wakuren3Haraimodoshikin.Size = 6;
            this.wakuren3Haraimodoshikin.Alias = EditedAlias;
            this.wakuren3Ninkijun.Name = "枠連払戻3 人気順";
            this.wakuren3Ninkijun.ColumnName = "WAKUREN3_NINKIJUN";
            this.wakuren3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wakuren3Ninkijun.Size = 2;
            this.wakuren3Ninkijun.Alias = EditedAlias;
            // From umaren on, combination parts are Char of Size 2, the same width as the tansho
            // and drasara horse numbers, instead of wakuren's Size 1.
            this.umaren1Kumiban1.Name = "馬連払戻1 組番1";
            this.umaren1Kumiban1.ColumnName = "UMAREN1_KUMIBAN1";
            this.umaren1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umaren1Kumiban1.Size = 2;
            this.umaren1Kumiban1.Alias = EditedAlias;
            this.umaren1Kumiban2.Name = "馬連払戻1 組番2";
            this.umaren1Kumiban2.ColumnName = "UMAREN1_KUMIBAN2";
            this.umaren1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umaren1Kumiban2.Size = 2;
            this.umaren1Kumiban2.Alias = EditedAlias;
            this.umaren1Haraimodoshikin.Name = "馬連払戻1 払戻金";
            this.umaren1Haraimodoshikin.ColumnName = "UMAREN1_HARAIMODOSHIKIN";
            this.umaren1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // The payout is Size 7, one wider than the Size 6 tansho, drasara and wakuren payouts.
            this.umaren1Haraimodoshikin.Size = 7;
            this.umaren1Haraimodoshikin.Alias = EditedAlias;
            this.umaren1Ninkijun.Name = "馬連払戻1 人気順";
            this.umaren1Ninkijun.ColumnName = "UMAREN1_NINKIJUN";
            this.umaren1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Rank widens from wakuren's Size 2 to 3. Wide, umatan and sanrenpuku keep 3.
            this.umaren1Ninkijun.Size = 3;
            this.umaren1Ninkijun.Alias = EditedAlias;
            // Within a bet type, every slot uses the same width for each kind of column. Umaren
            // slot 2 repeats the Char 2, Char 2, Numeric 7, Numeric 3 pattern of slot 1.
            this.umaren2Kumiban1.Name = "馬連払戻2 組番1";
            this.umaren2Kumiban1.ColumnName = "UMAREN2_KUMIBAN1";
            this.umaren2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umaren2Kumiban1.Size = 2;
            this.umaren2Kumiban1.Alias = EditedAlias;
            this.umaren2Kumiban2.Name = "馬連払戻2 組番2";
            this.umaren2Kumiban2.ColumnName = "UMAREN2_KUMIBAN2";
            this.umaren2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umaren2Kumiban2.Size = 2;
            this.umaren2Kumiban2.Alias = EditedAlias;
            this.umaren2Haraimodoshikin.Name = "馬連払戻2 払戻金";
            this.umaren2Haraimodoshikin.ColumnName = "UMAREN2_HARAIMODOSHIKIN";
            this.umaren2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umaren2Haraimodoshikin.Size = 7;
            this.umaren2Haraimodoshikin.Alias = EditedAlias;
            this.umaren2Ninkijun.Name = "馬連払戻2 人気順";
            this.umaren2Ninkijun.ColumnName = "UMAREN2_NINKIJUN";
            this.umaren2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umaren2Ninkijun.Size = 3;
            this.umaren2Ninkijun.Alias = EditedAlias;
            // The third and last umaren slot, with the same four sizes. It ends the umaren columns
            // at twelve.
            this.umaren3Kumiban1.Name = "馬連払戻3 組番1";
            this.umaren3Kumiban1.ColumnName = "UMAREN3_KUMIBAN1";
            this.umaren3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umaren3Kumiban1.Size = 2;
            this.umaren3Kumiban1.Alias = EditedAlias;
            this.umaren3Kumiban2.Name = "馬連払戻3 組番2";
            this.umaren3Kumiban2.ColumnName = "UMAREN3_KUMIBAN2";
            this.umaren3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umaren3Kumiban2.Size = 2;
            this.umaren3Kumiban2.Alias = EditedAlias;
            this.umaren3Haraimodoshikin.Name = "馬連払戻3 払戻金";
            this.umaren3Haraimodoshikin.ColumnName = "UMAREN3_HARAIMODOSHIKIN";
            this.umaren3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umaren3Haraimodoshikin.Size = 7;
            this.umaren3Haraimodoshikin.Alias = EditedAlias;
            this.umaren3Ninkijun.Name = "馬連払戻3 人気順";
            this.umaren3Ninkijun.ColumnName = "UMAREN3_NINKIJUN";
            this.umaren3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umaren3Ninkijun.Size = 3;
            this.umaren3Ninkijun.Alias = EditedAlias;
            // Wide slots use exactly the umaren sizes: Char 2 parts, a Numeric 7 payout and a
            // Numeric 3 rank. Seven slots follow, wide1 through wide7.
            this.wide1Kumiban1.Name = "ワイド払戻1 組番1";
            this.wide1Kumiban1.ColumnName = "WIDE1_KUMIBAN1";
            this.wide1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide1Kumiban1.Size = 2;
            this.wide1Kumiban1.Alias = EditedAlias;
            this.wide1Kumiban2.Name = "ワイド払戻1 組番2";
            this.wide1Kumiban2.ColumnName = "WIDE1_KUMIBAN2";
            this.wide1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide1Kumiban2.Size = 2;
            this.wide1Kumiban2.Alias = EditedAlias;
            this.wide1Haraimodoshikin.Name = "ワイド払戻1 払戻金";
            this.wide1Haraimodoshikin.ColumnName = "WIDE1_HARAIMODOSHIKIN";
            this.wide1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide1Haraimodoshikin.Size = 7;
            this.wide1Haraimodoshikin.Alias = EditedAlias;
            this.wide1Ninkijun.Name = "ワイド払戻1 人気順";
            this.wide1Ninkijun.ColumnName = "WIDE1_NINKIJUN";
            this.wide1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide1Ninkijun.Size = 3;
            this.wide1Ninkijun.Alias = EditedAlias;
            this.wide2Kumiban1.Name = "ワイド払戻2 組番1";
            this.wide2Kumiban1.ColumnName = "WIDE2_KUMIBAN1";
            this.wide2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide2Kumiban1.Size = 2;
            this.wide2Kumiban1.Alias = EditedAlias;
            this.wide2Kumiban2.Name = "ワイド払戻2 組番2";
            this.wide2Kumiban2.ColumnName = "WIDE2_KUMIBAN2";
            this.wide2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide2Kumiban2.Size = 2;
            this.wide2Kumiban2.Alias = EditedAlias;
            this.wide2Haraimodoshikin.Name = "ワイド払戻2 払戻金";
            this.wide2Haraimodoshikin.ColumnName = "WIDE2_HARAIMODOSHIKIN";
            this.wide2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide2Haraimodoshikin.Size = 7;
            this.wide2Haraimodoshikin.Alias = EditedAlias;
            this.wide2Ninkijun.Name = "ワイド払戻2 人気順";
            this.wide2Ninkijun.ColumnName = "WIDE2_NINKIJUN";
            this.wide2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide2Ninkijun.Size = 3;
            this.wide2Ninkijun.Alias = EditedAlias;
            // Wide slot 3, sized like slots 1 and 2. It matches the last umaren slot number, and
            // the later wide slots have no umaren counterpart.
            this.wide3Kumiban1.Name = "ワイド払戻3 組番1";
            this.wide3Kumiban1.ColumnName = "WIDE3_KUMIBAN1";
            this.wide3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide3Kumiban1.Size = 2;
            this.wide3Kumiban1.Alias = EditedAlias;
            this.wide3Kumiban2.Name = "ワイド払戻3 組番2";
            this.wide3Kumiban2.ColumnName = "WIDE3_KUMIBAN2";
            this.wide3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide3Kumiban2.Size = 2;
            this.wide3Kumiban2.Alias = EditedAlias;
            this.wide3Haraimodoshikin.Name = "ワイド払戻3 払戻金";
            this.wide3Haraimodoshikin.ColumnName = "WIDE3_HARAIMODOSHIKIN";
            this.wide3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide3Haraimodoshikin.Size = 7;
            this.wide3Haraimodoshikin.Alias = EditedAlias;
            this.wide3Ninkijun.Name = "ワイド払戻3 人気順";
            this.wide3Ninkijun.ColumnName = "WIDE3_NINKIJUN";
            this.wide3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide3Ninkijun.Size = 3;
            this.wide3Ninkijun.Alias = EditedAlias;
            // Slots 4 to 7 go beyond the three slots umaren has. Their blocks are identical in
            // shape, so only the slot digit in Name and ColumnName tells them apart.
            this.wide4Kumiban1.Name = "ワイド払戻4 組番1";
            this.wide4Kumiban1.ColumnName = "WIDE4_KUMIBAN1";
            this.wide4Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide4Kumiban1.Size = 2;
            this.wide4Kumiban1.Alias = EditedAlias;
            this.wide4Kumiban2.Name = "ワイド払戻4 組番2";
            this.wide4Kumiban2.ColumnName = "WIDE4_KUMIBAN2";
            this.wide4Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide4Kumiban2.Size = 2;
            this.wide4Kumiban2.Alias = EditedAlias;
            this.wide4Haraimodoshikin.Name = "ワイド払戻4 払戻金";
            this.wide4Haraimodoshikin.ColumnName = "WIDE4_HARAIMODOSHIKIN";
            this.wide4Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide4Haraimodoshikin.Size = 7;
            this.wide4Haraimodoshikin.Alias = EditedAlias;
            this.wide4Ninkijun.Name = "ワイド払戻4 人気順";
            this.wide4Ninkijun.ColumnName = "WIDE4_NINKIJUN";
            this.wide4Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide4Ninkijun.Size = 3;
            this.wide4Ninkijun.Alias = EditedAlias;
            this.wide5Kumiban1.Name = "ワイド払戻5 組番1";
            this.wide5Kumiban1.ColumnName = "WIDE5_KUMIBAN1";
            this.wide5Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide5Kumiban1.Size = 2;
            this.wide5Kumiban1.Alias = EditedAlias;
            this.wide5Kumiban2.Name = "ワイド払戻5 組番2";
            this.wide5Kumiban2.ColumnName = "WIDE5_KUMIBAN2";
            this.wide5Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide5Kumiban2.Size = 2;
            this.wide5Kumiban2.Alias = EditedAlias;
            this.wide5Haraimodoshikin.Name = "ワイド払戻5 払戻金";
            this.wide5Haraimodoshikin.ColumnName = "WIDE5_HARAIMODOSHIKIN";
            this.wide5Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide5Haraimodoshikin.Size = 7;
            this.wide5Haraimodoshikin.Alias = EditedAlias;
            this.wide5Ninkijun.Name = "ワイド払戻5 人気順";
            this.wide5Ninkijun.ColumnName = "WIDE5_NINKIJUN";
            this.wide5Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide5Ninkijun.Size = 3;
            this.wide5Ninkijun.Alias = EditedAlias;
            this.wide6Kumiban1.Name = "ワイド払戻6 組番1";
            this.wide6Kumiban1.ColumnName = "WIDE6_KUMIBAN1";
            this.wide6Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide6Kumiban1.Size = 2;
            this.wide6Kumiban1.Alias = EditedAlias;
            this.wide6Kumiban2.Name = "ワイド払戻6 組番2";
            this.wide6Kumiban2.ColumnName = "WIDE6_KUMIBAN2";
            this.wide6Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide6Kumiban2.Size = 2;
            this.wide6Kumiban2.Alias = EditedAlias;
            this.wide6Haraimodoshikin.Name = "ワイド払戻6 払戻金";
            this.wide6Haraimodoshikin.ColumnName = "WIDE6_HARAIMODOSHIKIN";
            this.wide6Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide6Haraimodoshikin.Size = 7;
            this.wide6Haraimodoshikin.Alias = EditedAlias;
            this.wide6Ninkijun.Name = "ワイド払戻6 人気順";
            this.wide6Ninkijun.ColumnName = "WIDE6_NINKIJUN";
            this.wide6Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide6Ninkijun.Size = 3;
            this.wide6Ninkijun.Alias = EditedAlias;
            // The seventh and last wide slot. Its Ninkijun block brings the wide total to 28
            // configured columns.
            this.wide7Kumiban1.Name = "ワイド払戻7 組番1";
            this.wide7Kumiban1.ColumnName = "WIDE7_KUMIBAN1";
            this.wide7Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide7Kumiban1.Size = 2;
            this.wide7Kumiban1.Alias = EditedAlias;
            this.wide7Kumiban2.Name = "ワイド払戻7 組番2";
            this.wide7Kumiban2.ColumnName = "WIDE7_KUMIBAN2";
            this.wide7Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.wide7Kumiban2.Size = 2;
            this.wide7Kumiban2.Alias = EditedAlias;
            this.wide7Haraimodoshikin.Name = "ワイド払戻7 払戻金";
            this.wide7Haraimodoshikin.ColumnName = "WIDE7_HARAIMODOSHIKIN";
            this.wide7Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide7Haraimodoshikin.Size = 7;
            this.wide7Haraimodoshikin.Alias = EditedAlias;
            this.wide7Ninkijun.Name = "ワイド払戻7 人気順";
            this.wide7Ninkijun.ColumnName = "WIDE7_NINKIJUN";
            this.wide7Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.wide7Ninkijun.Size = 3;
            this.wide7Ninkijun.Alias = EditedAlias;
            // Umatan keeps the wide sizes across its six slots. A value moved between umaren, wide
            // and umatan columns therefore meets the same widths.
            this.umatan1Kumiban1.Name = "馬単払戻1 組番1";
            this.umatan1Kumiban1.ColumnName = "UMATAN1_KUMIBAN1";
            this.umatan1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan1Kumiban1.Size = 2;
            this.umatan1Kumiban1.Alias = EditedAlias;
            this.umatan1Kumiban2.Name = "馬単払戻1 組番2";
            this.umatan1Kumiban2.ColumnName = "UMATAN1_KUMIBAN2";
            this.umatan1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan1Kumiban2.Size = 2;
            this.umatan1Kumiban2.Alias = EditedAlias;
            this.umatan1Haraimodoshikin.Name = "馬単払戻1 払戻金";
            this.umatan1Haraimodoshikin.ColumnName = "UMATAN1_HARAIMODOSHIKIN";
            this.umatan1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan1Haraimodoshikin.Size = 7;
            this.umatan1Haraimodoshikin.Alias = EditedAlias;
            this.umatan1Ninkijun.Name = "馬単払戻1 人気順";
            this.umatan1Ninkijun.ColumnName = "UMATAN1_NINKIJUN";
            this.umatan1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan1Ninkijun.Size = 3;
            this.umatan1Ninkijun.Alias = EditedAlias;
            this.umatan2Kumiban1.Name = "馬単払戻2 組番1";
            this.umatan2Kumiban1.ColumnName = "UMATAN2_KUMIBAN1";
            this.umatan2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan2Kumiban1.Size = 2;
            this.umatan2Kumiban1.Alias = EditedAlias;
            this.umatan2Kumiban2.Name = "馬単払戻2 組番2";
            this.umatan2Kumiban2.ColumnName = "UMATAN2_KUMIBAN2";
            this.umatan2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan2Kumiban2.Size = 2;
            this.umatan2Kumiban2.Alias = EditedAlias;
            this.umatan2Haraimodoshikin.Name = "馬単払戻2 払戻金";
            this.umatan2Haraimodoshikin.ColumnName = "UMATAN2_HARAIMODOSHIKIN";
            this.umatan2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan2Haraimodoshikin.Size = 7;
            this.umatan2Haraimodoshikin.Alias = EditedAlias;
            this.umatan2Ninkijun.Name = "馬単払戻2 人気順";
            this.umatan2Ninkijun.ColumnName = "UMATAN2_NINKIJUN";
            this.umatan2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan2Ninkijun.Size = 3;
            this.umatan2Ninkijun.Alias = EditedAlias;
            this.umatan3Kumiban1.Name = "馬単払戻3 組番1";
            this.umatan3Kumiban1.ColumnName = "UMATAN3_KUMIBAN1";
            this.umatan3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan3Kumiban1.Size = 2;
            this.umatan3Kumiban1.Alias = EditedAlias;
            this.umatan3Kumiban2.Name = "馬単払戻3 組番2";
            this.umatan3Kumiban2.ColumnName = "UMATAN3_KUMIBAN2";
            this.umatan3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan3Kumiban2.Size = 2;
            this.umatan3Kumiban2.Alias = EditedAlias;
            this.umatan3Haraimodoshikin.Name = "馬単払戻3 払戻金";
            this.umatan3Haraimodoshikin.ColumnName = "UMATAN3_HARAIMODOSHIKIN";
            this.umatan3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan3Haraimodoshikin.Size = 7;
            this.umatan3Haraimodoshikin.Alias = EditedAlias;
            this.umatan3Ninkijun.Name = "馬単払戻3 人気順";
            this.umatan3Ninkijun.ColumnName = "UMATAN3_NINKIJUN";
            this.umatan3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan3Ninkijun.Size = 3;
            this.umatan3Ninkijun.Alias = EditedAlias;
            // Umatan slots 4 to 6 follow the same four-column shape. Umatan stops at six while
            // wide goes on to seven.
            this.umatan4Kumiban1.Name = "馬単払戻4 組番1";
            this.umatan4Kumiban1.ColumnName = "UMATAN4_KUMIBAN1";
            this.umatan4Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan4Kumiban1.Size = 2;
            this.umatan4Kumiban1.Alias = EditedAlias;
            this.umatan4Kumiban2.Name = "馬単払戻4 組番2";
            this.umatan4Kumiban2.ColumnName = "UMATAN4_KUMIBAN2";
            this.umatan4Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan4Kumiban2.Size = 2;
            this.umatan4Kumiban2.Alias = EditedAlias;
            this.umatan4Haraimodoshikin.Name = "馬単払戻4 払戻金";
            this.umatan4Haraimodoshikin.ColumnName = "UMATAN4_HARAIMODOSHIKIN";
            this.umatan4Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan4Haraimodoshikin.Size = 7;
            this.umatan4Haraimodoshikin.Alias = EditedAlias;
            this.umatan4Ninkijun.Name = "馬単払戻4 人気順";
            this.umatan4Ninkijun.ColumnName = "UMATAN4_NINKIJUN";
            this.umatan4Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan4Ninkijun.Size = 3;
            this.umatan4Ninkijun.Alias = EditedAlias;
            this.umatan5Kumiban1.Name = "馬単払戻5 組番1";
            this.umatan5Kumiban1.ColumnName = "UMATAN5_KUMIBAN1";
            this.umatan5Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan5Kumiban1.Size = 2;
            this.umatan5Kumiban1.Alias = EditedAlias;
            this.umatan5Kumiban2.Name = "馬単払戻5 組番2";
            this.umatan5Kumiban2.ColumnName = "UMATAN5_KUMIBAN2";
            this.umatan5Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan5Kumiban2.Size = 2;
            this.umatan5Kumiban2.Alias = EditedAlias;
            this.umatan5Haraimodoshikin.Name = "馬単払戻5 払戻金";
            this.umatan5Haraimodoshikin.ColumnName = "UMATAN5_HARAIMODOSHIKIN";
            this.umatan5Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan5Haraimodoshikin.Size = 7;
            this.umatan5Haraimodoshikin.Alias = EditedAlias;
            this.umatan5Ninkijun.Name = "馬単払戻5 人気順";
            this.umatan5Ninkijun.ColumnName = "UMATAN5_NINKIJUN";
            this.umatan5Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan5Ninkijun.Size = 3;
            this.umatan5Ninkijun.Alias = EditedAlias;
            // The sixth and last umatan slot. After its rank column, slots grow to five columns
            // with a third combination part.
            this.umatan6Kumiban1.Name = "馬単払戻6 組番1";
            this.umatan6Kumiban1.ColumnName = "UMATAN6_KUMIBAN1";
            this.umatan6Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan6Kumiban1.Size = 2;
            this.umatan6Kumiban1.Alias = EditedAlias;
            this.umatan6Kumiban2.Name = "馬単払戻6 組番2";
            this.umatan6Kumiban2.ColumnName = "UMATAN6_KUMIBAN2";
            this.umatan6Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.umatan6Kumiban2.Size = 2;
            this.umatan6Kumiban2.Alias = EditedAlias;
            this.umatan6Haraimodoshikin.Name = "馬単払戻6 払戻金";
            this.umatan6Haraimodoshikin.ColumnName = "UMATAN6_HARAIMODOSHIKIN";
            this.umatan6Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan6Haraimodoshikin.Size = 7;
            this.umatan6Haraimodoshikin.Alias = EditedAlias;
            this.umatan6Ninkijun.Name = "馬単払戻6 人気順";
            this.umatan6Ninkijun.ColumnName = "UMATAN6_NINKIJUN";
            this.umatan6Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.umatan6Ninkijun.Size = 3;
            this.umatan6Ninkijun.Alias = EditedAlias;
            // The first block with a third combination part. Each three-part slot sets five
            // columns in the order Kumiban1, Kumiban2, Kumiban3, payout, rank, all three parts
            // Char of Size 2.
            this.sanrenpuku1Kumiban1.Name = "3連複払戻1 組番1";
            this.sanrenpuku1Kumiban1.ColumnName = "SANRENPUKU1_KUMIBAN1";
            this.sanrenpuku1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku1Kumiban1.Size = 2;
            this.sanrenpuku1Kumiban1.Alias = EditedAlias;
            this.sanrenpuku1Kumiban2.Name = "3連複払戻1 組番2";
            this.sanrenpuku1Kumiban2.ColumnName = "SANRENPUKU1_KUMIBAN2";
            this.sanrenpuku1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku1Kumiban2.Size = 2;
            this.sanrenpuku1Kumiban2.Alias = EditedAlias;
            // Kumiban3 is configured like the first two parts, Char of Size 2. Only its digit in
            // Name and ColumnName marks it as the third.
            this.sanrenpuku1Kumiban3.Name = "3連複払戻1 組番3";
            this.sanrenpuku1Kumiban3.ColumnName = "SANRENPUKU1_KUMIBAN3";
            this.sanrenpuku1Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku1Kumiban3.Size = 2;
            this.sanrenpuku1Kumiban3.Alias = EditedAlias;
            this.sanrenpuku1Haraimodoshikin.Name = "3連複払戻1 払戻金";
            this.sanrenpuku1Haraimodoshikin.ColumnName = "SANRENPUKU1_HARAIMODOSHIKIN";
            this.sanrenpuku1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Sanrenpuku keeps the Size 7 payout and Size 3 rank of the two-part bet types. Only
            // sanrentan widens them.
            this.sanrenpuku1Haraimodoshikin.Size = 7;
            this.sanrenpuku1Haraimodoshikin.Alias = EditedAlias;
            this.sanrenpuku1Ninkijun.Name = "3連複払戻1 人気順";
            this.sanrenpuku1Ninkijun.ColumnName = "SANRENPUKU1_NINKIJUN";
            this.sanrenpuku1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrenpuku1Ninkijun.Size = 3;
            this.sanrenpuku1Ninkijun.Alias = EditedAlias;
            this.sanrenpuku2Kumiban1.Name = "3連複払戻2 組番1";
            this.sanrenpuku2Kumiban1.ColumnName = "SANRENPUKU2_KUMIBAN1";
            this.sanrenpuku2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku2Kumiban1.Size = 2;
            this.sanrenpuku2Kumiban1.Alias = EditedAlias;
            this.sanrenpuku2Kumiban2.Name = "3連複払戻2 組番2";
            this.sanrenpuku2Kumiban2.ColumnName = "SANRENPUKU2_KUMIBAN2";
            this.sanrenpuku2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku2Kumiban2.Size = 2;
            this.sanrenpuku2Kumiban2.Alias = EditedAlias;
            this.sanrenpuku2Kumiban3.Name = "3連複払戻2 組番3";
            this.sanrenpuku2Kumiban3.ColumnName = "SANRENPUKU2_KUMIBAN3";
            this.sanrenpuku2Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku2Kumiban3.Size = 2;
            this.sanrenpuku2Kumiban3.Alias = EditedAlias;
            this.sanrenpuku2Haraimodoshikin.Name = "3連複払戻2 払戻金";
            this.sanrenpuku2Haraimodoshikin.ColumnName = "SANRENPUKU2_HARAIMODOSHIKIN";
            this.sanrenpuku2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrenpuku2Haraimodoshikin.Size = 7;
            this.sanrenpuku2Haraimodoshikin.Alias = EditedAlias;
            this.sanrenpuku2Ninkijun.Name = "3連複払戻2 人気順";
            this.sanrenpuku2Ninkijun.ColumnName = "SANRENPUKU2_NINKIJUN";
            this.sanrenpuku2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrenpuku2Ninkijun.Size = 3;
            this.sanrenpuku2Ninkijun.Alias = EditedAlias;
            // The third and last sanrenpuku slot, bringing the group to 15 columns with unchanged
            // sizes.
            this.sanrenpuku3Kumiban1.Name = "3連複払戻3 組番1";
            this.sanrenpuku3Kumiban1.ColumnName = "SANRENPUKU3_KUMIBAN1";
            this.sanrenpuku3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku3Kumiban1.Size = 2;
            this.sanrenpuku3Kumiban1.Alias = EditedAlias;
            this.sanrenpuku3Kumiban2.Name = "3連複払戻3 組番2";
            this.sanrenpuku3Kumiban2.ColumnName = "SANRENPUKU3_KUMIBAN2";
            this.sanrenpuku3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku3Kumiban2.Size = 2;
            this.sanrenpuku3Kumiban2.Alias = EditedAlias;
            this.sanrenpuku3Kumiban3.Name = "3連複払戻3 組番3";
            this.sanrenpuku3Kumiban3.ColumnName = "SANRENPUKU3_KUMIBAN3";
            this.sanrenpuku3Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrenpuku3Kumiban3.Size = 2;
            this.sanrenpuku3Kumiban3.Alias = EditedAlias;
            this.sanrenpuku3Haraimodoshikin.Name = "3連複払戻3 払戻金";
            this.sanrenpuku3Haraimodoshikin.ColumnName = "SANRENPUKU3_HARAIMODOSHIKIN";
            this.sanrenpuku3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrenpuku3Haraimodoshikin.Size = 7;
            this.sanrenpuku3Haraimodoshikin.Alias = EditedAlias;
            this.sanrenpuku3Ninkijun.Name = "3連複払戻3 人気順";
            this.sanrenpuku3Ninkijun.ColumnName = "SANRENPUKU3_NINKIJUN";
            this.sanrenpuku3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrenpuku3Ninkijun.Size = 3;
            this.sanrenpuku3Ninkijun.Alias = EditedAlias;
            // Sanrentan has the same five-column slot shape as sanrenpuku, with six slots instead
            // of three.
            this.sanrentan1Kumiban1.Name = "3連単払戻1 組番1";
            this.sanrentan1Kumiban1.ColumnName = "SANRENTAN1_KUMIBAN1";
            this.sanrentan1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan1Kumiban1.Size = 2;
            this.sanrentan1Kumiban1.Alias = EditedAlias;
            this.sanrentan1Kumiban2.Name = "3連単払戻1 組番2";
            this.sanrentan1Kumiban2.ColumnName = "SANRENTAN1_KUMIBAN2";
            this.sanrentan1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan1Kumiban2.Size = 2;
            this.sanrentan1Kumiban2.Alias = EditedAlias;
            this.sanrentan1Kumiban3.Name = "3連単払戻1 組番3";
            this.sanrentan1Kumiban3.ColumnName = "SANRENTAN1_KUMIBAN3";
            this.sanrentan1Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan1Kumiban3.Size = 2;
            this.sanrentan1Kumiban3.Alias = EditedAlias;
            this.sanrentan1Haraimodoshikin.Name = "3連単払戻1 払戻金";
            this.sanrentan1Haraimodoshikin.ColumnName = "SANRENTAN1_HARAIMODOSHIKIN";
            this.sanrentan1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // The widest payout in the table: Size 9 is two more than the Size 7 used by umaren
            // through sanrenpuku, and three more than the Size 6 used by tansho, drasara and
            // wakuren.
            this.sanrentan1Haraimodoshikin.Size = 9;
            this.sanrentan1Haraimodoshikin.Alias = EditedAlias;
            this.sanrentan1Ninkijun.Name = "3連単払戻1 人気順";
            this.sanrentan1Ninkijun.ColumnName = "SANRENTAN1_NINKIJUN";
            this.sanrentan1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Rank widens to Size 4, the only rank column this wide. Rank widths go 2, 3 and 4
            // across wakuren, the middle bet types and sanrentan.
            this.sanrentan1Ninkijun.Size = 4;
            this.sanrentan1Ninkijun.Alias = EditedAlias;
            // Sanrentan slot 2 repeats slot 1's sizes: 2, 2 and 2 for the parts, 9 for the payout,
            // 4 for the rank.
            this.sanrentan2Kumiban1.Name = "3連単払戻2 組番1";
            this.sanrentan2Kumiban1.ColumnName = "SANRENTAN2_KUMIBAN1";
            this.sanrentan2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan2Kumiban1.Size = 2;
            this.sanrentan2Kumiban1.Alias = EditedAlias;
            this.sanrentan2Kumiban2.Name = "3連単払戻2 組番2";
            this.sanrentan2Kumiban2.ColumnName = "SANRENTAN2_KUMIBAN2";
            this.sanrentan2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan2Kumiban2.Size = 2;
            this.sanrentan2Kumiban2.Alias = EditedAlias;
            this.sanrentan2Kumiban3.Name = "3連単払戻2 組番3";
            this.sanrentan2Kumiban3.ColumnName = "SANRENTAN2_KUMIBAN3";
            this.sanrentan2Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan2Kumiban3.Size = 2;
            this.sanrentan2Kumiban3.Alias = EditedAlias;
            this.sanrentan2Haraimodoshikin.Name = "3連単払戻2 払戻金";
            this.sanrentan2Haraimodoshikin.ColumnName = "SANRENTAN2_HARAIMODOSHIKIN";
            this.sanrentan2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan2Haraimodoshikin.Size = 9;
            this.sanrentan2Haraimodoshikin.Alias = EditedAlias;
            this.sanrentan2Ninkijun.Name = "3連単払戻2 人気順";
            this.sanrentan2Ninkijun.ColumnName = "SANRENTAN2_NINKIJUN";
            this.sanrentan2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan2Ninkijun.Size = 4;
            this.sanrentan2Ninkijun.Alias = EditedAlias;
            this.sanrentan3Kumiban1.Name = "3連単払戻3 組番1";
            this.sanrentan3Kumiban1.ColumnName = "SANRENTAN3_KUMIBAN1";
            this.sanrentan3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan3Kumiban1.Size = 2;
            this.sanrentan3Kumiban1.Alias = EditedAlias;
            this.sanrentan3Kumiban2.Name = "3連単払戻3 組番2";
            this.sanrentan3Kumiban2.ColumnName = "SANRENTAN3_KUMIBAN2";
            this.sanrentan3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan3Kumiban2.Size = 2;
            this.sanrentan3Kumiban2.Alias = EditedAlias;
            this.sanrentan3Kumiban3.Name = "3連単払戻3 組番3";
            this.sanrentan3Kumiban3.ColumnName = "SANRENTAN3_KUMIBAN3";
            this.sanrentan3Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan3Kumiban3.Size = 2;
            this.sanrentan3Kumiban3.Alias = EditedAlias;
            this.sanrentan3Haraimodoshikin.Name = "3連単払戻3 払戻金";
            this.sanrentan3Haraimodoshikin.ColumnName = "SANRENTAN3_HARAIMODOSHIKIN";
            this.sanrentan3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan3Haraimodoshikin.Size = 9;
            this.sanrentan3Haraimodoshikin.Alias = EditedAlias;
            this.sanrentan3Ninkijun.Name = "3連単払戻3 人気順";
            this.sanrentan3Ninkijun.ColumnName = "SANRENTAN3_NINKIJUN";
            this.sanrentan3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan3Ninkijun.Size = 4;
            this.sanrentan3Ninkijun.Alias = EditedAlias;
            // Slots 4 to 6 take sanrentan to twice the sanrenpuku slot count, each with the same
            // five sizes.
            this.sanrentan4Kumiban1.Name = "3連単払戻4 組番1";
            this.sanrentan4Kumiban1.ColumnName = "SANRENTAN4_KUMIBAN1";
            this.sanrentan4Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan4Kumiban1.Size = 2;
            this.sanrentan4Kumiban1.Alias = EditedAlias;
            this.sanrentan4Kumiban2.Name = "3連単払戻4 組番2";
            this.sanrentan4Kumiban2.ColumnName = "SANRENTAN4_KUMIBAN2";
            this.sanrentan4Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan4Kumiban2.Size = 2;
            this.sanrentan4Kumiban2.Alias = EditedAlias;
            this.sanrentan4Kumiban3.Name = "3連単払戻4 組番3";
            this.sanrentan4Kumiban3.ColumnName = "SANRENTAN4_KUMIBAN3";
            this.sanrentan4Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan4Kumiban3.Size = 2;
            this.sanrentan4Kumiban3.Alias = EditedAlias;
            this.sanrentan4Haraimodoshikin.Name = "3連単払戻4 払戻金";
            this.sanrentan4Haraimodoshikin.ColumnName = "SANRENTAN4_HARAIMODOSHIKIN";
            this.sanrentan4Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan4Haraimodoshikin.Size = 9;
            this.sanrentan4Haraimodoshikin.Alias = EditedAlias;
            this.sanrentan4Ninkijun.Name = "3連単払戻4 人気順";
            this.sanrentan4Ninkijun.ColumnName = "SANRENTAN4_NINKIJUN";
            this.sanrentan4Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan4Ninkijun.Size = 4;
            this.sanrentan4Ninkijun.Alias = EditedAlias;
            this.sanrentan5Kumiban1.Name = "3連単払戻5 組番1";
            this.sanrentan5Kumiban1.ColumnName = "SANRENTAN5_KUMIBAN1";
            this.sanrentan5Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan5Kumiban1.Size = 2;
            this.sanrentan5Kumiban1.Alias = EditedAlias;
            this.sanrentan5Kumiban2.Name = "3連単払戻5 組番2";
            this.sanrentan5Kumiban2.ColumnName = "SANRENTAN5_KUMIBAN2";
            this.sanrentan5Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan5Kumiban2.Size = 2;
            this.sanrentan5Kumiban2.Alias = EditedAlias;
            this.sanrentan5Kumiban3.Name = "3連単払戻5 組番3";
            this.sanrentan5Kumiban3.ColumnName = "SANRENTAN5_KUMIBAN3";
            this.sanrentan5Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan5Kumiban3.Size = 2;
            this.sanrentan5Kumiban3.Alias = EditedAlias;
            this.sanrentan5Haraimodoshikin.Name = "3連単払戻5 払戻金";
            this.sanrentan5Haraimodoshikin.ColumnName = "SANRENTAN5_HARAIMODOSHIKIN";
            this.sanrentan5Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan5Haraimodoshikin.Size = 9;
            this.sanrentan5Haraimodoshikin.Alias = EditedAlias;
            this.sanrentan5Ninkijun.Name = "3連単払戻5 人気順";
            this.sanrentan5Ninkijun.ColumnName = "SANRENTAN5_NINKIJUN";
            this.sanrentan5Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan5Ninkijun.Size = 4;
            this.sanrentan5Ninkijun.Alias = EditedAlias;
            // The sixth and last sanrentan slot. Its blocks are the final assignments in this
            // method.
            this.sanrentan6Kumiban1.Name = "3連単払戻6 組番1";
            this.sanrentan6Kumiban1.ColumnName = "SANRENTAN6_KUMIBAN1";
            this.sanrentan6Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan6Kumiban1.Size = 2;
            this.sanrentan6Kumiban1.Alias = EditedAlias;
            this.sanrentan6Kumiban2.Name = "3連単払戻6 組番2";
            this.sanrentan6Kumiban2.ColumnName = "SANRENTAN6_KUMIBAN2";
            this.sanrentan6Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan6Kumiban2.Size = 2;
            this.sanrentan6Kumiban2.Alias = EditedAlias;
            this.sanrentan6Kumiban3.Name = "3連単払戻6 組番3";
            this.sanrentan6Kumiban3.ColumnName = "SANRENTAN6_KUMIBAN3";
            this.sanrentan6Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            this.sanrentan6Kumiban3.Size = 2;
            this.sanrentan6Kumiban3.Alias = EditedAlias;
            this.sanrentan6Haraimodoshikin.Name = "3連単払戻6 払戻金";
            this.sanrentan6Haraimodoshikin.ColumnName = "SANRENTAN6_HARAIMODOSHIKIN";
            this.sanrentan6Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan6Haraimodoshikin.Size = 9;
            this.sanrentan6Haraimodoshikin.Alias = EditedAlias;
            // Once this block runs, all 143 columns have a Name, a ColumnName, a DataType and the
            // same Alias. Every column except kaisaiNengappi also has a Size.
            this.sanrentan6Ninkijun.Name = "3連単払戻6 人気順";
            this.sanrentan6Ninkijun.ColumnName = "SANRENTAN6_NINKIJUN";
            this.sanrentan6Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            this.sanrentan6Ninkijun.Size = 4;
            this.sanrentan6Ninkijun.Alias = EditedAlias;
        }
        /// <summary>
        /// Each property below is get-only and returns the field itself, not a copy, so callers
        /// receive the instance that SetDataColumn configured. Changing a setting such as Alias on
        /// the returned column changes it for this table object too. The readonly field is assigned
        /// by its initializer, so no getter returns null.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceCode 
		{
			get { return this.raceCode; }
		}

		/// <summary>
		/// Returns the Timestamp column, the one column whose Size is never assigned here.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KaisaiNengappi 
		{
			get { return this.kaisaiNengappi; }
		}

		/// <summary>
		/// Returns the Char code column. It is not part of the key, since only RaceCode carries
		/// PrimaryKey.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KeibajoCode 
		{
			get { return this.keibajoCode; }
		}

		/// <summary>
		/// The first of three Numeric header getters. They return the Size 2 columns configured
		/// side by side in SetDataColumn.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KaisaiKaiji 
		{
			get { return this.kaisaiKaiji; }
		}

		public Com.Zalvivel.Db.DataColumn KaisaiNichiji 
		{
			get { return this.kaisaiNichiji; }
		}

		/// <summary>
		/// The last header getter. From the next property on, getter names carry the bet type and
		/// slot number in the same form as the field names.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn RaceBango 
		{
			get { return this.raceBango; }
		}

		/// <summary>
		/// Tansho getters come in Umaban and Haraimodoshikin pairs for slots 1 to 3, six in all.
		/// There is no Ninkijun getter for tansho because no such field exists.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Tansho1Umaban 
		{
			get { return this.tansho1Umaban; }
		}

		public Com.Zalvivel.Db.DataColumn Tansho1Haraimodoshikin 
		{
			get { return this.tansho1Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Tansho2Umaban 
		{
			get { return this.tansho2Umaban; }
		}

		public Com.Zalvivel.Db.DataColumn Tansho2Haraimodoshikin 
		{
			get { return this.tansho2Haraimodoshikin; }
		}

		/// <summary>
		/// The third tansho pair, the last one. A fourth tansho slot would need its own field,
		/// block and getters, all in step with these.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Tansho3Umaban 
		{
			get { return this.tansho3Umaban; }
		}

		public Com.Zalvivel.Db.DataColumn Tansho3Haraimodoshikin 
		{
			get { return this.tansho3Haraimodoshikin; }
		}

		/// <summary>
		/// Ten drasara getters follow, in pairs for slots 1 to 5, in the same order as the fields.
		/// Like tansho, there are no Ninkijun getters.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Drasara1Umaban 
		{
			get { return this.drasara1Umaban; }
		}

		public Com.Zalvivel.Db.DataColumn Drasara1Haraimodoshikin 
		{
			get { return this.drasara1Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Drasara2Umaban 
		{
			get { return this.drasara2Umaban; }
		}

		public Com.Zalvivel.Db.DataColumn Drasara2Haraimodoshikin 
		{
			get { return this.drasara2Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Drasara3Umaban 
		{
			get { return this.drasara3Umaban; }
		}

		public Com.Zalvivel.Db.DataColumn Drasara3Haraimodoshikin 
		{
			get { return this.drasara3Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Drasara4Umaban 
		{
			get { return this.drasara4Umaban; }
		}

		public Com.Zalvivel.Db.DataColumn Drasara4Haraimodoshikin 
		{
			get { return this.drasara4Haraimodoshikin; }
		}

		/// <summary>
		/// The fifth drasara pair, a slot number that tansho does not reach.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Drasara5Umaban 
		{
			get { return this.drasara5Umaban; }
		}

		public Com.Zalvivel.Db.DataColumn Drasara5Haraimodoshikin 
		{
			get { return this.drasara5Haraimodoshikin; }
		}

		/// <summary>
		/// From here each slot has four getters: Kumiban1, Kumiban2, Haraimodoshikin and Ninkijun.
		/// The three wakuren slots give twelve. The two Kumiban getters return the only Size 1 Char
		/// columns.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Wakuren1Kumiban1 
		{
			get { return this.wakuren1Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren1Kumiban2 
		{
			get { return this.wakuren1Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren1Haraimodoshikin 
		{
			get { return this.wakuren1Haraimodoshikin; }
		}

		/// <summary>
		/// Returns the Size 2 rank column, narrower than the Size 3 rank of the bet types after
		/// wakuren.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Wakuren1Ninkijun 
		{
			get { return this.wakuren1Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren2Kumiban1 
		{
			get { return this.wakuren2Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren2Kumiban2 
		{
			get { return this.wakuren2Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren2Haraimodoshikin 
		{
			get { return this.wakuren2Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren2Ninkijun 
		{
			get { return this.wakuren2Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren3Kumiban1 
		{
			get { return this.wakuren3Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren3Kumiban2 
		{
			get { return this.wakuren3Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren3Haraimodoshikin 
		{
			get { return this.wakuren3Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wakuren3Ninkijun 
		{
			get { return this.wakuren3Ninkijun; }
		}

		/// <summary>
		/// Twelve umaren getters, four per slot for three slots, returning columns with Size 2
		/// parts, a Size 7 payout and a Size 3 rank.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Umaren1Kumiban1 
		{
			get { return this.umaren1Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren1Kumiban2 
		{
			get { return this.umaren1Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren1Haraimodoshikin 
		{
			get { return this.umaren1Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren1Ninkijun 
		{
			get { return this.umaren1Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren2Kumiban1 
		{
			get { return this.umaren2Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren2Kumiban2 
		{
			get { return this.umaren2Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren2Haraimodoshikin 
		{
			get { return this.umaren2Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren2Ninkijun 
		{
			get { return this.umaren2Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren3Kumiban1 
		{
			get { return this.umaren3Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren3Kumiban2 
		{
			get { return this.umaren3Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren3Haraimodoshikin 
		{
			get { return this.umaren3Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umaren3Ninkijun 
		{
			get { return this.umaren3Ninkijun; }
		}

		/// <summary>
		/// Wide has 28 getters, four per slot for seven slots, the longest run of one bet type in
		/// this class.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Wide1Kumiban1 
		{
			get { return this.wide1Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wide1Kumiban2 
		{
			get { return this.wide1Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wide1Haraimodoshikin 
		{
			get { return this.wide1Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wide1Ninkijun 
		{
			get { return this.wide1Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Wide2Kumiban1 
		{
			get { return this.wide2Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wide2Kumiban2 
		{
			get { return this.wide2Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wide2Haraimodoshikin 
		{
			get { return this.wide2Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wide2Ninkijun 
		{
			get { return this.wide2Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Wide3Kumiban1 
		{
			get { return this.wide3Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wide3Kumiban2 
		{
			get { return this.wide3Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wide3Haraimodoshikin 
		{
			get { return this.wide3Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wide3Ninkijun 
		{
			get { return this.wide3Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Wide4Kumiban1 
		{
			get { return this.wide4Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wide4Kumiban2 
		{
			get { return this.wide4Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wide4Haraimodoshikin 
		{
			get { return this.wide4Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wide4Ninkijun 
		{
			get { return this.wide4Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Wide5Kumiban1 
		{
			get { return this.wide5Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wide5Kumiban2 
		{
			get { return this.wide5Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wide5Haraimodoshikin 
		{
			get { return this.wide5Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wide5Ninkijun 
		{
			get { return this.wide5Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Wide6Kumiban1 
		{
			get { return this.wide6Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wide6Kumiban2 
		{
			get { return this.wide6Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wide6Haraimodoshikin 
		{
			get { return this.wide6Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wide6Ninkijun 
		{
			get { return this.wide6Ninkijun; }
		}

		/// <summary>
		/// Wide slot 7 has no counterpart getter in any other bet type.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Wide7Kumiban1 
		{
			get { return this.wide7Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Wide7Kumiban2 
		{
			get { return this.wide7Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Wide7Haraimodoshikin 
		{
			get { return this.wide7Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Wide7Ninkijun 
		{
			get { return this.wide7Ninkijun; }
		}

		/// <summary>
		/// Twenty-four umatan getters, four per slot for six slots, sized like the umaren and wide
		/// columns.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Umatan1Kumiban1 
		{
			get { return this.umatan1Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan1Kumiban2 
		{
			get { return this.umatan1Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan1Haraimodoshikin 
		{
			get { return this.umatan1Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan1Ninkijun 
		{
			get { return this.umatan1Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan2Kumiban1 
		{
			get { return this.umatan2Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan2Kumiban2 
		{
			get { return this.umatan2Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan2Haraimodoshikin 
		{
			get { return this.umatan2Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan2Ninkijun 
		{
			get { return this.umatan2Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan3Kumiban1 
		{
			get { return this.umatan3Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan3Kumiban2 
		{
			get { return this.umatan3Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan3Haraimodoshikin 
		{
			get { return this.umatan3Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan3Ninkijun 
		{
			get { return this.umatan3Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan4Kumiban1 
		{
			get { return this.umatan4Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan4Kumiban2 
		{
			get { return this.umatan4Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan4Haraimodoshikin 
		{
			get { return this.umatan4Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan4Ninkijun 
		{
			get { return this.umatan4Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan5Kumiban1 
		{
			get { return this.umatan5Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan5Kumiban2 
		{
			get { return this.umatan5Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan5Haraimodoshikin 
		{
			get { return this.umatan5Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan5Ninkijun 
		{
			get { return this.umatan5Ninkijun; }
		}

		/// <summary>
		/// The sixth and last umatan slot. The getters after it switch to five per slot.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Umatan6Kumiban1 
		{
			get { return this.umatan6Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan6Kumiban2 
		{
			get { return this.umatan6Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan6Haraimodoshikin 
		{
			get { return this.umatan6Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Umatan6Ninkijun 
		{
			get { return this.umatan6Ninkijun; }
		}

		/// <summary>
		/// Sanrenpuku getters come in fives per slot, Kumiban1 to Kumiban3, then payout and rank,
		/// for 15 in all.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Sanrenpuku1Kumiban1 
		{
			get { return this.sanrenpuku1Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku1Kumiban2 
		{
			get { return this.sanrenpuku1Kumiban2; }
		}

		/// <summary>
		/// The third combination getter, which exists only for sanrenpuku and sanrentan.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Sanrenpuku1Kumiban3 
		{
			get { return this.sanrenpuku1Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku1Haraimodoshikin 
		{
			get { return this.sanrenpuku1Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku1Ninkijun 
		{
			get { return this.sanrenpuku1Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku2Kumiban1 
		{
			get { return this.sanrenpuku2Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku2Kumiban2 
		{
			get { return this.sanrenpuku2Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku2Kumiban3 
		{
			get { return this.sanrenpuku2Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku2Haraimodoshikin 
		{
			get { return this.sanrenpuku2Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku2Ninkijun 
		{
			get { return this.sanrenpuku2Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku3Kumiban1 
		{
			get { return this.sanrenpuku3Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku3Kumiban2 
		{
			get { return this.sanrenpuku3Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku3Kumiban3 
		{
			get { return this.sanrenpuku3Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku3Haraimodoshikin 
		{
			get { return this.sanrenpuku3Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrenpuku3Ninkijun 
		{
			get { return this.sanrenpuku3Ninkijun; }
		}

		/// <summary>
		/// Thirty sanrentan getters, five per slot for six slots, returning the Size 9 payout and
		/// Size 4 rank columns.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Sanrentan1Kumiban1 
		{
			get { return this.sanrentan1Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan1Kumiban2 
		{
			get { return this.sanrentan1Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan1Kumiban3 
		{
			get { return this.sanrentan1Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan1Haraimodoshikin 
		{
			get { return this.sanrentan1Haraimodoshikin; }
		}

		/// <summary>
		/// Returns the first Size 4 rank column, the widest rank in the table.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Sanrentan1Ninkijun 
		{
			get { return this.sanrentan1Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan2Kumiban1 
		{
			get { return this.sanrentan2Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan2Kumiban2 
		{
			get { return this.sanrentan2Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan2Kumiban3 
		{
			get { return this.sanrentan2Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan2Haraimodoshikin 
		{
			get { return this.sanrentan2Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan2Ninkijun 
		{
			get { return this.sanrentan2Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan3Kumiban1 
		{
			get { return this.sanrentan3Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan3Kumiban2 
		{
			get { return this.sanrentan3Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan3Kumiban3 
		{
			get { return this.sanrentan3Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan3Haraimodoshikin 
		{
			get { return this.sanrentan3Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan3Ninkijun 
		{
			get { return this.sanrentan3Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan4Kumiban1 
		{
			get { return this.sanrentan4Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan4Kumiban2 
		{
			get { return this.sanrentan4Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan4Kumiban3 
		{
			get { return this.sanrentan4Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan4Haraimodoshikin 
		{
			get { return this.sanrentan4Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan4Ninkijun 
		{
			get { return this.sanrentan4Ninkijun; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan5Kumiban1 
		{
			get { return this.sanrentan5Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan5Kumiban2 
		{
			get { return this.sanrentan5Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan5Kumiban3 
		{
			get { return this.sanrentan5Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan5Haraimodoshikin 
		{
			get { return this.sanrentan5Haraimodoshikin; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan5Ninkijun 
		{
			get { return this.sanrentan5Ninkijun; }
		}

		/// <summary>
		/// The sixth and last sanrentan slot, whose five getters close the property list.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Sanrentan6Kumiban1 
		{
			get { return this.sanrentan6Kumiban1; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan6Kumiban2 
		{
			get { return this.sanrentan6Kumiban2; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan6Kumiban3 
		{
			get { return this.sanrentan6Kumiban3; }
		}

		public Com.Zalvivel.Db.DataColumn Sanrentan6Haraimodoshikin 
		{
			get { return this.sanrentan6Haraimodoshikin; }
		}

		/// <summary>
		/// The final getter, the 143rd. It matches the last field and the last SetDataColumn block,
		/// so the three lists stay the same length.
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Sanrentan6Ninkijun 
		{
			get { return this.sanrentan6Ninkijun; }
		}
	}
}
