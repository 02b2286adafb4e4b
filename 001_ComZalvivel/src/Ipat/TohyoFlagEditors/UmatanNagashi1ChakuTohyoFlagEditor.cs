/*
 * Turns the data for one kind of bet, UmatanNagashi1ChakuTohyoData, into a TohyoFlagBean. Its
 * Kumiban1 and KumibanAite selections are each passed through the inherited GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 馬単1着流し専用の投票フラグ編集者です。
    /// </summary>
    internal sealed class UmatanNagashi1ChakuTohyoFlagEditor : TohyoFlagEditor
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public UmatanNagashi1ChakuTohyoFlagEditor()
        {
        }

        #endregion

        /// <summary>
        /// 投票フラグを編集します。
        /// </summary>
        /// <param name="tohyoData">馬単1着流し指定の投票データ</param>
        /// <returns>投票フラグ情報</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean retVal = new TohyoFlagBean();

            // Any other TohyoData subtype throws InvalidCastException here, before any flags are
            // built.
            UmatanNagashi1ChakuTohyoData umatanNagashi1ChakuTohyoData = (UmatanNagashi1ChakuTohyoData)tohyoData;
            retVal.Kumiban1 = GetTohyoFlags(umatanNagashi1ChakuTohyoData.Kumiban1);
            // KumibanAite is written to Kumiban3, not Kumiban2. Kumiban2 keeps whatever the
            // TohyoFlagBean constructor gives it.
            retVal.Kumiban3 = GetTohyoFlags(umatanNagashi1ChakuTohyoData.KumibanAite);

            return retVal;
        }
    }
}
