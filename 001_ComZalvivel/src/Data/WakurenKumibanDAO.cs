/*
 * Steps through frame pairs 11 to 88, with the second digit never below the first, and GetKumiban
 * joins the current pair into a two-digit string.
 */
using System;

namespace Com.Zalvivel.Data {
    /// <summary>
    ///     枠番1から8までの組番をループ処理で出力する
    /// ex.
    /// 11
    /// 12
    /// 13
    /// 14
    /// 15
    /// 16
    /// 17
    /// 18
    /// 22
    /// 23
    /// 24
    /// 25
    /// 26
    /// 27
    /// 28
    /// 33
    /// ・・・
    /// </summary>
    internal sealed class WakurenKumibanDAO : IKumiban {
        private int kumiban2;
        private int kumiban1 = 1;


        /// <summary>
        /// Each call moves on one pair, so 18 becomes 22 and 88 becomes 99, with no bound. Call
        /// this once before the first GetKumiban, which otherwise gives 10.
        /// </summary>
        public void SetLoopCounter(Int32 counter) {
            kumiban2++;
            if (8 >= kumiban2) return;
            kumiban1++;
            kumiban2 = kumiban1;
        }

        public string GetKumiban() {
            var uma1 = Convert.ToString(kumiban1, AppSettings.AppCultureInfo);
            var uma2 = Convert.ToString(kumiban2, AppSettings.AppCultureInfo);
            return uma1 + uma2;
        }
    }
}
