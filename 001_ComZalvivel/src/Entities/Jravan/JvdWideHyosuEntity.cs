/*
 * Declares the column set of one table as an Entity that can be enumerated as Db.DataColumn
 * values. Construction adds the base class's shared columns, then five table columns taken from
 * the inherited Table cast to JvdWideHyosuDbTable. TableJpnName returns the matching
 * DbTableJpnName constant.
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
    /// JRA-VAN Data Lab. ワイド票数テーブルのエンティティ情報を保持するクラスです。
    /// </summary>
    internal sealed class JvdWideHyosuEntity : Entity, IEnumerable<Db.DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public JvdWideHyosuEntity() : this( null )
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="dao">格納するデータのインスタンス。</param>
        public JvdWideHyosuEntity( DataAccessObject dao )
        {
            // The base columns are added first, then the table's own columns.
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
            JvdWideHyosuDbTable table = (JvdWideHyosuDbTable)Table;

            // After RaceCode the columns are added in this sequence: WideKumiban1, WideKumiban2,
            // WideHyosu, WideNinkijun. The cast on the line above throws InvalidCastException if
            // Table is another table type.
            Add( table.RaceCode );
            Add( table.WideKumiban1 );
            Add( table.WideKumiban2 );
            Add( table.WideHyosu );
            Add( table.WideNinkijun );
        }

        #endregion

        #region インプリメント

        #region PublicImplement

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdWideHyosu; }
        }

        #endregion

        #endregion
    }
}
