/*
 * Turns one body-weight (WH) record byte array from JV-Link into a BataijuDataBean. Edit reads
 * fields one after another with GetItem, each call given a byte width. The header takes
 * 2+1+8+8+2+2+2+2+8 = 35 bytes. Each horse entry then takes 2+36+3+1+3 = 45 bytes.
 */
namespace Com.Zalvivel.PropertyEditors.Jravan
{
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;

    /// <summary>
    /// 馬体重(WH)レコードのプロパティに値を設定するクラスです。
    /// </summary>
    internal sealed class BataijuPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// BataijuPropertyEditorクラスのインスタンスを初期化します。
        /// </summary>
        public BataijuPropertyEditor()
        {

        }

        /// <summary>
        /// 馬体重(WH)レコードのプロパティに値を設定します。
        /// </summary>
        /// <param name="bytes">設定に使用するJV-Linkから取得したバイナリ</param>
        /// <returns>JV-Linkが返した値群を各プロパティに設定した、レコードのデータ</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Stores the input array and resets the read position to 0. Each call then starts at
            // the first byte of the given record, whatever an earlier call on this instance read.
            Bytes = bytes;
            StartIndex = 0;
            var dataBean = new BataijuDataBean();

            dataBean.RecordShubetsuId = GetItem(2);
            dataBean.DataKubun = GetItem(1);
            dataBean.DataSakuseiNengappi = GetItem(8);
            dataBean.RaceCode.KaisaiNengappi = GetItem(8);
            dataBean.RaceCode.KeibajoCode = GetItem(2);
            dataBean.RaceCode.KaisaiKaiji = GetItem(2);
            dataBean.RaceCode.KaisaiNichiji = GetItem(2);
            dataBean.RaceCode.RaceBango = GetItem(2);
            dataBean.HappyoTsukihiJifun = GetItem(8);

            // The entry count comes from the length of the bean's BataijuJoho array, not from the
            // byte data. For N entries the loop reads 45×N bytes after the 35-byte header.
            for(int i = 0;i < dataBean.BataijuJoho.Length;i++)
            {
                dataBean.BataijuJoho[i].Umaban = GetItem(2);
                dataBean.BataijuJoho[i].Bamei = GetItem(36);
                dataBean.BataijuJoho[i].Bataiju = GetItem(3);
                // The sign is stored separately from the 3-byte difference read on the next line.
                dataBean.BataijuJoho[i].ZogenFugo = GetItem(1);
                dataBean.BataijuJoho[i].ZogenSa = GetItem(3);
            }

            return dataBean;
        }
    }
}
