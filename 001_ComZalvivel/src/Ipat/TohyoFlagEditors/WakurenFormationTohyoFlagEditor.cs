/*
 * Turns a Wakuren formation bet into a flag bean by converting Kumiban1 and Kumiban2 with
 * GetTohyoFlags into the matching first and second slots; slot 3 is left as a new bean leaves it.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// IPAT 投票データの投票フラグエディタ（枠連フォーメーション）
    /// 投票データクラス：WakurenFormationTohyoData
    /// </summary>
    internal sealed class WakurenFormationTohyoFlagEditor : TohyoFlagEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データの投票フラグエディタのインスタンスを生成します。（枠連フォーメーション）
        /// </summary>
        public WakurenFormationTohyoFlagEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// 投票フラグを編集し、IPAT 投票データの投票フラグのデータビーンを返します。（枠連フォーメーション）
        /// </summary>
        /// <param name="tohyoData">IPAT 投票データの投票フラグのデータビーン（枠連フォーメーション）</param>
        /// <returns>IPAT 投票データの投票フラグのデータビーン</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            var tohyoFlagBean = new TohyoFlagBean();

            // Unlike the Nagashi2Chaku editor, each member goes to the slot with its own number;
            // the cast fails for any other TohyoData subtype.
            WakurenFormationTohyoData data = (WakurenFormationTohyoData)tohyoData;
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
            tohyoFlagBean.Kumiban2 = GetTohyoFlags(data.Kumiban2);

            return tohyoFlagBean;
        }

        #endregion
    }
}
