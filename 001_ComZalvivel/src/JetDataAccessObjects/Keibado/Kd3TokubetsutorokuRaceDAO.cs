/*
 * Saves one special-registration race record from a TokubetsutorokuRaceDataBean into the
 * KolTokubetsuTorokuba table through one ADO recordset opened in the constructor. Each Upsert call
 * casts the bean, sets the base class's UpdateType, Recordset and a race-code key, and lets
 * IsUpsert decide whether to continue. If it continues, the method maps about forty columns,
 * converting dates and counts with DataBuffer and trimming trailing spaces from text, then commits
 * the current record. Close releases the recordset by table name once all upserts are done.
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
    /// <summary>
    /// 特別登録レースデータアクセスオブジェクト
    /// 
    /// 作成日：2014/11/13
    /// </summary>
    sealed class Kd3TokubetsutorokuRaceDAO : JetDataAccessObject
    {
        /// <summary>
        /// 特別登録レースデータ
        /// </summary>
        private TokubetsutorokuRaceDataBean bean;

        /// <summary>
        /// KolTokubetsutoroku一時用
        /// </summary>
        private ADODB.Recordset rs1 = null;

        /// <summary>
        /// 特別登録レースデータアクセスのコンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public Kd3TokubetsutorokuRaceDAO(IDatabase db)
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
            // The cast throws InvalidCastException for a DataBean of another type. A null bean
            // fails later, at the first property read.
            this.bean = (TokubetsutorokuRaceDataBean)bean;

            this.KolTokubetsuTorokubaUpsert();
        }

        /// <summary>
        /// データベースを閉じます
        /// </summary>
        public override void Close()
        {
            // The recordset is closed through Database by table name, the same name used to open
            // it in Initialize.
            this.Database.CloseRecordset(Com.Zalvivel.Constants.DbTableName.KolTokubetsuTorokuba);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Opened once per DAO instance, so every Upsert call works on this same recordset
            // until Close.
            this.rs1 = (ADODB.Recordset)Database.OpenRecordset(Com.Zalvivel.Constants.DbTableName.KolTokubetsuTorokuba);
        }

        /// <summary>
        /// KolTokubetsutorokuba Upsert処理
        /// </summary>
        private void KolTokubetsuTorokubaUpsert()
        {
            // UPSERT 条件
            this.UpdateType = EUpdateType.Single;
            // キー
            List<object> keys = new List<object>();
            // The key is the five RaceCode parts joined in order, so "20141116", "05", "04", "06"
            // and "11" give "2014111605040611". RACE_CODE below repeats this expression, and the
            // two must stay identical.
            keys.Add(this.bean.RaceCode.KaisaiNengappi
                + this.bean.RaceCode.KeibajoCode
                + this.bean.RaceCode.KaisaiKaiji
                + this.bean.RaceCode.KaisaiNichiji
                + this.bean.RaceCode.RaceBango);
            this.Recordset = this.rs1;
            this.Keys = keys;

            // When IsUpsert returns false, the bean is dropped without touching any column.
            if (!this.IsUpsert(this.bean)) return;

            // ↓　ここからレースデータのレイアウトにマッピングしてください。
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi
                + this.bean.RaceCode.KeibajoCode
                + this.bean.RaceCode.KaisaiKaiji
                + this.bean.RaceCode.KaisaiNichiji
                + this.bean.RaceCode.RaceBango;
            // The date part goes through ToTimestamp with true, while the meeting count, day count
            // and race number go through ToNumeric.
            this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
            this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
            this.rs1.Fields["CHUO_CHIHO_KUBUN"].Value = this.bean.ChuoChihoKubun;
            this.rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = this.bean.IppanTokubetsuKubun;
            this.rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = this.bean.HeichiShogaiKubun;
            this.rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.JushoKaiji);
            // The race-name and weight-detail text fields are trimmed at the end only. A null
            // value throws NullReferenceException.
            this.rs1.Fields["KYOSOMEI_15MOJI"].Value = this.bean.Kyosomei15moji.TrimEnd();
            this.rs1.Fields["KYOSOMEI_7MOJI"].Value = this.bean.Kyosomei7moji.TrimEnd();
            this.rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
            this.rs1.Fields["JPN_FLAG"].Value = this.bean.JpnFlag;
            this.rs1.Fields["JURYO_SHUBETSU_CODE"].Value = this.bean.JuryoShubetsuCode;
            this.rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = this.bean.JuryoShubetsuShosai.TrimEnd();
            this.rs1.Fields["KYOSO_KIGO_CODE1"].Value = this.bean.KyosoKigoCode1;
            this.rs1.Fields["KYOSO_KIGO_CODE2"].Value = this.bean.KyosoKigoCode2;
            this.rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = this.bean.KyosoShubetsuCode1;
            this.rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = this.bean.KyosoShubetsuCode2;
            this.rs1.Fields["KYOSO_JOKEN_CODE1"].Value = this.bean.KyosoJokenCode1;
            this.rs1.Fields["TRACK_CODE1"].Value = this.bean.TrackCode1;
            this.rs1.Fields["TRACK_CODE2"].Value = this.bean.TrackCode2;
            this.rs1.Fields["TRACK_CODE3"].Value = this.bean.TrackCode3;
            this.rs1.Fields["COURSE_KUBUN"].Value = this.bean.CourseKubun;
            // KYORI, the grade counts and the registration counts go through ToNumeric, while code
            // and flag fields are copied as they are.
            this.rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
            // Honshokin is read at indexes 0 to 4, so it needs at least five elements. A shorter
            // array throws IndexOutOfRangeException before anything is committed.
            this.rs1.Fields["HONSHOKIN1"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[0]);
            this.rs1.Fields["HONSHOKIN2"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[1]);
            this.rs1.Fields["HONSHOKIN3"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[2]);
            this.rs1.Fields["HONSHOKIN4"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[3]);
            this.rs1.Fields["HONSHOKIN5"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[4]);
            // TorokuTosu and TorokuTosu2 are two separate columns, each converted on its own.
            this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            this.rs1.Fields["TOROKU_TOSU2"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu2);
            // ↑

            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

    }
}
