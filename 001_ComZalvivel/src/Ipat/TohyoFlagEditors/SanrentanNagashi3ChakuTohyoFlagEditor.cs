/*
 * Converts a trifecta wheel bet with a third-place axis into bet-flag form. The third-place
 * numbers go into the first flag slot and the opponents into the third, and the second slot is not
 * set.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 3連単 1頭軸 流し 投票データを編集するクラス
    /// </summary>
    internal sealed class SanrentanNagashi3ChakuTohyoFlagEditor : TohyoFlagEditor
    {
        #region コンストラクタ

        public SanrentanNagashi3ChakuTohyoFlagEditor()
            : base()
        {
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 投票データの投票フラグを作成します。
        /// </summary>
        /// <param name="tohyoData">編集対象の投票データ</param>
        /// <returns>投票フラグ</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean tohyoFlagBean = new TohyoFlagBean();
            // The cast throws InvalidCastException if the bet data is of another type.
            SanrentanNagashi3ChakuTohyoData sanrentanNagashi3ChakuTohyoData = (SanrentanNagashi3ChakuTohyoData)tohyoData;
            // The third-place axis goes into the first flag slot, not a third-place slot.
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(sanrentanNagashi3ChakuTohyoData.Kumiban3);
            tohyoFlagBean.Kumiban3 = GetTohyoFlags(sanrentanNagashi3ChakuTohyoData.KumibanAite);
            return tohyoFlagBean;
        }

        #endregion メソッド
    }
}
