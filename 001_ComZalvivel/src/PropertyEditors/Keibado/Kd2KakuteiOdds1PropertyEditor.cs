/*
 * Turns one fixed-width record into a KakuteiOdds1DataBean tagged with the Kd2 data kind. The
 * inherited GetItem reads consecutive fields of the given widths, so the order and widths of the
 * calls define the record layout, and changing one width shifts every later field. The header
 * takes 161 positions in all: 20 for the race code parts, then the remaining fields up to and
 * including the 40-wide block. The three odds arrays follow.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    internal sealed class Kd2KakuteiOdds1PropertyEditor : PropertyEditor
    {
        public Kd2KakuteiOdds1PropertyEditor()
        {
        }

        public override DataBean Edit(byte[] bytes)
        {
            // Both the buffer and the start position are reset, so one editor instance can parse
            // record after record. Without the reset, reading would resume where the previous
            // record ended.
            this.Bytes = bytes;
            this.StartIndex = 0;

            KakuteiOdds1DataBean dataBean =
                new KakuteiOdds1DataBean();
            dataBean.RecordShubetsuId = KolRecordShubetsuId.KakuteiOdds1;
            dataBean.DataKubun = KolDataKubun.Kd2;
            dataBean.RaceCode.KeibajoCode = this.GetItem(2);
            dataBean.RaceCode.KaisaiNen = this.GetItem(4);
            dataBean.RaceCode.KaisaiKaiji = this.GetItem(2);
            dataBean.RaceCode.KaisaiNichiji = this.GetItem(2);
            dataBean.RaceCode.RaceBango = this.GetItem(2);
            dataBean.RaceCode.KaisaiNengappi = this.GetItem(8);

            dataBean.YobiCode = this.GetItem(2);

            dataBean.ChuoChihoKubun = this.GetItem(1);
            dataBean.IppanTokubetsuKubun = this.GetItem(1);
            dataBean.HeichiShogaiKubun = this.GetItem(1);

            dataBean.JushoKaiji = this.GetItem(3);
            dataBean.Kyosomei15moji = this.GetItem(30);
            dataBean.Kyosomei7moji = this.GetItem(14);
            dataBean.GradeCode = this.GetItem(1);
            dataBean.JuryoShubetsuCode = this.GetItem(2);
            dataBean.JuryoShubetsuShosai = this.GetItem(18);

            dataBean.KyosoKigoCode1 = this.GetItem(2);
            dataBean.KyosoKigoCode2 = this.GetItem(2);
            dataBean.KyosoShubetsuCode1 = this.GetItem(1);
            dataBean.KyosoShubetsuCode2 = this.GetItem(1);
            dataBean.KyosoJokenCode1 = this.GetItem(5);
            // The value is discarded, but the call is still needed to step past the field; the
            // same holds for the 40-wide read below.
            this.GetItem(5); // 競争条件コード（予備）
            dataBean.TorokuTosu = this.GetItem(2);
            dataBean.TorikeshiTosu = this.GetItem(2);
            dataBean.DataSakuseiNengappi = this.GetItem(8);
            this.GetItem(40); // 既定値

            // Array lengths come from the data bean, so the positions consumed here are 5 per
            // TanshoOdds entry, 5 per WakurenOdds entry and 7 per UmarenOdds entry.
            for (int i = 0; i < dataBean.TanshoOdds.Length; i++)
            {
                dataBean.TanshoOdds[i] = this.GetItem(5);
            }
            for (int i = 0; i < dataBean.WakurenOdds.Length; i++)
            {
                dataBean.WakurenOdds[i] = this.GetItem(5);
            }
            for (int i = 0; i < dataBean.UmarenOdds.Length; i++)
            {
                dataBean.UmarenOdds[i] = this.GetItem(7);
            }

            return dataBean;
        }
    }
}
