/*
 * Builds the column list for the KolTrackCode1 entity. The common columns come first, then Code
 * and Content from KolTrackCode1DbTable. TableJpnName returns the display name kept in
 * DbTableJpnName.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// テーブルのスキーマ情報を記憶するクラスです。
	/// 競馬場コード表 １ テーブルスキーマを扱うEntityクラスです。
    /// </summary>
    internal sealed class KolTrackCode1Entity : Entity, IEnumerable<DataColumn>
    {
        #region #ctor

        /// <summary>
        /// 新しい KolTrackCode1Entity クラスのインスタンスを初期化します。
        /// </summary>
        public KolTrackCode1Entity() : this(null) { }

        /// <summary>
        /// 新しい KolTrackCode1Entity クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト。</param>
        public KolTrackCode1Entity(DataAccessObject dao)
        {
            // The common columns are added ahead of the table's own two columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion

		/// <summary>
		/// このEntityクラスで扱うデータ項目を追加します。
		/// </summary>
		private void AddDataColumns()
		{
			// The cast throws InvalidCastException if Table is not a KolTrackCode1DbTable.
			KolTrackCode1DbTable table = (KolTrackCode1DbTable)this.Table;
			Add(table.Code);
			Add(table.Content);
		}

        #region プロパティ

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.KolTrackCode1; }
        }

        #endregion
    }
}
