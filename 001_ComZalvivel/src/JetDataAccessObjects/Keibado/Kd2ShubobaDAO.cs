/*
 * Writes one horse profile bean into two tables: a master row keyed by the breeding registration
 * number, and one results row per entry of the bean's results array, keyed by that number plus the
 * entry's index. The constructor opens both recordsets once and keeps them in fields, so every
 * Upsert call reuses them until Close releases them by table name. Upsert stores the bean in a
 * field that both helper methods read, then fills the master table before the results table. Each
 * helper gives the base class a recordset, a key list and an update type, and asks IsUpsert
 * whether to write. When IsUpsert returns true, the helper copies bean values into the current row
 * and commits it with UpdateBatch.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 競走馬プロフィール情報取得クラス(ケイバ独自)
    /// </summary>
    /// <since>1.0</since>
    internal sealed class Kd2ShubobaDAO : JetDataAccessObject
    {
        /// <summary>
        /// Bean being written. Upsert sets it and both helper methods read it, so it holds the last
        /// bean passed in until the next Upsert call replaces it.
        /// </summary>
        private ShubobaDataBean bean;
        /// <summary>
        /// Recordset for the master table. Initialize opens it once, and it is handed to the base
        /// class as Recordset on every master write.
        /// </summary>
        private ADODB.Recordset rs1;
        /// <summary>
        /// Recordset for the results table. Like rs1, it is opened once and reused for every
        /// results row of every bean.
        /// </summary>
        private ADODB.Recordset rs2;

        /// <summary>
        /// Passes db to the base class and then opens both recordsets, so a new instance is ready
        /// for Upsert with no further setup. If either open fails, or returns something other than
        /// an ADODB recordset, construction throws.
        /// </summary>
        public Kd2ShubobaDAO(IDatabase db) : base(db)
        {
            // Initialize goes through the Database property, so it has to run here, after the base
            // constructor has received db.
            Initialize();
        }

        /// <summary>
        /// Casts the generic bean to ShubobaDataBean, so any other bean type throws
        /// InvalidCastException here. A null bean passes the cast but throws NullReferenceException
        /// when the master helper reads its registration number, before any field is written.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            // Both helpers read this field rather than taking a parameter, so it must be assigned
            // before either of them is called.
            this.bean = (ShubobaDataBean)bean;
            // The master row is written first, then the results rows. If the master write throws,
            // no results rows are written for this bean.
            KolShubobaMasterUpsert();
            // Writes one results row per element of the bean's results array. An empty array
            // writes none, which leaves the master row as the only change.
            KolShubobaSeisekiUpsert();
        }

        /// <summary>
        /// Releases both recordsets through the database by table name, not through rs1 and rs2.
        /// Upsert works on those fields, so calls to it belong between construction and Close.
        /// </summary>
        public override void Close()
        {
            // Uses the same table names that Initialize opened, so each opened recordset has a
            // matching close.
            Database.CloseRecordset(DbTableName.KolShubobaMaster);
            Database.CloseRecordset(DbTableName.KolShubobaSeiseki);
        }

        /// <summary>
        /// Opens the master and results recordsets once per instance. Every later Upsert reuses
        /// these two objects instead of opening the tables again.
        /// </summary>
        private void Initialize()
        {
            // The cast to ADODB.Recordset is needed because the helpers index Fields and call
            // UpdateBatch on the result. A different return type throws InvalidCastException.
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolShubobaMaster);
            // The results recordset is opened after the master one. Close releases it under its
            // own table name.
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolShubobaSeiseki);
        }

        /// <summary>
        /// Writes the master row for the bean. The key list holds only the breeding registration
        /// number, so a second Upsert with the same number targets the same key. Names are passed
        /// through TrimEnd, so trailing whitespace is not stored, and a null name throws before
        /// UpdateBatch is reached. The two year fields go through DataBuffer.ToNumeric and the
        /// creation date through DataBuffer.ToTimestamp, while the codes and kubun values are
        /// stored as the bean holds them.
        /// </summary>
        private void KolShubobaMasterUpsert()
        {
            // Set on every pass, so the master write never depends on an update type left behind
            // by an earlier call.
            UpdateType = EUpdateType.Single;
            // A new list each time, holding the single key value for the master table.
            List<object> keys = new List<object>();
            // The registration number is both the lookup key and, further down, the
            // HANSHOKU_TOROKU_BANGO column value, so the key and the stored column are equal.
            keys.Add(bean.HanshokuTorokuBango);
            // Recordset, Keys and UpdateType are base-class state shared by both helpers. All
            // three are reassigned before IsUpsert, so it sees the master table's settings and not
            // those left by the previous results write.
            Recordset = rs1;
            Keys = keys;
            // Fields are written only when IsUpsert returns true. On false, the master data is
            // skipped and the method returns without writing. On true, each Fields assignment goes
            // to the recordset's current row, and UpdateBatch with adAffectCurrent commits only
            // that row.
            if (IsUpsert(bean))
            {
                ((ADODB.Recordset)Recordset).Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                ((ADODB.Recordset)Recordset).Fields["DATA_KUBUN"].Value = bean.DataKubun;
                ((ADODB.Recordset)Recordset).Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                ((ADODB.Recordset)Recordset).Fields["HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango;
                ((ADODB.Recordset)Recordset).Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
                ((ADODB.Recordset)Recordset).Fields["SEINEN"].Value = DataBuffer.ToNumeric(bean.Seinen);
                ((ADODB.Recordset)Recordset).Fields["MOSHOKU_CODE"].Value = bean.MoshokuCode;
                ((ADODB.Recordset)Recordset).Fields["SANCHI_CODE"].Value = bean.SanchiCode;
                ((ADODB.Recordset)Recordset).Fields["MOCHIKOMI_KUBUN"].Value = bean.MochikomiKubun;
                ((ADODB.Recordset)Recordset).Fields["KETTO1_HANSHOKU_TOROKU_BANGO"].Value = bean.ChichiHanshokuTorokuBango;
                ((ADODB.Recordset)Recordset).Fields["KETTO1_BAMEI"].Value = bean.ChichiBamei.TrimEnd();
                ((ADODB.Recordset)Recordset).Fields["KETTO2_HANSHOKU_TOROKU_BANGO"].Value = bean.HahaHanshokuTorokuBango;
                ((ADODB.Recordset)Recordset).Fields["KETTO2_BAMEI"].Value = bean.HahaBamei.TrimEnd();
                ((ADODB.Recordset)Recordset).Fields["KYORI_TEKISEI"].Value = bean.KyoriTekisei;
                ((ADODB.Recordset)Recordset).Fields["OMO_KOSETSU"].Value = bean.OmoKosetsu;
                ((ADODB.Recordset)Recordset).Fields["DIRT_KOSETSU"].Value = bean.DirtKosetsu;
                ((ADODB.Recordset)Recordset).Fields["SHIBO_NEN"].Value = DataBuffer.ToNumeric(bean.ShiboNen);
                ((ADODB.Recordset)Recordset).UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// Writes one results row per element of SankuHonnenZennenSeisekiJoho, keyed by
        /// registration number plus the element index as a string. Each element supplies count
        /// arrays of four slots. By the column names, slots 0 to 2 are first to third place and
        /// slot 3 is outside the places. The running-style array maps to NIGE, SENKO, SASHI and
        /// OIKOMI. Every array needs at least four elements, or IndexOutOfRangeException stops the
        /// loop at that row before UpdateBatch and the later elements are not written.
        /// </summary>
        private void KolShubobaSeisekiUpsert()
        {
            // Set once before the loop. Nothing inside the loop changes it, so every results row
            // uses the same update type.
            UpdateType = EUpdateType.Single;
            // A null array throws here, and a zero-length array produces no rows.
            for (int i = 0; i < bean.SankuHonnenZennenSeisekiJoho.Length; i++)
            {
                // Built fresh for each element, because the second key value changes on every
                // iteration.
                List<object> keys = new List<object>();
                // Same registration number as the master row, so every results row of a horse
                // carries the master row's key value as its first key.
                keys.Add(bean.HanshokuTorokuBango);
                // Example: for registration number R and an array of three elements, the keys are
                // (R, "0"), (R, "1") and (R, "2"). The same string goes into SEISEKI_JOHO_KUBUN
                // below, so the stored column matches the key. Both are formatted with
                // AppSettings.AppCultureInfo.
                keys.Add(Convert.ToString(i, AppSettings.AppCultureInfo));
                // Reassigned on every iteration along with Keys, so each IsUpsert call sees the
                // results recordset together with that element's key pair. rs2 itself stays the
                // same object throughout.
                Recordset = rs2;
                Keys = keys;
                // The whole bean is passed here, not the element at i. The element is picked by i
                // below, so the index in the keys and the index read from the array are the same
                // value. A false result skips only this element, and the loop moves on to the next
                // index.
                if (IsUpsert(bean))
                {
                    ((ADODB.Recordset)Recordset).Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    ((ADODB.Recordset)Recordset).Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    ((ADODB.Recordset)Recordset).Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    ((ADODB.Recordset)Recordset).Fields["HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango;
                    ((ADODB.Recordset)Recordset).Fields["SEISEKI_JOHO_KUBUN"].Value = Convert.ToString(i, AppSettings.AppCultureInfo);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_2SAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[0]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_2SAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[1]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_2SAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[2]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_2SAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[3]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_3SAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[0]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_3SAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[1]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_3SAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[2]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_3SAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[3]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_4SAI_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[0]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_4SAI_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[1]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_4SAI_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[2]);
                    ((ADODB.Recordset)Recordset).Fields["SANKU_4SAI_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[3]);
                    ((ADODB.Recordset)Recordset).Fields["RENTAI_KYAKUSHITSU_NIGE"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["RENTAI_KYAKUSHITSU_SENKO"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["RENTAI_KYAKUSHITSU_SASHI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["RENTAI_KYAKUSHITSU_OIKOMI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHOGAI_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1000_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1000_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1000_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1000_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1001_1200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1001_1200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1001_1200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1001_1200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2201_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2201_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2201_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["SHIBA_2201_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1000_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1000_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1000_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1000_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1001_1200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1001_1200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1001_1200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1001_1200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2201_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2201_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2201_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                    ((ADODB.Recordset)Recordset).Fields["DIRT_2201_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                    ((ADODB.Recordset)Recordset).UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
