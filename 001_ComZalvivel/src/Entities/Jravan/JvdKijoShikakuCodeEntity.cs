/*
 * Builds the column list for the JRA-VAN jockey qualification code entity. The columns added by
 * AddCommonDataColumns come first, followed by Code and Content, which are taken from the table
 * definition this entity holds.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JRA-VAN　騎手資格コードテーブルのエンティティクラスです
    /// </summary>
    internal sealed class JvdKijoShikakuCodeEntity : Entity, System.Collections.Generic.IEnumerable<Com.Zalvivel.Db.DataColumn>, System.Collections.IEnumerable
    {
        /// <summary>
        /// JRA-VAN　騎手資格コードテーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        public JvdKijoShikakuCodeEntity() : this(null)
        {
        }

        /// <summary>
        /// 指定したデータアクセスオブジェクトを指定して
        /// JRA-VAN　騎手資格コードテーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKijoShikakuCodeEntity(Com.Zalvivel.DataAccessObjects.DataAccessObject dao)
        {
            // This order places the common columns ahead of the table-specific ones in the list.
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// JRA-VAN　騎手資格コードテーブルのデータカラムを追加します
        /// </summary>
        private void AddDataColumns()
        {
            // Table must be a JvdKijoShikakuCodeDbTable; any other type makes this cast throw
            // InvalidCastException.
            DbTables.Jravan.JvdKijoShikakuCodeDbTable tbl = (DbTables.Jravan.JvdKijoShikakuCodeDbTable)Table;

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
                // The Japanese display name comes from the shared constants, not from the table
                // definition.
                return Com.Zalvivel.Constants.DbTableJpnName.JvdKijoShikakuCode;
            }
        }
    }
}
