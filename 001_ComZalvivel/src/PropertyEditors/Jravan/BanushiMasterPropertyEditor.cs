/*
 * Turns one fixed-width byte record into a BanushiMasterDataBean by reading fields one after
 * another with GetItem, each call given that field's width. Edit stores the buffer in Bytes and
 * resets StartIndex to 0, so each call parses from the start of the record it is given, whatever
 * earlier calls read.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// BanushiMasterのプロパティエディタです。
    /// </summary>
    internal sealed class BanushiMasterPropertyEditor : PropertyEditor
    {

        public override DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            StartIndex = 0;

            BanushiMasterDataBean data = new BanushiMasterDataBean();

            data.RecordShubetsuId = GetItem(2);
            data.DataKubun = GetItem(1);
            data.DataSakuseiNengappi = GetItem(8);
            data.BanushiCode = GetItem(6);
            data.BanushimeiHojinkakuAri = GetItem(64);
            data.BanushimeiHojinkakuNashi = GetItem(64);
            data.BanushimeiHankakuKana = GetItem(50);
            data.BanushimeiEur = GetItem(100);
            data.DrasarakuHyoji = GetItem(60);

            // The fields before this loop take 2+1+8+6+64+64+50+100+60 = 355 bytes. The bean's
            // array length sets how many yearly entries are read, and each entry takes 4+10+10
            // bytes plus 6 for every ChakuKaisu element.
            for (int i = 0; i < data.HonnenRuikeiSeisekiJoho.Length; i++)
            {
                data.HonnenRuikeiSeisekiJoho[i].SetteiNen = GetItem(4);
                data.HonnenRuikeiSeisekiJoho[i].HonshokinGokei = GetItem(10);
                data.HonnenRuikeiSeisekiJoho[i].FukashokinGokei = GetItem(10);

                for (int j = 0; j < data.HonnenRuikeiSeisekiJoho[i].ChakuKaisu.Length; j++)
                {
                    data.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[j] = GetItem(6);
                }
            }

            return data;
        }

    }

}
