/*
 * Turns one fixed-width record into a TokubetsutorokuShussobaDataBean tagged with the Kd3 data
 * kind. It resets the buffer and start position, then reads fields in sequence through the
 * inherited GetItem. Several reads only skip fields, so the widths alone fix where each stored
 * value lies.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    internal sealed class Kd3TokubetsutorokuShussobaPropertyEditor
        : PropertyEditor
    {
        public Kd3TokubetsutorokuShussobaPropertyEditor()
        {
        }

        public override DataBean Edit(byte[] bytes)
        {
            this.Bytes = bytes;
            this.StartIndex = 0;

            TokubetsutorokuShussobaDataBean dataBean =
                new TokubetsutorokuShussobaDataBean();
            dataBean.RecordShubetsuId = KolRecordShubetsuId.TokubetsutorokuShussoba;
            dataBean.DataKubun = KolDataKubun.Kd3;

            dataBean.RaceCode.KeibajoCode = this.GetItem(2);
            dataBean.RaceCode.KaisaiNen = this.GetItem(4);
            dataBean.RaceCode.KaisaiKaiji = this.GetItem(2);
            dataBean.RaceCode.KaisaiNichiji = this.GetItem(2);
            dataBean.RaceCode.RaceBango = this.GetItem(2);
            dataBean.RaceCode.KaisaiNengappi = this.GetItem(8);

            dataBean.YobiCode = this.GetItem(2);

            // Offsets follow from the widths: the race code takes 20 positions and YobiCode takes
            // 2, so Remban starts at 22 and KettoTorokuBango at 25.
            dataBean.Remban = this.GetItem(3);
            dataBean.KettoTorokuBango = GetItem(7);

            dataBean.Bamei = this.GetItem(30);

            dataBean.UmakigoCode = this.GetItem(2);
            dataBean.SeibetsuCode = this.GetItem(1);

            dataBean.Barei = this.GetItem(2);
            dataBean.Banushimei = this.GetItem(40);
            dataBean.BanushimeiRyakusho = this.GetItem(20);
            // Skipped fields must still be read to keep later offsets right; after this read the
            // position is 147.
            GetItem(20); // 馬主名（欧字）付
            dataBean.BlinkerShiyoKubun = this.GetItem(1);

            dataBean.FutanJuryo = this.GetItem(3);

            dataBean.KishuCode = this.GetItem(5);
            dataBean.Kishumei = this.GetItem(32);
            dataBean.KishumeiRyakusho = this.GetItem(8);
            dataBean.KishuTozaiShozokuCode = this.GetItem(1);
            dataBean.KishuShozokubashoCode = this.GetItem(2);
            dataBean.KishuShozokuChokyoshiCode = this.GetItem(5);
            this.GetItem(1); // 騎手免許状態変更区分
            this.GetItem(1); // 騎手免許状態

            dataBean.ChokyoshiCode = this.GetItem(5);
            dataBean.Chokyoshimei = this.GetItem(32);
            dataBean.ChokyoshimeiRyakusho = this.GetItem(8);
            dataBean.ChokyoshiShozokubashoCode = this.GetItem(2);
            dataBean.ChokyoshiTracenKubun = this.GetItem(1);
            this.GetItem(1); // 調教師免許状態
            // This single 438-wide skip passes a whole run of fields at once, moving from position
            // 255 to 693.
            GetItem(438); // 異常区分～馬名欧字

            dataBean.DataSakuseiNengappi = this.GetItem(8);
            dataBean.Seinen = this.GetItem(4);
            GetItem(3); // 予備
            this.GetItem(33); // 既定値

            // The widths sum to 741 positions, ending with the 3- and 33-wide skips; anything past
            // that is not read.
            return dataBean;
        }
    }
}
