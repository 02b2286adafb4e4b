/*
 * Writes one 馬毎レース情報 bean as a single row of the JvdUmagotoRaceJoho table. Upsert stores the bean
 * and runs JvdUmagotoRaceJohoUpsert, which closes and reopens the table on every call. When
 * ExpandCommand.UseDeleteInsert(bean) is true, it reopens the table with the JvdUmagotoRaceJoho
 * index name and a two-part key of race code and KettoTorokuBango. Otherwise it reopens without an
 * index name and uses a three-part key that adds Umaban between them. The chosen recordset and
 * keys go to the base class, IsUpsert decides whether the row is written, then every field is
 * copied from the bean and UpdateBatch saves it.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using System.Collections.Generic;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	///====================================
	/// <summary>
	/// 馬毎レース情報DAOクラスです。
	/// </summary>
	/// ====================================
	internal sealed class UmagotoRaceJohoDAO : JetDataAccessObject
	{
		#region ■ データ項目 ■
		//--------------------
		// DataBean
		//--------------------
		private UmagotoRaceJohoDataBean bean;

		//--------------------
		// Recordset
		//--------------------
		private ADODB.Recordset rs1;
		#endregion

		#region ■ コンストラクタ ■
		//====================
		/// <summary>
		/// 指定したデータベースを操作するDAOを作成する。
		/// </summary>
		/// <param name="db">データベース</param>
		//====================
		public UmagotoRaceJohoDAO(IDatabase db) : base(db)
		{
			// The recordset opened here is replaced on the first Upsert, which closes the table
			// and reopens it.
			this.Initialize();
		}
		#endregion

		#region ■ メソッド ■
		//====================
		/// <summary>
		/// 馬毎レース情報レコード内容をk-NETDB（Jravanデータベース）に挿入または
		/// 更新する。
		/// </summary>
		/// <param name="bean">馬毎レース情報レコード内容が入ったDataBean</param>
		//====================
		public override void Upsert(DataBean bean)
		{
			// The cast throws InvalidCastException for any other DataBean type. The private upsert
			// method reads the bean from this field.
			this.bean = (UmagotoRaceJohoDataBean)bean;
			this.JvdUmagotoRaceJohoUpsert();
		}

		//====================
		/// <summary>
		/// テーブルを閉じる。
		/// </summary>
		//====================
		public override  void Close()
		{
			// The table is closed by name, so Close releases whichever recordset the last Upsert
			// opened, not only the one from Initialize.
			Database.CloseRecordset(DbTableName.JvdUmagotoRaceJoho);
		}

		//====================
		/// <summary>
		/// 初期設定を行う
		/// </summary>
		//====================
		private void Initialize()
		{
			rs1 = (ADODB.Recordset)Database.OpenRecordset(
					DbTableName.JvdUmagotoRaceJoho);
		}

		//====================
		/// <summary>
		/// 馬毎レース情報テーブルへの挿入または更新を行う。
		/// </summary>
		//====================
		private void JvdUmagotoRaceJohoUpsert()
		{
			// The update type is set on each call before the keys are built, since this DAO writes
			// one row per bean.
			UpdateType = EUpdateType.Single;
			List<object> keys = new List<object> { };

			// The table is closed first so it can be reopened below with or without an index name.
			// This releases the recordset from Initialize or from the previous call.
			Database.CloseRecordset(DbTableName.JvdUmagotoRaceJoho);

			// インデックス指定
			if (ExpandCommand.UseDeleteInsert(bean))
			{
				// In this branch the key leaves out Umaban: two keys, race code then
				// KettoTorokuBango, used with the recordset opened through the named index.
				rs1 = (ADODB.Recordset)Database.OpenRecordset(
						DbTableName.JvdUmagotoRaceJoho,
						JvdDbIndexName.JvdUmagotoRaceJoho);

				keys.Add(bean.RaceCode.KaisaiNengappi +
					bean.RaceCode.KeibajoCode +
					bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
					bean.RaceCode.RaceBango);
				keys.Add((object)bean.KettoTorokuBango);
			}
			// 主キー指定
			else
			{
				// Without an index name the table is opened as in Initialize. The three keys are
				// race code, Umaban and KettoTorokuBango, in that order.
				rs1 = (ADODB.Recordset)Database.OpenRecordset(
						DbTableName.JvdUmagotoRaceJoho);

				keys.Add(bean.RaceCode.KaisaiNengappi +
							bean.RaceCode.KeibajoCode +
							bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
							bean.RaceCode.RaceBango);
				keys.Add((object)bean.Umaban);
				keys.Add((object)bean.KettoTorokuBango);
			}

			// rs1 was just reassigned in one of the branches above, so the base class gets the
			// newly opened recordset rather than the one from Initialize.
			Recordset = rs1;
			Keys = keys;

			// A false result leaves every field unset and skips UpdateBatch for this bean.
			if(!IsUpsert(bean)) return;

			rs1.Fields["RECORD_SHUBETSU_ID"].Value =
				bean.RecordShubetsuId;
			rs1.Fields["DATA_KUBUN"].Value =
				bean.DataKubun;
			rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
				DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
			rs1.Fields["RACE_CODE"].Value =
				bean.RaceCode.KaisaiNengappi +
				bean.RaceCode.KeibajoCode +
				bean.RaceCode.KaisaiKaiji +
				bean.RaceCode.KaisaiNichiji +
				bean.RaceCode.RaceBango;
			rs1.Fields["KAISAI_NENGAPPI"].Value =
				DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
			rs1.Fields["KEIBAJO_CODE"].Value =
				bean.RaceCode.KeibajoCode;
			rs1.Fields["KAISAI_KAIJI"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			rs1.Fields["KAISAI_NICHIJI"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			rs1.Fields["RACE_BANGO"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			rs1.Fields["WAKUBAN"].Value =
				bean.Wakuban;
			rs1.Fields["UMABAN"].Value =
				bean.Umaban;
			rs1.Fields["KETTO_TOROKU_BANGO"].Value =
				bean.KettoTorokuBango;
			// TrimEnd removes trailing whitespace before saving. A null Bamei, or a null value in
			// any other trimmed field below, throws NullReferenceException.
			rs1.Fields["BAMEI"].Value =
				bean.Bamei.TrimEnd();
			rs1.Fields["UMAKIGO_CODE"].Value =
				bean.UmakigoCode;
			rs1.Fields["SEIBETSU_CODE"].Value =
				bean.SeibetsuCode;
			rs1.Fields["HINSHU_CODE"].Value =
				bean.HinshuCode;
			rs1.Fields["MOSHOKU_CODE"].Value =
				bean.MoshokuCode;
			rs1.Fields["BAREI"].Value =
				DataBuffer.ToNumeric(bean.Barei);
			rs1.Fields["TOZAI_SHOZOKU_CODE"].Value =
				bean.TozaiShozokuCode;
			rs1.Fields["CHOKYOSHI_CODE"].Value =
				bean.ChokyoshiCode;
			rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value =
				bean.ChokyoshimeiRyakusho.TrimEnd();
			rs1.Fields["BANUSHI_CODE"].Value =
				bean.BanushiCode;
			rs1.Fields["BANUSHIMEI_HOJINKAKU_NASHI"].Value =
				bean.BanushimeiHojinkakuNashi.TrimEnd();
			rs1.Fields["DRASARAKU_HYOJI"].Value =
				bean.DrasarakuHyoji.TrimEnd();
			// ToNumeric gets a second argument of 1 for some fields and 2 for the mining error
			// values. Other fields use the one-argument form, so each column's conversion depends
			// on which form is used.
			rs1.Fields["FUTAN_JURYO"].Value =
				DataBuffer.ToNumeric(bean.FutanJuryo, 1);
			rs1.Fields["HENKOMAE_FUTAN_JURYO"].Value =
				DataBuffer.ToNumeric(bean.HenkomaeFutanJuryo, 1);
			rs1.Fields["BLINKER_SHIYO_KUBUN"].Value =
				bean.BlinkerShiyoKubun;
			rs1.Fields["KISHU_CODE"].Value =
				bean.KishuCode;
			rs1.Fields["HENKOMAE_KISHU_CODE"].Value =
				bean.HenkomaeKishuCode;
			rs1.Fields["KISHUMEI_RYAKUSHO"].Value =
				bean.KishumeiRyakusho.TrimEnd();
			rs1.Fields["HENKOMAE_KISHUMEI_RYAKUSHO"].Value =
				bean.HenkomaeKishumeiRyakusho.TrimEnd();
			rs1.Fields["KISHU_MINARAI_CODE"].Value =
				bean.KishuMinaraiCode;
			rs1.Fields["HENKOMAE_KISHU_MINARAI_CODE"].Value =
				bean.HenkomaeKishuMinaraiCode;
			rs1.Fields["BATAIJU"].Value =
				DataBuffer.ToNumeric(bean.Bataiju);
			rs1.Fields["ZOGEN_FUGO"].Value =
				bean.ZogenFugo;
			rs1.Fields["ZOGEN_SA"].Value =
				DataBuffer.ToNumeric(bean.ZogenSa);
			rs1.Fields["IJO_KUBUN_CODE"].Value =
				bean.IjoKubunCode;
			rs1.Fields["NYUSEN_JUNI"].Value =
				DataBuffer.ToNumeric(bean.NyusenJuni);
			rs1.Fields["KAKUTEI_CHAKUJUN"].Value =
				DataBuffer.ToNumeric(bean.KakuteiChakujun);
			rs1.Fields["DOCHAKU_KUBUN"].Value =
				bean.DochakuKubun;
			rs1.Fields["DOCHAKU_TOSU"].Value =
				DataBuffer.ToNumeric(bean.DochakuTosu);
			// SohaTime is converted with ToSecond and 1, while MiningYosoSohaTime below uses 2, so
			// the two times are not converted the same way.
			rs1.Fields["SOHA_TIME"].Value =
				DataBuffer.ToSecond(bean.SohaTime, 1);
			rs1.Fields["CHAKUSA_CODE1"].Value =
				bean.ChakusaCode1;
			rs1.Fields["CHAKUSA_CODE2"].Value =
				bean.ChakusaCode2;
			rs1.Fields["CHAKUSA_CODE3"].Value =
				bean.ChakusaCode3;
			rs1.Fields["CORNER1_JUNI"].Value =
				DataBuffer.ToNumeric(bean.Corner1Juni);
			rs1.Fields["CORNER2_JUNI"].Value =
				DataBuffer.ToNumeric(bean.Corner2Juni);
			rs1.Fields["CORNER3_JUNI"].Value =
				DataBuffer.ToNumeric(bean.Corner3Juni);
			rs1.Fields["CORNER4_JUNI"].Value =
				DataBuffer.ToNumeric(bean.Corner4Juni);
			rs1.Fields["TANSHO_ODDS"].Value =
				DataBuffer.ToNumeric(bean.TanshoOdds, 1);
			rs1.Fields["TANSHO_NINKIJUN"].Value =
				DataBuffer.ToNumeric(bean.TanshoNinkijun);
			rs1.Fields["KAKUTOKU_HONSHOKIN"].Value =
				DataBuffer.ToNumeric(bean.KakutokuHonshokin);
			rs1.Fields["KAKUTOKU_FUKASHOKIN"].Value =
				DataBuffer.ToNumeric(bean.KakutokuFukashokin);
			rs1.Fields["KOHAN_4F"].Value =
				DataBuffer.ToNumeric(bean.Kohan4f, 1);
			rs1.Fields["KOHAN_3F"].Value =
				DataBuffer.ToNumeric(bean.Kohan3f, 1);
			// IcchakubaJoho is read at indexes 0 to 2 for the AITE1 to AITE3 columns. It must hold
			// at least three entries, each with a non-null Bamei.
			rs1.Fields["AITE1_KETTO_TOROKU_BANGO"].Value =
				bean.IcchakubaJoho[0].KettoTorokuBango;
			rs1.Fields["AITE1_BAMEI"].Value =
				bean.IcchakubaJoho[0].Bamei.TrimEnd();
			rs1.Fields["AITE2_KETTO_TOROKU_BANGO"].Value =
				bean.IcchakubaJoho[1].KettoTorokuBango;
			rs1.Fields["AITE2_BAMEI"].Value =
				bean.IcchakubaJoho[1].Bamei.TrimEnd();
			rs1.Fields["AITE3_KETTO_TOROKU_BANGO"].Value =
				bean.IcchakubaJoho[2].KettoTorokuBango;
			rs1.Fields["AITE3_BAMEI"].Value =
				bean.IcchakubaJoho[2].Bamei.TrimEnd();
			rs1.Fields["TIME_SA"].Value =
				DataBuffer.ToNumeric(bean.TimeSa, 1);
			rs1.Fields["RECORD_KOSHIN_KUBUN"].Value =
				bean.RecordKoshinKubun;
			rs1.Fields["MINING_KUBUN"].Value =
				bean.MiningKubun;
			rs1.Fields["MINING_YOSO_SOHA_TIME"].Value =
				DataBuffer.ToSecond(bean.MiningYosoSohaTime, 2);
			rs1.Fields["MINING_YOSO_GOSA_PLUS"].Value =
				DataBuffer.ToNumeric(bean.MiningYosoGosaPlus, 2);
			rs1.Fields["MINING_YOSO_GOSA_MINUS"].Value =
				DataBuffer.ToNumeric(bean.MiningYosoGosaMinus, 2);
			rs1.Fields["MINING_YOSO_JUNI"].Value =
				DataBuffer.ToNumeric(bean.MiningYosoJuni);
			rs1.Fields["KYAKUSHITSU_HANTEI"].Value =
				bean.KyakushitsuHantei;
			// adAffectCurrent saves only the current record, the one filled above.
			rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
		}
	}
	#endregion
}
