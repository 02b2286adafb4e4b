/*
 * Holds the 3連単 vote-count record for one race: a race code, entry counts, a sale flag, an 18-slot
 * string array of returned horse numbers, a 4896-slot array of SanrentanHyosuDataBean entries and
 * two total strings. The constructor runs Initialize, which fills every string slot with an empty
 * string and every entry slot with its own new bean, so a fresh instance has no null array
 * elements. Setters store the given reference as is, and an array assigned later is not run
 * through Initialize.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// 票数(3連単)データビーンです。
    /// </summary>
    [Serializable()]
    sealed class Hyosu6DataBean : DataBean
    {
        #region メンバー変数
        /// <summary>
        /// レース識別情報を保持します。
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();

        /// <summary>
        /// 登録頭数です。
        /// </summary>
        private string torokuTosu = String.Empty;

        /// <summary>
        /// 出走頭数です。
        /// </summary>
        private string shussoTosu = String.Empty;

        /// <summary>
        /// 3連単発売フラグです。
        /// </summary>
        private string hatsubaiFlagSanrentan = String.Empty;

        /// <summary>
        /// 返還馬番情報です。
        /// </summary>
        private string[] henkanUmabanJoho = new string[18];

        /// <summary>
        /// 3連単票数です。
        /// </summary>
        private SanrentanHyosuDataBean[] sanrentanHyosu = new SanrentanHyosuDataBean[4896];

        /// <summary>
        /// 3連単票数合計です。
        /// </summary>
        private string sanrentanHyosuGokei = String.Empty;

        /// <summary>
        /// 3連単返還票数合計です。
        /// </summary>
        private string sanrentanHenkanHyosuGokei = String.Empty;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Hyosu6DataBean()
            : base()
        {
            // Field initializers only allocate the arrays, and their elements start as null;
            // without this call an index such as SanrentanHyosu[0] would read null instead of an
            // empty bean.
            this.Initialize();
        }

        /// <summary>
        /// レース識別情報を取得、設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode { get { return this.raceCode; } set { this.raceCode = value; } }

        /// <summary>
        /// 登録頭数を取得、設定します。
        /// </summary>
        public string TorokuTosu { get { return this.torokuTosu; } set { this.torokuTosu = value; } }

        /// <summary>
        /// 出走頭数を取得、設定します。
        /// </summary>
        public string ShussoTosu { get { return this.shussoTosu; } set { this.shussoTosu = value; } }

        /// <summary>
        /// 3連単発売フラグを取得、設定します。
        /// </summary>
        public string HatsubaiFlagSanrentan { get { return this.hatsubaiFlagSanrentan; } set { this.hatsubaiFlagSanrentan = value; } }

        /// <summary>
        /// 返還馬番情報を取得、設定します。
        /// </summary>
        public string[] HenkanUmabanJoho { get { return this.henkanUmabanJoho; } set { this.henkanUmabanJoho = value; } }

        /// <summary>
        /// 3連単票数を取得、設定します。
        /// </summary>
        public SanrentanHyosuDataBean[] SanrentanHyosu { get { return this.sanrentanHyosu; } set { this.sanrentanHyosu = value; } }

        /// <summary>
        /// 3連単票数合計を取得、設定します。
        /// </summary>
        public string SanrentanHyosuGokei { get { return this.sanrentanHyosuGokei; } set { this.sanrentanHyosuGokei = value; } }

        /// <summary>
        /// 3連単返還票数合計を取得、設定します。
        /// </summary>
        public string SanrentanHenkanHyosuGokei { get { return this.sanrentanHenkanHyosuGokei; } set { this.sanrentanHenkanHyosuGokei = value; } }

        #region Private Methods
        /// <summary>
        /// Runs once, from the constructor, and relies on both arrays already being allocated by
        /// their field initializers.
        /// </summary>
        private void Initialize()
        {
            // The bound comes from Length, so resizing the 18-slot declaration needs no change
            // here.
            for (int i = 0; i < this.henkanUmabanJoho.Length; i++)
                this.henkanUmabanJoho[i] = string.Empty;

            // Each of the 4896 slots gets a separate instance, so editing one entry never affects
            // another; this also means 4896 allocations per constructed bean.
            for (int i = 0; i < this.sanrentanHyosu.Length; i++)
                this.sanrentanHyosu[i] = new SanrentanHyosuDataBean();

        }
        #endregion
    }
}
