/*
 * Builds the column list for one JvdBanushiShussobetsu row. The constructor adds the columns from
 * AddCommonDataColumns, then this table's 20 columns taken from Table, and TableJpnName supplies
 * the Japanese table name from DbTableJpnName. The class declares IEnumerable<DataColumn> but
 * defines no GetEnumerator, so the enumeration comes from Entity.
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
    /// JvdBanushiShussobetsuテーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdBanushiShussobetsuEntity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdBanushiShussobetsuEntity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdBanushiShussobetsuEntity(DataAccessObject dao)
        {
            // Runs before AddDataColumns, so whatever AddCommonDataColumns adds comes ahead of the
            // 20 table columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if Table holds another DbTable type.
            // If Table is null, tbl is null and the first Add line throws NullReferenceException.
            JvdBanushiShussobetsuDbTable tbl = (JvdBanushiShussobetsuDbTable)Table;
            Add(tbl.RaceCode);
            Add(tbl.KaisaiNengappi);
            Add(tbl.KeibajoCode);
            Add(tbl.KaisaiKaiji);
            Add(tbl.KaisaiNichiji);
            Add(tbl.RaceBango);
            Add(tbl.KettoTorokuBango);
            Add(tbl.Bamei);
            Add(tbl.BanushiCode);
            Add(tbl.BanushimeiHojinkakuAri);
            Add(tbl.BanushimeiHojinkakuNashi);
            Add(tbl.SetteiNen);
            Add(tbl.HonshokinGokei);
            Add(tbl.FukashokinGokei);
            // The last six columns follow one pattern: ChuoGokei1chaku through ChuoGokei5chaku,
            // then ChuoGokeiChakugai.
            Add(tbl.ChuoGokei1chaku);
            Add(tbl.ChuoGokei2chaku);
            Add(tbl.ChuoGokei3chaku);
            Add(tbl.ChuoGokei4chaku);
            Add(tbl.ChuoGokei5chaku);
            Add(tbl.ChuoGokeiChakugai);
        }

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdBanushiShussobetsu;
            }
        }
    }
}
