/*
 * Turns UmarenTsujoTohyoData into a TohyoFlagBean, converting Kumiban1 and Kumiban2 separately
 * with GetTohyoFlags into the bean's matching columns.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 馬連・通常に使用する投票データを投票フラグに変換するクラスです。 
    /// </summary>
    internal sealed class UmarenTsujoTohyoFlagEditor : TohyoFlagEditor
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public UmarenTsujoTohyoFlagEditor()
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
            // The cast is direct, so any other TohyoData subtype throws InvalidCastException
            // before the bean is filled.
            UmarenTsujoTohyoData data = (UmarenTsujoTohyoData)tohyoData;
            bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
            // Column order is kept: the data's Kumiban2 goes to the bean's Kumiban2 and is never
            // merged into the first column.
            bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);
            return bean;
        }
    }
}
