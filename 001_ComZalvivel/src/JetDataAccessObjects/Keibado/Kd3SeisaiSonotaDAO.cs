/*
 * Writes one sanction and other information bean into the KolSeisaiSonota table. It uses a
 * recordset opened in the constructor and closed by table name in Close. The key has a single
 * part, the race code, so rows are matched per race rather than per horse. IsUpsert decides
 * whether to write; when it does, each column is filled from the bean and only the current record
 * is saved.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    internal sealed class Kd3SeisaiSonotaDAO : JetDataAccessObject
    {
        private SeisaiSonotaDataBean bean;
        private Recordset rs1;

        public Kd3SeisaiSonotaDAO(IDatabase db) :
            base(db)
        {
            this.Initialize();
        }

        public override void Upsert(DataBeans.DataBean bean)
        {
            // The cast throws InvalidCastException when a bean of another type is passed.
            this.bean = (SeisaiSonotaDataBean)bean;

            // 制裁その他情報 //
            this.KolSeisaiSonotaUpsert();
        }

        public override void Close()
        {
            this.Database.CloseRecordset(DbTableName.KolSeisaiSonota);
        }

        private void Initialize()
        {
            // レコードセットの生成 //
            this.rs1 = (Recordset)this.Database.OpenRecordset(DbTableName.KolSeisaiSonota);
        }

        private void KolSeisaiSonotaUpsert()
        {
            this.UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            // The racecourse code is used as the bean holds it, with no ToJravan conversion, and
            // is joined after the date and before the meeting count, day count and race number.
            keys.Add(this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode
                + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);

            // Recordset and Keys must be in place before IsUpsert runs; a false result leaves the
            // table unchanged.
            this.Recordset = this.rs1;
            this.Keys = keys;

            if (!this.IsUpsert(this.bean))
            {
                return;
            }

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            // Uses the same expression as the key, so the two must change together.
            rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode
                + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            rs1.Fields["RACEMEI"].Value = this.bean.Racemei.TrimEnd();
            rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            // TrimEnd drops trailing whitespace from the sanction text before storing; a null
            // value here throws NullReferenceException.
            rs1.Fields["SEISAI_NAIYO"].Value = this.bean.SeisaiNaiyo.TrimEnd();
            // adAffectCurrent sends the pending changes of the current record only.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
