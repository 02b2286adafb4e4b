/*
 * Holds a yearly and cumulative results record as text: the year, two prize totals and a fixed
 * array of finish counts. The constructor runs Initialize, which fills every slot of that array
 * with an empty string, so a fresh bean has no null counts.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 本年・累計成績情報ビーンです。
    /// </summary>
    [Serializable()]
    sealed class HonnenRuikeiSeisekiJohoDataBean : DataBean
    {
        #region インスタンス生成

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        public HonnenRuikeiSeisekiJohoDataBean()
        {
            // インスタンス変数の値を初期化します。
            Initialize();
        }

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        private void Initialize()
        {
            // The loop is bounded by the array's own length, so it covers all six slots; C# runs
            // the field initializer that creates the array before the constructor body calls this.
            for (int i = 0; i < chakuKaisu.Length; i++)
            {
                chakuKaisu[i] = string.Empty;
            }
        }

        #endregion

        #region プロパティ

        private string setteiNen = string.Empty; // 設定年
        /// <summary>
        /// 設定年
        /// </summary>
        public string SetteiNen
        {
            get { return setteiNen; }
            set { setteiNen = value; }
        }

        private string honshokinGokei = string.Empty; // 本賞金合計
        /// <summary>
        /// 本賞金合計
        /// </summary>
        public string HonshokinGokei
        {
            get { return honshokinGokei; }
            set { honshokinGokei = value; }
        }

        private string fukashokinGokei = string.Empty; // 付加賞金合計
        /// <summary>
        /// 付加賞金合計
        /// </summary>
        public string FukashokinGokei
        {
            get { return fukashokinGokei; }
            set { fukashokinGokei = value; }
        }

        /// <summary>
        /// The getter hands out the array itself, so callers write counts into it in place; the
        /// setter accepts any array, of any length or null, and that array never gets the
        /// empty-string fill.
        /// </summary>
        private string[] chakuKaisu = new string[6]; // 着回数
        /// <summary>
        /// 着回数
        /// </summary>
        public string[] ChakuKaisu
        {
            get { return chakuKaisu; }
            set { chakuKaisu = value; }
        }

        #endregion
    }
}
