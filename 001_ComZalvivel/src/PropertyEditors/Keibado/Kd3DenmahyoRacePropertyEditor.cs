/*
 * Parses one race record of the Kd3 data into a DenmahyoRaceDataBean. This record carries no type
 * ID or data class of its own, so those two are set from KolRecordShubetsuId and KolDataKubun
 * constants, and reading begins with the race code. Its race code is ordered differently from the
 * JRA-VAN records: course code, year, round, day and race number, then the 8-byte date. After the
 * conditions, course, distance and three record blocks it reads prizes, start data, predictions,
 * the data creation date, a 140-byte reserve, and one 10-byte block per runner.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// 電脳部データ（出馬表＋連対影響情報【レース】）のプロパティエディタクラスです。
    /// </summary>
    sealed class Kd3DenmahyoRacePropertyEditor : PropertyEditor
    {
        #region - コンストラクタ -
        /// <summary>
        /// Kd3DenmahyoRacePropertyEditorクラスの新しいインスタンスを初期化します。
        /// </summary>
        public Kd3DenmahyoRacePropertyEditor()
        {
            // Nop
        }
        #endregion

        #region - メソッド -
        /// <summary>
        /// 指定された電文データを読み込み、DenmahyoRaceDataBeanを作成します。
        /// </summary>
        /// <param name="bytes">読み込ませる電文データ</param>
        /// <returns>DenmahyoRaceDataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // --- 分解処理 ---
            this.Bytes = bytes;
            this.StartIndex = 0;
            DenmahyoRaceDataBean result = new DenmahyoRaceDataBean();
            // These two are assigned rather than read, so they consume no bytes and the first
            // GetItem call reads the racecourse code.
            result.RecordShubetsuId = KolRecordShubetsuId.DenmahyoRace;	//レコード種別ID
            result.DataKubun = KolDataKubun.Kd3;						//データ区分
            // The race code here is 2+4+2+2+2+8 = 20 bytes because it includes a 4-byte year,
            // which the JRA-VAN race code block does not read.
            result.RaceCode.KeibajoCode = this.GetItem(2);                //競馬場コード
            result.RaceCode.KaisaiNen = this.GetItem(4);                    //開催回次【年】
            result.RaceCode.KaisaiKaiji = this.GetItem(2);                //開催回次【回】
            result.RaceCode.KaisaiNichiji = this.GetItem(2);            //開催回次【日】
            result.RaceCode.RaceBango = this.GetItem(2);                    //レース番号
            result.RaceCode.KaisaiNengappi = this.GetItem(8);          //開催日
            result.YobiCode = this.GetItem(2);                           //予備
            result.ChuoChihoKubun = this.GetItem(1);           //開催区分
            result.IppanTokubetsuKubun = this.GetItem(1);	//一般／特別区分
            result.HeichiShogaiKubun = this.GetItem(1);		//平地／障害区分
            result.JushoKaiji = this.GetItem(3);                       //重賞回次
            // 30 bytes for the 15-character name and 14 for the 7-character one.
            result.Kyosomei15moji = this.GetItem(30);				//競争名１５文字
            result.Kyosomei7moji = this.GetItem(14);                     //競争名７文字
            result.GradeCode = this.GetItem(1);                     //グレード
            result.JpnFlag = this.GetItem(1);                         //ダートグレード競走格付フラグ
            result.JuryoShubetsuCode = this.GetItem(2);     //重量種別コード
            result.JuryoShubetsuShosai = this.GetItem(18);         //重量種別詳細名称
            result.KyosoKigoCode1 = this.GetItem(2);                   //競走記号コード１
            result.KyosoKigoCode2 = this.GetItem(2);                   //競走記号コード２
            result.KyosoShubetsuCode1 = this.GetItem(1);           //競走種別コード１
            result.KyosoShubetsuCode2 = this.GetItem(1);           //競走種別コード２
            result.KyosoJokenCode1 = this.GetItem(5);     //競争条件コード
            result.TrackCode1 = this.GetItem(1);                           //トラックコード１
            result.TrackCode2 = this.GetItem(1);                           //トラックコード２
            result.TrackCode3 = this.GetItem(1);                          //トラックコード３
            result.CourseKubun = this.GetItem(1);                         //コース区分
            result.Kyori = this.GetItem(4);                                     //距離
            // The course record block starts with its update class and is 1+8+4+30+3+8 = 54 bytes.
            // The distance and race blocks have no update class but end with a 2-byte racecourse
            // code, 8+4+30+3+8+2 = 55 bytes each.
            result.CourseRecordJoho.RecordKoshinKubun = this.GetItem(1);     //【コース】レコード更新区分
            result.CourseRecordJoho.KaisaiNengappi = this.GetItem(8); //【コース】レコード樹立年月日
            result.CourseRecordJoho.RecordTime = this.GetItem(4); //【コース】レコードタイム
            result.CourseRecordJoho.Bamei = this.GetItem(30);                               //【コース】馬名
            result.CourseRecordJoho.FutanJuryo = this.GetItem(3);             //【コース】負担重量
            result.CourseRecordJoho.KishumeiRyakusho = this.GetItem(8); //【コース】騎手名略称
            result.KyoriRecordJoho.KaisaiNengappi = this.GetItem(8); //【距離】レコード樹立年月日
            result.KyoriRecordJoho.RecordTime = this.GetItem(4); //【距離】レコードタイム
            result.KyoriRecordJoho.Bamei = this.GetItem(30);                               //【距離】馬名
            result.KyoriRecordJoho.FutanJuryo = this.GetItem(3);             //【距離】負担重量
            result.KyoriRecordJoho.KishumeiRyakusho = this.GetItem(8); //【距離】騎手名略称
            result.KyoriRecordJoho.KeibajoCode = this.GetItem(2);         //【距離】競馬場コード
            result.RaceRecordJoho.KaisaiNengappi = this.GetItem(8); //【レース】レコード樹立年月日
            result.RaceRecordJoho.RecordTime = this.GetItem(4); //【レース】レコードタイム
            result.RaceRecordJoho.Bamei = this.GetItem(30);                               //【レース】馬名
            result.RaceRecordJoho.FutanJuryo = this.GetItem(3);             //【レース】負担重量
            result.RaceRecordJoho.KishumeiRyakusho = this.GetItem(8); //【レース】騎手名略称
            result.RaceRecordJoho.KeibajoCode = this.GetItem(2);         //【レース】競馬場コード
            // Main prizes take 9 bytes per element with the count taken from the bean; the added
            // prize that follows is a single 9-byte value.
            for (int i = 0; i < result.Honshokin.Length; i++)
            {
                result.Honshokin[i] = this.GetItem(9);                      //本賞金
            }
            result.Fukashokin = this.GetItem(9);                           //付加賞金
            result.ZenjitsuHatsubaiFlag = this.GetItem(1);       //前日発売フラグ
            // The start time is 5 bytes in this record, against 4 in the race-detail record.
            result.HassoJikoku = this.GetItem(5);                         //発走時刻
            result.TorokuTosu = this.GetItem(2);                           //登録頭数
            result.TorikeshiTosu = this.GetItem(2);                     //取消頭数
            result.SuiteiTimeRyo = this.GetItem(4);                     //想定タイム良
            result.SuiteiTimeOmo = this.GetItem(4);                     //想定タイム重
            result.Pace = this.GetItem(1);                                       //ペース予想
            result.RaceTanpyo = this.GetItem(8);                           //レース短評
            // Each development prediction is a 4-byte label plus four 2-byte horse numbers, 12
            // bytes per element.
            for (int i = 0; i < result.RaceTenkaiYoso.Length; i++)
            {
                result.RaceTenkaiYoso[i].RaceTenkai = this.GetItem(4);     //レース展開
                result.RaceTenkaiYoso[i].Umaban1 = this.GetItem(2);            //馬番
                result.RaceTenkaiYoso[i].Umaban2 = this.GetItem(2);            //馬番
                result.RaceTenkaiYoso[i].Umaban3 = this.GetItem(2);            //馬番
                result.RaceTenkaiYoso[i].Umaban4 = this.GetItem(2);            //馬番
            }
            result.Yososhamei = this.GetItem(12);                           //予想者名
            // The creation date sits near the end of this record instead of in a header.
            result.DataSakuseiNengappi = this.GetItem(8);         //データ作成年月日
            // The value is discarded; the call passes over 140 reserved bytes so the runner blocks
            // are read after them.
            this.GetItem(140); // 予備

            // Each runner block is 1+2+7 = 10 bytes: frame number, horse number and a 7-byte
            // pedigree registration number, where the horse master record reads that number as 10
            // bytes. The block count comes from ShussobaJoho.Length.
            for (int i = 0; i < result.ShussobaJoho.Length; i++)
            {
                result.ShussobaJoho[i].Wakuban = this.GetItem(1);             //枠番
                result.ShussobaJoho[i].Umaban = this.GetItem(2);               //馬番
                result.ShussobaJoho[i].KettoTorokuBango = this.GetItem(7); //血統登録番号
            }
            return result;
        }
        #endregion
    }
}
