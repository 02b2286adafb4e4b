/*
 * Turns one fixed-width odds record from a byte array into an Odds1DataBean. Fields are read in
 * layout order: header, race code, the odds common block, three sale flags, per-horse and
 * per-bracket odds entries, then three vote totals. Each GetItem call is given only a width, so a
 * field's position comes from call order alone. The loop counts come from the array lengths the
 * bean allocates.
 */
using System;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.PropertyEditors;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    internal sealed class Odds1PropertyEditor : PropertyEditor
    {
        public Odds1PropertyEditor()
        {
        }

        public override Com.Zalvivel.DataBeans.DataBean Edit(Byte[] bytes)
        {
            this.Bytes = bytes;
            // Resetting to 0 lets the same editor instance parse another record; the header then
            // takes the first 11 bytes (2+1+8).
            this.StartIndex = 0;

            Odds1DataBean dataBean = new Odds1DataBean();

            dataBean.RecordShubetsuId = this.GetItem(2);
            dataBean.DataKubun = this.GetItem(1);
            dataBean.DataSakuseiNengappi = this.GetItem(8);

            dataBean.RaceCode.KaisaiNengappi = this.GetItem(8);
            dataBean.RaceCode.KeibajoCode = this.GetItem(2);
            dataBean.RaceCode.KaisaiKaiji = this.GetItem(2);
            dataBean.RaceCode.KaisaiNichiji = this.GetItem(2);
            dataBean.RaceCode.RaceBango = this.GetItem(2);

            dataBean.OddsCommon.HappyoTsukihiJifun = this.GetItem(8);
            dataBean.OddsCommon.TorokuTosu = this.GetItem(2);
            dataBean.OddsCommon.ShussoTosu = this.GetItem(2);

            dataBean.HatsubaiFlagTansho = this.GetItem(1);
            dataBean.HatsubaiFlagDrasara = this.GetItem(1);
            dataBean.HatsubaiFlagWakuren = this.GetItem(1);

            dataBean.DrasaraChakubaraiKey = this.GetItem(1);

            // By this point 43 bytes have been read (11 header, 16 race code, 12 odds common, 3
            // flags, 1 key); each win-odds entry then takes 8 bytes (2+4+2).
            for (Int32 index = 0; index < dataBean.TanshoOdds.Length; index++)
            {
                dataBean.TanshoOdds[index].Umaban = this.GetItem(2);
                dataBean.TanshoOdds[index].Odds = this.GetItem(4);
                dataBean.TanshoOdds[index].Ninkijun = this.GetItem(2);
            }

            // Each entry here takes 12 bytes (2+4+4+2) and carries a minimum and a maximum odds
            // per horse number.
            for (Int32 index = 0; index < dataBean.DrasaraOdds.Length; index++)
            {
                dataBean.DrasaraOdds[index].Umaban = this.GetItem(2);
                dataBean.DrasaraOdds[index].MinOdds = this.GetItem(4);
                dataBean.DrasaraOdds[index].MaxOdds = this.GetItem(4);
                dataBean.DrasaraOdds[index].Ninkijun = this.GetItem(2);
            }

            // Each bracket-pair entry takes 9 bytes: two 1-byte bracket numbers, 5 bytes of odds
            // and 2 of popularity rank.
            for (Int32 index = 0; index < dataBean.WakurenOdds.Length; index++)
            {
                dataBean.WakurenOdds[index].Kumiban1 = this.GetItem(1);
                dataBean.WakurenOdds[index].Kumiban2 = this.GetItem(1);
                dataBean.WakurenOdds[index].Odds = this.GetItem(5);
                dataBean.WakurenOdds[index].Ninkijun = this.GetItem(2);
            }

            // The three totals are 11 bytes each, 33 in all, and follow the last bracket-pair
            // entry directly.
            dataBean.TanshoHyosuGokei = this.GetItem(11);
            dataBean.DrasaraHyosuGokei = this.GetItem(11);
            dataBean.WakurenHyosuGokei = this.GetItem(11);

            return (dataBean);
        }
    }
}
