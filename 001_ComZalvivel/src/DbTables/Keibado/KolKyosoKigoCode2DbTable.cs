/*
 * Describes the KOL_KYOSO_KIGO_CODE2 table as two column definitions: CODE, a 2-character primary
 * key, and CONTENT, a varchar of 40. Both constructors call Initialize first and then
 * SetDataColumn. Each column's alias is copied from EditedAlias, so it reflects whatever alias
 * Initialize received.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
  /// <summary>
  /// 競争馬情報競争馬記号コード（KOL_KYOSO_KIGO_CODE2）テーブル
  /// </summary>
  public sealed class KolKyosoKigoCode2DbTable : DbTable
  {
    private readonly DataColumn code = new DataColumn();
    private readonly DataColumn content = new DataColumn();

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public KolKyosoKigoCode2DbTable()
    {
      this.Initialize(DbTableName.KolKyosoKigoCode2);
      this.SetDataColumn();
    }

    /// <summary>
    /// エイリアス指定のコンストラクタ
    /// </summary>
    /// <param name="alias">エイリアス</param>
    public KolKyosoKigoCode2DbTable(string alias)
      : base(alias)
    {
      // The alias goes both to the base constructor and to Initialize before the columns read
      // EditedAlias.
      this.Initialize(DbTableName.KolKyosoKigoCode2, alias);
      this.SetDataColumn();
    }

    #region プライベートメソッド
    /// <summary>
    /// データカラムのプロパティを設定する。
    /// </summary>
    private void SetDataColumn()
    {
      // Name holds the display label and ColumnName the SQL column name.
      this.code.Name = "値";
      this.code.ColumnName = "CODE";
      this.code.DataType = EDataType.Char;
      this.code.Size = 2;
      this.code.PrimaryKey = true;
      this.code.Alias = this.EditedAlias;

      this.content.Name = "内容";
      this.content.ColumnName = "CONTENT";
      this.content.DataType = EDataType.VarChar;
      this.content.Size = 40;
      this.content.Alias = this.EditedAlias;
    }
    #endregion

    #region プロパティ
    /// <summary>値</summary>
    public DataColumn Code
    {
      get { return this.code; }
    }

    /// <summary>内容</summary>
    public DataColumn Content
    {
      get { return this.content; }
    }
    #endregion
  }
}
