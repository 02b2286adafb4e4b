  /*
   * Describes the race symbol code table as two column descriptors: a three-character key column
   * and a variable-length content column of size 40. As in the other table classes here, each
   * constructor calls the base Initialize with DbTableName.JvdKyosoKigoCode before SetDataColumn
   * fills in each column's label, physical name, type, size and EditedAlias.
   */
  using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
  /// <summary>
  /// 競走記号コード
  /// </summary>
  public sealed class JvdKyosoKigoCodeDbTable : DbTable
  {
    private readonly DataColumn code = new DataColumn();
    private readonly DataColumn content = new DataColumn();

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public JvdKyosoKigoCodeDbTable()
    {
      this.Initialize(DbTableName.JvdKyosoKigoCode);
      this.SetDataColumn();
    }
    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="alias">alias</param>
    public JvdKyosoKigoCodeDbTable(string alias) : base(alias)
    {
      this.Initialize(DbTableName.JvdKyosoKigoCode, alias);
      this.SetDataColumn();
    }

    /// <summary>
    /// 列定義を行う
    /// </summary>
    private void SetDataColumn()
    {
      this.code.Name = "値";
      this.code.ColumnName = "CODE";
      this.code.DataType = EDataType.Char;
      this.code.Size = 3;
      // CODE alone is the primary key, so the table holds at most one content row per code value.
      this.code.PrimaryKey = true;
      this.code.Alias = this.EditedAlias;

      this.content.Name = "内容";
      this.content.ColumnName = "CONTENT";
      // VarChar with Size 40 sets the largest length allowed, not a fixed width like the Char key.
      this.content.DataType = EDataType.VarChar;
      this.content.Size = 40;
      this.content.Alias = this.EditedAlias;
    }

    /// <summary>
    /// 値を取得
    /// </summary>
    public DataColumn Code => this.code;
    /// <summary>
    /// 内容を取得
    /// </summary>
    public DataColumn Content => this.content;
  }
}
