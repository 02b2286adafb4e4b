/*
 * Writes one TorikeshiJogaiDataBean as a single row in JvdTorikeshiJogai, keyed by the joined race
 * code and Umaban. The recordset is opened in the constructor and closed by table name in Close.
 * Upsert sets UpdateType, Recordset and Keys, lets IsUpsert decide, then fills the columns and
 * commits the current record.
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
    internal sealed class TorikeshiJogaiDAO : JetDataAccessObject
    {
        /// <summary>
        /// Assigned by Upsert before JvdTorikeshiJogaiUpsert reads it.
        /// </summary>
        private TorikeshiJogaiDataBean bean;
        private ADODB.Recordset rs1;

        public TorikeshiJogaiDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// Throws InvalidCastException if given any other bean type.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (TorikeshiJogaiDataBean)bean;
            JvdTorikeshiJogaiUpsert();
        }

        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdTorikeshiJogai);
        }

        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdTorikeshiJogai);
        }
        #region JVD_TORIKESHI_JOGAI
        private void JvdTorikeshiJogaiUpsert()
        {
            UpdateType = EUpdateType.Single;
            var keys = new List<object>();
            // Race code joined without separators, then Umaban as the second key part, so each
            // horse in a race gets its own row.
            keys.Add(bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango);
            keys.Add(bean.Umaban);
            Recordset = rs1;
            Keys = keys;
            // Nothing is written when IsUpsert returns false.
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
            // HappyoTsukihiJifun comes straight from the bean rather than from an OddsCommon part.
            // It takes the first four characters of DataSakuseiNengappi as its prefix, so that
            // string must be at least four long.
            rs1.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.HappyoTsukihiJifun);
            rs1.Fields["UMABAN"].Value = bean.Umaban;
            // Trailing whitespace is removed from Bamei before storing.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            rs1.Fields["JIYU_KUBUN"].Value = bean.JiyuKubun;
            // adAffectCurrent limits the write to this one record.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        #endregion
    }
}
