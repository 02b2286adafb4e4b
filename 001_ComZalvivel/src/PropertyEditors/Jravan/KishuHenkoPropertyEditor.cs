/*
 * Parses a KishuHenko record byte array into a KishuHenkoDataBean. It reads a fixed header, the
 * race code, the announcement time, the horse number and name, and then one repeated block for
 * each KishuHenkoJoho entry.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 騎手変更プロパティエディタです。
    /// </summary>
    internal sealed class KishuHenkoPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// 騎手変更プロパティエディタを初期化します。
        /// </summary>
        public KishuHenkoPropertyEditor() { }
        /// <summary>
        /// 騎手変更のデータに編集を行います。
        /// </summary>
        /// <param name="bytes">編集対象のバイト配列</param>
        /// <returns>編集前のバイト配列と編集後のプロパティの配列を保持する騎手変更DataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Resetting StartIndex to 0 makes the reads start at the record's first byte. The
            // fields before the loop take 11+16+8+2+36 = 73 bytes.
            Bytes = bytes;
            StartIndex = 0;
            KishuHenkoDataBean data = new KishuHenkoDataBean();
            data.RecordShubetsuId = GetItem(2);
            data.DataKubun = GetItem(1);
            data.DataSakuseiNengappi = GetItem(8);
            data.RaceCode.KaisaiNengappi = GetItem(8);
            data.RaceCode.KeibajoCode = GetItem(2);
            data.RaceCode.KaisaiKaiji = GetItem(2);
            data.RaceCode.KaisaiNichiji = GetItem(2);
            data.RaceCode.RaceBango = GetItem(2);
            data.HappyoTsukihiJifun = GetItem(8);
            data.Umaban = GetItem(2);
            data.Bamei = GetItem(36);
            // The entry count comes from the bean's array length, and each entry reads 3+5+34+1 =
            // 43 bytes. With two entries, for example, the record ends at byte 73+86 = 159.
            for (int cnt = 0; cnt < data.KishuHenkoJoho.Length; cnt++)
            {
                data.KishuHenkoJoho[cnt].FutanJuryo = GetItem(3);
                data.KishuHenkoJoho[cnt].KishuCode = GetItem(5);
                data.KishuHenkoJoho[cnt].Kishumei = GetItem(34);
                data.KishuHenkoJoho[cnt].KishuMinaraiCode = GetItem(1);
            }

            return data;
        }
    }
}
