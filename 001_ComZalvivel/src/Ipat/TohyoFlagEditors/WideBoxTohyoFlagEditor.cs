/*
 * Turns a ワイド box bet back into the flag form of a bet file, the reverse of what a property editor
 * does.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// ワイドボックス投票フラグエディター
    /// 
    /// クラス名　　　：WideBoxTohyoFlagEditor
    /// 
    /// 概要　　　　　：ワイドボックス投票データに対し投票ファイルの各フラグへ変換を行います。
    /// </summary>
    internal sealed class WideBoxTohyoFlagEditor : TohyoFlagEditor
    {
        //====================
        //コンストラクタ
        //====================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WideBoxTohyoFlagEditor()
        {
        }

        //====================
        //メソッド
        //====================
        /// <summary>
        /// 投票フラグへの変換を行います
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>投票フラグビーンクラス</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean TohyoFlagBean = new TohyoFlagBean();
            // Any other bet type passed here throws InvalidCastException.
            WideBoxTohyoData TohyoData = (WideBoxTohyoData)tohyoData;

            // 馬番投票フラグを作成
            TohyoFlagBean.Kumiban1 = GetTohyoFlags(TohyoData.Kumiban);

            // Only Kumiban1 is filled; the other TohyoFlagBean fields keep their initial values.
            return TohyoFlagBean;
        }
    }
}
