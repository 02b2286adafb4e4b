/*
 * Serializable, assembly-internal bean that extends the DataBean header fields with three Kumiban
 * strings, a Haraimodoshikin string and a Ninkijun string, each a plain read-write property.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    [Serializable]
    internal sealed class SanrenpukuHaraimodoshiDataBean : DataBean
    {
        /// <summary>
        /// All five values are kept as strings and start empty; no parsing or range check happens
        /// here, so callers get back exactly what was stored.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string kumiban3 = string.Empty;
        private string haraimodoshikin = string.Empty;
        private string ninkijun = string.Empty;

        public SanrenpukuHaraimodoshiDataBean()
        {
        }
        
        public string Kumiban1
        {
            get { return kumiban1; }
            set { kumiban1 = value; }
        }

        public string Kumiban2
        {
            get { return kumiban2; }
            set { kumiban2 = value; }
        }

        public string Kumiban3
        {
            get { return kumiban3; }
            set { kumiban3 = value; }
        }

        public string Haraimodoshikin
        {
            get { return haraimodoshikin; }
            set { haraimodoshikin = value; }
        }

        public string Ninkijun
        {
            get { return ninkijun; }
            set { ninkijun = value; }
        }
    }
}
