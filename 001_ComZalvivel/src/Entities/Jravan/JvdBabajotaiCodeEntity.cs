/*
 * Builds the column list for the JvdBabajotaiCode table: common columns first, then the Code and
 * Content columns read from Table as a JvdBabajotaiCodeDbTable. The parameterless constructor
 * chains to the dao overload with null, so both constructors produce the same columns.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DbTables.Jravan;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;

    /// <summary>
    /// 馬場状態コードエンティティクラス
    /// </summary>
    internal sealed class JvdBabajotaiCodeEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdBabajotaiCodeEntity() : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdBabajotaiCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ列を追加
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if Table is not a JvdBabajotaiCodeDbTable.
            var dbTbl = ((JvdBabajotaiCodeDbTable)Table);
            this.Add(dbTbl.Code);
            this.Add(dbTbl.Content);
        }

        /// <summary>
        /// テーブル日本語名プロパティ
        /// プロテクテッドプロパティをオーバーライドする
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdBabajotaiCode; }
        }
    }
}
