using System;
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// <p>
    /// 馬連払戻DataBeanクラスです。
    /// </p>
    /// </summary>
    [Serializable]
    internal sealed class UmarenHaraimodoshiDataBean : DataBean
    {
        /// <summary>組番（１着側）</summary>
        private string kumiban1 = string.Empty;
        /// <summary>組番（２着側）</summary>
        private string kumiban2 = string.Empty;
        /// <summary>払戻金</summary>
        private string haraimodoshikin = string.Empty;
        /// <summary>人気順</summary>
        private string ninkijun = string.Empty;

        /// <summary>
        /// コンストラクター です。
        /// </summary>
        public UmarenHaraimodoshiDataBean()
        {
        }

        /// <summary>組番（１着側）を取得します。</summary>
        /// <value>組番（１着側）</value>
        public string Kumiban1 { get { return kumiban1; } set { kumiban1 = value; } }
        /// <summary>組番（２着側）を取得します。</summary>
        /// <value>組番（２着側）</value>
        public string Kumiban2 { get { return kumiban2; } set { kumiban2 = value; } }
        /// <summary>払戻金を取得します。</summary>
        /// <value>払戻金</value>
        public string Haraimodoshikin { get { return haraimodoshikin; } set { haraimodoshikin = value; } }
        /// <summary>人気順を取得します。</summary>
        /// <value>人気順</value>
        public string Ninkijun { get { return ninkijun; } set { ninkijun = value; } }
    }
}
