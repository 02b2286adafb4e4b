/*
 * Describes the two-column lookup table named by DbTableName.KolUmakigoCode: a two-character key
 * and its text. Both constructors initialize the table, with or without an alias, and then define
 * the columns that the properties return.
 */
namespace Com.Zalvivel.DbTables.Keibado
{
    using Constants;
    using Db;

    /// <summary>
    ///     競走馬馬記号参照区分データベーステーブルクラスを表します。
    /// </summary>
    public sealed class KolUmakigoCodeDbTable : DbTable
    {
        /// <summary>
        ///		値
        /// </summary>
        private readonly DataColumn code = new DataColumn();

        /// <summary>
        ///		内容
        /// </summary>
        private readonly DataColumn content = new DataColumn();

        /// <summary>
        ///     競走馬馬記号参照区分データベーステーブルクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public KolUmakigoCodeDbTable()
        {
            Initialize(DbTableName.KolUmakigoCode);
            // SetDataColumn runs after Initialize, so each column takes the EditedAlias value
            // current at that point.
            SetDataColumn();
        }

        /// <summary>
        ///     競走馬馬記号参照区分データベーステーブルクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">別名</param>
        public KolUmakigoCodeDbTable(string alias)
            : base(alias)
        {
            // The alias reaches both the base constructor and Initialize before the columns copy
            // EditedAlias.
            Initialize(DbTableName.KolUmakigoCode, alias);
            SetDataColumn();
        }

        /// <summary>
        ///		データの各列を設定します。 
        /// </summary>
        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            // CODE is a fixed two-character Char and the table's only primary key column.
            code.DataType = EDataType.Char;
            code.Size = 2;
            code.PrimaryKey = true;
            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            // CONTENT holds variable text up to 40 characters.
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = EditedAlias;
        }

        /// <summary>
        ///		値を取得します。
        /// </summary>
        public DataColumn Code
        {
            get { return code; }
        }

        /// <summary>
        ///		内容を取得します。
        /// </summary>
        public DataColumn Content
        {
            get { return content; }
        }
    }
}
