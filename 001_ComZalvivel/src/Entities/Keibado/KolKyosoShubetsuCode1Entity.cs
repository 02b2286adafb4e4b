/*
 * Builds the column list for the KolKyosoShubetsuCode1 entity. It adds the common columns first,
 * then the Code and Content columns of KolKyosoShubetsuCode1DbTable. TableJpnName gives the
 * display name from DbTableJpnName.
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
	/// 競走種別コード １ テーブルスキーマを扱うEntityクラスです。
    /// </summary>
    internal sealed class KolKyosoShubetsuCode1Entity : Entity, IEnumerable<DataColumn>
    {
        #region #ctor

        /// <summary>
        /// 新しい KolKyosoShubetsuCode1Entity クラスのインスタンスを初期化します。
        /// </summary>
        public KolKyosoShubetsuCode1Entity() : this(null) { }

        /// <summary>
        /// 新しい KolKyosoShubetsuCode1Entity クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト。</param>
        public KolKyosoShubetsuCode1Entity(DataAccessObject dao)
        {
            // The common columns are added before the table's own two columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion

		/// <summary>
		/// このEntityクラスで扱うデータ項目を追加します。
		/// </summary>
		private void AddDataColumns()
		{
			// The cast throws InvalidCastException if Table is not a KolKyosoShubetsuCode1DbTable.
			KolKyosoShubetsuCode1DbTable table = (KolKyosoShubetsuCode1DbTable)this.Table;
			// Code is added before Content, giving two table columns after the common ones.
			Add(table.Code);
			Add(table.Content);
		}

        #region プロパティ

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.KolKyosoShubetsuCode1; }
        }

        #endregion
    }
}
