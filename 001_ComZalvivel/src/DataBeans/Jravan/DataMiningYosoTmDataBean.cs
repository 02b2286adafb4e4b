/*
 * Holds one data-mining prediction record: a race code bean, a creation time string and a fixed
 * array of eighteen prediction entries. The constructor fills every array slot with a new
 * MiningYosoTmDataBean, so a fresh instance has no null elements and callers can write into any
 * index from 0 to 17 without allocating first.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// データマイニング予測データビーンです。
    /// 初期値を設定する項目はインスタンス化時に初期値を設定。
    /// </summary>
    [Serializable]
    internal sealed class DataMiningYosoTmDataBean : DataBean
    {
        /// <summary>レースコード</summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        /// <summary>データ作成時分</summary>
        private string dataSakuseiJifun = string.Empty;
        /// <summary>データマイニング予測</summary>
        private MiningYosoTmDataBean[] miningYosoTm = new MiningYosoTmDataBean[18];

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public DataMiningYosoTmDataBean()
        {
            // Needed in the constructor because the array field is created with 18 null slots.
            Initialize();
        }

        /// <summary>
        /// 各プロパティを初期化する。
        /// </summary>
        private void Initialize()
        {
            // Walks the array's own length, so changing the size in the field initializer is
            // enough to keep every slot filled.
            for (int i = 0; i < miningYosoTm.Length; i++)
            {
                miningYosoTm[i] = new MiningYosoTmDataBean();
            }
        }

        /// <summary>
        ///    レースコードを取得または設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get { return this.raceCode; }
            set { this.raceCode = value; }
        }

        /// <summary>
        ///    データ作成時分を取得または設定します。
        /// </summary>
        public String DataSakuseiJifun
        {
            get { return this.dataSakuseiJifun; }
            set { this.dataSakuseiJifun = value; }
        }

        /// <summary>
        ///    データマイニング予測を取得または設定します。
        /// </summary>
        public MiningYosoTmDataBean[] MiningYosoTm
        {
            get { return this.miningYosoTm; }
            // Replaces the whole array; Initialize is not run again, so an assigned array keeps
            // whatever length and null slots it has.
            set { this.miningYosoTm = value; }
        }
    }
}
