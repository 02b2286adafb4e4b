/*
 * Builds a Drasara standard bet from raw bet-flag data. It copies the race code and ticket count,
 * and turns flag 1 into a single horse number. Flags 2, 3 and multi are only validated and are not
 * stored in the result.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 複勝 通常 投票データプロパティを編集するクラス
    /// </summary>
    internal sealed class DrasaraTsujoTohyoDataPropertyEditor : PropertyEditor
    {
        #region コンストラクタ

        public DrasaraTsujoTohyoDataPropertyEditor()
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
            DrasaraTsujoTohyoData drasaraTsujoTohyoData = new DrasaraTsujoTohyoData();
            drasaraTsujoTohyoData.RaceCode = bean.RaceCode;
            drasaraTsujoTohyoData.TohyoMaisu = bean.TohyoMaisu;
            // Only flag 1 carries a value for this bet type.
            drasaraTsujoTohyoData.Umaban = GetUmaban(bean.TohyoFlag1);
            // These three calls validate flags that this bet does not use.
            TohyoFlagValidate(bean.TohyoFlag2);
            TohyoFlagValidate(bean.TohyoFlag3);
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);
            return drasaraTsujoTohyoData;
        }

        #endregion メソッド
    }
}
