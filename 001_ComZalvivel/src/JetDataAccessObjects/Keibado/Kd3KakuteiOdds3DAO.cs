/*
 * Writes one final trifecta-odds record into two tables: a race header row in KolOddsMaster and
 * one row per combination in KolSanrentanOdds. The constructor opens a recordset on each table and
 * keeps both for the object's lifetime. Upsert writes the header first and then the combinations,
 * and Close releases both recordsets by table name. Each write points the base class's shared
 * Recordset and Keys at its target before calling IsUpsert, which decides whether the current row
 * is filled; the fields are then set and flushed with UpdateBatch.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    internal sealed class Kd3KakuteiOdds3DAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean passed to the latest Upsert call. Both private write methods read it, so
        /// they must run only after Upsert has set it.
        /// </summary>
        private KakuteiOdds3DataBean bean;
        /// <summary>
        /// These recordsets are opened once in the constructor and reused for every Upsert until
        /// Close; rs1 serves the header table and rs2 the combination table.
        /// </summary>
        private Recordset rs1;
        private Recordset rs2;

        public Kd3KakuteiOdds3DAO(IDatabase db)
            : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other bean type. The header is written
        /// before the combination rows.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KakuteiOdds3DataBean)bean;
            KolOddsMasterUpsert();
            KolSanrentanOddsUpsert();
        }

        public override void Close()
        {
            Database.CloseRecordset(DbTableName.KolOddsMaster);
            Database.CloseRecordset(DbTableName.KolSanrentanOdds);
        }

        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolOddsMaster);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolSanrentanOdds);
        }

        private void KolOddsMasterUpsert()
        {
            UpdateType = EUpdateType.Single;
            // The key is the race code, formed by joining the five RaceCode parts end to end with
            // no separator; the same value is later stored in RACE_CODE.
            List<object> key1 = new List<object>
            {
                bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango
            };
            // Recordset and Keys are shared base-class state, so they must be set to this table's
            // values before IsUpsert runs, or it would look at the previous target.
            Recordset = rs1;
            Keys = key1;
            if (IsUpsert(bean))
            {
                rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                rs1.Fields["KAISAI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
                rs1.Fields["KAISAI_KAIJI"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                rs1.Fields["KAISAI_NICHIJI"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                rs1.Fields["RACE_BANGO"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
                rs1.Fields["CHUO_CHIHO_KUBUN"].Value = bean.ChuoChihoKubun;
                rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = bean.IppanTokubetsuKubun;
                rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = bean.HeichiShogaiKubun;
                rs1.Fields["JUSHO_KAIJI"].Value = Data.DataBuffer.ToNumeric(bean.JushoKaiji);
                // TrimEnd strips trailing whitespace from the fixed-width text before it is
                // stored.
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
                rs1.Fields["TOROKU_TOSU"].Value = Data.DataBuffer.ToNumeric(bean.TorokuTosu);
                rs1.Fields["TORIKESHI_TOSU"].Value = Data.DataBuffer.ToNumeric(bean.TorikeshiTosu);
                // adAffectCurrent limits the batch update to the current record, so only this row
                // is sent to the table.
                rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

        private void KolSanrentanOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // The helper turns a loop index into a combination string. SetLoopCounter must be
            // called before each GetKumiban so that the string matches odds entry i.
            IKumiban kumiban = new SanrentanKumibanDAO();
            for (int i = 0; i < bean.SanrentanOdds.Length; i++)
            {
                kumiban.SetLoopCounter(i);
                // The key is the race code followed by three two-character slices of the
                // combination string; for a string such as 010203, the slices are 01, 02 and 03. A
                // string shorter than six characters would make Substring throw
                // ArgumentOutOfRangeException.
                List<object> key2 = new List<object>
                {
                    bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango,
                    kumiban.GetKumiban().Substring(0,2),
                    kumiban.GetKumiban().Substring(2,2),
                    kumiban.GetKumiban().Substring(4,2)
                };
                // Reassigned on every pass because Keys changes with each combination, and
                // IsUpsert reads both from the shared base state.
                Recordset = rs2;
                Keys = key2;
                // The odds are converted before IsUpsert so that the same converted object serves
                // both the no-sale check and the stored field.
                object sanrentanOdds = Data.DataBuffer.KolOddsEdit(bean.SanrentanOdds[i]);
                if (IsUpsert(bean))
                {
                    // When the converted odds equal HyosuOdds.Hatsubainashi, the pending changes
                    // on the current record are cancelled instead of saved, so no odds are written
                    // for this combination.
                    if (HyosuOdds.Hatsubainashi.Equals(sanrentanOdds))
                    {
                        rs2.CancelBatch(AffectEnum.adAffectCurrent);
                    }
                    else
                    {
                        rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                        rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                        rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                        rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                        rs2.Fields["SANRENTAN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
                        rs2.Fields["SANRENTAN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
                        rs2.Fields["SANRENTAN_KUMIBAN3"].Value = kumiban.GetKumiban().Substring(4, 2);
                        rs2.Fields["SANRENTAN_ODDS"].Value = sanrentanOdds;
                        rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                    }
                }
            }
        }
    }
}
