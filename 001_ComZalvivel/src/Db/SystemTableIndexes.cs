/*
 * Loads the system table index names from an XML settings file chosen by the data source, and
 * answers lookups about them. The constructor picks the file, and Initialize reads the name of
 * every Index element into an in-memory list, checking that each name is non-blank and at most 30
 * bytes. Count and enumeration use that list. Exists, GetIndexes and GetColumns instead reread the
 * file on every call, so they see its current contents. GetColumns also records the matched
 * index's table attribute for TableName.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// システム表インデックスの情報を操作するクラスです。
    /// </summary>
    public sealed class SystemTableIndexes : IEnumerable<string>
    {
        /// <summary>
        /// システム表インデックスのリスト
        /// </summary>
        private readonly List<string> indexes = new List<string>();
        /// <summary>
        /// データソース
        /// </summary>
        private EDataSource dataSource = EDataSource.Jravan;
        /// <summary>
        /// システム表インデックスファイルパス
        /// </summary>
        private string xmlFilePath = string.Empty;
        /// <summary>
        /// 最後に指定したテーブル名
        /// </summary>
        private string tableName = string.Empty;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public SystemTableIndexes(EDataSource dataSource)
        {
            // The data source must be stored before Initialize runs, because Initialize chooses
            // the XML file path from it.
            this.dataSource = dataSource;
            // A blank or too-long index name in the file makes construction throw
            // ArgumentException. A missing file leaves the list empty and Count at zero.
            this.Initialize();
        }

        /// <summary>
        /// IEnumerator を取得します。
        /// </summary>
        /// <returns>IEnumerator</returns>
        IEnumerator<string> IEnumerable<string>.GetEnumerator()
        {
            return this.indexes.GetEnumerator();
        }

        /// <summary>
        /// IEnumerator を取得します。
        /// </summary>
        /// <returns>IEnumerator</returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.indexes.GetEnumerator();
        }

        /// <summary>
        /// システム表インデックスが存在するか調べます。
        /// </summary>
        /// <param name="indexName">システム表インデックス名</param>
        /// <returns>システム表インデックスが存在するか</returns>
        public bool Exists(string indexName)
        {
            // Goes through GetIndexes, so the answer comes from the file on disk and not from the
            // list loaded at construction. A missing file gives false.
            string[] indexes = this.GetIndexes();
            if (indexes == null)
            {
                return false;
            }
            foreach (string index in indexes)
            {
                // string.Equals compares ordinally and is case-sensitive, so "ix_a" does not match
                // "IX_A".
                if (index.Equals(indexName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// システム表インデックスの一覧を取得します。
        /// </summary>
        /// <returns>システム表インデックスの配列</returns>
        public string[] GetIndexes()
        {
            // Returning null rather than an empty array lets callers tell a missing file apart
            // from a file that has no Index elements.
            if (!File.Exists(this.xmlFilePath))
            {
                return null;
            }
            List<string> indexes = new List<string>();
            XmlTextReader xmlTextReader = null;
            try
            {
                xmlTextReader = new XmlTextReader(this.xmlFilePath);
                // With the resolver cleared, the reader does not fetch external DTDs or entities
                // that the file refers to.
                xmlTextReader.XmlResolver = null;
                while (xmlTextReader.Read())
                {
                    if (XmlNodeType.Element.Equals(xmlTextReader.NodeType) &&
                        NodeName.Index.Equals(xmlTextReader.LocalName))
                    {
                        // Unlike Initialize, no blank or length check is made here. An Index
                        // element with no name attribute adds null, since GetAttribute returns
                        // null for an absent attribute.
                        indexes.Add(xmlTextReader.GetAttribute(AttributeName.Name));
                    }
                }
            }
            finally
            {
                // Closing in finally releases the file handle even when Read throws an
                // XmlException on a malformed file.
                if (xmlTextReader != null)
                {
                    xmlTextReader.Close();
                }
            }
            return indexes.ToArray();
        }

        /// <summary>
        /// システム表インデックスの列を取得します。
        /// </summary>
        /// <param name="indexName">システム表インデックス名</param>
        /// <returns>システム表インデックスの列の配列</returns>
        public string[] GetColumns(string indexName)
        {
            // A null name raises ArgumentNullException, and a blank name raises ArgumentException
            // on the next check, so callers see different exception types for these two cases.
            if (indexName == null)
            {
                throw new ArgumentNullException("indexName");
            }
            if (StringUtil.IsNullOrBlank(indexName))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("indexName"));
            }
            // This return comes before tableName is reset, so with a missing file TableName still
            // holds the value from the previous call.
            if (!File.Exists(this.xmlFilePath))
            {
                return null;
            }
            // The reset means that a name matching no Index leaves TableName empty and returns an
            // empty array.
            this.tableName = string.Empty;
            List<string> columns = new List<string>();
            XmlTextReader xmlTextReader = null;
            try
            {
                xmlTextReader = new XmlTextReader(this.xmlFilePath);
                xmlTextReader.XmlResolver = null;
                while (xmlTextReader.Read())
                {
                    if (XmlNodeType.Element.Equals(xmlTextReader.NodeType) &&
                        NodeName.Index.Equals(xmlTextReader.LocalName) &&
                        indexName.Equals(xmlTextReader.GetAttribute(AttributeName.Name)))
                    {
                        // For example, GetColumns("IX_A") against <Index name="IX_A" table="T">
                        // sets TableName to "T" before any Column is read.
                        this.tableName = xmlTextReader.GetAttribute(AttributeName.Table);
                        // The subtree reader stops at the end of the matched Index element, so
                        // Column elements that belong to other indexes are not collected.
                        XmlReader xmlReader = xmlTextReader.ReadSubtree();
                        while (xmlReader.Read())
                        {
                            if (XmlNodeType.Element.Equals(xmlTextReader.NodeType) &&
                        NodeName.Column.Equals(xmlTextReader.LocalName))
                            {
                                columns.Add(xmlTextReader.GetAttribute(AttributeName.Name));
                            }
                        }
                        // Only the first Index with a matching name is used; any later element
                        // with the same name is never reached.
                        break;
                    }
                }

            }
            finally
            {
                if (xmlTextReader != null)
                {
                    xmlTextReader.Close();
                }
            }
            return columns.ToArray();
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            XmlTextReader xmlTextReader = null;
            // The path depends on the data source. For any other value the path keeps its initial
            // value, and the existence check below decides whether loading happens.
            if (EDataSource.Jravan.Equals(this.dataSource))
            {
                this.xmlFilePath = string.Format(AppSettings.AppCultureInfo,
                    @"{0}\JvdSystemTableIndexes.xml", AppSettings.ConfigsPath);
            }
            else if (EDataSource.Keibado.Equals(this.dataSource))
            {
                this.xmlFilePath = string.Format(AppSettings.AppCultureInfo,
                    @"{0}\KolSystemTableIndexes.xml", AppSettings.ConfigsPath);
            }
            if (!File.Exists(this.xmlFilePath))
            {
                return;
            }
            try
            {
                xmlTextReader = new XmlTextReader(this.xmlFilePath);
                xmlTextReader.XmlResolver = null;
                while (xmlTextReader.Read())
                {
                    if (XmlNodeType.Element.Equals(xmlTextReader.NodeType) &&
                        NodeName.Index.Equals(xmlTextReader.LocalName))
                    {
                        string indexName = xmlTextReader.GetAttribute(AttributeName.Name);
                        if (StringUtil.IsNullOrBlank(indexName))
                        {
                            throw new ArgumentException(AppUtil.GetArgumentExMsg("indexName"));
                        }
                        // The limit is counted in bytes by StringUtil.GetByteCount, not in
                        // characters: a 30-byte name is accepted and a 31-byte name throws.
                        if (30 < StringUtil.GetByteCount(indexName))
                        {
                            // ORA-01418: 指定したインデックスが存在しません。
                            // ORA-00972: 識別名が長すぎます。
                            throw new ArgumentException("indexName は 30バイト以内で設定してください。",
                                "indexName");
                        }
                        // Duplicates are not checked, so a name listed twice is added twice and
                        // counted twice in Count.
                        this.indexes.Add(indexName);
                    }
                }
            }
            finally
            {
                if (xmlTextReader != null)
                {
                    xmlTextReader.Close();
                }
            }
        }

        /// <summary>
        /// 件数を取得します。
        /// </summary>
        public int Count
        {
            // Comes from the list filled at construction, so it can differ from
            // GetIndexes().Length if the file has changed since then.
            get { return this.indexes.Count; }
        }

        /// <summary>
        /// 最後に指定したテーブル名を取得します。
        /// </summary>
        public string TableName
        {
            // Set only by GetColumns. Before the first call it is empty.
            get { return this.tableName; }
        }
    }
}
