/*
 * Abstract serializable base for record beans, holding four string header values that every
 * subclass inherits; subclasses add their own string fields and are filled through the public
 * setters.
 */
using System;

namespace Com.Zalvivel.DataBeans
{
    [Serializable]
    public abstract class DataBean
    {
        /// <summary>
        /// Each backing field starts as an empty string, so a getter returns an empty string rather
        /// than null until a setter runs.
        /// </summary>
        private string dataShubetsuId = string.Empty;
        private string recordShubetsuId = string.Empty;
        private string dataKubun = string.Empty;
        private string dataSakuseiNengappi = string.Empty;

        protected DataBean()
        {
        }
        
        public string DataShubetsuId
        {
            get { return this.dataShubetsuId; }
            set { this.dataShubetsuId = value; }
        }

        public string RecordShubetsuId
        {
            get { return this.recordShubetsuId; }
            set { this.recordShubetsuId = value; }
        }

        public string DataKubun
        {
            get { return this.dataKubun; }
            set { this.dataKubun = value; }
        }

        public string DataSakuseiNengappi
        {
            get { return this.dataSakuseiNengappi; }
            set { this.dataSakuseiNengappi = value; }
        }
    }
}
