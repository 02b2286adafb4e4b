/*
 * Builds the column list for one entity row from KolShubobaMasterDbTable: common columns first,
 * then fourteen table-specific columns. TableJpnName returns the display name constant from
 * DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Keibado
{
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DbTables.Keibado;

    /// <summary>
    /// 血統情報：種馬マスタテーブルのエンドティ。
    /// </summary>
    internal sealed class KolShubobaMasterEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public KolShubobaMasterEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="dao">DAO。</param>
        public KolShubobaMasterEntity(DataAccessObject dao)
            : base()
        {
            // Common columns are added before the table-specific ones, so they lead in the order
            // of the Add calls.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加する。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the base class's Table is not a
            // KolShubobaMasterDbTable.
            KolShubobaMasterDbTable dbTable = (KolShubobaMasterDbTable)this.Table;

            this.Add(dbTable.HanshokuTorokuBango);
            this.Add(dbTable.Bamei);
            this.Add(dbTable.Seinen);
            this.Add(dbTable.MoshokuCode);
            this.Add(dbTable.SanchiCode);
            this.Add(dbTable.MochikomiKubun);
            // Two Ketto slots follow, each a HanshokuTorokuBango paired with a Bamei, the same
            // pair of columns that opens the list.
            this.Add(dbTable.Ketto1HanshokuTorokuBango);
            this.Add(dbTable.Ketto1Bamei);
            this.Add(dbTable.Ketto2HanshokuTorokuBango);
            this.Add(dbTable.Ketto2Bamei);
            // The last four columns, KyoriTekisei through ShiboNen, close the list at positions 11
            // to 14.
            this.Add(dbTable.KyoriTekisei);
            this.Add(dbTable.OmoKosetsu);
            this.Add(dbTable.DirtKosetsu);
            this.Add(dbTable.ShiboNen);
        }

        /// <summary>
        /// テーブル日本語名を取得する。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.KolShubobaMaster;
            }
        }
    }
}
