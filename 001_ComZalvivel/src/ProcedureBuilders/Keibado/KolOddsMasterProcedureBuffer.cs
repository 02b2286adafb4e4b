/*
 * Defines which columns of the odds-master table are loaded for each kind of incoming record, by
 * building a nested condition tree in Update through base-class calls. The outer level tests the
 * data-kind value (Kd2 or Kd3), and the inner level tests the record-type ID. Each leaf runs
 * AddHeader, a run of AddColumn calls and AddWhere. Each If opens a block that its matching EndIf
 * closes, and ElseIf continues the innermost open block, so the call order alone fixes the tree's
 * shape. The columns come from a KolOddsMasterDbTable created fresh on each Update.
 */
namespace Com.Zalvivel.ProcedureBuilders.Keibado
{
    using Com.Zalvivel.Db;

    /// <summary>
    /// 競走馬 共通仕様。オッズマスタテーブルの投入に関する手順を表すオブジェクトのビルダです。
    /// </summary>
    sealed class KolOddsMasterProcedureBuffer : ProcedureBuffer
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.ProcedureBuilders.Keibado.KolOddsMasterProcedureBuffer"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">DBオブジェクト</param>
        public KolOddsMasterProcedureBuffer(IDatabase db)
            : base(db)
        {
        }

        /// <summary>
        /// アクセスバッファを更新するためにオーバーライドします。
        /// </summary>
        protected override void Update()
        {
            // Built with the default constructor, so its columns carry no caller-given table
            // alias.
            Com.Zalvivel.DbTables.Keibado.KolOddsMasterDbTable dbTable =
                new Com.Zalvivel.DbTables.Keibado.KolOddsMasterDbTable();

            // 予想オッズ－単勝・複勝・枠連情報
            If(
                DbTables.DbTable.DATA_KUBUN,
                    Constants.Keibado.KolDataKubun.Kd2);
            // This If is nested inside the Kd2 block. The KakuteiOdds1 ElseIf below belongs to it,
            // not to the outer data-kind test.
            If(
                DbTables.DbTable.RECORD_SHUBETSU_ID,
                    Constants.Keibado.KolRecordShubetsuId.YosoOdds1);

            // 28 columns for predicted odds, ending with the pre-sale flag, the first
            // odds-announcement time and the two head counts. No Kd2 branch lists JpnFlag.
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
            AddColumn(dbTable.JuryoShubetsuCode);
            AddColumn(dbTable.JuryoShubetsuShosai);
            AddColumn(dbTable.KyosoKigoCode1);
            AddColumn(dbTable.KyosoKigoCode2);
            AddColumn(dbTable.KyosoShubetsuCode1);
            AddColumn(dbTable.KyosoShubetsuCode2);
            AddColumn(dbTable.KyosoJokenCode1);
            AddColumn(dbTable.ZenjitsuHatsubaiFlag);
            AddColumn(dbTable.OddsHappyoJikoku1);
            AddColumn(dbTable.TorokuTosu);
            AddColumn(dbTable.TorikeshiTosu);
            AddWhere();

            // 確定オッズ－単勝・複勝・枠連情報
            ElseIf(
                DbTables.DbTable.RECORD_SHUBETSU_ID,
                    Constants.Keibado.KolRecordShubetsuId.KakuteiOdds1);

            AddHeader();
            // 26 columns: the YosoOdds1 list above without the pre-sale flag and the
            // odds-announcement time.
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
            AddColumn(dbTable.KyosoJokenCode1);
            AddColumn(dbTable.TorokuTosu);
            AddColumn(dbTable.TorikeshiTosu);
            AddWhere();
            // Closes the Kd2 record-type block, so the ElseIf that follows is tested at the outer
            // data-kind level. Under Kd2, branches exist only for YosoOdds1 and KakuteiOdds1.
            EndIf();

            // 予想オッズ－馬単・３連複
            ElseIf(
                DbTables.DbTable.DATA_KUBUN,
                    Constants.Keibado.KolDataKubun.Kd3);
            // Opens the Kd3 record-type block, which the first of the two EndIf calls at the end
            // of the method closes.
            If(
                DbTables.DbTable.RECORD_SHUBETSU_ID,
                    Constants.Keibado.KolRecordShubetsuId.YosoOdds1);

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
            // Every Kd3 branch adds JpnFlag after GradeCode, so YosoOdds1 here yields 29 columns
            // against 28 under Kd2.
            AddColumn(dbTable.JpnFlag);
            AddColumn(dbTable.JuryoShubetsuCode);
            AddColumn(dbTable.JuryoShubetsuShosai);
            AddColumn(dbTable.KyosoKigoCode1);
            AddColumn(dbTable.KyosoKigoCode2);
            AddColumn(dbTable.KyosoShubetsuCode1);
            AddColumn(dbTable.KyosoShubetsuCode2);
            AddColumn(dbTable.KyosoJokenCode1);
            AddColumn(dbTable.ZenjitsuHatsubaiFlag);
            AddColumn(dbTable.OddsHappyoJikoku1);
            AddColumn(dbTable.TorokuTosu);
            AddColumn(dbTable.TorikeshiTosu);
            AddWhere();

            // 予想オッズ－馬単・３連複
            ElseIf(
                DbTables.DbTable.RECORD_SHUBETSU_ID,
                    Constants.Keibado.KolRecordShubetsuId.YosoOdds2);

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
            AddColumn(dbTable.JpnFlag);
            AddColumn(dbTable.JuryoShubetsuCode);
            AddColumn(dbTable.JuryoShubetsuShosai);
            AddColumn(dbTable.KyosoKigoCode1);
            AddColumn(dbTable.KyosoKigoCode2);
            AddColumn(dbTable.KyosoShubetsuCode1);
            AddColumn(dbTable.KyosoShubetsuCode2);
            AddColumn(dbTable.KyosoJokenCode1);
            AddColumn(dbTable.ZenjitsuHatsubaiFlag);
            // The only difference from the Kd3 YosoOdds1 branch is that the second
            // odds-announcement time replaces the first, keeping 29 columns.
            AddColumn(dbTable.OddsHappyoJikoku2);
            AddColumn(dbTable.TorokuTosu);
            AddColumn(dbTable.TorikeshiTosu);
            AddWhere();

            // 確定オッズ－馬単・３連複
            ElseIf(
                DbTables.DbTable.RECORD_SHUBETSU_ID,
                    Constants.Keibado.KolRecordShubetsuId.KakuteiOdds1,
                    Constants.Keibado.KolRecordShubetsuId.KakuteiOdds2,
                    Constants.Keibado.KolRecordShubetsuId.KakuteiOdds3);

            // Matches when the record-type ID equals any of the three listed values. For example,
            // a Kd3 record with KakuteiOdds2 lands here and gets 27 columns: the Kd2
            // confirmed-odds list plus JpnFlag.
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
            AddColumn(dbTable.JpnFlag);
            AddColumn(dbTable.JuryoShubetsuCode);
            AddColumn(dbTable.JuryoShubetsuShosai);
            AddColumn(dbTable.KyosoKigoCode1);
            AddColumn(dbTable.KyosoKigoCode2);
            AddColumn(dbTable.KyosoShubetsuCode1);
            AddColumn(dbTable.KyosoShubetsuCode2);
            AddColumn(dbTable.KyosoJokenCode1);
            AddColumn(dbTable.TorokuTosu);
            AddColumn(dbTable.TorikeshiTosu);
            AddWhere();
            // The first EndIf closes the Kd3 record-type block and the second closes the outer
            // data-kind block. They must stay paired with the two If calls that opened these
            // blocks.
            EndIf();
            EndIf();
        }
    }
}
