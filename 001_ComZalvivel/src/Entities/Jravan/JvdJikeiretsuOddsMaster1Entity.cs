/*
 * Builds the column list for one JvdJikeiretsuOddsMaster1 row. AddCommonDataColumns runs first,
 * then AddDataColumns adds 16 columns from Table cast to JvdJikeiretsuOddsMaster1DbTable, and
 * TableJpnName returns the name from DbTableJpnName. Only Tansho, Drasara and Wakuren appear among
 * its bet-type columns.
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
    /// JvdJikeiretsuOddsMaster1テーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdJikeiretsuOddsMaster1Entity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdJikeiretsuOddsMaster1Entity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdJikeiretsuOddsMaster1Entity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            // The cast throws InvalidCastException when Table holds a different DbTable type. A
            // null Table fails at the next line instead.
            JvdJikeiretsuOddsMaster1DbTable tbl = (JvdJikeiretsuOddsMaster1DbTable)Table;
            Add(tbl.RaceCode);
            Add(tbl.KaisaiNengappi);
            Add(tbl.KeibajoCode);
            Add(tbl.KaisaiKaiji);
            Add(tbl.KaisaiNichiji);
            Add(tbl.RaceBango);
            // Nine columns come before the sale flags: the six race columns, then
            // HappyoTsukihiJifun, TorokuTosu and ShussoTosu.
            Add(tbl.HappyoTsukihiJifun);
            Add(tbl.TorokuTosu);
            Add(tbl.ShussoTosu);
            // The sale flags and vote totals each come in the same order: Tansho, then Drasara,
            // then Wakuren.
            Add(tbl.HatsubaiFlagTansho);
            Add(tbl.HatsubaiFlagDrasara);
            Add(tbl.HatsubaiFlagWakuren);
            // DrasaraChakubaraiKey sits between the three flags and the three vote totals, at
            // position 9 + 3 + 1 = 13 of 16.
            Add(tbl.DrasaraChakubaraiKey);
            Add(tbl.TanshoHyosuGokei);
            Add(tbl.DrasaraHyosuGokei);
            Add(tbl.WakurenHyosuGokei);
        }

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdJikeiretsuOddsMaster1;
            }
        }
    }
}
