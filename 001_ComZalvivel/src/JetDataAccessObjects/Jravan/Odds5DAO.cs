/*
 * Stores one Odds5DataBean in two tables. It writes a summary row in JvdOddsMaster keyed by the
 * joined race code, then one row per SanrenpukuOdds entry in JvdSanrenpukuOdds keyed by race code
 * and three Kumiban values. The master row shares its key with the Odds4 writer. This class fills
 * the shared race columns plus its own Sanrenpuku columns and HAPPYO_TSUKIHI_JIFUN5. Recordsets
 * are opened in the constructor, reused across Upsert calls and closed by table name in Close.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    internal sealed class Odds5DAO : JetDataAccessObject
    {
        /// <summary>
        /// Set by Upsert and read by both private methods, so it always refers to the bean
        /// currently being stored.
        /// </summary>
        private Odds5DataBean bean;
        private ADODB.Recordset rs1;
        private ADODB.Recordset rs2;

        public Odds5DAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// Casting to Odds5DataBean throws for other bean types. The master step returning early
        /// does not skip the odds loop.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (Odds5DataBean)bean;
            JvdOddsMasterUpsert();
            JvdSanrenpukuOddsUpsert();
        }

        /// <summary>
        /// Releases both tables through Database by name; rs1 and rs2 are not used after this.
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdOddsMaster);
            Database.CloseRecordset(DbTableName.JvdSanrenpukuOdds);
        }

        private void Initialize()
        {
            // The master recordset is opened here even though another DAO also writes to the same
            // table.
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdOddsMaster);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdSanrenpukuOdds);
        }
        #region JVD_ODDS_MASTER
        private void JvdOddsMasterUpsert()
        {
            // The master row uses the Multi update type while the odds rows below switch to Odds.
            // It is reassigned each time, so the base class never sees a stale value.
            UpdateType = EUpdateType.Multi;
            var keys = new List<object>();
            // Concatenated with no delimiter; the same expression is also written to RACE_CODE, so
            // key and column stay identical.
            keys.Add(bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango);
            Recordset = rs1;
            Keys = keys;
            // A false result leaves the master row untouched for this bean.
            if (!IsUpsert(bean))
                return;
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi +
                                                bean.RaceCode.KeibajoCode +
                                                  bean.RaceCode.KaisaiKaiji +
                                                  bean.RaceCode.KaisaiNichiji +
                                                  bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // HAPPYO_TSUKIHI_JIFUN5 is the column this odds kind owns. The four leading characters
            // of DataSakuseiNengappi are prefixed to the month-day-time value before conversion.
            rs1.Fields["HAPPYO_TSUKIHI_JIFUN5"].Value
                = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
            rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
            rs1.Fields["HATSUBAI_FLAG_SANRENPUKU"].Value = bean.HatsubaiFlagSanrenpuku;
            rs1.Fields["SANRENPUKU_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHyosuGokei);
            // Only the current record's pending changes are sent.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        #endregion
        #region JVD_SANRENPUKU_ODDS
        private void JvdSanrenpukuOddsUpsert()
        {
            UpdateType = EUpdateType.Odds;
            // One iteration per combination; an empty array adds nothing, and a null array throws.
            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++)
            {
                var keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi +
                            bean.RaceCode.KeibajoCode +
                            bean.RaceCode.KaisaiKaiji +
                            bean.RaceCode.KaisaiNichiji +
                            bean.RaceCode.RaceBango);
                // The three Kumiban values extend the race-code key to four parts.
                keys.Add(bean.SanrenpukuOdds[i].Kumiban1);
                keys.Add(bean.SanrenpukuOdds[i].Kumiban2);
                keys.Add(bean.SanrenpukuOdds[i].Kumiban3);
                // Set inside the loop because the previous iteration's key list must not be
                // reused.
                Recordset = rs2;
                Keys = keys;
                // Only Kumiban1 is passed alongside the bean, although the key has three
                // combination parts.
                if (IsUpsert(bean, bean.SanrenpukuOdds[i].Kumiban1))
                {
                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi +
                                                       bean.RaceCode.KeibajoCode +
                                                       bean.RaceCode.KaisaiKaiji +
                                                       bean.RaceCode.KaisaiNichiji +
                                                       bean.RaceCode.RaceBango;
                    rs2.Fields["HAPPYO_TSUKIHI_JIFUN"].Value
                        = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    rs2.Fields["SANRENPUKU_KUMIBAN1"].Value = bean.SanrenpukuOdds[i].Kumiban1;
                    rs2.Fields["SANRENPUKU_KUMIBAN2"].Value = bean.SanrenpukuOdds[i].Kumiban2;
                    rs2.Fields["SANRENPUKU_KUMIBAN3"].Value = bean.SanrenpukuOdds[i].Kumiban3;
                    // Odds values pass through JvdOddsEdit and JvdOddsNinkijunEdit rather than
                    // plain numeric conversion.
                    rs2.Fields["SANRENPUKU_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.SanrenpukuOdds[i].Odds);
                    rs2.Fields["SANRENPUKU_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(bean.SanrenpukuOdds[i].Ninkijun);
                    rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion
    }
}
