/*
 * Turns a Drasara plain bet back into a flag bean: only its single Umaban is converted by
 * GetTohyoFlags into the Kumiban1 slot, and the other slots are left as a new TohyoFlagBean leaves
 * them.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// IPAT 投票データの投票フラグエディタ（複勝単勝通常）
    /// 投票データクラス：DrasaraTsujoTohyoData
    /// </summary>
    internal sealed class DrasaraTsujoTohyoFlagEditor : TohyoFlagEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データの投票フラグエディタのインスタンスを生成します。（複勝単勝通常）
        /// </summary>
        public DrasaraTsujoTohyoFlagEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// 投票フラグを編集し、IPAT 投票データの投票フラグのデータビーンを返します。（複勝単勝通常）
        /// </summary>
        /// <param name="tohyoData">IPAT 投票データの投票フラグのデータビーン（複勝単勝通常）</param>
        /// <returns>IPAT 投票データの投票フラグのデータビーン</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            var tohyoFlagBean = new TohyoFlagBean();

            // The cast throws InvalidCastException if another TohyoData subtype is passed, so the
            // caller must pick this editor by bet kind.
            DrasaraTsujoTohyoData data = (DrasaraTsujoTohyoData)tohyoData;
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(data.Umaban);

            return tohyoFlagBean;
        }

        #endregion
    }
}
