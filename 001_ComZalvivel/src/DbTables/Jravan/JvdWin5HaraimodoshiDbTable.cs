/*
 * Describes one database table to the rest of the code through eight DataColumn descriptors. Both
 * constructors register the table name, and optionally an alias, through the base DbTable's
 * Initialize, and SetDataColumn then gives every descriptor its Japanese label, physical column
 * name, type, size, key flag and alias. The primary key is composite: the timestamp column plus
 * five two-character kumiban columns, with the payout and hit count as plain numeric data.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JVD_WIN5_HARAIMODOSHI(払戻情報重勝式)
    /// </summary>

    public sealed class JvdWin5HaraimodoshiDbTable : DbTable
    {
        readonly DataColumn kaisaiNengappi = new DataColumn();
        readonly DataColumn win5Kumiban1 = new DataColumn();
        readonly DataColumn win5Kumiban2 = new DataColumn();
        readonly DataColumn win5Kumiban3 = new DataColumn();
        readonly DataColumn win5Kumiban4 = new DataColumn();
        readonly DataColumn win5Kumiban5 = new DataColumn();
        readonly DataColumn win5Haraimodoshikin = new DataColumn();
        readonly DataColumn tekichuHyosu = new DataColumn();

        public JvdWin5HaraimodoshiDbTable()
        {
            // This runs before SetDataColumn, so every column copies EditedAlias as it stands
            // after Initialize; swapping the two calls would capture the value from before it.
            Initialize(DbTableName.JvdWin5Haraimodoshi);
            SetDataColumn();
        }

        public JvdWin5HaraimodoshiDbTable(string alias) : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize, and the columns then
            // take EditedAlias rather than the raw alias string.
            Initialize(DbTableName.JvdWin5Haraimodoshi, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            kaisaiNengappi.DataType = EDataType.Timestamp;
            // First of the six key columns. Unlike the Char and Numeric columns, this Timestamp
            // gets no Size.
            kaisaiNengappi.PrimaryKey = true;
            kaisaiNengappi.Alias = EditedAlias;

            // Each of the five kumiban columns is a Size 2 Char key field. Two rows with the same
            // date must therefore differ in at least one of these five slots.
            win5Kumiban1.Name = "重勝式 組番1";
            win5Kumiban1.ColumnName = "WIN5_KUMIBAN1";
            win5Kumiban1.DataType = EDataType.Char;
            win5Kumiban1.Size = 2;
            win5Kumiban1.PrimaryKey = true;
            win5Kumiban1.Alias = EditedAlias;

            win5Kumiban2.Name = "重勝式 組番2";
            win5Kumiban2.ColumnName = "WIN5_KUMIBAN2";
            win5Kumiban2.DataType = EDataType.Char;
            win5Kumiban2.Size = 2;
            win5Kumiban2.PrimaryKey = true;
            win5Kumiban2.Alias = EditedAlias;

            win5Kumiban3.Name = "重勝式 組番3";
            win5Kumiban3.ColumnName = "WIN5_KUMIBAN3";
            win5Kumiban3.DataType = EDataType.Char;
            win5Kumiban3.Size = 2;
            win5Kumiban3.PrimaryKey = true;
            win5Kumiban3.Alias = EditedAlias;

            win5Kumiban4.Name = "重勝式 組番4";
            win5Kumiban4.ColumnName = "WIN5_KUMIBAN4";
            win5Kumiban4.DataType = EDataType.Char;
            win5Kumiban4.Size = 2;
            win5Kumiban4.PrimaryKey = true;
            win5Kumiban4.Alias = EditedAlias;

            win5Kumiban5.Name = "重勝式 組番5";
            win5Kumiban5.ColumnName = "WIN5_KUMIBAN5";
            win5Kumiban5.DataType = EDataType.Char;
            win5Kumiban5.Size = 2;
            win5Kumiban5.PrimaryKey = true;
            win5Kumiban5.Alias = EditedAlias;

            // This column and the hit count below are outside the key; they use Numeric with Size
            // 9 and Size 10.
            win5Haraimodoshikin.Name = "重勝式 払戻金";
            win5Haraimodoshikin.ColumnName = "WIN5_HARAIMODOSHIKIN";
            win5Haraimodoshikin.DataType = EDataType.Numeric;
            win5Haraimodoshikin.Size = 9;
            win5Haraimodoshikin.Alias = EditedAlias;

            tekichuHyosu.Name = "的中票数";
            tekichuHyosu.ColumnName = "TEKICHU_HYOSU";
            tekichuHyosu.DataType = EDataType.Numeric;
            tekichuHyosu.Size = 10;
            tekichuHyosu.Alias = EditedAlias;
        }

        /// <summary>
        /// Every read returns the same descriptor configured in SetDataColumn.
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        public DataColumn Win5Kumiban1
        {
            get { return win5Kumiban1; }
        }

        public DataColumn Win5Kumiban2
        {
            get { return win5Kumiban2; }
        }

        public DataColumn Win5Kumiban3
        {
            get { return win5Kumiban3; }
        }

        public DataColumn Win5Kumiban4
        {
            get { return win5Kumiban4; }
        }

        public DataColumn Win5Kumiban5
        {
            get { return win5Kumiban5; }
        }

        public DataColumn Win5Haraimodoshikin
        {
            get { return win5Haraimodoshikin; }
        }

        public DataColumn TekichuHyosu
        {
            get { return tekichuHyosu; }
        }
    }
}
