/*
 * Writes one KOL forecast odds 2 record into three tables: a master row per race, one umatan odds
 * row per combination and one sanrenpuku odds row per combination. The constructor opens one
 * recordset per table and keeps it in a field. Upsert casts the bean and writes the master, umatan
 * and sanrenpuku tables in that order. Each write step points the inherited Recordset and Keys
 * properties at its own recordset and key list before calling IsUpsert, so those properties are
 * shared state that must be set first. Close releases the three recordsets by table name.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using ADODB;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// KOL予想オッズ2データをDBに登録するためのアクセッサクラスです。<br />
    /// </summary>
    sealed class Kd3YosoOdds2DAO : JetDataAccessObject
    {
        /// <summary>
        /// The record being written, assigned by Upsert; the three private write methods read it,
        /// so they are only valid after that assignment.
        /// </summary>
        private YosoOdds2DataBean bean;
        /// <summary>
        /// The master, umatan and sanrenpuku recordsets, opened once at construction and reused by
        /// every Upsert until Close.
        /// </summary>
        private Recordset rs1;
        private Recordset rs2;
        private Recordset rs3;

        public Kd3YosoOdds2DAO(IDatabase db)
            : base(db)
        {
            Initialize();
        }

        public override void Upsert(DataBean bean)
        {
            // The cast throws if a caller passes any other bean type.
            this.bean = (YosoOdds2DataBean)bean;
            KolOddsMasterUpsert();
            KolUmatanOddsUpsert();
            KolSanrenpukuOddsUpsert();
        }

        public override void Close()
        {
            Database.CloseRecordset(DbTableName.KolOddsMaster);
            Database.CloseRecordset(DbTableName.KolUmatanOdds);
            Database.CloseRecordset(DbTableName.KolSanrenpukuOdds);
        }

        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolOddsMaster);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolUmatanOdds);
            rs3 = (Recordset)Database.OpenRecordset(DbTableName.KolSanrenpukuOdds);
        }

        private void KolOddsMasterUpsert()
        {
            // Sets the inherited update mode before IsUpsert is consulted for this table.
            UpdateType = EUpdateType.Single;

            List<object> kolOddsMasterKeys = new List<object>();
            // The single master key is the race code, built by concatenating date, keibajo code,
            // kaiji, nichiji and race number in that order; the same string is stored in RACE_CODE
            // below.
            kolOddsMasterKeys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);

            Recordset = rs1;
            Keys = kolOddsMasterKeys;

            // When IsUpsert declines, no master fields are written, but Upsert still goes on to
            // the umatan and sanrenpuku tables.
            if (!IsUpsert(bean))
            {
                return;
            }

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // Dates go through ToTimestamp and counts through ToNumeric so the strings from the
            // record match the column types.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
            rs1.Fields["CHUO_CHIHO_KUBUN"].Value = bean.ChuoChihoKubun;
            rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = bean.IppanTokubetsuKubun;
            rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = bean.HeichiShogaiKubun;
            rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(bean.JushoKaiji);
            // TrimEnd strips trailing padding from the fixed-width name fields before storing
            // them.
            rs1.Fields["KYOSOMEI_15MOJI"].Value = bean.Kyosomei15moji.TrimEnd();
            rs1.Fields["KYOSOMEI_7MOJI"].Value = bean.Kyosomei7moji.TrimEnd();
            rs1.Fields["GRADE_CODE"].Value = bean.GradeCode;
            rs1.Fields["JPN_FLAG"].Value = bean.JpnFlag;
            rs1.Fields["JURYO_SHUBETSU_CODE"].Value = bean.JuryoShubetsuCode;
            rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = bean.JuryoShubetsuShosai.TrimEnd();
            rs1.Fields["KYOSO_KIGO_CODE1"].Value = bean.KyosoKigoCode1;
            rs1.Fields["KYOSO_KIGO_CODE2"].Value = bean.KyosoKigoCode2;
            rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = bean.KyosoShubetsuCode1;
            rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = bean.KyosoShubetsuCode2;
            rs1.Fields["KYOSO_JOKEN_CODE1"].Value = bean.KyosoJokenCode1;
            rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = bean.ZenjitsuHatsubaiFlag;
            // The announcement time carries no date of its own, so the creation date is prepended
            // before it is converted to a timestamp.
            rs1.Fields["ODDS_HAPPYO_JIKOKU2"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
            rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            // adAffectCurrent commits only the record IsUpsert positioned on.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

        private void KolUmatanOddsUpsert()
        {
            UpdateType = EUpdateType.Single;

            // For each array index, SetLoopCounter selects a combination, and GetKumiban returns
            // it as two-character horse numbers placed side by side.
            IKumiban umatanOdds = new UmatanKumibanDAO();

            for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
                umatanOdds.SetLoopCounter(i);

                List<object> kolUmatanOddsKeys = new List<object>();
                kolUmatanOddsKeys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // For example, a kumiban of "0102" gives the keys "01" and "02".
                kolUmatanOddsKeys.Add(umatanOdds.GetKumiban().Substring(0, 2));
                kolUmatanOddsKeys.Add(umatanOdds.GetKumiban().Substring(2, 2));

                // Recordset and Keys are reassigned on every pass because IsUpsert reads them for
                // each combination.
                Recordset = rs2;
                Keys = kolUmatanOddsKeys;

                object umatanOddsTmp;
                // The odds are edited before IsUpsert so that the result can be compared with the
                // no-sale marker.
                umatanOddsTmp = DataBuffer.KolOddsEdit(bean.UmatanOdds[i]);
                if (IsUpsert(bean))
                {
                    // When the odds are the no-sale marker, the pending change on the current
                    // record is cancelled and no row is saved for this combination.
                    if (HyosuOdds.Hatsubainashi.Equals(umatanOddsTmp))
                    {
                        rs2.CancelBatch(AffectEnum.adAffectCurrent);
                        continue;
                    }

                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs2.Fields["UMATAN_KUMIBAN1"].Value = umatanOdds.GetKumiban().Substring(0, 2);
                    rs2.Fields["UMATAN_KUMIBAN2"].Value = umatanOdds.GetKumiban().Substring(2, 2);
                    rs2.Fields["UMATAN_ODDS"].Value = umatanOddsTmp;
                    // Saves only the current combination's row, so each loop pass is committed
                    // separately.
                    rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }

        private void KolSanrenpukuOddsUpsert()
        {
            UpdateType = EUpdateType.Single;

            // Works like the umatan loop, except that each sanrenpuku kumiban holds three
            // two-character horse numbers.
            IKumiban sanrenpukuOdds = new SanrenpukuKumibanDAO();

            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++)
            {
                sanrenpukuOdds.SetLoopCounter(i);

                List<object> kolSanrpukuOddsKeys = new List<object>();
                kolSanrpukuOddsKeys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                kolSanrpukuOddsKeys.Add(sanrenpukuOdds.GetKumiban().Substring(0, 2));
                kolSanrpukuOddsKeys.Add(sanrenpukuOdds.GetKumiban().Substring(2, 2));
                // The third horse number comes from characters four and five; for example,
                // "010203" gives "01", "02" and "03".
                kolSanrpukuOddsKeys.Add(sanrenpukuOdds.GetKumiban().Substring(4, 2));

                Recordset = rs3;
                Keys = kolSanrpukuOddsKeys;

                object sanrenpukuOddsTmp;
                sanrenpukuOddsTmp = DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[i]);
                if (IsUpsert(bean))
                {
                    // No-sale combinations are dropped here in the same way as in the umatan
                    // table.
                    if (HyosuOdds.Hatsubainashi.Equals(sanrenpukuOddsTmp))
                    {
                        rs3.CancelBatch(AffectEnum.adAffectCurrent);
                        continue;
                    }

                    rs3.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs3.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs3.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs3.Fields["SANRENPUKU_KUMIBAN1"].Value = sanrenpukuOdds.GetKumiban().Substring(0, 2);
                    rs3.Fields["SANRENPUKU_KUMIBAN2"].Value = sanrenpukuOdds.GetKumiban().Substring(2, 2);
                    rs3.Fields["SANRENPUKU_KUMIBAN3"].Value = sanrenpukuOdds.GetKumiban().Substring(4, 2);
                    rs3.Fields["SANRENPUKU_ODDS"].Value = sanrenpukuOddsTmp;
                    // Commits only this combination's row before the loop moves on to the next
                    // index.
                    rs3.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
