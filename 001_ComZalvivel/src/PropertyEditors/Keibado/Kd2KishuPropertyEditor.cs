/*
 * Builds a KishuDataBean from one fixed-width KD2 jockey record. The record type and data kubun
 * are not read from the buffer; they come from constants. Edit then reads the buffer with
 * sequential GetItem calls: first the profile and affiliation fields, then cumulative finish
 * counts, then one results block per element of KishuHonnenZennenSeisekiJoho. Loop bounds come
 * from the bean's array lengths, so the layout this method expects depends on how KishuDataBean
 * sizes its arrays. Two GetItem calls throw their values away and serve only to move the read
 * position past unused bytes.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans.Keibado;
namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// KD2騎手データの読み込み担当
    /// </summary>
    /// <seealso cref="KishuDataBean"/>
    sealed class Kd2KishuPropertyEditor : PropertyEditor
    {
        #region コンストラクタ
        /// <summary>
        /// Kd2KishuPropertyEditor クラスのインスタンスを初期化します。
        /// </summary>
        public Kd2KishuPropertyEditor() : base() { }
        #endregion
        #region メソッド

        /// <summary>
        /// 取得したバッファからKD2騎手データのデータ内容を抽出し、
        /// <see cref="KishuDataBean"/>を返します。
        /// </summary>
        /// <param name="bytes">取得したデータ</param>
        /// <returns>KishuDataBeanオブジェクト</returns>
        /// <seealso cref="KishuDataBean"/>
        public override DataBean Edit(byte[] bytes)
        {
            // StartIndex is reset so that parsing starts at the first byte for each call, even
            // when this editor instance has parsed a record before.
            this.Bytes = bytes;
            this.StartIndex = 0;

            // データクラスの生成
            KishuDataBean bean = new KishuDataBean();

            //項目をセットする
            bean.RecordShubetsuId = KolRecordShubetsuId.Kishu;
            // Both header values are fixed constants, so no bytes are consumed for them. The first
            // GetItem call therefore reads KishuCode from byte 0.
            bean.DataKubun = KolDataKubun.Kd2;
            // The code and three name forms take 5+32+8+48 = 93 bytes, leaving the read position
            // at 93.
            bean.KishuCode = GetItem(5);
            bean.Kishumei = GetItem(32);
            bean.KishumeiRyakusho = GetItem(8);
            bean.KishumeiFurigana = GetItem(48);
            // Birth date (8) and licence year (4) bring the position to 105.
            bean.Seinengappi = GetItem(8);
            bean.MenkyoKofuNen = GetItem(4);
            // Four affiliation and qualification codes of widths 1, 2, 1 and 1 follow, ending at
            // byte 110.
            bean.KishuTozaiShozokuCode = GetItem(1);
            bean.KishuShozokubashoCode = GetItem(2);
            bean.KijoShikakuCode = GetItem(1);
            bean.KishuMinaraiCode = GetItem(1);
            // The affiliated trainer fields are 5+32+8+2+1 = 48 bytes wide and move the position
            // from 110 to 158.
            bean.ShozokuChokyoshiCode = GetItem(5);
            bean.ShozokuChokyoshimei = GetItem(32);
            bean.ShozokuChokyoshimeiRyakusho = GetItem(8);
            bean.ChokyoshiShozokubashoCode = GetItem(2);
            bean.ChokyoshiTracenKubun = GetItem(1);
            // Unlike the JRA-VAN records, the creation date comes near the end of the profile
            // fields: MasshoKubun (1) and the 8-byte date end at byte 167.
            bean.MasshoKubun = GetItem(1);
            bean.DataSakuseiNengappi = GetItem(8);
            // The result is discarded, so this call only moves the read position over 40 bytes,
            // and the cumulative counts start at byte 207. Removing the call would shift every
            // later field by 40 bytes.
            GetItem(40);
            //累計着回数
            for (int i = 0; i < bean.RuikeiHeichiChakuKaisu.Length; i++)
            {
                // Each cumulative count is 5 bytes, so the flat-race loop consumes 5 ×
                // RuikeiHeichiChakuKaisu.Length bytes and the jumps loop after it does the same
                // for its own array.
                bean.RuikeiHeichiChakuKaisu[i] = GetItem(5);
            }
            for (int i = 0; i < bean.RuikeiShogaiChakuKaisu.Length; i++)
            {
                bean.RuikeiShogaiChakuKaisu[i] = GetItem(5);
            }
            //本年・前年成績情報
            for (int i = 0; i < bean.KishuHonnenZennenSeisekiJoho.Length; i++)
            {
                // The outer loop reads one complete results block per element of
                // KishuHonnenZennenSeisekiJoho, one element after the other, so element 1 starts
                // right after element 0's trailing padding. Inside a block every finish-count
                // entry is 3 bytes wide, half the width of the cumulative counts above.
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu.Length; j++)
                {
                    // The jumps counts follow the flat counts and then the ChihoKoryu counts, each
                    // array 3 bytes per element, so the order of these loops must match the record
                    // layout.
                    bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[j] = GetItem(3);
                }
                // The four prize totals are read as a group of widths 7, 6, 7, 6, which adds 26
                // bytes to each block. They sit between the basic finish counts and the breakdowns
                // that follow.
                bean.KishuHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei = GetItem(7);
                bean.KishuHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei = GetItem(6);
                bean.KishuHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei = GetItem(7);
                bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei = GetItem(6);
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu.Length; j++)
                {
                    // The RentaiKyakushitsu counts use the same 3-byte width as all other
                    // per-category counts in the block.
                    bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu.Length; j++)
                {
                    // The breakdowns by course type and direction read turf right, turf left, dirt
                    // right and dirt left, then the straight-course counts, each array at 3 bytes
                    // per element.
                    bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu.Length; j++)
                {
                    // The going-condition breakdowns run through four conditions for turf, then
                    // the same four for dirt, then for jumps: twelve arrays in fixed order, all at
                    // 3 bytes per element.
                    bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu.Length; j++)
                {
                    // The distance-band breakdowns are eight turf bands, from 1000 and under to
                    // 2201 and over, followed by the same eight bands for dirt. Swapping two loops
                    // here would assign counts to the wrong band without any error.
                    bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu.Length; j++)
                {
                    // Ten per-racecourse arrays follow in the record's fixed order, each element
                    // again 3 bytes.
                    bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[j] = GetItem(3);
                }
                for (int j = 0; j < bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu.Length; j++)
                {
                    bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[j] = GetItem(3);
                }
                // This discarded read skips 150 trailing bytes at the end of every block. Without
                // it, the next element's first count would start inside the padding. One block
                // therefore takes 3 × (the sum of all its inner array lengths) + 26 + 150 bytes.
                GetItem(150);
            }

            // The bean is returned as the base DataBean type, so callers cast it to KishuDataBean
            // to read its fields.
            return bean;
        }
        #endregion
    }
}
