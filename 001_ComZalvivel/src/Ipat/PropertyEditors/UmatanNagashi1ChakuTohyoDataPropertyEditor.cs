/*
 * Builds an exacta single-axis wheel bet from raw bet-flag data. Flag 1 gives the axis horse, flag
 * 2 is only validated, flag 3 gives the opponent horses, and the multi flag sets Multi.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 馬単 1頭軸 流し 投票データプロパティを編集するクラス
    /// </summary>
    internal sealed class UmatanNagashi1ChakuTohyoDataPropertyEditor : PropertyEditor
    {
        #region コンストラクタ

        public UmatanNagashi1ChakuTohyoDataPropertyEditor()
            : base()
        {
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 投票データを作成します。
        /// </summary>
        /// <param name="bean">投票データのプロパティが格納されたデータ</param>
        /// <returns>投票データ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            UmatanNagashi1ChakuTohyoData umatanNagashi1ChakuTohyoData = new UmatanNagashi1ChakuTohyoData();
            umatanNagashi1ChakuTohyoData.RaceCode = bean.RaceCode;
            umatanNagashi1ChakuTohyoData.TohyoMaisu = bean.TohyoMaisu;
            // Flag 1 is read as one horse number, the axis.
            umatanNagashi1ChakuTohyoData.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            TohyoFlagValidate(bean.TohyoFlag2);
            // Flag 3 is read as an array of opponent horse numbers.
            umatanNagashi1ChakuTohyoData.KumibanAite = GetUmabanArray(bean.TohyoFlag3);
            // Multi is true only when the multi flag equals Flag.On; any other value, including
            // null, gives false.
            umatanNagashi1ChakuTohyoData.Multi = Flag.On.Equals(bean.TohyoFlagMulti);
            return umatanNagashi1ChakuTohyoData;
        }

        #endregion メソッド
    }
}
