/*
 * Saves one entry-table horse bean into two tables, KolUmagotoRaceJoho and KolChokyo, through two
 * ADO recordsets that the constructor opens into rs1 and rs2. Upsert stores the bean in a field,
 * then calls KolUmagotoRaceJohoUpsert and KolChokyoUpsert in that order. The first writes one row
 * keyed by race code, horse number and registration number. The second writes one row per training
 * entry and adds a 1-based sequence number to that key. Each write sets the base class's Recordset
 * and Keys, asks IsUpsert, fills the columns and commits the current row.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
	/// <summary>
	/// 電脳競馬出走馬データベースアクセスオブジェクトクラスです。
	/// </summary>
	internal sealed class Kd2DenmahyoShussobaDAO : JetDataAccessObject
	{
		#region プライベートフィールド

		/// <summary>
		/// DataBeanに格納されたデータ
		/// </summary>
		private DenmahyoShussobaDataBean bean;

		/// <summary>
		/// データベースアクセスオブジェクト
		/// </summary>
		private Recordset rs1, rs2;

		#endregion

		#region コンストラクタ

		/// <summary>
		/// Kd2DenmahyoShussobaDAO クラスのインスタンスを初期化します。
		/// </summary>
		/// <param name="db">データベース接続オブジェクト</param>
		public Kd2DenmahyoShussobaDAO(IDatabase db) : base(db)
		{
			// Both recordsets are opened here and stay open until Close is called.
			this.Initialize();
		}

		#endregion

		#region メソッド

		/// <summary>
		/// 保存を行います。
		/// </summary>
		/// <param name="bean">DataBean実装クラス</param>
		public override void Upsert(DataBean bean)
		{
			// The cast throws InvalidCastException for any other bean type. Both save methods read
			// this field, so it must be assigned before they run.
			this.bean = (DenmahyoShussobaDataBean)bean;
			// The race row is saved before the training rows. Both steps use the same bean but
			// different recordsets, and each switches its own recordset in through the Recordset
			// property.
			this.KolUmagotoRaceJohoUpsert();
			this.KolChokyoUpsert();
		}

		/// <summary>
		/// 終了処理を行います。
		/// </summary>
		public override void Close()
		{
			// Both recordsets are closed through Database by table name, and rs1 and rs2 keep
			// their references afterwards.
			Database.CloseRecordset(DbTableName.KolUmagotoRaceJoho);
			Database.CloseRecordset(DbTableName.KolChokyo);
		}

		/// <summary>
		/// 各プロパティの設定を行います。
		/// </summary>
		private void Initialize()
		{
			rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolUmagotoRaceJoho);
			rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolChokyo);
		}

		/// <summary>
		/// 電脳競馬馬毎レース情報（dlogic1）を保存します。
		/// </summary>
		private void KolUmagotoRaceJohoUpsert()
		{
			// UpdateType, Recordset and Keys are base-class state that IsUpsert uses alongside the
			// bean, so all three are set before the call.
			this.UpdateType = EUpdateType.Single;
			List<object> keys = new List<object>();
			// The race-code key joins the five race-code parts end to end as strings. RACE_CODE
			// below is built the same way, so the key and the column agree.
			keys.Add(this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);
			keys.Add(this.bean.Umaban);
			keys.Add(this.bean.KettoTorokuBango);
			this.Recordset = rs1;
			this.Keys = keys;
			// If IsUpsert returns false, the race row is left alone. The training rows are still
			// processed, because Upsert calls KolChokyoUpsert regardless.
			if (!this.IsUpsert(this.bean))
			{
				return;
			}
			this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
			this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
			this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
			this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
			this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
			this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			this.rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
			this.rs1.Fields["WAKUBAN"].Value = this.bean.Wakuban;
			this.rs1.Fields["UMABAN"].Value = this.bean.Umaban;
			this.rs1.Fields["KETTO_TOROKU_BANGO"].Value = this.bean.KettoTorokuBango;
			this.rs1.Fields["BAMEI"].Value = this.bean.Bamei.TrimEnd();
			this.rs1.Fields["UMAKIGO_CODE"].Value = this.bean.UmakigoCode;
			this.rs1.Fields["SEIBETSU_CODE"].Value = this.bean.SeibetsuCode;
			this.rs1.Fields["BAREI"].Value = DataBuffer.ToNumeric(this.bean.Barei);
			this.rs1.Fields["BANUSHIMEI"].Value = this.bean.Banushimei.TrimEnd();
			this.rs1.Fields["BANUSHIMEI_RYAKUSHO"].Value = this.bean.BanushimeiRyakusho.TrimEnd();
			this.rs1.Fields["BLINKER_SHIYO_KUBUN"].Value = this.bean.BlinkerShiyoKubun;
			this.rs1.Fields["FUTAN_JURYO"].Value = DataBuffer.ToNumeric(this.bean.FutanJuryo, 1);
			this.rs1.Fields["KISHU_CODE"].Value = this.bean.KishuCode;
			this.rs1.Fields["KISHUMEI"].Value = this.bean.Kishumei.TrimEnd();
			this.rs1.Fields["KISHUMEI_RYAKUSHO"].Value = this.bean.KishumeiRyakusho.TrimEnd();
			this.rs1.Fields["KISHU_TOZAI_SHOZOKU_CODE"].Value = this.bean.KishuTozaiShozokuCode;
			this.rs1.Fields["KISHU_SHOZOKUBASHO_CODE"].Value = this.bean.KishuShozokubashoCode;
			this.rs1.Fields["KISHU_SHOZOKU_CHOKYOSHI_CODE"].Value = this.bean.KishuShozokuChokyoshiCode;
			this.rs1.Fields["KISHU_MINARAI_CODE"].Value = this.bean.KishuMinaraiCode;
			this.rs1.Fields["KISHU_NORIKAWARI_KUBUN"].Value = this.bean.KishuNorikawariKubun;
			this.rs1.Fields["CHOKYOSHI_CODE"].Value = this.bean.ChokyoshiCode;
			this.rs1.Fields["CHOKYOSHIMEI"].Value = this.bean.Chokyoshimei.TrimEnd();
			this.rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = this.bean.ChokyoshimeiRyakusho.TrimEnd();
			this.rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value = this.bean.ChokyoshiShozokubashoCode;
			this.rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value = this.bean.ChokyoshiTracenKubun;
			this.rs1.Fields["YOSO_SHIRUSHI1"].Value = this.bean.YosoShirushi1;
			this.rs1.Fields["YOSO_SHIRUSHI2"].Value = this.bean.YosoShirushi2;
			this.rs1.Fields["SEINEN"].Value = DataBuffer.ToNumeric(this.bean.Seinen);
			this.rs1.Fields["CHOKYO_AWASE_FLAG"].Value = this.bean.ChokyoAwaseFlag;
			this.rs1.Fields["CHOKYO_AWASE"].Value = this.bean.ChokyoAwase.TrimEnd();
			this.rs1.Fields["RATING"].Value = DataBuffer.ToNumeric(this.bean.Rating, 1);
			// Commits only the pending changes of the current record in rs1.
			this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
		}

		/// <summary>
		/// 電脳競馬調教（dlogic2）を保存します。
		/// </summary>
		private void KolChokyoUpsert()
		{
			// Set once before the loop, so every training entry is written in the same mode.
			this.UpdateType = EUpdateType.Single;
			// An empty ChokyoJoho array writes no training rows.
			for (int i = 0; i < this.bean.ChokyoJoho.Length; i++)
			{
				List<object> keys = new List<object>();
				keys.Add(this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);
				keys.Add(this.bean.Umaban);
				keys.Add(this.bean.KettoTorokuBango);
				// The fourth key part is the 1-based position as a string in the app culture:
				// index 0 gives "1" and index 2 gives "3". CHOKYO_DATA_KUBUN below gets the same
				// value, so the key and the column agree.
				keys.Add(Convert.ToString(i + 1, AppSettings.AppCultureInfo));
				// Recordset and Keys are reassigned on every pass because each entry builds a new
				// key list.
				this.Recordset = rs2;
				this.Keys = keys;
				if (!this.IsUpsert(this.bean))
				{
					// Uses continue rather than return, so a skipped entry does not stop later
					// entries from being saved.
					continue;
				}
				this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
				this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
				this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
				this.rs2.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
				this.rs2.Fields["UMABAN"].Value = this.bean.Umaban;
				this.rs2.Fields["KETTO_TOROKU_BANGO"].Value = this.bean.KettoTorokuBango;
				this.rs2.Fields["CHOKYO_DATA_KUBUN"].Value = Convert.ToString(i + 1, AppSettings.AppCultureInfo);
				this.rs2.Fields["CHOKYO_FLAG"].Value = this.bean.ChokyoJoho[i].ChokyoFlag;
				this.rs2.Fields["CHOKYO_KIJOSHA"].Value = this.bean.ChokyoJoho[i].ChokyoKijosha.TrimEnd();
				this.rs2.Fields["CHOKYO_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.ChokyoJoho[i].ChokyoNengappi, true);
				this.rs2.Fields["CHOKYO_BASHO"].Value = this.bean.ChokyoJoho[i].ChokyoBasho.TrimEnd();
				this.rs2.Fields["CHOKYO_COURSE"].Value = this.bean.ChokyoJoho[i].ChokyoCourse.TrimEnd();
				this.rs2.Fields["CHOKYO_BABAJOTAI"].Value = this.bean.ChokyoJoho[i].ChokyoBabajotai.TrimEnd();
				// HANRO_POOL_KAISU is always written as null, and no bean value feeds it.
				this.rs2.Fields["HANRO_POOL_KAISU"].Value = DBNull.Value;
				this.rs2.Fields["CHOKYO_ICHIDORI"].Value = this.bean.ChokyoJoho[i].ChokyoIchidori;
				this.rs2.Fields["CHOKYO_ASHIIRO"].Value = this.bean.ChokyoJoho[i].ChokyoAshiiro.TrimEnd();
				this.rs2.Fields["CHOKYO_YAJIRUSHI"].Value = this.bean.ChokyoJoho[i].ChokyoYajirushi;
				this.rs2.Fields["CHOKYO_REIGAI"].Value = this.bean.ChokyoJoho[i].ChokyoReigai.TrimEnd();
				// KolChokyoEdit receives rs2 on the current row together with this entry. It runs
				// before UpdateBatch, so anything it writes to the row goes into the same commit.
				DataBuffer.KolChokyoEdit(this.rs2, this.bean.ChokyoJoho[i]);
				// Each entry is committed by its own UpdateBatch call inside the loop, so earlier
				// entries are already saved if a later one throws.
				this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
			}
		}

		#endregion
	}
}
