/*
 * Holds one trifecta odds record: a race code, shared odds information, a sales flag, a fixed-size
 * array of per-combination odds beans and a vote total, with text kept as strings. The constructor
 * fills every array slot, so any element can be read or written right after construction without a
 * null check.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan {
    /// <summary>
    /// O6オッズ[三連単] のデータを保持する Bean クラス
    /// </summary>
    [Serializable]
    sealed class Odds6DataBean : DataBean, IOddsDataBean {
        /// <summary>
        /// レースコード
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();

        /// <summary>
        /// オッズ共通情報
        /// </summary>
        private OddsCommonDataBean oddsCommon = new OddsCommonDataBean();

        /// <summary>
        /// 発売フラグ（三連単）
        /// </summary>
        private string hatsubaiFlagSanrentan = System.String.Empty;

        /// <summary>
        /// 三連単オッズ
        /// </summary>
        private SanrentanOddsDataBean[] sanrentanOdds = new SanrentanOddsDataBean[4896];

        /// <summary>
        /// 三連単票数合計
        /// </summary>
        private string sanrentanHyosuGokei = System.String.Empty;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Odds6DataBean() {
            // Without this call every array element would be null, because creating an array of a
            // class type allocates only references.
            Initialize();
        }

        /// <summary>
        /// レースコードを取得または設定する
        /// </summary>
        public RaceCodeDataBean RaceCode {
            get { return this.raceCode; }
            set { this.raceCode = value; }
        }

        /// <summary>
        /// オッズ共通情報を取得または設定する
        /// </summary>
        public OddsCommonDataBean OddsCommon {
            get { return this.oddsCommon; }
            set { this.oddsCommon = value; }
        }

        /// <summary>
        /// 発売フラグ（三連単）を取得または設定する
        /// </summary>
        public string HatsubaiFlagSanrentan {
            get { return this.hatsubaiFlagSanrentan; }
            set { this.hatsubaiFlagSanrentan = value; }
        }

        /// <summary>
        /// 三連単オッズを取得または設定する
        /// </summary>
        public SanrentanOddsDataBean[] SanrentanOdds {
            get { return this.sanrentanOdds; }
            // The given array is stored as is, so a replacement may have a different length or
            // hold nulls; the constructor's filling covers only the original array.
            set { this.sanrentanOdds = value; }
        }

        /// <summary>
        /// 三連単票数合計を取得または設定する
        /// </summary>
        public string SanrentanHyosuGokei {
            get { return this.sanrentanHyosuGokei; }
            set { this.sanrentanHyosuGokei = value; }
        }

        /// <summary>
        /// 作成されたデータを初期化
        /// </summary>
        private void Initialize() {
            // The loop is bounded by the array's own Length, so changing the size in the field
            // declaration needs no change here.
            for(int i = 0; i < this.sanrentanOdds.Length; i++) {
                this.sanrentanOdds[i] = new SanrentanOddsDataBean();
            }
        }
    }
}
