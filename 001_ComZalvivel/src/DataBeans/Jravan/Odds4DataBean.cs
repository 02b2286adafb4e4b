/*
 * Holds one odds snapshot as a race-code bean, a shared odds-header bean, a flag string, a
 * 306-slot array of entry beans and a total string. The constructor's Initialize call puts a fresh
 * UmatanOddsDataBean in every slot, so code copying values into UmatanOdds[i] can write through
 * each element without allocating it. The two nested beans come from field initializers, and like
 * the other members they can be replaced through setters that do no checks.
 */
using System;

using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
	/// <summary>
	/// オッズ４（馬単）のデータビーンです。
	/// </summary>
    [System.SerializableAttribute()]
    internal sealed class Odds4DataBean : DataBean, IOddsDataBean
    {
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        private OddsCommonDataBean oddsCommon = new OddsCommonDataBean();
        private string hatsubaiFlagUmatan = string.Empty;
        /// <summary>
        /// The 306 slots start null. Initialize gives each one its own bean, so after construction
        /// indexes 0 through 305 all hold a non-null element.
        /// </summary>
        private UmatanOddsDataBean[] umatanOdds = new UmatanOddsDataBean[306];
        private string umatanHyosuGokei = string.Empty;

        /// <summary>
        /// オッズ４（馬単）のデータビーンのインスタンスを初期化します。
        /// </summary>
        public Odds4DataBean()
        {
            // Runs after the field initializers have allocated umatanOdds, which is why Initialize
            // can read its Length of 306 here.
            this.Initialize();
        }

        /// <summary>
        /// レースコードを取得または設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get
            {
                return this.raceCode;
            }
            set
            {
                this.raceCode = value;
            }
        }

        /// <summary>
        /// オッズ共通情報を取得または設定します。
        /// </summary>
        public OddsCommonDataBean OddsCommon
        {
            get
            {
                return this.oddsCommon;
            }
            set
            {
                this.oddsCommon = value;
            }
        }

        /// <summary>
        /// 発売フラグ馬単を取得または設定します。
        /// </summary>
        public string HatsubaiFlagUmatan
        {
            get
            {
                return this.hatsubaiFlagUmatan;
            }
            set
            {
                this.hatsubaiFlagUmatan = value;
            }
        }

        /// <summary>
        /// 馬単オッズ情報(1～306)を取得または設定します。
        /// </summary>
        public UmatanOddsDataBean[] UmatanOdds
        {
            get
            {
                return this.umatanOdds;
            }
            set
            {
                // Accepts an array of any length or content, so after this setter is used, code
                // cannot assume 306 non-null entries.
                this.umatanOdds = value;
            }
        }

		/// <summary>
		/// 馬単票数合計を取得または設定します。
		/// </summary>
		public string UmatanHyosuGokei
        {
            get
            {
                return this.umatanHyosuGokei;
            }
            set
            {
                this.umatanHyosuGokei = value;
            }
        }

        /// <summary>
        /// データビーンを初期化します。
        /// </summary>
        private void Initialize()
        {
            int count;

            // Bounded by Length rather than a literal 306, so the fill follows the field's
            // declared size.
            for (count = 0; count < this.umatanOdds.Length; count++)
            {
                this.umatanOdds[count] = new UmatanOddsDataBean();
            }
        }
    }
}
