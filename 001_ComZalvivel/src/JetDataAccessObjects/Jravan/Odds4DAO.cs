/*
 * Writes one Odds4DataBean into two tables through ADODB recordsets: a summary row in
 * JvdOddsMaster keyed by the joined race code, then one row per UmatanOdds entry in JvdUmatanOdds
 * keyed by race code plus both Kumiban values. Both recordsets are opened once in the constructor
 * and kept open, so Upsert can run for many beans before Close. Each write first sets the
 * base-class UpdateType, Recordset and Keys, then asks IsUpsert whether to write. Only if it
 * returns true are the fields filled and the current record committed.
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
    internal sealed class Odds4DAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean from the latest Upsert call; both private upsert methods read it, so they
        /// must only run after Upsert assigns it.
        /// </summary>
        private Odds4DataBean bean;
        private ADODB.Recordset rs1;
        private ADODB.Recordset rs2;

        /// <summary>
        /// Opens both recordsets during construction, so the Database passed in must already be
        /// usable.
        /// </summary>
        public Odds4DAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other bean type. A skipped master row
        /// returns only from JvdOddsMasterUpsert, so the odds rows are still processed.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (Odds4DataBean)bean;
            JvdOddsMasterUpsert();
            JvdUmatanOddsUpsert();
        }

        /// <summary>
        /// Closes by table name through Database rather than through rs1 and rs2.
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdOddsMaster);
            Database.CloseRecordset(DbTableName.JvdUmatanOdds);
        }

        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdOddsMaster);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdUmatanOdds);
        }
        #region JVD_ODDS_MASTER
        private void JvdOddsMasterUpsert()
        {
            // UpdateType, Recordset and Keys are all set before IsUpsert, which receives none of
            // them as arguments.
            UpdateType = EUpdateType.Multi;
            var keys = new List<object>();
            // The five race-code parts are joined with no separator, so the key is only
            // unambiguous if each part has a fixed width.
            keys.Add(bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango);
            Recordset = rs1;
            Keys = keys;
            // When IsUpsert returns false, no master field is written for this bean.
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
            // This column is specific to this odds kind. The year prefix is the first four
            // characters of DataSakuseiNengappi, and Substring throws if that string is shorter
            // than four.
            rs1.Fields["HAPPYO_TSUKIHI_JIFUN4"].Value
                = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
            rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
            rs1.Fields["HATSUBAI_FLAG_UMATAN"].Value = bean.HatsubaiFlagUmatan;
            rs1.Fields["UMATAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.UmatanHyosuGokei);
            // adAffectCurrent commits only the record the recordset is positioned on.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        #endregion
        #region JVD_UMATAN_ODDS
        private void JvdUmatanOddsUpsert()
        {
            UpdateType = EUpdateType.Odds;
            // An empty UmatanOdds array writes no odds rows.
            for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
                var keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi +
                            bean.RaceCode.KeibajoCode +
                            bean.RaceCode.KaisaiKaiji +
                            bean.RaceCode.KaisaiNichiji +
                            bean.RaceCode.RaceBango);
                // Race code plus Kumiban1 and Kumiban2 make the three-part key of each odds row.
                keys.Add(bean.UmatanOdds[i].Kumiban1);
                keys.Add(bean.UmatanOdds[i].Kumiban2);
                // Recordset and Keys are reassigned on every pass so that each IsUpsert call sees
                // the current combination's key.
                Recordset = rs2;
                Keys = keys;
                if (IsUpsert(bean, bean.UmatanOdds[i].Kumiban1))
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
                    rs2.Fields["UMATAN_KUMIBAN1"].Value = bean.UmatanOdds[i].Kumiban1;
                    rs2.Fields["UMATAN_KUMIBAN2"].Value = bean.UmatanOdds[i].Kumiban2;
                    // Odds and popularity order are converted with the dedicated odds helpers, not
                    // ToNumeric like the master counts.
                    rs2.Fields["UMATAN_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.UmatanOdds[i].Odds);
                    rs2.Fields["UMATAN_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(bean.UmatanOdds[i].Ninkijun);
                    rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion
    }
}
