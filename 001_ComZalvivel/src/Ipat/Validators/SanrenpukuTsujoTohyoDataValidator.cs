using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 三連複通常投票データの検証
    /// 
    /// クラス名　　　：SanrenpukuTsujoTohyoDataValidator
    /// 
    /// 概要　　　　　：三連複通常投票データに対して以下の検証を行います。
    /// 　　　　　　　：①共通：開催ナンバー、開催日、投票形式の必須チェック、投票形式が正しい値かのチェック、レース番号の必須チェック
    /// 　　　　　　　：①共通：レース番号が01～12の値かのチェック、投票枚数の必須チェック、
    /// 　　　　　　　：①共通：投票枚数が1～50000の値かのチェック、投票金額の必須チェック、投票金額が6～250000か10で割り切れるかのチェック
    /// 　　　　　　　：①共通：投票金額 ＝ 100 × 投票枚数 × 合成数 × 通過数 × 通過数 × 指定着数（3） かのチェック
    /// 　　　　　　　：①共通：通常薄口の場合、点数 ＝ 合成数 × 通過数 × 通過数 × 指定着数（3） かのチェック
    /// 　　　　　　　：①共通：購入指定勝馬投票券の場合、通過数 = 1 かのチェック
    /// 　　　　　　　：①共通：スペースの場合、投票金額 = でーたないと等しいかのチェック
    /// 　　　　　　　：②個別：マルチ指定の必須チェック、マルチ指定の値が0か2かのチェック
    /// 　　　　　　　：③個別：１～３着の馬番の必須チェック、馬番（01～18、01～12、01～08、0130～1511）のいずれか
    /// 　　　　　　　：③個別：且つ、枠を超えていないかのチェック
    /// 　　　　　　　：③個別：指定着数が2着かつ１着＞２着となるかのチェック
    /// 　　　　　　　：③個別：指定着数が3着かつ１着＞３着となるかのチェック
    /// 　　　　　　　：③個別：指定着数が3着かつ２着＞３着となるかのチェック
    /// </summary>
    internal sealed class SanrenpukuTsujoTohyoDataValidator : TohyoDataValidator
    {
        //====================
        //コンストラクタ
        //====================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SanrenpukuTsujoTohyoDataValidator()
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
            SanrenpukuTsujoTohyoData TohyoData = (SanrenpukuTsujoTohyoData)tohyoData;

            //クラス特有のチェック実行
            this.UmabanRange(TohyoData.Kumiban1);
            // All three horse numbers are range-checked before the ordering checks compare them.
            this.UmabanRange(TohyoData.Kumiban2);
            this.UmabanRange(TohyoData.Kumiban3);
            // These three pairwise checks compare the 1st with the 2nd, the 1st with the 3rd, and
            // the 2nd with the 3rd. Together they enforce an order across all three numbers.
            this.MoreThanEqualValidate(TohyoData.Kumiban1, TohyoData.Kumiban2);
            this.MoreThanEqualValidate(TohyoData.Kumiban1, TohyoData.Kumiban3);
            this.MoreThanEqualValidate(TohyoData.Kumiban2, TohyoData.Kumiban3);
        }
    }
}
