/*
 * Builds the column list for the KolKishuMinaraiCode table: common columns first, then Code and
 * Content from Table viewed as a KolKishuMinaraiCodeDbTable. TableJpnName returns the matching
 * DbTableJpnName entry.
 */
namespace Com.Zalvivel.Entities.Keibado
{
    using System.Collections.Generic;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DbTables.Keibado;
    using Com.Zalvivel.Constants;

    /// <summary>
    /// 騎手見習い記号エンティティクラス
    /// </summary>
    internal sealed class KolKishuMinaraiCodeEntity : Entity, IEnumerable<Com.Zalvivel.Db.DataColumn>
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolKishuMinaraiCodeEntity() : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolKishuMinaraiCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ列を追加
        /// </summary>
        private void AddDataColumns()
        {
            // Table is cast separately for each column, and either cast throws
            // InvalidCastException if Table holds another table type.
            this.Add(((KolKishuMinaraiCodeDbTable)Table).Code);
            this.Add(((KolKishuMinaraiCodeDbTable)Table).Content);
        }

        /// <summary>
        /// テーブル日本語名プロパティ
        /// <para>＜初期化内容＞</para>
        /// <para>プロテクテッドプロパティをオーバーライドする</para>
        /// </summary>
        public override string TableJpnName
        {
            // Overrides the base name so the entity reports this table's Japanese name.
            get { return DbTableJpnName.KolKishuMinaraiCode; }
        }
    }
}
