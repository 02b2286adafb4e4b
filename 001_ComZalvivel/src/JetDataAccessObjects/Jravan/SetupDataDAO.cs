/*
 * Writes a SetupDataDataBean into the JvdSetupData table through an ADO recordset that the
 * constructor opens once and keeps in rs1. Upsert keeps the bean in a field and calls
 * JvdSetupDataUpsert, which points the base class's Recordset and Keys at rs1 and the trimmed
 * FileName. It asks IsUpsert whether to write, and if so sets the fields and commits the current
 * row with UpdateBatch. Close asks Database to close the recordset for that table.
 */
using System.Collections.Generic;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// JRA-VANデータ提供業務規定データ(JVSD)DAO
    /// 
    /// <p><b>機能：</b></p>
    /// <ul>
    /// <li>JRA-VANデータ提供業務規定データ(JVSD)テーブルの更新を行う</li>
    /// </ul>
    /// 
    /// <created>2007/07/17</created>
    /// <update>$Date: 2009/05/26 10:11:20 $</update>
    /// 
    internal sealed class SetupDataDAO : JetDataAccessObject
    {
        /// <summary>
        /// Bean of the current Upsert call, read by JvdSetupDataUpsert.
        /// </summary>
        private SetupDataDataBean bean = null;
        private ADODB.Recordset rs1 = null;

        /// <summary>
        /// JRA-VANデータ提供業務規定データ(JVSD)DAOのインスタンスを生成する
        /// </summary>
        /// 
        /// <created>2007/07/17</created>
        /// <update>2009/05/25</update>
        /// 
        public SetupDataDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        //------------------------------------------------------------
        // オーバーライドメソッド
        //------------------------------------------------------------

        /// <summary>
        /// DataBeanTableを更新する
        /// </summary>
        /// 
        /// <param name="bean">DataBeanTable</param>
        /// 
        /// <created>2007/07/17</created>
        /// <update>2007/07/17</update>
        /// 
        public override void Upsert(DataBean bean)
        {
            // A bean of any other DataBean type throws InvalidCastException here.
            this.bean = (SetupDataDataBean) bean;

            JvdSetupDataUpsert();
        }

        /// <summary>
        /// 全てのRecordsetを閉じる
        /// </summary>
        /// 
        /// <created>2007/07/17</created>
        /// <update>2007/07/17</update>
        /// 
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdSetupData);
        }


        /// <summary>
        /// 生成と初期化を行う
        /// </summary>
        /// 
        /// <created>2007/07/17</created>
        /// <update>2007/07/17</update>
        /// 
        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdSetupData);
        }


        /// <summary>
        /// JVSDテーブルを更新する
        /// </summary>
        /// 
        /// <created>2007/07/17</created>
        /// <update>2007/07/17</update>
        /// 
        private void JvdSetupDataUpsert()
        {
            // Single update with a one-element key list; the trimmed file name is the only key
            // value.
            UpdateType = EUpdateType.Single;

            List<object> list = new List<object>();
            // Trailing spaces are removed so the key equals the value written to FILE_NAME below.
            list.Add(bean.FileName.TrimEnd());

            Recordset = rs1;
            Keys = list;

            // Recordset and Keys are assigned before IsUpsert is called; only when it returns true
            // are the fields written.
            if ( IsUpsert(bean) )
            {
                 // フィールド設定
                rs1.Fields["RECORD_SHUBETSU_ID"   ].Value = bean.RecordShubetsuId;
                rs1.Fields["DATA_KUBUN"           ].Value = bean.DataKubun;
                // The creation date goes through DataBuffer.ToTimestamp and RECORD_COUNT through
                // ToNumeric; the other fields are stored as the bean holds them.
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                rs1.Fields["DATA_SHUBETSU_ID"     ].Value = bean.DataShubetsuId;
                rs1.Fields["FILE_NAME"            ].Value = bean.FileName.TrimEnd();
                rs1.Fields["RECORD_COUNT"         ].Value = DataBuffer.ToNumeric(bean.RecordCount);

                // 更新実行
                rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }
        }
    }
}
