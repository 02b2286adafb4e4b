/*
 * Checks a trio wheel bet with two axis horses by running the base class's shared checks, then the
 * range and duplicate checks.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 3連複 流し(軸2頭) 投票データ検証クラス
    /// </summary>
    internal sealed class SanrenpukuNagashiJiku2TohyoDataValidator : TohyoDataValidator
    {
        #region コンストラクタ

        public SanrenpukuNagashiJiku2TohyoDataValidator()
            : base()
        {
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 投票データを検証します。
        /// </summary>
        /// <param name="tohyoData">検証対象の投票データ</param>
        public override void Validate(TohyoData tohyoData)
        {
            // The common checks come first, then the combination range, the horse number range and
            // the duplicate check, in that order.
            TohyoDataValidate(tohyoData);
            // The cast throws InvalidCastException if the data is not this bet type.
            SanrenpukuNagashiJiku2TohyoData sanrenpukuNagashiJiku2TohyoData = (SanrenpukuNagashiJiku2TohyoData)tohyoData;
            KumibanRange(sanrenpukuNagashiJiku2TohyoData);
            UmabanRange(sanrenpukuNagashiJiku2TohyoData);
            SameValidate(sanrenpukuNagashiJiku2TohyoData);
        }

        #endregion メソッド
    }
}
