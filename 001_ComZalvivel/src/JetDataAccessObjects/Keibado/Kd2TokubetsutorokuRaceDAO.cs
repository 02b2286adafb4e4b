/*
 * Writes one race record from a TokubetsutorokuRaceDataBean into the KolTokubetsuTorokuba table
 * through an ADO Recordset. The constructor opens the recordset once and keeps it in rs1. Each
 * Upsert stores the bean and builds a single key from the five race-code parts. It then asks the
 * inherited IsUpsert whether to write, and if so copies the bean's values into the current row and
 * commits only that row. Close releases the recordset through Database by the same table name used
 * to open it, and nothing here reopens rs1 afterwards.
 */
using System;
using System.Collections.Generic;

using ADODB;

using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 競馬場提供 特別登録馬データ競走データDAOです。
    /// </summary>
    internal sealed class Kd2TokubetsutorokuRaceDAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean from the most recent Upsert call; each call overwrites it, so it is only
        /// meaningful while that call runs.
        /// </summary>
        private TokubetsutorokuRaceDataBean bean;
        /// <summary>
        /// Opened once by the constructor and reused by every Upsert, so all writes from one
        /// instance go through the same recordset.
        /// </summary>
        private Recordset rs1;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public Kd2TokubetsutorokuRaceDAO(IDatabase db)
            : base(db)
        {
            // Opening the recordset here means rs1 is already set by the time the first Upsert
            // assigns it to the base Recordset property.
            Initialize();
        }

        /// <summary>
        /// 特別登録馬データの競走データのレコード挿入を行います。
        /// </summary>
        /// <param name="bean">特別登録馬データ</param>
        public override void Upsert(DataBean bean)
        {
            // A bean of any other DataBean type throws InvalidCastException here, and nothing is
            // written.
            this.bean = (TokubetsutorokuRaceDataBean)bean;
            KolTokubetsuTorokubaUpsert();
        }

        /// <summary>
        /// データベースを閉じます。
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(Constants.DbTableName.KolTokubetsuTorokuba);
        }
        
        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            this.rs1 = (Recordset)(Database.OpenRecordset(Constants.DbTableName.KolTokubetsuTorokuba));
        }
        
        /// <summary>
        /// KOL_TOKUBETSU_TOROKUBAにレコードの挿入を行います。
        /// </summary>
        private void KolTokubetsuTorokubaUpsert()
        {
            // Single is set again on every call, so each Upsert handles exactly one record
            // regardless of what an earlier call left in UpdateType.
            this.UpdateType = EUpdateType.Single;

            List<object> keys = new List<object>();
            // The key is the five race-code parts joined as strings with no separator. The
            // RACE_CODE column below is built the same way, so the stored value matches the key.
            keys.Add(this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);
            this.Recordset = this.rs1;
            // Recordset and Keys are assigned on the base before IsUpsert runs, and each call
            // replaces the keys with this record's race code.
            this.Keys = keys;

            if (!IsUpsert(this.bean))
            {
                // When IsUpsert returns false the method leaves before touching any field, so the
                // row is left unchanged.
                return;
            }

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            // The second argument true is passed to every ToTimestamp call in this method, for
            // both date fields.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
            rs1.Fields["CHUO_CHIHO_KUBUN"].Value = this.bean.ChuoChihoKubun;
            rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = this.bean.IppanTokubetsuKubun;
            rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = this.bean.HeichiShogaiKubun;
            rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.JushoKaiji);
            // TrimEnd strips trailing whitespace before storing. A null Kyosomei15moji,
            // Kyosomei7moji or JuryoShubetsuShosai would throw NullReferenceException at these
            // calls.
            rs1.Fields["KYOSOMEI_15MOJI"].Value = this.bean.Kyosomei15moji.TrimEnd();
            rs1.Fields["KYOSOMEI_7MOJI"].Value = this.bean.Kyosomei7moji.TrimEnd();
            rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
            rs1.Fields["JURYO_SHUBETSU_CODE"].Value = this.bean.JuryoShubetsuCode;
            rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = this.bean.JuryoShubetsuShosai.TrimEnd();
            rs1.Fields["KYOSO_KIGO_CODE1"].Value = this.bean.KyosoKigoCode1;
            rs1.Fields["KYOSO_KIGO_CODE2"].Value = this.bean.KyosoKigoCode2;
            rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = this.bean.KyosoShubetsuCode1;
            rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = this.bean.KyosoShubetsuCode2;
            rs1.Fields["KYOSO_JOKEN_CODE1"].Value = this.bean.KyosoJokenCode1;
            rs1.Fields["TRACK_CODE1"].Value = this.bean.TrackCode1;
            rs1.Fields["TRACK_CODE2"].Value = this.bean.TrackCode2;
            rs1.Fields["TRACK_CODE3"].Value = this.bean.TrackCode3;
            rs1.Fields["COURSE_KUBUN"].Value = this.bean.CourseKubun;
            rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
            // Honshokin is read at indexes 0 through 4, so it must hold at least five elements or
            // IndexOutOfRangeException is thrown partway through the field assignments.
            rs1.Fields["HONSHOKIN1"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[0]);
            rs1.Fields["HONSHOKIN2"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[1]);
            rs1.Fields["HONSHOKIN3"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[2]);
            rs1.Fields["HONSHOKIN4"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[3]);
            rs1.Fields["HONSHOKIN5"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[4]);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            rs1.Fields["TOROKU_TOSU2"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu2);
            // adAffectCurrent makes the batch update commit only the row the recordset currently
            // points at, not other pending rows.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
