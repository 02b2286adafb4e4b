/*
 * Defines an Entity for a code-and-content table that can be enumerated as Db.DataColumn.
 * Construction adds the base class's shared columns, then Code and Content from the inherited
 * Table cast to KolCorner4IchidoriDbTable. TableJpnName returns the DbTableJpnName constant for
 * this table.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場データコーナー４位置取りテーブルのエンティティ情報を保持するクラスです。
    /// </summary>
    internal sealed class KolCorner4IchidoriEntity : Entity, IEnumerable<Db.DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolCorner4IchidoriEntity() : this( null )
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="dao">格納するデータのインスタンス。</param>
        public KolCorner4IchidoriEntity( DataAccessObject dao )
        {
            // Shared columns are added before Code and Content.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// カラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException when the inherited Table is some other table
            // type.
            KolCorner4IchidoriDbTable table = (KolCorner4IchidoriDbTable)Table;
            Add( table.Code );
            Add( table.Content );
        }

        #endregion

        #region インプリメント

        #region PublicImplement

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.KolCorner4Ichidori; }
        }

        #endregion

        #endregion
    }
}
