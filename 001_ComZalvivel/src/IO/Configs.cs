/*
 * Keeps an ordered list of key/value settings in memory, backed by an XML file that is named after
 * the concrete subclass and sits in a given folder. Subclasses register entries with Add and then
 * call Load, which overwrites only those registered values from the file. Entries added after Load
 * keep the values they were given. The indexer reads with a fallback to DefaultValue, and setting
 * an unknown key through it appends a new entry. Save rewrites the whole file from the list, so
 * keys set through the indexer are written even if they were never registered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.IO
{
    /// <summary>
    /// 設定ファイルの基底クラスです。<br />
    /// 設定は &lt;property key="" value="" /&gt; 要素の XML ファイル (クラス名.xml) に保存します。
    /// </summary>
    public abstract class Configs : IEnumerable<Config>
    {
        /// <summary>
        /// 設定のリストです。登録順に保存されます。
        /// </summary>
        private readonly List<Config> configs = new List<Config>();

        /// <summary>
        /// 設定ファイルのフォルダです。
        /// </summary>
        private readonly string directoryPath;

        /// <summary>
        /// Configsフォルダの設定ファイルを扱います。
        /// </summary>
        protected Configs()
            : this(AppSettings.ConfigsPath)
        {
        }

        /// <summary>
        /// 指定されたフォルダの設定ファイルを扱います。
        /// </summary>
        /// <param name="directoryPath">設定ファイルのフォルダ</param>
        protected Configs(string directoryPath)
        {
            this.directoryPath = directoryPath;
        }

        /// <summary>
        /// 設定ファイルに無いキーの値を取得します。
        /// </summary>
        public abstract string DefaultValue { get; }

        /// <summary>
        /// 設定ファイル名を取得します。
        /// </summary>
        public string FileName
        {
            // The runtime type name is used without its namespace, so subclass AppConfigs reads
            // and writes AppConfigs.xml, and two subclasses with the same simple name in one
            // folder share a file.
            get { return GetType().Name + ".xml"; }
        }

        /// <summary>
        /// 設定ファイルのフルパスを取得します。
        /// </summary>
        public string Path
        {
            // Joins with a single backslash, e.g. folder dir and class AppConfigs give
            // dir\AppConfigs.xml.
            get { return this.directoryPath + @"\" + FileName; }
        }

        /// <summary>
        /// 設定ファイルが存在するかを取得します。
        /// </summary>
        public bool Exists
        {
            get { return System.IO.File.Exists(Path); }
        }

        /// <summary>
        /// キーに対応する値を取得または設定します。登録されていないキーは DefaultValue を返します。
        /// </summary>
        public string this[string key]
        {
            get
            {
                // Lookup is a linear, case-sensitive search for the first entry with an equal key;
                // a missing key returns DefaultValue without adding an entry.
                Config config = Find(key);
                return config == null ? DefaultValue : config.Value;
            }
            set
            {
                Config config = Find(key);
                // An unknown key is appended at the end of the list, so Save writes it after every
                // earlier entry.
                if (config == null)
                {
                    config = new Config();
                    config.Key = key;
                    this.configs.Add(config);
                }
                config.Value = value;
            }
        }

        /// <summary>
        /// 設定を登録します。値は既定値として扱われます。
        /// </summary>
        protected void Add(Config config)
        {
            // No duplicate check is made; the indexer only ever reaches the first entry with a
            // given key, but Save writes every entry.
            this.configs.Add(config);
        }

        /// <summary>
        /// 設定ファイルを読み込み、登録済みのキーの値を置き換えます。ファイルが無い場合は既定値のままです。
        /// </summary>
        protected void Load()
        {
            // With no file, each registered entry keeps the value it was added with.
            if (!Exists)
            {
                return;
            }
            Properties properties = new Properties(Path);
            foreach (Config config in this.configs)
            {
                // Only keys already in the list are looked up, and each entry's current value is
                // passed along with its key; keys that exist only in the file are not added to the
                // list.
                config.Value = properties.GetValue(config.Key, config.Value);
            }
        }

        /// <summary>
        /// 設定ファイルを保存します。
        /// </summary>
        public void Save()
        {
            // The folder is created first because XmlWriter.Create throws when the directory does
            // not exist; an existing folder is left as is.
            System.IO.Directory.CreateDirectory(this.directoryPath);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // UTF8Encoding(false) writes the file without a byte order mark.
            settings.Encoding = new UTF8Encoding(false);
            using (XmlWriter writer = XmlWriter.Create(Path, settings))
            {
                writer.WriteStartElement("properties");
                foreach (Config config in this.configs)
                {
                    writer.WriteStartElement(NodeName.Property);
                    writer.WriteAttributeString(AttributeName.Key, config.Key);
                    // A null value is written as an empty attribute value.
                    writer.WriteAttributeString(AttributeName.Value, config.Value ?? string.Empty);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        private Config Find(string key)
        {
            return this.configs.Find(delegate(Config c) { return c.Key == key; });
        }

        /// <summary>
        /// This enumerates the live list, so setting an unknown key through the indexer inside a
        /// foreach changes the list and makes the enumerator throw on its next step.
        /// </summary>
        public IEnumerator<Config> GetEnumerator()
        {
            return this.configs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
