/*
 * Builds the column list for one entity row from JvdKyosobaShussobetsu3DbTable: common columns
 * first, then 188 table-specific columns. Eight race and horse identification columns come first.
 * They are followed by 180 count columns laid out as three groups (Shiba, Dirt, Shogai), each
 * covering the same ten venues in the same order, with six columns per venue: 1chaku through
 * 5chaku and then Chakugai. TableJpnName returns the display name constant from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// 競走馬出走別情報エンドティ。
    /// </summary>
    internal sealed class JvdKyosobaShussobetsu3Entity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public JvdKyosobaShussobetsu3Entity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="dao">DAO。</param>
        public JvdKyosobaShussobetsu3Entity(DataAccessObject dao)
            : base()
        {
            // Common columns are added before the table-specific ones, so they come first in the
            // order of the Add calls.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加する。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast assumes the base class's Table is a JvdKyosobaShussobetsu3DbTable and
            // throws InvalidCastException otherwise.
            JvdKyosobaShussobetsu3DbTable dbTable = (JvdKyosobaShussobetsu3DbTable)this.Table;

            // The positions given below count table-specific columns from 1, with RaceCode at 1.
            // The first six columns, RaceCode through RaceBango, are the same six that open
            // JvdHyosuMasterEntity's list. KettoTorokuBango and Bamei then make eight.
            this.Add(dbTable.RaceCode);
            this.Add(dbTable.KaisaiNengappi);
            this.Add(dbTable.KeibajoCode);
            this.Add(dbTable.KaisaiKaiji);
            this.Add(dbTable.KaisaiNichiji);
            this.Add(dbTable.RaceBango);
            this.Add(dbTable.KettoTorokuBango);
            this.Add(dbTable.Bamei);
            // The Shiba group starts at position 9 and spans 10 venues × 6 columns = 60 columns,
            // ending at position 68.
            this.Add(dbTable.SapporoShiba1chaku);
            this.Add(dbTable.SapporoShiba2chaku);
            // Within a venue block, 1chaku through 5chaku take offsets 0 to 4 and Chakugai takes
            // offset 5, so SapporoShiba3chaku is at 9 + 2 = 11.
            this.Add(dbTable.SapporoShiba3chaku);
            this.Add(dbTable.SapporoShiba4chaku);
            this.Add(dbTable.SapporoShiba5chaku);
            this.Add(dbTable.SapporoShibaChakugai);
            // Each venue block is six columns wide. Hakodate therefore starts at 9 + 6 = 15, and
            // the n-th venue of a group starts at the group start plus 6 × (n − 1).
            this.Add(dbTable.HakodateShiba1chaku);
            this.Add(dbTable.HakodateShiba2chaku);
            this.Add(dbTable.HakodateShiba3chaku);
            this.Add(dbTable.HakodateShiba4chaku);
            this.Add(dbTable.HakodateShiba5chaku);
            this.Add(dbTable.HakodateShibaChakugai);
            this.Add(dbTable.FukushimaShiba1chaku);
            this.Add(dbTable.FukushimaShiba2chaku);
            this.Add(dbTable.FukushimaShiba3chaku);
            this.Add(dbTable.FukushimaShiba4chaku);
            this.Add(dbTable.FukushimaShiba5chaku);
            this.Add(dbTable.FukushimaShibaChakugai);
            this.Add(dbTable.NiigataShiba1chaku);
            this.Add(dbTable.NiigataShiba2chaku);
            this.Add(dbTable.NiigataShiba3chaku);
            this.Add(dbTable.NiigataShiba4chaku);
            this.Add(dbTable.NiigataShiba5chaku);
            this.Add(dbTable.NiigataShibaChakugai);
            // Tokyo is the fifth venue, so TokyoShiba1chaku sits at 9 + 6 × 4 = 33.
            this.Add(dbTable.TokyoShiba1chaku);
            this.Add(dbTable.TokyoShiba2chaku);
            this.Add(dbTable.TokyoShiba3chaku);
            this.Add(dbTable.TokyoShiba4chaku);
            this.Add(dbTable.TokyoShiba5chaku);
            this.Add(dbTable.TokyoShibaChakugai);
            // NakayamaShiba1chaku, the sixth venue, starts at 9 + 6 × 5 = 39.
            this.Add(dbTable.NakayamaShiba1chaku);
            this.Add(dbTable.NakayamaShiba2chaku);
            this.Add(dbTable.NakayamaShiba3chaku);
            this.Add(dbTable.NakayamaShiba4chaku);
            this.Add(dbTable.NakayamaShiba5chaku);
            this.Add(dbTable.NakayamaShibaChakugai);
            this.Add(dbTable.ChukyoShiba1chaku);
            this.Add(dbTable.ChukyoShiba2chaku);
            this.Add(dbTable.ChukyoShiba3chaku);
            this.Add(dbTable.ChukyoShiba4chaku);
            this.Add(dbTable.ChukyoShiba5chaku);
            this.Add(dbTable.ChukyoShibaChakugai);
            this.Add(dbTable.KyotoShiba1chaku);
            this.Add(dbTable.KyotoShiba2chaku);
            this.Add(dbTable.KyotoShiba3chaku);
            this.Add(dbTable.KyotoShiba4chaku);
            this.Add(dbTable.KyotoShiba5chaku);
            this.Add(dbTable.KyotoShibaChakugai);
            // HanshinShiba1chaku is at 9 + 6 × 8 = 57. KokuraShibaChakugai below closes the group
            // at 63 + 5 = 68.
            this.Add(dbTable.HanshinShiba1chaku);
            this.Add(dbTable.HanshinShiba2chaku);
            this.Add(dbTable.HanshinShiba3chaku);
            this.Add(dbTable.HanshinShiba4chaku);
            this.Add(dbTable.HanshinShiba5chaku);
            this.Add(dbTable.HanshinShibaChakugai);
            this.Add(dbTable.KokuraShiba1chaku);
            this.Add(dbTable.KokuraShiba2chaku);
            this.Add(dbTable.KokuraShiba3chaku);
            this.Add(dbTable.KokuraShiba4chaku);
            this.Add(dbTable.KokuraShiba5chaku);
            this.Add(dbTable.KokuraShibaChakugai);
            // The Dirt group starts at 69 (68 + 1) and repeats the venue order of the Shiba group
            // exactly, Sapporo through Kokura. Inserting or moving a column anywhere earlier
            // shifts every position from here to the end.
            this.Add(dbTable.SapporoDirt1chaku);
            this.Add(dbTable.SapporoDirt2chaku);
            this.Add(dbTable.SapporoDirt3chaku);
            this.Add(dbTable.SapporoDirt4chaku);
            this.Add(dbTable.SapporoDirt5chaku);
            this.Add(dbTable.SapporoDirtChakugai);
            // HakodateDirt1chaku is at 69 + 6 = 75, keeping the same stride of six per venue.
            this.Add(dbTable.HakodateDirt1chaku);
            this.Add(dbTable.HakodateDirt2chaku);
            this.Add(dbTable.HakodateDirt3chaku);
            this.Add(dbTable.HakodateDirt4chaku);
            this.Add(dbTable.HakodateDirt5chaku);
            this.Add(dbTable.HakodateDirtChakugai);
            this.Add(dbTable.FukushimaDirt1chaku);
            this.Add(dbTable.FukushimaDirt2chaku);
            this.Add(dbTable.FukushimaDirt3chaku);
            this.Add(dbTable.FukushimaDirt4chaku);
            this.Add(dbTable.FukushimaDirt5chaku);
            this.Add(dbTable.FukushimaDirtChakugai);
            this.Add(dbTable.NiigataDirt1chaku);
            this.Add(dbTable.NiigataDirt2chaku);
            this.Add(dbTable.NiigataDirt3chaku);
            this.Add(dbTable.NiigataDirt4chaku);
            this.Add(dbTable.NiigataDirt5chaku);
            this.Add(dbTable.NiigataDirtChakugai);
            // TokyoDirt1chaku is at 69 + 6 × 4 = 93.
            this.Add(dbTable.TokyoDirt1chaku);
            this.Add(dbTable.TokyoDirt2chaku);
            this.Add(dbTable.TokyoDirt3chaku);
            this.Add(dbTable.TokyoDirt4chaku);
            this.Add(dbTable.TokyoDirt5chaku);
            this.Add(dbTable.TokyoDirtChakugai);
            this.Add(dbTable.NakayamaDirt1chaku);
            this.Add(dbTable.NakayamaDirt2chaku);
            this.Add(dbTable.NakayamaDirt3chaku);
            this.Add(dbTable.NakayamaDirt4chaku);
            this.Add(dbTable.NakayamaDirt5chaku);
            this.Add(dbTable.NakayamaDirtChakugai);
            // ChukyoDirt1chaku, the seventh venue, is at 69 + 6 × 6 = 105.
            this.Add(dbTable.ChukyoDirt1chaku);
            this.Add(dbTable.ChukyoDirt2chaku);
            this.Add(dbTable.ChukyoDirt3chaku);
            this.Add(dbTable.ChukyoDirt4chaku);
            this.Add(dbTable.ChukyoDirt5chaku);
            this.Add(dbTable.ChukyoDirtChakugai);
            this.Add(dbTable.KyotoDirt1chaku);
            this.Add(dbTable.KyotoDirt2chaku);
            this.Add(dbTable.KyotoDirt3chaku);
            this.Add(dbTable.KyotoDirt4chaku);
            this.Add(dbTable.KyotoDirt5chaku);
            this.Add(dbTable.KyotoDirtChakugai);
            this.Add(dbTable.HanshinDirt1chaku);
            this.Add(dbTable.HanshinDirt2chaku);
            this.Add(dbTable.HanshinDirt3chaku);
            this.Add(dbTable.HanshinDirt4chaku);
            this.Add(dbTable.HanshinDirt5chaku);
            this.Add(dbTable.HanshinDirtChakugai);
            // KokuraDirtChakugai, the last Dirt column, is at 69 + 59 = 128.
            this.Add(dbTable.KokuraDirt1chaku);
            this.Add(dbTable.KokuraDirt2chaku);
            this.Add(dbTable.KokuraDirt3chaku);
            this.Add(dbTable.KokuraDirt4chaku);
            this.Add(dbTable.KokuraDirt5chaku);
            this.Add(dbTable.KokuraDirtChakugai);
            // The Shogai group starts at 129 and again follows the same ten venues with six
            // columns each.
            this.Add(dbTable.SapporoShogai1chaku);
            this.Add(dbTable.SapporoShogai2chaku);
            this.Add(dbTable.SapporoShogai3chaku);
            this.Add(dbTable.SapporoShogai4chaku);
            this.Add(dbTable.SapporoShogai5chaku);
            this.Add(dbTable.SapporoShogaiChakugai);
            this.Add(dbTable.HakodateShogai1chaku);
            this.Add(dbTable.HakodateShogai2chaku);
            this.Add(dbTable.HakodateShogai3chaku);
            this.Add(dbTable.HakodateShogai4chaku);
            this.Add(dbTable.HakodateShogai5chaku);
            this.Add(dbTable.HakodateShogaiChakugai);
            // FukushimaShogai1chaku is at 129 + 6 × 2 = 141.
            this.Add(dbTable.FukushimaShogai1chaku);
            this.Add(dbTable.FukushimaShogai2chaku);
            this.Add(dbTable.FukushimaShogai3chaku);
            this.Add(dbTable.FukushimaShogai4chaku);
            this.Add(dbTable.FukushimaShogai5chaku);
            this.Add(dbTable.FukushimaShogaiChakugai);
            this.Add(dbTable.NiigataShogai1chaku);
            this.Add(dbTable.NiigataShogai2chaku);
            this.Add(dbTable.NiigataShogai3chaku);
            this.Add(dbTable.NiigataShogai4chaku);
            this.Add(dbTable.NiigataShogai5chaku);
            this.Add(dbTable.NiigataShogaiChakugai);
            // TokyoShogai1chaku is at 129 + 6 × 4 = 153.
            this.Add(dbTable.TokyoShogai1chaku);
            this.Add(dbTable.TokyoShogai2chaku);
            this.Add(dbTable.TokyoShogai3chaku);
            this.Add(dbTable.TokyoShogai4chaku);
            this.Add(dbTable.TokyoShogai5chaku);
            this.Add(dbTable.TokyoShogaiChakugai);
            this.Add(dbTable.NakayamaShogai1chaku);
            this.Add(dbTable.NakayamaShogai2chaku);
            this.Add(dbTable.NakayamaShogai3chaku);
            this.Add(dbTable.NakayamaShogai4chaku);
            this.Add(dbTable.NakayamaShogai5chaku);
            this.Add(dbTable.NakayamaShogaiChakugai);
            this.Add(dbTable.ChukyoShogai1chaku);
            this.Add(dbTable.ChukyoShogai2chaku);
            this.Add(dbTable.ChukyoShogai3chaku);
            this.Add(dbTable.ChukyoShogai4chaku);
            this.Add(dbTable.ChukyoShogai5chaku);
            this.Add(dbTable.ChukyoShogaiChakugai);
            // KyotoShogai1chaku, the eighth venue, is at 129 + 6 × 7 = 171.
            this.Add(dbTable.KyotoShogai1chaku);
            this.Add(dbTable.KyotoShogai2chaku);
            this.Add(dbTable.KyotoShogai3chaku);
            this.Add(dbTable.KyotoShogai4chaku);
            this.Add(dbTable.KyotoShogai5chaku);
            this.Add(dbTable.KyotoShogaiChakugai);
            this.Add(dbTable.HanshinShogai1chaku);
            this.Add(dbTable.HanshinShogai2chaku);
            this.Add(dbTable.HanshinShogai3chaku);
            this.Add(dbTable.HanshinShogai4chaku);
            this.Add(dbTable.HanshinShogai5chaku);
            this.Add(dbTable.HanshinShogaiChakugai);
            this.Add(dbTable.KokuraShogai1chaku);
            this.Add(dbTable.KokuraShogai2chaku);
            this.Add(dbTable.KokuraShogai3chaku);
            this.Add(dbTable.KokuraShogai4chaku);
            this.Add(dbTable.KokuraShogai5chaku);
            // KokuraShogaiChakugai is the final column at 129 + 59 = 188, which matches 8 + 3 ×
            // 60.
            this.Add(dbTable.KokuraShogaiChakugai);
        }

        /// <summary>
        /// テーブル日本語名を取得する。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdKyosobaShussobetsu3;
            }
        }
    }
}
