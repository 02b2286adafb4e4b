/*
 * Builds the column list for one JvdDataMiningYoso row. AddCommonDataColumns runs first, then
 * AddDataColumns adds 11 columns read from Table cast to JvdDataMiningYosoDbTable. TableJpnName
 * gives the Japanese table name from DbTableJpnName.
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
    /// JvdDataMiningYosoテーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdDataMiningYosoEntity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdDataMiningYosoEntity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdDataMiningYosoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            // The cast throws InvalidCastException when Table holds another DbTable type. A null
            // Table fails at the first tbl access instead.
            JvdDataMiningYosoDbTable tbl = (JvdDataMiningYosoDbTable)Table;
            Add(tbl.RaceCode);
            Add(tbl.KaisaiNengappi);
            Add(tbl.KeibajoCode);
            Add(tbl.KaisaiKaiji);
            Add(tbl.KaisaiNichiji);
            Add(tbl.RaceBango);
            // After the six race columns come DataSakuseiJifun and Umaban, then three MiningYoso
            // columns in the order SohaTime, GosaPlus, GosaMinus, for 11 in all.
            Add(tbl.DataSakuseiJifun);
            Add(tbl.Umaban);
            Add(tbl.MiningYosoSohaTime);
            Add(tbl.MiningYosoGosaPlus);
            Add(tbl.MiningYosoGosaMinus);
        }

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdDataMiningYoso;
            }
        }
    }
}
