/*
 * Parses one race-detail record into a RaceShosaiDataBean by reading fixed-width fields in record
 * order from StartIndex 0. After the header and race code it reads the race names in several
 * lengths, the grade, class and condition codes, distance, track and course, many of them paired
 * with a before-change value. It then reads four prize arrays, start time, head counts, weather
 * and going, lap times, half-race times, corner positions and a record-update flag. Array lengths
 * come from the bean, so they decide how many bytes each repeated block consumes.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// レース詳細のプロパティエディタクラスです。
    /// </summary>
    sealed class RaceShosaiPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// RaceShosaiPropertyEditorクラスの新しいインスタンスを初期化します。
        /// </summary>
        public RaceShosaiPropertyEditor()
        {
            // Nop
        }

        /// <summary>
        /// 指定された電文データを読み込み、RaceShosaiDataBeanを作成します。
        /// </summary>
        /// <param name="bytes">読み込ませる電文データ</param>
        /// <returns>RaceShosaiDataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            //--- 分解処理 ---
            this.Bytes = bytes;
            this.StartIndex = 0;
            RaceShosaiDataBean result = new RaceShosaiDataBean();

            // The header is 2+1+8 = 11 bytes and the race code another 8+2+2+2+2 = 16, so YobiCode
            // is read at offset 27.
            result.RecordShubetsuId = this.GetItem(2);    //レコード種別ID
            result.DataKubun = this.GetItem(1);                  //データ区分
            result.DataSakuseiNengappi = this.GetItem(8);  //データ作成年月日
            result.RaceCode.KaisaiNengappi = this.GetItem(8);   //開催年月日
            result.RaceCode.KeibajoCode = this.GetItem(2);         //競馬場コード
            result.RaceCode.KaisaiKaiji = this.GetItem(2);         //開催回次【回】
            result.RaceCode.KaisaiNichiji = this.GetItem(2);     //開催回次【日】
            result.RaceCode.RaceBango = this.GetItem(2);             //レース番号
            result.YobiCode = this.GetItem(1);                        //予備
            result.TokubetsuKyosoBango = this.GetItem(4);  //特別競争番号
            // Japanese race names take 60 bytes each and their European-script forms 120.
            result.KyosomeiHondai = this.GetItem(60);            //競走名本題
            result.KyosomeiFukudai = this.GetItem(60);          //競走名副題
            result.KyosomeiKakkonai = this.GetItem(60);        //競走名カッコ内
            result.KyosomeiHondaiEur = this.GetItem(120);      //競走名本題欧字
            result.KyosomeiFukudaiEur = this.GetItem(120);    //競走名副題欧字
            result.KyosomeiKakkonaiEur = this.GetItem(120);  //競走名カッコ内欧字
            // The abbreviations use 20, 12 and 6 bytes for 10, 6 and 3 characters, two bytes per
            // character.
            result.KyosomeiRyakusho10moji = this.GetItem(20); //競走名略称１０文字
            result.KyosomeiRyakusho6moji = this.GetItem(12);  //競走名略称６文字
            result.KyosomeiRyakusho3moji = this.GetItem(6); //競走名略称３文字
            result.KyosomeiKubun = this.GetItem(1);              //競走名区分
            result.JushoKaiji = this.GetItem(3);                    //重賞回次
            result.GradeCode = this.GetItem(1);                      //グレードコード
            // Grade, distance, track, course, prizes and start time each have a before-change copy
            // read directly after the current value.
            result.HenkomaeGradeCode = this.GetItem(1);      //変更前グレードコード
            result.KyosoShubetsuCode = this.GetItem(2);      //競走種別コード
            result.KyosoKigoCode = this.GetItem(3);              //競走記号コード
            result.JuryoShubetsuCode = this.GetItem(1);      //重量種別コード
            result.KyosoJokenCode2sai = this.GetItem(3);    //競走条件コード２歳
            result.KyosoJokenCode3sai = this.GetItem(3);    //競走条件コード３歳
            result.KyosoJokenCode4sai = this.GetItem(3);    //競走条件コード４歳
            result.KyosoJokenCode5saiIjo = this.GetItem(3);  //競走条件コード５歳以上
            result.KyosoJokenCodeSaijakunen = this.GetItem(3);//競走条件コード最若年
            result.KyosoJokenMeisho = this.GetItem(60);        //競走条件名称
            result.Kyori = this.GetItem(4);                              //距離
            result.HenkomaeKyori = this.GetItem(4);              //変更前距離
            result.TrackCode = this.GetItem(2);                      //トラックコード
            result.HenkomaeTrackCode = this.GetItem(2);      //変更前トラックコード
            result.CourseKubun = this.GetItem(2);                  //コース区分
            result.HenkomaeCourseKubun = this.GetItem(2);  //変更前コース区分
            
            // The four prize arrays are read back to back at 8 bytes per element: current main,
            // before-change main, current added, before-change added. Their sizes come from the
            // bean.
            for (int i = 0; i < result.Honshokin.Length; i++)
            {
                result.Honshokin[i] = this.GetItem(8);               //本賞金
            }

            for (int i = 0; i < result.HenkomaeHonshokin.Length; i++)
            {
                result.HenkomaeHonshokin[i] = this.GetItem(8); //変更前本賞金
            }

            for (int i = 0; i < result.Fukashokin.Length; i++)
            {
                result.Fukashokin[i] = this.GetItem(8);             //付加賞金
            }

            for (int i = 0; i < result.HenkomaeFukashokin.Length; i++)
            {
                result.HenkomaeFukashokin[i] = this.GetItem(8); //変更前付加賞金
            }

            result.HassoJikoku = this.GetItem(4);                  //発走時刻
            result.HenkomaeHassoJikoku = this.GetItem(4);  //変更前発走時刻
            result.TorokuTosu = this.GetItem(2);                    //登録頭数
            result.ShussoTosu = this.GetItem(2);                    //出走頭数
            result.NyusenTosu = this.GetItem(2);                    //入線頭数
            result.TenkoCode = this.GetItem(1);                      //天候コード
            result.ShibaBabajotaiCode = this.GetItem(1);    //芝馬場状態コード
            result.DirtBabajotaiCode = this.GetItem(1);      //ダート馬場状態コード
            
            // 3 bytes per lap; the number of laps read is LapTime.Length.
            for (int i = 0; i < result.LapTime.Length; i++)
            {
                result.LapTime[i] = this.GetItem(3);                   //ラップタイム
            }

            result.ShogaiMileTime = this.GetItem(4);            //障害マイルタイム
            result.Zenhan3f = this.GetItem(3);                        //前３ハロンタイム
            result.Zenhan4f = this.GetItem(3);                        //前４ハロンタイム
            result.Kohan3f = this.GetItem(3);                          //後３ハロンタイム
            result.Kohan4f = this.GetItem(3);                          //後４ハロンタイム

            // Each corner entry is 1+1+70 = 72 bytes: corner number, lap count and the
            // passing-order text.
            for (int i = 0; i < result.CornerTsukaJuni.Length; i++)
            {
                result.CornerTsukaJuni[i].Corner = this.GetItem(1);           //コーナー
                result.CornerTsukaJuni[i].Shukaisu = this.GetItem(1);       //周回数
                result.CornerTsukaJuni[i].KakuTsukaJuni = this.GetItem(70); //各通過順位
            }
            
            // Read after every array above, so its position depends on all of their lengths.
            result.RecordKoshinKubun = this.GetItem(1);      //レコード更新区分

            // --- Bean返却 ---
            return result;
        }
    }
}
