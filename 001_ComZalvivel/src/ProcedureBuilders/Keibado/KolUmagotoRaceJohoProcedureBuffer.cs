/*
 * Builds the stored-procedure body for the KOL per-horse race information table. It uses two
 * levels of conditions: the outer level tests DATA_KUBUN for values 2 and 3, and inside each one
 * the inner level tests RECORD_SHUBETSU_ID for the race-result runner record and the race-card
 * runner record. That gives four branches. Each branch opens with AddHeader, lists its columns
 * with AddColumn, and closes with AddWhere. The two race-result branches are identical at 59
 * columns. The race-card branch is 39 columns under data kind 2 and 62 under data kind 3. Every If
 * has to be matched by an EndIf in nesting order.
 */
namespace Com.Zalvivel.ProcedureBuilders.Keibado
{
	using Com.Zalvivel.Db;
	using Com.Zalvivel.DbTables;
	using Com.Zalvivel.DbTables.Keibado;
	using Com.Zalvivel.Constants.Keibado;

	/// <summary>
	/// KOLデータのうち、馬毎レース情報系テーブルに関するストアドプロシージャのビルダです。
	/// </summary>
	internal sealed class KolUmagotoRaceJohoProcedureBuffer : ProcedureBuffer
	{
		/// <summary>
		/// KOL_UMAGOTO_RACE_JOHO_すべてのストアドプロシージャを生成するクラスのインスタンスを初期化します。
		/// </summary>
		/// <param name="db">データベースアクセス基底クラス</param>
		public KolUmagotoRaceJohoProcedureBuffer(IDatabase db)
			: base(db)
		{

		}

		/// <summary>
		/// KOL_UMAGOTO_RACE_JOHO_供用ストアドプロシージャの作成対象メソッドを更新します。
		/// </summary>
		protected override void Update()
		{
    		// One table object provides the column definitions for all four branches.
    		var db = new KolUmagotoRaceJohoDbTable();

    		//
    		// データ区分=2かつ、レコード種別ID=競走成績出走馬
    		//
    		If(DbTable.DATA_KUBUN, KolDataKubun.Kd2);
    		// This inner If is nested inside the data-kind 2 branch, so it only applies when both
    		// conditions hold.
    		If(DbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.KyososeisekiShussoba);
    		// The race-result branch has the longest shared list, 59 columns. It runs from the
    		// race identifiers through the finishing data and corner positions.
    		AddHeader();
    		AddColumn(db.RecordShubetsuId);
    		AddColumn(db.DataKubun);
    		AddColumn(db.DataSakuseiNengappi);
    		AddColumn(db.RaceCode);
    		AddColumn(db.KaisaiNengappi);
    		AddColumn(db.KeibajoCode);
    		AddColumn(db.KaisaiKaiji);
    		AddColumn(db.KaisaiNichiji);
    		AddColumn(db.RaceBango);
    		AddColumn(db.YobiCode);
    		AddColumn(db.Wakuban);
    		AddColumn(db.Umaban);
    		// Gate is included only in the two race-result branches. Neither race-card branch adds
    		// it.
    		AddColumn(db.Gate);
    		AddColumn(db.KettoTorokuBango);
    		AddColumn(db.Bamei);
    		AddColumn(db.UmakigoCode);
    		AddColumn(db.SeibetsuCode);
    		AddColumn(db.Barei);
    		AddColumn(db.Banushimei);
    		AddColumn(db.BanushimeiRyakusho);
    		AddColumn(db.BlinkerShiyoKubun);
    		AddColumn(db.FutanJuryo);
    		AddColumn(db.KishuCode);
    		AddColumn(db.Kishumei);
    		AddColumn(db.KishumeiRyakusho);
    		AddColumn(db.KishuTozaiShozokuCode);
    		AddColumn(db.KishuShozokubashoCode);
    		AddColumn(db.KishuShozokuChokyoshiCode);
    		AddColumn(db.KishuMinaraiCode);
    		AddColumn(db.KishuNorikawariKubun);
    		AddColumn(db.ChokyoshiCode);
    		AddColumn(db.Chokyoshimei);
    		AddColumn(db.ChokyoshimeiRyakusho);
    		AddColumn(db.ChokyoshiShozokubashoCode);
    		AddColumn(db.ChokyoshiTracenKubun);
    		// Both race-result branches carry YosoShirushi1 and YosoShirushi2. The data-kind 2
    		// race-card branch carries only YosoShirushi1.
    		AddColumn(db.YosoShirushi1);
    		AddColumn(db.YosoShirushi2);
    		AddColumn(db.Seinen);
    		AddColumn(db.Bataiju);
    		AddColumn(db.ZogenSa);
    		AddColumn(db.RecordShisu);
    		AddColumn(db.TanshoNinkijun);
    		AddColumn(db.TanshoOdds);
    		AddColumn(db.KakuteiChakujun);
    		AddColumn(db.IjoKubunCode1);
    		AddColumn(db.NyusenJuni);
    		AddColumn(db.IjoKubunCode2);
    		AddColumn(db.RecordFlag);
    		AddColumn(db.SohaTime);
    		AddColumn(db.ChakusaCode1);
    		AddColumn(db.ChakusaCode2);
    		AddColumn(db.TimeSa);
    		AddColumn(db.Zenhan3f);
    		AddColumn(db.Kohan3f);
    		AddColumn(db.Corner1Juni);
    		AddColumn(db.Corner2Juni);
    		AddColumn(db.Corner3Juni);
    		AddColumn(db.Corner4Juni);
    		AddColumn(db.Corner4Ichidori);
    		// AddWhere ends the column list of this branch before the inner ElseIf.
    		AddWhere();

    		//
    		// データ区分=2かつ、レコード種別ID=出馬表出走馬
    		//
    		ElseIf(DbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.DenmahyoShussoba);
    		// The data-kind 2 race-card branch has 39 columns. It shares the identifier, horse,
    		// jockey and trainer columns with the results branch, has none of the finishing data,
    		// and ends with ChokyoAwaseFlag, ChokyoAwase and Rating.
    		AddHeader();
    		AddColumn(db.RecordShubetsuId);
    		AddColumn(db.DataKubun);
    		AddColumn(db.DataSakuseiNengappi);
    		AddColumn(db.RaceCode);
    		AddColumn(db.KaisaiNengappi);
    		AddColumn(db.KeibajoCode);
    		AddColumn(db.KaisaiKaiji);
    		AddColumn(db.KaisaiNichiji);
    		AddColumn(db.RaceBango);
    		AddColumn(db.YobiCode);
    		AddColumn(db.Wakuban);
    		AddColumn(db.Umaban);
    		AddColumn(db.KettoTorokuBango);
    		AddColumn(db.Bamei);
    		AddColumn(db.UmakigoCode);
    		AddColumn(db.SeibetsuCode);
    		AddColumn(db.Barei);
    		AddColumn(db.Banushimei);
    		AddColumn(db.BanushimeiRyakusho);
    		AddColumn(db.BlinkerShiyoKubun);
    		AddColumn(db.FutanJuryo);
    		AddColumn(db.KishuCode);
    		AddColumn(db.Kishumei);
    		AddColumn(db.KishumeiRyakusho);
    		AddColumn(db.KishuTozaiShozokuCode);
    		AddColumn(db.KishuShozokubashoCode);
    		AddColumn(db.KishuShozokuChokyoshiCode);
    		AddColumn(db.KishuMinaraiCode);
    		AddColumn(db.KishuNorikawariKubun);
    		AddColumn(db.ChokyoshiCode);
    		AddColumn(db.Chokyoshimei);
    		AddColumn(db.ChokyoshimeiRyakusho);
    		AddColumn(db.ChokyoshiShozokubashoCode);
    		AddColumn(db.ChokyoshiTracenKubun);
    		AddColumn(db.YosoShirushi1);
    		AddColumn(db.Seinen);
    		AddColumn(db.ChokyoAwaseFlag);
    		AddColumn(db.ChokyoAwase);
    		AddColumn(db.Rating);
    		AddWhere();
    		// This EndIf closes only the inner record-type block. That lets the following ElseIf
    		// attach to the outer DATA_KUBUN test. Without it, the data-kind 3 test would sit
    		// inside the data-kind 2 branch.
    		EndIf();

    		//
    		// データ区分=3かつ、レコード種別ID=競走成績出走馬
    		//
    		ElseIf(DbTable.DATA_KUBUN, KolDataKubun.Kd3);
    		// The inner record-type test is opened again for data kind 3.
    		If(DbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.KyososeisekiShussoba);
    		// This race-result branch repeats the data-kind 2 race-result list column for column,
    		// all 59 in the same order. Edits to one list are not carried over to the other.
    		AddHeader();
    		AddColumn(db.RecordShubetsuId);
    		AddColumn(db.DataKubun);
    		AddColumn(db.DataSakuseiNengappi);
    		AddColumn(db.RaceCode);
    		AddColumn(db.KaisaiNengappi);
    		AddColumn(db.KeibajoCode);
    		AddColumn(db.KaisaiKaiji);
    		AddColumn(db.KaisaiNichiji);
    		AddColumn(db.RaceBango);
    		AddColumn(db.YobiCode);
    		AddColumn(db.Wakuban);
    		AddColumn(db.Umaban);
    		AddColumn(db.Gate);
    		AddColumn(db.KettoTorokuBango);
    		AddColumn(db.Bamei);
    		AddColumn(db.UmakigoCode);
    		AddColumn(db.SeibetsuCode);
    		AddColumn(db.Barei);
    		AddColumn(db.Banushimei);
    		AddColumn(db.BanushimeiRyakusho);
    		AddColumn(db.BlinkerShiyoKubun);
    		AddColumn(db.FutanJuryo);
    		AddColumn(db.KishuCode);
    		AddColumn(db.Kishumei);
    		AddColumn(db.KishumeiRyakusho);
    		AddColumn(db.KishuTozaiShozokuCode);
    		AddColumn(db.KishuShozokubashoCode);
    		AddColumn(db.KishuShozokuChokyoshiCode);
    		AddColumn(db.KishuMinaraiCode);
    		AddColumn(db.KishuNorikawariKubun);
    		AddColumn(db.ChokyoshiCode);
    		AddColumn(db.Chokyoshimei);
    		AddColumn(db.ChokyoshimeiRyakusho);
    		AddColumn(db.ChokyoshiShozokubashoCode);
    		AddColumn(db.ChokyoshiTracenKubun);
    		AddColumn(db.YosoShirushi1);
    		AddColumn(db.YosoShirushi2);
    		AddColumn(db.Seinen);
    		AddColumn(db.Bataiju);
    		AddColumn(db.ZogenSa);
    		AddColumn(db.RecordShisu);
    		AddColumn(db.TanshoNinkijun);
    		AddColumn(db.TanshoOdds);
    		AddColumn(db.KakuteiChakujun);
    		AddColumn(db.IjoKubunCode1);
    		AddColumn(db.NyusenJuni);
    		AddColumn(db.IjoKubunCode2);
    		AddColumn(db.RecordFlag);
    		AddColumn(db.SohaTime);
    		AddColumn(db.ChakusaCode1);
    		AddColumn(db.ChakusaCode2);
    		AddColumn(db.TimeSa);
    		AddColumn(db.Zenhan3f);
    		AddColumn(db.Kohan3f);
    		AddColumn(db.Corner1Juni);
    		AddColumn(db.Corner2Juni);
    		AddColumn(db.Corner3Juni);
    		AddColumn(db.Corner4Juni);
    		AddColumn(db.Corner4Ichidori);
    		AddWhere();

    		//
    		// データ区分=3かつ、レコード種別ID=出馬表出走馬
    		//
    		ElseIf(DbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.DenmahyoShussoba);
    		// The data-kind 3 race-card branch has 62 columns. It adds YosoShirushi2, training
    		// detail columns, speed index, rotation, KyuyoRiyu and per-course finish columns to
    		// the data-kind 2 race-card list.
    		AddHeader();
    		AddColumn(db.RecordShubetsuId);
    		AddColumn(db.DataKubun);
    		AddColumn(db.DataSakuseiNengappi);
    		AddColumn(db.RaceCode);
    		AddColumn(db.KaisaiNengappi);
    		AddColumn(db.KeibajoCode);
    		AddColumn(db.KaisaiKaiji);
    		AddColumn(db.KaisaiNichiji);
    		AddColumn(db.RaceBango);
    		AddColumn(db.YobiCode);
    		AddColumn(db.Wakuban);
    		AddColumn(db.Umaban);
    		AddColumn(db.KettoTorokuBango);
    		AddColumn(db.Bamei);
    		AddColumn(db.UmakigoCode);
    		AddColumn(db.SeibetsuCode);
    		AddColumn(db.Barei);
    		AddColumn(db.Banushimei);
    		AddColumn(db.BanushimeiRyakusho);
    		AddColumn(db.BlinkerShiyoKubun);
    		AddColumn(db.FutanJuryo);
    		AddColumn(db.KishuCode);
    		AddColumn(db.Kishumei);
    		AddColumn(db.KishumeiRyakusho);
    		AddColumn(db.KishuTozaiShozokuCode);
    		AddColumn(db.KishuShozokubashoCode);
    		AddColumn(db.KishuShozokuChokyoshiCode);
    		AddColumn(db.KishuMinaraiCode);
    		AddColumn(db.KishuNorikawariKubun);
    		AddColumn(db.ChokyoshiCode);
    		AddColumn(db.Chokyoshimei);
    		AddColumn(db.ChokyoshimeiRyakusho);
    		AddColumn(db.ChokyoshiShozokubashoCode);
    		AddColumn(db.ChokyoshiTracenKubun);
    		AddColumn(db.YosoShirushi1);
    		AddColumn(db.YosoShirushi2);
    		AddColumn(db.Seinen);
    		AddColumn(db.ChokyoAwaseFlag);
    		AddColumn(db.ChokyoAwase);
    		AddColumn(db.ChokyoTanpyo);
    		AddColumn(db.ChokyoHonsuCourse);
    		AddColumn(db.ChokyoHonsuHanro);
    		AddColumn(db.ChokyoHonsuPool);
    		// Rating is placed after the three ChokyoHonsu columns here, whereas in the data-kind
    		// 2 race-card branch it directly follows ChokyoAwase.
    		AddColumn(db.Rating);
    		// SpeedShisu columns are added from suffix 5 down to 1, and the Rotation columns below
    		// from 8 down to 1.
    		AddColumn(db.SpeedShisu5);
    		AddColumn(db.SpeedShisu4);
    		AddColumn(db.SpeedShisu3);
    		AddColumn(db.SpeedShisu2);
    		AddColumn(db.SpeedShisu1);
    		AddColumn(db.Rotation8);
    		AddColumn(db.Rotation7);
    		AddColumn(db.Rotation6);
    		AddColumn(db.Rotation5);
    		AddColumn(db.Rotation4);
    		AddColumn(db.Rotation3);
    		AddColumn(db.Rotation2);
    		AddColumn(db.Rotation1);
    		AddColumn(db.KyuyoRiyu);
    		AddColumn(db.Bashobetsu1chaku);
    		AddColumn(db.Bashobetsu2chaku);
    		AddColumn(db.Bashobetsu3chaku);
    		AddColumn(db.BashobetsuChakugai);
    		AddWhere();
    		// The first EndIf closes the data-kind 3 record-type block.
    		EndIf();
    		// The second EndIf closes the outer DATA_KUBUN block. Swapping or dropping either call
    		// would break the nesting of the conditions.
    		EndIf();

		}
	}
}
