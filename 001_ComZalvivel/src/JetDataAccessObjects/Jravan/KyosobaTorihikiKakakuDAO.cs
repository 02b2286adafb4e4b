/*
 * Writes one horse sale-price record into a JVD table through an ADODB recordset that the object
 * keeps for its lifetime. The constructor opens that recordset once. Each Upsert call casts the
 * incoming bean, builds a three-part key and hands the recordset and key to the base class, whose
 * IsUpsert decides whether to write. When it does, every column is filled from the bean and only
 * the current row is committed. Close releases the table's recordset by table name through the
 * database object rather than through rs1.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using ADODB;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// KYOSOBA_TORIHIKI_KAKAKUにアクセスするDAOです。
    /// </summary>
    internal sealed class KyosobaTorihikiKakakuDAO
        : JetDataAccessObject
    {
        //*********************************************************************
        // メンバー変数
        //*********************************************************************
        /// <summary> データビーン </summary>
        private KyosobaTorihikiKakakuDataBean bean;

        // データベース
        /// <summary> 競走馬市場取引価格 </summary>
        private Recordset rs1;

        //*********************************************************************
        // コンストラクタ
        //*********************************************************************
        /// <summary>
        /// KyosobaTorihikiKakakuDAOクラスのコンストラクタです。
        /// </summary>
        /// <param name="db">JvDataの競馬データベース</param>
        public KyosobaTorihikiKakakuDAO(IDatabase db) : base(db)
        {
            // Opening here means rs1 is ready before any Upsert, and the same recordset is reused
            // by every Upsert call on this instance.
            Initialize();
        }

        //*********************************************************************
        // public メソッド
        //*********************************************************************
        /// <summary>
        /// 競走馬市場取引価格情報をUpsertします。
        /// </summary>
        /// <param name="bean">競走馬市場取引価格情報</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException if a bean of another type is passed; the bean
            // is kept in a field because the private upsert method reads it from there.
            this.bean = (KyosobaTorihikiKakakuDataBean)bean;
            JvdKyosobaTorihikiKakakuUpsert();
        }

        /// <summary>
        /// レコードセットをクローズします。
        /// </summary>
        public override void Close()
        {
            // Uses the same table name that Initialize used to open rs1.
            Database.CloseRecordset(DbTableName.JvdKyosobaTorihikiKakaku);
        }

        /// <summary>
        /// 使用するレコードセットをオープンするメソッド
        /// </summary>
        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdKyosobaTorihikiKakaku);
        }

        //*********************************************************************
        // private メソッド
        //*********************************************************************
        /// <summary>
        /// 競走馬市場取引価格情報をUpsertします。
        /// </summary>
        private void JvdKyosobaTorihikiKakakuUpsert()
        {
            // Update処理
            UpdateType = EUpdateType.Single;

            // 情報テーブルのキー情報
            List<Object> keys = new List<Object>();
            // The key is the blood registration number, the organiser market code and the
            // sale-period start date, added in that order.
            keys.Add(bean.KettoTorokuBango);
            keys.Add(bean.ShusaishaShijoCode);
            // Converted with the same ToTimestamp call as the KAISAI_KIKAN_KAISHIBI column below,
            // so the key value and the stored column agree.
            keys.Add(DataBuffer.ToTimestamp(bean.KaisaiKikanKaishibi, true));

            // Upsert処理実施フラグチェック
            Recordset = rs1;
            Keys = keys;
            // UpdateType, Recordset and Keys are set first because IsUpsert is passed only the
            // bean; a false result leaves the table untouched.
            if (!IsUpsert(bean))
            {
                return;
            }

            // Upsertデータの作成

                rs1.Fields["RECORD_SHUBETSU_ID"].Value =      bean.RecordShubetsuId;
                // Every column is assigned on each write, so no value from an earlier version of
                // the row survives; UpdateBatch with adAffectCurrent afterwards commits only the
                // current row.
                rs1.Fields["DATA_KUBUN"].Value =             bean.DataKubun;
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value =  DataBuffer.ToTimestamp(bean.DataSakuseiNengappi,true);
                rs1.Fields["KETTO_TOROKU_BANGO"].Value =     bean.KettoTorokuBango;
                rs1.Fields["CHICHI_HANSHOKU_TOROKU_BANGO"].Value = bean.ChichiHanshokuTorokuBango;
                rs1.Fields["HAHA_HANSHOKU_TOROKU_BANGO"].Value =    bean.HahaHanshokuTorokuBango;
                // Numeric columns go through ToNumeric and date columns through ToTimestamp; the
                // remaining values are stored as the bean holds them.
                rs1.Fields["SEINEN"].Value =                        DataBuffer.ToNumeric(bean.Seinen);
                rs1.Fields["SHUSAISHA_SHIJO_CODE"].Value =           bean.ShusaishaShijoCode;
                // TrimEnd strips trailing whitespace from the two name fields; a null name would
                // throw NullReferenceException here and stop the write.
                rs1.Fields["SHUSAISHA_MEISHO"].Value =          bean.ShusaishaMeisho.TrimEnd();
                rs1.Fields["SHIJO_MEISHO"].Value =              bean.ShijoMeisho.TrimEnd();
                rs1.Fields["KAISAI_KIKAN_KAISHIBI"].Value =             DataBuffer.ToTimestamp(bean.KaisaiKikanKaishibi,true);
                rs1.Fields["KAISAI_KIKAN_SHURYOBI"].Value =             DataBuffer.ToTimestamp(bean.KaisaiKikanShuryobi,true);
                rs1.Fields["TORIHIKIJI_NENREI"].Value =            DataBuffer.ToNumeric(bean.TorihikijiNenrei);
                rs1.Fields["TORIHIKI_KAKAKU"].Value =             DataBuffer.ToNumeric(bean.TorihikiKakaku);

            // 情報テーブルのアップデート
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
