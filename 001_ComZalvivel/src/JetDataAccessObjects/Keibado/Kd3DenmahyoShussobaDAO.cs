/*
 * Writes one runner record from a race entry table into two tables: one row in KolUmagotoRaceJoho
 * and one row for each of its training entries in KolChokyo. The constructor opens both recordsets
 * through Initialize, and they stay open until Close. Upsert stores the bean in a field, and the
 * two private upsert methods then read it. Each of those methods assigns the shared base
 * properties UpdateType, Recordset and Keys before calling IsUpsert. They write fields only when
 * IsUpsert returns true.
 */
using ADODB;
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
	/// <summary>
	/// 出馬表出走馬情報テーブルデータベースアクセスオブジェクトクラス。
	/// </summary>
	internal sealed class Kd3DenmahyoShussobaDAO : JetDataAccessObject
	{
		/* 出馬表出走馬情報データ */
		private DenmahyoShussobaDataBean bean;

		/* レコードセット1 */
		private Recordset rs1;

		/* レコードセット2 */
		private Recordset rs2;

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		/// <param name="db">データベースオブジェクト</param>
		public Kd3DenmahyoShussobaDAO(IDatabase db) :
			base(db)
		{
			// Both recordsets are opened here, so each instance holds them open from construction
			// until Close is called.
			Initialize();
		}


		/// <summary>
		/// データベースにデータを挿入する。
		/// </summary>
		/// <param name="bean">データベースに挿入するデータ</param>
		public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
		{
			// The cast throws InvalidCastException for any other DataBean subtype. The runner row
			// is written first and the training rows second, both from this same stored bean.
			this.bean = (DenmahyoShussobaDataBean)bean;
			KolUmagotoRaceJohoUpsert();
			KolChokyoUpsert();
		}


		/// <summary>
		/// レコードセットをクローズする
		/// </summary>
		public override void Close()
		{
			// Closes the recordsets by table name rather than through rs1 and rs2, using the same
			// two table names Initialize opened.
			Database.CloseRecordset(DbTableName.KolUmagotoRaceJoho);
			Database.CloseRecordset(DbTableName.KolChokyo);
		}


		/// <summary>
		/// 初期化処理。
		/// </summary>
		private void Initialize()
		{
			rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolUmagotoRaceJoho);
			rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolChokyo);
		}


		/// <summary>
		/// 競馬の殿堂馬出走馬情報テーブルデータベースアクセス処理。
		/// </summary>
		private void KolUmagotoRaceJohoUpsert()
		{
			UpdateType = EUpdateType.Single;
			// The key has three parts: the five race-code parts joined as strings, then the horse
			// number, then the registration number. For example, parts "06", "03" and "05" in the
			// middle become the substring "060305" with no separators. The parts therefore need
			// fixed widths for the concatenated key to be unambiguous.
			List<object> keysArray = new List<object>();
			keysArray.Add(
				bean.RaceCode.KaisaiNengappi +
				bean.RaceCode.KeibajoCode +
				bean.RaceCode.KaisaiKaiji +
				bean.RaceCode.KaisaiNichiji +
				bean.RaceCode.RaceBango);
			keysArray.Add(bean.Umaban);
			keysArray.Add(bean.KettoTorokuBango);

			// The base Recordset and Keys are reassigned here because KolChokyoUpsert sets them to
			// rs2. Leaving the old values would point IsUpsert at the other table.
			Recordset = rs1;
			Keys = keysArray;
			if (!IsUpsert(bean))
			{
				// When IsUpsert returns false, no runner fields are written. Upsert still goes on
				// to the training rows.
				return;
			}

			rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
			rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
			rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
				DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
			// RACE_CODE repeats the same concatenation as the first key part, so the stored column
			// matches the lookup key.
			rs1.Fields["RACE_CODE"].Value =
				bean.RaceCode.KaisaiNengappi +
				bean.RaceCode.KeibajoCode +
				bean.RaceCode.KaisaiKaiji +
				bean.RaceCode.KaisaiNichiji +
				bean.RaceCode.RaceBango;
			rs1.Fields["KAISAI_NENGAPPI"].Value =
				DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
			rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
			rs1.Fields["KAISAI_KAIJI"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			rs1.Fields["KAISAI_NICHIJI"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			rs1.Fields["RACE_BANGO"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
			rs1.Fields["WAKUBAN"].Value = bean.Wakuban;
			rs1.Fields["UMABAN"].Value = bean.Umaban;
			rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
			// TrimEnd removes trailing padding from the text fields. Any null string here would
			// throw NullReferenceException before the row is written.
			rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
			rs1.Fields["UMAKIGO_CODE"].Value = bean.UmakigoCode;
			rs1.Fields["SEIBETSU_CODE"].Value = bean.SeibetsuCode;
			rs1.Fields["BAREI"].Value = DataBuffer.ToNumeric(bean.Barei);
			rs1.Fields["BANUSHIMEI"].Value =
				bean.Banushimei.TrimEnd();
			rs1.Fields["BANUSHIMEI_RYAKUSHO"].Value =
				bean.BanushimeiRyakusho.TrimEnd();
			rs1.Fields["BLINKER_SHIYO_KUBUN"].Value =
				bean.BlinkerShiyoKubun;
			// The second argument 1 is passed only for the weight, rating and speed index fields;
			// all other numerics use the one-argument form.
			rs1.Fields["FUTAN_JURYO"].Value =
				DataBuffer.ToNumeric(bean.FutanJuryo, 1);
			rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
			rs1.Fields["KISHUMEI"].Value = bean.Kishumei.TrimEnd();
			rs1.Fields["KISHUMEI_RYAKUSHO"].Value =
				bean.KishumeiRyakusho.TrimEnd();
			rs1.Fields["KISHU_TOZAI_SHOZOKU_CODE"].Value =
				bean.KishuTozaiShozokuCode;
			rs1.Fields["KISHU_SHOZOKUBASHO_CODE"].Value =
				bean.KishuShozokubashoCode;
			rs1.Fields["KISHU_SHOZOKU_CHOKYOSHI_CODE"].Value =
				bean.KishuShozokuChokyoshiCode;
			rs1.Fields["KISHU_MINARAI_CODE"].Value =
				bean.KishuMinaraiCode;
			rs1.Fields["KISHU_NORIKAWARI_KUBUN"].Value =
				bean.KishuNorikawariKubun;
			rs1.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;
			rs1.Fields["CHOKYOSHIMEI"].Value =
				bean.Chokyoshimei.TrimEnd();
			rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value =
				bean.ChokyoshimeiRyakusho.TrimEnd();
			rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value =
				bean.ChokyoshiShozokubashoCode;
			rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value =
				bean.ChokyoshiTracenKubun;
			rs1.Fields["YOSO_SHIRUSHI1"].Value = bean.YosoShirushi1;
			rs1.Fields["YOSO_SHIRUSHI2"].Value = bean.YosoShirushi2;
			rs1.Fields["SEINEN"].Value = DataBuffer.ToNumeric(bean.Seinen);
			rs1.Fields["CHOKYO_AWASE_FLAG"].Value = bean.ChokyoAwaseFlag;
			rs1.Fields["CHOKYO_AWASE"].Value =
				bean.ChokyoAwase.TrimEnd();
			rs1.Fields["CHOKYO_TANPYO"].Value =
				bean.ChokyoTanpyo.TrimEnd();
			rs1.Fields["CHOKYO_HONSU_COURSE"].Value =
				DataBuffer.ToNumeric(bean.ChokyoHonsuCourse);
			rs1.Fields["CHOKYO_HONSU_HANRO"].Value =
				DataBuffer.ToNumeric(bean.ChokyoHonsuHanro);
			rs1.Fields["CHOKYO_HONSU_POOL"].Value =
				DataBuffer.ToNumeric(bean.ChokyoHonsuPool);
			rs1.Fields["RATING"].Value = DataBuffer.ToNumeric(bean.Rating, 1);
			// The speed index array is stored in reverse order: index 0 goes to SPEED_SHISU5 and
			// index 4 to SPEED_SHISU1. The array must hold at least five entries or this throws
			// IndexOutOfRangeException.
			rs1.Fields["SPEED_SHISU5"].Value =
				DataBuffer.ToNumeric(bean.SpeedShisu[0], 1);
			rs1.Fields["SPEED_SHISU4"].Value =
				DataBuffer.ToNumeric(bean.SpeedShisu[1], 1);
			rs1.Fields["SPEED_SHISU3"].Value =
				DataBuffer.ToNumeric(bean.SpeedShisu[2], 1);
			rs1.Fields["SPEED_SHISU2"].Value =
				DataBuffer.ToNumeric(bean.SpeedShisu[3], 1);
			rs1.Fields["SPEED_SHISU1"].Value =
				DataBuffer.ToNumeric(bean.SpeedShisu[4], 1);
			// Rotation is also reversed: index 0 goes to ROTATION8 and index 7 to ROTATION1, so it
			// needs at least eight elements.
			rs1.Fields["ROTATION8"].Value =
				bean.Rotation[0].TrimEnd();
			rs1.Fields["ROTATION7"].Value =
				bean.Rotation[1].TrimEnd();
			rs1.Fields["ROTATION6"].Value =
				bean.Rotation[2].TrimEnd();
			rs1.Fields["ROTATION5"].Value =
				bean.Rotation[3].TrimEnd();
			rs1.Fields["ROTATION4"].Value =
				bean.Rotation[4].TrimEnd();
			rs1.Fields["ROTATION3"].Value =
				bean.Rotation[5].TrimEnd();
			rs1.Fields["ROTATION2"].Value =
				bean.Rotation[6].TrimEnd();
			rs1.Fields["ROTATION1"].Value =
				bean.Rotation[7].TrimEnd();
			rs1.Fields["KYUYO_RIYU"].Value =
				bean.KyuyoRiyu.TrimEnd();
			// The four counts map in order to first, second and third place and then out of the
			// top three, so BashobetsuChakuKaisu needs at least four entries.
			rs1.Fields["BASHOBETSU_1CHAKU"].Value =
				DataBuffer.ToNumeric(bean.BashobetsuChakuKaisu[0]);
			rs1.Fields["BASHOBETSU_2CHAKU"].Value =
				DataBuffer.ToNumeric(bean.BashobetsuChakuKaisu[1]);
			rs1.Fields["BASHOBETSU_3CHAKU"].Value =
				DataBuffer.ToNumeric(bean.BashobetsuChakuKaisu[2]);
			rs1.Fields["BASHOBETSU_CHAKUGAI"].Value =
				DataBuffer.ToNumeric(bean.BashobetsuChakuKaisu[3]);

			// adAffectCurrent makes UpdateBatch write only the pending changes of the current
			// record.
			rs1.UpdateBatch(AffectEnum.adAffectCurrent);
		}


		/// <summary>
		/// 競馬の殿堂調教情報テーブルデータベースアクセス処理。
		/// </summary>
		private void KolChokyoUpsert()
		{
			UpdateType = EUpdateType.Single;
			// An empty ChokyoJoho array writes no training rows.
			for (int i = 0; i < bean.ChokyoJoho.Length; i++)
			{
				List<object> keysArray = new List<object>();
				keysArray.Add(
					bean.RaceCode.KaisaiNengappi +
					bean.RaceCode.KeibajoCode +
					bean.RaceCode.KaisaiKaiji +
					bean.RaceCode.KaisaiNichiji +
					bean.RaceCode.RaceBango);
				keysArray.Add(bean.Umaban);
				keysArray.Add(bean.KettoTorokuBango);
				// The fourth key part is the one-based position formatted with the application
				// culture. For example, i = 0 gives "1" and i = 2 gives "3". CHOKYO_DATA_KUBUN
				// below is built the same way, so the stored column matches the key.
				keysArray.Add(Convert.ToString(i + 1, AppSettings.AppCultureInfo));

				// Recordset and Keys are set inside the loop because each training entry has its
				// own key.
				Recordset = rs2;
				Keys = keysArray;
				if (!IsUpsert(bean))
				{
					// A false IsUpsert skips only this entry; later entries are still checked.
					continue;
				}

				rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
				rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
				rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
					DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
				rs2.Fields["RACE_CODE"].Value =
					bean.RaceCode.KaisaiNengappi +
					bean.RaceCode.KeibajoCode +
					bean.RaceCode.KaisaiKaiji +
					bean.RaceCode.KaisaiNichiji +
					bean.RaceCode.RaceBango;
				rs2.Fields["UMABAN"].Value = bean.Umaban;
				rs2.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
				rs2.Fields["CHOKYO_DATA_KUBUN"].Value =
					Convert.ToString(i + 1, AppSettings.AppCultureInfo);
				rs2.Fields["CHOKYO_FLAG"].Value =
					bean.ChokyoJoho[i].ChokyoFlag;
				rs2.Fields["CHOKYO_KIJOSHA"].Value =
					bean.ChokyoJoho[i].ChokyoKijosha.TrimEnd();
				rs2.Fields["CHOKYO_NENGAPPI"].Value =
					DataBuffer.ToTimestamp(bean.ChokyoJoho[i].ChokyoNengappi,
											true);
				rs2.Fields["CHOKYO_BASHO"].Value =
					bean.ChokyoJoho[i].ChokyoBasho.TrimEnd();
				rs2.Fields["CHOKYO_COURSE"].Value =
					bean.ChokyoJoho[i].ChokyoCourse.TrimEnd();
				rs2.Fields["CHOKYO_BABAJOTAI"].Value =
					bean.ChokyoJoho[i].ChokyoBabajotai.TrimEnd();
				// HANRO_POOL_KAISU is set explicitly to DBNull here, not taken from the bean.
				rs2.Fields["HANRO_POOL_KAISU"].Value = DBNull.Value;
				rs2.Fields["CHOKYO_ICHIDORI"].Value =
					bean.ChokyoJoho[i].ChokyoIchidori;
				rs2.Fields["CHOKYO_ASHIIRO"].Value =
					bean.ChokyoJoho[i].ChokyoAshiiro.TrimEnd();
				rs2.Fields["CHOKYO_YAJIRUSHI"].Value =
					bean.ChokyoJoho[i].ChokyoYajirushi;
				rs2.Fields["CHOKYO_REIGAI"].Value =
					bean.ChokyoJoho[i].ChokyoReigai.TrimEnd();
				// KolChokyoEdit runs after the explicit assignments and before UpdateBatch, so
				// whatever it sets on rs2 goes out in the same write as this entry's other fields.
				DataBuffer.KolChokyoEdit(rs2, bean.ChokyoJoho[i]);
				rs2.UpdateBatch(AffectEnum.adAffectCurrent);
			}
		}

	}
}
