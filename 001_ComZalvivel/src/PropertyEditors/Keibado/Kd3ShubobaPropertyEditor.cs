/*
 * Parses a Kd3 Shuboba record byte array into a ShubobaDataBean. Unlike the Jravan editors, the
 * record type and DataKubun are not read from the bytes but set from KolRecordShubetsuId.Shuboba
 * and KolDataKubun.Kd3, so the bytes start directly with HanshokuTorokuBango. After the horse and
 * parent fields, a 340-byte block is skipped and the creation date is read. Each
 * SankuHonnenZennenSeisekiJoho entry is then filled from 35 arrays of 4-byte counts, followed by a
 * 200-byte skip.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// 競争馬プロパティエディタです。
    /// </summary>
    internal sealed class Kd3ShubobaPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// 競走馬プロパティエディタを初期化します。
        /// </summary>
        public Kd3ShubobaPropertyEditor() { }

        /// <summary>
        /// 競争馬のデータに編集を行います。
        /// </summary>
        /// <param name="bytes">編集対象のバイト配列</param>
        /// <returns>編集前のバイト配列と編集後のプロパティの配列を保持する競走馬中間DataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Bytes and StartIndex live on the editor, so this reset is what makes the first
            // GetItem read offset 0 each time Edit runs.
            Bytes = bytes;
            StartIndex = 0;
            var result = new ShubobaDataBean();
            // These two values are constants and consume no bytes; the first byte read belongs to
            // HanshokuTorokuBango.
            result.RecordShubetsuId = KolRecordShubetsuId.Shuboba;
            result.DataKubun = KolDataKubun.Kd3;
            // The fields from here through ShiboNen take 7+34+4+2+3+1+7+34+7+34+1+1+1+4 = 140
            // bytes, so they end at offset 140.
            result.HanshokuTorokuBango = GetItem(7);
            result.Bamei = GetItem(34);
            result.Seinen = GetItem(4);
            result.MoshokuCode = GetItem(2);
            result.SanchiCode = GetItem(3);
            result.MochikomiKubun = GetItem(1);
            // The father and the mother each use the same layout as the horse itself: a 7-byte
            // number plus a 34-byte name.
            result.ChichiHanshokuTorokuBango = GetItem(7);
            result.ChichiBamei = GetItem(34);
            result.HahaHanshokuTorokuBango = GetItem(7);
            result.HahaBamei = GetItem(34);
            result.KyoriTekisei = GetItem(1);
            result.OmoKosetsu = GetItem(1);
            result.DirtKosetsu = GetItem(1);
            result.ShiboNen = GetItem(4);
            // The returned value is discarded; this call only advances past 340 bytes, which
            // places DataSakuseiNengappi at offset 480. Changing this width shifts the date and
            // every count that follows.
            GetItem(340);
            // The creation date comes after the skipped block, so it ends at offset 488, and the
            // first SankuHonnenZennenSeisekiJoho entry starts there.
            result.DataSakuseiNengappi = GetItem(8);
            // Both loop levels take their counts from the bean's array lengths. The 35 inner
            // arrays are filled in the order written, and that order is the byte order, so
            // swapping two loops swaps their data without raising any error.
            for (int i = 0; i < result.SankuHonnenZennenSeisekiJoho.Length; i++)
            {
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai.Length; j++)
                {
                    // Each count is a 4-byte item, so an inner array of length n consumes 4n
                    // bytes; a length of 6, for example, takes 24 bytes.
                    result.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[j] = GetItem(4);
                }
                // RentaiKyakushitsuKaisu sits between the age arrays and the surface totals and is
                // read in the same 4-byte format.
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[j] = GetItem(4);
                }
                // The surface totals ShibaChakuKaisu, DirtChakuKaisu and ShogaiChakuKaisu come
                // before the condition and distance breakdowns.
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[j] = GetItem(4);
                }
                // The condition breakdown runs Ryo, Yayaomo, Omo and Furyo for Shiba, then the
                // same four for Dirt and then for Shogai.
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[j] = GetItem(4);
                }
                // Distance bands run from 1000Ika through 2201Ijo, eight for Shiba followed by
                // eight for Dirt; there are no Shogai distance bands.
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[j] = GetItem(4);
                }
                for (int j = 0; j < result.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu.Length; j++)
                {
                    result.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[j] = GetItem(4);
                }
                // Each entry ends with 200 skipped bytes, so one entry spans 4 times the sum of
                // all 35 inner lengths, plus 200. If every inner array had length 6, that would be
                // 4×210+200 = 1040 bytes.
                GetItem(200);
            }
            // Any bytes after the last entry are not read.
            return result;
        }
    }
}
