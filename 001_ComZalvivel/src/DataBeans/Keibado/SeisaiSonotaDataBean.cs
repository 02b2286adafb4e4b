 /*
  * Holds one record made of a RaceCode bean, created together with the instance, and four string
  * fields that start empty. Nothing is parsed or validated, so numeric fields such as Kyori and
  * TorokuTosu stay as text until a caller converts them.
  */
 using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
	/// <summary> 
	/// 制裁・その他情報データの型定義クラス。
	/// 競馬ドメイン
	/// </summary>
	[Serializable()]
	internal sealed class SeisaiSonotaDataBean : DataBean
	{
        /// <summary>
        /// Created eagerly so that RaceCode is non-null on a fresh instance; the setter can still
        /// replace it, including with null.
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        private string racemei = string.Empty;
        private string kyori = string.Empty;
        private string torokuTosu = string.Empty;
        private string seisaiNaiyo = string.Empty;

        /// <summary>
        /// An empty body is enough because every field already has its initializer.
        /// </summary>
        public SeisaiSonotaDataBean()
        {
        }

        /// <summary> 
        /// RACECODEプロパティ。
        /// </summary> 
        public RaceCodeDataBean RaceCode
        {
            get {return raceCode;}
            set {raceCode = value;}
        }

        /// <summary> 
        /// RACEMEIプロパティ
        /// レース名（本競走の名称）
        /// </summary> 
        public string Racemei
        {
            get {return racemei;}
            set {racemei = value;}
        }

        /// <summary> 
        /// KYORI（距離）プロパティ
        /// 距離（メートル単位）
        /// </summary> 
        public string Kyori
        {
            // Per the summary, the unit is metres, so "1600" means 1600 m; any arithmetic needs a
            // parse first.
            get {return kyori;}
            set {kyori = value;}
        }

        /// <summary> 
        /// TOROKUTOSUプロパティ
        /// 登録頭数
        /// </summary> 
        public string TorokuTosu
        {
            get {return torokuTosu;}
            set {torokuTosu = value;}
        }

        /// <summary>        
        /// SEISAINAIYOプロパティ
        /// 制裁・その他内容
        /// </summary>
        public string SeisaiNaiyo
        {
            get {return seisaiNaiyo;}
            set {seisaiNaiyo = value;}
        }
	}
}
