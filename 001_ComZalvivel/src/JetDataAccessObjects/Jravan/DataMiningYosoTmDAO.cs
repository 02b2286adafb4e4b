/*
 * Stores data-mining prediction TM beans in the JvdDataMiningYosoTm table through an ADODB
 * recordset. The constructor opens the recordset once, each Upsert writes one row per horse entry
 * in the bean, and Close releases it by table name, so Upsert calls belong between construction
 * and Close. For every entry, the base class's IsUpsert decides whether the fields are set and
 * committed. It is given the recordset and a key of race code plus horse number.
 */
using System;
using System.Collections.Generic;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// JRAVAN DataMining予想TMデータアクセスオブジェクトクラス
    /// </summary>
    sealed class DataMiningYosoTmDAO : JetDataAccessObject
    {
        #region <プロパティ>
        /// <summary>
        /// Holds the bean of the current Upsert call, and JvdDataMiningYosoTmUpsert reads it from
        /// here.
        /// </summary>
        private DataMiningYosoTmDataBean bean;
        /// <summary>
        /// Opened in Initialize and kept for the object's lifetime. Every field assignment and
        /// UpdateBatch acts on this recordset.
        /// </summary>
        private ADODB.Recordset rs1;
        #endregion

        #region <コンストラクタ>
        /// <summary>
        /// JRAVAN DataMining予想TMデータを所定の
        /// データベースに格納します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public DataMiningYosoTmDAO(IDatabase db)
            : base(db)
        {
            Initialize();
        }
        #endregion

        #region <関数　public オーバーライド>
        /// <summary>
        /// DataMining予想TMデータビーンを指定のテーブルに格納します。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other bean type.
            this.bean = (DataMiningYosoTmDataBean)bean;
            JvdDataMiningYosoTmUpsert();
        }

        /// <summary>
        /// JRAVAN DataMining予想TMデータベースのレコードセットを閉じます。
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdDataMiningYosoTm);
        }
        #endregion

        #region <関数 private>
        /// <summary>
        /// 変数を初期化します。
        /// </summary>
        private void Initialize()
        {
            //  レコードセット取得
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdDataMiningYosoTm);
        }

        /// <summary>
        /// JRAVAN DataMining予想TMデータテーブルに挿入または更新します。
        /// </summary>
        private void JvdDataMiningYosoTmUpsert()
        {
            // 更新種類を設定
            UpdateType = EUpdateType.Single;

            // UpdateType is set to Single before this loop. There is one pass per MiningYosoTm
            // entry, and an empty array writes nothing.
            for (int i = 0; i < bean.MiningYosoTm.Length; i++)
            {
                // 更新条件列、更新条件値を設定
                List<object> keysValue = new List<object>();
                // The key's race code joins the five RaceCode parts in order: date, course code,
                // meeting number, day number, race number. This is the same string stored in
                // RACE_CODE below.
                keysValue.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                keysValue.Add(bean.MiningYosoTm[i].Umaban);
                // Recordset and Keys are reassigned on every pass right before IsUpsert, so the
                // base-class state holds this entry's key when it is called.
                Recordset = rs1;
                Keys = keysValue;
                // 挿入または更新判定
                if (IsUpsert(bean, bean.MiningYosoTm[i].Umaban))
                {
                    // DataMining予想TMテーブルのフィールドにデータを設定
                    rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    // The creation date goes through ToTimestamp with true. DATA_SAKUSEI_JIFUN
                    // below instead joins the date and time strings and uses the one-argument
                    // form.
                    rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                    rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
                    // Meeting number, day number and race number are stored as numbers through
                    // ToNumeric, while KEIBAJO_CODE stays a string.
                    rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                    rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                    rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                    rs1.Fields["DATA_SAKUSEI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.DataSakuseiJifun);
                    // UMABAN and YOSOKU_SCORE come from the current entry. Every other field
                    // repeats the bean-level race data for each horse.
                    rs1.Fields["UMABAN"].Value = bean.MiningYosoTm[i].Umaban;
                    rs1.Fields["YOSOKU_SCORE"].Value = DataBuffer.ToNumeric(bean.MiningYosoTm[i].YosokuScore, 1);
                    // データベースに更新
                    rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion
    }
}
