/*
 * Parses a Kd2 forecast-odds record into a YosoOdds1DataBean. Fixed constants supply the record
 * type and data kind. The race identification, the race conditions and three odds tables are then
 * read by width, in record order, through GetItem.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// Kd2予想オッズ（１）のプロパティエディタです。
    /// </summary>
    internal sealed class Kd2YosoOdds1PropertyEditor : PropertyEditor
    {

        public override DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            StartIndex = 0;

            YosoOdds1DataBean data = new YosoOdds1DataBean();

            data.RecordShubetsuId = KolRecordShubetsuId.YosoOdds1;
            data.DataKubun = KolDataKubun.Kd2;

            // The 20-byte race code and the 2-byte YobiCode end at byte 22, and the race-condition
            // fields that follow add 99 more.
            data.RaceCode.KeibajoCode = GetItem(2);
            data.RaceCode.KaisaiNen = GetItem(4);
            data.RaceCode.KaisaiKaiji = GetItem(2);
            data.RaceCode.KaisaiNichiji = GetItem(2);
            data.RaceCode.RaceBango = GetItem(2);
            data.RaceCode.KaisaiNengappi = GetItem(8);

            data.YobiCode = GetItem(2);

            data.ChuoChihoKubun = GetItem(1);
            data.IppanTokubetsuKubun = GetItem(1);
            data.HeichiShogaiKubun = GetItem(1);
            data.JushoKaiji = GetItem(3);
            data.Kyosomei15moji = GetItem(30);
            data.Kyosomei7moji = GetItem(14);
            data.GradeCode = GetItem(1);
            data.JuryoShubetsuCode = GetItem(2);
            data.JuryoShubetsuShosai = GetItem(18);
            data.KyosoKigoCode1 = GetItem(2);
            data.KyosoKigoCode2 = GetItem(2);
            data.KyosoShubetsuCode1 = GetItem(1);
            data.KyosoShubetsuCode2 = GetItem(1);
            data.KyosoJokenCode1 = GetItem(5);
            data.ZenjitsuHatsubaiFlag = GetItem(1);
            data.OddsHappyoJikoku = GetItem(4);
            data.TorokuTosu = GetItem(2);
            data.TorikeshiTosu = GetItem(2);
            data.DataSakuseiNengappi = GetItem(8);

            // Skips 40 unstored bytes, so the odds tables begin at byte 161 of the record.
            GetItem(40);

            // The bean's array lengths set the table sizes. Single and bracket odds take 5 bytes
            // per entry and UmarenOdds entries take 7, so the tables are laid out in the order
            // they are read here.
            for (int i = 0; i < data.TanshoOdds.Length; i++)
            {
                data.TanshoOdds[i] = GetItem(5);
            }

            for (int i = 0; i < data.WakurenOdds.Length; i++)
            {
                data.WakurenOdds[i] = GetItem(5);
            }

            for (int i = 0; i < data.UmarenOdds.Length; i++)
            {
                data.UmarenOdds[i] = GetItem(7);
            }

            return data;
        }

    }

}
