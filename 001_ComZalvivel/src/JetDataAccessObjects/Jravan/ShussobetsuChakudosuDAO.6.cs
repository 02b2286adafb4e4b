/*
 * Stores per-year placing counts from bean into the ADO recordset rs5, one row for each element of
 * KishuHonnenRuikeiSeisekiJoho. For each element the method builds a three-part key from the race
 * code, KettoTorokuBango and that element's SetteiNen. It assigns rs5 and the key to the Recordset
 * and Keys members, then calls IsUpsert to decide whether to write. When IsUpsert returns true,
 * the method sets fourteen descriptive columns and 180 count columns and commits the current
 * record with UpdateBatch before moving to the next element. bean and rs5 are members this method
 * reads and writes but does not create, so both must be ready before it runs.
 */
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{

/// <summary>
/// 出走別着度数を登録する JET 版 DAO クラスです。
/// </summary>
internal sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
{


    /// <summary>
    /// Runs the per-year upsert loop over the bean's year entries. The caller must already have
    /// filled bean, including RaceCode, Bamei, Kishumei and every KishuHonnenRuikeiSeisekiJoho
    /// entry, and must have opened rs5. The method returns nothing. Its only effects are the
    /// assignments to UpdateType, Recordset and Keys and the rows written through rs5. An exception
    /// from any conversion or index ends the loop, so entries before the failing one may already be
    /// committed by UpdateBatch while the failing entry and later ones are not written.
    /// </summary>
    private void JvdKishuShussobetsu2Upsert()
    {
        // UpdateType is set once, before the loop, and is not changed inside it, so the same
        // EUpdateType.Single value is in effect for every IsUpsert call and every UpdateBatch made
        // below.
        UpdateType = EUpdateType.Single;
        // One pass per year entry, in array order. With an empty array the body never runs and
        // nothing is written. With N entries, a row is written for each entry where IsUpsert
        // returns true, so at most N rows. If two entries hold the same SetteiNen, both passes
        // build identical keys, and the later entry's values are the last ones written for that
        // key.
        for( int i = 0; i < bean.KishuHonnenRuikeiSeisekiJoho.Length; i++ )
        {
            //==============================================
            //キー値の設定
            //==============================================
            List<object> keys = new List<object>();
            // First key part: the five RaceCode parts joined in this order with no separator. For
            // parts "X", "05", "01", "02" and "11" the key is "X05010211". Because nothing
            // separates the parts, the key tells races apart only if each part keeps a consistent
            // width. The same expression is written to RACE_CODE below; if one is changed the
            // other must change with it, or the stored column and the lookup key will disagree.
            keys.Add( $"{bean.RaceCode.KaisaiNengappi}{bean.RaceCode.KeibajoCode}{bean.RaceCode.KaisaiKaiji}{bean.RaceCode.KaisaiNichiji}{bean.RaceCode.RaceBango}" );
            // Second key part: KettoTorokuBango goes in unconverted and is written the same way to
            // KETTO_TOROKU_BANGO, so the key and the column match.
            keys.Add( bean.KettoTorokuBango );
            // Third key part: the entry's SetteiNen passed through DataBuffer.ToNumeric, the same
            // conversion used for the SETTEI_NEN column. This is the only key part that changes
            // between passes. The first two are the same for every entry, so rows for one race and
            // horse differ only by year.
            keys.Add( DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SetteiNen ) );
            // Recordset and Keys are reassigned on every pass, after the key list is built and
            // before IsUpsert is called, so each call is made with the current entry's keys. A new
            // List is created on each pass, so a list assigned to Keys earlier is never modified
            // afterwards.
            Recordset = rs5;
            Keys = keys;
            //==============================================

            if( IsUpsert( bean ) )
            {
                //==============================================
                //DBにINSERTもしくはUPDATEするフィールドの設定値
                //==============================================
                rs5.Fields [ "RECORD_SHUBETSU_ID" ].Value = bean.RecordShubetsuId;
                // RECORD_SHUBETSU_ID above and the columns down to KISHUMEI take their values from
                // bean itself, not from entry i. Every year row written for this bean therefore
                // carries identical race, horse and jockey columns. DATA_KUBUN is copied without
                // conversion.
                rs5.Fields [ "DATA_KUBUN" ].Value = bean.DataKubun;
                // The creation date goes through DataBuffer.ToTimestamp, the same call used for
                // KAISAI_NENGAPPI, so both date columns receive the converted value, not the raw
                // text.
                rs5.Fields [ "DATA_SAKUSEI_NENGAPPI" ].Value = DataBuffer.ToTimestamp( bean.DataSakuseiNengappi, true );
                // Same concatenation as the first key part, so the stored RACE_CODE equals the key
                // value used for this row, e.g. "X05010211" for the parts in the key example. Keep
                // the two expressions identical.
                rs5.Fields [ "RACE_CODE" ].Value = $"{bean.RaceCode.KaisaiNengappi}{bean.RaceCode.KeibajoCode}{bean.RaceCode.KaisaiKaiji}{bean.RaceCode.KaisaiNichiji}{bean.RaceCode.RaceBango}";
                // The race code parts are also stored one by one. KAISAI_NENGAPPI is the only one
                // converted with ToTimestamp; it appears as raw text inside RACE_CODE but as a
                // converted value in this column.
                rs5.Fields [ "KAISAI_NENGAPPI" ].Value = DataBuffer.ToTimestamp( bean.RaceCode.KaisaiNengappi, true );
                // KEIBAJO_CODE is stored as given, without the conversion applied to the three
                // numbered parts that follow.
                rs5.Fields [ "KEIBAJO_CODE" ].Value = bean.RaceCode.KeibajoCode;
                // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO go through ToNumeric, so these
                // columns hold converted forms of the same strings that appear unconverted inside
                // RACE_CODE.
                rs5.Fields [ "KAISAI_KAIJI" ].Value = DataBuffer.ToNumeric( bean.RaceCode.KaisaiKaiji );
                rs5.Fields [ "KAISAI_NICHIJI" ].Value = DataBuffer.ToNumeric( bean.RaceCode.KaisaiNichiji );
                rs5.Fields [ "RACE_BANGO" ].Value = DataBuffer.ToNumeric( bean.RaceCode.RaceBango );
                // Stored unconverted; this is the same value as the second key part.
                rs5.Fields [ "KETTO_TOROKU_BANGO" ].Value = bean.KettoTorokuBango;
                // TrimEnd removes trailing white space, so padded names are stored without it.
                // Bamei must not be null here, because calling TrimEnd on null throws.
                rs5.Fields [ "BAMEI" ].Value = bean.Bamei.TrimEnd();
                // KishuCode is stored as given, while the jockey name in the next column is
                // trimmed.
                rs5.Fields [ "KISHU_CODE" ].Value = bean.KishuCode;
                // Same trimming and non-null requirement as BAMEI.
                rs5.Fields [ "KISHUMEI" ].Value = bean.Kishumei.TrimEnd();
                // SETTEI_NEN is the only descriptive column taken from entry i. It is converted
                // exactly like the third key part, so the stored year and the key year agree.
                rs5.Fields [ "SETTEI_NEN" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SetteiNen );
                // From here on, each column maps to one element of a six-slot count array of entry
                // i. Indexes 0 to 4 go to 1CHAKU through 5CHAKU, and index 5 goes to CHAKUGAI.
                // Every array read below must therefore have at least six elements. A shorter one
                // makes the indexing throw before UpdateBatch runs, so that entry's row is not
                // committed. Elements past index 5, if any, are not read.
                rs5.Fields [ "SAPPORO_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "SAPPORO_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "SAPPORO_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "SAPPORO_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "SAPPORO_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShibaChakuKaisu [ 4 ] );
                // Index 5, the last slot read from each array, fills the CHAKUGAI column. The same
                // 0-to-5 pattern repeats for every venue and surface.
                rs5.Fields [ "SAPPORO_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShibaChakuKaisu [ 5 ] );
                // Venues follow a fixed order: Sapporo, Hakodate, Fukushima, Niigata, Tokyo,
                // Nakayama, Chukyo, Kyoto, Hanshin, Kokura. The DIRT and SHOGAI blocks use the
                // same order. Ten venues times six slots gives sixty columns per surface block.
                rs5.Fields [ "HAKODATE_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "HAKODATE_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "HAKODATE_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "HAKODATE_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "HAKODATE_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShibaChakuKaisu [ 4 ] );
                rs5.Fields [ "HAKODATE_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShibaChakuKaisu [ 5 ] );
                rs5.Fields [ "FUKUSHIMA_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "FUKUSHIMA_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "FUKUSHIMA_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "FUKUSHIMA_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "FUKUSHIMA_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShibaChakuKaisu [ 4 ] );
                rs5.Fields [ "FUKUSHIMA_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShibaChakuKaisu [ 5 ] );
                rs5.Fields [ "NIIGATA_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "NIIGATA_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "NIIGATA_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "NIIGATA_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "NIIGATA_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShibaChakuKaisu [ 4 ] );
                rs5.Fields [ "NIIGATA_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShibaChakuKaisu [ 5 ] );
                // Each array property is paired only with columns of the same venue and surface
                // prefix. When adding or moving a line, check that the property name and the
                // column prefix still match; a mismatch compiles and stores the counts under the
                // wrong column.
                rs5.Fields [ "TOKYO_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "TOKYO_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "TOKYO_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "TOKYO_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "TOKYO_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShibaChakuKaisu [ 4 ] );
                rs5.Fields [ "TOKYO_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShibaChakuKaisu [ 5 ] );
                rs5.Fields [ "NAKAYAMA_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "NAKAYAMA_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "NAKAYAMA_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "NAKAYAMA_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "NAKAYAMA_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShibaChakuKaisu [ 4 ] );
                rs5.Fields [ "NAKAYAMA_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShibaChakuKaisu [ 5 ] );
                rs5.Fields [ "CHUKYO_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "CHUKYO_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "CHUKYO_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "CHUKYO_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "CHUKYO_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShibaChakuKaisu [ 4 ] );
                rs5.Fields [ "CHUKYO_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShibaChakuKaisu [ 5 ] );
                rs5.Fields [ "KYOTO_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "KYOTO_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "KYOTO_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "KYOTO_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "KYOTO_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShibaChakuKaisu [ 4 ] );
                rs5.Fields [ "KYOTO_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShibaChakuKaisu [ 5 ] );
                rs5.Fields [ "HANSHIN_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "HANSHIN_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "HANSHIN_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "HANSHIN_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "HANSHIN_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShibaChakuKaisu [ 4 ] );
                rs5.Fields [ "HANSHIN_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShibaChakuKaisu [ 5 ] );
                rs5.Fields [ "KOKURA_SHIBA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShibaChakuKaisu [ 0 ] );
                rs5.Fields [ "KOKURA_SHIBA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShibaChakuKaisu [ 1 ] );
                rs5.Fields [ "KOKURA_SHIBA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShibaChakuKaisu [ 2 ] );
                rs5.Fields [ "KOKURA_SHIBA_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShibaChakuKaisu [ 3 ] );
                rs5.Fields [ "KOKURA_SHIBA_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShibaChakuKaisu [ 4 ] );
                // Last SHIBA column. The sixty SHIBA columns end here, and the DIRT block starts
                // over with the same venue order.
                rs5.Fields [ "KOKURA_SHIBA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShibaChakuKaisu [ 5 ] );
                // DIRT block: sixty more columns, filled from the DirtChakuKaisu arrays with the
                // same mapping as the SHIBA block, from index 0 to 1CHAKU through index 5 to
                // CHAKUGAI.
                rs5.Fields [ "SAPPORO_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "SAPPORO_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "SAPPORO_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "SAPPORO_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "SAPPORO_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "SAPPORO_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoDirtChakuKaisu [ 5 ] );
                rs5.Fields [ "HAKODATE_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "HAKODATE_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "HAKODATE_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "HAKODATE_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "HAKODATE_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "HAKODATE_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateDirtChakuKaisu [ 5 ] );
                rs5.Fields [ "FUKUSHIMA_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "FUKUSHIMA_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "FUKUSHIMA_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "FUKUSHIMA_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "FUKUSHIMA_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "FUKUSHIMA_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaDirtChakuKaisu [ 5 ] );
                rs5.Fields [ "NIIGATA_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "NIIGATA_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "NIIGATA_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "NIIGATA_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "NIIGATA_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "NIIGATA_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataDirtChakuKaisu [ 5 ] );
                rs5.Fields [ "TOKYO_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "TOKYO_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "TOKYO_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "TOKYO_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "TOKYO_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "TOKYO_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoDirtChakuKaisu [ 5 ] );
                // Nakayama DIRT reads NakayamaDirtChakuKaisu. As in every group, the 1CHAKU column
                // takes slot 0, not slot 1.
                rs5.Fields [ "NAKAYAMA_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "NAKAYAMA_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "NAKAYAMA_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "NAKAYAMA_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "NAKAYAMA_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "NAKAYAMA_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaDirtChakuKaisu [ 5 ] );
                rs5.Fields [ "CHUKYO_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "CHUKYO_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "CHUKYO_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "CHUKYO_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "CHUKYO_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "CHUKYO_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoDirtChakuKaisu [ 5 ] );
                rs5.Fields [ "KYOTO_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "KYOTO_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "KYOTO_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "KYOTO_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "KYOTO_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "KYOTO_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoDirtChakuKaisu [ 5 ] );
                rs5.Fields [ "HANSHIN_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "HANSHIN_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "HANSHIN_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "HANSHIN_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "HANSHIN_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinDirtChakuKaisu [ 4 ] );
                rs5.Fields [ "HANSHIN_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinDirtChakuKaisu [ 5 ] );
                rs5.Fields [ "KOKURA_DIRT_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraDirtChakuKaisu [ 0 ] );
                rs5.Fields [ "KOKURA_DIRT_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraDirtChakuKaisu [ 1 ] );
                rs5.Fields [ "KOKURA_DIRT_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraDirtChakuKaisu [ 2 ] );
                rs5.Fields [ "KOKURA_DIRT_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraDirtChakuKaisu [ 3 ] );
                rs5.Fields [ "KOKURA_DIRT_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraDirtChakuKaisu [ 4 ] );
                // End of the DIRT block; with this line, 120 count columns have been set for the
                // current entry.
                rs5.Fields [ "KOKURA_DIRT_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraDirtChakuKaisu [ 5 ] );
                // SHOGAI block: the last sixty columns, filled from the ShogaiChakuKaisu arrays in
                // the same venue order with the same 0-to-5 mapping. Together with the SHIBA and
                // DIRT blocks, this makes 180 count columns per year row, plus the fourteen
                // descriptive ones.
                rs5.Fields [ "SAPPORO_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "SAPPORO_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "SAPPORO_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "SAPPORO_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "SAPPORO_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "SAPPORO_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].SapporoShogaiChakuKaisu [ 5 ] );
                rs5.Fields [ "HAKODATE_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "HAKODATE_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "HAKODATE_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "HAKODATE_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "HAKODATE_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "HAKODATE_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HakodateShogaiChakuKaisu [ 5 ] );
                rs5.Fields [ "FUKUSHIMA_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "FUKUSHIMA_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "FUKUSHIMA_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "FUKUSHIMA_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "FUKUSHIMA_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "FUKUSHIMA_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].FukushimaShogaiChakuKaisu [ 5 ] );
                rs5.Fields [ "NIIGATA_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "NIIGATA_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "NIIGATA_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "NIIGATA_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "NIIGATA_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "NIIGATA_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NiigataShogaiChakuKaisu [ 5 ] );
                rs5.Fields [ "TOKYO_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "TOKYO_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "TOKYO_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "TOKYO_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "TOKYO_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "TOKYO_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].TokyoShogaiChakuKaisu [ 5 ] );
                // Each venue's six columns sit on six consecutive lines in slot order. Keeping
                // that grouping when editing lets each venue's slots be checked against its array
                // in one place.
                rs5.Fields [ "NAKAYAMA_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "NAKAYAMA_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "NAKAYAMA_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "NAKAYAMA_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "NAKAYAMA_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "NAKAYAMA_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].NakayamaShogaiChakuKaisu [ 5 ] );
                rs5.Fields [ "CHUKYO_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "CHUKYO_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "CHUKYO_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "CHUKYO_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "CHUKYO_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "CHUKYO_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].ChukyoShogaiChakuKaisu [ 5 ] );
                rs5.Fields [ "KYOTO_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "KYOTO_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "KYOTO_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "KYOTO_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "KYOTO_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "KYOTO_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KyotoShogaiChakuKaisu [ 5 ] );
                rs5.Fields [ "HANSHIN_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "HANSHIN_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "HANSHIN_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "HANSHIN_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "HANSHIN_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShogaiChakuKaisu [ 4 ] );
                rs5.Fields [ "HANSHIN_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].HanshinShogaiChakuKaisu [ 5 ] );
                // Kokura SHOGAI is the final group; its six lines close the SHOGAI block in the
                // same venue order used since SAPPORO_SHIBA.
                rs5.Fields [ "KOKURA_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShogaiChakuKaisu [ 0 ] );
                rs5.Fields [ "KOKURA_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShogaiChakuKaisu [ 1 ] );
                rs5.Fields [ "KOKURA_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShogaiChakuKaisu [ 2 ] );
                rs5.Fields [ "KOKURA_SHOGAI_4CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShogaiChakuKaisu [ 3 ] );
                rs5.Fields [ "KOKURA_SHOGAI_5CHAKU" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShogaiChakuKaisu [ 4 ] );
                // Last of the 194 assignments. The UpdateBatch call that follows uses
                // adAffectCurrent, so it sends pending changes for the current record only. It
                // sits inside the if block, so a row for this entry is written only when IsUpsert
                // returned true; otherwise the loop moves to the next entry without writing.
                rs5.Fields [ "KOKURA_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.KishuHonnenRuikeiSeisekiJoho [ i ].KokuraShogaiChakuKaisu [ 5 ] );
                //==============================================

                rs5.UpdateBatch( AffectEnum.adAffectCurrent );
            }
        }
    }


}
}
