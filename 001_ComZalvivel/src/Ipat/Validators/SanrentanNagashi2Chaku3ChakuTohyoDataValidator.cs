using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 三連単流し2着3着投票データの検証
    /// 
    /// クラス名　　　：SanrentanNagashi2Chaku3ChakuTohyoDataValidator
    /// 
    /// 概要　　　　　：三連単流し2着3着投票データに対して以下の検証を行います。
    /// 　　　　　　　：①共通：開催ナンバー、開催日、投票形式の必須チェック、投票形式が正しい値かのチェック、レース番号の必須チェック
    /// 　　　　　　　：②共通：レース番号が01～12の値かのチェック、投票枚数の必須チェック、
    /// 　　　　　　　：②共通：投票枚数が1～50000の値かのチェック、投票金額の必須チェック、投票金額が6～250000か10で割り切れるかのチェック
    /// 　　　　　　　：②共通：投票金額 ＝ 100 × 投票枚数 × 合成数 × 通過数 × 通過数 × 指定着数（3） かのチェック
    /// 　　　　　　　：②共通：通常薄口の場合、点数 ＝ 合成数 × 通過数 × 通過数 × 指定着数（3） かのチェック
    /// 　　　　　　　：②共通：購入指定勝馬投票券の場合、通過数 = 1 かのチェック
    /// 　　　　　　　：②共通：スペースの場合、投票金額 = でーたないと等しいかのチェック
    /// 　　　　　　　：③個別：１～３着、相手の馬番の必須チェック、馬番（01～18、01～1３、01～09、0130～1513）の
    /// 　　　　　　　：③個別：いずれか且つ、枠を超えていないかのチェック、１～３着、相手の馬番に重複がないかのチェック
    /// 　　　　　　　：③個別：２着馬番が３着馬番と等しくないかのチェック。２着馬番が相手馬番に、または３着馬番が相手馬番に
    /// 　　　　　　　：③個別：含まれるかのチェック。相手に重複する馬番がないかのチェック
    /// </summary>
    internal sealed class SanrentanNagashi2Chaku3ChakuTohyoDataValidator : TohyoDataValidator
    {
        //====================
        //コンストラクタ
        //====================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SanrentanNagashi2Chaku3ChakuTohyoDataValidator()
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
            SanrentanNagashi2Chaku3ChakuTohyoData TohyoData = (SanrentanNagashi2Chaku3ChakuTohyoData)tohyoData;

            //クラス特有のチェック実行
            this.KumibanRange(TohyoData.KumibanAite, TohyoData.MinLength, TohyoData.MaxLength);
            // Each second, third and partner horse number is range-checked on its own, before any
            // comparison between them.
            this.UmabanRange(TohyoData.Kumiban2);
            this.UmabanRange(TohyoData.Kumiban3);
            this.UmabanRange(TohyoData.KumibanAite);
            // The 2nd-place and 3rd-place horse numbers must differ.
            this.EqualValidate(TohyoData.Kumiban2, TohyoData.Kumiban3);
            // No partner may repeat the 2nd or 3rd horse number.
            this.SameValidate(TohyoData.KumibanAite, new string[] { TohyoData.Kumiban2, TohyoData.Kumiban3 });
        }
    }
}
