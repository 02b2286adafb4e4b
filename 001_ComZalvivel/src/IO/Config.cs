/*
 * A serializable string key/value pair in which both parts start as empty strings. The settings
 * classes assign Key and register instances with their Configs collections.
 */
using System;

namespace Com.Zalvivel.IO
{
    [Serializable()]
    public sealed class Config
    {
        private string key = string.Empty;
        private string value = string.Empty;

        public Config()
        {
        }

        public string Key
        {
            get { return this.key; }
            set { this.key = value; }
        }

        public string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }
    }
}
