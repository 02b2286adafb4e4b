/*
 * Builds a KyosobaJogaiJohoDataBean from a byte record by reading items with GetItem, starting at
 * index zero and following the field order.
 */
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataBeans;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 競走馬除外情報PropertyEditorです。
    /// </summary>
    sealed internal class KyosobaJogaiJohoPropertyEditor : PropertyEditor
    {
        /// <summary>
        ///  	コンストラクタです。
        /// </summary>
        public KyosobaJogaiJohoPropertyEditor()
        {
        }


        /// <summary>
        /// プロパティエディターの編集を行います。
        /// </summary>
        /// <param name="bytes">編集対象のバイトデータ配列</param>
        /// <returns>競走馬除外情報データビーン</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Bytes and StartIndex are reset on each call, so one editor instance can parse
            // successive records.
            this.Bytes = bytes;
            this.StartIndex = 0;

            //競走馬除外情報データビーンの取得
            var bean = new KyosobaJogaiJohoDataBean
                           {
                               RecordShubetsuId = this.GetItem(2),
                               DataKubun = this.GetItem(1),
                               DataSakuseiNengappi = this.GetItem(8),
                               RaceCode =
                                   {
                                       KaisaiNengappi = this.GetItem(8),
                                       KeibajoCode = this.GetItem(2),
                                       KaisaiKaiji = this.GetItem(2),
                                       KaisaiNichiji = this.GetItem(2),
                                       RaceBango = this.GetItem(2)
                                   },
                               KettoTorokuBango = this.GetItem(10),
                               Bamei = this.GetItem(36),
                               ShutsubaTohyoUketsuke = this.GetItem(3),
                               ShussoKubun = this.GetItem(1),
                               JogaiJotaiKubun = this.GetItem(1)
                           };

            return bean;
        }
    }
}
