/*
 * Builds one record from a nested RaceCodeDataBean, a creation-time string and an array of
 * eighteen MiningYosoDataBean entries. The constructor calls Initialize to fill every slot with a
 * fresh instance, so a new bean has no null entries until a setter replaces one.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
	/// <summary> 
	/// データ種別がＤＭ（データマイニング予想）の型定義クラス。
	/// </summary>
	[Serializable()]
	internal sealed class DataMiningYosoDataBean : DataBean
	{
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        private string dataSakuseiJifun = string.Empty;
        /// <summary>
        /// Creating an array of a class type leaves all 18 slots null, so Initialize must run
        /// before any element is read.
        /// </summary>
        private MiningYosoDataBean[] miningYoso = new MiningYosoDataBean[18];

		public DataMiningYosoDataBean()
		{
            Initialize();
		}

        /// <summary> 
        /// RACECODEプロパティ
        /// </summary> 
        public RaceCodeDataBean RaceCode
        {
            get {return raceCode;}
            set {raceCode = value;}
        }

        /// <summary> 
        /// DataSakuseiJifunプロパティ
        /// データ作成時分
        /// </summary> 
        public string DataSakuseiJifun
        {
            get {return dataSakuseiJifun;}
            set {dataSakuseiJifun = value;}
        }

        /// <summary> 
        /// 予想タイムのプロパティ
        /// </summary> 
        public MiningYosoDataBean[] MiningYoso
        {
            // Returns the array itself, so assigning to an element changes this bean directly.
            get {return miningYoso;}
            set {miningYoso = value;} 
        }
     
        /// <summary> 
        /// インスタンス変数の初期化を行います。
        /// </summary> 
        private void Initialize()
        {
            for (int i = 0; i < miningYoso.Length; i++)
            {
                // Each slot gets its own instance; if one object were shared, a change to one
                // entry would show up in every entry.
                miningYoso[i] = new MiningYosoDataBean();
            }
        }
	}
}
