/*
 * Builds the column list for one entity row from JvdChokyoshiMasterDbTable: common columns first,
 * then thirty-nine table-specific columns in a fixed order. The constructor runs the two add steps
 * back to back, and TableJpnName returns the display name constant from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// 調教師マスタエンティティ。
    /// </summary>
    internal sealed class JvdChokyoshiMasterEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public JvdChokyoshiMasterEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="dao">DAO。</param>
        public JvdChokyoshiMasterEntity(DataAccessObject dao)
            : base()
        {
            // AddCommonDataColumns must come first. Swapping the calls would put the
            // table-specific columns ahead of the common ones in the order they are added.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加する。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast assumes the base class's Table is a JvdChokyoshiMasterDbTable and throws
            // InvalidCastException otherwise.
            JvdChokyoshiMasterDbTable dbTable = (JvdChokyoshiMasterDbTable)this.Table;

            // Twelve single columns come first, from ChokyoshiCode through ShotaiChiikimei.
            this.Add(dbTable.ChokyoshiCode);
            this.Add(dbTable.MasshoKubun);
            this.Add(dbTable.MenkyoKofuNengappi);
            this.Add(dbTable.MenkyoMasshoNengappi);
            this.Add(dbTable.Seinengappi);
            this.Add(dbTable.Chokyoshimei);
            this.Add(dbTable.ChokyoshimeiHankakuKana);
            this.Add(dbTable.ChokyoshimeiRyakusho);
            this.Add(dbTable.ChokyoshimeiEur);
            this.Add(dbTable.SeibetsuKubun);
            this.Add(dbTable.TozaiShozokuCode);
            this.Add(dbTable.ShotaiChiikimei);
            // Three Jusho groups follow, each with the same nine columns in the same order, so the
            // list totals 12 + 3 × 9 = 39 table-specific columns.
            this.Add(dbTable.Jusho1RaceCode);
            this.Add(dbTable.Jusho1KyosomeiHondai);
            this.Add(dbTable.Jusho1KyosomeiRyakusho10);
            this.Add(dbTable.Jusho1KyosomeiRyakusho6);
            this.Add(dbTable.Jusho1KyosomeiRyakusho3);
            this.Add(dbTable.Jusho1GradeCode);
            this.Add(dbTable.Jusho1ShussoTosu);
            this.Add(dbTable.Jusho1KettoTorokuBango);
            this.Add(dbTable.Jusho1Bamei);
            // Counting table-specific columns from 1, Jusho2RaceCode is column 22 (12 + 9 + 1) and
            // Jusho3RaceCode below is column 31 (12 + 2 × 9 + 1).
            this.Add(dbTable.Jusho2RaceCode);
            this.Add(dbTable.Jusho2KyosomeiHondai);
            this.Add(dbTable.Jusho2KyosomeiRyakusho10);
            this.Add(dbTable.Jusho2KyosomeiRyakusho6);
            this.Add(dbTable.Jusho2KyosomeiRyakusho3);
            this.Add(dbTable.Jusho2GradeCode);
            this.Add(dbTable.Jusho2ShussoTosu);
            this.Add(dbTable.Jusho2KettoTorokuBango);
            this.Add(dbTable.Jusho2Bamei);
            this.Add(dbTable.Jusho3RaceCode);
            this.Add(dbTable.Jusho3KyosomeiHondai);
            this.Add(dbTable.Jusho3KyosomeiRyakusho10);
            this.Add(dbTable.Jusho3KyosomeiRyakusho6);
            this.Add(dbTable.Jusho3KyosomeiRyakusho3);
            this.Add(dbTable.Jusho3GradeCode);
            this.Add(dbTable.Jusho3ShussoTosu);
            this.Add(dbTable.Jusho3KettoTorokuBango);
            this.Add(dbTable.Jusho3Bamei);
        }

        /// <summary>
        /// テーブル日本語名を取得する。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdChokyoshiMaster;
            }
        }
    }
}
