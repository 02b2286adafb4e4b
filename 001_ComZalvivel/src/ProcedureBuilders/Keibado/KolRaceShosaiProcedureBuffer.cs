/*
 * Update, the only member besides the constructor, uses calls inherited from ProcedureBuffer to
 * lay out a two-level branch. The outer level tests DbTable.DATA_KUBUN against Kd2 and Kd3, and
 * the inner level tests DbTable.RECORD_SHUBETSU_ID against KyososeisekiRace and DenmahyoRace. Each
 * of the four leaves runs the same sequence: AddHeader, a run of AddColumn calls, then AddWhere.
 * The leaves differ only in which columns they list and in what order. The call order is the
 * structure: each inner block is closed by EndIf before the next outer ElseIf, and a final EndIf
 * closes the outer block. All column objects come from one KolRaceShosaiDbTable created at the top
 * of Update.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.ProcedureBuilders.Keibado
{
    /// <summary>
    /// 競馬Dレース詳細テーブル分のプロシージャ文字列を作成します
    /// </summary>
    sealed class KolRaceShosaiProcedureBuffer : ProcedureBuffer
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public KolRaceShosaiProcedureBuffer(Db.IDatabase db) : base(db) { }

        // @Override
        protected override void Update()
        {
            #region プロシージャ

            // This one instance supplies the column objects for all four leaves; Update only reads
            // its properties and passes each one to AddColumn.
            KolRaceShosaiDbTable dbTable = new KolRaceShosaiDbTable();

            //---------------------------------------------
            //データ区分 = 2
            //---------------------------------------------
            If(DbTable.DATA_KUBUN, KolDataKubun.Kd2);

                //競走成績(レース)
                If(DbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.KyososeisekiRace);

                // AddHeader is the first call in the leaf, before any AddColumn, and every leaf
                // repeats the header, columns, AddWhere order, so a new leaf should follow the
                // same three steps.
                AddHeader();

                // This leaf (Kd2, KyososeisekiRace) lists 122 columns. The first ten,
                // RecordShubetsuId through YobiCode, open every leaf in this same order.
                AddColumn(dbTable.RecordShubetsuId);
                AddColumn(dbTable.DataKubun);
                AddColumn(dbTable.DataSakuseiNengappi);
                AddColumn(dbTable.RaceCode);
                AddColumn(dbTable.KaisaiNengappi);
                AddColumn(dbTable.KeibajoCode);
                AddColumn(dbTable.KaisaiKaiji);
                AddColumn(dbTable.KaisaiNichiji);
                AddColumn(dbTable.RaceBango);
                AddColumn(dbTable.YobiCode);
                // KoryuKubun appears only in the two KyososeisekiRace leaves; the DenmahyoRace
                // leaves go straight from YobiCode to ChuoChihoKubun.
                AddColumn(dbTable.KoryuKubun);
                AddColumn(dbTable.ChuoChihoKubun);
                AddColumn(dbTable.IppanTokubetsuKubun);
                AddColumn(dbTable.HeichiShogaiKubun);
                AddColumn(dbTable.JushoKaiji);
                AddColumn(dbTable.Kyosomei15moji);
                AddColumn(dbTable.Kyosomei7moji);
                // In the Kd2 leaves JuryoShubetsuCode follows GradeCode directly, while Kd3 puts
                // JpnFlag between them; that one column is the only difference between Kd2 and Kd3
                // for either record type.
                AddColumn(dbTable.GradeCode);
                AddColumn(dbTable.JuryoShubetsuCode);
                AddColumn(dbTable.JuryoShubetsuShosai);
                AddColumn(dbTable.KyosoKigoCode1);
                AddColumn(dbTable.KyosoKigoCode2);
                AddColumn(dbTable.KyosoShubetsuCode1);
                AddColumn(dbTable.KyosoShubetsuCode2);
                AddColumn(dbTable.KyosoJokenCode1);
                // Kumi1, KyosoJokenKubun, KyosoJokenCode2 and Kumi2 appear only in the
                // KyososeisekiRace leaves; in the DenmahyoRace leaves KyosoJokenCode1 is followed
                // directly by TrackCode1.
                AddColumn(dbTable.Kumi1);
                AddColumn(dbTable.KyosoJokenKubun);
                AddColumn(dbTable.KyosoJokenCode2);
                AddColumn(dbTable.Kumi2);
                AddColumn(dbTable.TrackCode1);
                AddColumn(dbTable.TrackCode2);
                AddColumn(dbTable.TrackCode3);
                AddColumn(dbTable.CourseKubun);
                AddColumn(dbTable.Kyori);
                // The three Record groups differ in shape: Record1 starts with RecordKoshinKubun
                // and has no KeibajoCode, while Record2 and Record3 end with KeibajoCode and have
                // no RecordKoshinKubun; this layout is the same in all four leaves.
                AddColumn(dbTable.Record1RecordKoshinKubun);
                AddColumn(dbTable.Record1KaisaiNengappi);
                AddColumn(dbTable.Record1RecordTime);
                AddColumn(dbTable.Record1Bamei);
                AddColumn(dbTable.Record1FutanJuryo);
                AddColumn(dbTable.Record1KishumeiRyakusho);
                AddColumn(dbTable.Record2KaisaiNengappi);
                AddColumn(dbTable.Record2RecordTime);
                AddColumn(dbTable.Record2Bamei);
                AddColumn(dbTable.Record2FutanJuryo);
                AddColumn(dbTable.Record2KishumeiRyakusho);
                AddColumn(dbTable.Record2KeibajoCode);
                AddColumn(dbTable.Record3KaisaiNengappi);
                AddColumn(dbTable.Record3RecordTime);
                AddColumn(dbTable.Record3Bamei);
                AddColumn(dbTable.Record3FutanJuryo);
                AddColumn(dbTable.Record3KishumeiRyakusho);
                AddColumn(dbTable.Record3KeibajoCode);
                // Honshokin1 to Honshokin5 appear in every leaf, but Honshokin6 and Honshokin7
                // appear only in the KyososeisekiRace leaves.
                AddColumn(dbTable.Honshokin1);
                AddColumn(dbTable.Honshokin2);
                AddColumn(dbTable.Honshokin3);
                AddColumn(dbTable.Honshokin4);
                AddColumn(dbTable.Honshokin5);
                AddColumn(dbTable.Honshokin6);
                AddColumn(dbTable.Honshokin7);
                // The eight columns from Fukashokin through Pace appear in the same sequence in
                // every leaf; in the DenmahyoRace leaves Pace is the last column before AddWhere.
                AddColumn(dbTable.Fukashokin);
                AddColumn(dbTable.ZenjitsuHatsubaiFlag);
                AddColumn(dbTable.HassoJikoku);
                AddColumn(dbTable.TorokuTosu);
                AddColumn(dbTable.TorikeshiTosu);
                AddColumn(dbTable.SuiteiTimeRyo);
                AddColumn(dbTable.SuiteiTimeOmo);
                AddColumn(dbTable.Pace);
                // Everything from TenkoCode to the end of this list, 55 columns, exists only in
                // the KyososeisekiRace leaves. With KoryuKubun, the two Kumi columns,
                // KyosoJokenKubun, KyosoJokenCode2, Honshokin6 and Honshokin7, that makes 55 + 7 =
                // 62, which is why 122 - 60 = 62 columns separate this leaf from its DenmahyoRace
                // counterpart.
                AddColumn(dbTable.TenkoCode);
                AddColumn(dbTable.BabajotaiCode);
                AddColumn(dbTable.Seed);
                AddColumn(dbTable.ShogaiMileTime);
                // The eighteen LapTime slots are passed one call each with no loop, so adding or
                // dropping a slot means editing both KyososeisekiRace leaves by hand.
                AddColumn(dbTable.LapTime1);
                AddColumn(dbTable.LapTime2);
                AddColumn(dbTable.LapTime3);
                AddColumn(dbTable.LapTime4);
                AddColumn(dbTable.LapTime5);
                AddColumn(dbTable.LapTime6);
                AddColumn(dbTable.LapTime7);
                AddColumn(dbTable.LapTime8);
                AddColumn(dbTable.LapTime9);
                AddColumn(dbTable.LapTime10);
                AddColumn(dbTable.LapTime11);
                AddColumn(dbTable.LapTime12);
                AddColumn(dbTable.LapTime13);
                AddColumn(dbTable.LapTime14);
                AddColumn(dbTable.LapTime15);
                AddColumn(dbTable.LapTime16);
                AddColumn(dbTable.LapTime17);
                AddColumn(dbTable.LapTime18);
                // Nine RaceKeika groups follow, each with three columns in the order
                // KeikaMidashi1, KeikaMidashi2, Keika, giving 27 columns in all; the Kd3
                // KyososeisekiRace leaf repeats this order.
                AddColumn(dbTable.RaceKeika1KeikaMidashi1);
                AddColumn(dbTable.RaceKeika1KeikaMidashi2);
                AddColumn(dbTable.RaceKeika1Keika);
                AddColumn(dbTable.RaceKeika2KeikaMidashi1);
                AddColumn(dbTable.RaceKeika2KeikaMidashi2);
                AddColumn(dbTable.RaceKeika2Keika);
                AddColumn(dbTable.RaceKeika3KeikaMidashi1);
                AddColumn(dbTable.RaceKeika3KeikaMidashi2);
                AddColumn(dbTable.RaceKeika3Keika);
                AddColumn(dbTable.RaceKeika4KeikaMidashi1);
                AddColumn(dbTable.RaceKeika4KeikaMidashi2);
                AddColumn(dbTable.RaceKeika4Keika);
                AddColumn(dbTable.RaceKeika5KeikaMidashi1);
                AddColumn(dbTable.RaceKeika5KeikaMidashi2);
                AddColumn(dbTable.RaceKeika5Keika);
                AddColumn(dbTable.RaceKeika6KeikaMidashi1);
                AddColumn(dbTable.RaceKeika6KeikaMidashi2);
                AddColumn(dbTable.RaceKeika6Keika);
                AddColumn(dbTable.RaceKeika7KeikaMidashi1);
                AddColumn(dbTable.RaceKeika7KeikaMidashi2);
                AddColumn(dbTable.RaceKeika7Keika);
                AddColumn(dbTable.RaceKeika8KeikaMidashi1);
                AddColumn(dbTable.RaceKeika8KeikaMidashi2);
                AddColumn(dbTable.RaceKeika8Keika);
                AddColumn(dbTable.RaceKeika9KeikaMidashi1);
                AddColumn(dbTable.RaceKeika9KeikaMidashi2);
                AddColumn(dbTable.RaceKeika9Keika);
                // HassoJokyo1 to HassoJokyo6 close this leaf's column list, so the tail after Pace
                // is 4 + 18 + 27 + 6 = 55 columns.
                AddColumn(dbTable.HassoJokyo1);
                AddColumn(dbTable.HassoJokyo2);
                AddColumn(dbTable.HassoJokyo3);
                AddColumn(dbTable.HassoJokyo4);
                AddColumn(dbTable.HassoJokyo5);
                AddColumn(dbTable.HassoJokyo6);

                // AddWhere comes after the last column; in every leaf it is the final call before
                // the next ElseIf or EndIf.
                AddWhere();

                //出馬表(レース)
                ElseIf(DbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.DenmahyoRace);

                // The same three-step leaf follows for Kd2 with DenmahyoRace, written as the
                // alternative to the KyososeisekiRace test on the same RECORD_SHUBETSU_ID key.
                AddHeader();

                // This leaf lists 60 columns: the shared opening ten, the race and Record columns,
                // Honshokin1 to Honshokin5 and the Fukashokin to Pace run, with none of the
                // KyososeisekiRace-only columns.
                AddColumn(dbTable.RecordShubetsuId);
                AddColumn(dbTable.DataKubun);
                AddColumn(dbTable.DataSakuseiNengappi);
                AddColumn(dbTable.RaceCode);
                AddColumn(dbTable.KaisaiNengappi);
                AddColumn(dbTable.KeibajoCode);
                AddColumn(dbTable.KaisaiKaiji);
                AddColumn(dbTable.KaisaiNichiji);
                AddColumn(dbTable.RaceBango);
                AddColumn(dbTable.YobiCode);
                AddColumn(dbTable.ChuoChihoKubun);
                AddColumn(dbTable.IppanTokubetsuKubun);
                AddColumn(dbTable.HeichiShogaiKubun);
                AddColumn(dbTable.JushoKaiji);
                AddColumn(dbTable.Kyosomei15moji);
                AddColumn(dbTable.Kyosomei7moji);
                AddColumn(dbTable.GradeCode);
                AddColumn(dbTable.JuryoShubetsuCode);
                AddColumn(dbTable.JuryoShubetsuShosai);
                AddColumn(dbTable.KyosoKigoCode1);
                AddColumn(dbTable.KyosoKigoCode2);
                AddColumn(dbTable.KyosoShubetsuCode1);
                AddColumn(dbTable.KyosoShubetsuCode2);
                // KyosoJokenCode1 is the only KyosoJoken column here; the Kumi columns and
                // KyosoJokenKubun are left out of DenmahyoRace leaves.
                AddColumn(dbTable.KyosoJokenCode1);
                AddColumn(dbTable.TrackCode1);
                AddColumn(dbTable.TrackCode2);
                AddColumn(dbTable.TrackCode3);
                AddColumn(dbTable.CourseKubun);
                AddColumn(dbTable.Kyori);
                AddColumn(dbTable.Record1RecordKoshinKubun);
                AddColumn(dbTable.Record1KaisaiNengappi);
                AddColumn(dbTable.Record1RecordTime);
                AddColumn(dbTable.Record1Bamei);
                AddColumn(dbTable.Record1FutanJuryo);
                AddColumn(dbTable.Record1KishumeiRyakusho);
                AddColumn(dbTable.Record2KaisaiNengappi);
                AddColumn(dbTable.Record2RecordTime);
                AddColumn(dbTable.Record2Bamei);
                AddColumn(dbTable.Record2FutanJuryo);
                AddColumn(dbTable.Record2KishumeiRyakusho);
                AddColumn(dbTable.Record2KeibajoCode);
                AddColumn(dbTable.Record3KaisaiNengappi);
                AddColumn(dbTable.Record3RecordTime);
                AddColumn(dbTable.Record3Bamei);
                AddColumn(dbTable.Record3FutanJuryo);
                AddColumn(dbTable.Record3KishumeiRyakusho);
                AddColumn(dbTable.Record3KeibajoCode);
                // Only five Honshokin columns here, against seven in the KyososeisekiRace leaf
                // above.
                AddColumn(dbTable.Honshokin1);
                AddColumn(dbTable.Honshokin2);
                AddColumn(dbTable.Honshokin3);
                AddColumn(dbTable.Honshokin4);
                AddColumn(dbTable.Honshokin5);
                AddColumn(dbTable.Fukashokin);
                AddColumn(dbTable.ZenjitsuHatsubaiFlag);
                AddColumn(dbTable.HassoJikoku);
                AddColumn(dbTable.TorokuTosu);
                AddColumn(dbTable.TorikeshiTosu);
                AddColumn(dbTable.SuiteiTimeRyo);
                AddColumn(dbTable.SuiteiTimeOmo);
                // Pace ends this leaf's list; of the 122 columns in the Kd2 KyososeisekiRace leaf,
                // 62 are left out.
                AddColumn(dbTable.Pace);

                // AddWhere again closes the leaf, right before the EndIf of the inner block.
                AddWhere();

                // This EndIf closes the inner RECORD_SHUBETSU_ID block of Kd2; the Kd3 test that
                // follows belongs to the outer DATA_KUBUN block only because the inner block is
                // closed first.
                EndIf();

            //---------------------------------------------
            //データ区分 = 3
            //---------------------------------------------
            ElseIf(DbTable.DATA_KUBUN, KolDataKubun.Kd3);

                //競走成績(レース)
                If(DbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.KyososeisekiRace);

                // This Kd3 KyososeisekiRace leaf lists 123 columns: the Kd2 KyososeisekiRace list
                // with JpnFlag added after GradeCode.
                AddHeader();

                AddColumn(dbTable.RecordShubetsuId);
                AddColumn(dbTable.DataKubun);
                AddColumn(dbTable.DataSakuseiNengappi);
                AddColumn(dbTable.RaceCode);
                AddColumn(dbTable.KaisaiNengappi);
                AddColumn(dbTable.KeibajoCode);
                AddColumn(dbTable.KaisaiKaiji);
                AddColumn(dbTable.KaisaiNichiji);
                AddColumn(dbTable.RaceBango);
                AddColumn(dbTable.YobiCode);
                AddColumn(dbTable.KoryuKubun);
                AddColumn(dbTable.ChuoChihoKubun);
                AddColumn(dbTable.IppanTokubetsuKubun);
                AddColumn(dbTable.HeichiShogaiKubun);
                AddColumn(dbTable.JushoKaiji);
                AddColumn(dbTable.Kyosomei15moji);
                AddColumn(dbTable.Kyosomei7moji);
                AddColumn(dbTable.GradeCode);
                // JpnFlag is the one column Kd3 adds; it appears in both Kd3 leaves and in neither
                // Kd2 leaf.
                AddColumn(dbTable.JpnFlag);
                AddColumn(dbTable.JuryoShubetsuCode);
                AddColumn(dbTable.JuryoShubetsuShosai);
                AddColumn(dbTable.KyosoKigoCode1);
                AddColumn(dbTable.KyosoKigoCode2);
                AddColumn(dbTable.KyosoShubetsuCode1);
                AddColumn(dbTable.KyosoShubetsuCode2);
                AddColumn(dbTable.KyosoJokenCode1);
                // As under Kd2, Kumi1 through Kumi2 sit between KyosoJokenCode1 and TrackCode1
                // only in the KyososeisekiRace leaf.
                AddColumn(dbTable.Kumi1);
                AddColumn(dbTable.KyosoJokenKubun);
                AddColumn(dbTable.KyosoJokenCode2);
                AddColumn(dbTable.Kumi2);
                AddColumn(dbTable.TrackCode1);
                AddColumn(dbTable.TrackCode2);
                AddColumn(dbTable.TrackCode3);
                AddColumn(dbTable.CourseKubun);
                AddColumn(dbTable.Kyori);
                AddColumn(dbTable.Record1RecordKoshinKubun);
                AddColumn(dbTable.Record1KaisaiNengappi);
                AddColumn(dbTable.Record1RecordTime);
                AddColumn(dbTable.Record1Bamei);
                AddColumn(dbTable.Record1FutanJuryo);
                AddColumn(dbTable.Record1KishumeiRyakusho);
                AddColumn(dbTable.Record2KaisaiNengappi);
                AddColumn(dbTable.Record2RecordTime);
                AddColumn(dbTable.Record2Bamei);
                AddColumn(dbTable.Record2FutanJuryo);
                AddColumn(dbTable.Record2KishumeiRyakusho);
                AddColumn(dbTable.Record2KeibajoCode);
                AddColumn(dbTable.Record3KaisaiNengappi);
                AddColumn(dbTable.Record3RecordTime);
                AddColumn(dbTable.Record3Bamei);
                AddColumn(dbTable.Record3FutanJuryo);
                AddColumn(dbTable.Record3KishumeiRyakusho);
                AddColumn(dbTable.Record3KeibajoCode);
                AddColumn(dbTable.Honshokin1);
                AddColumn(dbTable.Honshokin2);
                AddColumn(dbTable.Honshokin3);
                AddColumn(dbTable.Honshokin4);
                AddColumn(dbTable.Honshokin5);
                // Honshokin6 and Honshokin7 are present here, as in Kd2, and absent again from the
                // Kd3 DenmahyoRace leaf below.
                AddColumn(dbTable.Honshokin6);
                AddColumn(dbTable.Honshokin7);
                AddColumn(dbTable.Fukashokin);
                AddColumn(dbTable.ZenjitsuHatsubaiFlag);
                AddColumn(dbTable.HassoJikoku);
                AddColumn(dbTable.TorokuTosu);
                AddColumn(dbTable.TorikeshiTosu);
                AddColumn(dbTable.SuiteiTimeRyo);
                AddColumn(dbTable.SuiteiTimeOmo);
                AddColumn(dbTable.Pace);
                // The 55-column tail starts here in the same order as in the Kd2 KyososeisekiRace
                // leaf; an edit to one tail needs the same edit to the other to keep the two
                // leaves alike apart from JpnFlag.
                AddColumn(dbTable.TenkoCode);
                AddColumn(dbTable.BabajotaiCode);
                AddColumn(dbTable.Seed);
                AddColumn(dbTable.ShogaiMileTime);
                AddColumn(dbTable.LapTime1);
                AddColumn(dbTable.LapTime2);
                AddColumn(dbTable.LapTime3);
                AddColumn(dbTable.LapTime4);
                AddColumn(dbTable.LapTime5);
                AddColumn(dbTable.LapTime6);
                AddColumn(dbTable.LapTime7);
                AddColumn(dbTable.LapTime8);
                AddColumn(dbTable.LapTime9);
                AddColumn(dbTable.LapTime10);
                AddColumn(dbTable.LapTime11);
                AddColumn(dbTable.LapTime12);
                AddColumn(dbTable.LapTime13);
                AddColumn(dbTable.LapTime14);
                AddColumn(dbTable.LapTime15);
                AddColumn(dbTable.LapTime16);
                AddColumn(dbTable.LapTime17);
                AddColumn(dbTable.LapTime18);
                AddColumn(dbTable.RaceKeika1KeikaMidashi1);
                AddColumn(dbTable.RaceKeika1KeikaMidashi2);
                AddColumn(dbTable.RaceKeika1Keika);
                AddColumn(dbTable.RaceKeika2KeikaMidashi1);
                AddColumn(dbTable.RaceKeika2KeikaMidashi2);
                AddColumn(dbTable.RaceKeika2Keika);
                AddColumn(dbTable.RaceKeika3KeikaMidashi1);
                AddColumn(dbTable.RaceKeika3KeikaMidashi2);
                AddColumn(dbTable.RaceKeika3Keika);
                AddColumn(dbTable.RaceKeika4KeikaMidashi1);
                AddColumn(dbTable.RaceKeika4KeikaMidashi2);
                AddColumn(dbTable.RaceKeika4Keika);
                AddColumn(dbTable.RaceKeika5KeikaMidashi1);
                AddColumn(dbTable.RaceKeika5KeikaMidashi2);
                AddColumn(dbTable.RaceKeika5Keika);
                AddColumn(dbTable.RaceKeika6KeikaMidashi1);
                AddColumn(dbTable.RaceKeika6KeikaMidashi2);
                AddColumn(dbTable.RaceKeika6Keika);
                AddColumn(dbTable.RaceKeika7KeikaMidashi1);
                AddColumn(dbTable.RaceKeika7KeikaMidashi2);
                AddColumn(dbTable.RaceKeika7Keika);
                AddColumn(dbTable.RaceKeika8KeikaMidashi1);
                AddColumn(dbTable.RaceKeika8KeikaMidashi2);
                AddColumn(dbTable.RaceKeika8Keika);
                AddColumn(dbTable.RaceKeika9KeikaMidashi1);
                AddColumn(dbTable.RaceKeika9KeikaMidashi2);
                AddColumn(dbTable.RaceKeika9Keika);
                AddColumn(dbTable.HassoJokyo1);
                AddColumn(dbTable.HassoJokyo2);
                AddColumn(dbTable.HassoJokyo3);
                AddColumn(dbTable.HassoJokyo4);
                AddColumn(dbTable.HassoJokyo5);
                AddColumn(dbTable.HassoJokyo6);

                // AddWhere closes the Kd3 KyososeisekiRace leaf, as it does in every other leaf.
                AddWhere();

                //出馬表(レース)
                ElseIf(DbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.DenmahyoRace);

                // This Kd3 DenmahyoRace leaf is the alternative to KyososeisekiRace under Kd3; it
                // lists 61 columns, the Kd2 DenmahyoRace list plus JpnFlag.
                AddHeader();

                AddColumn(dbTable.RecordShubetsuId);
                AddColumn(dbTable.DataKubun);
                AddColumn(dbTable.DataSakuseiNengappi);
                AddColumn(dbTable.RaceCode);
                AddColumn(dbTable.KaisaiNengappi);
                AddColumn(dbTable.KeibajoCode);
                AddColumn(dbTable.KaisaiKaiji);
                AddColumn(dbTable.KaisaiNichiji);
                AddColumn(dbTable.RaceBango);
                AddColumn(dbTable.YobiCode);
                AddColumn(dbTable.ChuoChihoKubun);
                AddColumn(dbTable.IppanTokubetsuKubun);
                AddColumn(dbTable.HeichiShogaiKubun);
                AddColumn(dbTable.JushoKaiji);
                AddColumn(dbTable.Kyosomei15moji);
                AddColumn(dbTable.Kyosomei7moji);
                AddColumn(dbTable.GradeCode);
                // JpnFlag sits between GradeCode and JuryoShubetsuCode, in the same place as in
                // the Kd3 KyososeisekiRace leaf.
                AddColumn(dbTable.JpnFlag);
                AddColumn(dbTable.JuryoShubetsuCode);
                AddColumn(dbTable.JuryoShubetsuShosai);
                AddColumn(dbTable.KyosoKigoCode1);
                AddColumn(dbTable.KyosoKigoCode2);
                AddColumn(dbTable.KyosoShubetsuCode1);
                AddColumn(dbTable.KyosoShubetsuCode2);
                // KyosoJokenCode1 is followed directly by TrackCode1, since the Kumi columns and
                // KyosoJokenKubun belong only to KyososeisekiRace leaves.
                AddColumn(dbTable.KyosoJokenCode1);
                AddColumn(dbTable.TrackCode1);
                AddColumn(dbTable.TrackCode2);
                AddColumn(dbTable.TrackCode3);
                AddColumn(dbTable.CourseKubun);
                AddColumn(dbTable.Kyori);
                AddColumn(dbTable.Record1RecordKoshinKubun);
                AddColumn(dbTable.Record1KaisaiNengappi);
                AddColumn(dbTable.Record1RecordTime);
                AddColumn(dbTable.Record1Bamei);
                AddColumn(dbTable.Record1FutanJuryo);
                AddColumn(dbTable.Record1KishumeiRyakusho);
                AddColumn(dbTable.Record2KaisaiNengappi);
                AddColumn(dbTable.Record2RecordTime);
                AddColumn(dbTable.Record2Bamei);
                AddColumn(dbTable.Record2FutanJuryo);
                AddColumn(dbTable.Record2KishumeiRyakusho);
                AddColumn(dbTable.Record2KeibajoCode);
                AddColumn(dbTable.Record3KaisaiNengappi);
                AddColumn(dbTable.Record3RecordTime);
                AddColumn(dbTable.Record3Bamei);
                AddColumn(dbTable.Record3FutanJuryo);
                AddColumn(dbTable.Record3KishumeiRyakusho);
                AddColumn(dbTable.Record3KeibajoCode);
                // Only Honshokin1 to Honshokin5 appear here, matching the Kd2 DenmahyoRace leaf.
                AddColumn(dbTable.Honshokin1);
                AddColumn(dbTable.Honshokin2);
                AddColumn(dbTable.Honshokin3);
                AddColumn(dbTable.Honshokin4);
                AddColumn(dbTable.Honshokin5);
                AddColumn(dbTable.Fukashokin);
                AddColumn(dbTable.ZenjitsuHatsubaiFlag);
                AddColumn(dbTable.HassoJikoku);
                AddColumn(dbTable.TorokuTosu);
                AddColumn(dbTable.TorikeshiTosu);
                AddColumn(dbTable.SuiteiTimeRyo);
                AddColumn(dbTable.SuiteiTimeOmo);
                // Pace is the last column, as in the other DenmahyoRace leaf.
                AddColumn(dbTable.Pace);

                AddWhere();

                // Closes the inner RECORD_SHUBETSU_ID block of Kd3, pairing with the If that
                // opened it.
                EndIf();

            // Closes the outer DATA_KUBUN block, leaving three balanced If/EndIf pairs. Update
            // writes no branch for DATA_KUBUN values other than Kd2 and Kd3, or for record types
            // other than KyososeisekiRace and DenmahyoRace.
            EndIf();
            #endregion
        }
    }
}
