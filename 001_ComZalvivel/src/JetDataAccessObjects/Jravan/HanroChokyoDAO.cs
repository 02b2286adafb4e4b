/*
 * Stores one slope-training record from a HanroChokyoDataBean into the JVD_HANRO_CHOKYO table. The
 * recordset is opened once in the constructor and reused by every Upsert. Each Upsert call sets
 * the shared UpdateType, Recordset and a three-part Keys list, then lets IsUpsert decide whether
 * to write. If it may, the method maps the bean's fields, converting dates and times with
 * DataBuffer helpers, and commits the current record. Close frees the recordset by table name
 * after the last Upsert.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 坂路調教用データアクセスオブジェクト
    /// 
    /// 作成日時：2015/01/13
    /// </summary>
    sealed class HanroChokyoDAO : JetDataAccessObject
    {
        /// <summary>
        /// 坂路調教データ
        /// </summary>
        private HanroChokyoDataBean bean;

        /// <summary>
        /// JVD_HANRO_CHOKYOの一時用
        /// </summary>
        private ADODB.Recordset rs1 = null;

        /// <summary>
        /// 坂路調教用データアクセスオブジェクト
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public HanroChokyoDAO(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// データベースへUpsertを行います
        /// </summary>
        /// <param name="bean">データビーンオブジェクト</param>
        /// <exception cref="System.ApplicationException">Updateに失敗した場合</exception>
        public override void Upsert(DataBean bean)
        {
            // A bean of another DataBean type makes this cast throw InvalidCastException. A null
            // bean throws at the first property access in the upsert method.
            this.bean = (HanroChokyoDataBean)bean;

            this.JvdHanroChokyoUpsert();
        }

        /// <summary>
        /// データベースを閉じます
        /// </summary>
        public override void Close()
        {
            this.Database.CloseRecordset(Com.Zalvivel.Constants.DbTableName.JvdHanroChokyo);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            this.rs1 = (ADODB.Recordset)Database.OpenRecordset(Com.Zalvivel.Constants.DbTableName.JvdHanroChokyo);
        }

        /// <summary>
        /// JVD_HANRO_CHOKYO Upsert処理
        /// </summary>
        private void JvdHanroChokyoUpsert()
        {
            // UPSERT 条件
            this.UpdateType = EUpdateType.Single;
            // キー
            List<object> keys = new List<object>();
            keys.Add(this.bean.TracenKubun);
            // The second key joins ChokyoNengappi and ChokyoJikoku before ToTimestamp.
            // CHOKYO_JIKOKU below is built from the same expression, so the stored value equals
            // the key, and an edit to one must be repeated in the other.
            keys.Add(DataBuffer.ToTimestamp(this.bean.ChokyoNengappi + this.bean.ChokyoJikoku));
            keys.Add(this.bean.KettoTorokuBango);
            this.Recordset = this.rs1;
            // Keys holds three values in a fixed order: TracenKubun, the joined timestamp, then
            // KettoTorokuBango.
            this.Keys = keys;

            // A false result leaves the record untouched and skips UpdateBatch.
            if (!this.IsUpsert(this.bean)) return;

            // ↓　ここからレースデータのレイアウトにマッピングしてください。
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            // DATA_SAKUSEI_NENGAPPI passes true as a second argument to ToTimestamp, while
            // CHOKYO_JIKOKU uses the one-argument form. Keep each call as written.
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            this.rs1.Fields["TRACEN_KUBUN"].Value = this.bean.TracenKubun;
            this.rs1.Fields["CHOKYO_JIKOKU"].Value = DataBuffer.ToTimestamp(this.bean.ChokyoNengappi + this.bean.ChokyoJikoku);
            this.rs1.Fields["KETTO_TOROKU_BANGO"].Value = this.bean.KettoTorokuBango;
            // All seven furlong columns use ToNumeric with the same extra argument 1. The
            // 1-furlong group has only a lap time and no total.
            this.rs1.Fields["TIME_GOKEI_4FURLONG"].Value = DataBuffer.ToNumeric(this.bean.TimeGokei4furlong, 1);
            this.rs1.Fields["LAP_TIME_4FURLONG"].Value = DataBuffer.ToNumeric(this.bean.LapTime4furlong, 1);
            this.rs1.Fields["TIME_GOKEI_3FURLONG"].Value = DataBuffer.ToNumeric(this.bean.TimeGokei3furlong, 1);
            this.rs1.Fields["LAP_TIME_3FURLONG"].Value = DataBuffer.ToNumeric(this.bean.LapTime3furlong, 1);
            this.rs1.Fields["TIME_GOKEI_2FURLONG"].Value = DataBuffer.ToNumeric(this.bean.TimeGokei2furlong, 1);
            this.rs1.Fields["LAP_TIME_2FURLONG"].Value = DataBuffer.ToNumeric(this.bean.LapTime2furlong, 1);
            // UpdateBatch with adAffectCurrent sends only the current record's pending changes, so
            // each bean is committed on its own.
            this.rs1.Fields["LAP_TIME_1FURLONG"].Value = DataBuffer.ToNumeric(this.bean.LapTime1furlong, 1);
            // ↑

            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

    }
}
