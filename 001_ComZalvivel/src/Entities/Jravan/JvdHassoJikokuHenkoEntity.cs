/*
 * Builds the column list for one JvdHassoJikokuHenko row. The columns from AddCommonDataColumns
 * come first, then nine columns from Table cast to JvdHassoJikokuHenkoDbTable, and TableJpnName is
 * taken from DbTableJpnName.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JvdHassoJikokuHenkoテーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdHassoJikokuHenkoEntity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdHassoJikokuHenkoEntity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdHassoJikokuHenkoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            // Throws InvalidCastException if Table is another DbTable type. A null Table fails at
            // the next line instead.
            JvdHassoJikokuHenkoDbTable tbl = (JvdHassoJikokuHenkoDbTable)Table;
            Add(tbl.RaceCode);
            Add(tbl.KaisaiNengappi);
            Add(tbl.KeibajoCode);
            Add(tbl.KaisaiKaiji);
            Add(tbl.KaisaiNichiji);
            Add(tbl.RaceBango);
            // After the six race columns come HappyoTsukihiJifun, then HenkogoHassoJikoku before
            // HenkomaeHassoJikoku. Counting from RaceCode, that puts Henkogo at position 8 and
            // Henkomae at position 9 of this method's list.
            Add(tbl.HappyoTsukihiJifun);
            Add(tbl.HenkogoHassoJikoku);
            Add(tbl.HenkomaeHassoJikoku);
        }

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdHassoJikokuHenko;
            }
        }
    }
}
