/*
 * Two data access objects write race-data records into database tables through ADODB recordsets,
 * one for KishuHenko records and one for KaisaiSchedule records. Each opens its table's recordset
 * once in the constructor and keeps it in rs1 for its lifetime, and Close releases it by table
 * name through Database. Upsert stores the bean in a field and calls a private method that builds
 * the key list, assigns UpdateType, Recordset and Keys on the base class, and asks IsUpsert
 * whether to continue. Only then are all columns copied from the bean, after which UpdateBatch
 * writes the current row.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// JRA-VANデータベースの騎手変更テーブルにアクセスするデータアクセスオブジェクトです。
    /// </summary>
    internal sealed class KishuHenkoDAO : JetDataAccessObject
    {
        /// <summary>
        /// Shared between Upsert and JvdKishuHenkoUpsert and replaced on each call, so two
        /// overlapping Upsert calls on one instance would overwrite each other's record.
        /// </summary>
        private KishuHenkoDataBean bean;
        /// <summary>
        /// Opened once by Initialize and reused for every record written to this table.
        /// </summary>
        private Recordset rs1;

        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        /// <param name="db">データベースアクセスオブジェクト</param>
        public KishuHenkoDAO(IDatabase db)
            : base(db)
        {
            // The recordset is opened in the constructor, so Database must already be usable when
            // the DAO is created.
            Initialize();
        }

        /// <summary>
        /// データを挿入します。 
        /// </summary>
        /// <param name="bean">データ</param>
        public override void Upsert(DataBean bean)
        {
            // The cast is direct, so any other DataBean subtype throws InvalidCastException before
            // anything is written.
            this.bean = (KishuHenkoDataBean)bean;
            JvdKishuHenkoUpsert();
        }

        /// <summary>
        /// 自身が使用しているリソースを解放します。
        /// </summary>
        public override void Close()
        {
            // Closes by table name through Database rather than through rs1 itself.
            Database.CloseRecordset(DbTableName.JvdKishuHenko);
        }

        /// <summary>
        /// 騎手変更テーブルで使用するデータベースレコードセットを初期化します。
        /// </summary>
        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdKishuHenko);
        }

        /// <summary>
        /// 騎手変更テーブルにデータを挿入、または更新します。 
        /// </summary>
        private void JvdKishuHenkoUpsert()
        {
            // UpdateType, Recordset and Keys are base-class properties assigned on every call
            // before IsUpsert, so they describe this record rather than the previous one.
            UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            // First key: the five RaceCode parts concatenated in this order. This is the same
            // string written to RACE_CODE below, so the key and the column must be changed
            // together.
            keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji +
                bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            // Second key: the first four characters of DataSakuseiNengappi prefixed to
            // HappyoTsukihiJifun, the same expression used for HAPPYO_TSUKIHI_JIFUN below.
            // Substring throws ArgumentOutOfRangeException if DataSakuseiNengappi is shorter than
            // four characters.
            keys.Add(DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.HappyoTsukihiJifun));
            // Third key: Umaban as the raw string, as it is stored in UMABAN.
            keys.Add(bean.Umaban);
            Recordset = rs1;
            Keys = keys;

            // When IsUpsert returns false, no column is set and UpdateBatch is not called.
            if (!IsUpsert(bean))
            {
                return;
            }

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // Date columns use ToTimestamp with true, while the key and HAPPYO_TSUKIHI_JIFUN use
            // the one-argument form. Keep each column matched with its key expression.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode +
                bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.HappyoTsukihiJifun);
            rs1.Fields["UMABAN"].Value = bean.Umaban;
            // Name fields are TrimEnd-ed to drop trailing white space; code fields are stored as
            // given.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            // Entry 0 of KishuHenkoJoho fills the HENKOGO_ columns and entry 1 fills the HENKOMAE_
            // columns, so the collection must hold at least two entries or indexing throws.
            rs1.Fields["HENKOGO_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.KishuHenkoJoho[0].FutanJuryo, 1);
            rs1.Fields["HENKOGO_KISHU_CODE"].Value = bean.KishuHenkoJoho[0].KishuCode;
            rs1.Fields["HENKOGO_KISHUMEI"].Value = bean.KishuHenkoJoho[0].Kishumei.TrimEnd();
            rs1.Fields["HENKOGO_KISHU_MINARAI_CODE"].Value = bean.KishuHenkoJoho[0].KishuMinaraiCode;
            rs1.Fields["HENKOMAE_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.KishuHenkoJoho[1].FutanJuryo, 1);
            rs1.Fields["HENKOMAE_KISHU_CODE"].Value = bean.KishuHenkoJoho[1].KishuCode;
            rs1.Fields["HENKOMAE_KISHUMEI"].Value = bean.KishuHenkoJoho[1].Kishumei.TrimEnd();
            rs1.Fields["HENKOMAE_KISHU_MINARAI_CODE"].Value = bean.KishuHenkoJoho[1].KishuMinaraiCode;
            // adAffectCurrent limits the batch update to the row the recordset is positioned on.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }

    /// <summary>
    /// JRA-VANデータベースの開催スケジュールテーブルにアクセスするデータアクセスオブジェクトです。
    /// </summary>
    internal sealed class KaisaiScheduleDAO : JetDataAccessObject
    {
        /// <summary>
        /// Shared between Upsert and JvdKaisaiScheduleUpsert and replaced on each call.
        /// </summary>
        private KaisaiScheduleDataBean bean;
        private Recordset rs1;

        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        /// <param name="db">データベースアクセスオブジェクト</param>
        public KaisaiScheduleDAO(IDatabase db)
            : base(db)
        {
            // Opens the table's recordset at construction, as KishuHenkoDAO does.
            Initialize();
        }

        /// <summary>
        /// データを挿入します。 
        /// </summary>
        /// <param name="bean">データ</param>
        public override void Upsert(DataBean bean)
        {
            // The cast is direct, so any other DataBean subtype throws InvalidCastException.
            this.bean = (KaisaiScheduleDataBean)bean;
            JvdKaisaiScheduleUpsert();
        }

        /// <summary>
        /// 自身が使用しているリソースを解放します。
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdKaisaiSchedule);
        }

        /// <summary>
        /// 開催スケジュールテーブルで使用するデータベースレコードセットを初期化します。
        /// </summary>
        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdKaisaiSchedule);
        }

        /// <summary>
        /// 開催スケジュールテーブルにデータを挿入、または更新します。 
        /// </summary>
        private void JvdKaisaiScheduleUpsert()
        {
            // Base-class state is set on each call before IsUpsert, as in KishuHenkoDAO.
            UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            // Single key: the four KaisaiCode parts concatenated, with no race number. It matches
            // the KAISAI_CODE column written below.
            keys.Add(bean.KaisaiCode.KaisaiNengappi + bean.KaisaiCode.KeibajoCode + bean.KaisaiCode.KaisaiKaiji +
                bean.KaisaiCode.KaisaiNichiji);
            Recordset = rs1;
            Keys = keys;

            // A false result from IsUpsert leaves the row untouched and skips UpdateBatch.
            if (!IsUpsert(bean))
            {
                return;
            }

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["KAISAI_CODE"].Value = bean.KaisaiCode.KaisaiNengappi + bean.KaisaiCode.KeibajoCode + bean.KaisaiCode.KaisaiKaiji +
                bean.KaisaiCode.KaisaiNichiji;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.KaisaiCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.KaisaiCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.KaisaiCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.KaisaiCode.KaisaiNichiji);
            rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
            // JushoAnnai entries 0, 1 and 2 fill the JUSHO1_, JUSHO2_ and JUSHO3_ column groups,
            // so it must hold at least three entries. Names are TrimEnd-ed, numeric parts go
            // through ToNumeric and codes are stored as given.
            rs1.Fields["JUSHO1_TOKUBETSU_KYOSO_BANGO"].Value = bean.JushoAnnai[0].TokubetsuKyosoBango;
            rs1.Fields["JUSHO1_KYOSOMEI_HONDAI"].Value = bean.JushoAnnai[0].KyosomeiHondai.TrimEnd();
            rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_10"].Value = bean.JushoAnnai[0].KyosomeiRyakusho10moji.TrimEnd();
            rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_6"].Value = bean.JushoAnnai[0].KyosomeiRyakusho6moji.TrimEnd();
            rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_3"].Value = bean.JushoAnnai[0].KyosomeiRyakusho3moji.TrimEnd();
            rs1.Fields["JUSHO1_JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(bean.JushoAnnai[0].JushoKaiji);
            rs1.Fields["JUSHO1_GRADE_CODE"].Value = bean.JushoAnnai[0].GradeCode;
            rs1.Fields["JUSHO1_KYOSO_SHUBETSU_CODE"].Value = bean.JushoAnnai[0].KyosoShubetsuCode;
            rs1.Fields["JUSHO1_KYOSO_KIGO_CODE"].Value = bean.JushoAnnai[0].KyosoKigoCode;
            rs1.Fields["JUSHO1_JURYO_SHUBETSU_CODE"].Value = bean.JushoAnnai[0].JuryoShubetsuCode;
            rs1.Fields["JUSHO1_KYORI"].Value = DataBuffer.ToNumeric(bean.JushoAnnai[0].Kyori);
            rs1.Fields["JUSHO1_TRACK_CODE"].Value = bean.JushoAnnai[0].TrackCode;
            rs1.Fields["JUSHO2_TOKUBETSU_KYOSO_BANGO"].Value = bean.JushoAnnai[1].TokubetsuKyosoBango;
            rs1.Fields["JUSHO2_KYOSOMEI_HONDAI"].Value = bean.JushoAnnai[1].KyosomeiHondai.TrimEnd();
            rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_10"].Value = bean.JushoAnnai[1].KyosomeiRyakusho10moji.TrimEnd();
            rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_6"].Value = bean.JushoAnnai[1].KyosomeiRyakusho6moji.TrimEnd();
            rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_3"].Value = bean.JushoAnnai[1].KyosomeiRyakusho3moji.TrimEnd();
            rs1.Fields["JUSHO2_JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(bean.JushoAnnai[1].JushoKaiji);
            rs1.Fields["JUSHO2_GRADE_CODE"].Value = bean.JushoAnnai[1].GradeCode;
            rs1.Fields["JUSHO2_KYOSO_SHUBETSU_CODE"].Value = bean.JushoAnnai[1].KyosoShubetsuCode;
            rs1.Fields["JUSHO2_KYOSO_KIGO_CODE"].Value = bean.JushoAnnai[1].KyosoKigoCode;
            rs1.Fields["JUSHO2_JURYO_SHUBETSU_CODE"].Value = bean.JushoAnnai[1].JuryoShubetsuCode;
            rs1.Fields["JUSHO2_KYORI"].Value = DataBuffer.ToNumeric(bean.JushoAnnai[1].Kyori);
            rs1.Fields["JUSHO2_TRACK_CODE"].Value = bean.JushoAnnai[1].TrackCode;
            rs1.Fields["JUSHO3_TOKUBETSU_KYOSO_BANGO"].Value = bean.JushoAnnai[2].TokubetsuKyosoBango;
            rs1.Fields["JUSHO3_KYOSOMEI_HONDAI"].Value = bean.JushoAnnai[2].KyosomeiHondai.TrimEnd();
            rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_10"].Value = bean.JushoAnnai[2].KyosomeiRyakusho10moji.TrimEnd();
            rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_6"].Value = bean.JushoAnnai[2].KyosomeiRyakusho6moji.TrimEnd();
            rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_3"].Value = bean.JushoAnnai[2].KyosomeiRyakusho3moji.TrimEnd();
            rs1.Fields["JUSHO3_JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(bean.JushoAnnai[2].JushoKaiji);
            rs1.Fields["JUSHO3_GRADE_CODE"].Value = bean.JushoAnnai[2].GradeCode;
            rs1.Fields["JUSHO3_KYOSO_SHUBETSU_CODE"].Value = bean.JushoAnnai[2].KyosoShubetsuCode;
            rs1.Fields["JUSHO3_KYOSO_KIGO_CODE"].Value = bean.JushoAnnai[2].KyosoKigoCode;
            rs1.Fields["JUSHO3_JURYO_SHUBETSU_CODE"].Value = bean.JushoAnnai[2].JuryoShubetsuCode;
            rs1.Fields["JUSHO3_KYORI"].Value = DataBuffer.ToNumeric(bean.JushoAnnai[2].Kyori);
            rs1.Fields["JUSHO3_TRACK_CODE"].Value = bean.JushoAnnai[2].TrackCode;
            // Writes only the current row back to the table.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
