/*
 * Defines a six-column master table keyed by a six-character CHAR code, with five VARCHAR name and
 * address columns. Both constructors call Initialize with the table name, plus the alias when one
 * is given, and then SetDataColumn fills in each column's label, SQL name, type, size and alias.
 * The getters hand out the configured column objects for use elsewhere.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdSeisanshaMasterDbTable : DbTable
    {
        /// <summary>
        /// Readonly means these references never change after construction, though the column
        /// objects themselves are mutable and get their properties assigned in SetDataColumn.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn seisanshaCode = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn seisanshameiHojinkakuAri = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn seisanshameiHojinkakuNashi = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn seisanshameiHankakuKana = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn seisanshameiEur = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn seisanshaJushoJichishomei = new Com.Zalvivel.Db.DataColumn();

        public JvdSeisanshaMasterDbTable()
        {
            Initialize(DbTableName.JvdSeisanshaMaster);
            this.SetDataColumn();
        }

        /// <summary>
        /// The alias is passed to the base constructor and again to Initialize, and only then do
        /// the columns pick up EditedAlias.
        /// </summary>
        public JvdSeisanshaMasterDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.JvdSeisanshaMaster, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// Runs after Initialize in both constructors so that every column copies EditedAlias as
        /// Initialize left it.
        /// </summary>
        private void SetDataColumn()
        {
            this.seisanshaCode.Name = "生産者コード";
            this.seisanshaCode.ColumnName = "SEISANSHA_CODE";
            this.seisanshaCode.DataType = EDataType.Char;
            this.seisanshaCode.Size = 6;
            // Only SEISANSHA_CODE is flagged as PrimaryKey; none of the other five columns is
            // marked here.
            this.seisanshaCode.PrimaryKey = true;
            this.seisanshaCode.Alias = this.EditedAlias;

            this.seisanshameiHojinkakuAri.Name = "生産者名(法人格有)";
            this.seisanshameiHojinkakuAri.ColumnName = "SEISANSHAMEI_HOJINKAKU_ARI";
            this.seisanshameiHojinkakuAri.DataType = EDataType.VarChar;
            // The three name variants each allow 70 characters, while SEISANSHAMEI_EUR below gets
            // 168 and SEISANSHA_JUSHO_JICHISHOMEI gets 20.
            this.seisanshameiHojinkakuAri.Size = 70;
            this.seisanshameiHojinkakuAri.Alias = this.EditedAlias;

            this.seisanshameiHojinkakuNashi.Name = "生産者名(法人格無)";
            this.seisanshameiHojinkakuNashi.ColumnName = "SEISANSHAMEI_HOJINKAKU_NASHI";
            this.seisanshameiHojinkakuNashi.DataType = EDataType.VarChar;
            this.seisanshameiHojinkakuNashi.Size = 70;
            this.seisanshameiHojinkakuNashi.Alias = this.EditedAlias;

            this.seisanshameiHankakuKana.Name = "生産者名半角カナ";
            this.seisanshameiHankakuKana.ColumnName = "SEISANSHAMEI_HANKAKU_KANA";
            this.seisanshameiHankakuKana.DataType = EDataType.VarChar;
            this.seisanshameiHankakuKana.Size = 70;
            this.seisanshameiHankakuKana.Alias = this.EditedAlias;

            this.seisanshameiEur.Name = "生産者名欧字";
            this.seisanshameiEur.ColumnName = "SEISANSHAMEI_EUR";
            this.seisanshameiEur.DataType = EDataType.VarChar;
            this.seisanshameiEur.Size = 168;
            this.seisanshameiEur.Alias = this.EditedAlias;

            this.seisanshaJushoJichishomei.Name = "生産者住所自治省名";
            this.seisanshaJushoJichishomei.ColumnName = "SEISANSHA_JUSHO_JICHISHOMEI";
            this.seisanshaJushoJichishomei.DataType = EDataType.VarChar;
            this.seisanshaJushoJichishomei.Size = 20;
            this.seisanshaJushoJichishomei.Alias = this.EditedAlias;
        }

        /// <summary>
        /// Each getter returns the column instance configured in SetDataColumn, so every caller
        /// works with the same object.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn SeisanshaCode { get { return this.seisanshaCode; } }
        public Com.Zalvivel.Db.DataColumn SeisanshameiHojinkakuAri { get { return this.seisanshameiHojinkakuAri; } }
        public Com.Zalvivel.Db.DataColumn SeisanshameiHojinkakuNashi { get { return this.seisanshameiHojinkakuNashi; } }
        public Com.Zalvivel.Db.DataColumn SeisanshameiHankakuKana { get { return this.seisanshameiHankakuKana; } }
        public Com.Zalvivel.Db.DataColumn SeisanshameiEur { get { return this.seisanshameiEur; } }
        public Com.Zalvivel.Db.DataColumn SeisanshaJushoJichishomei { get { return this.seisanshaJushoJichishomei; } }
    }
}
