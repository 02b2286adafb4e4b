/*
 * Holds the 3連複 odds record for one race and exposes it through IOddsDataBean. RaceCode and
 * OddsCommon start as new beans from their field initializers, while the 816-slot SanrenpukuOdds
 * array is filled by Initialize, which the constructor calls. After construction no property or
 * array element is null. Setters store whatever reference they are given, including null, and an
 * array assigned later is not filled.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// オッズ(3連複)データビーンです。
    /// </summary>
    [Serializable()]
    sealed class Odds5DataBean : DataBean, IOddsDataBean
    {
        #region メンバー変数
        /// <summary>
        /// レース識別情報を保持します。
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();

        /// <summary>
        /// オッズに共通する名称や発表時刻等の設定を保持します。
        /// </summary>
        private OddsCommonDataBean oddsCommon = new OddsCommonDataBean();

        /// <summary>
        /// 3連複発売フラグです。
        /// </summary>
        private string hatsubaiFlagSanrenpuku = String.Empty;

        /// <summary>
        /// 3連複オッズです。
        /// </summary>
        private SanrenpukuOddsDataBean[] sanrenpukuOdds = new SanrenpukuOddsDataBean[816];

        /// <summary>
        /// 3連複票数合計です。
        /// </summary>
        private string sanrenpukuHyosuGokei = String.Empty;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Odds5DataBean()
            : base()
        {
            // Must stay in the constructor: without it all 816 array elements remain null.
            this.Initialize();
        }

        /// <summary>
        /// レース識別情報を取得、設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode { get { return this.raceCode; } set { this.raceCode = value; } }

        /// <summary>
        /// オッズに共通する名称や発表時刻等の設定を取得、設定します。
        /// </summary>
        public OddsCommonDataBean OddsCommon { get { return this.oddsCommon; } set { this.oddsCommon = value; } }


        /// <summary>
        /// 3連複発売フラグを取得、設定します。
        /// </summary>
        public string HatsubaiFlagSanrenpuku { get { return this.hatsubaiFlagSanrenpuku; } set { this.hatsubaiFlagSanrenpuku = value; } }

        /// <summary>
        /// 3連複オッズを取得、設定します。
        /// </summary>
        public SanrenpukuOddsDataBean[] SanrenpukuOdds { get { return this.sanrenpukuOdds; } set { this.sanrenpukuOdds = value; } }

        /// <summary>
        /// 3連複票数合計を取得、設定します。
        /// </summary>
        public string SanrenpukuHyosuGokei { get { return this.sanrenpukuHyosuGokei; } set { this.sanrenpukuHyosuGokei = value; } }

        #region
        /// <summary>
        /// Relies on the array already being allocated by its field initializer; it neither resizes
        /// nor reallocates it.
        /// </summary>
        private void Initialize()
        {
            // The bound follows Length, so a different declared size is filled without edits here,
            // and each slot gets its own bean.
            for (int i = 0; i < this.sanrenpukuOdds.Length; i++)
                this.sanrenpukuOdds[i] = new SanrenpukuOddsDataBean();
        }
        #endregion
    }
}
