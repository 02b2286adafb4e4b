/*
 * Copies one jockey record, held in a KishuDataBean, into two tables: one master row keyed by
 * KishuCode, and one results row per element of KishuHonnenZennenSeisekiJoho, keyed by KishuCode
 * plus the element's index. The constructor opens both recordsets once, and every later Upsert
 * call reuses them. Close asks Database to close them by table name. Upsert stores the bean in a
 * field that both private writers read, then runs the master writer before the results writer.
 * Each writer sets the inherited UpdateType, Recordset and Keys before asking IsUpsert whether to
 * write. It then fills the current row's fields and commits only that row with UpdateBatch.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 競馬道→騎手DAO
    /// </summary>
    internal sealed class Kd3KishuDAO : JetDataAccessObject
    {
        #region フィールド
        /// <summary>
        /// 騎手DataBean
        /// </summary>
        private KishuDataBean bean;

        /// <summary>
        /// 騎手マスターADOレコードセット
        /// </summary>
        private ADODB.Recordset rs1;

        /// <summary>
        /// 騎手成績情報ADOレコードセット
        /// </summary>
        private ADODB.Recordset rs2;
        #endregion

        #region コンストラクタ(Kd3KishuDAO)
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース情報</param>
        public Kd3KishuDAO(IDatabase db)
            : base(db)
        {
            // Both recordsets are opened here, before any Upsert, because the two writers use rs1
            // and rs2 directly and never open them. Construction and Close therefore bracket every
            // Upsert call on an instance.
            Initialize();
        }
        #endregion
        #region メソッド(Upsert)
        /// <summary>
        /// DataBeanの情報をデータベースに登録する。
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            // The explicit cast throws InvalidCastException for any DataBean that is not a
            // KishuDataBean. A null bean passes the cast, but the first read of bean.KishuCode in
            // KolKishuMasterUpsert then throws NullReferenceException. The stored reference stays
            // in the field after the call and is replaced by the next Upsert.
            this.bean = (KishuDataBean)bean;
            // The master row is handled first. When IsUpsert declines it, KolKishuMasterUpsert
            // only returns, so the results rows below are still processed for the same bean.
            KolKishuMasterUpsert();
            // Runs after the master writer has already committed its row. An exception thrown here
            // leaves that master row written while the results rows stay partly or wholly
            // unwritten.
            KolKishuSeisekiUpsert();
        }
        #endregion
        #region メソッド(Close)
        /// <summary>
        /// データベースをクローズする。
        /// </summary>
        public override void Close()
        {
            // Closing goes through Database by table name, using the same two names Initialize
            // opened. The rs1 and rs2 fields are not reassigned here, so they still reference the
            // recordset objects that were handed out.
            Database.CloseRecordset(DbTableName.KolKishuMaster);
            // Uses the same table name Initialize passed for rs2, so each recordset opened there
            // gets one matching close call.
            Database.CloseRecordset(DbTableName.KolKishuSeiseki);
        }
        #endregion
        #region メソッド(Initialize)
        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // The cast assumes Database.OpenRecordset returns an ADODB.Recordset for this table,
            // and it throws InvalidCastException otherwise. Because this runs from the
            // constructor, a failure here means no instance is created.
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolKishuMaster);
            // Opened right after the master recordset. If this call or its cast throws, the
            // constructor fails with the master recordset already opened and no reference to this
            // DAO left to close it.
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolKishuSeiseki);
        }
        #endregion
        #region メソッド(KolKishuMasterUpsert)
        /// <summary>
        /// 競馬道騎手マスターUpsert
        /// </summary>
        private void KolKishuMasterUpsert()
        {
            // UpdateType, Recordset and Keys are inherited state that both writers overwrite in
            // turn. Their values at any moment belong to whichever table was set up last, so each
            // writer assigns all three before calling IsUpsert.
            UpdateType = EUpdateType.Single;
            // The master table is keyed by the jockey code alone, so the key list holds one
            // element.
            List<object> keys = new List<object>();
            keys.Add(bean.KishuCode);
            // Points the inherited Recordset at the master recordset before IsUpsert runs.
            // KolKishuSeisekiUpsert later repoints it at rs2.
            Recordset = rs1;
            Keys = keys;

            // IsUpsert receives the bean after the inherited key state is set. On false, nothing
            // is written and UpdateBatch is not called for the master table.
            if (!IsUpsert(bean))
            {
                return;
            }
            // The field assignments go to whichever record is current in rs1 when IsUpsert returns
            // true, as ADO field access always does. The changes stay pending until UpdateBatch at
            // the end of this method.
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // The creation date, like the birth date below, goes through
            // Data.DataBuffer.ToTimestamp with the same true argument, so both date columns share
            // one conversion.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            // KISHU_CODE receives the same value that was placed in Keys. The key used for the
            // lookup and the key stored in the row therefore agree.
            rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
            // String.TrimEnd with an empty char array removes trailing white-space characters as
            // char.IsWhiteSpace defines them, which includes the ideographic space U+3000. A null
            // name throws NullReferenceException here, part-way through filling the row.
            rs1.Fields["KISHUMEI"].Value = bean.Kishumei.TrimEnd(new char[0]);
            // Given the same trailing white-space trim as the full name. Every text name column in
            // this row goes through this trim, while the code columns do not.
            rs1.Fields["KISHUMEI_RYAKUSHO"].Value = bean.KishumeiRyakusho.TrimEnd(new char[0]);
            rs1.Fields["KISHUMEI_FURIGANA"].Value = bean.KishumeiFurigana.TrimEnd(new char[0]);
            // The birth date uses the same ToTimestamp conversion and flag as the creation-date
            // column above.
            rs1.Fields["SEINENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.Seinengappi, true);
            // This single value is converted with Data.DataBuffer.ToNumeric, the same helper used
            // for every count column.
            rs1.Fields["MENKYO_KOFU_NEN"].Value = Data.DataBuffer.ToNumeric(bean.MenkyoKofuNen);
            // The code columns from here through MASSHO_KUBUN are copied from the bean unchanged,
            // with no trim or conversion.
            rs1.Fields["KISHU_TOZAI_SHOZOKU_CODE"].Value = bean.KishuTozaiShozokuCode;
            rs1.Fields["KISHU_SHOZOKUBASHO_CODE"].Value = bean.KishuShozokubashoCode;
            rs1.Fields["KIJO_SHIKAKU_CODE"].Value = bean.KijoShikakuCode;
            rs1.Fields["KISHU_MINARAI_CODE"].Value = bean.KishuMinaraiCode;
            rs1.Fields["SHOZOKU_CHOKYOSHI_CODE"].Value = bean.ShozokuChokyoshiCode;
            // The trainer name and its short form get the same trailing white-space trim as the
            // jockey names above.
            rs1.Fields["SHOZOKU_CHOKYOSHIMEI"].Value = bean.ShozokuChokyoshimei.TrimEnd(new char[0]);
            rs1.Fields["SHOZOKU_CHOKYOSHIMEI_RYAKUSHO"].Value = bean.ShozokuChokyoshimeiRyakusho.TrimEnd(new char[0]);
            rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value = bean.ChokyoshiShozokubashoCode;
            rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value = bean.ChokyoshiTracenKubun;
            rs1.Fields["MASSHO_KUBUN"].Value = bean.MasshoKubun;
            // Each cumulative count array is read by position: index 0 goes to the 1CHAKU column,
            // 1 to 2CHAKU, 2 to 3CHAKU and 3 to CHAKUGAI. An array with fewer than four elements
            // throws IndexOutOfRangeException. The row is then left with pending, uncommitted
            // changes.
            rs1.Fields["RUIKEI_HEICHI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[0]);
            rs1.Fields["RUIKEI_HEICHI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[1]);
            rs1.Fields["RUIKEI_HEICHI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[2]);
            rs1.Fields["RUIKEI_HEICHI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[3]);
            // RuikeiShogaiChakuKaisu uses the same positional mapping, from 0 to 3, as
            // RuikeiHeichiChakuKaisu directly above.
            rs1.Fields["RUIKEI_SHOGAI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[0]);
            rs1.Fields["RUIKEI_SHOGAI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[1]);
            rs1.Fields["RUIKEI_SHOGAI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[2]);
            rs1.Fields["RUIKEI_SHOGAI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[3]);
            // adAffectCurrent limits the batch update to the current record. Only this one master
            // row's pending changes are committed, even if other rows in rs1 were touched.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        #endregion
        #region メソッド(KolKishuSeisekiUpsert)
        /// <summary>
        /// 競馬道→騎手成績Upsert
        /// </summary>
        private void KolKishuSeisekiUpsert()
        {
            // Set once before the loop, because nothing inside the loop changes UpdateType.
            UpdateType = EUpdateType.Single;
            // One results row per array element. An empty array writes no row and never calls
            // IsUpsert. Example: for a length of 2, rows are keyed (KishuCode, "0") and
            // (KishuCode, "1"). A null array throws NullReferenceException here, after the master
            // row has already been committed.
            for (int i = 0; i < bean.KishuHonnenZennenSeisekiJoho.Length; i++)
            {
                // A new key list is built on each pass, so the Keys assigned for one element never
                // carries the previous element's index.
                List<object> keys = new List<object>();
                keys.Add(bean.KishuCode);
                // The index is formatted with AppSettings.AppCultureInfo. For these non-negative
                // loop indexes this yields plain digits, so i = 1 becomes "1". The same call fills
                // SEISEKI_JOHO_KUBUN below, so the lookup key and the stored column match.
                keys.Add(Convert.ToString(i, AppSettings.AppCultureInfo));
                // Reassigned on every pass together with Keys, so each IsUpsert call sees rs2
                // paired with this element's key list.
                Recordset = rs2;
                Keys = keys;

                // Unlike the master writer, a declined element only skips to the next index. The
                // rest of the array is still considered for writing.
                if (!IsUpsert(bean))
                {
                    continue;
                }
                // The header columns repeat the bean-level values in every results row. All
                // elements of the array for one bean therefore carry the same identifier, division
                // and creation date.
                rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                rs2.Fields["KISHU_CODE"].Value = bean.KishuCode;
                // The stored index is the string form of i, the same value as the second key.
                // Element 0 is stored as "0" and element 1 as "1".
                rs2.Fields["SEISEKI_JOHO_KUBUN"].Value = Convert.ToString(i, AppSettings.AppCultureInfo);
                // The four prize totals come from the current array element, not from the bean
                // itself. Each goes through ToNumeric, like the counts.
                rs2.Fields["HEICHI_HONSHOKIN_GOKEI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
                rs2.Fields["HEICHI_FUKASHOKIN_GOKEI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
                rs2.Fields["SHOGAI_HONSHOKIN_GOKEI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
                rs2.Fields["SHOGAI_FUKASHOKIN_GOKEI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
                // Each count group from here on is a four-element array inside element i. As in
                // the master row, positions 0 to 3 fill the 1CHAKU, 2CHAKU, 3CHAKU and CHAKUGAI
                // columns, and a shorter array throws IndexOutOfRangeException before UpdateBatch
                // runs.
                rs2.Fields["HEICHI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
                rs2.Fields["HEICHI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
                rs2.Fields["HEICHI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
                rs2.Fields["HEICHI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
                rs2.Fields["SHOGAI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                rs2.Fields["SHOGAI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                rs2.Fields["SHOGAI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                rs2.Fields["SHOGAI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                // ChihoKoryuChakuKaisu follows the same four-position pattern as the Heichi and
                // Shogai groups above.
                rs2.Fields["CHIHO_KORYU_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
                rs2.Fields["CHIHO_KORYU_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
                rs2.Fields["CHIHO_KORYU_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
                rs2.Fields["CHIHO_KORYU_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
                // This group does not use the placing suffixes. Positions 0, 1, 2 and 3 map to the
                // NIGE, SENKO, SASHI and OIKOMI columns, so reordering either side breaks the
                // pairing.
                rs2.Fields["RENTAI_KYAKUSHITSU_NIGE"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
                rs2.Fields["RENTAI_KYAKUSHITSU_SENKO"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
                rs2.Fields["RENTAI_KYAKUSHITSU_SASHI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
                rs2.Fields["RENTAI_KYAKUSHITSU_OIKOMI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);
                // The SHIBA and DIRT groups split by MIGI and HIDARI, and each uses the standard
                // 1CHAKU to CHAKUGAI mapping from positions 0 to 3.
                rs2.Fields["SHIBA_MIGI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[0]);
                rs2.Fields["SHIBA_MIGI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[1]);
                rs2.Fields["SHIBA_MIGI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[2]);
                rs2.Fields["SHIBA_MIGI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[3]);
                rs2.Fields["SHIBA_HIDARI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[0]);
                rs2.Fields["SHIBA_HIDARI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[1]);
                rs2.Fields["SHIBA_HIDARI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[2]);
                rs2.Fields["SHIBA_HIDARI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[3]);
                rs2.Fields["DIRT_MIGI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[0]);
                rs2.Fields["DIRT_MIGI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[1]);
                rs2.Fields["DIRT_MIGI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[2]);
                rs2.Fields["DIRT_MIGI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[3]);
                rs2.Fields["DIRT_HIDARI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[0]);
                rs2.Fields["DIRT_HIDARI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[1]);
                rs2.Fields["DIRT_HIDARI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[2]);
                rs2.Fields["DIRT_HIDARI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[3]);
                // ChokusenChakuKaisu is a single group with the same four-position mapping.
                rs2.Fields["CHOKUSEN_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[0]);
                rs2.Fields["CHOKUSEN_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[1]);
                rs2.Fields["CHOKUSEN_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[2]);
                rs2.Fields["CHOKUSEN_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[3]);
                // The track-condition groups run RYO, YAYAOMO, OMO, FURYO for SHIBA here, and the
                // same sequence repeats below for DIRT and then SHOGAI. Each group uses the
                // standard placing mapping.
                rs2.Fields["SHIBA_RYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
                rs2.Fields["SHIBA_RYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
                rs2.Fields["SHIBA_RYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
                rs2.Fields["SHIBA_RYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);
                rs2.Fields["SHIBA_YAYAOMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
                rs2.Fields["SHIBA_YAYAOMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
                rs2.Fields["SHIBA_YAYAOMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
                rs2.Fields["SHIBA_YAYAOMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
                rs2.Fields["SHIBA_OMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
                rs2.Fields["SHIBA_OMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
                rs2.Fields["SHIBA_OMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
                rs2.Fields["SHIBA_OMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
                rs2.Fields["SHIBA_FURYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
                rs2.Fields["SHIBA_FURYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
                rs2.Fields["SHIBA_FURYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
                rs2.Fields["SHIBA_FURYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);
                // DIRT track-condition groups, in the same RYO, YAYAOMO, OMO, FURYO order as the
                // SHIBA set above.
                rs2.Fields["DIRT_RYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
                rs2.Fields["DIRT_RYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
                rs2.Fields["DIRT_RYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
                rs2.Fields["DIRT_RYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
                rs2.Fields["DIRT_YAYAOMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
                rs2.Fields["DIRT_YAYAOMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
                rs2.Fields["DIRT_YAYAOMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
                rs2.Fields["DIRT_YAYAOMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
                rs2.Fields["DIRT_OMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
                rs2.Fields["DIRT_OMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
                rs2.Fields["DIRT_OMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
                rs2.Fields["DIRT_OMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
                rs2.Fields["DIRT_FURYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
                rs2.Fields["DIRT_FURYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
                rs2.Fields["DIRT_FURYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
                rs2.Fields["DIRT_FURYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);
                // SHOGAI track-condition groups close the condition block, again in RYO, YAYAOMO,
                // OMO, FURYO order.
                rs2.Fields["SHOGAI_RYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
                rs2.Fields["SHOGAI_RYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
                rs2.Fields["SHOGAI_RYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
                rs2.Fields["SHOGAI_RYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
                rs2.Fields["SHOGAI_YAYAOMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
                rs2.Fields["SHOGAI_YAYAOMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
                rs2.Fields["SHOGAI_YAYAOMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
                rs2.Fields["SHOGAI_YAYAOMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
                rs2.Fields["SHOGAI_OMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
                rs2.Fields["SHOGAI_OMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
                rs2.Fields["SHOGAI_OMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
                rs2.Fields["SHOGAI_OMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
                rs2.Fields["SHOGAI_FURYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
                rs2.Fields["SHOGAI_FURYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
                rs2.Fields["SHOGAI_FURYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
                rs2.Fields["SHOGAI_FURYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);
                // The SHIBA distance groups follow the numeric ranges in their column names:
                // 1000_IKA, then 1001_1200 up to 2001_2200, then 2201_IJO. Each group is a
                // separately named array on the element.
                rs2.Fields["SHIBA_1000_IKA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                rs2.Fields["SHIBA_1000_IKA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                rs2.Fields["SHIBA_1000_IKA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                rs2.Fields["SHIBA_1000_IKA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                rs2.Fields["SHIBA_1001_1200_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                rs2.Fields["SHIBA_1001_1200_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                rs2.Fields["SHIBA_1001_1200_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                rs2.Fields["SHIBA_1001_1200_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                rs2.Fields["SHIBA_1201_1400_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                rs2.Fields["SHIBA_1201_1400_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                rs2.Fields["SHIBA_1201_1400_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                rs2.Fields["SHIBA_1201_1400_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                rs2.Fields["SHIBA_1401_1600_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                rs2.Fields["SHIBA_1401_1600_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                rs2.Fields["SHIBA_1401_1600_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                rs2.Fields["SHIBA_1401_1600_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                rs2.Fields["SHIBA_1601_1800_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                rs2.Fields["SHIBA_1601_1800_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                rs2.Fields["SHIBA_1601_1800_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                rs2.Fields["SHIBA_1601_1800_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                rs2.Fields["SHIBA_1801_2000_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                rs2.Fields["SHIBA_1801_2000_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                rs2.Fields["SHIBA_1801_2000_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                rs2.Fields["SHIBA_1801_2000_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                rs2.Fields["SHIBA_2001_2200_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                rs2.Fields["SHIBA_2001_2200_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                rs2.Fields["SHIBA_2001_2200_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                rs2.Fields["SHIBA_2001_2200_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                rs2.Fields["SHIBA_2201_IJO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                rs2.Fields["SHIBA_2201_IJO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                rs2.Fields["SHIBA_2201_IJO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                rs2.Fields["SHIBA_2201_IJO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // The DIRT distance groups use the same range sequence and naming as the SHIBA
                // groups above.
                rs2.Fields["DIRT_1000_IKA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                rs2.Fields["DIRT_1000_IKA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                rs2.Fields["DIRT_1000_IKA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                rs2.Fields["DIRT_1000_IKA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                rs2.Fields["DIRT_1001_1200_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                rs2.Fields["DIRT_1001_1200_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                rs2.Fields["DIRT_1001_1200_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                rs2.Fields["DIRT_1001_1200_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                rs2.Fields["DIRT_1201_1400_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                rs2.Fields["DIRT_1201_1400_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                rs2.Fields["DIRT_1201_1400_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                rs2.Fields["DIRT_1201_1400_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                rs2.Fields["DIRT_1401_1600_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                rs2.Fields["DIRT_1401_1600_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                rs2.Fields["DIRT_1401_1600_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                rs2.Fields["DIRT_1401_1600_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                rs2.Fields["DIRT_1601_1800_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                rs2.Fields["DIRT_1601_1800_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                rs2.Fields["DIRT_1601_1800_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                rs2.Fields["DIRT_1601_1800_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                rs2.Fields["DIRT_1801_2000_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                rs2.Fields["DIRT_1801_2000_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                rs2.Fields["DIRT_1801_2000_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                rs2.Fields["DIRT_1801_2000_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                rs2.Fields["DIRT_2001_2200_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                rs2.Fields["DIRT_2001_2200_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                rs2.Fields["DIRT_2001_2200_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                rs2.Fields["DIRT_2001_2200_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                rs2.Fields["DIRT_2201_IJO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                rs2.Fields["DIRT_2201_IJO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                rs2.Fields["DIRT_2201_IJO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                rs2.Fields["DIRT_2201_IJO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                // One count group per course name closes the row, and each uses the standard
                // four-position placing mapping.
                rs2.Fields["SAPPORO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
                rs2.Fields["SAPPORO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
                rs2.Fields["SAPPORO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
                rs2.Fields["SAPPORO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
                rs2.Fields["HAKODATE_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
                rs2.Fields["HAKODATE_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
                rs2.Fields["HAKODATE_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
                rs2.Fields["HAKODATE_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
                rs2.Fields["FUKUSHIMA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
                rs2.Fields["FUKUSHIMA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
                rs2.Fields["FUKUSHIMA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
                rs2.Fields["FUKUSHIMA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
                rs2.Fields["NIIGATA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
                rs2.Fields["NIIGATA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
                rs2.Fields["NIIGATA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
                rs2.Fields["NIIGATA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
                rs2.Fields["TOKYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
                rs2.Fields["TOKYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
                rs2.Fields["TOKYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
                rs2.Fields["TOKYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
                rs2.Fields["NAKAYAMA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
                rs2.Fields["NAKAYAMA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
                rs2.Fields["NAKAYAMA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
                rs2.Fields["NAKAYAMA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
                rs2.Fields["CHUKYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
                rs2.Fields["CHUKYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
                rs2.Fields["CHUKYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
                rs2.Fields["CHUKYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
                rs2.Fields["KYOTO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
                rs2.Fields["KYOTO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
                rs2.Fields["KYOTO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
                rs2.Fields["KYOTO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
                rs2.Fields["HANSHIN_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
                rs2.Fields["HANSHIN_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
                rs2.Fields["HANSHIN_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
                rs2.Fields["HANSHIN_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
                rs2.Fields["KOKURA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
                rs2.Fields["KOKURA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
                rs2.Fields["KOKURA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
                rs2.Fields["KOKURA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);
                // Commits only the current rs2 record for this element. Rows for earlier indexes
                // have already been committed, so an exception on a later element leaves those
                // rows in place.
                rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }
        }
        #endregion
    }
}
