/*
 * Carries one odds entry as four strings: two kumiban values, the odds and the ninkijun, each
 * starting empty. Nothing here converts or checks them, so callers parse the text themselves.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
	/// <summary> 
	/// ＪＩ－ＶＡＮの枠連オッズデータの内容を保持するデータビーンクラス
	/// </summary>
	/// <remarks>
	/// 使用しているテーブルはＪＩ－ＶＡＮオッズ枠連テーブル(ＳＪＶＤＴＬ）
	/// </remarks>
    [Serializable()]
    internal sealed class WakurenOddsDataBean : DataBean
    {
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string odds = string.Empty;
        private string ninkijun = string.Empty;

		/// <summary>
		/// Nothing to set up, since each field is initialised at its declaration.
		/// </summary>
		public WakurenOddsDataBean()
		{
		}

        /// <summary> 
        /// Kumiban1のプロパティ
        /// </summary> 
        public string Kumiban1
        {
            get {return kumiban1;}
            set {kumiban1 = value;}
        }

        /// <summary> 
        /// Kumiban2のプロパティ。
        /// </summary> 
        public string Kumiban2
        {
            get {return kumiban2;}
            set {kumiban2 = value;}
        }

        /// <summary> 
        /// Oddsのプロパティ。
        /// </summary> 
        public string Odds
        {
            // Because the value is text, ordinal string ordering differs from numeric ordering;
            // for example, "10.0" sorts before "9.5".
            get {return odds;}
            set {odds = value;}
        }

        /// <summary> 
        /// 人気順のプロパティ。
        /// </summary> 
        public string Ninkijun
        {
            get {return ninkijun;}
            set {ninkijun = value;}
        }
    }
}
