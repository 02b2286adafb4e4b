namespace Com.Zalvivel.Data
{
    /// <summary>
    /// 馬連（組番情報）・ワイド（組番情報）と、数値2つによるワイド・馬単（組番情報）専用のDAOクラスです。
    /// </summary>
    internal sealed class UmarenWideKumibanDAO : IKumiban
    {
        /// <summary>
        /// 組番（馬１）
        /// </summary>
        private int kumiban1 = 1;
        /// <summary>
        /// 組番（馬２）
        /// </summary>
        private int kumiban2 = 1;

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        public UmarenWideKumibanDAO() {
        }

        /// <summary>
        /// 組番を次の組み合わせに進めます。
        /// 馬連の組番は1-2と2-1が同じであるため調整しています。
        /// ワイドは3着目の馬は関係ないので、同様の調整を行います。
        /// 組番（馬２）が18を超えた場合は、組番（馬１）を＋１し、
        /// 組番（馬２）＝組番（馬１）＋１とします。
        /// </summary>
        /// <param name="counter">カウンター</param>
        public void SetLoopCounter(int counter) {
            // Starting from 1-1, the first call gives 0102, and after 0118 the next call gives
            // 0203. kumiban2 stays above kumiban1, so each pair appears once.
            kumiban2++;
            if (18 < kumiban2) {
                kumiban1++;
                kumiban2 = kumiban1 + 1;
            }
        }

        /// <summary>
        /// 現在の組番を4桁の文字列で取得します。
        /// </summary>
        /// <returns>組番</returns>
        public string GetKumiban() {
            // {0:00} pads to two digits, so 3 and 12 give "0312".
            string kumi1 = string.Format(AppSettings.AppCultureInfo, "{0:00}", kumiban1);
            string kumi2 = string.Format(AppSettings.AppCultureInfo, "{0:00}", kumiban2);

            return kumi1 + kumi2;
        }
    }
}
