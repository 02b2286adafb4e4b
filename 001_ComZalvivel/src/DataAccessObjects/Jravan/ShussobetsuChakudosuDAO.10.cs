/*
 * Builds and runs one upsert for a horse's per-run placing tally, keyed by a race code and the
 * KettoTorokuBango value. Control goes like this: mark the update as single, reset the shared
 * data3 parameter object, fill the two key columns, then ask IsUpsert about the shared bean. Only
 * if it agrees are the non-key columns copied across and Database.ExecuteNonQuery called. bean,
 * data3, UpdateType and Database are fields or members reached through this partial class and its
 * DataAccessObject base, so bean must already hold the record before the method is called. Most
 * string fields pass through DataBuffer.ToNumeric or DataBuffer.ToTimestamp on the way.
 */
using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Jravan {
/// <summary>
///出走別着度数データアクセスオブジェクトです。
/// </summary>
internal sealed partial class ShussobetsuChakudosuDAO : DataAccessObject {

    /// <summary>
    ///競走馬出走別集計３をレコード区分単位でアップサートします。
    /// </summary>
    void JvdKyosobaShussobetsu3Upsert() {

        // 設定
        UpdateType = EUpdateType.Single;

        // 初期化
        InitializeUpsertParameter(this.data3);

        // 主キー
        data3.RaceCodeKey = bean.RaceCode.KaisaiNengappi
            + bean.RaceCode.KeibajoCode
            + bean.RaceCode.KaisaiKaiji
            + bean.RaceCode.KaisaiNichiji
            + bean.RaceCode.RaceBango;

        // 主キー
        data3.KettoTorokuBangoKey = bean.KettoTorokuBango;

        // 非主キー
        if (!IsUpsert(this.bean)) {
            // When IsUpsert turns the bean down, the method leaves with only RaceCodeKey and
            // KettoTorokuBangoKey set on data3. No non-key column is filled and ExecuteNonQuery is
            // not reached, so this method writes nothing for that bean.
            return;
        }
        // From here on every non-key column is copied. RecordShubetsuId and DataKubun go across
        // unchanged, with no conversion.
        data3.RecordShubetsuId = bean.RecordShubetsuId;
        data3.DataKubun = bean.DataKubun;
        // The creation date is stored as a timestamp through DataBuffer.ToTimestamp rather than as
        // the raw string held by the bean.
        data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
        // This repeats the concatenation used for RaceCodeKey, in the same part order, so the key
        // column and this column hold the same string; editing one expression without the other
        // would make them differ. No separator is inserted, so the parts can only be split apart
        // again if their lengths are known; for example "1"+"23" and "12"+"3" both give "123".
        data3.RaceCode = bean.RaceCode.KaisaiNengappi
            + bean.RaceCode.KeibajoCode
            + bean.RaceCode.KaisaiKaiji
            + bean.RaceCode.KaisaiNichiji
            + bean.RaceCode.RaceBango;
        // The same five race-code parts are also stored one by one as typed columns: the date as a
        // timestamp, KeibajoCode as the raw string, and the kaiji, nichiji and race number as
        // numerics. The race is therefore present both as one combined string and as separate
        // columns.
        data3.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
        data3.KeibajoCode = bean.RaceCode.KeibajoCode;
        data3.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
        data3.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
        data3.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
        // KettoTorokuBango is written both as the key column set above and as this ordinary
        // column, taken from the same bean property, so the two always match for a row written
        // here.
        data3.KettoTorokuBango = bean.KettoTorokuBango;
        // TrimEnd removes trailing whitespace only, so padding at the end of the name is not
        // stored while leading characters are kept. A null Bamei would throw here, before
        // ExecuteNonQuery.
        data3.Bamei = bean.Bamei.TrimEnd();
        // The rest of the method copies 30 count arrays, three surfaces (Shiba, Dirt, Shogai)
        // times ten venues, into 180 columns. Each array is read at indexes 0 to 5 and converted
        // with DataBuffer.ToNumeric. An array with fewer than six elements throws
        // IndexOutOfRangeException, which also skips the final ExecuteNonQuery.
        data3.SapporoShiba1chaku = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[0]);
        data3.SapporoShiba2chaku = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[1]);
        data3.SapporoShiba3chaku = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[2]);
        // Index 3 goes to the 4chaku column. Within each group the column number is always the
        // array index plus one, up to index 4.
        data3.SapporoShiba4chaku = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[3]);
        data3.SapporoShiba5chaku = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[4]);
        // Index 5 is mapped to the Chakugai column, not to a sixth-place column, so each array
        // carries five placing counts followed by one last count.
        data3.SapporoShibaChakugai = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[5]);
        // The venue order used for Shiba is Sapporo, Hakodate, Fukushima, Niigata, Tokyo,
        // Nakayama, Chukyo, Kyoto, Hanshin, Kokura. The Dirt and Shogai blocks repeat it, so each
        // venue's column names and array property must line up across all three blocks.
        data3.HakodateShiba1chaku = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[0]);
        data3.HakodateShiba2chaku = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[1]);
        data3.HakodateShiba3chaku = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[2]);
        data3.HakodateShiba4chaku = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[3]);
        data3.HakodateShiba5chaku = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[4]);
        data3.HakodateShibaChakugai = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[5]);
        data3.FukushimaShiba1chaku = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[0]);
        data3.FukushimaShiba2chaku = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[1]);
        data3.FukushimaShiba3chaku = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[2]);
        data3.FukushimaShiba4chaku = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[3]);
        data3.FukushimaShiba5chaku = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[4]);
        data3.FukushimaShibaChakugai = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[5]);
        // Each venue block reads its own array property; for example, the Niigata Shiba columns
        // are filled from NiigataShibaChakuKaisu alone, never from another venue's array.
        data3.NiigataShiba1chaku = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[0]);
        data3.NiigataShiba2chaku = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[1]);
        data3.NiigataShiba3chaku = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[2]);
        data3.NiigataShiba4chaku = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[3]);
        data3.NiigataShiba5chaku = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[4]);
        data3.NiigataShibaChakugai = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[5]);
        data3.TokyoShiba1chaku = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[0]);
        data3.TokyoShiba2chaku = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[1]);
        data3.TokyoShiba3chaku = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[2]);
        data3.TokyoShiba4chaku = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[3]);
        data3.TokyoShiba5chaku = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[4]);
        data3.TokyoShibaChakugai = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[5]);
        // A mistyped index in any group, such as [4] written twice, would put one count into two
        // columns and silently drop another, because each column is assigned only once here.
        data3.NakayamaShiba1chaku = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[0]);
        data3.NakayamaShiba2chaku = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[1]);
        data3.NakayamaShiba3chaku = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[2]);
        data3.NakayamaShiba4chaku = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[3]);
        data3.NakayamaShiba5chaku = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[4]);
        data3.NakayamaShibaChakugai = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[5]);
        data3.ChukyoShiba1chaku = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[0]);
        data3.ChukyoShiba2chaku = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[1]);
        data3.ChukyoShiba3chaku = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[2]);
        data3.ChukyoShiba4chaku = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[3]);
        data3.ChukyoShiba5chaku = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[4]);
        data3.ChukyoShibaChakugai = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[5]);
        data3.KyotoShiba1chaku = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[0]);
        data3.KyotoShiba2chaku = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[1]);
        data3.KyotoShiba3chaku = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[2]);
        data3.KyotoShiba4chaku = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[3]);
        data3.KyotoShiba5chaku = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[4]);
        data3.KyotoShibaChakugai = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[5]);
        // As in the other venue groups, the six Hanshin Shiba values are assigned in index order 0
        // to 5, and no total is computed; only the counts held in the bean are copied.
        data3.HanshinShiba1chaku = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[0]);
        data3.HanshinShiba2chaku = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[1]);
        data3.HanshinShiba3chaku = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[2]);
        data3.HanshinShiba4chaku = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[3]);
        data3.HanshinShiba5chaku = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[4]);
        data3.HanshinShibaChakugai = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[5]);
        data3.KokuraShiba1chaku = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[0]);
        data3.KokuraShiba2chaku = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[1]);
        data3.KokuraShiba3chaku = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[2]);
        data3.KokuraShiba4chaku = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[3]);
        data3.KokuraShiba5chaku = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[4]);
        data3.KokuraShibaChakugai = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[5]);
        // The Dirt block starts here. It has the same six-column layout and the same ten-venue
        // order as the Shiba block, and reads from the ...DirtChakuKaisu arrays.
        data3.SapporoDirt1chaku = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[0]);
        data3.SapporoDirt2chaku = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[1]);
        data3.SapporoDirt3chaku = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[2]);
        data3.SapporoDirt4chaku = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[3]);
        data3.SapporoDirt5chaku = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[4]);
        data3.SapporoDirtChakugai = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[5]);
        data3.HakodateDirt1chaku = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[0]);
        data3.HakodateDirt2chaku = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[1]);
        data3.HakodateDirt3chaku = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[2]);
        data3.HakodateDirt4chaku = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[3]);
        data3.HakodateDirt5chaku = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[4]);
        data3.HakodateDirtChakugai = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[5]);
        data3.FukushimaDirt1chaku = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[0]);
        data3.FukushimaDirt2chaku = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[1]);
        data3.FukushimaDirt3chaku = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[2]);
        data3.FukushimaDirt4chaku = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[3]);
        data3.FukushimaDirt5chaku = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[4]);
        data3.FukushimaDirtChakugai = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[5]);
        // Niigata Dirt follows the same mapping: indexes 0 to 4 go to places 1 to 5 and index 5
        // goes to NiigataDirtChakugai.
        data3.NiigataDirt1chaku = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[0]);
        data3.NiigataDirt2chaku = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[1]);
        data3.NiigataDirt3chaku = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[2]);
        data3.NiigataDirt4chaku = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[3]);
        data3.NiigataDirt5chaku = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[4]);
        data3.NiigataDirtChakugai = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[5]);
        data3.TokyoDirt1chaku = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[0]);
        data3.TokyoDirt2chaku = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[1]);
        data3.TokyoDirt3chaku = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[2]);
        data3.TokyoDirt4chaku = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[3]);
        data3.TokyoDirt5chaku = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[4]);
        data3.TokyoDirtChakugai = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[5]);
        data3.NakayamaDirt1chaku = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[0]);
        data3.NakayamaDirt2chaku = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[1]);
        data3.NakayamaDirt3chaku = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[2]);
        data3.NakayamaDirt4chaku = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[3]);
        data3.NakayamaDirt5chaku = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[4]);
        data3.NakayamaDirtChakugai = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[5]);
        // Chukyo Dirt also converts each element on its own with ToNumeric; one element failing to
        // convert does not affect how the others are read, but its error, if any, stops the method
        // before the write.
        data3.ChukyoDirt1chaku = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[0]);
        data3.ChukyoDirt2chaku = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[1]);
        data3.ChukyoDirt3chaku = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[2]);
        data3.ChukyoDirt4chaku = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[3]);
        data3.ChukyoDirt5chaku = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[4]);
        data3.ChukyoDirtChakugai = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[5]);
        data3.KyotoDirt1chaku = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[0]);
        data3.KyotoDirt2chaku = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[1]);
        data3.KyotoDirt3chaku = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[2]);
        data3.KyotoDirt4chaku = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[3]);
        data3.KyotoDirt5chaku = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[4]);
        data3.KyotoDirtChakugai = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[5]);
        data3.HanshinDirt1chaku = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[0]);
        data3.HanshinDirt2chaku = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[1]);
        data3.HanshinDirt3chaku = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[2]);
        data3.HanshinDirt4chaku = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[3]);
        data3.HanshinDirt5chaku = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[4]);
        data3.HanshinDirtChakugai = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[5]);
        // Kokura Dirt is the last venue of the Dirt block, in the same position Kokura holds in
        // the Shiba block.
        data3.KokuraDirt1chaku = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[0]);
        data3.KokuraDirt2chaku = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[1]);
        data3.KokuraDirt3chaku = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[2]);
        data3.KokuraDirt4chaku = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[3]);
        data3.KokuraDirt5chaku = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[4]);
        data3.KokuraDirtChakugai = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[5]);
        // The Shogai block starts here. It is the third and final surface group, with the same
        // layout and venue order, and reads from the ...ShogaiChakuKaisu arrays.
        data3.SapporoShogai1chaku = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[0]);
        data3.SapporoShogai2chaku = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[1]);
        data3.SapporoShogai3chaku = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[2]);
        data3.SapporoShogai4chaku = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[3]);
        data3.SapporoShogai5chaku = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[4]);
        data3.SapporoShogaiChakugai = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[5]);
        data3.HakodateShogai1chaku = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[0]);
        data3.HakodateShogai2chaku = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[1]);
        data3.HakodateShogai3chaku = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[2]);
        data3.HakodateShogai4chaku = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[3]);
        data3.HakodateShogai5chaku = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[4]);
        data3.HakodateShogaiChakugai = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[5]);
        data3.FukushimaShogai1chaku = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[0]);
        data3.FukushimaShogai2chaku = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[1]);
        data3.FukushimaShogai3chaku = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[2]);
        data3.FukushimaShogai4chaku = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[3]);
        data3.FukushimaShogai5chaku = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[4]);
        data3.FukushimaShogaiChakugai = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[5]);
        // Niigata Shogai keeps the same index-to-column mapping; only the surface part of the
        // property and column names changes from block to block.
        data3.NiigataShogai1chaku = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[0]);
        data3.NiigataShogai2chaku = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[1]);
        data3.NiigataShogai3chaku = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[2]);
        data3.NiigataShogai4chaku = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[3]);
        data3.NiigataShogai5chaku = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[4]);
        data3.NiigataShogaiChakugai = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[5]);
        data3.TokyoShogai1chaku = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[0]);
        data3.TokyoShogai2chaku = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[1]);
        data3.TokyoShogai3chaku = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[2]);
        data3.TokyoShogai4chaku = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[3]);
        data3.TokyoShogai5chaku = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[4]);
        data3.TokyoShogaiChakugai = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[5]);
        data3.NakayamaShogai1chaku = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[0]);
        data3.NakayamaShogai2chaku = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[1]);
        data3.NakayamaShogai3chaku = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[2]);
        data3.NakayamaShogai4chaku = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[3]);
        data3.NakayamaShogai5chaku = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[4]);
        data3.NakayamaShogaiChakugai = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[5]);
        // Chukyo Shogai is read at indexes 0 to 5 in the same way, so its array needs at least six
        // elements like every other array here.
        data3.ChukyoShogai1chaku = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[0]);
        data3.ChukyoShogai2chaku = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[1]);
        data3.ChukyoShogai3chaku = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[2]);
        data3.ChukyoShogai4chaku = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[3]);
        data3.ChukyoShogai5chaku = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[4]);
        data3.ChukyoShogaiChakugai = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[5]);
        data3.KyotoShogai1chaku = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[0]);
        data3.KyotoShogai2chaku = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[1]);
        data3.KyotoShogai3chaku = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[2]);
        data3.KyotoShogai4chaku = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[3]);
        data3.KyotoShogai5chaku = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[4]);
        data3.KyotoShogaiChakugai = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[5]);
        data3.HanshinShogai1chaku = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[0]);
        data3.HanshinShogai2chaku = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[1]);
        data3.HanshinShogai3chaku = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[2]);
        data3.HanshinShogai4chaku = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[3]);
        data3.HanshinShogai5chaku = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[4]);
        data3.HanshinShogaiChakugai = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[5]);
        // Kokura Shogai is the final venue group, and its Chakugai assignment two lines below is
        // the last column set before the write.
        data3.KokuraShogai1chaku = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[0]);
        data3.KokuraShogai2chaku = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[1]);
        data3.KokuraShogai3chaku = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[2]);
        data3.KokuraShogai4chaku = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[3]);
        data3.KokuraShogai5chaku = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[4]);
        // With this line all 180 count columns have been filled, together with the key, race and
        // name columns above, so every column of data3 is set before the command runs.
        data3.KokuraShogaiChakugai = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[5]);
        // This runs only when IsUpsert returned true and every conversion, the Bamei trim and
        // every array read above finished without throwing. Any exception along the way means no
        // write takes place for this bean. The return value of ExecuteNonQuery is not used, so the
        // number of affected rows is never checked here.
        Database.ExecuteNonQuery();
    }
}
}
