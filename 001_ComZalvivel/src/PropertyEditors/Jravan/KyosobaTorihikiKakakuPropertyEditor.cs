/*
 * Reads one fixed-width market trading price record from a byte buffer into a
 * KyosobaTorihikiKakakuDataBean. It resets the inherited Bytes and StartIndex and then calls
 * GetItem once per field, in layout order, each call with the field's width.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 競走馬市場取引価格データの読み込み担当
    /// </summary>
    sealed class KyosobaTorihikiKakakuPropertyEditor : PropertyEditor
    {
        #region コンストラクタ
        /// <summary>
        /// KyosobaTorihikiKakakuPropertyEditor クラスのインスタンスを
        /// 初期化します。
        /// </summary>
        public KyosobaTorihikiKakakuPropertyEditor() : base() { }
        #endregion

        #region メソッド

        /// <summary>
        /// 取得したバッファから競走馬市場取引価格のデータ内容を抽出し、
        /// <see cref="KyosobaTorihikiKakakuDataBean"/>を返します。
        /// </summary>
        /// <param name="bytes">取得したデータ</param>
        /// <returns>KyosobaTorihikiKakakuDataBeanオブジェクト</returns>
        /// <seealso cref="KyosobaTorihikiKakakuDataBean"/>
        public override DataBean Edit(byte[] bytes)
        {
            // Setting the buffer and resetting StartIndex to 0 makes every call to Edit start at
            // the first byte of the record it is given.
            this.Bytes = bytes;
            this.StartIndex = 0;

            // データクラスの生成
            KyosobaTorihikiKakakuDataBean bean = new KyosobaTorihikiKakakuDataBean();
            //項目をセットする。
            bean.RecordShubetsuId = GetItem(2);
            // After the 2-byte type, the 1-byte kubun and the 8-byte date, the read position is
            // 11.
            bean.DataKubun = GetItem(1);
            bean.DataSakuseiNengappi = GetItem(8);
            // Three registration numbers follow: 10 bytes for the horse and 8 bytes each for the
            // two parents, ending at byte 37.
            bean.KettoTorokuBango = GetItem(10);
            bean.ChichiHanshokuTorokuBango = GetItem(8);
            bean.HahaHanshokuTorokuBango = GetItem(8);
            bean.Seinen = GetItem(4);
            bean.ShusaishaShijoCode = GetItem(6);
            // The two name fields are the widest, 40 and 80 bytes, and take the position from 47
            // to 167.
            bean.ShusaishaMeisho = GetItem(40);
            bean.ShijoMeisho = GetItem(80);
            bean.KaisaiKikanKaishibi = GetItem(8);
            bean.KaisaiKikanShuryobi = GetItem(8);
            bean.TorihikijiNenrei = GetItem(1);
            // Summing all widths, 2+1+8+10+8+8+4+6+40+80+8+8+1+10 gives 194, so a record shorter
            // than 194 bytes cannot be fully read.
            bean.TorihikiKakaku = GetItem(10);

            return bean;
        }
        #endregion
    }
}
