namespace Com.Zalvivel.Constants.Keibado
{
    /// <summary>
    /// kol}Wf[^敪定数定義クラスです。
    /// </summary>
    public sealed class KolDataKubun
    {
        /// <summary>
        /// <see cref="KolDataKubun"/>クラスのデフォルトコンストラクタです。
        /// </summary>
        private KolDataKubun()
        {
        }

        #region デフォルト (新規・更新)
        /// <summary>
        /// レコード区分 (新規データ)です。
        /// </summary>
        public static string Kd2
        {
            // Both properties return a fresh literal on every call and never change, so callers
            // may compare by value safely.
            get
            {
                // "2" marks a record as newly created data; its sibling Kd3 returns "3" for
                // updated data.
                return "2";
            }
        }
        /// <summary>
        /// レコード区分 (更新データ)です。
        /// </summary>
        public static string Kd3
        {
            get
            {
                return "3";
            }
        }
        #endregion
    }
}
