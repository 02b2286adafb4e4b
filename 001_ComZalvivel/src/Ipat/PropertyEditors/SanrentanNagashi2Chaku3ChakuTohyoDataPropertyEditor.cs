/*
 * Builds a 三連単 nagashi bet that fixes second and third place from a raw bean. Flag fields are
 * turned into horse numbers and opponent lists through the PropertyEditor helpers, and the result
 * is returned as a SanrentanNagashi2Chaku3ChakuTohyoData.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 三連単流し2着3着投票データのプロパティエディター
    /// 
    /// クラス名　　　：SanrentanNagashi2Chaku3ChakuTohyoDataPropertyEditor
    /// 
    /// 概要　　　　　：三連単流し2着3着投票データのプロパティへの編集を行います。
    /// 　　　　　　　：三連単流し2着3着投票ファイルを構成する部品をプロパティへ分解します。
    /// </summary>
    internal sealed class SanrentanNagashi2Chaku3ChakuTohyoDataPropertyEditor : PropertyEditor
    {
        //====================
        //コンストラクタ
        //====================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SanrentanNagashi2Chaku3ChakuTohyoDataPropertyEditor()
        {
        }

        //====================
        //メソッド
        //====================
        /// <summary>
        /// 指定された投票データビーンをプロパティに合わせて編集します
        /// </summary>
        /// <param name="bean">投票データビーン</param>
        /// <returns>三連単流し2着3着買投票データのプロパティ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            // プロパティ返却に向けて変数宣言
            SanrentanNagashi2Chaku3ChakuTohyoData TohyoData = new SanrentanNagashi2Chaku3ChakuTohyoData();

            // プロパティにビーンからの各プロパティを設定
            TohyoData.RaceCode = bean.RaceCode;
            TohyoData.TohyoMaisu = bean.TohyoMaisu;
            // TohyoFlag1 maps to the second-place number and TohyoFlag2 to the third. Only
            // TohyoFlag3 holds the opponents, read as an array.
            TohyoData.Kumiban2 = this.GetUmaban(bean.TohyoFlag1);
            TohyoData.Kumiban3 = this.GetUmaban(bean.TohyoFlag2);
            TohyoData.KumibanAite = this.GetUmabanArray(bean.TohyoFlag3);
            // Multi is true only when the flag equals Flag.On exactly. Any other value, including
            // null, gives false.
            TohyoData.Multi = Flag.On.Equals(bean.TohyoFlagMulti);

            return TohyoData;
        }
    }
}
