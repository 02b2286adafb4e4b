/*
 * Builds the entity for the KolKyosoJokenKubun lookup table. It adds the shared columns and then
 * the table's Code and Content columns, in that order, and takes its display name from the
 * constants class.
 */
namespace Com.Zalvivel.Entities.Keibado
{
    using System.Collections;
    using System.Collections.Generic;
    using DataAccessObjects;
    using DbTables.Keibado;
    using Db;

    /// <summary>
    ///     競走条件区分エンティティクラスを表します。
    /// </summary>
    internal sealed class KolKyosoJokenKubunEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        ///     競走条件区分エンティティクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public KolKyosoJokenKubunEntity()
            : this(null)
        {
        }

        /// <summary>
        ///     競走条件区分エンティティクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolKyosoJokenKubunEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        ///     各カラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if Table is not a KolKyosoJokenKubunDbTable.
            var table = (KolKyosoJokenKubunDbTable)Table;

            // Code is added before Content, after the common columns.
            Add(table.Code);
            Add(table.Content);
        }

        /// <summary>
        ///     テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolKyosoJokenKubun; }
        }
    }
}
