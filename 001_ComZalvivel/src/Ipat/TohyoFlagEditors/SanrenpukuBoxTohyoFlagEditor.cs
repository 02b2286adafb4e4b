/*
 * Turns a Sanrenpuku box bet into a flag bean by converting its single Kumiban list with
 * GetTohyoFlags into the first slot; the other slots stay as a new bean leaves them.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// IPAT 投票データの投票フラグエディタ（三連複BOX）
    /// 投票データクラス：SanrenpukuBoxTohyoData
    /// </summary>
    internal sealed class SanrenpukuBoxTohyoFlagEditor : TohyoFlagEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データの投票フラグエディタのインスタンスを生成します。（三連複BOX）
        /// </summary>
        public SanrenpukuBoxTohyoFlagEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// 投票フラグを編集し、IPAT 投票データの投票フラグのデータビーンを返します。（三連複BOX）
        /// </summary>
        /// <param name="tohyoData">IPAT 投票データの投票フラグのデータビーン（三連複BOX）</param>
        /// <returns>IPAT 投票データの投票フラグのデータビーン</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            var tohyoFlagBean = new TohyoFlagBean();

            SanrenpukuBoxTohyoData data = (SanrenpukuBoxTohyoData)tohyoData;
            // All picks sit in the one Kumiban member, so they all go into slot 1 and slots 2 and
            // 3 are not set.
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(data.Kumiban);

            return tohyoFlagBean;
        }

        #endregion
    }
}
