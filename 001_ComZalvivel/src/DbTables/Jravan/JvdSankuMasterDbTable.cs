/*
 * Describes one database table as a set of column descriptors that query code can reach through
 * properties. Each constructor passes the table name constant, and an alias in the second form, to
 * Initialize and then calls SetDataColumn. SetDataColumn fills in each descriptor's display name,
 * physical column name, type, size and alias. The descriptors are created once per instance and
 * never replaced, so the getters always return the objects that SetDataColumn configured. Only the
 * first column is flagged as a primary key.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Each instance owns its own descriptor objects, so instances built with different aliases
    /// never share a column object.
    /// </summary>
    public sealed class JvdSankuMasterDbTable : DbTable
    {
        /// <summary>
        /// Created with the instance and configured only in SetDataColumn. Readonly keeps the
        /// reference fixed, but the object's settings can still be changed through the public
        /// getters.
        /// </summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        private readonly DataColumn seinengappi = new DataColumn();
        private readonly DataColumn seibetsuCode = new DataColumn();
        private readonly DataColumn hinshuCode = new DataColumn();
        private readonly DataColumn moshokuCode = new DataColumn();
        private readonly DataColumn mochikomiKubun = new DataColumn();
        private readonly DataColumn yunyuNen = new DataColumn();
        private readonly DataColumn seisanshaCode = new DataColumn();
        private readonly DataColumn sanchimei = new DataColumn();
        /// <summary>
        /// The fourteen numbered columns share one shape, eight fixed characters each. They differ
        /// only in their number, which appears in the field name, the display name and the physical
        /// column name.
        /// </summary>
        private readonly DataColumn ketto1HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto2HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto3HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto4HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto5HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto6HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto7HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto8HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto9HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto10HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto11HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto12HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto13HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto14HanshokuTorokuBango = new DataColumn();

        /// <summary>
        /// Builds the table under its default name with no alias argument. The columns then take
        /// whatever EditedAlias holds after Initialize.
        /// </summary>
        public JvdSankuMasterDbTable()
        {
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdSankuMaster);
            SetDataColumn();
        }

        /// <summary>
        /// Passes the alias to the base constructor and again to Initialize. Both happen before
        /// SetDataColumn, so the alias is in place by the time the columns copy EditedAlias.
        /// </summary>
        public JvdSankuMasterDbTable(string alias)
            : base(alias)
        {
            // Must stay ahead of SetDataColumn, because each column reads EditedAlias once, at
            // assignment. Anything Initialize sets up for the alias has to be done before that
            // point.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdSankuMaster, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Configures all 23 descriptors in declaration order, setting four to six properties on
        /// each. Size is left unset only for the timestamp column, and PrimaryKey is set only on
        /// the first column. Nothing in this method adds the descriptors to a collection; callers
        /// reach them through the getters.
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the display text and ColumnName the physical identifier. The two are set
            // side by side for every column and have to be kept in step by hand.
            kettoTorokuBango.Name = "血統登録番号";
            kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            kettoTorokuBango.DataType = EDataType.Char;
            kettoTorokuBango.Size = 10;
            // This is the only PrimaryKey assignment in the table, so the key is this one Char
            // column of size 10.
            kettoTorokuBango.PrimaryKey = true;
            // Every column copies the same EditedAlias, so all descriptors of one instance are
            // qualified alike.
            kettoTorokuBango.Alias = EditedAlias;
            seinengappi.Name = "生年月日";
            seinengappi.ColumnName = "SEINENGAPPI";
            // The only column with no Size assigned, so it keeps whatever Size a new DataColumn
            // starts with.
            seinengappi.DataType = EDataType.Timestamp;
            seinengappi.Alias = EditedAlias;
            seibetsuCode.Name = "性別コード";
            seibetsuCode.ColumnName = "SEIBETSU_CODE";
            seibetsuCode.DataType = EDataType.Char;
            seibetsuCode.Size = 1;
            seibetsuCode.Alias = EditedAlias;
            hinshuCode.Name = "品種コード";
            hinshuCode.ColumnName = "HINSHU_CODE";
            hinshuCode.DataType = EDataType.Char;
            hinshuCode.Size = 1;
            hinshuCode.Alias = EditedAlias;
            moshokuCode.Name = "毛色コード";
            moshokuCode.ColumnName = "MOSHOKU_CODE";
            moshokuCode.DataType = EDataType.Char;
            moshokuCode.Size = 2;
            moshokuCode.Alias = EditedAlias;
            mochikomiKubun.Name = "持込区分";
            mochikomiKubun.ColumnName = "MOCHIKOMI_KUBUN";
            mochikomiKubun.DataType = EDataType.Char;
            mochikomiKubun.Size = 1;
            mochikomiKubun.Alias = EditedAlias;
            yunyuNen.Name = "輸入年";
            yunyuNen.ColumnName = "YUNYU_NEN";
            // The one Numeric column, sized 4, among code columns that are otherwise Char.
            yunyuNen.DataType = EDataType.Numeric;
            yunyuNen.Size = 4;
            yunyuNen.Alias = EditedAlias;
            seisanshaCode.Name = "生産者コード";
            seisanshaCode.ColumnName = "SEISANSHA_CODE";
            seisanshaCode.DataType = EDataType.Char;
            seisanshaCode.Size = 6;
            seisanshaCode.Alias = EditedAlias;
            sanchimei.Name = "産地名";
            sanchimei.ColumnName = "SANCHIMEI";
            // The one VarChar column in the table. Every other text column uses fixed-width Char.
            sanchimei.DataType = EDataType.VarChar;
            sanchimei.Size = 20;
            sanchimei.Alias = EditedAlias;
            // The numbering runs from 1 to 14 in both Name and ColumnName. A new entry in the
            // series needs a field, a block here and a getter, all carrying the same number.
            ketto1HanshokuTorokuBango.Name = "3代血統情報1 繁殖登録番号";
            ketto1HanshokuTorokuBango.ColumnName = "KETTO1_HANSHOKU_TOROKU_BANGO";
            ketto1HanshokuTorokuBango.DataType = EDataType.Char;
            ketto1HanshokuTorokuBango.Size = 8;
            ketto1HanshokuTorokuBango.Alias = EditedAlias;
            ketto2HanshokuTorokuBango.Name = "3代血統情報2 繁殖登録番号";
            ketto2HanshokuTorokuBango.ColumnName = "KETTO2_HANSHOKU_TOROKU_BANGO";
            ketto2HanshokuTorokuBango.DataType = EDataType.Char;
            ketto2HanshokuTorokuBango.Size = 8;
            ketto2HanshokuTorokuBango.Alias = EditedAlias;
            ketto3HanshokuTorokuBango.Name = "3代血統情報3 繁殖登録番号";
            ketto3HanshokuTorokuBango.ColumnName = "KETTO3_HANSHOKU_TOROKU_BANGO";
            ketto3HanshokuTorokuBango.DataType = EDataType.Char;
            ketto3HanshokuTorokuBango.Size = 8;
            ketto3HanshokuTorokuBango.Alias = EditedAlias;
            ketto4HanshokuTorokuBango.Name = "3代血統情報4 繁殖登録番号";
            ketto4HanshokuTorokuBango.ColumnName = "KETTO4_HANSHOKU_TOROKU_BANGO";
            ketto4HanshokuTorokuBango.DataType = EDataType.Char;
            ketto4HanshokuTorokuBango.Size = 8;
            ketto4HanshokuTorokuBango.Alias = EditedAlias;
            ketto5HanshokuTorokuBango.Name = "3代血統情報5 繁殖登録番号";
            ketto5HanshokuTorokuBango.ColumnName = "KETTO5_HANSHOKU_TOROKU_BANGO";
            ketto5HanshokuTorokuBango.DataType = EDataType.Char;
            ketto5HanshokuTorokuBango.Size = 8;
            ketto5HanshokuTorokuBango.Alias = EditedAlias;
            ketto6HanshokuTorokuBango.Name = "3代血統情報6 繁殖登録番号";
            ketto6HanshokuTorokuBango.ColumnName = "KETTO6_HANSHOKU_TOROKU_BANGO";
            ketto6HanshokuTorokuBango.DataType = EDataType.Char;
            ketto6HanshokuTorokuBango.Size = 8;
            ketto6HanshokuTorokuBango.Alias = EditedAlias;
            ketto7HanshokuTorokuBango.Name = "3代血統情報7 繁殖登録番号";
            ketto7HanshokuTorokuBango.ColumnName = "KETTO7_HANSHOKU_TOROKU_BANGO";
            ketto7HanshokuTorokuBango.DataType = EDataType.Char;
            ketto7HanshokuTorokuBango.Size = 8;
            ketto7HanshokuTorokuBango.Alias = EditedAlias;
            ketto8HanshokuTorokuBango.Name = "3代血統情報8 繁殖登録番号";
            ketto8HanshokuTorokuBango.ColumnName = "KETTO8_HANSHOKU_TOROKU_BANGO";
            ketto8HanshokuTorokuBango.DataType = EDataType.Char;
            ketto8HanshokuTorokuBango.Size = 8;
            ketto8HanshokuTorokuBango.Alias = EditedAlias;
            ketto9HanshokuTorokuBango.Name = "3代血統情報9 繁殖登録番号";
            ketto9HanshokuTorokuBango.ColumnName = "KETTO9_HANSHOKU_TOROKU_BANGO";
            ketto9HanshokuTorokuBango.DataType = EDataType.Char;
            ketto9HanshokuTorokuBango.Size = 8;
            ketto9HanshokuTorokuBango.Alias = EditedAlias;
            ketto10HanshokuTorokuBango.Name = "3代血統情報10 繁殖登録番号";
            ketto10HanshokuTorokuBango.ColumnName = "KETTO10_HANSHOKU_TOROKU_BANGO";
            ketto10HanshokuTorokuBango.DataType = EDataType.Char;
            ketto10HanshokuTorokuBango.Size = 8;
            ketto10HanshokuTorokuBango.Alias = EditedAlias;
            ketto11HanshokuTorokuBango.Name = "3代血統情報11 繁殖登録番号";
            ketto11HanshokuTorokuBango.ColumnName = "KETTO11_HANSHOKU_TOROKU_BANGO";
            ketto11HanshokuTorokuBango.DataType = EDataType.Char;
            ketto11HanshokuTorokuBango.Size = 8;
            ketto11HanshokuTorokuBango.Alias = EditedAlias;
            ketto12HanshokuTorokuBango.Name = "3代血統情報12 繁殖登録番号";
            ketto12HanshokuTorokuBango.ColumnName = "KETTO12_HANSHOKU_TOROKU_BANGO";
            ketto12HanshokuTorokuBango.DataType = EDataType.Char;
            ketto12HanshokuTorokuBango.Size = 8;
            ketto12HanshokuTorokuBango.Alias = EditedAlias;
            ketto13HanshokuTorokuBango.Name = "3代血統情報13 繁殖登録番号";
            ketto13HanshokuTorokuBango.ColumnName = "KETTO13_HANSHOKU_TOROKU_BANGO";
            ketto13HanshokuTorokuBango.DataType = EDataType.Char;
            ketto13HanshokuTorokuBango.Size = 8;
            ketto13HanshokuTorokuBango.Alias = EditedAlias;
            // Last entry of the series. Its display name and ColumnName both carry 14, matching
            // the field name.
            ketto14HanshokuTorokuBango.Name = "3代血統情報14 繁殖登録番号";
            ketto14HanshokuTorokuBango.ColumnName = "KETTO14_HANSHOKU_TOROKU_BANGO";
            ketto14HanshokuTorokuBango.DataType = EDataType.Char;
            ketto14HanshokuTorokuBango.Size = 8;
            ketto14HanshokuTorokuBango.Alias = EditedAlias;
        }

        /// <summary>
        /// Returns the same descriptor on every call, so a change made through this property is
        /// seen by every other user of this instance.
        /// </summary>
        public DataColumn KettoTorokuBango
        {
            get { return kettoTorokuBango; }
        }

        public DataColumn Seinengappi
        {
            get { return seinengappi; }
        }

        public DataColumn SeibetsuCode
        {
            get { return seibetsuCode; }
        }

        public DataColumn HinshuCode
        {
            get { return hinshuCode; }
        }

        public DataColumn MoshokuCode
        {
            get { return moshokuCode; }
        }

        public DataColumn MochikomiKubun
        {
            get { return mochikomiKubun; }
        }

        public DataColumn YunyuNen
        {
            get { return yunyuNen; }
        }

        public DataColumn SeisanshaCode
        {
            get { return seisanshaCode; }
        }

        public DataColumn Sanchimei
        {
            get { return sanchimei; }
        }

        /// <summary>
        /// The numbered getters map one to one onto the numbered fields. There is no indexed
        /// access, so code that walks the series has to name each property.
        /// </summary>
        public DataColumn Ketto1HanshokuTorokuBango
        {
            get { return ketto1HanshokuTorokuBango; }
        }

        public DataColumn Ketto2HanshokuTorokuBango
        {
            get { return ketto2HanshokuTorokuBango; }
        }

        public DataColumn Ketto3HanshokuTorokuBango
        {
            get { return ketto3HanshokuTorokuBango; }
        }

        public DataColumn Ketto4HanshokuTorokuBango
        {
            get { return ketto4HanshokuTorokuBango; }
        }

        public DataColumn Ketto5HanshokuTorokuBango
        {
            get { return ketto5HanshokuTorokuBango; }
        }

        public DataColumn Ketto6HanshokuTorokuBango
        {
            get { return ketto6HanshokuTorokuBango; }
        }

        public DataColumn Ketto7HanshokuTorokuBango
        {
            get { return ketto7HanshokuTorokuBango; }
        }

        public DataColumn Ketto8HanshokuTorokuBango
        {
            get { return ketto8HanshokuTorokuBango; }
        }

        public DataColumn Ketto9HanshokuTorokuBango
        {
            get { return ketto9HanshokuTorokuBango; }
        }

        public DataColumn Ketto10HanshokuTorokuBango
        {
            get { return ketto10HanshokuTorokuBango; }
        }

        public DataColumn Ketto11HanshokuTorokuBango
        {
            get { return ketto11HanshokuTorokuBango; }
        }

        public DataColumn Ketto12HanshokuTorokuBango
        {
            get { return ketto12HanshokuTorokuBango; }
        }

        public DataColumn Ketto13HanshokuTorokuBango
        {
            get { return ketto13HanshokuTorokuBango; }
        }

        /// <summary>
        /// Closes the set of 23 public getters, one per field, in the same order in which the
        /// fields are declared.
        /// </summary>
        public DataColumn Ketto14HanshokuTorokuBango
        {
            get { return ketto14HanshokuTorokuBango; }
        }
    }
}
