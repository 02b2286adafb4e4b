/*
 * Holds a minimum and a maximum odds value as strings, both starting empty. The code never checks
 * that MinOdds is lower than MaxOdds.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
	/// <summary> 
	/// JI-VANのワイドオッズデータの内容を保持するデータビーンクラス。
	/// </summary>
	/// <remarks>
	/// 使用しているTableはＪＩ－ＶＡＮオッズワイドテーブル(ＳＪＶＤＴＬ）
	/// </remarks>
	[Serializable()]
	internal sealed class WideOddsDataBean : DataBean
	{
        private string minOdds = string.Empty;
        private string maxOdds = string.Empty;

		public WideOddsDataBean(){}

        public string MinOdds
        {
            get {return minOdds;}
            set {minOdds = value;}
        }

        public string MaxOdds
        {
            get {return maxOdds;}
            set {maxOdds = value;}
        }
	}
}
