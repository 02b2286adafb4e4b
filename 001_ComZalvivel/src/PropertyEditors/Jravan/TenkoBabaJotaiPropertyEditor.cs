/*
 * Parses one fixed-width byte record into a TenkoBabaJotaiDataBean. It starts at offset 0 and
 * calls GetItem with each field's width in record order, so the order of the calls fixes the
 * layout.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Log;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 天候馬場状態のためのプロパティエディタです。
    /// </summary>
    /// <remarks>
    /// <para>
    /// このプロパティエディタは、JV-Linkから取得した天候馬場状態を解析して分解し、
    /// それぞれを個々の項目ごとにプロパティに格納します。
    /// </para>
    /// </remarks>
    [Loggable]
    internal sealed class TenkoBabaJotaiPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// <see cref="TenkoBabaJotaiPropertyEditor"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        public TenkoBabaJotaiPropertyEditor()
            : base()
        {
        }
        /// <summary>
        /// バイト配列内の内容をプロパティに格納します。
        /// </summary>
        /// <param name="bytes">
        /// 格納する文字列を含むバイト配列への参照です。
        /// </param>
        public override DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            // The offset is reset so that each call to Edit on the same editor starts again at
            // byte 0.
            StartIndex = 0;

            TenkoBabaJotaiDataBean result = new TenkoBabaJotaiDataBean();

            result.RecordShubetsuId = GetItem(2);
            result.DataKubun = GetItem(1);
            result.DataSakuseiNengappi = GetItem(8);
            result.KaisaiCode.KaisaiNengappi = GetItem(8);
            result.KaisaiCode.KeibajoCode = GetItem(2);
            result.KaisaiCode.KaisaiKaiji = GetItem(2);
            result.KaisaiCode.KaisaiNichiji = GetItem(2);
            result.HappyoTsukihiJifun = GetItem(8);
            result.HenkoShikibetsu = GetItem(1);
            // The fixed header takes 2+1+8+8+2+2+2+8+1 = 34 bytes. Each array entry then reads
            // three one-byte codes, so N entries read up to byte 34 + 3N.
            for (int i = 0; i < result.TenkoBabajotaiJoho.Length; i++)
            {
                result.TenkoBabajotaiJoho[i].TenkoCode = GetItem(1);
                result.TenkoBabajotaiJoho[i].ShibaBabajotaiCode = GetItem(1);
                result.TenkoBabajotaiJoho[i].DirtBabajotaiCode = GetItem(1);
            }

            return result;
        }
    }
}
