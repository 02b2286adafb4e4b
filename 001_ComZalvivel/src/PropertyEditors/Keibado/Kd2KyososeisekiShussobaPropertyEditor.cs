/*
 * Reads one Kd2 race-result record for a single runner into a KyososeisekiShussobaDataBean.
 * RecordShubetsuId and DataKubun are fixed constants and are not read from the bytes, so the
 * record opens directly with the race code. Every other value comes from GetItem calls made in
 * strict layout order, so reordering a call or changing any width shifts every field after it. Two
 * GetItem results are discarded to step over stretches of the record that are not stored.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// Kd2競走成績（出走馬）のプロパティエディタです。
    /// </summary>
    internal sealed class Kd2KyososeisekiShussobaPropertyEditor : PropertyEditor
    {

        public override DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            StartIndex = 0;

            KyososeisekiShussobaDataBean data = new KyososeisekiShussobaDataBean();

            // These two values are assigned, not parsed, so no bytes are consumed for them.
            data.RecordShubetsuId = KolRecordShubetsuId.KyososeisekiShussoba;
            data.DataKubun = KolDataKubun.Kd2;

            // The race code here puts KeibajoCode first and KaisaiNengappi last, 2+4+2+2+2+8 = 20
            // bytes, unlike the date-first order in the Jravan editors.
            data.RaceCode.KeibajoCode = GetItem(2);
            data.RaceCode.KaisaiNen = GetItem(4);
            data.RaceCode.KaisaiKaiji = GetItem(2);
            data.RaceCode.KaisaiNichiji = GetItem(2);
            data.RaceCode.RaceBango = GetItem(2);
            data.RaceCode.KaisaiNengappi = GetItem(8);

            data.YobiCode = GetItem(2);

            data.Wakuban = GetItem(1);
            data.Umaban = GetItem(2);
            data.Gate = GetItem(2);
            data.KettoTorokuBango = GetItem(7);
            data.Bamei = GetItem(30);

            data.UmakigoCode = GetItem(2);
            data.SeibetsuCode = GetItem(1);
            data.Barei = GetItem(2);
            data.Banushimei = GetItem(40);
            data.BanushimeiRyakusho = GetItem(20);

            // This 20-byte field after BanushimeiRyakusho is discarded. The call is still needed
            // to move past it, because the running widths place BlinkerShiyoKubun at byte 149.
            GetItem(20);

            data.BlinkerShiyoKubun = GetItem(1);
            data.FutanJuryo = GetItem(3);
            data.Bataiju = GetItem(3);
            data.ZogenSa = GetItem(3);
            data.RecordShisu = GetItem(3);
            data.KishuCode = GetItem(5);
            data.Kishumei = GetItem(32);
            data.KishumeiRyakusho = GetItem(8);

            data.KishuTozaiShozokuCode = GetItem(1);
            data.KishuShozokubashoCode = GetItem(2);
            data.KishuShozokuChokyoshiCode = GetItem(5);
            data.KishuMinaraiCode = GetItem(1);
            data.KishuNorikawariKubun = GetItem(1);

            data.ChokyoshiCode = GetItem(5);
            data.Chokyoshimei = GetItem(32);
            data.ChokyoshimeiRyakusho = GetItem(8);
            data.ChokyoshiShozokubashoCode = GetItem(2);
            data.ChokyoshiTracenKubun = GetItem(1);

            data.YosoShirushi1 = GetItem(1);
            data.YosoShirushi2 = GetItem(1);
            data.TanshoNinkijun = GetItem(2);
            data.TanshoOdds = GetItem(5);
            data.KakuteiChakujun = GetItem(2);

            data.IjoKubunCode1 = GetItem(2);
            data.NyusenJuni = GetItem(2);
            data.IjoKubunCode2 = GetItem(1);
            data.RecordFlag = GetItem(1);
            data.SohaTime = GetItem(4);
            data.ChakusaCode1 = GetItem(2);
            data.ChakusaCode2 = GetItem(1);
            data.TimeSa = GetItem(3);
            data.Zenhan3f = GetItem(3);
            data.Kohan3f = GetItem(3);
            data.Corner1Juni = GetItem(2);
            data.Corner2Juni = GetItem(2);
            data.Corner3Juni = GetItem(2);
            data.Corner4Juni = GetItem(2);
            data.Corner4Ichidori = GetItem(1);

            // The training block starts with 27 bytes of flag, rider, date, place, course and
            // going. Seven 6-byte timings follow (8f down to 3f, then 1f), then 1+6+1+40 bytes,
            // 117 bytes in all.
            data.ChokyoJoho.ChokyoFlag = GetItem(1);
            data.ChokyoJoho.ChokyoKijosha = GetItem(8);
            data.ChokyoJoho.ChokyoNengappi = GetItem(8);
            data.ChokyoJoho.ChokyoBasho = GetItem(6);
            data.ChokyoJoho.ChokyoCourse = GetItem(2);
            data.ChokyoJoho.ChokyoBabajotai = GetItem(2);
            data.ChokyoJoho.Chokyo8f = GetItem(6);
            data.ChokyoJoho.Chokyo7f = GetItem(6);
            data.ChokyoJoho.Chokyo6f = GetItem(6);
            data.ChokyoJoho.Chokyo5f = GetItem(6);
            data.ChokyoJoho.Chokyo4f = GetItem(6);
            data.ChokyoJoho.Chokyo3f = GetItem(6);
            data.ChokyoJoho.Chokyo1f = GetItem(6);
            data.ChokyoJoho.ChokyoIchidori = GetItem(1);
            data.ChokyoJoho.ChokyoAshiiro = GetItem(6);
            data.ChokyoJoho.ChokyoYajirushi = GetItem(1);
            data.ChokyoJoho.ChokyoReigai = GetItem(40);

            // The creation date sits near the end of this layout, not in a leading header; by the
            // summed widths it is at offset 424.
            data.DataSakuseiNengappi = GetItem(8);

            data.Seinen = GetItem(4);

            // The trailing 36 bytes are consumed and dropped; the widths read in this method sum
            // to 472.
            GetItem(36);

            return data;
        }

    }

}
