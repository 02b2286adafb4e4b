/*
 * Stores one race-result runner record in two tables, the per-horse race info table and the
 * training table. The constructor opens a recordset for each, Upsert keeps the cast bean in a
 * field that both private helpers read and runs them in a fixed order, and Close releases both
 * recordsets by table name. Each helper sets the inherited UpdateType, Recordset and Keys, asks
 * IsUpsert whether to write, and only then fills the row's fields and commits the current record.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
	/// <summary>
	/// KD3-競走成績出走馬データ抽出データアクセスオブジェクト(データアクセス層)
	/// </summary>
	internal sealed class Kd3KyososeisekiShussobaDAO : JetDataAccessObject
	{
		#region インスタンス変数
		/// <summary>
		/// DataBeanクラスインスタンス(KD3-競走成績出走馬データ抽出データビーン)
		/// </summary>
		private KyososeisekiShussobaDataBean bean;
		
		/// <summary>
		/// ADODelegate層との橋渡し役InterfaceクラスADODBAdaptorのオブジェクト参照(競走馬別レース情報テーブル)
		/// </summary>
		private Recordset rs1;
		
		/// <summary>
		/// ADODelegate層との橋渡し役InterfaceクラスADODBAdaptorのオブジェクト参照(調教データテーブル)
		/// </summary>
		private Recordset rs2;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベースインスタンス</param>
		public Kd3KyososeisekiShussobaDAO(IDatabase db)
			: base(db)
		{
			// Both recordsets are opened once here and reused by every Upsert call, and Upsert
			// writes through rs1 and rs2 directly, so it depends on Close not having run yet.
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
			// The cast throws InvalidCastException for any other bean type. The race info write
			// runs before the training write, and an early return in the first helper does not
			// stop the second, since each return only leaves its own method.
			this.bean = (KyososeisekiShussobaDataBean)bean;
			KolUmagotoRaceJohoUpsert();
			KolChokyoUpsert();
		}
		#endregion
		
		#region 終了時処理
		/// <summary>
		/// 終了時処理
		/// </summary>
		public override void Close()
		{
			// Closing goes through Database by table name rather than through rs1 and rs2, so
			// these names must match the ones opened in Initialize.
			Database.CloseRecordset(DbTableName.KolUmagotoRaceJoho);
			Database.CloseRecordset(DbTableName.KolChokyo);
		}
		#endregion
		
		#region 初期化
		/// <summary>
		/// 初期化
		/// </summary>
		private void Initialize()
		{
			// OpenRecordset's result is cast to the ADODB Recordset, so a result of any other type
			// fails here with InvalidCastException.
			rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolUmagotoRaceJoho);
			rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolChokyo);
		}
		#endregion
		
		#region 競走馬別レース情報テーブルの登録および更新
		/// <summary>
		/// 競走馬別レース情報テーブルに登録し、更新する
		/// </summary>
		private void KolUmagotoRaceJohoUpsert()
		{
			// UpdateType, Recordset and Keys are inherited state shared by both helpers, so each
			// helper resets all three before IsUpsert; otherwise the training write would run
			// against rs1 and this table's keys.
			UpdateType = EUpdateType.Single;
			
			// 第1キーのレース条件コードと第2キーの馬番と第3キーの血統登録番号の設定
			var keys = new List<Object>();
			// The first key joins the five race code parts as strings with no separator; the same
			// joined value is written to RACE_CODE below, so key and column agree.
			keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
			keys.Add(bean.Umaban);
			keys.Add(bean.KettoTorokuBango);
			
			// 登録および更新
			Recordset = rs1;
			Keys = keys;
			// When IsUpsert returns false nothing in this table is written or committed for this
			// bean.
			if(!IsUpsert(bean))
			{
				return;
			}
			rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
			rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
			rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
			rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			rs1.Fields["KAISAI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
			rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
			rs1.Fields["KAISAI_KAIJI"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			rs1.Fields["KAISAI_NICHIJI"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			rs1.Fields["RACE_BANGO"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
			rs1.Fields["WAKUBAN"].Value = bean.Wakuban;
			rs1.Fields["UMABAN"].Value = bean.Umaban;
			rs1.Fields["GATE"].Value = bean.Gate;
			rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
			// TrimEnd strips trailing whitespace from the name fields and throws
			// NullReferenceException if a name is null, so the bean must carry non-null text here.
			rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
			rs1.Fields["UMAKIGO_CODE"].Value = bean.UmakigoCode;
			rs1.Fields["SEIBETSU_CODE"].Value = bean.SeibetsuCode;
			rs1.Fields["BAREI"].Value = Data.DataBuffer.ToNumeric(bean.Barei);
			rs1.Fields["BANUSHIMEI"].Value = bean.Banushimei.TrimEnd();
			rs1.Fields["BANUSHIMEI_RYAKUSHO"].Value = bean.BanushimeiRyakusho.TrimEnd();
			rs1.Fields["BLINKER_SHIYO_KUBUN"].Value = bean.BlinkerShiyoKubun;
			// Weight, odds, time difference and the 3F values use the ToNumeric overload with 1,
			// while counts, ages and ranks use the one-argument form; the finishing time goes
			// through ToSecond instead.
			rs1.Fields["FUTAN_JURYO"].Value = Data.DataBuffer.ToNumeric(bean.FutanJuryo, 1);
			rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
			rs1.Fields["KISHUMEI"].Value = bean.Kishumei.TrimEnd();
			rs1.Fields["KISHUMEI_RYAKUSHO"].Value = bean.KishumeiRyakusho.TrimEnd();
			rs1.Fields["KISHU_TOZAI_SHOZOKU_CODE"].Value = bean.KishuTozaiShozokuCode;
			rs1.Fields["KISHU_SHOZOKUBASHO_CODE"].Value = bean.KishuShozokubashoCode;
			rs1.Fields["KISHU_SHOZOKU_CHOKYOSHI_CODE"].Value = bean.KishuShozokuChokyoshiCode;
			rs1.Fields["KISHU_MINARAI_CODE"].Value = bean.KishuMinaraiCode;
			rs1.Fields["KISHU_NORIKAWARI_KUBUN"].Value = bean.KishuNorikawariKubun;
			rs1.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;
			rs1.Fields["CHOKYOSHIMEI"].Value = bean.Chokyoshimei.TrimEnd();
			rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = bean.ChokyoshimeiRyakusho.TrimEnd();
			rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value = bean.ChokyoshiShozokubashoCode;
			rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value = bean.ChokyoshiTracenKubun;
			rs1.Fields["YOSO_SHIRUSHI1"].Value = bean.YosoShirushi1;
			rs1.Fields["YOSO_SHIRUSHI2"].Value = bean.YosoShirushi2;
			rs1.Fields["SEINEN"].Value = Data.DataBuffer.ToNumeric(bean.Seinen);
			rs1.Fields["BATAIJU"].Value = Data.DataBuffer.ToNumeric(bean.Bataiju);
			rs1.Fields["ZOGEN_SA"].Value = Data.DataBuffer.ToNumeric(bean.ZogenSa);
			rs1.Fields["RECORD_SHISU"].Value = Data.DataBuffer.ToNumeric(bean.RecordShisu);
			rs1.Fields["TANSHO_NINKIJUN"].Value = Data.DataBuffer.ToNumeric(bean.TanshoNinkijun);
			rs1.Fields["TANSHO_ODDS"].Value = Data.DataBuffer.ToNumeric(bean.TanshoOdds, 1);
			rs1.Fields["KAKUTEI_CHAKUJUN"].Value = Data.DataBuffer.ToNumeric(bean.KakuteiChakujun);
			rs1.Fields["IJO_KUBUN_CODE1"].Value = bean.IjoKubunCode1;
			rs1.Fields["NYUSEN_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.NyusenJuni);
			rs1.Fields["IJO_KUBUN_CODE2"].Value = bean.IjoKubunCode2;
			rs1.Fields["RECORD_FLAG"].Value = bean.RecordFlag;
			rs1.Fields["SOHA_TIME"].Value = Data.DataBuffer.ToSecond(bean.SohaTime, 1);
			rs1.Fields["CHAKUSA_CODE1"].Value = bean.ChakusaCode1;
			rs1.Fields["CHAKUSA_CODE2"].Value = bean.ChakusaCode2;
			rs1.Fields["TIME_SA"].Value = Data.DataBuffer.ToNumeric(bean.TimeSa, 1);
			rs1.Fields["ZENHAN_3F"].Value = Data.DataBuffer.ToNumeric(bean.Zenhan3f, 1);
			rs1.Fields["KOHAN_3F"].Value = Data.DataBuffer.ToNumeric(bean.Kohan3f, 1);
			rs1.Fields["CORNER1_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.Corner1Juni);
			rs1.Fields["CORNER2_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.Corner2Juni);
			rs1.Fields["CORNER3_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.Corner3Juni);
			rs1.Fields["CORNER4_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.Corner4Juni);
			rs1.Fields["CORNER4_ICHIDORI"].Value = bean.Corner4Ichidori;
			// adAffectCurrent limits the batch update to the current record of rs1, so only the
			// row just filled is committed.
			rs1.UpdateBatch(AffectEnum.adAffectCurrent);
		}
		#endregion
		
		#region 調教データテーブルの登録および更新
		/// <summary>
		/// 調教データテーブルに登録し、更新する
		/// </summary>
		private void KolChokyoUpsert()
		{
			UpdateType = EUpdateType.Single;
			
			// 第1キーのレース条件コードと第2キーの馬番と第3キーの血統登録番号と第4キーの調教データ区分の設定
			var keys = new List<Object>();
			// The training keys repeat the first three race info keys and add a fixed training
			// data type of "1", which is also written to CHOKYO_DATA_KUBUN, so key and column must
			// change together.
			keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
			keys.Add(bean.Umaban);
			keys.Add(bean.KettoTorokuBango);
			keys.Add("1");
			
			// 登録および更新
			Recordset = rs2;
			Keys = keys;
			if(!IsUpsert(bean))
			{
				return;
			}
			rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
			rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
			rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
			rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			rs2.Fields["UMABAN"].Value = bean.Umaban;
			rs2.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
			rs2.Fields["CHOKYO_DATA_KUBUN"].Value = "1";
			rs2.Fields["CHOKYO_FLAG"].Value = bean.ChokyoJoho.ChokyoFlag;
			rs2.Fields["CHOKYO_KIJOSHA"].Value = bean.ChokyoJoho.ChokyoKijosha.TrimEnd();
			rs2.Fields["CHOKYO_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.ChokyoJoho.ChokyoNengappi, true);
			rs2.Fields["CHOKYO_BASHO"].Value = bean.ChokyoJoho.ChokyoBasho.TrimEnd();
			rs2.Fields["CHOKYO_COURSE"].Value = bean.ChokyoJoho.ChokyoCourse.TrimEnd();
			rs2.Fields["CHOKYO_BABAJOTAI"].Value = bean.ChokyoJoho.ChokyoBabajotai.TrimEnd();
			// HANRO_POOL_KAISU is written as a database null on every upsert from this class,
			// overwriting whatever the row held before.
			rs2.Fields["HANRO_POOL_KAISU"].Value = System.DBNull.Value;
			rs2.Fields["CHOKYO_ICHIDORI"].Value = bean.ChokyoJoho.ChokyoIchidori;
			rs2.Fields["CHOKYO_ASHIIRO"].Value = bean.ChokyoJoho.ChokyoAshiiro.TrimEnd();
			rs2.Fields["CHOKYO_YAJIRUSHI"].Value = bean.ChokyoJoho.ChokyoYajirushi;
			rs2.Fields["CHOKYO_REIGAI"].Value = bean.ChokyoJoho.ChokyoReigai.TrimEnd();
			// KolChokyoEdit receives rs2 and the training info after the fixed fields are set and
			// before the commit, so anything it writes to the row is saved in the same
			// UpdateBatch.
			DataBuffer.KolChokyoEdit(rs2, bean.ChokyoJoho);
			rs2.UpdateBatch(AffectEnum.adAffectCurrent);
		}
		#endregion
	}
}
