/*
 * Parses a Hyosu6 record byte array into a Hyosu6DataBean by reading each field in a fixed order
 * and width from offset 0.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// ３連単票数プロパティエディタです。
    /// </summary>
    internal sealed class Hyosu6PropertyEditor : PropertyEditor
    {
        /// <summary>
        /// ３連単票数プロパティエディタを初期化します。
        /// </summary>
        public Hyosu6PropertyEditor() { }
        /// <summary>
        /// ３連単票数のデータに編集を行います。
        /// </summary>
        /// <param name="bytes">編集対象のバイト配列</param>
        /// <returns>編集前のバイト配列と編集後のプロパティの配列を保持する３連単票数DataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Storing the array and resetting StartIndex to 0 lets each GetItem call below take
            // the next field. The header up to HatsubaiFlagSanrentan spans 2+1+8+16+2+2+1 = 32
            // bytes.
            Bytes = bytes;
            StartIndex = 0;
            Hyosu6DataBean data = new Hyosu6DataBean();
            data.RecordShubetsuId = GetItem(2);
            data.DataKubun = GetItem(1);
            data.DataSakuseiNengappi = GetItem(8);
            data.RaceCode.KaisaiNengappi = GetItem(8);
            data.RaceCode.KeibajoCode = GetItem(2);
            data.RaceCode.KaisaiKaiji = GetItem(2);
            data.RaceCode.KaisaiNichiji = GetItem(2);
            data.RaceCode.RaceBango = GetItem(2);
            data.TorokuTosu = GetItem(2);
            data.ShussoTosu = GetItem(2);
            data.HatsubaiFlagSanrentan = GetItem(1);
            for (int cnt = 0; cnt < data.HenkanUmabanJoho.Length; cnt++)
            {
                data.HenkanUmabanJoho[cnt] = GetItem(1);
            }
            // The loop counts come from the array lengths in Hyosu6DataBean, so the record length
            // depends on them. Each SanrentanHyosu entry takes 2+2+2+11+4 = 21 bytes, and
            // reordering these reads would shift every later entry.
            for (int cnt = 0; cnt < data.SanrentanHyosu.Length; cnt++)
            {
                data.SanrentanHyosu[cnt].Kumiban1 = GetItem(2);
                data.SanrentanHyosu[cnt].Kumiban2 = GetItem(2);
                data.SanrentanHyosu[cnt].Kumiban3 = GetItem(2);
                data.SanrentanHyosu[cnt].Hyosu = GetItem(11);
                data.SanrentanHyosu[cnt].Ninkijun = GetItem(4);
            }
            // The two totals follow the last entry and are 11 bytes each.
            data.SanrentanHyosuGokei = GetItem(11);
            data.SanrentanHenkanHyosuGokei = GetItem(11);

            return data;
        }
    }
}
