/*
 * Turns an Umatan Nagashi2Chaku bet into a flag bean, placing the Kumiban2 picks in slot 1 and the
 * KumibanAite picks in slot 3, each converted with GetTohyoFlags; slot 2 is not set.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// IPAT 投票データの投票フラグエディタ（馬単2着ながし）
    /// 投票データクラス：UmatanNagashi2ChakuTohyoData
    /// </summary>
    internal sealed class UmatanNagashi2ChakuTohyoFlagEditor : TohyoFlagEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データの投票フラグエディタのインスタンスを生成します。（馬単2着ながし）
        /// </summary>
        public UmatanNagashi2ChakuTohyoFlagEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// 投票フラグを編集し、IPAT 投票データの投票フラグのデータビーンを返します。（馬単2着ながし）
        /// </summary>
        /// <param name="tohyoData">IPAT 投票データの投票フラグのデータビーン（馬単2着ながし）</param>
        /// <returns>IPAT 投票データの投票フラグのデータビーン</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            var tohyoFlagBean = new TohyoFlagBean();

            // The slot used does not match the member number here, so a change to this layout must
            // be matched wherever these flags are read back.
            UmatanNagashi2ChakuTohyoData data = (UmatanNagashi2ChakuTohyoData)tohyoData;
            // 投票フラグの１着に軸馬2着のリストを詰め込む
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(data.Kumiban2);
            // 投票フラグの３着に馬単を投票する馬のリストを詰め込む
            tohyoFlagBean.Kumiban3 = GetTohyoFlags(data.KumibanAite);

            return tohyoFlagBean;
        }

        #endregion
    }
}
