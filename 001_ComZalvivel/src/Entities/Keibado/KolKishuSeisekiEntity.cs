/*
 * Builds the entity for the jockey results table from a fixed list of column definitions taken
 * from KolKishuSeisekiDbTable. The constructor calls AddCommonDataColumns and then AddDataColumns,
 * so the 194 table-specific columns follow the shared ones. The entity declares
 * IEnumerable<DataColumn> over these definitions. TableJpnName supplies the display name from the
 * constants class. Most of the list repeats one pattern of four placing counts per category, so
 * new categories fit in by adding another block of four in the same order.
 */
namespace Com.Zalvivel.Entities.Keibado
{
    using System.Collections;
    using System.Collections.Generic;
    using DataAccessObjects;
    using DbTables.Keibado;
    using Db;

    /// <summary>
    ///     競走馬騎手成績エンティティクラスを表します。
    /// </summary>
    internal sealed class KolKishuSeisekiEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        ///     競走馬騎手成績エンティティクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public KolKishuSeisekiEntity()
            : this(null)
        {
        }

        /// <summary>
        ///     競走馬騎手成績エンティティクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolKishuSeisekiEntity(DataAccessObject dao)
        {
            // Common columns are added before the table-specific ones, which fixes their relative
            // order.
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        ///     各カラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast assumes Table is a KolKishuSeisekiDbTable. Any other type throws
            // InvalidCastException before a single table column is added.
            var table = (KolKishuSeisekiDbTable)Table;

            // KishuCode and SeisekiJohoKubun come first, ahead of the totals and counts.
            Add(table.KishuCode);
            Add(table.SeisekiJohoKubun);
            // Four money totals follow: Honshokin then Fukashokin for Heichi, and the same pair
            // for Shogai.
            Add(table.HeichiHonshokinGokei);
            Add(table.HeichiFukashokinGokei);
            Add(table.ShogaiHonshokinGokei);
            Add(table.ShogaiFukashokinGokei);
            // From here the columns come in groups of four: 1chaku, 2chaku, 3chaku and Chakugai.
            // Each group belongs to one category named in its prefix, and the order inside every
            // group is the same.
            Add(table.Heichi1chaku);
            Add(table.Heichi2chaku);
            Add(table.Heichi3chaku);
            Add(table.HeichiChakugai);
            Add(table.Shogai1chaku);
            Add(table.Shogai2chaku);
            Add(table.Shogai3chaku);
            Add(table.ShogaiChakugai);
            // The ChihoKoryu group completes the three placing groups that follow the money
            // totals.
            Add(table.ChihoKoryu1chaku);
            Add(table.ChihoKoryu2chaku);
            Add(table.ChihoKoryu3chaku);
            Add(table.ChihoKoryuChakugai);
            // This group breaks the pattern: four RentaiKyakushitsu columns, one each for Nige,
            // Senko, Sashi and Oikomi, instead of a placing split.
            Add(table.RentaiKyakushitsuNige);
            Add(table.RentaiKyakushitsuSenko);
            Add(table.RentaiKyakushitsuSashi);
            Add(table.RentaiKyakushitsuOikomi);
            // Five course groups follow: ShibaMigi, ShibaHidari, DirtMigi, DirtHidari and then
            // Chokusen.
            Add(table.ShibaMigi1chaku);
            Add(table.ShibaMigi2chaku);
            Add(table.ShibaMigi3chaku);
            Add(table.ShibaMigiChakugai);
            Add(table.ShibaHidari1chaku);
            Add(table.ShibaHidari2chaku);
            Add(table.ShibaHidari3chaku);
            Add(table.ShibaHidariChakugai);
            Add(table.DirtMigi1chaku);
            Add(table.DirtMigi2chaku);
            Add(table.DirtMigi3chaku);
            Add(table.DirtMigiChakugai);
            Add(table.DirtHidari1chaku);
            Add(table.DirtHidari2chaku);
            Add(table.DirtHidari3chaku);
            Add(table.DirtHidariChakugai);
            Add(table.Chokusen1chaku);
            Add(table.Chokusen2chaku);
            Add(table.Chokusen3chaku);
            Add(table.ChokusenChakugai);
            // Twelve condition groups follow, for Shiba, then Dirt, then Shogai, each in the order
            // Ryo, Yayaomo, Omo, Furyo.
            Add(table.ShibaRyo1chaku);
            Add(table.ShibaRyo2chaku);
            Add(table.ShibaRyo3chaku);
            Add(table.ShibaRyoChakugai);
            Add(table.ShibaYayaomo1chaku);
            Add(table.ShibaYayaomo2chaku);
            Add(table.ShibaYayaomo3chaku);
            Add(table.ShibaYayaomoChakugai);
            Add(table.ShibaOmo1chaku);
            Add(table.ShibaOmo2chaku);
            Add(table.ShibaOmo3chaku);
            Add(table.ShibaOmoChakugai);
            Add(table.ShibaFuryo1chaku);
            Add(table.ShibaFuryo2chaku);
            Add(table.ShibaFuryo3chaku);
            Add(table.ShibaFuryoChakugai);
            Add(table.DirtRyo1chaku);
            Add(table.DirtRyo2chaku);
            Add(table.DirtRyo3chaku);
            Add(table.DirtRyoChakugai);
            Add(table.DirtYayaomo1chaku);
            Add(table.DirtYayaomo2chaku);
            Add(table.DirtYayaomo3chaku);
            Add(table.DirtYayaomoChakugai);
            Add(table.DirtOmo1chaku);
            Add(table.DirtOmo2chaku);
            Add(table.DirtOmo3chaku);
            Add(table.DirtOmoChakugai);
            Add(table.DirtFuryo1chaku);
            Add(table.DirtFuryo2chaku);
            Add(table.DirtFuryo3chaku);
            Add(table.DirtFuryoChakugai);
            Add(table.ShogaiRyo1chaku);
            Add(table.ShogaiRyo2chaku);
            Add(table.ShogaiRyo3chaku);
            Add(table.ShogaiRyoChakugai);
            Add(table.ShogaiYayaomo1chaku);
            Add(table.ShogaiYayaomo2chaku);
            Add(table.ShogaiYayaomo3chaku);
            Add(table.ShogaiYayaomoChakugai);
            Add(table.ShogaiOmo1chaku);
            Add(table.ShogaiOmo2chaku);
            Add(table.ShogaiOmo3chaku);
            Add(table.ShogaiOmoChakugai);
            Add(table.ShogaiFuryo1chaku);
            Add(table.ShogaiFuryo2chaku);
            Add(table.ShogaiFuryo3chaku);
            Add(table.ShogaiFuryoChakugai);
            // Eight Shiba distance groups follow: 1000Ika, the six ranges written in the names
            // from 10011200 to 20012200, and then 2201Ijo.
            Add(table.Shiba1000Ika1chaku);
            Add(table.Shiba1000Ika2chaku);
            Add(table.Shiba1000Ika3chaku);
            Add(table.Shiba1000IkaChakugai);
            Add(table.Shiba100112001chaku);
            Add(table.Shiba100112002chaku);
            Add(table.Shiba100112003chaku);
            Add(table.Shiba10011200Chakugai);
            Add(table.Shiba120114001chaku);
            Add(table.Shiba120114002chaku);
            Add(table.Shiba120114003chaku);
            Add(table.Shiba12011400Chakugai);
            Add(table.Shiba140116001chaku);
            Add(table.Shiba140116002chaku);
            Add(table.Shiba140116003chaku);
            Add(table.Shiba14011600Chakugai);
            Add(table.Shiba160118001chaku);
            Add(table.Shiba160118002chaku);
            Add(table.Shiba160118003chaku);
            Add(table.Shiba16011800Chakugai);
            Add(table.Shiba180120001chaku);
            Add(table.Shiba180120002chaku);
            Add(table.Shiba180120003chaku);
            Add(table.Shiba18012000Chakugai);
            Add(table.Shiba200122001chaku);
            Add(table.Shiba200122002chaku);
            Add(table.Shiba200122003chaku);
            Add(table.Shiba20012200Chakugai);
            Add(table.Shiba2201Ijo1chaku);
            Add(table.Shiba2201Ijo2chaku);
            Add(table.Shiba2201Ijo3chaku);
            Add(table.Shiba2201IjoChakugai);
            // The same eight distance groups repeat for Dirt in the same order.
            Add(table.Dirt1000Ika1chaku);
            Add(table.Dirt1000Ika2chaku);
            Add(table.Dirt1000Ika3chaku);
            Add(table.Dirt1000IkaChakugai);
            Add(table.Dirt100112001chaku);
            Add(table.Dirt100112002chaku);
            Add(table.Dirt100112003chaku);
            Add(table.Dirt10011200Chakugai);
            Add(table.Dirt120114001chaku);
            Add(table.Dirt120114002chaku);
            Add(table.Dirt120114003chaku);
            Add(table.Dirt12011400Chakugai);
            Add(table.Dirt140116001chaku);
            Add(table.Dirt140116002chaku);
            Add(table.Dirt140116003chaku);
            Add(table.Dirt14011600Chakugai);
            Add(table.Dirt160118001chaku);
            Add(table.Dirt160118002chaku);
            Add(table.Dirt160118003chaku);
            Add(table.Dirt16011800Chakugai);
            Add(table.Dirt180120001chaku);
            Add(table.Dirt180120002chaku);
            Add(table.Dirt180120003chaku);
            Add(table.Dirt18012000Chakugai);
            Add(table.Dirt200122001chaku);
            Add(table.Dirt200122002chaku);
            Add(table.Dirt200122003chaku);
            Add(table.Dirt20012200Chakugai);
            Add(table.Dirt2201Ijo1chaku);
            Add(table.Dirt2201Ijo2chaku);
            Add(table.Dirt2201Ijo3chaku);
            Add(table.Dirt2201IjoChakugai);
            // The list ends with ten venue-named groups, Sapporo through Kokura, again with
            // 1chaku, 2chaku, 3chaku and Chakugai each.
            Add(table.Sapporo1chaku);
            Add(table.Sapporo2chaku);
            Add(table.Sapporo3chaku);
            Add(table.SapporoChakugai);
            Add(table.Hakodate1chaku);
            Add(table.Hakodate2chaku);
            Add(table.Hakodate3chaku);
            Add(table.HakodateChakugai);
            Add(table.Fukushima1chaku);
            Add(table.Fukushima2chaku);
            Add(table.Fukushima3chaku);
            Add(table.FukushimaChakugai);
            Add(table.Niigata1chaku);
            Add(table.Niigata2chaku);
            Add(table.Niigata3chaku);
            Add(table.NiigataChakugai);
            Add(table.Tokyo1chaku);
            Add(table.Tokyo2chaku);
            Add(table.Tokyo3chaku);
            Add(table.TokyoChakugai);
            Add(table.Nakayama1chaku);
            Add(table.Nakayama2chaku);
            Add(table.Nakayama3chaku);
            Add(table.NakayamaChakugai);
            Add(table.Chukyo1chaku);
            Add(table.Chukyo2chaku);
            Add(table.Chukyo3chaku);
            Add(table.ChukyoChakugai);
            Add(table.Kyoto1chaku);
            Add(table.Kyoto2chaku);
            Add(table.Kyoto3chaku);
            Add(table.KyotoChakugai);
            Add(table.Hanshin1chaku);
            Add(table.Hanshin2chaku);
            Add(table.Hanshin3chaku);
            Add(table.HanshinChakugai);
            Add(table.Kokura1chaku);
            Add(table.Kokura2chaku);
            Add(table.Kokura3chaku);
            Add(table.KokuraChakugai);
        }

        /// <summary>
        ///     テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            // The value comes from Constants.DbTableJpnName, not from the table object.
            get { return Constants.DbTableJpnName.KolKishuSeiseki; }
        }
    }
}
