/*
 * Groups five string fields that together make up a race code, each starting as an empty string.
 * Beans such as DataMiningYosoDataBean hold one of these as their RaceCode. No field is parsed or
 * validated, so whatever string is set comes back unchanged.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
	/// <summary> 
	/// レースコードのデータ構造体クラス。
	/// </summary> 
    [Serializable()]
    internal sealed class RaceCodeDataBean : DataBean
    {
        private string kaisaiNengappi = string.Empty;
        private string keibajoCode = string.Empty;
        private string kaisaiKaiji = string.Empty;
        private string kaisaiNichiji = string.Empty;
        private string raceBango = string.Empty;

        /// <summary>
        /// An empty body is enough because every field already has its initializer.
        /// </summary>
        public RaceCodeDataBean()
        {
        }

        /// <summary> 
        /// KAISAI_YEARプロパティ+KAISAI_MONTHDAP。
        /// </summary> 
        public string KaisaiNengappi
        {
            // The value is stored as one string with no length or format check, so splitting it
            // into parts is left to the caller.
            get {return kaisaiNengappi;}
            set {kaisaiNengappi = value;}
        }

        /// <summary> 
        /// KEIBAJOCODEプロパティ。
        /// </summary> 
        public string KeibajoCode
        {
            get {return keibajoCode;}
            set {keibajoCode = value;}
        }

        /// <summary> 
        /// KAISAI_KAIJIプロパティ。
        /// </summary> 
        public string KaisaiKaiji
        {
            get {return kaisaiKaiji;}
            set {kaisaiKaiji = value;}
        }

        /// <summary> 
        /// KAISAI_NICHIJIプロパティ。
        /// </summary> 
        public string KaisaiNichiji
        {
            get {return kaisaiNichiji;}
            set {kaisaiNichiji = value;}
        }

        /// <summary> 
        /// RACEBANGOプロパティ。
        /// </summary> 
        public string RaceBango
        {
            get {return raceBango;}
            set {raceBango = value;}
        }
    }
}
