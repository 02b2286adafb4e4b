/*
 * Turns UmatanFormationTohyoData into a TohyoFlagBean by converting its two Kumiban columns one to
 * one with GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 馬単・フォーメーションに使用する投票データを投票フラグに変換するクラスです。 
    /// </summary>
    internal sealed class UmatanFormationTohyoFlagEditor : TohyoFlagEditor
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public UmatanFormationTohyoFlagEditor()
        {
        }

        /// <summary>
        /// 投票データを投票フラグに変換して返します。 
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>投票フラグのフラグで構成されたデータ</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean bean = new TohyoFlagBean();
            // The cast is direct, so any other subtype throws InvalidCastException.
            UmatanFormationTohyoData data = (UmatanFormationTohyoData)tohyoData;
            bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
            // Each column is converted on its own, so the two candidate lists stay apart in the
            // bean and are not combined here.
            bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);
            return bean;
        }
    }
}
