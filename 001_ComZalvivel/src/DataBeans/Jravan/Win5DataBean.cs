/*
 * Holds one serializable WIN5 record as strings plus three fixed-size arrays of child beans: 5
 * race entries, 5 valid-vote entries and 243 payout entries. The field initializers allocate the
 * arrays with every slot null, and the constructor then calls Initialize to put a fresh bean in
 * each slot, so a new instance can be indexed without null checks. The properties hand out and
 * accept whole array references, so changes made through a returned array change this object. An
 * array assigned through a setter is stored as given and is not filled afterwards.
 */
using Com.Zalvivel.DataBeans.Jravan.Commons;
using System;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// With this attribute, runtime serialization walks the whole object graph, so the three child
    /// bean types must also be serializable for it to succeed.
    /// </summary>
    [Serializable]
    internal sealed class Win5DataBean : DataBean
    {
        /// <summary>
        /// 開催年月日
        /// </summary>
        private string kaisaiNengappi = string.Empty;

        /// <summary>
        /// WIN5レース
        /// </summary>
        private Win5RaceDataBean[] win5Race = new Win5RaceDataBean[5];

        /// <summary>
        /// WIN5票数合計
        /// </summary>
        private string win5HyosuGokei = string.Empty;

        /// <summary>
        /// 有効票数情報
        /// </summary>
        private YukoHyosuJohoDataBean[] yukoHyosuJoho = new YukoHyosuJohoDataBean[5];

        /// <summary>
        /// 返還フラグ（WIN5）
        /// </summary>
        private string henkanFlagWin5 = string.Empty;

        /// <summary>
        /// 不成立フラグ（WIN5）
        /// </summary>
        private string fuseiritsuFlagWin5 = string.Empty;

        /// <summary>
        /// 的中無しフラグ
        /// </summary>
        private string tekichuNashiFlag = string.Empty;

        /// <summary>
        /// キャリーオーバー
        /// </summary>
        private string carryOver = string.Empty;

        /// <summary>
        /// キャリーオーバー残高
        /// </summary>
        private string carryOverZandaka = string.Empty;

        /// <summary>
        /// WIN5払戻
        /// </summary>
        private Win5HaraimodoshiDataBean[] win5Haraimodoshi = new Win5HaraimodoshiDataBean[243];

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Win5DataBean()
        {
            // This call must stay in the constructor: until it runs, every slot in the three
            // arrays is null.
            Initialize();
        }

        /// <summary>
        /// 開催年月日を取得、または設定します。
        /// </summary>
        public string KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
            set { this.kaisaiNengappi = value; }
        }

        /// <summary>
        /// WIN5レースを取得、または設定します。
        /// </summary>
        public Win5RaceDataBean[] Win5Race
        {
            // Returns the array this object holds, not a copy, so writing into a slot changes this
            // record's race data.
            get { return this.win5Race; }
            // Any array is accepted here, whatever its length and even with null slots; only the
            // constructor fills slots.
            set { this.win5Race = value; }
        }

        /// <summary>
        /// WIN5票数合計を取得、または設定します。
        /// </summary>
        public string Win5HyosuGokei
        {
            get { return this.win5HyosuGokei; }
            set { this.win5HyosuGokei = value; }
        }

        /// <summary>
        /// 有効票数情報を取得、または設定します。
        /// </summary>
        public YukoHyosuJohoDataBean[] YukoHyosuJoho
        {
            get { return this.yukoHyosuJoho; }
            set { this.yukoHyosuJoho = value; }
        }

        /// <summary>
        /// 返還フラグ（WIN5）を取得、または設定します。
        /// </summary>
        public string HenkanFlagWin5
        {
            get { return this.henkanFlagWin5; }
            set { this.henkanFlagWin5 = value; }
        }

        /// <summary>
        /// 不成立フラグ（WIN5）を取得、または設定します。
        /// </summary>
        public string FuseiritsuFlagWin5
        {
            get { return this.fuseiritsuFlagWin5; }
            set { this.fuseiritsuFlagWin5 = value; }
        }

        /// <summary>
        /// 的中無しフラグを取得、または設定します。
        /// </summary>
        public string TekichuNashiFlag
        {
            get { return this.tekichuNashiFlag; }
            set { this.tekichuNashiFlag = value; }
        }

        /// <summary>
        /// キャリーオーバーを取得、または設定します。
        /// </summary>
        public string CarryOver
        {
            get { return this.carryOver; }
            set { this.carryOver = value; }
        }

        /// <summary>
        /// キャリーオーバー残高を取得、または設定します。
        /// </summary>
        public string CarryOverZandaka
        {
            get { return this.carryOverZandaka; }
            set { this.carryOverZandaka = value; }
        }

        /// <summary>
        /// WIN5払戻を取得、または設定します。
        /// </summary>
        public Win5HaraimodoshiDataBean[] Win5Haraimodoshi
        {
            get { return this.win5Haraimodoshi; }
            set { this.win5Haraimodoshi = value; }
        }

        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize()
        {
            // Each loop is bounded by its array's Length rather than a literal, so changing a size
            // at the field declaration also changes how many beans are made; the payout loop, for
            // example, creates 243.
            for (int i = 0; i < this.win5Race.Length; i++)
            {
                this.win5Race[i] = new Win5RaceDataBean();
            }
            // Each slot gets its own instance, so no two entries share state.
            for (int i = 0; i < this.yukoHyosuJoho.Length; i++)
            {
                this.yukoHyosuJoho[i] = new YukoHyosuJohoDataBean();
            }
            for (int i = 0; i < this.win5Haraimodoshi.Length; i++)
            {
                this.win5Haraimodoshi[i] = new Win5HaraimodoshiDataBean();
            }
        }
    }
}
