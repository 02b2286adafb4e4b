/*
 * Turns sanrentan nagashi 2-chaku data into a TohyoFlagBean by converting its horse-number lists
 * to flags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 3連単流し2着投票フラグエディタクラス
    /// </summary>
    internal sealed class SanrentanNagashi2ChakuTohyoFlagEditor : TohyoFlagEditor
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SanrentanNagashi2ChakuTohyoFlagEditor()
        {
        }

        /// <summary>
        /// 投票フラグ取得
        /// </summary>
        override public TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean bean = new TohyoFlagBean();

            SanrentanNagashi2ChakuTohyoData v = (SanrentanNagashi2ChakuTohyoData)tohyoData;

            // The data's Kumiban2 is written to the bean's Kumiban1 and KumibanAite to Kumiban3.
            // The bean's Kumiban2 is not set here.
            bean.Kumiban1 = GetTohyoFlags(v.Kumiban2);
            bean.Kumiban3 = GetTohyoFlags(v.KumibanAite);

            return bean;
        }
    }
}
