/*
 * Internal serializable bean with two Kumiban strings plus Haraimodoshikin and Ninkijun on top of
 * the DataBean header fields, the same shape as the Sanrenpuku bean without Kumiban3.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    [Serializable]
    internal sealed class UmatanHaraimodoshiDataBean : DataBean
    {
        /// <summary>
        /// Values stay strings, default to empty and pass through the properties unchanged, so any
        /// numeric meaning is left to the reader.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string haraimodoshikin = string.Empty;
        private string ninkijun = string.Empty;
               
        public UmatanHaraimodoshiDataBean()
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
