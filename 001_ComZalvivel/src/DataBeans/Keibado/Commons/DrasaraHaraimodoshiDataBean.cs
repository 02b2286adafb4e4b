/*
 * Serializable bean, visible only inside its assembly, that adds two string values, Umaban and
 * Haraimodoshikin, to the inherited header fields; both start empty.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    [Serializable]
    internal sealed class DrasaraHaraimodoshiDataBean : DataBean
    {
        private string umaban = string.Empty;
        private string haraimodoshikin = string.Empty;
        
        public DrasaraHaraimodoshiDataBean()
        {
        }
        
        public string Umaban
        {
            get { return umaban; }
            set { umaban = value; }
        }

        public string Haraimodoshikin
        {
            get { return haraimodoshikin; }
            set { haraimodoshikin = value; }
        }
    }
}
