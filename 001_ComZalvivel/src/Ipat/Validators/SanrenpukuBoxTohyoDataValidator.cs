/*
 * Checks a trio box bet by running the base class's shared checks and then its range and duplicate
 * checks on the cast data.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 3連複 ボックス 投票データ検証クラス
    /// </summary>
    internal sealed class SanrenpukuBoxTohyoDataValidator : TohyoDataValidator
    {
        #region コンストラクタ

        public SanrenpukuBoxTohyoDataValidator()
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
            // The checks run in this order: common data, combination count range, horse number
            // range, then duplicates.
            TohyoDataValidate(tohyoData);
            // The cast throws InvalidCastException for any other bet data type.
            SanrenpukuBoxTohyoData sanrenpukuBoxTohyoData = (SanrenpukuBoxTohyoData)tohyoData;
            KumibanRange(sanrenpukuBoxTohyoData);
            UmabanRange(sanrenpukuBoxTohyoData);
            SameValidate(sanrenpukuBoxTohyoData);
        }

        #endregion メソッド
    }
}
