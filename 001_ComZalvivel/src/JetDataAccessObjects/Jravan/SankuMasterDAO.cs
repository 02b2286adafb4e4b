/*
 * Writes progeny master records into the JvdSankuMaster table through a recordset opened once in
 * the constructor and closed by table name in Close. Each Upsert stores the bean, keys the lookup
 * on KettoTorokuBango with single-record update mode and hands the decision to IsUpsert. When that
 * returns true, every column is filled from the bean and only the current record is saved. Dates
 * go through DataBuffer.ToTimestamp and YunyuNen through DataBuffer.ToNumeric. The fourteen
 * HanshokuTorokuBango entries are spread over fourteen KETTO columns.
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
using Com.Zalvivel.IO;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// JRAVAN産駒マスタデータアクセスオブジェクトクラス
    /// </summary>
    internal sealed class SankuMasterDAO : JetDataAccessObject
    {
        // 産駒マスタデータビーン
        SankuMasterDataBean bean;

        // レコードセット
        Recordset rs1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SankuMasterDAO(IDatabase db)
            : base(db)
        {
            // Opens the recordset up front so every Upsert call reuses rs1 instead of opening one
            // per record.
            Initialize();
        }

        /// <summary>
        /// 設定されたデータビーンをデータベースに挿入、更新する
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (SankuMasterDataBean)bean;
            JvdSankuMasterUpsert();
        }

        /// <summary>
        /// データアクセスオブジェクトを閉じる
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdSankuMaster);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdSankuMaster);
        }

        /// <summary>
        /// 産駒マスタをデータベースに挿入、更新する
        /// </summary>
        private void JvdSankuMasterUpsert()
        {
            UpdateType = EUpdateType.Single;
            // SQLのキーの値を設定
            List<Object> keys = new List<object>();
            keys.Add(bean.KettoTorokuBango);

            // Recordset and Keys are assigned on the base class before IsUpsert is called.
            Recordset = rs1;
            Keys = keys;

            // SQLがレコードセットを返さなかった場合
            if (IsUpsert(bean) == false)
            {
                // No fields are written and no update is sent when IsUpsert returns false.
                return;
            }

            // SQLで更新された場合は値を設定する
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            rs1.Fields["SEINENGAPPI"].Value = DataBuffer.ToTimestamp(bean.Seinengappi, true);
            rs1.Fields["SEIBETSU_CODE"].Value = bean.SeibetsuCode;
            rs1.Fields["HINSHU_CODE"].Value = bean.HinshuCode;
            rs1.Fields["MOSHOKU_CODE"].Value = bean.MoshokuCode;
            rs1.Fields["MOCHIKOMI_KUBUN"].Value = bean.MochikomiKubun;
            rs1.Fields["YUNYU_NEN"].Value = DataBuffer.ToNumeric(bean.YunyuNen);
            rs1.Fields["SEISANSHA_CODE"].Value = bean.SeisanshaCode;
            // Trailing whitespace is removed from Sanchimei; a null value would throw
            // NullReferenceException.
            rs1.Fields["SANCHIMEI"].Value = bean.Sanchimei.TrimEnd();
            // Index 0 goes to KETTO1 through index 13 to KETTO14. HanshokuTorokuBango must
            // therefore hold at least 14 entries, or IndexOutOfRangeException is thrown.
            rs1.Fields["KETTO1_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[0];
            rs1.Fields["KETTO2_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[1];
            rs1.Fields["KETTO3_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[2];
            rs1.Fields["KETTO4_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[3];
            rs1.Fields["KETTO5_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[4];
            rs1.Fields["KETTO6_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[5];
            rs1.Fields["KETTO7_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[6];
            rs1.Fields["KETTO8_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[7];
            rs1.Fields["KETTO9_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[8];
            rs1.Fields["KETTO10_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[9];
            rs1.Fields["KETTO11_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[10];
            rs1.Fields["KETTO12_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[11];
            rs1.Fields["KETTO13_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[12];
            rs1.Fields["KETTO14_HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango[13];

            // Saves only the current record, after all columns have been assigned.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
