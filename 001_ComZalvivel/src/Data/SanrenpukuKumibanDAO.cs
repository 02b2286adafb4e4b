/*
 * Walks through three-number combinations in ascending order. Each SetLoopCounter call advances
 * one step, and GetKumiban formats the current combination. The fields start one step before
 * 01-02-03, so the first advance yields "010203".
 */
namespace Com.Zalvivel.Data {
    /// <summary>
    /// 三連複購入の組番です｡
    /// </summary>
    internal sealed class SanrenpukuKumibanDAO : IKumiban {
        private int kumiban1 = 1;
        private int kumiban2 = 2;
        private int kumiban3 = 2;

        /// <summary>
        /// 三連複購入の組番クラスを初期化します｡
        /// </summary>
        public SanrenpukuKumibanDAO() { }

        /// <summary>
        /// 組番を次の組み合わせに進めます｡
        /// </summary>
        /// <param name="counter">ループカウンタ</param>
        public void SetLoopCounter(int counter) {
            // The third number rolls over after 18. For example, 01-02-18 becomes 01-03-04, and
            // 01-17-18 pushes the second number past 17, giving 02-03-04.
            kumiban3++;
            if (18 < kumiban3) {
                kumiban2++;
                kumiban3 = kumiban2 + 1;
                if (17 < kumiban2) {
                    kumiban1++;
                    kumiban2 = kumiban1 + 1;
                    kumiban3 = kumiban2 + 1;
                }
            }
        }

        /// <summary>
        /// 組番を返します｡
        /// </summary>
        /// <returns>組番</returns>
        public string GetKumiban() {
            // Each number is zero-padded to two digits with the application culture. The result is
            // always six characters while each number stays below 100, for example "010203".
            string bango1 = string.Format(AppSettings.AppCultureInfo, "{0:00}", kumiban1);
            string bango2 = string.Format(AppSettings.AppCultureInfo, "{0:00}", kumiban2);
            string bango3 = string.Format(AppSettings.AppCultureInfo, "{0:00}", kumiban3);
            return bango1 + bango2 + bango3;
        }
    }
}
