/*
 * Builds the column list for one JvdHaraimodoshi row. The constructor calls AddCommonDataColumns
 * and then AddDataColumns, which casts Table to JvdHaraimodoshiDbTable and adds 221 columns in a
 * set order. TableJpnName returns the Japanese name from DbTableJpnName. The list has three parts:
 * race and count columns, per-bet-type flag and Henkan columns, then payout slots of fixed size,
 * one run per slot number for each bet type. IEnumerable<DataColumn> is declared here, while
 * GetEnumerator comes from Entity.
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
    /// JvdHaraimodoshiテーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdHaraimodoshiEntity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdHaraimodoshiEntity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdHaraimodoshiEntity(DataAccessObject dao)
        {
            // The calls run in this order, so the 221 columns of AddDataColumns are added after
            // whatever AddCommonDataColumns adds.
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            // Throws InvalidCastException if Table is not a JvdHaraimodoshiDbTable. A null Table
            // passes the cast and fails at the first tbl access instead.
            JvdHaraimodoshiDbTable tbl = (JvdHaraimodoshiDbTable)Table;
            // Eight columns come before the flags: the six race columns shared with other entities
            // here, then TorokuTosu and ShussoTosu.
            Add(tbl.RaceCode);
            Add(tbl.KaisaiNengappi);
            Add(tbl.KeibajoCode);
            Add(tbl.KaisaiKaiji);
            Add(tbl.KaisaiNichiji);
            Add(tbl.RaceBango);
            Add(tbl.TorokuTosu);
            Add(tbl.ShussoTosu);
            // Each of the three flag groups has eight columns, one per bet type, always in this
            // order: Tansho, Drasara, Wakuren, Umaren, Wide, Umatan, Sanrenpuku, Sanrentan. The
            // three groups add 24 columns.
            Add(tbl.FuseiritsuFlagTansho);
            Add(tbl.FuseiritsuFlagDrasara);
            Add(tbl.FuseiritsuFlagWakuren);
            Add(tbl.FuseiritsuFlagUmaren);
            Add(tbl.FuseiritsuFlagWide);
            Add(tbl.FuseiritsuFlagUmatan);
            Add(tbl.FuseiritsuFlagSanrenpuku);
            Add(tbl.FuseiritsuFlagSanrentan);
            Add(tbl.TokubaraiFlagTansho);
            Add(tbl.TokubaraiFlagDrasara);
            Add(tbl.TokubaraiFlagWakuren);
            Add(tbl.TokubaraiFlagUmaren);
            Add(tbl.TokubaraiFlagWide);
            Add(tbl.TokubaraiFlagUmatan);
            Add(tbl.TokubaraiFlagSanrenpuku);
            Add(tbl.TokubaraiFlagSanrentan);
            Add(tbl.HenkanFlagTansho);
            Add(tbl.HenkanFlagDrasara);
            Add(tbl.HenkanFlagWakuren);
            Add(tbl.HenkanFlagUmaren);
            Add(tbl.HenkanFlagWide);
            Add(tbl.HenkanFlagUmatan);
            Add(tbl.HenkanFlagSanrenpuku);
            Add(tbl.HenkanFlagSanrentan);
            // The Henkan runs differ by suffix. HenkanUmabanJoho uses two-digit suffixes 01 to 28,
            // giving 28 columns. HenkanWakubanJoho and HenkanDowakuJoho, which follow, use 1 to 8
            // and give eight columns each. That makes 44 Henkan detail columns, so Tansho starts
            // after 8 + 24 + 44 = 76.
            Add(tbl.HenkanUmabanJoho01);
            Add(tbl.HenkanUmabanJoho02);
            Add(tbl.HenkanUmabanJoho03);
            Add(tbl.HenkanUmabanJoho04);
            Add(tbl.HenkanUmabanJoho05);
            Add(tbl.HenkanUmabanJoho06);
            Add(tbl.HenkanUmabanJoho07);
            Add(tbl.HenkanUmabanJoho08);
            Add(tbl.HenkanUmabanJoho09);
            Add(tbl.HenkanUmabanJoho10);
            Add(tbl.HenkanUmabanJoho11);
            Add(tbl.HenkanUmabanJoho12);
            Add(tbl.HenkanUmabanJoho13);
            Add(tbl.HenkanUmabanJoho14);
            Add(tbl.HenkanUmabanJoho15);
            Add(tbl.HenkanUmabanJoho16);
            Add(tbl.HenkanUmabanJoho17);
            Add(tbl.HenkanUmabanJoho18);
            Add(tbl.HenkanUmabanJoho19);
            Add(tbl.HenkanUmabanJoho20);
            Add(tbl.HenkanUmabanJoho21);
            Add(tbl.HenkanUmabanJoho22);
            Add(tbl.HenkanUmabanJoho23);
            Add(tbl.HenkanUmabanJoho24);
            Add(tbl.HenkanUmabanJoho25);
            Add(tbl.HenkanUmabanJoho26);
            Add(tbl.HenkanUmabanJoho27);
            Add(tbl.HenkanUmabanJoho28);
            Add(tbl.HenkanWakubanJoho1);
            Add(tbl.HenkanWakubanJoho2);
            Add(tbl.HenkanWakubanJoho3);
            Add(tbl.HenkanWakubanJoho4);
            Add(tbl.HenkanWakubanJoho5);
            Add(tbl.HenkanWakubanJoho6);
            Add(tbl.HenkanWakubanJoho7);
            Add(tbl.HenkanWakubanJoho8);
            Add(tbl.HenkanDowakuJoho1);
            Add(tbl.HenkanDowakuJoho2);
            Add(tbl.HenkanDowakuJoho3);
            Add(tbl.HenkanDowakuJoho4);
            Add(tbl.HenkanDowakuJoho5);
            Add(tbl.HenkanDowakuJoho6);
            Add(tbl.HenkanDowakuJoho7);
            Add(tbl.HenkanDowakuJoho8);
            // From here on, each payout slot is a fixed run of columns. Tansho and Drasara slots
            // have three columns: Umaban, Haraimodoshikin and Ninkijun. For example, 3 Tansho
            // slots give 9 columns and 5 Drasara slots give 15.
            Add(tbl.Tansho1Umaban);
            Add(tbl.Tansho1Haraimodoshikin);
            Add(tbl.Tansho1Ninkijun);
            Add(tbl.Tansho2Umaban);
            Add(tbl.Tansho2Haraimodoshikin);
            Add(tbl.Tansho2Ninkijun);
            Add(tbl.Tansho3Umaban);
            Add(tbl.Tansho3Haraimodoshikin);
            Add(tbl.Tansho3Ninkijun);
            // Drasara starts after the 9 Tansho columns, at position 76 + 9 + 1 = 86 of this
            // method's list, and runs through position 100.
            Add(tbl.Drasara1Umaban);
            Add(tbl.Drasara1Haraimodoshikin);
            Add(tbl.Drasara1Ninkijun);
            Add(tbl.Drasara2Umaban);
            Add(tbl.Drasara2Haraimodoshikin);
            Add(tbl.Drasara2Ninkijun);
            Add(tbl.Drasara3Umaban);
            Add(tbl.Drasara3Haraimodoshikin);
            Add(tbl.Drasara3Ninkijun);
            Add(tbl.Drasara4Umaban);
            Add(tbl.Drasara4Haraimodoshikin);
            Add(tbl.Drasara4Ninkijun);
            Add(tbl.Drasara5Umaban);
            Add(tbl.Drasara5Haraimodoshikin);
            Add(tbl.Drasara5Ninkijun);
            // Wakuren, Umaren, Wide and Umatan slots have four columns each, in the order
            // Kumiban1, Kumiban2, Haraimodoshikin, Ninkijun. Wakuren has 3 slots, so this run is
            // 12 columns.
            Add(tbl.Wakuren1Kumiban1);
            Add(tbl.Wakuren1Kumiban2);
            Add(tbl.Wakuren1Haraimodoshikin);
            Add(tbl.Wakuren1Ninkijun);
            Add(tbl.Wakuren2Kumiban1);
            Add(tbl.Wakuren2Kumiban2);
            Add(tbl.Wakuren2Haraimodoshikin);
            Add(tbl.Wakuren2Ninkijun);
            Add(tbl.Wakuren3Kumiban1);
            Add(tbl.Wakuren3Kumiban2);
            Add(tbl.Wakuren3Haraimodoshikin);
            Add(tbl.Wakuren3Ninkijun);
            // Umaren has 3 slots and 12 columns, laid out like Wakuren.
            Add(tbl.Umaren1Kumiban1);
            Add(tbl.Umaren1Kumiban2);
            Add(tbl.Umaren1Haraimodoshikin);
            Add(tbl.Umaren1Ninkijun);
            Add(tbl.Umaren2Kumiban1);
            Add(tbl.Umaren2Kumiban2);
            Add(tbl.Umaren2Haraimodoshikin);
            Add(tbl.Umaren2Ninkijun);
            Add(tbl.Umaren3Kumiban1);
            Add(tbl.Umaren3Kumiban2);
            Add(tbl.Umaren3Haraimodoshikin);
            Add(tbl.Umaren3Ninkijun);
            // Wide has the most slots of the four-column types: 7 slots and 28 columns, from
            // Wide1Kumiban1 to Wide7Ninkijun.
            Add(tbl.Wide1Kumiban1);
            Add(tbl.Wide1Kumiban2);
            Add(tbl.Wide1Haraimodoshikin);
            Add(tbl.Wide1Ninkijun);
            Add(tbl.Wide2Kumiban1);
            Add(tbl.Wide2Kumiban2);
            Add(tbl.Wide2Haraimodoshikin);
            Add(tbl.Wide2Ninkijun);
            Add(tbl.Wide3Kumiban1);
            Add(tbl.Wide3Kumiban2);
            Add(tbl.Wide3Haraimodoshikin);
            Add(tbl.Wide3Ninkijun);
            Add(tbl.Wide4Kumiban1);
            Add(tbl.Wide4Kumiban2);
            Add(tbl.Wide4Haraimodoshikin);
            Add(tbl.Wide4Ninkijun);
            Add(tbl.Wide5Kumiban1);
            Add(tbl.Wide5Kumiban2);
            Add(tbl.Wide5Haraimodoshikin);
            Add(tbl.Wide5Ninkijun);
            Add(tbl.Wide6Kumiban1);
            Add(tbl.Wide6Kumiban2);
            Add(tbl.Wide6Haraimodoshikin);
            Add(tbl.Wide6Ninkijun);
            Add(tbl.Wide7Kumiban1);
            Add(tbl.Wide7Kumiban2);
            Add(tbl.Wide7Haraimodoshikin);
            Add(tbl.Wide7Ninkijun);
            // Umatan has 6 slots and 24 columns. With Wakuren, Umaren and Wide, the four-column
            // section totals 12 + 12 + 28 + 24 = 76.
            Add(tbl.Umatan1Kumiban1);
            Add(tbl.Umatan1Kumiban2);
            Add(tbl.Umatan1Haraimodoshikin);
            Add(tbl.Umatan1Ninkijun);
            Add(tbl.Umatan2Kumiban1);
            Add(tbl.Umatan2Kumiban2);
            Add(tbl.Umatan2Haraimodoshikin);
            Add(tbl.Umatan2Ninkijun);
            Add(tbl.Umatan3Kumiban1);
            Add(tbl.Umatan3Kumiban2);
            Add(tbl.Umatan3Haraimodoshikin);
            Add(tbl.Umatan3Ninkijun);
            Add(tbl.Umatan4Kumiban1);
            Add(tbl.Umatan4Kumiban2);
            Add(tbl.Umatan4Haraimodoshikin);
            Add(tbl.Umatan4Ninkijun);
            Add(tbl.Umatan5Kumiban1);
            Add(tbl.Umatan5Kumiban2);
            Add(tbl.Umatan5Haraimodoshikin);
            Add(tbl.Umatan5Ninkijun);
            Add(tbl.Umatan6Kumiban1);
            Add(tbl.Umatan6Kumiban2);
            Add(tbl.Umatan6Haraimodoshikin);
            Add(tbl.Umatan6Ninkijun);
            // Sanrenpuku and Sanrentan slots add Kumiban3, so each slot has five columns: Kumiban1
            // to Kumiban3, Haraimodoshikin, Ninkijun. Sanrenpuku has 3 slots, which gives 15
            // columns.
            Add(tbl.Sanrenpuku1Kumiban1);
            Add(tbl.Sanrenpuku1Kumiban2);
            Add(tbl.Sanrenpuku1Kumiban3);
            Add(tbl.Sanrenpuku1Haraimodoshikin);
            Add(tbl.Sanrenpuku1Ninkijun);
            Add(tbl.Sanrenpuku2Kumiban1);
            Add(tbl.Sanrenpuku2Kumiban2);
            Add(tbl.Sanrenpuku2Kumiban3);
            Add(tbl.Sanrenpuku2Haraimodoshikin);
            Add(tbl.Sanrenpuku2Ninkijun);
            Add(tbl.Sanrenpuku3Kumiban1);
            Add(tbl.Sanrenpuku3Kumiban2);
            Add(tbl.Sanrenpuku3Kumiban3);
            Add(tbl.Sanrenpuku3Haraimodoshikin);
            Add(tbl.Sanrenpuku3Ninkijun);
            // Sanrentan has 6 slots and 30 columns, which ends the list at column 221: 8 + 24 + 44
            // + 24 + 76 + 15 + 30.
            Add(tbl.Sanrentan1Kumiban1);
            Add(tbl.Sanrentan1Kumiban2);
            Add(tbl.Sanrentan1Kumiban3);
            Add(tbl.Sanrentan1Haraimodoshikin);
            Add(tbl.Sanrentan1Ninkijun);
            Add(tbl.Sanrentan2Kumiban1);
            Add(tbl.Sanrentan2Kumiban2);
            Add(tbl.Sanrentan2Kumiban3);
            Add(tbl.Sanrentan2Haraimodoshikin);
            Add(tbl.Sanrentan2Ninkijun);
            Add(tbl.Sanrentan3Kumiban1);
            Add(tbl.Sanrentan3Kumiban2);
            Add(tbl.Sanrentan3Kumiban3);
            Add(tbl.Sanrentan3Haraimodoshikin);
            Add(tbl.Sanrentan3Ninkijun);
            Add(tbl.Sanrentan4Kumiban1);
            Add(tbl.Sanrentan4Kumiban2);
            Add(tbl.Sanrentan4Kumiban3);
            Add(tbl.Sanrentan4Haraimodoshikin);
            Add(tbl.Sanrentan4Ninkijun);
            Add(tbl.Sanrentan5Kumiban1);
            Add(tbl.Sanrentan5Kumiban2);
            Add(tbl.Sanrentan5Kumiban3);
            Add(tbl.Sanrentan5Haraimodoshikin);
            Add(tbl.Sanrentan5Ninkijun);
            Add(tbl.Sanrentan6Kumiban1);
            Add(tbl.Sanrentan6Kumiban2);
            Add(tbl.Sanrentan6Kumiban3);
            Add(tbl.Sanrentan6Haraimodoshikin);
            Add(tbl.Sanrentan6Ninkijun);
        }

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // Returns the DbTableJpnName constant for this table. The value does not depend on
                // the columns added above.
                return DbTableJpnName.JvdHaraimodoshi;
            }
        }
    }
}
