/*
 * Entity for the table defined by JvdKyosobaShussobetsu2DbTable, a wide row of 116 table columns
 * on top of the common ones. The constructor adds the common columns and then, in AddDataColumns,
 * eight leading columns followed by two blocks of 54, one with the Shiba prefix and one with the
 * Dirt prefix. Each block runs through nine named bands with six columns per band. TableJpnName
 * reports the display name from the constants.
 */
using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    [Serializable]
    internal sealed class JvdKyosobaShussobetsu2Entity : Entity
    {
        public JvdKyosobaShussobetsu2Entity() : this(null)
        {            
        }

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public JvdKyosobaShussobetsu2Entity(DataAccessObject dao)
            : base()
        {
            // Common columns go in before the table columns, so they come first in the order of
            // Add calls.
            AddCommonDataColumns();
            AddDataColumns();
        }
 
        /// <summary>
        /// テーブルのカラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // An inherited Table of any other type throws InvalidCastException here, before any
            // table column is added but after the common columns are already in.
            var table = (JvdKyosobaShussobetsu2DbTable)Table;

            // Eight leading columns, RaceCode through Bamei, precede the Shiba and Dirt blocks.
            Add(table.RaceCode);
            Add(table.KaisaiNengappi);
            Add(table.KeibajoCode);
            Add(table.KaisaiKaiji);
            Add(table.KaisaiNichiji);
            Add(table.RaceBango);
            Add(table.KettoTorokuBango);
            Add(table.Bamei);
            // Shiba block: nine bands in ascending order, 1200Ika, 12011400, 14011600, 16011800,
            // 18012000, 20012200, 22012400, 24012800 and 2801Ijo, each adding 1chaku to 5chaku
            // followed by Chakugai, so 9 × 6 = 54 columns.
            Add(table.Shiba1200Ika1chaku);
            Add(table.Shiba1200Ika2chaku);
            Add(table.Shiba1200Ika3chaku);
            Add(table.Shiba1200Ika4chaku);
            Add(table.Shiba1200Ika5chaku);
            Add(table.Shiba1200IkaChakugai);
            // Second band with the same six suffixes; every band in both blocks follows this
            // pattern, which keeps the Shiba and Dirt blocks column for column parallel.
            Add(table.Shiba120114001chaku);
            Add(table.Shiba120114002chaku);
            Add(table.Shiba120114003chaku);
            Add(table.Shiba120114004chaku);
            Add(table.Shiba120114005chaku);
            Add(table.Shiba12011400Chakugai);
            Add(table.Shiba140116001chaku);
            Add(table.Shiba140116002chaku);
            Add(table.Shiba140116003chaku);
            Add(table.Shiba140116004chaku);
            Add(table.Shiba140116005chaku);
            Add(table.Shiba14011600Chakugai);
            Add(table.Shiba160118001chaku);
            Add(table.Shiba160118002chaku);
            Add(table.Shiba160118003chaku);
            Add(table.Shiba160118004chaku);
            Add(table.Shiba160118005chaku);
            Add(table.Shiba16011800Chakugai);
            Add(table.Shiba180120001chaku);
            Add(table.Shiba180120002chaku);
            Add(table.Shiba180120003chaku);
            Add(table.Shiba180120004chaku);
            Add(table.Shiba180120005chaku);
            Add(table.Shiba18012000Chakugai);
            Add(table.Shiba200122001chaku);
            Add(table.Shiba200122002chaku);
            Add(table.Shiba200122003chaku);
            Add(table.Shiba200122004chaku);
            Add(table.Shiba200122005chaku);
            Add(table.Shiba20012200Chakugai);
            Add(table.Shiba220124001chaku);
            Add(table.Shiba220124002chaku);
            Add(table.Shiba220124003chaku);
            Add(table.Shiba220124004chaku);
            Add(table.Shiba220124005chaku);
            Add(table.Shiba22012400Chakugai);
            Add(table.Shiba240128001chaku);
            Add(table.Shiba240128002chaku);
            Add(table.Shiba240128003chaku);
            Add(table.Shiba240128004chaku);
            Add(table.Shiba240128005chaku);
            Add(table.Shiba24012800Chakugai);
            // The last Shiba band, 2801Ijo, has a single number with Ijo in place of a second one.
            Add(table.Shiba2801Ijo1chaku);
            Add(table.Shiba2801Ijo2chaku);
            Add(table.Shiba2801Ijo3chaku);
            Add(table.Shiba2801Ijo4chaku);
            Add(table.Shiba2801Ijo5chaku);
            Add(table.Shiba2801IjoChakugai);
            // The Dirt block mirrors the Shiba block band for band and suffix for suffix, another
            // 54 columns, bringing the table columns to 8 + 54 + 54 = 116.
            Add(table.Dirt1200Ika1chaku);
            Add(table.Dirt1200Ika2chaku);
            Add(table.Dirt1200Ika3chaku);
            Add(table.Dirt1200Ika4chaku);
            Add(table.Dirt1200Ika5chaku);
            Add(table.Dirt1200IkaChakugai);
            Add(table.Dirt120114001chaku);
            Add(table.Dirt120114002chaku);
            Add(table.Dirt120114003chaku);
            Add(table.Dirt120114004chaku);
            Add(table.Dirt120114005chaku);
            Add(table.Dirt12011400Chakugai);
            Add(table.Dirt140116001chaku);
            Add(table.Dirt140116002chaku);
            Add(table.Dirt140116003chaku);
            Add(table.Dirt140116004chaku);
            Add(table.Dirt140116005chaku);
            Add(table.Dirt14011600Chakugai);
            Add(table.Dirt160118001chaku);
            Add(table.Dirt160118002chaku);
            Add(table.Dirt160118003chaku);
            Add(table.Dirt160118004chaku);
            Add(table.Dirt160118005chaku);
            Add(table.Dirt16011800Chakugai);
            Add(table.Dirt180120001chaku);
            Add(table.Dirt180120002chaku);
            Add(table.Dirt180120003chaku);
            Add(table.Dirt180120004chaku);
            Add(table.Dirt180120005chaku);
            Add(table.Dirt18012000Chakugai);
            Add(table.Dirt200122001chaku);
            Add(table.Dirt200122002chaku);
            Add(table.Dirt200122003chaku);
            Add(table.Dirt200122004chaku);
            Add(table.Dirt200122005chaku);
            Add(table.Dirt20012200Chakugai);
            Add(table.Dirt220124001chaku);
            Add(table.Dirt220124002chaku);
            Add(table.Dirt220124003chaku);
            Add(table.Dirt220124004chaku);
            Add(table.Dirt220124005chaku);
            Add(table.Dirt22012400Chakugai);
            Add(table.Dirt240128001chaku);
            Add(table.Dirt240128002chaku);
            Add(table.Dirt240128003chaku);
            Add(table.Dirt240128004chaku);
            Add(table.Dirt240128005chaku);
            Add(table.Dirt24012800Chakugai);
            // Final band; Dirt2801IjoChakugai is the last of the 116 table columns.
            Add(table.Dirt2801Ijo1chaku);
            Add(table.Dirt2801Ijo2chaku);
            Add(table.Dirt2801Ijo3chaku);
            Add(table.Dirt2801Ijo4chaku);
            Add(table.Dirt2801Ijo5chaku);
            Add(table.Dirt2801IjoChakugai);
        }

        /// <summary>
        /// Returns the display name constant for this table; it does not depend on the columns
        /// added above.
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.JvdKyosobaShussobetsu2;
            }
        }
    }
}
