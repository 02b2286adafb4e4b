/*
 * Turns WideFormationTohyoData into a TohyoFlagBean, converting Kumiban1 and Kumiban2 one to one
 * with GetTohyoFlags. The body matches the Umatan formation editor apart from the cast type.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// ワイド・フォーメーションに使用する投票データを投票フラグに変換するクラスです。 
    /// </summary>
    internal sealed class WideFormationTohyoFlagEditor : TohyoFlagEditor
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public WideFormationTohyoFlagEditor()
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
            WideFormationTohyoData data = (WideFormationTohyoData)tohyoData;
            bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
            // No combination expansion happens here; the two lists are passed through as flags.
            bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);
            return bean;
        }
    }
}
