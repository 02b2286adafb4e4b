/*
 * Fills a new Odds4DataBean from a fixed-width byte record through ordered GetItem calls. It reads
 * header and race code fields, then one block per UmatanOdds entry, then UmatanHyosuGokei.
 */
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// JRAVAN4オッズレコードのプロパティーエディタのクラスです。
    /// </summary>
    internal sealed class Odds4PropertyEditor : PropertyEditor
    {
        #region 新規

        /// <summary>
        /// JRAVAN4オッズレコードのプロパティーエディタの新しいインスタンスを
        /// 初期化します。
        /// </summary>
        public Odds4PropertyEditor()
        {
            // 処理無し
        }

        #endregion

        #region プロパティーエディター
        /// <summary>
        /// データをデータビーンにコピーします。
        /// </summary>
        /// <param name="bytes">プロパティーエディタに渡されたデータ</param>
        /// <returns>プロパティーエディタに渡されたデータが格納されたデータビーン</returns>
        public override Zalvivel.DataBeans.DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            // Resetting StartIndex makes the parse begin at byte 0 even if this editor read an
            // earlier record.
            StartIndex = 0;

            Odds4DataBean dataBean = new Odds4DataBean();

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
            dataBean.HatsubaiFlagUmatan = GetItem(1);

            // Entries start at offset 40 (2+1+8+16+12+1) and take 13 bytes each (2+2+6+3), so
            // entry 2 begins at byte 66. The bean's array length, not the data, sets how many
            // entries are read.
            for (int i = 0; i < dataBean.UmatanOdds.Length; i++)
            {
                dataBean.UmatanOdds[i].Kumiban1 = GetItem(2);
                dataBean.UmatanOdds[i].Kumiban2 = GetItem(2);
                dataBean.UmatanOdds[i].Odds = GetItem(6);
                dataBean.UmatanOdds[i].Ninkijun = GetItem(3);
            }

            // This field is read right after the last entry, at byte 40 + 13 × the array length.
            dataBean.UmatanHyosuGokei = GetItem(11);

            return dataBean;
        }
        #endregion

        #region フィールド
        #endregion

    }
}
