/*
 * Writes JvdKeitoJoho records through a recordset that is opened once in the constructor and
 * closed by table name in Close. Upsert stores the bean and sets single-record update mode. It
 * puts HanshokuTorokuBango as the key and the recordset on the base class, then lets IsUpsert
 * decide whether to write. When it does, the columns are filled from the bean and only the current
 * record is saved.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// JRAVAN系統情報データアクセスオブジェクトクラス
    /// </summary>
    internal sealed class KeitoJohoDAO : JetDataAccessObject
    {
        // 系統情報データビーン
        KeitoJohoDataBean bean;

        // レコードセット
        Recordset rs1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KeitoJohoDAO(IDatabase db)
            : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// 設定されたデータビーンをデータベースに挿入、更新する
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KeitoJohoDataBean)bean;
            JvdKeitoJohoUpsert();
        }

        /// <summary>
        /// データアクセスオブジェクトを閉じる
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdKeitoJoho);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdKeitoJoho);
        }

        /// <summary>
        /// 系統情報をデータベースに挿入、更新する
        /// </summary>
        private void JvdKeitoJohoUpsert()
        {
            // UpdateType, Recordset and Keys are base-class state and are all assigned before
            // IsUpsert is called.
            UpdateType = EUpdateType.Single;
            // SQLのキーの値を設定
            List<Object> keys = new List<object>();
            keys.Add(bean.HanshokuTorokuBango);

            Recordset = rs1;
            Keys = keys;

            // SQLがレコードセットを返さなかった場合
            if (IsUpsert(bean) == false)
            {
                return;
            }

            // SQLで更新された場合は値を設定する
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango;
            rs1.Fields["KEITO_ID"].Value = bean.KeitoId;
            // KeitoMei and KeitoSetsumei have trailing whitespace removed; a null value here would
            // throw NullReferenceException.
            rs1.Fields["KEITO_MEI"].Value = bean.KeitoMei.TrimEnd();
            rs1.Fields["KEITO_SETSUMEI"].Value = bean.KeitoSetsumei.TrimEnd();

            // adAffectCurrent limits the batch update to the record the cursor is on.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
