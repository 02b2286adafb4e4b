/*
 * Checks a SanrentanNagashi3ChakuTohyoData in order: the shared checks first, then KumibanAite
 * against the bean's MinLength and MaxLength, then the umaban ranges of Kumiban3 and KumibanAite,
 * and finally KumibanAite against Kumiban3.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 3着軸・三連単流し3着軸投票データの入力チェックを行うクラスです。
    /// </summary>
    internal sealed class SanrentanNagashi3ChakuTohyoDataValidator : TohyoDataValidator
    {
        public SanrentanNagashi3ChakuTohyoDataValidator()
        {
        }

        public override void Validate(TohyoData tohyoData)
        {
            // 共通チェック
            TohyoDataValidate(tohyoData);

            // 単一チェック
            SanrentanNagashi3ChakuTohyoData bean = (SanrentanNagashi3ChakuTohyoData)tohyoData;
            // KumibanRange runs before the UmabanRange calls, so its error is reported first.
            KumibanRange(bean.KumibanAite, bean.MinLength, bean.MaxLength);
            UmabanRange(bean.Kumiban3);
            UmabanRange(bean.KumibanAite);

            // 重複チェック
            SameValidate(bean.KumibanAite, new string[] { bean.Kumiban3 });
        }
    }
}
