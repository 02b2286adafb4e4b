/*
 * Copies a fixed-width record into a new BameiImiYuraiDataBean by taking six consecutive fields
 * from the start of the byte array, with each GetItem call consuming the width it is given.
 */
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// JRAVAN馬名意味由来のプロパティーエディタのクラスです。
    /// </summary>
    internal sealed class BameiImiYuraiPropertyEditor : PropertyEditor
    {
        #region 新規

        /// <summary>
        /// JRAVAN馬名意味由来のプロパティーエディタの新しいインスタンスを初期化します。
        /// </summary>
        public BameiImiYuraiPropertyEditor()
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
            StartIndex = 0;

            BameiImiYuraiDataBean dataBean = new BameiImiYuraiDataBean();

            // Widths 2, 1, 8, 10, 36 and 64 add up to 121 bytes, so BameiImiYurai starts at offset
            // 57, after 2+1+8+10+36 bytes.
            dataBean.RecordShubetsuId = GetItem(2);
            dataBean.DataKubun = GetItem(1);
            dataBean.DataSakuseiNengappi = GetItem(8);
            dataBean.KettoTorokuBango = GetItem(10);
            dataBean.Bamei = GetItem(36);
            dataBean.BameiImiYurai = GetItem(64);

            return dataBean;
        }
        #endregion

        #region フィールド
        #endregion

    }
}
