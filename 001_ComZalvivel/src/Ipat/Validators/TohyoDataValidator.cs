/*
 * Base for bet data validators: each subclass casts the data to its own type and calls the shared
 * checks here. A failing check throws IpatException with DataWithoutValidity; only
 * TohyoDataValidate's null test throws ArgumentNullException instead. The checks cover the bet
 * count range, the range of each horse or frame number, the length of each selection array, and
 * the ordering or inequality of two numbers. They also cover repeated numbers within an array and
 * across arrays. Overloads for box, formation and nagashi data pick the arrays each shape carries,
 * so a validator calls the overload matching its data's type.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 投票データ検証抽象クラスです。
    /// </summary>
    internal abstract class TohyoDataValidator
    {
        /// <summary>
        /// 投票データを検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データインスタンス</param>
        public abstract void Validate(TohyoData tohyoData);

        protected TohyoDataValidator()
        {
        }

        /// <summary>
        /// 投票データ検証メソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データインスタンス</param>
        protected void TohyoDataValidate(TohyoData tohyoData)
        {
            // ArgumentNullException is thrown only here; everywhere else bad data gives
            // IpatException, which TohyoData's Kumiawase turns into an empty result.
            if (tohyoData == null)
            {
                throw new ArgumentNullException("tohyoData");
            }

            // Both bounds are inclusive: a count equal to MinValue or MaxValue passes, and one
            // below or above throws.
            if (tohyoData.TohyoMaisu < IpatTohyoMaisu.MinValue ||
                IpatTohyoMaisu.MaxValue < tohyoData.TohyoMaisu)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 馬番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="umaban">馬番</param>
        protected void UmabanRange(string umaban)
        {
            // A null number is reported as invalid data, not as ArgumentNullException.
            if (umaban == null)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }

            // The range test compares strings with culture-sensitive CompareTo rather than parsed
            // numbers; the value passes when it orders between MinValue and MaxValue, both
            // inclusive.
            if (0 < Constants.IpatUmaban.MinValue.CompareTo(umaban) ||
                Constants.IpatUmaban.MaxValue.CompareTo(umaban) < 0)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 馬番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="kumiban">組番配列</param>
        protected void UmabanRange(string[] kumiban)
        {
            // Each element is checked in turn, and the first bad one throws. The array itself must
            // not be null here; KumibanRange is the check that reports a null array as invalid
            // data.
            foreach (string item in kumiban)
            {
                UmabanRange(item);
            }
        }

        /// <summary>
        /// 馬番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void UmabanRange(BoxTohyoData tohyoData)
        {
            UmabanRange(tohyoData.Kumiban);
        }

        /// <summary>
        /// 馬番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void UmabanRange(FormationTohyoData tohyoData)
        {
            // Kumiban1 and Kumiban2 are checked for every formation; a third array is checked only
            // for the sanrenpuku and sanrentan formation types.
            UmabanRange(tohyoData.Kumiban1);
            UmabanRange(tohyoData.Kumiban2);
            if (tohyoData is SanrenpukuFormationTohyoData)
            {
                SanrenpukuFormationTohyoData sanFormationTohyoData = (SanrenpukuFormationTohyoData)tohyoData;
                UmabanRange(sanFormationTohyoData.Kumiban3);
            }
            if (tohyoData is SanrentanFormationTohyoData)
            {
                SanrentanFormationTohyoData sanFormationTohyoData = (SanrentanFormationTohyoData)tohyoData;
                UmabanRange(sanFormationTohyoData.Kumiban3);
            }
        }

        /// <summary>
        /// 馬番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void UmabanRange(Nagashi1ChakuTohyoData tohyoData)
        {
            // Both the axis and the opponents are range-checked, so a bad number in either array
            // fails the data.
            UmabanRange(tohyoData.Kumiban1);
            UmabanRange(tohyoData.KumibanAite);
        }

        /// <summary>
        /// 馬番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void UmabanRange(Nagashi2ChakuTohyoData tohyoData)
        {
            UmabanRange(tohyoData.Kumiban2);
            UmabanRange(tohyoData.KumibanAite);
        }

        /// <summary>
        /// 馬番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void UmabanRange(Nagashi1Chaku2ChakuTohyoData tohyoData)
        {
            UmabanRange(tohyoData.Kumiban1);
            UmabanRange(tohyoData.Kumiban2);
            UmabanRange(tohyoData.KumibanAite);
        }

        /// <summary>
        /// 枠番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="wakuban">枠番</param>
        protected void WakubanRange(string wakuban)
        {
            // Uses the same null handling and inclusive string range test as UmabanRange, but
            // against the frame bounds.
            if (wakuban == null)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }

            if (0 < Constants.IpatWakuban.MinValue.CompareTo(wakuban) ||
                Constants.IpatWakuban.MaxValue.CompareTo(wakuban) < 0)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 枠番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="kumiban">組番配列</param>
        protected void WakubanRange(string[] kumiban)
        {
            foreach (string item in kumiban)
            {
                WakubanRange(item);
            }
        }

        /// <summary>
        /// 枠番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void WakubanRange(BoxTohyoData tohyoData)
        {
            WakubanRange(tohyoData.Kumiban);
        }

        /// <summary>
        /// 枠番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void WakubanRange(FormationTohyoData tohyoData)
        {
            // Unlike the horse-number check for formations, this one checks no third array.
            WakubanRange(tohyoData.Kumiban1);
            WakubanRange(tohyoData.Kumiban2);
        }

        /// <summary>
        /// 枠番号のフォーマットチェックを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void WakubanRange(Nagashi1ChakuTohyoData tohyoData)
        {
            WakubanRange(tohyoData.Kumiban1);
            WakubanRange(tohyoData.KumibanAite);
        }

        /// <summary>
        /// 指定された文字列が等しいことを検証するメソッドです。
        /// </summary>
        /// <param name="kumiban1">組番</param>
        /// <param name="kumiban2">比較組番</param>
        protected void EqualValidate(string kumiban1, string kumiban2)
        {
            // Throws when the two values are equal, so passing means they differ; the
            // Nagashi1Chaku2Chaku overload uses this to require two distinct axis numbers.
            if (kumiban1.Equals(kumiban2))
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 指定された文字列がそれよりも大きいことを検証するメソッドです。
        /// </summary>
        /// <param name="kumiban1">組番</param>
        /// <param name="kumiban2">比較組番</param>
        protected void MoreThanValidate(string kumiban1, string kumiban2)
        {
            // Throws only when kumiban2 orders before kumiban1, so equal values pass: ("03", "05")
            // and ("03", "03") pass, and ("05", "03") throws.
            if (kumiban2.CompareTo(kumiban1) < 0)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 指定された文字列がそれ以上であることを検証するメソッドです。
        /// </summary>
        /// <param name="kumiban1">組番</param>
        /// <param name="kumiban2">比較組番</param>
        protected void MoreThanEqualValidate(string kumiban1, string kumiban2)
        {
            // Throws when kumiban2 orders at or before kumiban1, so only a strictly larger
            // kumiban2 passes: ("03", "05") passes, and ("03", "03") throws.
            if (kumiban2.CompareTo(kumiban1) <= 0)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 各要素を検証するメソッドです。
        /// </summary>
        /// <param name="kumiban">組番配列</param>
        /// <param name="minLength">組番数の下限</param>
        /// <param name="maxLength">組番数の上限</param>
        protected void KumibanRange(string[] kumiban, int minLength, int maxLength)
        {
            // Null is tested first, so Length is never read on null. Bounds are inclusive: with
            // WakurenBoxTohyoData's 2 and 8, lengths 2 through 8 pass, and a length of 1 or 9
            // throws.
            if (kumiban == null || kumiban.Length < minLength || maxLength < kumiban.Length)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 各要素を検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void KumibanRange(BoxTohyoData tohyoData)
        {
            KumibanRange(tohyoData.Kumiban, tohyoData.MinLength, tohyoData.MaxLength);
        }

        /// <summary>
        /// 各要素を検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void KumibanRange(FormationTohyoData tohyoData)
        {
            // The same MinLength and MaxLength apply to each array on its own; for
            // UmarenFormationTohyoData, each of Kumiban1 and Kumiban2 may hold 1 to 18 entries.
            KumibanRange(tohyoData.Kumiban1, tohyoData.MinLength, tohyoData.MaxLength);
            KumibanRange(tohyoData.Kumiban2, tohyoData.MinLength, tohyoData.MaxLength);
            if (tohyoData is SanrenpukuFormationTohyoData)
            {
                SanrenpukuFormationTohyoData sanFormationTohyoData = (SanrenpukuFormationTohyoData)tohyoData;
                KumibanRange(sanFormationTohyoData.Kumiban3, sanFormationTohyoData.MinLength, sanFormationTohyoData.MaxLength);
            }
            if (tohyoData is SanrentanFormationTohyoData)
            {
                SanrentanFormationTohyoData sanFormationTohyoData = (SanrentanFormationTohyoData)tohyoData;
                KumibanRange(sanFormationTohyoData.Kumiban3, sanFormationTohyoData.MinLength, sanFormationTohyoData.MaxLength);
            }
        }

        /// <summary>
        /// 各要素を検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void KumibanRange(Nagashi1ChakuTohyoData tohyoData)
        {
            // Only the opponent array's length is checked; the axis does not count toward
            // MinLength or MaxLength.
            KumibanRange(tohyoData.KumibanAite, tohyoData.MinLength, tohyoData.MaxLength);
        }

        /// <summary>
        /// 各要素を検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void KumibanRange(Nagashi2ChakuTohyoData tohyoData)
        {
            KumibanRange(tohyoData.KumibanAite, tohyoData.MinLength, tohyoData.MaxLength);
        }

        /// <summary>
        /// 各要素を検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void KumibanRange(Nagashi1Chaku2ChakuTohyoData tohyoData)
        {
            KumibanRange(tohyoData.KumibanAite, tohyoData.MinLength, tohyoData.MaxLength);
        }

        /// <summary>
        /// 指定されたKumiban[i]がKumiban以外の要素によって
        /// 偶されていないことを検証するメソッドです。
        /// </summary>
        /// <param name="kumiban">組番配列</param>
        /// <param name="jikuKumiban">相手軸の配列</param>
        protected void SameValidate(string[] kumiban, params string[] jikuKumiban)
        {
            // A limit of 1 means no opponent value may also appear among the jiku values.
            SameValidate(kumiban, 1, jikuKumiban);
        }

        /// <summary>
        /// 指定されたKumiban[i]がKumiban以外の要素によって
        /// 偶されていないことを検証するメソッドです。
        /// </summary>
        /// <param name="kumiban">組番配列</param>
        /// <param name="maxValue">最大値</param>
        /// <param name="jikuKumiban">相手軸の配列が入った可変長配列</param>
        protected void SameValidate(string[] kumiban, int maxValue, params string[] jikuKumiban)
        {
            //Kumibanの全ての要素間で同数になっていたらエラー
            int cnt;
            // Counting each element against the whole array, itself included, gives 1 for a unique
            // value. This check ignores maxValue, so no value may repeat inside kumiban even when
            // maxValue is 2. An empty kumiban passes both loops.
            foreach (string kb in kumiban)
            {
                cnt = 0;
                foreach (string kb2 in kumiban)
                {
                    if (kb.Equals(kb2))
                    {
                        cnt++;
                    }
                }
                //単独で2通以上になっていたらエラー
                if (1 < cnt)
                {
                    throw new IpatException(IpatExMsg.DataWithoutValidity);
                }
            }

            //Kumiban要素ごとのKumibanとjikukumibanそれぞれの通数を数え
            //ともに同じ要素が2以上ある場合はエラー
            foreach (string kb in kumiban)
            {
                // Each jiku value is compared with kb2, so every kb gets the same count: 1 from
                // its match with itself, since the first loop ruled out repeats, plus one for each
                // pair of equal kumiban and jiku values. Example: kumiban {"01","03"} with jiku
                // {"03"} gives 2 for both elements, so it throws with maxValue 1 and passes with
                // maxValue 2; an empty jiku leaves every count at 1.
                cnt = 0;
                foreach (string kb2 in kumiban)
                {
                    if (kb.Equals(kb2))
                    {
                        cnt++;
                    }
                    foreach (string jikuKumibanVal in jikuKumiban)
                    {
                        if (jikuKumibanVal.Equals(kb2))
                        {
                            cnt++;
                        }
                    }
                }
                //要素数が最大値を超えていたらエラー
                if (maxValue < cnt)
                {
                    throw new IpatException(IpatExMsg.DataWithoutValidity);
                }
            }
        }

        /// <summary>
        /// 指定されたKumiban[i]にKumiban以外の要素によって
        /// 偶されていないことを検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void SameValidate(BoxTohyoData tohyoData)
        {
            // Wakuren boxes get a limit of 2 and all other boxes 1; no jiku values are passed.
            if (tohyoData is WakurenBoxTohyoData)
            {
                SameValidate(tohyoData.Kumiban, 2);
            }
            else
            {
                SameValidate(tohyoData.Kumiban);
            }
        }

        /// <summary>
        /// 指定されたKumiban[i]にKumiban以外の要素によって
        /// 偶されていないことを検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void SameValidate(FormationTohyoData tohyoData)
        {
            // Each array is checked on its own, so the same number may appear in both Kumiban1 and
            // Kumiban2; editors such as the umatan formation one drop such pairs instead.
            // Kumiban3, where present, gets the limit of 1.
            if (tohyoData is WakurenFormationTohyoData)
            {
                SameValidate(tohyoData.Kumiban1, 2);
                SameValidate(tohyoData.Kumiban2, 2);
            }
            else
            {
                SameValidate(tohyoData.Kumiban1);
                SameValidate(tohyoData.Kumiban2);
            }
            if (tohyoData is SanrenpukuFormationTohyoData)
            {
                SanrenpukuFormationTohyoData sanFormationTohyoData = (SanrenpukuFormationTohyoData)tohyoData;
                SameValidate(sanFormationTohyoData.Kumiban3);
            }
            if (tohyoData is SanrentanFormationTohyoData)
            {
                SanrentanFormationTohyoData sanFormationTohyoData = (SanrentanFormationTohyoData)tohyoData;
                SameValidate(sanFormationTohyoData.Kumiban3);
            }
        }

        /// <summary>
        /// 指定されたKumiban[i]が
        /// KumibanAite以外の要素によって偶されていないことを
        /// 検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void SameValidate(Nagashi1ChakuTohyoData tohyoData)
        {
            // The axis goes in as jiku. With the wakuren limit of 2, the opponents may include the
            // axis frame once: axis "3" with KumibanAite {"1","3"} counts 2 and passes, while the
            // same overlap throws for other nagashi types.
            if (tohyoData is WakurenNagashiTohyoData)
            {
                SameValidate(tohyoData.KumibanAite, 2, tohyoData.Kumiban1);
            }
            else
            {
                SameValidate(tohyoData.KumibanAite, tohyoData.Kumiban1);
            }
        }

        /// <summary>
        /// 指定されたKumiban[i]が
        /// KumibanAite以外の要素によって偶されていないことを
        /// 検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void SameValidate(Nagashi2ChakuTohyoData tohyoData)
        {
            // The opponents must not include the second-place axis Kumiban2.
            SameValidate(tohyoData.KumibanAite, tohyoData.Kumiban2);
        }

        /// <summary>
        /// 指定されたKumiban[i]が
        /// KumibanAite以外の要素によって偶されていないことを
        /// 検証するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        protected void SameValidate(Nagashi1Chaku2ChakuTohyoData tohyoData)
        {
            // The two axis numbers must first differ; then no opponent may equal either one, since
            // both are passed as jiku with a limit of 1.
            EqualValidate(tohyoData.Kumiban1, tohyoData.Kumiban2);
            SameValidate(tohyoData.KumibanAite, tohyoData.Kumiban1, tohyoData.Kumiban2);
        }
    }
}
