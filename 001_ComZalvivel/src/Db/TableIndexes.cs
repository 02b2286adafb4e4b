/*
 * Reads the index definitions for one data source from an XML file in the configs folder, and
 * picks the file by data source when the object is built. The constructor checks the name of each
 * Index element and loads it into an in-memory list, which drives enumeration and Count.
 * GetIndexes, Exists and GetColumns reopen and rescan the file on every call, so they reflect its
 * current contents. GetColumns also records the table attribute of the matched index, so TableName
 * has meaning only after a GetColumns call.
 */
using Com.Zalvivel.Constants;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Com.Zalvivel.Db
{
  /// <summary>
  /// ベーステーブルに存在するインデックスを集約したクラスです。
  /// </summary>
  public sealed class TableIndexes : IEnumerable<string>
  {
    /// <summary>
    /// インデックスリスト
    /// </summary>
    private readonly List<string> indexes = new List<string>();

    /// <summary>
    /// データソース
    /// </summary>
    private EDataSource dataSource = EDataSource.Jravan;

    /// <summary>
    /// TableIndexes.xmlのフルパス
    /// </summary>
    private string xmlFilePath = string.Empty;
    /// <summary>
    /// テーブル名
    /// </summary>
    private string tableName = string.Empty;


    /// <summary>
    /// コンストラクタです。
    /// </summary>
    /// <param name="dataSource">データソース</param>
    public TableIndexes(EDataSource dataSource)
    {
      // The data source must be set before Initialize runs, because Initialize chooses the XML
      // file from it.
      this.dataSource = dataSource;
      Initialize();
    }


    /// <summary>
    /// IEnumerator<<see cref="String"/>> IEnumerable<<see cref="String"/>>.GetEnumerator()
    /// </summary>
    /// <returns>IEnumerator<<see cref="String"/>></returns>
    IEnumerator<string> IEnumerable<string>.GetEnumerator()
    {
      // Enumerates the names loaded at construction, not a fresh read of the file.
      return this.indexes.GetEnumerator();
    }
    /// <summary>
    /// IEnumerator IEnumerable.GetEnumerator()
    /// </summary>
    /// <returns>IEnumerator</returns>
    IEnumerator IEnumerable.GetEnumerator()
    {
      return this.indexes.GetEnumerator();
    }


    /// <summary>
    /// 指定したインデックスが存在するかどうかを判定します。
    /// </summary>
    /// <param name="indexName">インデックス名</param>
    /// <returns>存在する場合はtrue、しない場合はfalse</returns>
    public bool Exists(string indexName)
    {
      // Rescans the file each time; a missing file gives null here and therefore false.
      string[] indexes = GetIndexes();
      if (indexes == null)
        return false;
      foreach (string s in indexes)
      {
        if (s.Equals(indexName))
          return true;
      }
      return false;
    }


    /// <summary>
    /// インデックス名を取得します。
    /// </summary>
    /// <returns>インデックス名</returns>
    public string[] GetIndexes()
    {
      // TableIndexes.xml が無い場合は処理終了
      if (!File.Exists(this.xmlFilePath))
      {
        // Null, not an empty array, signals a missing file, and Exists checks for it.
        return null;
      }

      List<string> indexes = new List<string>();

      XmlTextReader r = null;
      try
      {
        r = new XmlTextReader(this.xmlFilePath);
        // With no resolver, external references such as DTDs are not fetched while parsing.
        r.XmlResolver = null;
        while (r.Read())
        {
          // Only start tags matching NodeName.Index count, and their name attributes are collected
          // in document order without the checks Initialize applies.
          if (XmlNodeType.Element.Equals(r.NodeType) && NodeName.Index.Equals(r.LocalName))
          {
            indexes.Add(r.GetAttribute(AttributeName.Name));
          }
        }
      }
      finally
      {
        if (r != null)
          r.Close();
      }

      return indexes.ToArray();
    }

    /// <summary>
    /// indexName要素に設定されているカラム名一覧を取得します。
    /// </summary>
    /// <param name="indexName">インデックス名</param>
    /// <returns>カラム名一覧</returns>
    /// <exception cref="ArgumentNullException">
    /// indexNameにnullを指定した場合に発生します。
    /// </exception>
    /// <exception cref="ArgumentException">
    /// indexNameに長さが0の文字列を指定した場合、空白のみで構成される文字列を指定した場合に発生します。
    /// </exception>
    public string[] GetColumns(string indexName)
    {
      if (indexName == null)
      {
        throw new ArgumentNullException("indexName");
      }
      // Null is handled above so that it raises ArgumentNullException; this check catches empty or
      // whitespace-only names.
      if (StringUtil.IsNullOrBlank(indexName))
      {
        throw new ArgumentException(AppUtil.GetArgumentExMsg("indexName"));
      }

      // TableIndex.xml が無い場合は処理終了
      if (!File.Exists(this.xmlFilePath))
      {
        // Returning here leaves tableName as the previous call set it.
        return null;
      }

      // Cleared so that a search with no match leaves TableName empty rather than holding the
      // previous call's table.
      this.tableName = string.Empty;

      List<string> columns = new List<string>();

      XmlTextReader r = null;
      try
      {
        r = new XmlTextReader(this.xmlFilePath);
        r.XmlResolver = null;
        while (r.Read())
        {
          if (XmlNodeType.Element.Equals(r.NodeType) && NodeName.Index.Equals(r.LocalName))
          {
            if (indexName.Equals(r.GetAttribute(AttributeName.Name)))
            {
              // GetAttribute returns null when the attribute is absent, so TableName can be null.
              this.tableName = r.GetAttribute(AttributeName.Table);
              // Reading the subtree advances r, so r.NodeType and r.LocalName below describe the
              // subtree's current node, and only Column elements inside the matched index are
              // collected.
              XmlReader sub = r.ReadSubtree();
              while (sub.Read())
              {
                if (XmlNodeType.Element.Equals(r.NodeType) && NodeName.Column.Equals(r.LocalName))
                {
                  columns.Add(r.GetAttribute(AttributeName.Name));
                }
              }
              // Stops at the first index with this name, so any later duplicate is ignored.
              break;
            }
          }
        }
      }
      finally
      {
        if (r != null)
          r.Close();
      }

      // An empty array means the file exists but has no such index, or the index has no columns.
      return columns.ToArray();
    }


    /// <summary>
    /// インスタンス生成時に初期化メソッドを呼び出します。
    /// </summary>
    private void Initialize()
    {
      // データソースによって、xmlファイルの読み込みを変えます。
      if (EDataSource.Jravan.Equals(dataSource))
      {
        // Jravan and Keibado select different files. Any other source leaves the path empty,
        // File.Exists then returns false, and the list stays empty.
        this.xmlFilePath = string.Format(AppSettings.AppCultureInfo, "{0}\\JvdTableIndexes.xml", AppSettings.ConfigsPath);
      }
      else if (EDataSource.Keibado.Equals(dataSource))
      {
        this.xmlFilePath = string.Format(AppSettings.AppCultureInfo, "{0}\\KolTableIndexes.xml", AppSettings.ConfigsPath);
      }

      // TableIndexes.xml が無い場合は処理終了
      if (!File.Exists(this.xmlFilePath))
      {
        return;
      }

      XmlTextReader r = null;
      string name = null;

      try
      {
        r = new XmlTextReader(this.xmlFilePath);
        r.XmlResolver = null;
        while (r.Read())
        {
          if (XmlNodeType.Element.Equals(r.NodeType) && NodeName.Index.Equals(r.LocalName))
          {
            name = r.GetAttribute(AttributeName.Name);
            // An Index element without a usable name aborts construction with ArgumentException.
            if (StringUtil.IsNullOrBlank(name))
            {
              throw new ArgumentException(AppUtil.GetArgumentExMsg("indexName"));
            }
            // Names longer than 30 bytes, as measured by StringUtil.GetByteCount, are rejected: a
            // name measuring 31 bytes throws, while one of 30 bytes passes.
            if (30 < StringUtil.GetByteCount(name))
            {
              throw new ArgumentException("indexName は 30バイト以内で設定してください。", "indexName");
            }
            // Duplicates are not filtered, so Count counts Index elements, not distinct names.
            this.indexes.Add(name);
          }
        }
      }
      finally
      {
        if (r != null) r.Close();
      }
    }


    /// <summary>
    /// インデックスリストのサイズ
    /// </summary>
    public int Count
    {
      get { return this.indexes.Count; }
    }
    /// <summary>
    /// テーブル名
    /// </summary>
    public string TableName
    {
      // Stays empty until GetColumns matches an index, and then holds that index's table
      // attribute.
      get { return this.tableName; }
    }
  }
}
