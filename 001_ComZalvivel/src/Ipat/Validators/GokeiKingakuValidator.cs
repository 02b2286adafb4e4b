/*
 * Checks bet totals in two steps. The sum over all lists, from GokeiKingakuEditor, must not exceed
 * the limit passed in. Each list's own total must not exceed IpatLimit.KonyuGendogaku.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.Editors;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 合計金額検証クラスです。
    /// </summary>
    internal sealed class GokeiKingakuValidator
    {
        public GokeiKingakuValidator()
        {
        }

        /// <summary>
        /// 合計金額を検証するメソッドです。
        /// </summary>
        /// <param name="konyuGendogaku">購入限度額</param>
        /// <param name="list">投票リスト</param>
        public void Validate(int konyuGendogaku, List<TohyoDataList> list)
        {
            int gokeiKingaku = GokeiKingakuEditor.GetGokeiKingaku(list);
            // A total equal to the limit passes. This check runs first, so when both checks would
            // fail the caller sees MoneyIsExceeded rather than DataWithoutValidity.
            if (konyuGendogaku < gokeiKingaku)
            {
                throw new IpatException(IpatExMsg.MoneyIsExceeded);
            }

            foreach (TohyoDataList item in list)
            {
                if (IpatLimit.KonyuGendogaku < item.GokeiKingaku)
                {
                    throw new IpatException(IpatExMsg.DataWithoutValidity);
                }
            }
        }
    }
}
