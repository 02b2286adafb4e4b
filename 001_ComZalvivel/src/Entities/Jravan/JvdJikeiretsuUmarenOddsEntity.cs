/*
 * Builds the column list for the JvdJikeiretsuUmarenOdds entity. The constructor adds the common
 * columns first, then six columns read in a fixed order from the entity's table object, starting
 * with RaceCode and HappyoTsukihiJifun. The parameterless constructor chains to the other with
 * null, and TableJpnName supplies the display name from DbTableJpnName.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// テーブルのスキーマ情報を記憶するクラスです。
	/// 時系列馬連オッズ テーブルスキーマを扱うEntityクラスです。
    /// </summary>
    internal sealed class JvdJikeiretsuUmarenOddsEntity : Entity, IEnumerable<DataColumn>
    {
        #region #ctor

        /// <summary>
        /// 新しい JvdJikeiretsuUmarenOddsEntity クラスのインスタンスを初期化します。
        /// </summary>
        public JvdJikeiretsuUmarenOddsEntity() : this(null) { }

        /// <summary>
        /// 新しい JvdJikeiretsuUmarenOddsEntity クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト。</param>
        public JvdJikeiretsuUmarenOddsEntity(DataAccessObject dao)
        {
            // Called before AddDataColumns, so the common columns are added first.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion

		/// <summary>
		/// このEntityクラスで扱うデータ項目を追加します。
		/// </summary>
		private void AddDataColumns()
		{
			// The cast throws InvalidCastException if Table is not a
			// JvdJikeiretsuUmarenOddsDbTable.
			JvdJikeiretsuUmarenOddsDbTable table = (JvdJikeiretsuUmarenOddsDbTable)this.Table;
			Add(table.RaceCode);
			Add(table.HappyoTsukihiJifun);
			Add(table.UmarenKumiban1);
			Add(table.UmarenKumiban2);
			Add(table.UmarenOdds);
			Add(table.UmarenNinkijun);
		}

        #region プロパティ

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdJikeiretsuUmarenOdds; }
        }

        #endregion
    }
}
