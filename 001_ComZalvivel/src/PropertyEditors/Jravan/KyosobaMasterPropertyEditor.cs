/*
 * Turns one fixed-layout byte record into a KyosobaMasterDataBean by calling GetItem with a width
 * for each field, in the order the fields sit in the record. Edit stores the bytes and sets
 * StartIndex to 0 before the first read, so the record type ID is always read from the start of
 * the given record. After the header and the horse's registration data, names and codes, it fills
 * the pedigree array, then the trainer, breeder and owner fields, six prize totals, and a long run
 * of 3-byte placing-count arrays whose lengths come from the bean. It ends with the number of
 * registered races.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 競走馬マスターのプロパティエディタです。
    /// </summary>
    sealed class KyosobaMasterPropertyEditor : PropertyEditor
    {

        #region - コンストラクタ -
        /// <summary>
        /// KyosobaMasterPropertyEditorクラスの新しいインスタンスを初期化します。
        /// </summary>
        public KyosobaMasterPropertyEditor()
        {
            // Nop
        }
        #endregion

        #region - メソッド -
        /// <summary>
        /// 指定された電文データを読み込み、KyosobaMasterDataBeanを作成します。
        /// </summary>
        /// <param name="bytes">読み込ませる電文データ</param>
        /// <returns>KyosobaMasterDataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // --- 分解処理 ---
            this.Bytes = bytes;
            // Reading starts at the first byte, whatever position an earlier Edit call on this
            // instance ended at.
            this.StartIndex = 0;

            // A new bean for each call. The loops read Length on its arrays and assign into their
            // elements, so the bean has to supply these arrays already created, including the
            // elements of SandaiKettoJoho.
            KyosobaMasterDataBean result = new KyosobaMasterDataBean();
            // The header takes 2, 1 and 8 bytes, so the 10-byte pedigree registration number that
            // follows begins at offset 11.
            result.RecordShubetsuId = this.GetItem(2);            //レコード種別ID
            result.DataKubun = this.GetItem(1);                          //データ区分
            result.DataSakuseiNengappi = this.GetItem(8);//データ作成年月日
            result.KettoTorokuBango = this.GetItem(10);            //血統登録番号
            result.MasshoKubun = this.GetItem(1);                      //抹消区分
            result.TorokuNengappi = this.GetItem(8);                //登録年月日
            result.MasshoNengappi = this.GetItem(8);                //抹消年月日
            result.Seinengappi = this.GetItem(8);                      //生年月日
            result.Bamei = this.GetItem(36);                                  //馬名
            result.BameiHankakuKana = this.GetItem(36);            //馬名半角カナ
            result.BameiEur = this.GetItem(60);                            //馬名欧字
            result.JraShisetsuZaikyuFlag = this.GetItem(1);      //JRA施設在きゅうフラグ
            // The return value is discarded; the call only passes over 19 reserved bytes so the
            // horse symbol code is read at the right place. It starts at offset 198:
            // 2+1+8+10+1+8+8+8+36+36+60+1+19 = 198.
            this.GetItem(19); // 予備
            result.UmakigoCode = this.GetItem(2);                      //馬記号コード
            result.SeibetsuCode = this.GetItem(1);                    //性別コード
            result.HinshuCode = this.GetItem(1);                        //品種コード
            result.MoshokuCode = this.GetItem(2);                      //毛色コード
            // One pass per pedigree slot. Each pass reads an 8-byte breeding registration number
            // and then a 36-byte name, so the block is 44 bytes times SandaiKettoJoho.Length. The
            // slot count is set by the bean, not by this method.
            for (int i = 0; i < result.SandaiKettoJoho.Length; i++)
            {
                result.SandaiKettoJoho[i].HanshokuTorokuBango = this.GetItem(8); //繁殖登録番号
                result.SandaiKettoJoho[i].Bamei = this.GetItem(36); //馬名
            }
            result.TozaiShozokuCode = this.GetItem(1);                //東西所属コード
            result.ChokyoshiCode = this.GetItem(5);                      //調教師コード
            result.ChokyoshimeiRyakusho = this.GetItem(8);        //調教師名略称
            result.ShotaiChiikimei = this.GetItem(20);                  //招待地域名
            result.SeisanshaCode = this.GetItem(6);                      //生産者コード
            result.SeisanshameiHojinkakuNashi = this.GetItem(70);//生産者名（法人格無）
            result.Sanchimei = this.GetItem(20);                              //産地名
            result.BanushiCode = this.GetItem(6);                          //馬主コード
            result.BanushimeiHojinkakuNashi = this.GetItem(64);//馬主名（法人格無）
            // Six 9-byte totals in pairs of flat then jumps: main prize, added prize, earned
            // prize.
            result.HeichiHonshokinRuikei = this.GetItem(9);      //平地本賞金累計
            result.ShogaiHonshokinRuikei = this.GetItem(9);      //障害本賞金累計
            result.HeichiFukashokinRuikei = this.GetItem(9);    //平地付加賞金累計
            result.ShogaiFukashokinRuikei = this.GetItem(9);    //障害付加賞金累計
            result.HeichiShutokushokinRuikei = this.GetItem(9); //平地収得賞金累計
            result.ShogaiShutokushokinRuikei = this.GetItem(9); //障害収得賞金累計
            // Every placing-count loop reads 3 bytes per element and takes its element count from
            // the array it fills. A bean array with a different length would change how many bytes
            // are consumed and shift every field read after it.
            for (int i = 0; i < result.SogoChakuKaisu.Length; i++)
            {
                result.SogoChakuKaisu[i] = this.GetItem(3); //総合着回数
            }
            for (int i = 0; i < result.ChuoGokeiChakuKaisu.Length; i++)
            {
                result.ChuoGokeiChakuKaisu[i] = this.GetItem(3); //中央合計着回数
            }
            for (int i = 0; i < result.ShibaChokuChakuKaisu.Length; i++)
            {
                result.ShibaChokuChakuKaisu[i] = this.GetItem(3); //芝直着回数
            }
            for (int i = 0; i < result.ShibaMigiChakuKaisu.Length; i++)
            {
                result.ShibaMigiChakuKaisu[i] = this.GetItem(3); //芝右着回数
            }
            for (int i = 0; i < result.ShibaHidariChakuKaisu.Length; i++)
            {
                result.ShibaHidariChakuKaisu[i] = this.GetItem(3);  //芝左着回数
            }
            for (int i = 0; i < result.DirtChokuChakuKaisu.Length; i++)
            {
                result.DirtChokuChakuKaisu[i] = this.GetItem(3);  //ダ直着回数
            }
            for (int i = 0; i < result.DirtMigiChakuKaisu.Length; i++)
            {
                result.DirtMigiChakuKaisu[i] = this.GetItem(3); //ダ右着回数
            }
            for (int i = 0; i < result.DirtHidariChakuKaisu.Length; i++)
            {
                result.DirtHidariChakuKaisu[i] = this.GetItem(3);  //ダ左着回数
            }
            for (int i = 0; i < result.ShogaiChakuKaisu.Length; i++)
            {
                result.ShogaiChakuKaisu[i] = this.GetItem(3); //障害着回数
            }
            for (int i = 0; i < result.ShibaRyoChakuKaisu.Length; i++)
            {
                result.ShibaRyoChakuKaisu[i] = this.GetItem(3); //芝良着回数
            }
            for (int i = 0; i < result.ShibaYayaomoChakuKaisu.Length; i++)
            {
                result.ShibaYayaomoChakuKaisu[i] = this.GetItem(3); //芝稍重着回数
            }
            for (int i = 0; i < result.ShibaOmoChakuKaisu.Length; i++)
            {
                result.ShibaOmoChakuKaisu[i] = this.GetItem(3); //芝重着回数
            }
            for (int i = 0; i < result.ShibaFuryoChakuKaisu.Length; i++)
            {
                result.ShibaFuryoChakuKaisu[i] = this.GetItem(3); //芝不良着回数
            }
            for (int i = 0; i < result.DirtRyoChakuKaisu.Length; i++)
            {
                result.DirtRyoChakuKaisu[i] = this.GetItem(3);  //ダ良着回数
            }
            for (int i = 0; i < result.DirtYayaomoChakuKaisu.Length; i++)
            {
                result.DirtYayaomoChakuKaisu[i] = this.GetItem(3);  //ダ稍重着回数
            }
            for (int i = 0; i < result.DirtOmoChakuKaisu.Length; i++)
            {
                result.DirtOmoChakuKaisu[i] = this.GetItem(3);  //ダ重着回数
            }
            for (int i = 0; i < result.DirtFuryoChakuKaisu.Length; i++)
            {
                result.DirtFuryoChakuKaisu[i] = this.GetItem(3);  //ダ不良着回数
            }
            for (int i = 0; i < result.ShogaiRyoChakuKaisu.Length; i++)
            {
                result.ShogaiRyoChakuKaisu[i] = this.GetItem(3);  //障害良着回数
            }
            for (int i = 0; i < result.ShogaiYayaomoChakuKaisu.Length; i++)
            {
                result.ShogaiYayaomoChakuKaisu[i] = this.GetItem(3);  //障害稍重着回数
            }
            for (int i = 0; i < result.ShogaiOmoChakuKaisu.Length; i++)
            {
                result.ShogaiOmoChakuKaisu[i] = this.GetItem(3);  //障害重着回数
            }
            for (int i = 0; i < result.ShogaiFuryoChakuKaisu.Length; i++)
            {
                result.ShogaiFuryoChakuKaisu[i] = this.GetItem(3);  //障害不良着回数
            }
            for (int i = 0; i < result.ShibaShortChakuKaisu.Length; i++)
            {
                result.ShibaShortChakuKaisu[i] = this.GetItem(3);    //芝ショート着回数
            }
            for (int i = 0; i < result.ShibaMiddleChakuKaisu.Length; i++)
            {
                result.ShibaMiddleChakuKaisu[i] = this.GetItem(3);  //芝ミドル着回数
            }
            for (int i = 0; i < result.ShibaLongChakuKaisu.Length; i++)
            {
                result.ShibaLongChakuKaisu[i] = this.GetItem(3);  //芝長距離着回数
            }
            for (int i = 0; i < result.DirtShortChakuKaisu.Length; i++)
            {
                result.DirtShortChakuKaisu[i] = this.GetItem(3);  //ダートショート着回数
            }
            for (int i = 0; i < result.DirtMiddleChakuKaisu.Length; i++)
            {
                result.DirtMiddleChakuKaisu[i] = this.GetItem(3);  //ダートミドル着回数
            }
            for (int i = 0; i < result.DirtLongChakuKaisu.Length; i++)
            {
                result.DirtLongChakuKaisu[i] = this.GetItem(3); //ダート長距離着回数
            }
            // The running-style tendency array uses the same 3-byte width as the placing counts.
            for (int i = 0; i < result.KyakushitsuKeiko.Length; i++)
            {
                result.KyakushitsuKeiko[i] = this.GetItem(3); //脚質傾向
            }
            // The last field read; bytes after it are not read by this method.
            result.TorokuRaceSu = this.GetItem(3);      //登録レース数
            
            return result;
        }
        #endregion
    }
}
