/*
 * Loads key/value settings from an XML file once, in the constructor, into a dictionary, and
 * serves them by key with a fallback default. Every element whose local name matches
 * NodeName.Property, at any depth, contributes one entry. Its AttributeName.Key attribute becomes
 * the key and its AttributeName.Value attribute the value. The object can also be enumerated as
 * pairs and counted, and nothing is added after loading.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.IO
{
    /// <summary>
    /// プロパティ情報です。
    /// </summary>
    public sealed class Properties : IEnumerable<KeyValuePair<string, string>>
    {
        /// <summary>
        /// プロパティ情報を管理するディクショナリです。
        /// </summary>
        private readonly Dictionary<string, string> keyValue = new Dictionary<string, String>();

        /// <summary>
        /// XMLファイルのパスを指定し、プロパティ情報を初期化します。
        /// </summary>
        /// <param name="xmlFilePath">XMLファイルのパス</param>
        public Properties(String xmlFilePath)
        {
            // A missing or unreadable file, malformed XML, a repeated key or an element without
            // the key attribute throws out of the constructor. In that case no object is created.
            this.Initialize(xmlFilePath);
        }

        /// <summary>
        /// 列挙子を返します。
        /// </summary>
        /// <returns>プロパティ情報</returns>
        IEnumerator<KeyValuePair<string, string>> IEnumerable<KeyValuePair<string, string>>.GetEnumerator()
        {
            return this.keyValue.GetEnumerator();
        }

        /// <summary>
        /// 列挙子を返します。
        /// </summary>
        /// <returns>プロパティ情報</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.keyValue.GetEnumerator();
        }

        /// <summary>
        /// 設定キーに対応する値を取得します。
        /// </summary>
        /// <param name="key">キー</param>
        /// <returns>値</returns>
        public string GetValue(string key)
        {
            // The one-argument form falls back to an empty string for a missing key.
            return this.GetValue(key, string.Empty);
        }

        /// <summary>
        /// 設定キーに対応する値を取得します。
        /// </summary>
        /// <param name="key">キー</param>
        /// <param name="defaultValue">デフォルト値</param>
        /// <returns>値</returns>
        public string GetValue(string key, string defaultValue)
        {
            try
            {
                // A missing key throws KeyNotFoundException and a null key throws
                // ArgumentNullException. Both are caught and turned into defaultValue. A key whose
                // value attribute was absent is stored with null, so it returns null rather than
                // the default.
                return this.keyValue[key];
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// データを初期化します。
        /// </summary>
        private void Initialize(string xmlFilePath)
        {
            //====================================================================
            // 初期化
            //====================================================================
            string s_key = string.Empty;
            string s_value = string.Empty;
            XmlTextReader o_reader = null;
            //====================================================================

            try
            {
                o_reader = new XmlTextReader(xmlFilePath);
                // With no resolver, external DTDs or entities referenced by the file are not
                // fetched.
                o_reader.XmlResolver = null;

                //====================================================================
                // 終了まで繰り返し処理を行う
                //====================================================================
                while (o_reader.Read())
                {
                    //====================================================================
                    // 開始タグかつ階層が期待値と一致する場合
                    //====================================================================
                    if (XmlNodeType.Element.Equals(o_reader.NodeType) &&
                        NodeName.Property.Equals(o_reader.LocalName))
                    {
                        //====================================================================
                        // 属性値（キー、値）を取得
                        //====================================================================
                        s_key = o_reader.GetAttribute(AttributeName.Key);
                        s_value = o_reader.GetAttribute(AttributeName.Value);
                        // Dictionary.Add throws on a repeated key, so the first duplicate stops
                        // loading. An element that lacks the value attribute stores null.
                        this.keyValue.Add(s_key, s_value);
                    }
                }
            }
            finally
            {
                if (o_reader != null)
                {
                    // Closing in finally releases the file even when Read or Add throws.
                    o_reader.Close();
                }
            }
        }

        /// <summary>
        /// 要素数のたいして数値を取得します。
        /// </summary>
        public int Count
        {
            get
            {
                return this.keyValue.Count;
            }
        }
    }
}
