/*
 * Turns one trifecta odds (O6) record byte array from JV-Link into an Odds6DataBean. Edit resets
 * the read position and reads fields one after another with GetItem widths. The fields are a
 * 40-byte header (2+1+8+8+2+2+2+2+8+2+2+1), then one 17-byte entry (2+2+2+7+4) for each element of
 * SanrentanOdds, then an 11-byte vote total.
 */
namespace Com.Zalvivel.PropertyEditors.Jravan
{
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;

    /// <summary>
    /// 三連単オッズ(O6)レコードのプロパティに値を設定するクラスです。
    /// </summary>
    internal sealed class Odds6PropertyEditor : PropertyEditor
    {
        /// <summary>
        /// Odds6PropertyEditorクラスのインスタンスを初期化します。
        /// </summary>
        public Odds6PropertyEditor()
        {

        }

        /// <summary>
        /// 三連単オッズ(O6)レコードのプロパティに値を設定します。
        /// </summary>
        /// <param name="bytes">設定に使用するJV-Linkから取得したバイナリ</param>
        /// <returns>JV-Linkが返した値群を各プロパティに設定した、レコードのデータ</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Resetting StartIndex to 0 makes each call read from the start of the given record.
            Bytes = bytes;
            StartIndex = 0;
            var dataBean = new Odds6DataBean();

            dataBean.RecordShubetsuId = GetItem(2);
            dataBean.DataKubun = GetItem(1);
            dataBean.DataSakuseiNengappi = GetItem(8);
            dataBean.RaceCode.KaisaiNengappi = GetItem(8);
            dataBean.RaceCode.KeibajoCode = GetItem(2);
            dataBean.RaceCode.KaisaiKaiji = GetItem(2);
            dataBean.RaceCode.KaisaiNichiji = GetItem(2);
            dataBean.RaceCode.RaceBango = GetItem(2);
            dataBean.OddsCommon.HappyoTsukihiJifun = GetItem(8);
            dataBean.OddsCommon.TorokuTosu = GetItem(2);
            dataBean.OddsCommon.ShussoTosu = GetItem(2);
            dataBean.HatsubaiFlagSanrentan = GetItem(1);

            // The loop count is the length of the bean's SanrentanOdds array. The vote-total
            // offset is 40 + 17×N, so it moves if that length changes.
            for (int i = 0; i < dataBean.SanrentanOdds.Length; i++)
            {
                dataBean.SanrentanOdds[i].Kumiban1 = GetItem(2);
                dataBean.SanrentanOdds[i].Kumiban2 = GetItem(2);
                dataBean.SanrentanOdds[i].Kumiban3 = GetItem(2);
                dataBean.SanrentanOdds[i].Odds = GetItem(7);
                dataBean.SanrentanOdds[i].Ninkijun = GetItem(4);
            }

            // Read only after the loop, because its position depends on the total width of all
            // odds entries.
            dataBean.SanrentanHyosuGokei = GetItem(11);

            return dataBean;
        }
    }
}
