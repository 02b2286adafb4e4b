/*
 * Declares the column set of one table as an Entity that can be enumerated as Db.DataColumn
 * values. The constructor adds the base class's shared columns first and then this table's Code
 * and Content columns, read from the inherited Table after a cast to JvdTracenKubunDbTable.
 * TableJpnName supplies the table's Japanese name from DbTableJpnName.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JRA-VAN Data Lab. トレセン区分テーブルのエンティティ情報を保持するクラスです。
    /// </summary>
    internal sealed class JvdTracenKubunEntity : Entity, IEnumerable<Db.DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public JvdTracenKubunEntity() : this( null )
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="dao">格納するデータのインスタンス。</param>
        public JvdTracenKubunEntity( DataAccessObject dao )
        {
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
            // The cast throws InvalidCastException if the inherited Table is not a
            // JvdTracenKubunDbTable.
            JvdTracenKubunDbTable table = (JvdTracenKubunDbTable)Table;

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
            get { return DbTableJpnName.JvdTracenKubun; }
        }

        #endregion

        #endregion
    }
}
