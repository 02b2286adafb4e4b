/*
 * Writes one record per entry into the KolTorokubagotoJoho table through an ADODB recordset that
 * the constructor opens and every Upsert reuses. Upsert casts the incoming bean and builds a
 * three-part key from the concatenated race code, the numeric Remban and KettoTorokuBango. It then
 * hands the key and recordset to the base class. Only when IsUpsert accepts the bean does it copy
 * the bean's fields into the current row and commit that row. Close releases the recordset by
 * table name.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    internal sealed class Kd2TokubetsutorokuShussobaDAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean for the Upsert in progress and is replaced on each call.
        /// </summary>
        private TokubetsutorokuShussobaDataBean bean;
        /// <summary>
        /// Opened once in Initialize and shared by every Upsert until Close.
        /// </summary>
        private ADODB.Recordset rs1;
        
        public Kd2TokubetsutorokuShussobaDAO(IDatabase db) : base(db)
        {
            Initialize();
        }
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException if any other DataBean subtype is passed.
            this.bean = (TokubetsutorokuShussobaDataBean)bean;
            KolTorokubagotoJohoUpsert();
        }
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.KolTorokubagotoJoho);
        }
        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolTorokubagotoJoho);
        }
        private void KolTorokubagotoJohoUpsert()
        {
            UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            // Joins the five race-code parts with no separator, which gives the same string later
            // written to RACE_CODE.
            keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            // Remban is converted to a number here, matching the numeric value written to REMBAN
            // below.
            keys.Add(DataBuffer.ToNumeric(bean.Remban));
            keys.Add(bean.KettoTorokuBango);
            // Recordset and Keys are set before IsUpsert is called.
            Recordset = rs1;
            Keys = keys;
            // When IsUpsert returns false, no field is written and nothing is committed.
            if (!IsUpsert(bean))
            {
                return;
            }
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
            rs1.Fields["REMBAN"].Value = DataBuffer.ToNumeric(bean.Remban);
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // TrimEnd removes trailing padding from the name fields and throws
            // NullReferenceException if the name is null.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            rs1.Fields["UMAKIGO_CODE"].Value = bean.UmakigoCode;
            rs1.Fields["SEIBETSU_CODE"].Value = bean.SeibetsuCode;
            rs1.Fields["BAREI"].Value = DataBuffer.ToNumeric(bean.Barei);
            rs1.Fields["BANUSHIMEI"].Value = bean.Banushimei.TrimEnd();
            rs1.Fields["BANUSHIMEI_RYAKUSHO"].Value = bean.BanushimeiRyakusho.TrimEnd();
            rs1.Fields["BLINKER_SHIYO_KUBUN"].Value = bean.BlinkerShiyoKubun;
            rs1.Fields["FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.FutanJuryo, 1);
            rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
            rs1.Fields["KISHUMEI"].Value = bean.Kishumei.TrimEnd();
            rs1.Fields["KISHUMEI_RYAKUSHO"].Value = bean.KishumeiRyakusho.TrimEnd();
            rs1.Fields["KISHU_TOZAI_SHOZOKU_CODE"].Value = bean.KishuTozaiShozokuCode;
            rs1.Fields["KISHU_SHOZOKUBASHO_CODE"].Value = bean.KishuShozokubashoCode;
            rs1.Fields["KISHU_SHOZOKU_CHOKYOSHI_CODE"].Value = bean.KishuShozokuChokyoshiCode;
            rs1.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;
            rs1.Fields["CHOKYOSHIMEI"].Value = bean.Chokyoshimei.TrimEnd();
            rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = bean.ChokyoshimeiRyakusho.TrimEnd();
            rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value = bean.ChokyoshiShozokubashoCode;
            rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value = bean.ChokyoshiTracenKubun;
            rs1.Fields["SEINEN"].Value = DataBuffer.ToNumeric(bean.Seinen);
            // adAffectCurrent commits only the pending changes of the current record.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
    }
}
