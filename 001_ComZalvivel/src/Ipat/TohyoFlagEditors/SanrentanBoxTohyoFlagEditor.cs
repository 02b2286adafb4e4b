/*
 * Turns SanrentanBoxTohyoData into a TohyoFlagBean by converting its one Kumiban list with
 * GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 3連単・ボックスに使用する投票データを投票フラグに変換するクラスです。 
    /// </summary>
    internal sealed class SanrentanBoxTohyoFlagEditor : TohyoFlagEditor
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public SanrentanBoxTohyoFlagEditor()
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
            // The cast is direct, so any other TohyoData subtype throws InvalidCastException.
            SanrentanBoxTohyoData data = (SanrentanBoxTohyoData)tohyoData;
            // The data has one Kumiban list, so only Kumiban1 is filled, and Kumiban2 keeps
            // whatever a new TohyoFlagBean starts with.
            bean.Kumiban1 = GetTohyoFlags(data.Kumiban);
            return bean;
        }
    }
}
