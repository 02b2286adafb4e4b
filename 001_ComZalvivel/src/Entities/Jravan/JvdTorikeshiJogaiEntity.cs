/*
 * Registers the columns of the JvdTorikeshiJogai table entity. Construction adds the common
 * columns, then ten table columns read from the Table property cast to JvdTorikeshiJogaiDbTable.
 * They run from RaceCode and the Kaisai and RaceBango identifiers, through HappyoTsukihiJifun, to
 * Umaban, Bamei and JiyuKubun.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JV-Data_取消・除外テーブル エンティティです。
    /// </summary>
    internal sealed class JvdTorikeshiJogaiEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// JvdTorikeshiJogaiEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public JvdTorikeshiJogaiEntity() : this(null) { }

        /// <summary>
        /// JvdTorikeshiJogaiEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdTorikeshiJogaiEntity(DataAccessObject dao)
        {
            // The common columns are added first, ahead of the ten table columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion コンストラクタ

        #region プライベートメソッド

        /// <summary>
        /// DataColumns結合
        /// </summary>
        private void AddDataColumns()
        {
            // Throws InvalidCastException if Table is any type other than
            // JvdTorikeshiJogaiDbTable.
            var table = (JvdTorikeshiJogaiDbTable)Table;
            Add(table.RaceCode);
            Add(table.KaisaiNengappi);
            Add(table.KeibajoCode);
            Add(table.KaisaiKaiji);
            Add(table.KaisaiNichiji);
            Add(table.RaceBango);
            // Unlike JvdSanrentanOddsEntity and JvdWideOddsEntity, this entity adds
            // HappyoTsukihiJifun as a column but does not override IsAppendHappyoTsukihiJifun.
            Add(table.HappyoTsukihiJifun);
            Add(table.Umaban);
            Add(table.Bamei);
            Add(table.JiyuKubun);
        }

        #endregion プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// テーブル日本語名
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.JvdTorikeshiJogai; }
        }

        #endregion パブリックプロパティ
    }
}
