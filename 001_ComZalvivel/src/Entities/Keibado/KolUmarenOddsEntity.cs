/*
 * Builds the entity for the KolUmarenOdds table. It adds the shared columns, then RaceCode, the
 * two UmarenKumiban columns and UmarenOdds from KolUmarenOddsDbTable, and takes its display name
 * from the constants class.
 */
namespace Com.Zalvivel.Entities.Keibado
{
    using System.Collections;
    using System.Collections.Generic;
    using DataAccessObjects;
    using DbTables.Keibado;
    using Db;

    /// <summary>
    ///     競走馬馬連オッズエンティティクラスを表します。
    /// </summary>
    internal sealed class KolUmarenOddsEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        ///     競走馬馬連オッズエンティティクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public KolUmarenOddsEntity()
            : this(null)
        {
        }

        /// <summary>
        ///     競走馬馬連オッズエンティティクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolUmarenOddsEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        ///     各カラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // An InvalidCastException is thrown here if Table holds any other table type.
            var table = (KolUmarenOddsDbTable)Table;

            // The race code and both pair numbers are added before the odds value.
            Add(table.RaceCode);
            Add(table.UmarenKumiban1);
            Add(table.UmarenKumiban2);
            Add(table.UmarenOdds);
        }

        /// <summary>
        ///     テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolUmarenOdds; }
        }
    }
}
