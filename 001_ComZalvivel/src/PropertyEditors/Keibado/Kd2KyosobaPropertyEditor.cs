/*
 * Turns one fixed-width Kd2 Kyosoba record, held in a byte array, into a KyosobaDataBean. Edit
 * stores the array in the inherited Bytes field and resets StartIndex to 0. It then calls the
 * inherited GetItem once per field, passing that field's width, strictly in record order, so the
 * order of calls and their widths together make up the record layout. Repeated groups are read by
 * loops whose counts come from the lengths of arrays the bean already holds. Some widths are read
 * and discarded only to move past bytes that no bean property receives.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// Kd2 競走馬データの編集クラスです。
    /// </summary>
    internal sealed class Kd2KyosobaPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// オブジェクトを初期化します。
        /// </summary>
        public Kd2KyosobaPropertyEditor()
        {
            // Nothing
        }

        /// <summary>
        /// データ編集を行います。
        /// </summary>
        /// <param name="bytes">バイト型配列</param>
        /// <returns>プロパティエディターデータビーンを返却します。</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // The input array and the read position are kept on the editor instance instead of
            // being passed to GetItem, so one Edit call on an instance must finish before another
            // starts on that same instance.
            this.Bytes = bytes;
            // Parsing always starts at the first byte, so an editor reused for a second record
            // does not carry over the position where the previous record ended.
            this.StartIndex = 0;

            // A new bean is created for every call, so beans returned by earlier calls are never
            // changed by later parsing.
            Com.Zalvivel.DataBeans.Keibado.KyosobaDataBean bean = 
                new Com.Zalvivel.DataBeans.Keibado.KyosobaDataBean();

            // The record type and the data division come from constants rather than from the
            // bytes, so these two assignments consume no input and can move without shifting any
            // other field.
            bean.RecordShubetsuId = 
                Com.Zalvivel.Constants.Keibado.KolRecordShubetsuId.Kyosoba;
            bean.DataKubun = Com.Zalvivel.Constants.Keibado.KolDataKubun.Kd2;

            // From here on, every GetItem width counts toward the position of every later field.
            // Changing any single width, for example 7 to 8 here, moves Bamei and everything after
            // it by one byte.
            bean.KettoTorokuBango = this.GetItem(7);
            bean.Bamei = this.GetItem(30);
            bean.KyuBamei = this.GetItem(40);
            bean.Seinengappi = this.GetItem(8);
            bean.MoshokuCode = this.GetItem(2);
            bean.KesshuCode = this.GetItem(2);
            bean.SanchiCode = this.GetItem(3);
            bean.UmakigoCode = this.GetItem(2);
            bean.SeibetsuCode = this.GetItem(1);
            // The ten fixed header fields read so far take 7+30+40+8+2+2+3+2+1+2 = 97 bytes before
            // the first KettoJoho entry begins.
            bean.Barei = this.GetItem(2);

            // Each KettoJoho entry consumes 7 + 34 = 41 bytes, so the block spans 41 times the
            // array length. Growing the bean's array therefore also moves every field that
            // follows.
            for (int i = 0; i < bean.KettoJoho.Length; ++i)
            {
                // The elements of KettoJoho are written in place, so the bean must supply the
                // array already populated with its entries.
                bean.KettoJoho[i].HanshokuTorokuBango = this.GetItem(7);
                bean.KettoJoho[i].Bamei = this.GetItem(34);
            }

            // These 82 bytes are read only to step past them. No property receives them, but
            // removing the call would misalign every field that follows.
            this.GetItem(82);

            bean.Banushimei = this.GetItem(40);
            bean.BanushimeiRyakusho = this.GetItem(20);
            // The 20 bytes after the owner name and its short form are skipped in the same way,
            // giving the owner block a total width of 40 + 20 + 20 = 80.
            this.GetItem(20);

            bean.Seisanshamei = this.GetItem(40);
            bean.SeisanshameiRyakusho = this.GetItem(20);
            // This 5-byte skip closes the producer block at 40 + 20 + 5 = 65 bytes. ChokyoshiCode
            // starts right after it.
            this.GetItem(5);

            bean.ChokyoshiCode = this.GetItem(5);
            bean.Chokyoshimei = this.GetItem(32);
            bean.ChokyoshimeiRyakusho = this.GetItem(8);
            bean.ChokyoshiShozokubashoCode = this.GetItem(2);
            bean.ChokyoshiTracenKubun = this.GetItem(1);
            bean.KoeiGaikokuKyushamei = this.GetItem(8);
            bean.MasshoKubun = this.GetItem(1);
            bean.MasshoNengappi = this.GetItem(8);
            bean.Jiyu = this.GetItem(6);
            bean.Ikisaki = this.GetItem(10);
            // The five totals from here through FukashokinRuikei are each 10 bytes wide and are
            // kept as the raw text that GetItem returns.
            bean.HonshokinRuikei = this.GetItem(10);
            bean.ShutokushokinRuikei = this.GetItem(10);
            bean.ShogaiHonshokinRuikei = this.GetItem(10);
            bean.ShogaiShutokushokinRuikei = this.GetItem(10);
            bean.FukashokinRuikei = this.GetItem(10);
            bean.KyoriTekisei = this.GetItem(1);
            bean.HirabaOmoKosetsu = this.GetItem(1);
            bean.HirabaDirtKosetsu = this.GetItem(1);
            bean.ShogaiOmoKosetsu = this.GetItem(1);
            bean.ShogaiDirtKosetsu = this.GetItem(1);
            // This is the last single-value field before the count arrays. All of the count groups
            // follow it back to back with no gap.
            bean.DataSakuseiNengappi = this.GetItem(8);

            // Each count group is a run of equal-width items, one per array slot. SogoChakuKaisu
            // and ShotaibaSeisekiChakuKaisu use 3 bytes per item, and every later group uses 2.
            for (int i = 0; i < bean.SogoChakuKaisu.Length; ++i)
            {
                bean.SogoChakuKaisu[i] = this.GetItem(3);
            }
            for (int i = 0; i < bean.ShotaibaSeisekiChakuKaisu.Length; ++i)
            {
                bean.ShotaibaSeisekiChakuKaisu[i] = this.GetItem(3);
            }
            for (int i = 0; i < bean.ChihoKoryuChakuKaisu.Length; ++i)
            {
                // From this group through Dirt2201IjoChakuKaisu, every item is 2 bytes wide, so a
                // group with n slots takes 2n bytes.
                bean.ChihoKoryuChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.RentaiKyakushitsuKaisu.Length; ++i)
            {
                bean.RentaiKyakushitsuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShibaMigiChakuKaisu.Length; ++i)
            {
                bean.ShibaMigiChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShibaHidariChakuKaisu.Length; ++i)
            {
                bean.ShibaHidariChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.DirtMigiChakuKaisu.Length; ++i)
            {
                bean.DirtMigiChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.DirtHidariChakuKaisu.Length; ++i)
            {
                bean.DirtHidariChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ChokusenChakuKaisu.Length; ++i)
            {
                bean.ChokusenChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShogaiChakuKaisu.Length; ++i)
            {
                bean.ShogaiChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShibaRyoChakuKaisu.Length; ++i)
            {
                bean.ShibaRyoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShibaYayaomoChakuKaisu.Length; ++i)
            {
                bean.ShibaYayaomoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShibaOmoChakuKaisu.Length; ++i)
            {
                bean.ShibaOmoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShibaFuryoChakuKaisu.Length; ++i)
            {
                bean.ShibaFuryoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.DirtRyoChakuKaisu.Length; ++i)
            {
                bean.DirtRyoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.DirtYayaomoChakuKaisu.Length; ++i)
            {
                bean.DirtYayaomoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.DirtOmoChakuKaisu.Length; ++i)
            {
                bean.DirtOmoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.DirtFuryoChakuKaisu.Length; ++i)
            {
                bean.DirtFuryoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShogaiRyoChakuKaisu.Length; ++i)
            {
                bean.ShogaiRyoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShogaiYayaomoChakuKaisu.Length; ++i)
            {
                bean.ShogaiYayaomoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShogaiOmoChakuKaisu.Length; ++i)
            {
                bean.ShogaiOmoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.ShogaiFuryoChakuKaisu.Length; ++i)
            {
                bean.ShogaiFuryoChakuKaisu[i] = this.GetItem(2);
            }
            // The distance-band groups read Shiba bands first and Dirt bands second, each from the
            // shortest band to the longest. Reordering these loops would assign counts to the
            // wrong bands.
            for (int i = 0; i < bean.Shiba1000IkaChakuKaisu.Length; ++i)
            {
                bean.Shiba1000IkaChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Shiba1001_1200ChakuKaisu.Length; ++i)
            {
                bean.Shiba1001_1200ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Shiba1201_1400ChakuKaisu.Length; ++i)
            {
                bean.Shiba1201_1400ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Shiba1401_1600ChakuKaisu.Length; ++i)
            {
                bean.Shiba1401_1600ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Shiba1601_1800ChakuKaisu.Length; ++i)
            {
                bean.Shiba1601_1800ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Shiba1801_2000ChakuKaisu.Length; ++i)
            {
                bean.Shiba1801_2000ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Shiba2001_2200ChakuKaisu.Length; ++i)
            {
                bean.Shiba2001_2200ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Shiba2201IjoChakuKaisu.Length; ++i)
            {
                bean.Shiba2201IjoChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Dirt1000IkaChakuKaisu.Length; ++i)
            {
                bean.Dirt1000IkaChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Dirt1001_1200ChakuKaisu.Length; ++i)
            {
                bean.Dirt1001_1200ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Dirt1201_1400ChakuKaisu.Length; ++i)
            {
                bean.Dirt1201_1400ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Dirt1401_1600ChakuKaisu.Length; ++i)
            {
                bean.Dirt1401_1600ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Dirt1601_1800ChakuKaisu.Length; ++i)
            {
                bean.Dirt1601_1800ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Dirt1801_2000ChakuKaisu.Length; ++i)
            {
                bean.Dirt1801_2000ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Dirt2001_2200ChakuKaisu.Length; ++i)
            {
                bean.Dirt2001_2200ChakuKaisu[i] = this.GetItem(2);
            }
            for (int i = 0; i < bean.Dirt2201IjoChakuKaisu.Length; ++i)
            {
                bean.Dirt2201IjoChakuKaisu[i] = this.GetItem(2);
            }

            // These 120 bytes between the count groups and the detailed race entries are skipped,
            // and they are kept in the read sequence only to hold alignment.
            this.GetItem(120);

            // Each detailed past-race entry is read field by field in a fixed order. The number of
            // entries comes from the bean's KakoKyosoShosaiJoho array length, and all entries are
            // the same width.
            for (int i = 0; i < bean.KakoKyosoShosaiJoho.Length; ++i)
            {
                bean.KakoKyosoShosaiJoho[i].KeibajoCode = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].KaisaiNen = this.GetItem(4);
                bean.KakoKyosoShosaiJoho[i].KaisaiKaiji = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].KaisaiNichiji = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].RaceBango = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].KaisaiNengappi = this.GetItem(8);
                bean.KakoKyosoShosaiJoho[i].YobiCode = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].KoryuKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].ChuoChihoKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].IppanTokubetsuKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].HeichiShogaiKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].JushoKaiji = this.GetItem(3);
                // The two race-name fields are 30 and 14 bytes wide, and both are taken as raw
                // text.
                bean.KakoKyosoShosaiJoho[i].Kyosomei15moji = this.GetItem(30);
                bean.KakoKyosoShosaiJoho[i].Kyosomei7moji = this.GetItem(14);
                bean.KakoKyosoShosaiJoho[i].GradeCode = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].JuryoShubetsuCode = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].JuryoShubetsuShosai = this.GetItem(18);
                bean.KakoKyosoShosaiJoho[i].KyosoKigoCode1 = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].KyosoKigoCode2 = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].KyosoShubetsuCode1 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].KyosoShubetsuCode2 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].KyosoJokenCode1 = this.GetItem(5);
                bean.KakoKyosoShosaiJoho[i].Kumi1 = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].KyosoJokenKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].KyosoJokenCode2 = this.GetItem(5);
                bean.KakoKyosoShosaiJoho[i].Kumi2 = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].TrackCode1 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].TrackCode2 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].TrackCode3 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].CourseKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].Kyori = this.GetItem(4);
                bean.KakoKyosoShosaiJoho[i].TorokuTosu = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].TorikeshiTosu = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].Pace = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].TenkoCode = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].BabajotaiCode = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].Seed = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].GaikokuKeibajomei = this.GetItem(20);
                bean.KakoKyosoShosaiJoho[i].Wakuban = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].Umaban = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].Gate = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].UmakigoCode = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].SeibetsuCode = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].Barei = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].Banushimei = this.GetItem(40);
                bean.KakoKyosoShosaiJoho[i].BanushimeiRyakusho = this.GetItem(20);
                // This 20-byte skip sits inside every entry after the owner's short name, matching
                // the 20-byte skip in the horse's own owner block, and it must repeat on each
                // iteration.
                this.GetItem(20);
                bean.KakoKyosoShosaiJoho[i].BlinkerShiyoKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].FutanJuryo = this.GetItem(3);
                bean.KakoKyosoShosaiJoho[i].Bataiju = this.GetItem(3);
                bean.KakoKyosoShosaiJoho[i].ZogenSa = this.GetItem(3);
                bean.KakoKyosoShosaiJoho[i].RecordShisu = this.GetItem(3);
                // The jockey fields run from KishuCode through KishuNorikawariKubun and take
                // 5+32+8+1+2+5+1+1 = 55 bytes.
                bean.KakoKyosoShosaiJoho[i].KishuCode = this.GetItem(5);
                bean.KakoKyosoShosaiJoho[i].Kishumei = this.GetItem(32);
                bean.KakoKyosoShosaiJoho[i].KishumeiRyakusho = this.GetItem(8);
                bean.KakoKyosoShosaiJoho[i].KishuTozaiShozokuCode = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].KishuShozokubashoCode = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].KishuShozokuChokyoshiCode = this.GetItem(5);
                bean.KakoKyosoShosaiJoho[i].KishuMinaraiCode = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].KishuNorikawariKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].ChokyoshiCode = this.GetItem(5);
                bean.KakoKyosoShosaiJoho[i].Chokyoshimei = this.GetItem(32);
                bean.KakoKyosoShosaiJoho[i].ChokyoshimeiRyakusho = this.GetItem(8);
                bean.KakoKyosoShosaiJoho[i].ChokyoshiShozokubashoCode = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].ChokyoshiTracenKubun = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].YosoShirushi1 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].YosoShirushi2 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].TanshoNinkijun = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].TanshoOdds = this.GetItem(5);
                bean.KakoKyosoShosaiJoho[i].KakuteiChakujun = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].IjoKubunCode1 = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].NyusenJuni = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].IjoKubunCode2 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].RecordFlag = this.GetItem(1);
                // From the finishing time onward, the entry holds timing, corner, and training
                // values, all read as text of fixed width.
                bean.KakoKyosoShosaiJoho[i].SohaTime = this.GetItem(4);
                bean.KakoKyosoShosaiJoho[i].ChakusaCode1 = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].ChakusaCode2 = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].TimeSa = this.GetItem(3);
                bean.KakoKyosoShosaiJoho[i].Zenhan3f = this.GetItem(3);
                bean.KakoKyosoShosaiJoho[i].Kohan3f = this.GetItem(3);
                bean.KakoKyosoShosaiJoho[i].Corner1Juni = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].Corner2Juni = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].Corner3Juni = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].Corner4Juni = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].Corner4Ichidori = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].ChokyoFlag = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].ChokyoKijosha = this.GetItem(8);
                bean.KakoKyosoShosaiJoho[i].ChokyoNengappi = this.GetItem(8);
                bean.KakoKyosoShosaiJoho[i].ChokyoBasho = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].ChokyoCourse = this.GetItem(2);
                bean.KakoKyosoShosaiJoho[i].ChokyoBabajotai = this.GetItem(2);
                // The seven training split times from 8f down to 1f are each 6 bytes wide. No 2f
                // value sits between 3f and 1f.
                bean.KakoKyosoShosaiJoho[i].Chokyo8f = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].Chokyo7f = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].Chokyo6f = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].Chokyo5f = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].Chokyo4f = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].Chokyo3f = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].Chokyo1f = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].ChokyoIchidori = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].ChokyoAshiiro = this.GetItem(6);
                bean.KakoKyosoShosaiJoho[i].ChokyoYajirushi = this.GetItem(1);
                bean.KakoKyosoShosaiJoho[i].ChokyoReigai = this.GetItem(40);
                bean.KakoKyosoShosaiJoho[i].IcchakubaBamei = this.GetItem(30);
                // This is the last field of a detailed entry. The next iteration, or the 40-byte
                // skip after the loop, starts directly after it.
                bean.KakoKyosoShosaiJoho[i].IcchakubaTime = this.GetItem(4);
            }

            // These 40 bytes separating the detailed entries from the short past-race list are
            // read and discarded.
            this.GetItem(40);

            // Each short past-race entry takes 2+4+2+2+2+8+1+2 = 23 bytes. Three entries, for
            // example, would span 69 bytes at the end of the record.
            for (int i = 0; i < bean.KakoKyosoJoho.Length; ++i)
            {
                bean.KakoKyosoJoho[i].KeibajoCode = this.GetItem(2);
                bean.KakoKyosoJoho[i].KaisaiNen = this.GetItem(4);
                bean.KakoKyosoJoho[i].KaisaiKaiji = this.GetItem(2);
                bean.KakoKyosoJoho[i].KaisaiNichiji = this.GetItem(2);
                bean.KakoKyosoJoho[i].RaceBango = this.GetItem(2);
                bean.KakoKyosoJoho[i].KaisaiNengappi = this.GetItem(8);
                bean.KakoKyosoJoho[i].KoryuKubun = this.GetItem(1);
                bean.KakoKyosoJoho[i].Umaban = this.GetItem(2);
            }

            // The bean comes back with every field read. Any trailing bytes beyond the last entry
            // are left unread, and StartIndex stays at the end of the parsed data.
            return bean;
        }
    }
}
