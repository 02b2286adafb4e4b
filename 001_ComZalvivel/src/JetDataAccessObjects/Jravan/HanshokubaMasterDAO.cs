/*
 * Writes 繁殖馬 master records one at a time through an ADODB recordset opened once in the
 * constructor. Upsert stores the bean and runs JvdHanshokubaMasterUpsert. That method sets the
 * base class's update mode, key list and recordset, then lets IsUpsert decide whether to write. If
 * so, it copies every field and commits the current row. Close releases the recordset through the
 * database, looked up by table name.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using ADODB;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	/// <summary>
	/// 繁殖馬マスタデータアクセスクラス
	/// 
	/// クラス名　　　：HanshokubaMasterDAO
	/// 
	/// 概要　　　　　：テーブル別データ管理規程（JRA-VAN）
	/// 　　　　　　　：繁殖馬マスタのデータアクセスを行います。
	/// </summary>
	internal sealed class HanshokubaMasterDAO : JetDataAccessObject
	{

		//====================
		//フィールド
		//====================
        private HanshokubaMasterDataBean bean;	//レコードの各フィールド値を格納する繁殖馬マスタデータクラス
		/// <summary>
		/// The recordset is opened once and reused by every Upsert until Close.
		/// </summary>
		private Recordset rs1;						//繁殖馬マスタレコードセット
        
		//====================
		//コンストラクタ
		//====================
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベースオブジェクト</param>
        public HanshokubaMasterDAO(Db.IDatabase db)
            : base(db)
		{
			this.Initialize();
		}


		//====================
		//メソッド
		//====================

        /// <summary>
        /// データの追加・修正を行います
        /// </summary>
        /// <param name="bean">レコードの各フィールド値を格納するデータクラス</param>
        public override void Upsert(DataBean bean)
        {
            // The bean must be a HanshokubaMasterDataBean, or the cast throws. It is kept in a
            // field so the helper method can read it.
            this.bean = (HanshokubaMasterDataBean)bean;
            this.JvdHanshokubaMasterUpsert();
        }

        /// <summary>
        /// レコードセットを閉じます
        /// </summary>
        public override void Close()
        {
            this.Database.CloseRecordset(DbTableName.JvdHanshokubaMaster);
        }

		/// <summary>
		/// 初期化処理を行います
		/// </summary>
		private void Initialize()
		{
			//テーブルを開く
            this.rs1 = (Recordset)this.Database.OpenRecordset(DbTableName.JvdHanshokubaMaster);
		}

        /// <summary>
        /// 繁殖馬マスタのデータアクセスを行います
        /// </summary>
        private void JvdHanshokubaMasterUpsert()
        {
            // UpdateType, Recordset and Keys are base-class state that IsUpsert reads, so all
            // three must be set before it is called.
            UpdateType = EUpdateType.Multi;
            List<object> keys = new List<object>();
            // The record is matched on HanshokuTorokuBango alone.
            keys.Add(bean.HanshokuTorokuBango);
            Recordset = rs1;
            Keys = keys;

            if (!base.IsUpsert(bean))
            {
                // When IsUpsert declines, no field is touched and nothing is committed.
                return;
            }

            // 各フィールドへ値を格納します
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            // Date text goes through DataBuffer.ToTimestamp and year fields through ToNumeric, so
            // those columns receive converted values rather than raw text.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            rs1.Fields["HANSHOKU_TOROKU_BANGO"].Value = this.bean.HanshokuTorokuBango;
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = this.bean.KettoTorokuBango;
            // Name fields are trimmed only at the end, which removes trailing padding but keeps
            // leading characters.
            rs1.Fields["BAMEI"].Value = this.bean.Bamei.TrimEnd();
            rs1.Fields["BAMEI_HANKAKU_KANA"].Value = this.bean.BameiHankakuKana.TrimEnd();
            rs1.Fields["BAMEI_EUR"].Value = this.bean.BameiEur.TrimEnd();
            rs1.Fields["SEINEN"].Value = Data.DataBuffer.ToNumeric(this.bean.Seinen);
            rs1.Fields["SEIBETSU_CODE"].Value = this.bean.SeibetsuCode;
            rs1.Fields["HINSHU_CODE"].Value = this.bean.HinshuCode;                       //v4.2.0 2013/03/08 追加
            rs1.Fields["MOSHOKU_CODE"].Value = this.bean.MoshokuCode;
            rs1.Fields["MOCHIKOMI_KUBUN"].Value = this.bean.MochikomiKubun;                  //v4.2.0 2013/03/08 追加
            rs1.Fields["YUNYU_NEN"].Value = Data.DataBuffer.ToNumeric(this.bean.YunyuNen);  //v4.2.0 2013/03/08 追加
            rs1.Fields["SANCHIMEI"].Value = this.bean.Sanchimei.TrimEnd();                                  //v4.2.0 2013/03/08 追加
            rs1.Fields["CHICHI_HANSHOKU_TOROKU_BANGO"].Value = this.bean.ChichiHanshokuTorokuBango;
            rs1.Fields["HAHA_HANSHOKU_TOROKU_BANGO"].Value = this.bean.HahaHanshokuTorokuBango;
            // adAffectCurrent commits only the current record of the recordset.
            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

	}
}
