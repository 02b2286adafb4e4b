/*
 * Validates wakuren nagashi data. After the shared null and bet count check, it casts the data and
 * checks the opponent count, the frame ranges and repeated numbers. It stops at the first failure.
 */
using Com.Zalvivel.Ipat;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 投票データ検証クラスです。
    /// </summary>
    internal sealed class WakurenNagashiTohyoDataValidator : TohyoDataValidator
    {
        public WakurenNagashiTohyoDataValidator()
        {
        }

        /// <summary>
        /// 投票データを検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データインスタンス</param>
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);

            // Any other data type fails here with InvalidCastException, which TohyoData's
            // Kumiawase does not catch.
            WakurenNagashiTohyoData wakurenNagashiTohyoData = (WakurenNagashiTohyoData)tohyoData;
            // The length check runs before the range check, so a null opponent array is reported
            // as invalid data before any loop reads it.
            KumibanRange(wakurenNagashiTohyoData);
            WakubanRange(wakurenNagashiTohyoData);
            SameValidate(wakurenNagashiTohyoData);
        }
    }
}
