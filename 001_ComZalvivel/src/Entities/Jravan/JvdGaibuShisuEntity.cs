/*
 * Describes the column layout of an entity for the external index table. Both constructors first
 * add the common columns and then this table's columns, so the order of the Add calls fixes the
 * column order. AddDataColumns casts the inherited Table to the table-specific type and appends
 * seven columns that identify the race and horse. It then appends fifty index/rank pairs, giving
 * 107 columns after the common ones. TableJpnName supplies the logical table name from a constant.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 外部指数
    /// </summary>
    internal sealed class JvdGaibuShisuEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdGaibuShisuEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdGaibuShisuEntity(DataAccessObject dao)
        {
            // The common columns must be added before the table columns, because columns keep the
            // order in which they are added.
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ列を追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the inherited Table is not a
            // JvdGaibuShisuDbTable.
            JvdGaibuShisuDbTable t = (JvdGaibuShisuDbTable)Table;

            // The first seven columns identify the row: race code, date, course, meeting number,
            // day number, race number and horse number.
            Add(t.RaceCode);
            Add(t.KaisaiNengappi);
            Add(t.KeibajoCode);
            Add(t.KaisaiKaiji);
            Add(t.KaisaiNichiji);
            Add(t.RaceBango);
            Add(t.Umaban);
            // Each Shisu column is followed at once by its Juni column, for n = 1 to 50, so index
            // n sits at offset 7 + 2(n−1) after the common columns; for n = 3 that is offset 11.
            Add(t.Shisu1);
            Add(t.Juni1);
            Add(t.Shisu2);
            Add(t.Juni2);
            Add(t.Shisu3);
            Add(t.Juni3);
            Add(t.Shisu4);
            Add(t.Juni4);
            Add(t.Shisu5);
            Add(t.Juni5);
            Add(t.Shisu6);
            Add(t.Juni6);
            Add(t.Shisu7);
            Add(t.Juni7);
            Add(t.Shisu8);
            Add(t.Juni8);
            Add(t.Shisu9);
            Add(t.Juni9);
            Add(t.Shisu10);
            Add(t.Juni10);
            Add(t.Shisu11);
            Add(t.Juni11);
            Add(t.Shisu12);
            Add(t.Juni12);
            Add(t.Shisu13);
            Add(t.Juni13);
            Add(t.Shisu14);
            Add(t.Juni14);
            Add(t.Shisu15);
            Add(t.Juni15);
            Add(t.Shisu16);
            Add(t.Juni16);
            Add(t.Shisu17);
            Add(t.Juni17);
            Add(t.Shisu18);
            Add(t.Juni18);
            Add(t.Shisu19);
            Add(t.Juni19);
            Add(t.Shisu20);
            Add(t.Juni20);
            Add(t.Shisu21);
            Add(t.Juni21);
            Add(t.Shisu22);
            Add(t.Juni22);
            Add(t.Shisu23);
            Add(t.Juni23);
            Add(t.Shisu24);
            Add(t.Juni24);
            Add(t.Shisu25);
            Add(t.Juni25);
            Add(t.Shisu26);
            Add(t.Juni26);
            Add(t.Shisu27);
            Add(t.Juni27);
            Add(t.Shisu28);
            Add(t.Juni28);
            Add(t.Shisu29);
            Add(t.Juni29);
            Add(t.Shisu30);
            Add(t.Juni30);
            Add(t.Shisu31);
            Add(t.Juni31);
            Add(t.Shisu32);
            Add(t.Juni32);
            Add(t.Shisu33);
            Add(t.Juni33);
            Add(t.Shisu34);
            Add(t.Juni34);
            Add(t.Shisu35);
            Add(t.Juni35);
            Add(t.Shisu36);
            Add(t.Juni36);
            Add(t.Shisu37);
            Add(t.Juni37);
            Add(t.Shisu38);
            Add(t.Juni38);
            Add(t.Shisu39);
            Add(t.Juni39);
            Add(t.Shisu40);
            Add(t.Juni40);
            Add(t.Shisu41);
            Add(t.Juni41);
            Add(t.Shisu42);
            Add(t.Juni42);
            Add(t.Shisu43);
            Add(t.Juni43);
            Add(t.Shisu44);
            Add(t.Juni44);
            Add(t.Shisu45);
            Add(t.Juni45);
            Add(t.Shisu46);
            Add(t.Juni46);
            Add(t.Shisu47);
            Add(t.Juni47);
            Add(t.Shisu48);
            Add(t.Juni48);
            Add(t.Shisu49);
            Add(t.Juni49);
            Add(t.Shisu50);
            // The fiftieth rank column is the last one, at offset 106 after the common columns.
            Add(t.Juni50);
        }

        /// <summary>
        /// テーブル論理名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            // This is the logical name for the external index table, taken from the shared
            // constants.
            get { return DbTableJpnName.JvdGaibuShisu; }
        }
    }
}
