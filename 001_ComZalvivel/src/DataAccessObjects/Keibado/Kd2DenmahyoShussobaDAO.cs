/*
 * Writes one runner entry from a DenmahyoShussobaDataBean into two targets: one per-horse
 * race-information row through data1, and one training row through data2 for each element of
 * ChokyoJoho. Insert and Upsert each store the bean in a field and then run the race-information
 * routine before the training routine, and both routines read that field. The race code is the
 * five RaceCode parts concatenated as strings, and the same string serves as a column value and as
 * an upsert key. On the upsert paths, key parameters are set first and IsUpsert decides for each
 * row whether its columns are filled and executed. Training rows are numbered 1, 2, 3 and so on by
 * array position, and that number is part of their key.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
	/// <summary>
	/// 電脳出馬表出走馬DoA (KD2, KOL)
	/// </summary>
	internal sealed class Kd2DenmahyoShussobaDAO : DataAccessObject
	{
		/// <summary>
		/// Shared by every private routine. Insert or Upsert must assign it before those routines
		/// run.
		/// </summary>
		private DenmahyoShussobaDataBean bean;
		/// <summary>
		/// Reused for every race-information row. It is created once in Initialize.
		/// </summary>
		private KolUmagotoRaceJohoDataParameter data1;
		/// <summary>
		/// Reused for every training row, including each iteration of the training loops.
		/// </summary>
		private KolChokyoDataParameter data2;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベース</param>
		public Kd2DenmahyoShussobaDAO(IDatabase db) : base(db)
		{
			// Both parameter objects exist from construction on, so the first Insert or Upsert can
			// use them directly.
			this.Initialize();
		}

		/// <summary>
		/// データベースに新規登録を行います。
		/// </summary>
		/// <param name="bean">Beanオブジェクト（DataBeanから派生したオブジェクト）</param>
		public override void Insert(DataBeans.DataBean bean)
		{
			// Throws InvalidCastException for any other DataBean subtype, before anything is
			// written.
			this.bean = (DenmahyoShussobaDataBean)bean;
			this.KolUmagotoRaceJohoInsert();
			// Runs only after the race-information statement returns. If that first call throws,
			// no training rows are written for this bean.
			this.KolChokyoInsert();
		}

		/// <summary>
		/// データベースに登録または更新を行います。
		/// </summary>
		/// <param name="bean">Beanオブジェクト（DataBeanから派生したオブジェクト）</param>
		public override void Upsert(DataBeans.DataBean bean)
		{
			this.bean = (DenmahyoShussobaDataBean)bean;
			this.KolUmagotoRaceJohoUpsert();
			// Runs even when the race-information row was skipped by IsUpsert, because that
			// routine returns normally.
			this.KolChokyoUpsert();
		}

		/// <summary>
		/// 初期化
		/// </summary>
		private void Initialize()
		{
			// Both parameter objects receive the same Database and owner, so every statement in
			// this class runs on one connection object.
			this.data1 = new KolUmagotoRaceJohoDataParameter(this.Database, this);
			this.data2 = new KolChokyoDataParameter(this.Database, this);
		}

		/// <summary>
		/// 電脳馬毎レース情報デ－タパラメータ生成 - 挿入
		/// </summary>
		private void KolUmagotoRaceJohoInsert()
		{
			// The race code is plain concatenation with no separator. Parts "20240101", "05",
			// "01", "02", "11" give "2024010105010211". KaisaiNengappi is also converted
			// separately through ToTimestamp, and the other three parts go through ToNumeric. Name
			// fields are TrimEnd'ed and code fields are copied unchanged. A null string in any
			// trimmed field throws NullReferenceException. FutanJuryo and Rating are the only
			// fields that pass a second argument, 1, to ToNumeric.
			this.InitializeInsertParameter(this.data1);

			// レコード種別ＩＤ
			this.data1.RecordShubetsuId = bean.RecordShubetsuId;
			// データ区分
			this.data1.DataKubun = bean.DataKubun;
			// データ作成年月日
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// レースコード
			this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// 開催年月日
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			// 競馬場コード
			this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
			// 開催回次
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			// 開催日次
			this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			// レース番号
			this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			// 曜日コード
			this.data1.YobiCode = bean.YobiCode;
			// 枠番
			this.data1.Wakuban = bean.Wakuban;
			// 馬番
			this.data1.Umaban = bean.Umaban;
			// 血統登録番号
			this.data1.KettoTorokuBango = bean.KettoTorokuBango;
			// 馬名
			this.data1.Bamei = bean.Bamei.TrimEnd();
			// 馬記号コード
			this.data1.UmakigoCode = bean.UmakigoCode;
			// 性別コード
			this.data1.SeibetsuCode = bean.SeibetsuCode;
			// 馬齢
			this.data1.Barei = DataBuffer.ToNumeric(bean.Barei);
			// 馬主名
			this.data1.Banushimei = bean.Banushimei.TrimEnd();
			// 馬主名(略称)
			this.data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
			// ブリンカー使用区分
			this.data1.BlinkerShiyoKubun = bean.BlinkerShiyoKubun;
			// 負担重量
			this.data1.FutanJuryo = DataBuffer.ToNumeric(bean.FutanJuryo, 1);
			// 騎手コード
			this.data1.KishuCode = bean.KishuCode;
			// 騎手名
			this.data1.Kishumei = bean.Kishumei.TrimEnd();
			// 騎手名(略称)
			this.data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
			// 騎手東西所属コード
			this.data1.KishuTozaiShozokuCode = bean.KishuTozaiShozokuCode;
			// 騎手＿所属場所コード
			this.data1.KishuShozokubashoCode = bean.KishuShozokubashoCode;
			// 騎手＿所属調教師コード
			this.data1.KishuShozokuChokyoshiCode = bean.KishuShozokuChokyoshiCode;
			// 騎手見習コード
			this.data1.KishuMinaraiCode = bean.KishuMinaraiCode;
			// 騎手乗替り区分
			this.data1.KishuNorikawariKubun = bean.KishuNorikawariKubun;
			// 調教師コード
			this.data1.ChokyoshiCode = bean.ChokyoshiCode;
			// 調教師名
			this.data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
			// 調教師名(略称)
			this.data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
			// 調教師＿所属場所コード
			this.data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
			// 調教師＿トレセン区分
			this.data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
			// 予想印１
			this.data1.YosoShirushi1 = bean.YosoShirushi1;
			// 予想印２
			this.data1.YosoShirushi2 = bean.YosoShirushi2;
			// 性年
			this.data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
			// 調教合わせマーク
			this.data1.ChokyoAwaseFlag = bean.ChokyoAwaseFlag;
			// 調教合わせ
			this.data1.ChokyoAwase = bean.ChokyoAwase.TrimEnd();
			// レーティング
			this.data1.Rating = DataBuffer.ToNumeric(bean.Rating, 1);

			// Runs a single statement for this horse's race-information row.
			this.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// 電脳調教デ－タパラメータ生成 - 挿入
		/// </summary>
		private void KolChokyoInsert()
		{
			// Writes one training row per ChokyoJoho element. An empty array writes none, and a
			// null array throws on Length.
			for (int i = 0; i < this.bean.ChokyoJoho.Length; i++)
			{
				// Repeated for every element because data2 is reused. ChokyoDataKubun is i + 1
				// formatted with AppSettings.AppCultureInfo, so index 0 becomes "1" and index 2
				// becomes "3". HanroPoolKaisu and Chokyo2f are always DBNull.Value here, whatever
				// the bean holds.
				this.InitializeInsertParameter(this.data2);

				// レコード種別ＩＤ
				this.data2.RecordShubetsuId = bean.RecordShubetsuId;
				// データ区分
				this.data2.DataKubun = bean.DataKubun;
				// データ作成年月日
				this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				// レースコード
				this.data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				// 馬番
				this.data2.Umaban = bean.Umaban;
				// 血統登録番号
				this.data2.KettoTorokuBango = bean.KettoTorokuBango;
				// 調教データ区分
				this.data2.ChokyoDataKubun = (i + 1).ToString(AppSettings.AppCultureInfo);
				// 調教フラグ
				this.data2.ChokyoFlag = bean.ChokyoJoho[i].ChokyoFlag;
				// 調教騎手
				this.data2.ChokyoKijosha = bean.ChokyoJoho[i].ChokyoKijosha.TrimEnd();
				// 調教年月日
				this.data2.ChokyoNengappi = DataBuffer.ToTimestamp(bean.ChokyoJoho[i].ChokyoNengappi);
				// 調教場所
				this.data2.ChokyoBasho = bean.ChokyoJoho[i].ChokyoBasho.TrimEnd();
				// 調教コース
				this.data2.ChokyoCourse = bean.ChokyoJoho[i].ChokyoCourse.TrimEnd();
				// 調教馬場状態
				this.data2.ChokyoBabajotai = bean.ChokyoJoho[i].ChokyoBabajotai.TrimEnd();
				// 坂路プール回数
				this.data2.HanroPoolKaisu = System.DBNull.Value;
				// 調教タイム_8F
				this.data2.Chokyo8f = bean.ChokyoJoho[i].Chokyo8f;
				// 調教タイム_7F
				this.data2.Chokyo7f = bean.ChokyoJoho[i].Chokyo7f;
				// 調教タイム_6F
				this.data2.Chokyo6f = bean.ChokyoJoho[i].Chokyo6f;
				// 調教タイム_5F
				this.data2.Chokyo5f = bean.ChokyoJoho[i].Chokyo5f;
				// 調教タイム_4F
				this.data2.Chokyo4f = bean.ChokyoJoho[i].Chokyo4f;
				// 調教タイム_3F
				this.data2.Chokyo3f = bean.ChokyoJoho[i].Chokyo3f;
				// 調教タイム_2F
				this.data2.Chokyo2f = System.DBNull.Value;
				// 調教タイム_1F
				this.data2.Chokyo1f = bean.ChokyoJoho[i].Chokyo1f;
				// 調教位置取り
				this.data2.ChokyoIchidori = bean.ChokyoJoho[i].ChokyoIchidori;
				// 調教脚色
				this.data2.ChokyoAshiiro = bean.ChokyoJoho[i].ChokyoAshiiro.TrimEnd();
				// 調教矢印
				this.data2.ChokyoYajirushi = bean.ChokyoJoho[i].ChokyoYajirushi;
				// 調教例外
				this.data2.ChokyoReigai = bean.ChokyoJoho[i].ChokyoReigai.TrimEnd();

				// KolChokyoEdit receives data2 after every field is assigned and before execution,
				// so whatever it leaves in the parameters is what gets written. It must stay
				// between the assignments and ExecuteNonQuery.
				DataBuffer.KolChokyoEdit(this.data2);

				// Runs one statement per training element, in array order.
				this.Database.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// 電脳馬毎レース情報デ－タパラメータ生成 - 登録または更新
		/// </summary>
		private void KolUmagotoRaceJohoUpsert()
		{
			// Set before the upsert parameters are initialized, matching the order used in the
			// other upsert routines.
			this.UpdateType = EUpdateType.Single;

			// Only RaceCodeKey, UmabanKey and KettoTorokuBangoKey are filled before IsUpsert. The
			// other columns are still unassigned when that check runs.
			this.InitializeUpsertParameter(this.data1);

			// レースコード
			this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// 馬番
			this.data1.UmabanKey = bean.Umaban;
			// 血統登録番号
			this.data1.KettoTorokuBangoKey = bean.KettoTorokuBango;

			// A false result skips this row only. Upsert still goes on to KolChokyoUpsert, which
			// checks each training row by itself.
			if (!this.IsUpsert(bean))
			{
				return;
			}

			// レコード種別ＩＤ
			this.data1.RecordShubetsuId = bean.RecordShubetsuId;
			// データ区分
			this.data1.DataKubun = bean.DataKubun;
			// データ作成年月日
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// レースコード
			this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// 開催年月日
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			// 競馬場コード
			this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
			// 開催回次
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			// 開催日次
			this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			// レース番号
			this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			// 曜日コード
			this.data1.YobiCode = bean.YobiCode;
			// 枠番
			this.data1.Wakuban = bean.Wakuban;
			// 馬番
			this.data1.Umaban = bean.Umaban;
			// 血統登録番号
			this.data1.KettoTorokuBango = bean.KettoTorokuBango;
			// 馬名
			this.data1.Bamei = bean.Bamei.TrimEnd();
			// 馬記号コード
			this.data1.UmakigoCode = bean.UmakigoCode;
			// 性別コード
			this.data1.SeibetsuCode = bean.SeibetsuCode;
			// 馬齢
			this.data1.Barei = DataBuffer.ToNumeric(bean.Barei);
			// 馬主名
			this.data1.Banushimei = bean.Banushimei.TrimEnd();
			// 馬主名(略称)
			this.data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
			// ブリンカー使用区分
			this.data1.BlinkerShiyoKubun = bean.BlinkerShiyoKubun;
			// 負担重量
			this.data1.FutanJuryo = DataBuffer.ToNumeric(bean.FutanJuryo, 1);
			// 騎手コード
			this.data1.KishuCode = bean.KishuCode;
			// 騎手名
			this.data1.Kishumei = bean.Kishumei.TrimEnd();
			// 騎手名(略称)
			this.data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
			// 騎手東西所属コード
			this.data1.KishuTozaiShozokuCode = bean.KishuTozaiShozokuCode;
			// 騎手＿所属場所コード
			this.data1.KishuShozokubashoCode = bean.KishuShozokubashoCode;
			// 騎手＿所属調教師コード
			this.data1.KishuShozokuChokyoshiCode = bean.KishuShozokuChokyoshiCode;
			// 騎手見習コード
			this.data1.KishuMinaraiCode = bean.KishuMinaraiCode;
			// 騎手乗替り区分
			this.data1.KishuNorikawariKubun = bean.KishuNorikawariKubun;
			// 調教師コード
			this.data1.ChokyoshiCode = bean.ChokyoshiCode;
			// 調教師名
			this.data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
			// 調教師名(略称)
			this.data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
			// 調教師＿所属場所コード
			this.data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
			// 調教師＿トレセン区分
			this.data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
			// 予想印１
			this.data1.YosoShirushi1 = bean.YosoShirushi1;
			// 予想印２
			this.data1.YosoShirushi2 = bean.YosoShirushi2;
			// 性年
			this.data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
			// 調教合わせマーク
			this.data1.ChokyoAwaseFlag = bean.ChokyoAwaseFlag;
			// 調教合わせ
			this.data1.ChokyoAwase = bean.ChokyoAwase.TrimEnd();
			// レーティング
			this.data1.Rating = DataBuffer.ToNumeric(bean.Rating, 1);

			// Runs only when IsUpsert allowed this row.
			this.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// 電脳調教デ－タパラメータ生成 - 登録または更新
		/// </summary>
		private void KolChokyoUpsert()
		{
			// Set once before the loop and left unchanged for every training row.
			this.UpdateType = EUpdateType.Single;

			// Empty ChokyoJoho means no training rows are checked or written.
			for (int i = 0; i < this.bean.ChokyoJoho.Length; i++)
			{
				// The four keys include the row number, so element 0 and element 1 of the same
				// horse and race are separate keys "1" and "2".
				this.InitializeUpsertParameter(this.data2);

				// レースコード
				this.data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				// 馬番
				this.data2.UmabanKey = bean.Umaban;
				// 血統登録番号
				this.data2.KettoTorokuBangoKey = bean.KettoTorokuBango;
				// 調教データ区分
				this.data2.ChokyoDataKubunKey = (i + 1).ToString(AppSettings.AppCultureInfo);

				// A false result moves on with continue instead of return, so skipping one
				// training row does not stop later indexes.
				if (!this.IsUpsert(bean))
				{
					continue;
				}

				// レコード種別ＩＤ
				this.data2.RecordShubetsuId = bean.RecordShubetsuId;
				// データ区分
				this.data2.DataKubun = bean.DataKubun;
				// データ作成年月日
				this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				// レースコード
				this.data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				// 馬番
				this.data2.Umaban = bean.Umaban;
				// 血統登録番号
				this.data2.KettoTorokuBango = bean.KettoTorokuBango;
				// 調教データ区分
				this.data2.ChokyoDataKubun = (i + 1).ToString(AppSettings.AppCultureInfo);
				// 調教フラグ
				this.data2.ChokyoFlag = bean.ChokyoJoho[i].ChokyoFlag;
				// 調教騎手
				this.data2.ChokyoKijosha = bean.ChokyoJoho[i].ChokyoKijosha.TrimEnd();
				// 調教年月日
				this.data2.ChokyoNengappi = DataBuffer.ToTimestamp(bean.ChokyoJoho[i].ChokyoNengappi);
				// 調教場所
				this.data2.ChokyoBasho = bean.ChokyoJoho[i].ChokyoBasho.TrimEnd();
				// 調教コース
				this.data2.ChokyoCourse = bean.ChokyoJoho[i].ChokyoCourse.TrimEnd();
				// 調教馬場状態
				this.data2.ChokyoBabajotai = bean.ChokyoJoho[i].ChokyoBabajotai.TrimEnd();
				// 坂路プール回数
				this.data2.HanroPoolKaisu = System.DBNull.Value;
				// 調教タイム_8F
				this.data2.Chokyo8f = bean.ChokyoJoho[i].Chokyo8f;
				// 調教タイム_7F
				this.data2.Chokyo7f = bean.ChokyoJoho[i].Chokyo7f;
				// 調教タイム_6F
				this.data2.Chokyo6f = bean.ChokyoJoho[i].Chokyo6f;
				// 調教タイム_5F
				this.data2.Chokyo5f = bean.ChokyoJoho[i].Chokyo5f;
				// 調教タイム_4F
				this.data2.Chokyo4f = bean.ChokyoJoho[i].Chokyo4f;
				// 調教タイム_3F
				this.data2.Chokyo3f = bean.ChokyoJoho[i].Chokyo3f;
				// 調教タイム_2F
				this.data2.Chokyo2f = System.DBNull.Value;
				// 調教タイム_1F
				this.data2.Chokyo1f = bean.ChokyoJoho[i].Chokyo1f;
				// 調教位置取り
				this.data2.ChokyoIchidori = bean.ChokyoJoho[i].ChokyoIchidori;
				// 調教脚色
				this.data2.ChokyoAshiiro = bean.ChokyoJoho[i].ChokyoAshiiro.TrimEnd();
				// 調教矢印
				this.data2.ChokyoYajirushi = bean.ChokyoJoho[i].ChokyoYajirushi;
				// 調教例外
				this.data2.ChokyoReigai = bean.ChokyoJoho[i].ChokyoReigai.TrimEnd();

				// As in the insert loop, the edit runs after all assignments and before execution.
				DataBuffer.KolChokyoEdit(this.data2);

				// Runs once for each training row that IsUpsert allowed.
				this.Database.ExecuteNonQuery();
			}
		}
	}
}
