/*
 * Defines an Entity for a code-and-content table that can be enumerated as Db.DataColumn. The
 * constructor adds the base class's shared columns and then Code and Content, read from the
 * inherited Table cast to KolYosoShirushiDbTable. TableJpnName returns this table's DbTableJpnName
 * constant.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場データ予想印テーブルのエンティティ情報を保持するクラスです。
    /// </summary>
    internal sealed class KolYosoShirushiEntity : Entity, IEnumerable<Db.DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolYosoShirushiEntity() : this( null )
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="dao">格納するデータのインスタンス。</param>
        public KolYosoShirushiEntity( DataAccessObject dao )
        {
            // Common columns are added before the table's own columns.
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
            // This cast throws InvalidCastException unless Table is a KolYosoShirushiDbTable.
            KolYosoShirushiDbTable table = (KolYosoShirushiDbTable)Table;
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
            get { return DbTableJpnName.KolYosoShirushi; }
        }

        #endregion

        #endregion
    }
}
