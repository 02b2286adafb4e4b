/*
 * Writes a trainer's per-year finishing counts from a parsed record bean into table rows, one row
 * for each entry of the bean's ChokyoshiHonnenRuikeiSeisekiJoho array, through the ADODB recordset
 * rs7 held by the class. For each entry, JvdChokyoshiShussobetsu2Upsert builds a three-part key
 * from the race code, KettoTorokuBango and the numeric SetteiNen. It passes rs7 and that key to
 * the inherited Recordset and Keys members and then calls IsUpsert. When IsUpsert returns true,
 * the method fills the race and horse header columns and 180 count columns, then commits the row
 * with UpdateBatch before it moves on to the next entry.
 */
using ADODB;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary> 
    /// 出走別着度数登録用Ｄａｏクラス
    /// </summary>
    sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
    {
        #region privateメソッド

        /// <summary>
        /// ＪＶＤ＿調教師出走別着度数テーブルへ値を登録する。
        /// </summary>
        private void JvdChokyoshiShussobetsu2Upsert()
        {
            // UpdateType is set once, before the loop, to EUpdateType.Single, so it is already in
            // effect at every IsUpsert call below. It is set even when the array is empty and
            // nothing else happens.
            this.UpdateType = EUpdateType.Single;
            // There is one pass per year entry. An array of length 0 writes nothing. An array of
            // length 3 yields at most three rows, one per SetteiNen, and all of them carry the
            // same race and horse header values.
            for (int i = 0;
                i < this.bean.ChokyoshiHonnenRuikeiSeisekiJoho.Length;
                i++)
            {
                // A fresh key list is built on every pass instead of being reused. Keys therefore
                // receives a distinct list each time, and the previous entry's SetteiNen cannot
                // remain in it.
                List<object> keys = new List<object>();
                // The first key is the five RaceCode parts combined with +, in the order
                // KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango. When the
                // parts are strings, "A","B","C","D","E" give "ABCDE" with no separator. The same
                // expression fills RACE_CODE below, so the two must be changed together or the
                // stored row stops matching its key.
                keys.Add(
                    this.bean.RaceCode.KaisaiNengappi
                   + this.bean.RaceCode.KeibajoCode
                   + this.bean.RaceCode.KaisaiKaiji
                   + this.bean.RaceCode.KaisaiNichiji
                   + this.bean.RaceCode.RaceBango);
                // The second key is the horse's KettoTorokuBango, passed with no conversion, which
                // matches how the KETTO_TOROKU_BANGO column is written further down.
                keys.Add(this.bean.KettoTorokuBango);
                // The third key is this entry's SetteiNen after DataBuffer.ToNumeric, the same
                // conversion applied to SETTEI_NEN, so key and column agree. This is the only key
                // part that changes between passes, and it is what tells apart the rows written
                // for one race and horse.
                keys.Add(DataBuffer.ToNumeric(
                    this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen));

                // rs7 is assigned to Recordset before IsUpsert is called, and the field writes and
                // the commit below also go to rs7. The check and the writes therefore work on the
                // same recordset object.
                this.Recordset = this.rs7;
                // Keys is replaced on every pass. Because it is assigned before IsUpsert, anything
                // that call reads from Keys reflects this entry's year, not the previous entry's
                // year.
                this.Keys = keys;

                // All column writes and the commit run only when IsUpsert(this.bean) returns true.
                // When it returns false, this method assigns no fields for the entry and goes
                // straight to the next year.
                if (this.IsUpsert(this.bean))
                {
                    // The header block, RECORD_SHUBETSU_ID through CHOKYOSHIMEI, takes the same
                    // bean values on every pass, so every year row of one record repeats them.
                    // Only SETTEI_NEN and the count columns depend on i.
                    this.rs7.Fields["RECORD_SHUBETSU_ID"].Value =
                        this.bean.RecordShubetsuId;
                    // DATA_KUBUN is copied as it is, without the numeric or timestamp conversion
                    // applied to most neighbouring columns.
                    this.rs7.Fields["DATA_KUBUN"].Value =
                        this.bean.DataKubun;
                    // DATA_SAKUSEI_NENGAPPI goes through DataBuffer.ToTimestamp with the flag
                    // true. KAISAI_NENGAPPI uses the same call shape, so both date columns are
                    // produced the same way.
                    this.rs7.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
                        DataBuffer.ToTimestamp(
                            this.bean.DataSakuseiNengappi, true);
                    // RACE_CODE repeats the first key expression exactly. Keeping the two
                    // identical ties the written row to the value placed in Keys.
                    this.rs7.Fields["RACE_CODE"].Value =
                        this.bean.RaceCode.KaisaiNengappi
                            + this.bean.RaceCode.KeibajoCode
                            + this.bean.RaceCode.KaisaiKaiji
                            + this.bean.RaceCode.KaisaiNichiji
                            + this.bean.RaceCode.RaceBango;
                    // KAISAI_NENGAPPI stores the date part of the race code on its own as a
                    // timestamp, while RACE_CODE keeps the same text inside the combined value.
                    this.rs7.Fields["KAISAI_NENGAPPI"].Value =
                        DataBuffer.ToTimestamp(
                            this.bean.RaceCode.KaisaiNengappi, true);
                    // KEIBAJO_CODE is written with no conversion, whereas the next three race-code
                    // parts pass through DataBuffer.ToNumeric. Changing either treatment changes
                    // the kind of value handed to the column.
                    this.rs7.Fields["KEIBAJO_CODE"].Value =
                        this.bean.RaceCode.KeibajoCode;
                    // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO hold the numeric form of parts
                    // that enter RACE_CODE unconverted. The split columns and the combined code
                    // therefore carry the same data in two shapes.
                    this.rs7.Fields["KAISAI_KAIJI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.RaceCode.KaisaiKaiji);
                    // This is the same ToNumeric conversion as the column above. Both values are
                    // read from RaceCode, not from the year entry, so they are identical on every
                    // pass.
                    this.rs7.Fields["KAISAI_NICHIJI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.RaceCode.KaisaiNichiji);
                    // RACE_BANGO is the last race-code part. It is converted here, but in
                    // RACE_CODE it is appended unconverted as the final piece.
                    this.rs7.Fields["RACE_BANGO"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.RaceCode.RaceBango);
                    // KETTO_TOROKU_BANGO mirrors the second key and, like that key, is left
                    // unconverted.
                    this.rs7.Fields["KETTO_TOROKU_BANGO"].Value =
                        this.bean.KettoTorokuBango;
                    // TrimEnd removes only trailing whitespace from Bamei, so leading spaces are
                    // kept. A null Bamei would throw NullReferenceException at this point, after
                    // the earlier columns of this entry were assigned but before UpdateBatch
                    // commits them.
                    this.rs7.Fields["BAMEI"].Value =
                        this.bean.Bamei.TrimEnd();
                    // CHOKYOSHI_CODE is written as it is. It is not part of Keys, so the row is
                    // identified only by race, horse and year.
                    this.rs7.Fields["CHOKYOSHI_CODE"].Value =
                        this.bean.ChokyoshiCode;
                    // Chokyoshimei is trimmed with TrimEnd in the same way as Bamei and throws in
                    // the same way if it is null.
                    this.rs7.Fields["CHOKYOSHIMEI"].Value =
                        this.bean.Chokyoshimei.TrimEnd();
                    // SETTEI_NEN repeats the third key's conversion. It is the only non-count
                    // column whose value differs from one pass to the next.
                    this.rs7.Fields["SETTEI_NEN"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen);
                    // The count columns start here: 30 blocks of six columns, covering ten venues
                    // for SHIBA, then the same ten for DIRT, then the same ten for SHOGAI, for 180
                    // columns in all. In every block, slots [0] to [4] of the bean array go to
                    // 1CHAKU to 5CHAKU and slot [5] goes to CHAKUGAI. Each ChakuKaisu array
                    // therefore needs at least six items, or an IndexOutOfRangeException ends the
                    // method partway through the row. Sapporo turf fills count columns 1 to 6.
                    this.rs7.Fields["SAPPORO_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[0]);
                    this.rs7.Fields["SAPPORO_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[1]);
                    this.rs7.Fields["SAPPORO_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[2]);
                    this.rs7.Fields["SAPPORO_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[3]);
                    this.rs7.Fields["SAPPORO_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[4]);
                    // CHAKUGAI is filled from slot [5], the sixth item. The block has no 6CHAKU
                    // column, so any place beyond fifth appears only here.
                    this.rs7.Fields["SAPPORO_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[5]);
                    // Hakodate turf fills count columns 7 to 12 from HakodateShibaChakuKaisu,
                    // using the same slot-to-column order as Sapporo.
                    this.rs7.Fields["HAKODATE_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[0]);
                    this.rs7.Fields["HAKODATE_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[1]);
                    this.rs7.Fields["HAKODATE_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[2]);
                    this.rs7.Fields["HAKODATE_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[3]);
                    this.rs7.Fields["HAKODATE_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[4]);
                    this.rs7.Fields["HAKODATE_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[5]);
                    // Fukushima turf fills count columns 13 to 18. Swapping two slot indexes in
                    // this block would store counts under the wrong places without raising any
                    // error.
                    this.rs7.Fields["FUKUSHIMA_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[0]);
                    this.rs7.Fields["FUKUSHIMA_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[1]);
                    this.rs7.Fields["FUKUSHIMA_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[2]);
                    this.rs7.Fields["FUKUSHIMA_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[3]);
                    this.rs7.Fields["FUKUSHIMA_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[4]);
                    this.rs7.Fields["FUKUSHIMA_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[5]);
                    // Niigata turf fills count columns 19 to 24. Block n of the 30 always covers
                    // count columns 6n-5 to 6n, and here n is 4.
                    this.rs7.Fields["NIIGATA_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[0]);
                    this.rs7.Fields["NIIGATA_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[1]);
                    this.rs7.Fields["NIIGATA_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[2]);
                    this.rs7.Fields["NIIGATA_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[3]);
                    this.rs7.Fields["NIIGATA_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[4]);
                    this.rs7.Fields["NIIGATA_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[5]);
                    // Tokyo turf fills count columns 25 to 30 from TokyoShibaChakuKaisu, slots [0]
                    // to [5].
                    this.rs7.Fields["TOKYO_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[0]);
                    this.rs7.Fields["TOKYO_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[1]);
                    this.rs7.Fields["TOKYO_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[2]);
                    this.rs7.Fields["TOKYO_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[3]);
                    this.rs7.Fields["TOKYO_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[4]);
                    this.rs7.Fields["TOKYO_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[5]);
                    // Nakayama turf fills count columns 31 to 36. The block follows the same
                    // six-column pattern, with slot [5] going to CHAKUGAI.
                    this.rs7.Fields["NAKAYAMA_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[0]);
                    this.rs7.Fields["NAKAYAMA_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[1]);
                    this.rs7.Fields["NAKAYAMA_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[2]);
                    this.rs7.Fields["NAKAYAMA_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[3]);
                    this.rs7.Fields["NAKAYAMA_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[4]);
                    this.rs7.Fields["NAKAYAMA_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[5]);
                    // Chukyo turf fills count columns 37 to 42 from ChukyoShibaChakuKaisu.
                    this.rs7.Fields["CHUKYO_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[0]);
                    this.rs7.Fields["CHUKYO_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[1]);
                    this.rs7.Fields["CHUKYO_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[2]);
                    this.rs7.Fields["CHUKYO_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[3]);
                    this.rs7.Fields["CHUKYO_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[4]);
                    this.rs7.Fields["CHUKYO_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[5]);
                    // Kyoto turf fills count columns 43 to 48. As in every block, the same index i
                    // selects the year entry, so all six values come from one SetteiNen.
                    this.rs7.Fields["KYOTO_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[0]);
                    this.rs7.Fields["KYOTO_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[1]);
                    this.rs7.Fields["KYOTO_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[2]);
                    this.rs7.Fields["KYOTO_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[3]);
                    this.rs7.Fields["KYOTO_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[4]);
                    this.rs7.Fields["KYOTO_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[5]);
                    // Hanshin turf fills count columns 49 to 54 from HanshinShibaChakuKaisu.
                    this.rs7.Fields["HANSHIN_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[0]);
                    this.rs7.Fields["HANSHIN_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[1]);
                    this.rs7.Fields["HANSHIN_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[2]);
                    this.rs7.Fields["HANSHIN_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[3]);
                    this.rs7.Fields["HANSHIN_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[4]);
                    this.rs7.Fields["HANSHIN_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[5]);
                    // Kokura turf fills count columns 55 to 60 and is the last SHIBA block. The
                    // venue order used in the turf blocks, Sapporo through Kokura, is repeated
                    // exactly by DIRT and SHOGAI.
                    this.rs7.Fields["KOKURA_SHIBA_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[0]);
                    this.rs7.Fields["KOKURA_SHIBA_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[1]);
                    this.rs7.Fields["KOKURA_SHIBA_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[2]);
                    this.rs7.Fields["KOKURA_SHIBA_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[3]);
                    this.rs7.Fields["KOKURA_SHIBA_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[4]);
                    this.rs7.Fields["KOKURA_SHIBA_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[5]);
                    // The DIRT blocks begin here. Each DIRT block sits 60 count columns after the
                    // turf block for the same venue, so Sapporo, at 1 to 6 on turf, fills 61 to 66
                    // here from SapporoDirtChakuKaisu.
                    this.rs7.Fields["SAPPORO_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[0]);
                    this.rs7.Fields["SAPPORO_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[1]);
                    this.rs7.Fields["SAPPORO_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[2]);
                    this.rs7.Fields["SAPPORO_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[3]);
                    this.rs7.Fields["SAPPORO_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[4]);
                    this.rs7.Fields["SAPPORO_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[5]);
                    // Hakodate dirt fills count columns 67 to 72, which is its turf position 7 to
                    // 12 plus 60.
                    this.rs7.Fields["HAKODATE_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[0]);
                    this.rs7.Fields["HAKODATE_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[1]);
                    this.rs7.Fields["HAKODATE_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[2]);
                    this.rs7.Fields["HAKODATE_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[3]);
                    this.rs7.Fields["HAKODATE_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[4]);
                    this.rs7.Fields["HAKODATE_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[5]);
                    // Fukushima dirt fills count columns 73 to 78 from FukushimaDirtChakuKaisu,
                    // slots [0] to [5].
                    this.rs7.Fields["FUKUSHIMA_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[0]);
                    this.rs7.Fields["FUKUSHIMA_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[1]);
                    this.rs7.Fields["FUKUSHIMA_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[2]);
                    this.rs7.Fields["FUKUSHIMA_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[3]);
                    this.rs7.Fields["FUKUSHIMA_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[4]);
                    this.rs7.Fields["FUKUSHIMA_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[5]);
                    // Niigata dirt fills count columns 79 to 84 and uses the same slot-to-column
                    // order as every other block.
                    this.rs7.Fields["NIIGATA_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[0]);
                    this.rs7.Fields["NIIGATA_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[1]);
                    this.rs7.Fields["NIIGATA_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[2]);
                    this.rs7.Fields["NIIGATA_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[3]);
                    this.rs7.Fields["NIIGATA_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[4]);
                    this.rs7.Fields["NIIGATA_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[5]);
                    // Tokyo dirt fills count columns 85 to 90, which is its turf position 25 to 30
                    // shifted by 60.
                    this.rs7.Fields["TOKYO_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[0]);
                    this.rs7.Fields["TOKYO_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[1]);
                    this.rs7.Fields["TOKYO_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[2]);
                    this.rs7.Fields["TOKYO_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[3]);
                    this.rs7.Fields["TOKYO_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[4]);
                    this.rs7.Fields["TOKYO_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[5]);
                    // Nakayama dirt fills count columns 91 to 96 from NakayamaDirtChakuKaisu.
                    this.rs7.Fields["NAKAYAMA_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[0]);
                    this.rs7.Fields["NAKAYAMA_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[1]);
                    this.rs7.Fields["NAKAYAMA_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[2]);
                    this.rs7.Fields["NAKAYAMA_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[3]);
                    this.rs7.Fields["NAKAYAMA_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[4]);
                    this.rs7.Fields["NAKAYAMA_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[5]);
                    // Chukyo dirt fills count columns 97 to 102. Block n is 17 here, and 6×17-5
                    // gives 97.
                    this.rs7.Fields["CHUKYO_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[0]);
                    this.rs7.Fields["CHUKYO_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[1]);
                    this.rs7.Fields["CHUKYO_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[2]);
                    this.rs7.Fields["CHUKYO_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[3]);
                    this.rs7.Fields["CHUKYO_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[4]);
                    this.rs7.Fields["CHUKYO_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[5]);
                    // Kyoto dirt fills count columns 103 to 108 from KyotoDirtChakuKaisu.
                    this.rs7.Fields["KYOTO_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[0]);
                    this.rs7.Fields["KYOTO_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[1]);
                    this.rs7.Fields["KYOTO_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[2]);
                    this.rs7.Fields["KYOTO_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[3]);
                    this.rs7.Fields["KYOTO_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[4]);
                    this.rs7.Fields["KYOTO_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[5]);
                    // Hanshin dirt fills count columns 109 to 114, with slot [5] again going to
                    // CHAKUGAI.
                    this.rs7.Fields["HANSHIN_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[0]);
                    this.rs7.Fields["HANSHIN_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[1]);
                    this.rs7.Fields["HANSHIN_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[2]);
                    this.rs7.Fields["HANSHIN_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[3]);
                    this.rs7.Fields["HANSHIN_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[4]);
                    this.rs7.Fields["HANSHIN_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[5]);
                    // Kokura dirt fills count columns 115 to 120 and is the last DIRT block, so
                    // 120 of the 180 count columns are assigned at this point.
                    this.rs7.Fields["KOKURA_DIRT_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[0]);
                    this.rs7.Fields["KOKURA_DIRT_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[1]);
                    this.rs7.Fields["KOKURA_DIRT_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[2]);
                    this.rs7.Fields["KOKURA_DIRT_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[3]);
                    this.rs7.Fields["KOKURA_DIRT_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[4]);
                    this.rs7.Fields["KOKURA_DIRT_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[5]);
                    // The SHOGAI blocks begin here. Each one sits 120 count columns after the turf
                    // block for the same venue, so Sapporo fills 121 to 126 from
                    // SapporoShogaiChakuKaisu.
                    this.rs7.Fields["SAPPORO_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0]);
                    this.rs7.Fields["SAPPORO_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1]);
                    this.rs7.Fields["SAPPORO_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2]);
                    this.rs7.Fields["SAPPORO_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3]);
                    this.rs7.Fields["SAPPORO_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4]);
                    this.rs7.Fields["SAPPORO_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5]);
                    // Hakodate SHOGAI fills count columns 127 to 132 from
                    // HakodateShogaiChakuKaisu.
                    this.rs7.Fields["HAKODATE_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0]);
                    this.rs7.Fields["HAKODATE_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1]);
                    this.rs7.Fields["HAKODATE_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2]);
                    this.rs7.Fields["HAKODATE_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3]);
                    this.rs7.Fields["HAKODATE_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4]);
                    this.rs7.Fields["HAKODATE_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5]);
                    // Fukushima SHOGAI fills count columns 133 to 138 and uses the same six-slot
                    // layout as every other block.
                    this.rs7.Fields["FUKUSHIMA_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0]);
                    this.rs7.Fields["FUKUSHIMA_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1]);
                    this.rs7.Fields["FUKUSHIMA_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2]);
                    this.rs7.Fields["FUKUSHIMA_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3]);
                    this.rs7.Fields["FUKUSHIMA_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4]);
                    this.rs7.Fields["FUKUSHIMA_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5]);
                    // Niigata SHOGAI fills count columns 139 to 144. Its array also needs six
                    // items, even when a venue has no entries in this category.
                    this.rs7.Fields["NIIGATA_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0]);
                    this.rs7.Fields["NIIGATA_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1]);
                    this.rs7.Fields["NIIGATA_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2]);
                    this.rs7.Fields["NIIGATA_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3]);
                    this.rs7.Fields["NIIGATA_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4]);
                    this.rs7.Fields["NIIGATA_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5]);
                    // Tokyo SHOGAI fills count columns 145 to 150, which is its turf position 25
                    // to 30 plus 120.
                    this.rs7.Fields["TOKYO_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0]);
                    this.rs7.Fields["TOKYO_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1]);
                    this.rs7.Fields["TOKYO_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2]);
                    this.rs7.Fields["TOKYO_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3]);
                    this.rs7.Fields["TOKYO_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4]);
                    this.rs7.Fields["TOKYO_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5]);
                    // Nakayama SHOGAI fills count columns 151 to 156 from
                    // NakayamaShogaiChakuKaisu.
                    this.rs7.Fields["NAKAYAMA_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0]);
                    this.rs7.Fields["NAKAYAMA_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1]);
                    this.rs7.Fields["NAKAYAMA_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2]);
                    this.rs7.Fields["NAKAYAMA_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3]);
                    this.rs7.Fields["NAKAYAMA_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4]);
                    this.rs7.Fields["NAKAYAMA_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5]);
                    // Chukyo SHOGAI fills count columns 157 to 162, slots [0] to [5].
                    this.rs7.Fields["CHUKYO_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0]);
                    this.rs7.Fields["CHUKYO_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1]);
                    this.rs7.Fields["CHUKYO_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2]);
                    this.rs7.Fields["CHUKYO_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3]);
                    this.rs7.Fields["CHUKYO_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4]);
                    this.rs7.Fields["CHUKYO_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5]);
                    // Kyoto SHOGAI fills count columns 163 to 168 from KyotoShogaiChakuKaisu.
                    this.rs7.Fields["KYOTO_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0]);
                    this.rs7.Fields["KYOTO_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1]);
                    this.rs7.Fields["KYOTO_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2]);
                    this.rs7.Fields["KYOTO_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3]);
                    this.rs7.Fields["KYOTO_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4]);
                    this.rs7.Fields["KYOTO_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5]);
                    // Hanshin SHOGAI fills count columns 169 to 174 and is the second-last block.
                    this.rs7.Fields["HANSHIN_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0]);
                    this.rs7.Fields["HANSHIN_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1]);
                    this.rs7.Fields["HANSHIN_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2]);
                    this.rs7.Fields["HANSHIN_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3]);
                    this.rs7.Fields["HANSHIN_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4]);
                    this.rs7.Fields["HANSHIN_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5]);
                    // Kokura SHOGAI fills count columns 175 to 180, the last block. Block n is 30
                    // here, and 6×30 gives 180, which completes all count columns before the
                    // commit.
                    this.rs7.Fields["KOKURA_SHOGAI_1CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0]);
                    this.rs7.Fields["KOKURA_SHOGAI_2CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1]);
                    this.rs7.Fields["KOKURA_SHOGAI_3CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2]);
                    this.rs7.Fields["KOKURA_SHOGAI_4CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3]);
                    this.rs7.Fields["KOKURA_SHOGAI_5CHAKU"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4]);
                    this.rs7.Fields["KOKURA_SHOGAI_CHAKUGAI"].Value =
                        DataBuffer.ToNumeric(
                            this.bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5]);
                    // UpdateBatch with adAffectCurrent sends the pending changes of rs7's current
                    // record only. Because the call sits inside both the IsUpsert branch and the
                    // loop, each year entry is committed before the next pass replaces Keys and
                    // reassigns the fields. If a later pass throws, rows from earlier passes have
                    // already been sent, and the failing entry's assignments are left uncommitted
                    // by this method.
                    this.rs7.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion
    }
}
