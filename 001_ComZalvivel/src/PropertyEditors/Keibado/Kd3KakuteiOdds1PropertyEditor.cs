/*
 * Parses one fixed-width confirmed-odds record into a KakuteiOdds1DataBean, setting record type
 * and data division from constants and reading every other field in call order from offset 0. Race
 * identification and race conditions come first, then a 40-byte reserved area. Three runs of odds
 * values follow, with counts taken from the TanshoOdds, WakurenOdds and UmarenOdds array lengths.
 */
using System;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.PropertyEditors;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    internal sealed class Kd3KakuteiOdds1PropertyEditor : PropertyEditor
    {
        public Kd3KakuteiOdds1PropertyEditor()
        {
        }

        public override Com.Zalvivel.DataBeans.DataBean Edit(Byte[] bytes)
        {
            this.Bytes = bytes;
            this.StartIndex = 0;

            KakuteiOdds1DataBean dataBean = new KakuteiOdds1DataBean();

            dataBean.RecordShubetsuId = KolRecordShubetsuId.KakuteiOdds1;
            dataBean.DataKubun = KolDataKubun.Kd3;

            // This race code begins with the course code and year and ends with the full date, an
            // order different from the one Odds1PropertyEditor reads; the block is 20 bytes.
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
            dataBean.JpnFlag = this.GetItem(1);

            dataBean.JuryoShubetsuCode = this.GetItem(2);
            dataBean.JuryoShubetsuShosai = this.GetItem(18);
            dataBean.KyosoKigoCode1 = this.GetItem(2);
            dataBean.KyosoKigoCode2 = this.GetItem(2);
            dataBean.KyosoShubetsuCode1 = this.GetItem(1);
            dataBean.KyosoShubetsuCode2 = this.GetItem(1);
            dataBean.KyosoJokenCode1 = this.GetItem(5);
            // These 4 bytes are consumed but not stored, so the entry counts and creation date
            // that follow stay in their positions.
            this.GetItem(4); // 競走条件コード 2，3，4，5

            dataBean.TorokuTosu = this.GetItem(2);
            dataBean.TorikeshiTosu = this.GetItem(2);

            dataBean.DataSakuseiNengappi = this.GetItem(8);

            // Adding up the widths, 161 bytes precede the odds: 20 race code, 54 race details, 31
            // conditions, 4 skipped, 4 counts, 8 date and 40 reserved.
            this.GetItem(40); // 予備

            for (Int32 index = 0; index < dataBean.TanshoOdds.Length; index++)
            {
                dataBean.TanshoOdds[index] = this.GetItem(5);
            }

            for (Int32 index = 0; index < dataBean.WakurenOdds.Length; index++)
            {
                dataBean.WakurenOdds[index] = this.GetItem(5);
            }

            // Quinella entries are 7 bytes wide, against 5 for the win and bracket odds.
            for (Int32 index = 0; index < dataBean.UmarenOdds.Length; index++)
            {
                dataBean.UmarenOdds[index] = this.GetItem(7);
            }

            return dataBean;
        }
    }
}
