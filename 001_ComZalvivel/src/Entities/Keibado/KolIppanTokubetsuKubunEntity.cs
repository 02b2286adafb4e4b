/*
 * Declares the column layout of one table as an entity. The constructor adds the shared columns
 * first and then two table columns, a code and a name, taken from the table definition that Table
 * returns. TableJpnName supplies the table's display name from DbTableJpnName.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 一般特別区分エンティティ
    /// 
    /// クラス名　　　：KolIppanTokubetsuKubunEntity
    /// 
    /// 概要　　　　　：テーブルに対するデータの操作を行います。
    /// </summary>
    internal sealed class KolIppanTokubetsuKubunEntity : Entity
    {
        //====================
        //コンストラクタ
        //====================

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolIppanTokubetsuKubunEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public KolIppanTokubetsuKubunEntity(DataAccessObject dao)
            : base()
        {
            // Common columns go in before the table-specific ones, so they come first in the
            // entity's column order.
            this.AddCommonDataColumns();
            // AddDataColumns casts Table to KolIppanTokubetsuKubunDbTable, so Table must already
            // be that definition here; the cast throws InvalidCastException otherwise.
            this.AddDataColumns();
        }

        //====================
        //メソッド
        //====================
        /// <summary>
        /// キー以外の列定義を追加します
        /// </summary>
        private void AddDataColumns()
        {
            // DBテーブル内部クラスを生成
            KolIppanTokubetsuKubunDbTable dbTable = (KolIppanTokubetsuKubunDbTable)Table;

            // コード
            this.Add(dbTable.Code);

            // 名称
            this.Add(dbTable.Content);
        }

        /// <summary>
        /// テーブル日本語名を取得します
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // This is a fixed constant, so every instance reports the same name.
                return DbTableJpnName.KolIppanTokubetsuKubun;
            }
        }
    }
}
