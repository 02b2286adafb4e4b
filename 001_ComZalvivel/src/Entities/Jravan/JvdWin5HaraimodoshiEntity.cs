/*
 * Entity for the WIN5 payout table. Its constructor adds the common columns first and then this
 * table's columns, taken from the table definition returned by Table.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JRA-VANのWIN5払戻情報テーブルを格納するエンティティクラスです。
    /// </summary>
    internal sealed class JvdWin5HaraimodoshiEntity : Entity, System.Collections.Generic.IEnumerable<DataColumn>, IEnumerable
    {
        /// <summary>
        /// JRA-VANのWIN5払戻情報テーブルを格納するエンティティクラスのインスタンスを初期化します。
        /// </summary>
        public JvdWin5HaraimodoshiEntity()
            : this(null)
        {
        }

        /// <summary>
        /// JRA-VANのWIN5払戻情報テーブルを格納するエンティティクラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdWin5HaraimodoshiEntity(DataAccessObject dao)
        {
            // 共通のDataColumns
            AddCommonDataColumns();

            // DataColumns
            AddDataColumns();
        }

        /// <summary>
        /// Throws InvalidCastException if Table is not a JvdWin5HaraimodoshiDbTable.
        /// </summary>
        private void AddDataColumns()
        {
            JvdWin5HaraimodoshiDbTable tbl = (JvdWin5HaraimodoshiDbTable)Table;

            // These columns follow the common ones in this sequence: KaisaiNengappi, Win5Kumiban1
            // to Win5Kumiban5, Win5Haraimodoshikin and TekichuHyosu.
            Add(tbl.KaisaiNengappi);
            Add(tbl.Win5Kumiban1);
            Add(tbl.Win5Kumiban2);
            Add(tbl.Win5Kumiban3);
            Add(tbl.Win5Kumiban4);
            Add(tbl.Win5Kumiban5);
            Add(tbl.Win5Haraimodoshikin);
            Add(tbl.TekichuHyosu);
        }

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // The display name comes from DbTableJpnName rather than from the table object.
                return DbTableJpnName.JvdWin5Haraimodoshi;
            }
        }
    }
}
