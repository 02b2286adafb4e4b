/*
 * Stores one special-registration runner record in the registered-horse table. The constructor
 * opens that table's recordset, Upsert keeps the cast bean in a field and runs the one helper, and
 * Close releases the recordset by table name. The helper sets the inherited UpdateType, Recordset
 * and Keys, asks IsUpsert whether to write, and only then fills the row and commits the current
 * record.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
	/// <summary>
	/// KD3-特別登録出走馬データ抽出データアクセスオブジェクト(データアクセス層)
	/// </summary>
	internal sealed class Kd3TokubetsutorokuShussobaDAO : JetDataAccessObject
	{
		#region インスタンス変数
		/// <summary>
		/// DataBeanクラスインスタンス(KD3-特別登録出走馬データ抽出データビーン)
		/// </summary>
		private TokubetsutorokuShussobaDataBean bean;
		
		/// <summary>
		/// ADODelegate層との橋渡し役InterfaceクラスADODBAdaptorのオブジェクト参照(特別登録馬テーブル)
		/// </summary>
		private Recordset rs1;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベースインスタンス</param>
		public Kd3TokubetsutorokuShussobaDAO(IDatabase db)
			: base(db)
		{
			// The recordset is opened once here and reused by every Upsert until Close.
			Initialize();
		}
		#endregion

		#region データ登録
		/// <summary>
		/// 取得したRAWデータをデータベースに登録する
		/// </summary>
		/// <param name="bean">DataBeanインスタンス</param>
		public override void Upsert(DataBean bean)
		{
			// The cast throws InvalidCastException if any other bean type is passed.
			this.bean = (TokubetsutorokuShussobaDataBean)bean;
			KolTorokubagotoJohoUpsert();
		}
		#endregion
		
		#region 終了時処理
		/// <summary>
		/// 終了時処理
		/// </summary>
		public override void Close()
		{
			// The table name must match the one opened in Initialize, since closing goes through
			// Database rather than rs1.
			Database.CloseRecordset(DbTableName.KolTorokubagotoJoho);
		}
		#endregion
		
		#region 初期化
		/// <summary>
		/// 初期化
		/// </summary>
		private void Initialize()
		{
			rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolTorokubagotoJoho);
		}
		#endregion
		
		#region 特別登録馬テーブルの登録および更新
		/// <summary>
		/// 特別登録馬テーブルに登録し、更新する
		/// </summary>
		private void KolTorokubagotoJohoUpsert()
		{
			// UpdateType, Recordset and Keys are inherited state, so all three are set before
			// IsUpsert is called.
			UpdateType = EUpdateType.Single;
			
			// 第1キーのレース条件コードと第2キーの連番と第3キーの血統登録番号の設定
			var keys = new List<Object>();
			keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
			// The serial number key goes through ToNumeric, the same conversion used for the
			// REMBAN column below, so the key matches the stored value; the race code and blood
			// registration number keys stay strings.
			keys.Add(Data.DataBuffer.ToNumeric(bean.Remban));
			keys.Add(bean.KettoTorokuBango);
			
			// 登録および更新
			Recordset = rs1;
			Keys = keys;
			// When IsUpsert returns false the row is neither filled nor committed.
			if(!IsUpsert(bean))
			{
				return;
			}
			rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
			rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
			rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
			// RACE_CODE holds the same five-part joined string used as the first key.
			rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			rs1.Fields["KAISAI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
			rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
			rs1.Fields["KAISAI_KAIJI"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			rs1.Fields["KAISAI_NICHIJI"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			rs1.Fields["RACE_BANGO"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
			rs1.Fields["REMBAN"].Value = Data.DataBuffer.ToNumeric(bean.Remban);
			rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
			// TrimEnd throws NullReferenceException on a null name, so these text fields must be
			// non-null.
			rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
			rs1.Fields["UMAKIGO_CODE"].Value = bean.UmakigoCode;
			rs1.Fields["SEIBETSU_CODE"].Value = bean.SeibetsuCode;
			rs1.Fields["BAREI"].Value = Data.DataBuffer.ToNumeric(bean.Barei);
			rs1.Fields["BANUSHIMEI"].Value = bean.Banushimei.TrimEnd();
			rs1.Fields["BANUSHIMEI_RYAKUSHO"].Value = bean.BanushimeiRyakusho.TrimEnd();
			rs1.Fields["BLINKER_SHIYO_KUBUN"].Value = bean.BlinkerShiyoKubun;
			rs1.Fields["FUTAN_JURYO"].Value = Data.DataBuffer.ToNumeric(bean.FutanJuryo, 1);
			rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
			rs1.Fields["KISHUMEI"].Value = bean.Kishumei.TrimEnd();
			rs1.Fields["KISHUMEI_RYAKUSHO"].Value = bean.KishumeiRyakusho.TrimEnd();
			rs1.Fields["KISHU_TOZAI_SHOZOKU_CODE"].Value = bean.KishuTozaiShozokuCode;
			rs1.Fields["KISHU_SHOZOKUBASHO_CODE"].Value = bean.KishuShozokubashoCode;
			rs1.Fields["KISHU_SHOZOKU_CHOKYOSHI_CODE"].Value = bean.KishuShozokuChokyoshiCode;
			rs1.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;
			rs1.Fields["CHOKYOSHIMEI"].Value = bean.Chokyoshimei.TrimEnd();
			rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = bean.ChokyoshimeiRyakusho.TrimEnd();
			rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value = bean.ChokyoshiShozokubashoCode;
			rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value = bean.ChokyoshiTracenKubun;
			rs1.Fields["SEINEN"].Value = Data.DataBuffer.ToNumeric(bean.Seinen);
			// adAffectCurrent commits only the current record of rs1, the row just filled.
			rs1.UpdateBatch(AffectEnum.adAffectCurrent);
		}
		#endregion
	}
}
