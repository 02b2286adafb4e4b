/*
 * Describes the JvdUmarenHyosu table to the DbTable base through five DataColumn objects behind
 * read-only properties. Each constructor runs Initialize with the table name, and the alias if
 * given, before SetDataColumn. That method assigns each column's name, type, size, key flag and
 * EditedAlias. The key spans three columns: the race code and the two combination numbers.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JRAVAN馬連票数テーブル
    /// </summary>
    public sealed class JvdUmarenHyosuDbTable : DbTable
    {
        /// <summary>
        /// Held as readonly references to mutable objects. The properties hand out these same
        /// instances, so a caller's edits change this table's column definitions.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn umarenKumiban1 = new DataColumn();
        private readonly DataColumn umarenKumiban2 = new DataColumn();
        private readonly DataColumn umarenHyosu = new DataColumn();
        private readonly DataColumn umarenNinkijun = new DataColumn();

        public JvdUmarenHyosuDbTable():
            base()
        {
            Initialize(DbTableName.JvdUmarenHyosu);
            SetDataColumn();
        }

        /// <summary>
        /// Runs in the same order as the parameterless constructor, but the alias goes both to the
        /// base constructor and again to Initialize.
        /// </summary>
        public JvdUmarenHyosuDbTable(string alias):
            base(alias)
        {
            Initialize(DbTableName.JvdUmarenHyosu, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            // RACE_CODE is 16 characters. Together with UMAREN_KUMIBAN1 and UMAREN_KUMIBAN2, two
            // characters each, it forms the primary key.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = this.EditedAlias;

            umarenKumiban1.Name = "馬連 組番1";
            umarenKumiban1.ColumnName = "UMAREN_KUMIBAN1";
            umarenKumiban1.DataType = EDataType.Char;
            umarenKumiban1.Size = 2;
            umarenKumiban1.PrimaryKey = true;
            umarenKumiban1.Alias = this.EditedAlias;

            umarenKumiban2.Name = "馬連 組番2";
            umarenKumiban2.ColumnName = "UMAREN_KUMIBAN2";
            umarenKumiban2.DataType = EDataType.Char;
            umarenKumiban2.Size = 2;
            umarenKumiban2.PrimaryKey = true;
            umarenKumiban2.Alias = this.EditedAlias;

            // Neither numeric column sets Scale or PrimaryKey, so both stay outside the key and
            // carry Size only: 11 for this one, 3 for the next.
            umarenHyosu.Name = "馬連 票数";
            umarenHyosu.ColumnName = "UMAREN_HYOSU";
            umarenHyosu.DataType = EDataType.Numeric;
            umarenHyosu.Size = 11;
            umarenHyosu.Alias = this.EditedAlias;

            umarenNinkijun.Name = "馬連 人気順";
            umarenNinkijun.ColumnName = "UMAREN_NINKIJUN";
            umarenNinkijun.DataType = EDataType.Numeric;
            umarenNinkijun.Size = 3;
            umarenNinkijun.Alias = this.EditedAlias;
        }

        public DataColumn RaceCode
        {
            get { return raceCode; }
        }

        public DataColumn UmarenKumiban1
        {
            get { return umarenKumiban1; }
        }

        public DataColumn UmarenKumiban2
        {
            get { return umarenKumiban2; }
        }

        public DataColumn UmarenHyosu
        {
            get { return umarenHyosu; }
        }

        public DataColumn UmarenNinkijun
        {
            get { return umarenNinkijun; }
        }
    }
}
