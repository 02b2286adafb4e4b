/*
 * Builds the column list for the JRA-VAN coat color code entity: first the columns added by
 * AddCommonDataColumns, then Code and Content from the table definition held in Table.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JRA-VAN　毛色コードテーブルのエンティティクラスです
    /// </summary>
    internal sealed class JvdMoshokuCodeEntity : Entity, System.Collections.Generic.IEnumerable<Com.Zalvivel.Db.DataColumn>, System.Collections.IEnumerable
    {
        /// <summary>
        /// JRA-VAN　毛色コードテーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        public JvdMoshokuCodeEntity() : this(null)
        {
        }

        /// <summary>
        /// 指定したデータアクセスオブジェクトを指定して
        /// JRA-VAN　毛色コードテーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdMoshokuCodeEntity(Com.Zalvivel.DataAccessObjects.DataAccessObject dao)
        {
            AddCommonDataColumns();
            // Called second so that Code and Content follow the common columns.
            AddDataColumns();
        }

        /// <summary>
        /// JRA-VAN　毛色コードテーブルのデータカラムを追加します
        /// </summary>
        private void AddDataColumns()
        {
            // Table must be a JvdMoshokuCodeDbTable; any other type makes this cast throw
            // InvalidCastException.
            DbTables.Jravan.JvdMoshokuCodeDbTable tbl = (DbTables.Jravan.JvdMoshokuCodeDbTable)Table;

            Add(tbl.Code);
            Add(tbl.Content);
        }

        /// <summary>
        /// 日本語でのテーブル名を取得します
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // The Japanese table name is supplied from a constant rather than read from the
                // table definition.
                return Com.Zalvivel.Constants.DbTableJpnName.JvdMoshokuCode;
            }
        }
    }
}
