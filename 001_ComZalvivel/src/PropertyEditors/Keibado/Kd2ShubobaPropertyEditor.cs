/*
 * Fills a new ShubobaDataBean from a fixed-width KD2 byte record through sequential GetItem calls,
 * with the record type id and data kubun set from constants rather than read. A 140-byte section
 * of horse fields is followed by a 340-byte span that is read and discarded, then the 8-byte
 * creation date, then one statistics block per SankuHonnenZennenSeisekiJoho element. Each block
 * fills 35 arrays of 4-byte items in a fixed order and then discards 200 bytes. The array lengths
 * defined by the data bean, not anything in the bytes, decide how far each loop reads.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// 競馬DBのKD2種牡馬レコードのプロパティーエディタのクラスです。
    /// </summary>
    internal sealed class Kd2ShubobaPropertyEditor : PropertyEditor
    {
        #region 新規

        /// <summary>
        /// 競馬DBのKD2種牡馬レコードのプロパティーエディタの新しいインスタンスを
        /// 初期化します。
        /// </summary>
        public Kd2ShubobaPropertyEditor()
        {
            // 処理無し
        }

        #endregion

        #region プロパティーエディター
        /// <summary>
        /// データをデータビーンにコピーします。
        /// </summary>
        /// <param name="bytes">プロパティーエディタに渡されたデータ</param>
        /// <returns>プロパティーエディタに渡されたデータが格納されたデータビーン</returns>
        public override Zalvivel.DataBeans.DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            // This reset makes parsing start at byte 0 of each record; the offsets in the comments
            // below count from here.
            StartIndex = 0;

            ShubobaDataBean dataBean = new ShubobaDataBean();

            // Both values are constants, so the record's first byte belongs to
            // HanshokuTorokuBango.
            dataBean.RecordShubetsuId = KolRecordShubetsuId.Shuboba;
            dataBean.DataKubun = KolDataKubun.Kd2;
            // The 14 fields from here through ShiboNen take 7+34+4+2+3+1+7+34+7+34+1+1+1+4 = 140
            // bytes and end at offset 140.
            dataBean.HanshokuTorokuBango = GetItem(7);
            dataBean.Bamei = GetItem(34);
            dataBean.Seinen = GetItem(4);
            dataBean.MoshokuCode = GetItem(2);
            dataBean.SanchiCode = GetItem(3);
            dataBean.MochikomiKubun = GetItem(1);
            // Chichi and Haha each get a 7-byte registration number and a 34-byte name, the same
            // widths as the record's own HanshokuTorokuBango and Bamei.
            dataBean.ChichiHanshokuTorokuBango = GetItem(7);
            dataBean.ChichiBamei = GetItem(34);
            dataBean.HahaHanshokuTorokuBango = GetItem(7);
            dataBean.HahaBamei = GetItem(34);
            dataBean.KyoriTekisei = GetItem(1);
            dataBean.OmoKosetsu = GetItem(1);
            dataBean.DirtKosetsu = GetItem(1);
            // ShiboNen is 4 bytes like Seinen, and both are assigned straight from GetItem with no
            // conversion in this method.
            dataBean.ShiboNen = GetItem(4);

            // 未使用項目の読み飛ばし
            GetItem(340);

            // After the 140 bytes of fields and the 340 skipped, the creation date occupies
            // offsets 480 to 487, and the statistics blocks begin at 488.
            dataBean.DataSakuseiNengappi = GetItem(8);

            // The outer count is the bean's SankuHonnenZennenSeisekiJoho length. Each pass reads a
            // whole block, including its trailing 200-byte skip, before the next pass starts, so
            // the blocks lie back to back.
            for (int i = 0; i < dataBean.SankuHonnenZennenSeisekiJoho.Length; i++)
            {
                // Every inner loop reads one 4-byte item per array element. If each of the 35
                // arrays held 6 elements, a block would be 35 × 6 × 4 + 200 = 1040 bytes, and the
                // second block would start at 488 + 1040 = 1528.
                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai.Length; j++)
                {
                    // j indexes the array element, so SankuSeiseki2sai[0] is the first 4 bytes of
                    // each block, at offset 488 for the first block.
                    dataBean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[j] = GetItem(4);
                }

                // From here the arrays follow in groups: RentaiKyakushitsuKaisu, then
                // ShibaChakuKaisu, DirtChakuKaisu and ShogaiChakuKaisu, then Ryo, Yayaomo, Omo and
                // Furyo arrays for each of Shiba, Dirt and Shogai, then eight arrays each for
                // Shiba and Dirt named by the numeric ranges 1000Ika through 2201Ijo.
                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[j] = GetItem(4);
                }

                // The twelve Ryo, Yayaomo, Omo and Furyo arrays run Shiba, Dirt, Shogai.
                // Reordering any loop shifts every later value in the block by that array's byte
                // count.
                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[j] = GetItem(4);
                }

                // The Shiba range arrays go from 1000Ika through 2201Ijo in ascending order of the
                // numbers in their names, and the Dirt arrays repeat the same sequence.
                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[j] = GetItem(4);
                }

                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[j] = GetItem(4);
                }

                // This is the last of the 35 arrays. The 200-byte skip after it belongs to the
                // same block, so the next pass starts right after it.
                for (int j = 0; j < dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu.Length; j++)
                {
                    dataBean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[j] = GetItem(4);
                }

                // 未使用項目の読み飛ばし
                GetItem(200);
            }

            // The bean is returned typed as the DataBean base, so callers must cast it back to
            // ShubobaDataBean to reach these fields.
            return dataBean;
        }

        #endregion

        #region フィールド
        #endregion

    }
}
