/*
 * Holds one meeting's schedule: a KaisaiCodeDataBean, a YobiCode string and three
 * JushoAnnaiDataBean slots. The constructor calls Initialize so each of the three slots holds its
 * own bean rather than null; replacing the array through its setter skips that step.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// 開催スケジュールデータビーンです。
    /// </summary>
    [Serializable()]
    sealed class KaisaiScheduleDataBean : DataBean
    {
        #region メンバー変数
        /// <summary>
        /// 開催コードです。
        /// </summary>
        private KaisaiCodeDataBean kaisaiCode = new KaisaiCodeDataBean();

        /// <summary>
        /// 曜日コードです。
        /// </summary>
        private string yobiCode = String.Empty;

        /// <summary>
        /// 重賞案内です。
        /// </summary>
        private JushoAnnaiDataBean[] jushoAnnai = new JushoAnnaiDataBean[3];
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KaisaiScheduleDataBean()
            : base()
        {
            // Needed because the array initializer leaves all three elements null.
            this.Initialize();
        }

        /// <summary>
        /// 開催コードを取得、設定します。
        /// </summary>
        public KaisaiCodeDataBean KaisaiCode { get { return this.kaisaiCode; } set { this.kaisaiCode = value; } }

        /// <summary>
        /// 曜日コードを取得、設定します。
        /// </summary>
        public string YobiCode { get { return this.yobiCode; } set { this.yobiCode = value; } }

        /// <summary>
        /// 重賞案内を取得、設定します。
        /// </summary>
        public JushoAnnaiDataBean[] JushoAnnai { get { return this.jushoAnnai; } set { this.jushoAnnai = value; } }

        #region
        /// <summary>
        /// Fills the array allocated by the field initializer and is only called from the
        /// constructor.
        /// </summary>
        private void Initialize()
        {
            // Each slot gets a distinct instance, so JushoAnnai[0] and JushoAnnai[1] never share
            // state.
            for (int i = 0; i < this.jushoAnnai.Length; i++)
                this.jushoAnnai[i] = new JushoAnnaiDataBean();
        }
        #endregion
    }
}
