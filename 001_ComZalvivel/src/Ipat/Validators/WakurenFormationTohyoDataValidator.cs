using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 枠連フォーメーション投票データの検証
    /// 
    /// クラス名　　　：WakurenFormationTohyoDataValidator
    /// 
    /// 概要　　　　　：枠連フォーメーション投票データに対して以下の検証を行います。
    /// 　　　　　　　：①共通：開催ナンバー、開催日、投票形式の必須チェック、投票形式が正しい値かのチェック、レース番号の必須チェック
    /// 　　　　　　　：②共通：レース番号が01～12の値かのチェック、投票枚数の必須チェック、
    /// 　　　　　　　：②共通：投票枚数が1～50000の値かのチェック、投票金額の必須チェック、投票金額が6～250000か10で割り切れるかのチェック
    /// 　　　　　　　：②共通：投票金額 ＝ 1 × 投票枚数 × フォーメーション買目数 × フォーメーション買目数 × 通過数 × 通過数 かのチェック
    /// 　　　　　　　：②共通：購入指定勝馬投票券の場合、通過数 = 1 かのチェック
    /// 　　　　　　　：②共通：スペースの場合、投票金額 = でーたないと等しいかのチェック
    /// 　　　　　　　：③個別：α枠の必須チェック、α枠が1~8か0の値かのチェック、β枠の必須チェック、β枠が1~8か0の値かのチェック
    /// 　　　　　　　：③個別：α枠とβ枠が等しくないかのチェック
    /// </summary>
    internal sealed class WakurenFormationTohyoDataValidator : TohyoDataValidator
    {
        //====================
        //コンストラクタ
        //====================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WakurenFormationTohyoDataValidator()
        {
        }

        //====================
        //メソッド
        //====================
        /// <summary>
        /// 投票データの検証を行います
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        public override void Validate(TohyoData tohyoData)
        {
            //共通チェック実行
            this.TohyoDataValidate(tohyoData);

            // 投票データへキャスト
            WakurenFormationTohyoData TohyoData = (WakurenFormationTohyoData)tohyoData;

            //クラス特有のチェック実行
            this.KumibanRange(TohyoData);
            // The checks run in this order after the common checks: set range first, then frame
            // range, then duplicates. The cast throws if another data type is passed.
            this.WakubanRange(TohyoData);
            this.SameValidate(TohyoData);
        }
    }
}
