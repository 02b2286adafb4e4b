/*
 * Defines an Entity for a code-and-content table that can be enumerated as Db.DataColumn. The
 * constructor adds the base class's shared columns and then Code and Content, taken from the
 * inherited Table cast to KolIjoKubunCode1DbTable. TableJpnName gives this table's name from
 * DbTableJpnName.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場データ異常区分１テーブルのエンティティ情報を保持するクラスです。
    /// </summary>
    internal sealed class KolIjoKubunCode1Entity : Entity, IEnumerable<Db.DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolIjoKubunCode1Entity() : this( null )
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="dao">格納するデータのインスタンス。</param>
        public KolIjoKubunCode1Entity( DataAccessObject dao )
        {
            // The common columns go in ahead of the table-specific ones.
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
            // If Table is not a KolIjoKubunCode1DbTable, this cast throws InvalidCastException.
            KolIjoKubunCode1DbTable table = (KolIjoKubunCode1DbTable)Table;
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
            get { return DbTableJpnName.KolIjoKubunCode1; }
        }

        #endregion

        #endregion
    }
}
