/*
 * Base for settings that hold four account fields, each a Config entry with a fixed literal key,
 * read and written through the Configs indexer by that key. Subclasses must call SetConfig before
 * AddConfigs, so the entries carry their keys when registered, and then call Load. The base
 * constructor does none of this itself. DefaultValue is the empty string.
 */
using System.Collections.Generic;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Ipat
{
    public abstract class IpatKanyushaJohoConfigs
        : Configs, IEnumerable<Config>
    {
        private readonly Config inetId = new Config();
        private readonly Config kanyushaBango = new Config();
        private readonly Config anshoBango = new Config();
        private readonly Config parsBango = new Config();

        /// <summary>
        /// No setup happens here; keys and registration come only from a subclass calling SetConfig
        /// and then AddConfigs.
        /// </summary>
        protected IpatKanyushaJohoConfigs()
        {
        }

        protected void SetConfig()
        {
            inetId.Key = "InetId";

            kanyushaBango.Key = "KanyushaBango";

            anshoBango.Key = "AnshoBango";

            parsBango.Key = "ParsBango";
        }

        protected void AddConfigs()
        {
            Add(inetId);
            Add(kanyushaBango);
            Add(anshoBango);
            Add(parsBango);
        }

        public override string DefaultValue
        {
            get { return string.Empty; }
        }

        public string InetId
        {
            get
            {
                // The lookup uses the key set in SetConfig; until SetConfig runs, this class has
                // assigned no key to inetId.
                return this[inetId.Key];
            }
            set
            {
                this[inetId.Key] = value;
            }
        }

        public string KanyushaBango
        {
            get
            {
                return this[kanyushaBango.Key];
            }
            set
            {
                this[kanyushaBango.Key] = value;
            }
        }

        public string AnshoBango
        {
            get
            {
                return this[anshoBango.Key];
            }
            set
            {
                this[anshoBango.Key] = value;
            }
        }

        public string ParsBango
        {
            get
            {
                return this[parsBango.Key];
            }
            set
            {
                this[parsBango.Key] = value;
            }
        }
    }
}
