/*
 * Copies one jockey data bean into two ADO recordsets: a single master row keyed by KishuCode, and
 * one results row per element of KishuHonnenZennenSeisekiJoho keyed by KishuCode plus that
 * element's index. Both recordsets are opened once in the constructor and reused by every Upsert
 * call until Close releases them by table name. Upsert keeps the bean in a field, then writes the
 * master row before the results rows. Each write first sets the inherited Recordset, Keys and
 * UpdateType properties and asks IsUpsert whether to go on. Each accepted row is committed on its
 * own with UpdateBatch for the current record only.
 */
using System;
using System.Collections.Generic;

using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 競争馬騎手データのデータアクセスクラスです。
    /// </summary>
    sealed class Kd2KishuDAO : JetDataAccessObject
    {
        /// <summary>
        /// 競争馬騎手データのデータビーンを格納するメンバです。
        /// </summary>
        private KishuDataBean bean;

        /// <summary>
        /// 競走馬騎手データのレコードセットオブジェクトを格納するメンバです。
        /// </summary>
        private Recordset rs1;

        /// <summary>
        /// 競争馬騎手成績データのレコードセットオブジェクトを格納するメンバです。
        /// </summary>
        private Recordset rs2;

        /// <summary>
        /// 競争馬騎手データのデータアクセスクラスのインスタンスを初期化するコンストラクタです。
        /// </summary>
        /// <param name="db">
        /// データベースとの接続管理オブジェクト。
        /// </param>
        public Kd2KishuDAO(IDatabase db)
            : base(db)
        {
            // Both recordsets are opened here, so an instance holds them from construction until
            // Close releases them through the same IDatabase. Initialize is the only place rs1 and
            // rs2 are assigned, and an error while opening surfaces from this constructor, before
            // any Upsert can run.
            Initialize();
        }

        #region [Public Method] - データベースを更新
        /// <summary>
        /// 競争馬騎手データを競走馬騎手データテーブルと競争馬騎手成績データテーブルに更新登録します。
        /// </summary>
        /// <param name="bean">
        /// データベース更新に使用するデータビーン。
        /// </param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any DataBean that is not a KishuDataBean,
            // before anything is written. The bean is stored in a field because both private
            // writers read it instead of taking a parameter, so each call replaces the bean from
            // the previous call.
            this.bean = (KishuDataBean)bean;
            // The master row is written first and the results rows second. A false from IsUpsert
            // in the master step only returns from that step, so the results rows are still
            // attempted for the same bean.
            KolKishuMasterUpsert();
            // This step runs only after the master step has returned normally; an exception thrown
            // while filling or committing the master row skips every results row for this bean.
            KolKishuSeisekiUpsert();
        }

        /// <summary>
        /// 使用した全てのレコードセットを閉じます。
        /// </summary>
        public override void Close()
        {
            // Closes by table name through Database rather than through rs1 and rs2 directly,
            // mirroring how Initialize obtained them by the same two table names.
            Database.CloseRecordset(DbTableName.KolKishuMaster);
            Database.CloseRecordset(DbTableName.KolKishuSeiseki);
        }
        #endregion

        #region [Private Method]
        /// <summary>
        /// メンバを初期化します。
        /// </summary>
        private void Initialize()
        {
            // The object from Database is cast to ADODB Recordset because the writers use ADO
            // members such as Fields and UpdateBatch on it; an object of any other type fails this
            // cast during construction. rs2 is opened right after rs1, so both tables are open
            // before the first Upsert.
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolKishuMaster);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolKishuSeiseki);
        }

        /// <summary>
        /// 競走馬騎手データテーブルに更新登録します。
        /// </summary>
        private void KolKishuMasterUpsert()
        {
            // UpdateType, Recordset and Keys are inherited properties shared by both writers, so
            // each writer sets all three before calling IsUpsert instead of relying on values left
            // over from the other writer or from an earlier call.
            UpdateType = EUpdateType.Single;
            // The master key list holds KishuCode alone, whereas the results writer adds a second
            // key for the row index.
            List<object> keys = new List<object>();
            keys.Add(bean.KishuCode);
            Recordset = rs1;
            Keys = keys;
            // IsUpsert receives the bean after Recordset points at rs1 and Keys at the code; when
            // it returns false the method leaves without assigning any field or calling
            // UpdateBatch.
            if (!IsUpsert(bean))
            {
                return;
            }
            // The header columns are copied from the bean as they are, except the creation date,
            // which goes through DataBuffer.ToTimestamp with the flag true. The same four header
            // columns, KISHU_CODE included, are written again on every results row.
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            // KISHU_CODE is written from the same value that was put in Keys, so on this row the
            // stored code column matches the lookup key.
            rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
            // Name fields drop trailing whitespace only, so right-hand padding is removed while
            // leading spaces stay; each of these bean strings must be non-null, because TrimEnd is
            // called on it directly and a null throws NullReferenceException after earlier columns
            // were already assigned.
            rs1.Fields["KISHUMEI"].Value = bean.Kishumei.TrimEnd();
            rs1.Fields["KISHUMEI_RYAKUSHO"].Value = bean.KishumeiRyakusho.TrimEnd();
            rs1.Fields["KISHUMEI_FURIGANA"].Value = bean.KishumeiFurigana.TrimEnd();
            // SEINENGAPPI uses the same ToTimestamp conversion and flag as DATA_SAKUSEI_NENGAPPI,
            // and MENKYO_KOFU_NEN is the only value in this header part that goes through
            // ToNumeric.
            rs1.Fields["SEINENGAPPI"].Value = DataBuffer.ToTimestamp(bean.Seinengappi, true);
            rs1.Fields["MENKYO_KOFU_NEN"].Value = DataBuffer.ToNumeric(bean.MenkyoKofuNen);
            // The code columns from here down to MASSHO_KUBUN are assigned unchanged, with no
            // trimming or conversion, while the two trainer name columns in between are trimmed
            // like the jockey names.
            rs1.Fields["KISHU_TOZAI_SHOZOKU_CODE"].Value = bean.KishuTozaiShozokuCode;
            rs1.Fields["KISHU_SHOZOKUBASHO_CODE"].Value = bean.KishuShozokubashoCode;
            rs1.Fields["KIJO_SHIKAKU_CODE"].Value = bean.KijoShikakuCode;
            rs1.Fields["KISHU_MINARAI_CODE"].Value = bean.KishuMinaraiCode;
            rs1.Fields["SHOZOKU_CHOKYOSHI_CODE"].Value = bean.ShozokuChokyoshiCode;
            rs1.Fields["SHOZOKU_CHOKYOSHIMEI"].Value = bean.ShozokuChokyoshimei.TrimEnd();
            rs1.Fields["SHOZOKU_CHOKYOSHIMEI_RYAKUSHO"].Value = bean.ShozokuChokyoshimeiRyakusho.TrimEnd();
            rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value = bean.ChokyoshiShozokubashoCode;
            rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value = bean.ChokyoshiTracenKubun;
            rs1.Fields["MASSHO_KUBUN"].Value = bean.MasshoKubun;
            // RuikeiHeichiChakuKaisu must have at least four elements: index 0 goes to 1CHAKU, 1
            // to 2CHAKU, 2 to 3CHAKU and 3 to CHAKUGAI. A shorter array throws
            // IndexOutOfRangeException after earlier columns were assigned, and elements past
            // index 3 are ignored.
            rs1.Fields["RUIKEI_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[0]);
            rs1.Fields["RUIKEI_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[1]);
            rs1.Fields["RUIKEI_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[2]);
            rs1.Fields["RUIKEI_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[3]);
            // RuikeiShogaiChakuKaisu uses the same four-slot order as the previous group and has
            // the same minimum length.
            rs1.Fields["RUIKEI_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[0]);
            rs1.Fields["RUIKEI_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[1]);
            rs1.Fields["RUIKEI_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[2]);
            rs1.Fields["RUIKEI_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[3]);
            // adAffectCurrent limits the batch update to the record that is current on rs1, so one
            // master row is committed per accepted call. If any assignment above throws, this call
            // is never reached.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// 競争馬騎手成績データテーブルに更新登録します。
        /// </summary>
        private void KolKishuSeisekiUpsert()
        {
            // UpdateType is set once for the whole loop, while Recordset and Keys are reset on
            // every pass because each index has its own key. For an empty
            // KishuHonnenZennenSeisekiJoho array the loop body never runs and no results row is
            // touched; a null array throws NullReferenceException at Length.
            UpdateType = EUpdateType.Single;
            for (int cnt = 0; cnt < bean.KishuHonnenZennenSeisekiJoho.Length; cnt++)
            {
                // The local list is named Keys, which hides the inherited property inside the
                // loop, hence the explicit this.Keys assignment below. A fresh list is built on
                // each pass, so the list handed over for one index is never the one from the pass
                // before.
                List<object> Keys = new List<object>();
                Keys.Add(bean.KishuCode);
                // The second key is the loop index formatted with AppSettings.AppCultureInfo; for
                // an array of length 2 the passes use (KishuCode, "0") and then (KishuCode, "1").
                // The same string is stored in SEISEKI_JOHO_KUBUN, so the key and the column
                // agree.
                Keys.Add(Convert.ToString(cnt, AppSettings.AppCultureInfo));
                Recordset = rs2;
                this.Keys = Keys;
                // Unlike the master writer, a false from IsUpsert only skips this index and the
                // loop goes on, so later indices can still be written.
                if (IsUpsert(bean))
                {
                    // The four header columns take the same bean values as the master writer uses,
                    // so every results row of a bean carries the same RECORD_SHUBETSU_ID,
                    // DATA_KUBUN, creation date and KISHU_CODE.
                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["KISHU_CODE"].Value = bean.KishuCode;
                    rs2.Fields["SEISEKI_JOHO_KUBUN"].Value = Convert.ToString(cnt, AppSettings.AppCultureInfo);
                    // The four prize totals come from the element at index cnt, each through
                    // DataBuffer.ToNumeric; every later column in this block reads that same
                    // element.
                    rs2.Fields["HEICHI_HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HeichiHonshokinGokei);
                    rs2.Fields["HEICHI_FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HeichiFukashokinGokei);
                    rs2.Fields["SHOGAI_HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiHonshokinGokei);
                    rs2.Fields["SHOGAI_FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiFukashokinGokei);
                    // From here on each count array is read at indices 0 to 3 and written to the
                    // columns ending in 1CHAKU, 2CHAKU, 3CHAKU and CHAKUGAI, in that order. Every
                    // such array needs at least four elements, or the pass throws partway through
                    // the row.
                    rs2.Fields["HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HeichiChakuKaisu[0]);
                    rs2.Fields["HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HeichiChakuKaisu[1]);
                    rs2.Fields["HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HeichiChakuKaisu[2]);
                    rs2.Fields["HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HeichiChakuKaisu[3]);
                    // ShogaiChakuKaisu follows the same index-to-suffix order as HeichiChakuKaisu.
                    rs2.Fields["SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiChakuKaisu[0]);
                    rs2.Fields["SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiChakuKaisu[1]);
                    rs2.Fields["SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiChakuKaisu[2]);
                    rs2.Fields["SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiChakuKaisu[3]);
                    // ChihoKoryuChakuKaisu fills the CHIHO_KORYU columns in the same
                    // index-to-suffix order.
                    rs2.Fields["CHIHO_KORYU_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChihoKoryuChakuKaisu[0]);
                    rs2.Fields["CHIHO_KORYU_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChihoKoryuChakuKaisu[1]);
                    rs2.Fields["CHIHO_KORYU_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChihoKoryuChakuKaisu[2]);
                    rs2.Fields["CHIHO_KORYU_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChihoKoryuChakuKaisu[3]);
                    // RentaiKyakushitsuKaisu is the one group whose columns do not end in 1CHAKU
                    // to CHAKUGAI: index 0 goes to NIGE, 1 to SENKO, 2 to SASHI and 3 to OIKOMI,
                    // so reordering these lines changes which count lands in which column.
                    rs2.Fields["RENTAI_KYAKUSHITSU_NIGE"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].RentaiKyakushitsuKaisu[0]);
                    rs2.Fields["RENTAI_KYAKUSHITSU_SENKO"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].RentaiKyakushitsuKaisu[1]);
                    rs2.Fields["RENTAI_KYAKUSHITSU_SASHI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].RentaiKyakushitsuKaisu[2]);
                    rs2.Fields["RENTAI_KYAKUSHITSU_OIKOMI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].RentaiKyakushitsuKaisu[3]);
                    // Four direction groups follow, SHIBA_MIGI, SHIBA_HIDARI, DIRT_MIGI and
                    // DIRT_HIDARI, each taking one four-slot array in the usual order.
                    rs2.Fields["SHIBA_MIGI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaMigiChakuKaisu[0]);
                    rs2.Fields["SHIBA_MIGI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaMigiChakuKaisu[1]);
                    rs2.Fields["SHIBA_MIGI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaMigiChakuKaisu[2]);
                    rs2.Fields["SHIBA_MIGI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaMigiChakuKaisu[3]);
                    rs2.Fields["SHIBA_HIDARI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaHidariChakuKaisu[0]);
                    rs2.Fields["SHIBA_HIDARI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaHidariChakuKaisu[1]);
                    rs2.Fields["SHIBA_HIDARI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaHidariChakuKaisu[2]);
                    rs2.Fields["SHIBA_HIDARI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaHidariChakuKaisu[3]);
                    // DIRT_MIGI mirrors the SHIBA_MIGI mapping, reading DirtMigiChakuKaisu
                    // instead.
                    rs2.Fields["DIRT_MIGI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtMigiChakuKaisu[0]);
                    rs2.Fields["DIRT_MIGI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtMigiChakuKaisu[1]);
                    rs2.Fields["DIRT_MIGI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtMigiChakuKaisu[2]);
                    rs2.Fields["DIRT_MIGI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtMigiChakuKaisu[3]);
                    rs2.Fields["DIRT_HIDARI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtHidariChakuKaisu[0]);
                    rs2.Fields["DIRT_HIDARI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtHidariChakuKaisu[1]);
                    rs2.Fields["DIRT_HIDARI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtHidariChakuKaisu[2]);
                    rs2.Fields["DIRT_HIDARI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtHidariChakuKaisu[3]);
                    // ChokusenChakuKaisu is a single group with no SHIBA or DIRT prefix, written
                    // with the usual four suffixes.
                    rs2.Fields["CHOKUSEN_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChokusenChakuKaisu[0]);
                    rs2.Fields["CHOKUSEN_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChokusenChakuKaisu[1]);
                    rs2.Fields["CHOKUSEN_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChokusenChakuKaisu[2]);
                    rs2.Fields["CHOKUSEN_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChokusenChakuKaisu[3]);
                    // The next twelve groups pair a prefix of SHIBA, DIRT or SHOGAI with RYO,
                    // YAYAOMO, OMO or FURYO. Property and column names match token for token, so
                    // for example ShibaYayaomoChakuKaisu[2] is written to SHIBA_YAYAOMO_3CHAKU.
                    rs2.Fields["SHIBA_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaRyoChakuKaisu[0]);
                    rs2.Fields["SHIBA_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaRyoChakuKaisu[1]);
                    rs2.Fields["SHIBA_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaRyoChakuKaisu[2]);
                    rs2.Fields["SHIBA_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaRyoChakuKaisu[3]);
                    rs2.Fields["SHIBA_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaYayaomoChakuKaisu[0]);
                    rs2.Fields["SHIBA_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaYayaomoChakuKaisu[1]);
                    rs2.Fields["SHIBA_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaYayaomoChakuKaisu[2]);
                    rs2.Fields["SHIBA_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaYayaomoChakuKaisu[3]);
                    rs2.Fields["SHIBA_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaOmoChakuKaisu[0]);
                    rs2.Fields["SHIBA_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaOmoChakuKaisu[1]);
                    rs2.Fields["SHIBA_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaOmoChakuKaisu[2]);
                    rs2.Fields["SHIBA_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaOmoChakuKaisu[3]);
                    rs2.Fields["SHIBA_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaFuryoChakuKaisu[0]);
                    rs2.Fields["SHIBA_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaFuryoChakuKaisu[1]);
                    rs2.Fields["SHIBA_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaFuryoChakuKaisu[2]);
                    rs2.Fields["SHIBA_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShibaFuryoChakuKaisu[3]);
                    // The DIRT groups repeat the SHIBA sequence of RYO, YAYAOMO, OMO and FURYO in
                    // the same order.
                    rs2.Fields["DIRT_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtRyoChakuKaisu[0]);
                    rs2.Fields["DIRT_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtRyoChakuKaisu[1]);
                    rs2.Fields["DIRT_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtRyoChakuKaisu[2]);
                    rs2.Fields["DIRT_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtRyoChakuKaisu[3]);
                    rs2.Fields["DIRT_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtYayaomoChakuKaisu[0]);
                    rs2.Fields["DIRT_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtYayaomoChakuKaisu[1]);
                    rs2.Fields["DIRT_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtYayaomoChakuKaisu[2]);
                    rs2.Fields["DIRT_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtYayaomoChakuKaisu[3]);
                    rs2.Fields["DIRT_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtOmoChakuKaisu[0]);
                    rs2.Fields["DIRT_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtOmoChakuKaisu[1]);
                    rs2.Fields["DIRT_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtOmoChakuKaisu[2]);
                    rs2.Fields["DIRT_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtOmoChakuKaisu[3]);
                    rs2.Fields["DIRT_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtFuryoChakuKaisu[0]);
                    rs2.Fields["DIRT_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtFuryoChakuKaisu[1]);
                    rs2.Fields["DIRT_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtFuryoChakuKaisu[2]);
                    rs2.Fields["DIRT_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].DirtFuryoChakuKaisu[3]);
                    // The SHOGAI groups close this block with the same four tokens and the same
                    // four suffixes per group.
                    rs2.Fields["SHOGAI_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiRyoChakuKaisu[0]);
                    rs2.Fields["SHOGAI_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiRyoChakuKaisu[1]);
                    rs2.Fields["SHOGAI_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiRyoChakuKaisu[2]);
                    rs2.Fields["SHOGAI_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiRyoChakuKaisu[3]);
                    rs2.Fields["SHOGAI_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiYayaomoChakuKaisu[0]);
                    rs2.Fields["SHOGAI_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiYayaomoChakuKaisu[1]);
                    rs2.Fields["SHOGAI_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiYayaomoChakuKaisu[2]);
                    rs2.Fields["SHOGAI_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiYayaomoChakuKaisu[3]);
                    rs2.Fields["SHOGAI_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiOmoChakuKaisu[0]);
                    rs2.Fields["SHOGAI_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiOmoChakuKaisu[1]);
                    rs2.Fields["SHOGAI_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiOmoChakuKaisu[2]);
                    rs2.Fields["SHOGAI_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiOmoChakuKaisu[3]);
                    rs2.Fields["SHOGAI_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiFuryoChakuKaisu[0]);
                    rs2.Fields["SHOGAI_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiFuryoChakuKaisu[1]);
                    rs2.Fields["SHOGAI_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiFuryoChakuKaisu[2]);
                    rs2.Fields["SHOGAI_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ShogaiFuryoChakuKaisu[3]);
                    // Sixteen groups with numbers in their names follow, eight for SHIBA and eight
                    // for DIRT. Each column carries the same numeric tokens as its property; the
                    // paired ones join their two numbers with an underscore, such as
                    // Shiba1001_1200ChakuKaisu for SHIBA_1001_1200, while the IKA and IJO groups
                    // carry one number.
                    rs2.Fields["SHIBA_1000_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1000IkaChakuKaisu[0]);
                    rs2.Fields["SHIBA_1000_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1000IkaChakuKaisu[1]);
                    rs2.Fields["SHIBA_1000_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1000IkaChakuKaisu[2]);
                    rs2.Fields["SHIBA_1000_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1000IkaChakuKaisu[3]);
                    rs2.Fields["SHIBA_1001_1200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1001_1200ChakuKaisu[0]);
                    rs2.Fields["SHIBA_1001_1200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1001_1200ChakuKaisu[1]);
                    rs2.Fields["SHIBA_1001_1200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1001_1200ChakuKaisu[2]);
                    rs2.Fields["SHIBA_1001_1200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1001_1200ChakuKaisu[3]);
                    rs2.Fields["SHIBA_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1201_1400ChakuKaisu[0]);
                    rs2.Fields["SHIBA_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1201_1400ChakuKaisu[1]);
                    rs2.Fields["SHIBA_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1201_1400ChakuKaisu[2]);
                    rs2.Fields["SHIBA_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1201_1400ChakuKaisu[3]);
                    rs2.Fields["SHIBA_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1401_1600ChakuKaisu[0]);
                    rs2.Fields["SHIBA_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1401_1600ChakuKaisu[1]);
                    rs2.Fields["SHIBA_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1401_1600ChakuKaisu[2]);
                    rs2.Fields["SHIBA_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1401_1600ChakuKaisu[3]);
                    rs2.Fields["SHIBA_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1601_1800ChakuKaisu[0]);
                    rs2.Fields["SHIBA_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1601_1800ChakuKaisu[1]);
                    rs2.Fields["SHIBA_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1601_1800ChakuKaisu[2]);
                    rs2.Fields["SHIBA_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1601_1800ChakuKaisu[3]);
                    rs2.Fields["SHIBA_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1801_2000ChakuKaisu[0]);
                    rs2.Fields["SHIBA_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1801_2000ChakuKaisu[1]);
                    rs2.Fields["SHIBA_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1801_2000ChakuKaisu[2]);
                    rs2.Fields["SHIBA_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba1801_2000ChakuKaisu[3]);
                    rs2.Fields["SHIBA_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba2001_2200ChakuKaisu[0]);
                    rs2.Fields["SHIBA_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba2001_2200ChakuKaisu[1]);
                    rs2.Fields["SHIBA_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba2001_2200ChakuKaisu[2]);
                    rs2.Fields["SHIBA_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba2001_2200ChakuKaisu[3]);
                    // The IJO group ends the SHIBA sequence; the DIRT sequence after it uses the
                    // same eight numeric tokens in the same order.
                    rs2.Fields["SHIBA_2201_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba2201IjoChakuKaisu[0]);
                    rs2.Fields["SHIBA_2201_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba2201IjoChakuKaisu[1]);
                    rs2.Fields["SHIBA_2201_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba2201IjoChakuKaisu[2]);
                    rs2.Fields["SHIBA_2201_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Shiba2201IjoChakuKaisu[3]);
                    // The DIRT groups mirror the SHIBA ones, so for example
                    // Dirt1401_1600ChakuKaisu[3] goes to DIRT_1401_1600_CHAKUGAI.
                    rs2.Fields["DIRT_1000_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1000IkaChakuKaisu[0]);
                    rs2.Fields["DIRT_1000_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1000IkaChakuKaisu[1]);
                    rs2.Fields["DIRT_1000_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1000IkaChakuKaisu[2]);
                    rs2.Fields["DIRT_1000_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1000IkaChakuKaisu[3]);
                    rs2.Fields["DIRT_1001_1200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1001_1200ChakuKaisu[0]);
                    rs2.Fields["DIRT_1001_1200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1001_1200ChakuKaisu[1]);
                    rs2.Fields["DIRT_1001_1200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1001_1200ChakuKaisu[2]);
                    rs2.Fields["DIRT_1001_1200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1001_1200ChakuKaisu[3]);
                    rs2.Fields["DIRT_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1201_1400ChakuKaisu[0]);
                    rs2.Fields["DIRT_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1201_1400ChakuKaisu[1]);
                    rs2.Fields["DIRT_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1201_1400ChakuKaisu[2]);
                    rs2.Fields["DIRT_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1201_1400ChakuKaisu[3]);
                    rs2.Fields["DIRT_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1401_1600ChakuKaisu[0]);
                    rs2.Fields["DIRT_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1401_1600ChakuKaisu[1]);
                    rs2.Fields["DIRT_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1401_1600ChakuKaisu[2]);
                    rs2.Fields["DIRT_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1401_1600ChakuKaisu[3]);
                    rs2.Fields["DIRT_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1601_1800ChakuKaisu[0]);
                    rs2.Fields["DIRT_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1601_1800ChakuKaisu[1]);
                    rs2.Fields["DIRT_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1601_1800ChakuKaisu[2]);
                    rs2.Fields["DIRT_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1601_1800ChakuKaisu[3]);
                    rs2.Fields["DIRT_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1801_2000ChakuKaisu[0]);
                    rs2.Fields["DIRT_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1801_2000ChakuKaisu[1]);
                    rs2.Fields["DIRT_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1801_2000ChakuKaisu[2]);
                    rs2.Fields["DIRT_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt1801_2000ChakuKaisu[3]);
                    rs2.Fields["DIRT_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt2001_2200ChakuKaisu[0]);
                    rs2.Fields["DIRT_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt2001_2200ChakuKaisu[1]);
                    rs2.Fields["DIRT_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt2001_2200ChakuKaisu[2]);
                    rs2.Fields["DIRT_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt2001_2200ChakuKaisu[3]);
                    rs2.Fields["DIRT_2201_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt2201IjoChakuKaisu[0]);
                    rs2.Fields["DIRT_2201_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt2201IjoChakuKaisu[1]);
                    rs2.Fields["DIRT_2201_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt2201IjoChakuKaisu[2]);
                    rs2.Fields["DIRT_2201_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].Dirt2201IjoChakuKaisu[3]);
                    // Ten place-named groups, SAPPORO through KOKURA, complete the row, each
                    // mapping its ChakuKaisu array to the four usual suffixes.
                    rs2.Fields["SAPPORO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].SapporoChakuKaisu[0]);
                    rs2.Fields["SAPPORO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].SapporoChakuKaisu[1]);
                    rs2.Fields["SAPPORO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].SapporoChakuKaisu[2]);
                    rs2.Fields["SAPPORO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].SapporoChakuKaisu[3]);
                    rs2.Fields["HAKODATE_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HakodateChakuKaisu[0]);
                    rs2.Fields["HAKODATE_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HakodateChakuKaisu[1]);
                    rs2.Fields["HAKODATE_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HakodateChakuKaisu[2]);
                    rs2.Fields["HAKODATE_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HakodateChakuKaisu[3]);
                    rs2.Fields["FUKUSHIMA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].FukushimaChakuKaisu[0]);
                    rs2.Fields["FUKUSHIMA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].FukushimaChakuKaisu[1]);
                    rs2.Fields["FUKUSHIMA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].FukushimaChakuKaisu[2]);
                    rs2.Fields["FUKUSHIMA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].FukushimaChakuKaisu[3]);
                    rs2.Fields["NIIGATA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].NiigataChakuKaisu[0]);
                    rs2.Fields["NIIGATA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].NiigataChakuKaisu[1]);
                    rs2.Fields["NIIGATA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].NiigataChakuKaisu[2]);
                    rs2.Fields["NIIGATA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].NiigataChakuKaisu[3]);
                    // TOKYO through KOKURA continue the same pattern. Each Fields lookup is by
                    // name, so a column name here that does not match the table fails at that
                    // assignment, partway through a row whose earlier columns were already set.
                    rs2.Fields["TOKYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].TokyoChakuKaisu[0]);
                    rs2.Fields["TOKYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].TokyoChakuKaisu[1]);
                    rs2.Fields["TOKYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].TokyoChakuKaisu[2]);
                    rs2.Fields["TOKYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].TokyoChakuKaisu[3]);
                    rs2.Fields["NAKAYAMA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].NakayamaChakuKaisu[0]);
                    rs2.Fields["NAKAYAMA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].NakayamaChakuKaisu[1]);
                    rs2.Fields["NAKAYAMA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].NakayamaChakuKaisu[2]);
                    rs2.Fields["NAKAYAMA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].NakayamaChakuKaisu[3]);
                    rs2.Fields["CHUKYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChukyoChakuKaisu[0]);
                    rs2.Fields["CHUKYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChukyoChakuKaisu[1]);
                    rs2.Fields["CHUKYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChukyoChakuKaisu[2]);
                    rs2.Fields["CHUKYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].ChukyoChakuKaisu[3]);
                    rs2.Fields["KYOTO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].KyotoChakuKaisu[0]);
                    rs2.Fields["KYOTO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].KyotoChakuKaisu[1]);
                    rs2.Fields["KYOTO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].KyotoChakuKaisu[2]);
                    rs2.Fields["KYOTO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].KyotoChakuKaisu[3]);
                    rs2.Fields["HANSHIN_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HanshinChakuKaisu[0]);
                    rs2.Fields["HANSHIN_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HanshinChakuKaisu[1]);
                    rs2.Fields["HANSHIN_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HanshinChakuKaisu[2]);
                    rs2.Fields["HANSHIN_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].HanshinChakuKaisu[3]);
                    rs2.Fields["KOKURA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].KokuraChakuKaisu[0]);
                    rs2.Fields["KOKURA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].KokuraChakuKaisu[1]);
                    rs2.Fields["KOKURA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].KokuraChakuKaisu[2]);
                    rs2.Fields["KOKURA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[cnt].KokuraChakuKaisu[3]);
                    // Each accepted index is committed separately with adAffectCurrent, so if a
                    // later index throws, the indices before it have already gone through
                    // UpdateBatch while the rest of the array is not written.
                    rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion
    }
}
