/*
 * Holds one record of three string fields and a six-slot string array, all starting as empty
 * strings. The constructor calls Initialize because new string[6] on its own leaves each slot
 * null. After construction, every getter returns a non-null value until a setter is handed null.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
	/// <summary> 
	/// 馬主・本年累計成績情報レコードの型定義クラス。
	/// </summary>
    [Serializable()]
    internal sealed class BanushiHonnenRuikeiSeisekiJohoDataBean : DataBean
	{
        private string setteiNen = string.Empty;
        private string honshokinGokei = string.Empty;
        private string fukashokinGokei = string.Empty;
        /// <summary>
        /// The array is sized to six here, but the ChakuKaisu setter can swap in an array of any
        /// length, or null, so callers should index by Length rather than assume six slots.
        /// </summary>
        private string[] chakuKaisu = new string[6];
	
        public BanushiHonnenRuikeiSeisekiJohoDataBean()
		{
			Initialize();
		}

        /// <summary> 
        /// インスタンス変数の初期化を行う。
        /// </summary>
        private void Initialize()
        {
            // Looping to Length rather than a literal keeps the fill in step with the size
            // declared on the field.
            for(int i=0;i<chakuKaisu.Length;i++)
            {
                chakuKaisu[i] = string.Empty;
            }
        }

        /// <summary> 
        /// SETTEINENプロパティ
        /// 設定年
        /// </summary> 
        public string SetteiNen
        {
            get {return setteiNen;}
            set {setteiNen = value;}
        }

        /// <summary> 
        /// HONSHOKINGOKEIプロパティ
        /// 本賞金合計
        /// </summary> 
        public string HonshokinGokei
        {
            get {return honshokinGokei;}
            set {honshokinGokei = value;} 
        }

        /// <summary> 
        /// FUKASHOKINGOKEIプロパティ
        /// 付加賞金合計
        /// </summary> 
        public string FukashokinGokei
        {
            get {return fukashokinGokei;}
            set {fukashokinGokei = value;} 
        }

        /// <summary>        
        /// CHAKUKAISUプロパティ
        /// 着回数
        /// </summary>
        public string[] ChakuKaisu
        {
            // This returns the field's own array rather than a copy, so writing to an element
            // changes this bean's state.
            get {return chakuKaisu;}
            set{chakuKaisu = value;}
        }
	}
}
