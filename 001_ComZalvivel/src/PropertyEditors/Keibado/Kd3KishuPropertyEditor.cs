/*
 * Turns one fixed-layout byte record into a KishuDataBean. It calls GetItem with each field's
 * width in order, starting from position zero. A scalar header and a 40-unit reserve come first.
 * Next are two arrays of 5-wide counts, then one repeated block for each element of
 * KishuHonnenZennenSeisekiJoho. Each block holds many 3-wide count arrays, four money totals and a
 * 150-unit reserve. Every loop bound is an array length set by the bean, so the bean's sizes and
 * the call order together define the layout. A wrong width or a reordered loop shifts every later
 * value.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// 騎手プロパティエディタ
    /// </summary>
    internal sealed class Kd3KishuPropertyEditor : PropertyEditor
    {
        #region コンストラクタ(Kd3KishuPropertyEditor)

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Kd3KishuPropertyEditor()
        {
        }

        #endregion

        #region 公開メソッド(Edit)

        /// <summary>
        /// Edit
        /// </summary>
        /// <param name="bytes">元データ</param>
        /// <returns>KishuDataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // The buffer and start offset must be set before any read; rewinding to zero lets one
            // instance parse record after record.
            this.Bytes = bytes;
            this.StartIndex = 0;

            KishuDataBean dataBean = new KishuDataBean();

            // These two values are constants, not taken from the bytes; the first read below
            // starts at offset zero with KishuCode.
            dataBean.RecordShubetsuId = KolRecordShubetsuId.Kishu;
            dataBean.DataKubun = KolDataKubun.Kd3;
            dataBean.KishuCode = this.GetItem(5);
            dataBean.Kishumei = this.GetItem(32);
            dataBean.KishumeiRyakusho = this.GetItem(8);
            dataBean.KishumeiFurigana = this.GetItem(48);
            dataBean.Seinengappi = this.GetItem(8);
            dataBean.MenkyoKofuNen = this.GetItem(4);
            dataBean.KishuTozaiShozokuCode = this.GetItem(1);
            dataBean.KishuShozokubashoCode = this.GetItem(2);
            dataBean.KijoShikakuCode = this.GetItem(1);
            dataBean.KishuMinaraiCode = this.GetItem(1);
            dataBean.ShozokuChokyoshiCode = this.GetItem(5);
            // The trainer fields reuse the rider widths: a 5-wide code, then names of 32 and 8.
            dataBean.ShozokuChokyoshimei = this.GetItem(32);
            dataBean.ShozokuChokyoshimeiRyakusho = this.GetItem(8);
            dataBean.ChokyoshiShozokubashoCode = this.GetItem(2);
            dataBean.ChokyoshiTracenKubun = this.GetItem(1);
            dataBean.MasshoKubun = this.GetItem(1);
            // DataSakuseiNengappi ends the scalar header at offset 167
            // (5+32+8+48+8+4+1+2+1+1+5+32+8+2+1+1+8).
            dataBean.DataSakuseiNengappi = this.GetItem(8);

            // The value is thrown away, but the read is still needed: it moves the position from
            // 167 to 207, where the counts begin.
            this.GetItem(40); // 予備

            // 累計騎手総合着回数
            for (int i = 0; i < dataBean.RuikeiHeichiChakuKaisu.Length; i++)
            {
                // Each total is 5 wide, so this loop consumes 5 units per element of
                // RuikeiHeichiChakuKaisu; the obstacle loop below reads straight after it, so the
                // two loops must stay in this order.
                dataBean.RuikeiHeichiChakuKaisu[i] = this.GetItem(5);
            }
            // 累計騎手総合着回数(障害)
            for (int i = 0; i < dataBean.RuikeiShogaiChakuKaisu.Length; i++)
            {
                // With six entries in each array, for example, the two loops take 60 units, and
                // the first block starts at 207 + 60 = 267.
                dataBean.RuikeiShogaiChakuKaisu[i] = this.GetItem(5);
            }

            // Each pass reads one whole block, including its trailing reserve, so the next pass
            // starts on the next block. The block holds 47 count arrays, each 3 wide. With six
            // entries per array, as the comments suggest, a block is 47 × 6 × 3 = 846, plus 26 for
            // the money totals, plus 150, giving 1022 units.
            for (int i = 0; i < dataBean.KishuHonnenZennenSeisekiJoho.Length; i++)
            {
                // 騎手本年・前年成績情報

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu.Length; j++)
                {
                    // Inside a block every placing count is 3 wide; with six entries this first
                    // array covers block offsets 0 to 17.
                    dataBean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu.Length; j++)
                {
                    // This array starts right after HeichiChakuKaisu; with six entries it covers
                    // offsets 18 to 35.
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu.Length; j++)
                {
                    // ChihoKoryuChakuKaisu closes the first group of three arrays; with six
                    // entries it ends at offset 54, where the money totals begin.
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[j] = this.GetItem(3);
                }

                // The four totals take 7+6+7+6 = 26 units. The honshokin fields are 7 wide and the
                // fukashokin fields are 6 wide, with flat before obstacle, so with six-entry
                // arrays they end at offset 80.
                dataBean.KishuHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei = this.GetItem(7);
                dataBean.KishuHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei = this.GetItem(6);
                dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei = this.GetItem(7);
                dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei = this.GetItem(6);

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu.Length; j++)
                {
                    // From here to the reserve there are 44 more 3-wide arrays in a fixed
                    // sequence: six from RentaiKyakushitsu to Chokusen, twelve
                    // Ryo/Yayaomo/Omo/Furyo arrays, sixteen distance bands and ten venue-named
                    // arrays.
                    dataBean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu.Length; j++)
                {
                    // The Ryo, Yayaomo, Omo, Furyo order repeats for Shiba, then Dirt, then
                    // Shogai; swapping any two loops would put each array's counts into the other.
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu.Length; j++)
                {
                    // The distance bands run in ascending order, with eight for Shiba (1000Ika
                    // through 2201Ijo) followed by the same eight for Dirt.
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu.Length; j++)
                {
                    // Ten venue-named arrays follow in this fixed sequence, which the reads must
                    // keep exactly.
                    dataBean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu.Length; j++)
                {
                    dataBean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[j] = this.GetItem(3);
                }

                // 1着～6着以下
                for (int j = 0; j < dataBean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu.Length; j++)
                {
                    // HakodateChakuKaisu is the last count array in a block; the 150-unit reserve
                    // read after it closes the block.
                    dataBean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[j] = this.GetItem(3);
                }

                // 予備
                this.GetItem(150);
            }

            // Edit does not check that the whole input was consumed; any bytes after the last
            // block are never read.
            return dataBean;
        }

        #endregion
    }
}
