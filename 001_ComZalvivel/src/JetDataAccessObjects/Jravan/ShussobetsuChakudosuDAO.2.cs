/*
 * Writes one bean record into the table behind the recordset rs1, inserting or updating the row
 * keyed by the combined race code and KettoTorokuBango. The method first sets the DAO's shared
 * UpdateType, Recordset and Keys, then asks IsUpsert whether to write, and writes nothing when
 * that returns false. When it goes ahead, every column is filled from bean: date text through
 * DataBuffer.ToTimestamp, count and amount text through DataBuffer.ToNumeric, and each six-slot
 * count array spread over six numbered columns. The single UpdateBatch at the end sends the row,
 * so every field assignment has to come before it.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 出走別着度数テーブルにアクセスするDAO
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
    {
        /// <summary>
        /// 競走馬出走別着度数１テーブルにデータベース挿入を行う
        /// 既にテーブル内にデータが存在する場合は、データを更新する。
        /// </summary>
        private void JvdKyosobaShussobetsu1Upsert()
        {
            // UpdateType, Recordset and Keys are instance state on the DAO rather than parameters,
            // so each must be set here on every call; otherwise a value left by an earlier call,
            // possibly for another recordset, would still be in place when IsUpsert runs.
            UpdateType = DataAccessObjects.EUpdateType.Single;
            List<object> keys = new List<object>();
            // The first key is the five race-code parts joined with no separator, in the same
            // order used for the RACE_CODE column below. Because nothing marks where one part
            // ends, the joined key stays unambiguous only while each part keeps the same width
            // from record to record. The second key, KettoTorokuBango, tells apart rows for the
            // same race, so the pair has exactly two entries in this order.
            keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            keys.Add(bean.KettoTorokuBango);
            // Recordset and Keys are assigned before IsUpsert is called, so the check sees rs1 and
            // this key pair. Swapping this order with the call below would leave it working on the
            // previous values.
            this.Recordset = rs1;
            this.Keys = keys;
            // IsUpsert receives only the bean and decides from the state set above. On false the
            // whole block is skipped and rs1 is left untouched. On true the assignments below run
            // against rs1's current record, whether that is a newly added row or an existing one
            // being overwritten.
            if (IsUpsert(bean))
            {
                // Header values are copied as they arrive, with no conversion.
                rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                // ToTimestamp is called with true here and for KAISAI_NENGAPPI, so both date
                // columns go through the same conversion.
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                // RACE_CODE holds the same joined string as the first key, so a row found by key
                // and the value written here always agree. The separate parts follow in converted
                // form, which means the table keeps the race identity both as one string and as
                // typed columns.
                rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
                // Kaiji, Nichiji and RaceBango are stored through ToNumeric while KeibajoCode at
                // the line above is kept as text, so only these three become numbers.
                rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
                // TrimEnd drops trailing white-space characters before storing, so a name with
                // trailing spaces and the same name without them give the same column value. It
                // also means Bamei must not be null, or this line throws before UpdateBatch is
                // reached.
                rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
                // The six prize totals come in pairs, one Heichi and one Shogai for each of
                // Honshokin, Fukashokin and Shutokushokin, and each is stored through ToNumeric.
                rs1.Fields["HEICHI_HONSHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(bean.HeichiHonshokinRuikei);
                rs1.Fields["SHOGAI_HONSHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
                rs1.Fields["HEICHI_FUKASHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(bean.HeichiFukashokinRuikei);
                rs1.Fields["SHOGAI_FUKASHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(bean.ShogaiFukashokinRuikei);
                rs1.Fields["HEICHI_SHUTOKUSHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(bean.HeichiShutokushokinRuikei);
                rs1.Fields["SHOGAI_SHUTOKUSHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);
                // Each ChakuKaisu array holds six slots read by position: index 0 to 4 fill the
                // 1CHAKU to 5CHAKU columns and index 5 fills CHAKUGAI. For example,
                // SogoChakuKaisu[2] lands in SOGO_3CHAKU. Every array must have at least six
                // elements, or the read throws IndexOutOfRangeException and no row is sent.
                rs1.Fields["SOGO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
                rs1.Fields["SOGO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
                rs1.Fields["SOGO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
                rs1.Fields["SOGO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
                rs1.Fields["SOGO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[4]);
                rs1.Fields["SOGO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[5]);
                // Same six-slot layout as the Sogo block, for the ChuoGokei counts.
                rs1.Fields["CHUO_GOKEI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[0]);
                rs1.Fields["CHUO_GOKEI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[1]);
                rs1.Fields["CHUO_GOKEI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[2]);
                rs1.Fields["CHUO_GOKEI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[3]);
                rs1.Fields["CHUO_GOKEI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[4]);
                rs1.Fields["CHUO_GOKEI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[5]);
                // The Shiba groups split by Choku, Migi and Hidari, each using the same index 0 to
                // 5 mapping.
                rs1.Fields["SHIBA_CHOKU_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[0]);
                rs1.Fields["SHIBA_CHOKU_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[1]);
                rs1.Fields["SHIBA_CHOKU_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[2]);
                rs1.Fields["SHIBA_CHOKU_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[3]);
                rs1.Fields["SHIBA_CHOKU_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[4]);
                rs1.Fields["SHIBA_CHOKU_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[5]);
                rs1.Fields["SHIBA_MIGI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
                rs1.Fields["SHIBA_MIGI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
                rs1.Fields["SHIBA_MIGI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
                rs1.Fields["SHIBA_MIGI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
                rs1.Fields["SHIBA_MIGI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[4]);
                rs1.Fields["SHIBA_MIGI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[5]);
                rs1.Fields["SHIBA_HIDARI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
                rs1.Fields["SHIBA_HIDARI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
                rs1.Fields["SHIBA_HIDARI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
                rs1.Fields["SHIBA_HIDARI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
                rs1.Fields["SHIBA_HIDARI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[4]);
                rs1.Fields["SHIBA_HIDARI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[5]);
                // The Dirt groups repeat the Choku, Migi and Hidari split with the same six-slot
                // mapping, so any change to the Shiba layout has to be mirrored here.
                rs1.Fields["DIRT_CHOKU_1CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[0]);
                rs1.Fields["DIRT_CHOKU_2CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[1]);
                rs1.Fields["DIRT_CHOKU_3CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[2]);
                rs1.Fields["DIRT_CHOKU_4CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[3]);
                rs1.Fields["DIRT_CHOKU_5CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[4]);
                rs1.Fields["DIRT_CHOKU_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[5]);
                rs1.Fields["DIRT_MIGI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
                rs1.Fields["DIRT_MIGI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
                rs1.Fields["DIRT_MIGI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
                rs1.Fields["DIRT_MIGI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
                rs1.Fields["DIRT_MIGI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[4]);
                rs1.Fields["DIRT_MIGI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[5]);
                rs1.Fields["DIRT_HIDARI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
                rs1.Fields["DIRT_HIDARI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
                rs1.Fields["DIRT_HIDARI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
                rs1.Fields["DIRT_HIDARI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
                rs1.Fields["DIRT_HIDARI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[4]);
                rs1.Fields["DIRT_HIDARI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[5]);
                // ShogaiChakuKaisu fills a single six-column group with no Choku, Migi or Hidari
                // split, unlike the Shiba and Dirt blocks above it.
                rs1.Fields["SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
                rs1.Fields["SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
                rs1.Fields["SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
                rs1.Fields["SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
                rs1.Fields["SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[4]);
                rs1.Fields["SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[5]);
                // From here the same surfaces are split again by Ryo, Yayaomo, Omo and Furyo,
                // giving four six-column groups each for Shiba, Dirt and Shogai. These are
                // separate bean arrays, so none of these columns are computed from the earlier
                // totals.
                rs1.Fields["SHIBA_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
                rs1.Fields["SHIBA_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
                rs1.Fields["SHIBA_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
                rs1.Fields["SHIBA_RYO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
                rs1.Fields["SHIBA_RYO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[4]);
                rs1.Fields["SHIBA_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[5]);
                rs1.Fields["SHIBA_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
                rs1.Fields["SHIBA_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
                rs1.Fields["SHIBA_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
                rs1.Fields["SHIBA_YAYAOMO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
                rs1.Fields["SHIBA_YAYAOMO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[4]);
                rs1.Fields["SHIBA_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[5]);
                rs1.Fields["SHIBA_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
                rs1.Fields["SHIBA_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
                rs1.Fields["SHIBA_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
                rs1.Fields["SHIBA_OMO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
                rs1.Fields["SHIBA_OMO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[4]);
                rs1.Fields["SHIBA_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[5]);
                rs1.Fields["SHIBA_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
                rs1.Fields["SHIBA_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
                rs1.Fields["SHIBA_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
                rs1.Fields["SHIBA_FURYO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
                rs1.Fields["SHIBA_FURYO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[4]);
                rs1.Fields["SHIBA_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[5]);
                // Dirt groups for Ryo, Yayaomo, Omo and Furyo, in the same order as the Shiba ones
                // above.
                rs1.Fields["DIRT_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
                rs1.Fields["DIRT_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
                rs1.Fields["DIRT_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
                rs1.Fields["DIRT_RYO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
                rs1.Fields["DIRT_RYO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[4]);
                rs1.Fields["DIRT_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[5]);
                rs1.Fields["DIRT_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
                rs1.Fields["DIRT_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
                rs1.Fields["DIRT_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
                rs1.Fields["DIRT_YAYAOMO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
                rs1.Fields["DIRT_YAYAOMO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[4]);
                rs1.Fields["DIRT_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[5]);
                rs1.Fields["DIRT_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
                rs1.Fields["DIRT_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
                rs1.Fields["DIRT_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
                rs1.Fields["DIRT_OMO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
                rs1.Fields["DIRT_OMO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[4]);
                rs1.Fields["DIRT_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[5]);
                rs1.Fields["DIRT_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
                rs1.Fields["DIRT_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
                rs1.Fields["DIRT_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
                rs1.Fields["DIRT_FURYO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
                rs1.Fields["DIRT_FURYO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[4]);
                rs1.Fields["DIRT_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[5]);
                // Shogai groups for Ryo, Yayaomo, Omo and Furyo. This is the last block of
                // six-slot arrays.
                rs1.Fields["SHOGAI_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
                rs1.Fields["SHOGAI_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
                rs1.Fields["SHOGAI_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
                rs1.Fields["SHOGAI_RYO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
                rs1.Fields["SHOGAI_RYO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[4]);
                rs1.Fields["SHOGAI_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[5]);
                rs1.Fields["SHOGAI_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
                rs1.Fields["SHOGAI_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
                rs1.Fields["SHOGAI_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
                rs1.Fields["SHOGAI_YAYAOMO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
                rs1.Fields["SHOGAI_YAYAOMO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[4]);
                rs1.Fields["SHOGAI_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[5]);
                rs1.Fields["SHOGAI_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
                rs1.Fields["SHOGAI_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
                rs1.Fields["SHOGAI_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
                rs1.Fields["SHOGAI_OMO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
                rs1.Fields["SHOGAI_OMO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[4]);
                rs1.Fields["SHOGAI_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[5]);
                rs1.Fields["SHOGAI_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
                rs1.Fields["SHOGAI_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
                rs1.Fields["SHOGAI_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
                rs1.Fields["SHOGAI_FURYO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
                rs1.Fields["SHOGAI_FURYO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[4]);
                rs1.Fields["SHOGAI_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[5]);
                // KyakushitsuKeiko is read by position with four slots only, index 0 NIGE, 1
                // SENKO, 2 SASHI and 3 OIKOMI, so this array needs at least four elements rather
                // than six.
                rs1.Fields["KYAKUSHITSU_KEIKO_NIGE"].Value = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[0]);
                rs1.Fields["KYAKUSHITSU_KEIKO_SENKO"].Value = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[1]);
                rs1.Fields["KYAKUSHITSU_KEIKO_SASHI"].Value = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[2]);
                rs1.Fields["KYAKUSHITSU_KEIKO_OIKOMI"].Value = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[3]);
                // TorokuRaceSu is the last column set, and it must be assigned before UpdateBatch
                // so that it goes out with the rest of the row.
                rs1.Fields["TOROKU_RACE_SU"].Value = DataBuffer.ToNumeric(bean.TorokuRaceSu);
                // adAffectCurrent limits the batch update to rs1's current record, which is the
                // one filled above. Only this call sends the changes to the database. If an
                // earlier assignment throws, this line is never reached and the values already set
                // remain pending in rs1.
                rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }

        }
    }
}
