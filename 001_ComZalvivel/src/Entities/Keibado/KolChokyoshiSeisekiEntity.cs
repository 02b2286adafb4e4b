/*
 * Builds the column list for the KolChokyoshiSeiseki entity. The constructor adds the common
 * columns, then 122 columns from KolChokyoshiSeisekiDbTable in a fixed order. ChokyoshiCode,
 * SeisekiJohoKubun and four Honshokin and Fukashokin totals come first. The other 116 come in 29
 * groups of four, each group holding its 1chaku, 2chaku, 3chaku and Chakugai columns. TableJpnName
 * supplies the display name from DbTableJpnName.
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
	/// 調教師個人別・統計情報 テーブルスキーマを扱うEntityクラスです。
    /// </summary>
    internal sealed class KolChokyoshiSeisekiEntity : Entity, IEnumerable<DataColumn>
    {
        #region #ctor

        /// <summary>
        /// 新しい KolChokyoshiSeisekiEntity クラスのインスタンスを初期化します。
        /// </summary>
        public KolChokyoshiSeisekiEntity() : this(null) { }

        /// <summary>
        /// 新しい KolChokyoshiSeisekiEntity クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト。</param>
        public KolChokyoshiSeisekiEntity(DataAccessObject dao)
        {
            // Called before AddDataColumns, so the common columns precede the 122 table columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion

		/// <summary>
		/// このEntityクラスで扱うデータ項目を追加します。
		/// </summary>
		private void AddDataColumns()
		{
			// The cast throws InvalidCastException if Table is not a KolChokyoshiSeisekiDbTable.
			KolChokyoshiSeisekiDbTable table = (KolChokyoshiSeisekiDbTable)this.Table;
			// ChokyoshiCode and SeisekiJohoKubun lead the list, ahead of all totals and counts.
			Add(table.ChokyoshiCode);
			Add(table.SeisekiJohoKubun);
			// Four totals: Honshokin and Fukashokin, first for Heichi, then for Shogai.
			Add(table.HeichiHonshokinGokei);
			Add(table.HeichiFukashokinGokei);
			Add(table.ShogaiHonshokinGokei);
			Add(table.ShogaiFukashokinGokei);
			// From here on, each group of four runs 1chaku, 2chaku, 3chaku, Chakugai; a new group
			// should keep that order.
			Add(table.Heichi1chaku);
			Add(table.Heichi2chaku);
			Add(table.Heichi3chaku);
			Add(table.HeichiChakugai);
			Add(table.Shogai1chaku);
			Add(table.Shogai2chaku);
			Add(table.Shogai3chaku);
			Add(table.ShogaiChakugai);
			// ChihoKoryu is the third of the three groups that come before the Shiba groups.
			Add(table.ChihoKoryu1chaku);
			Add(table.ChihoKoryu2chaku);
			Add(table.ChihoKoryu3chaku);
			Add(table.ChihoKoryuChakugai);
			// Eight Shiba groups follow, their names carrying digits that run from 1000Ika through
			// 2201Ijo.
			Add(table.Shiba1000Ika1chaku);
			Add(table.Shiba1000Ika2chaku);
			Add(table.Shiba1000Ika3chaku);
			Add(table.Shiba1000IkaChakugai);
			Add(table.Shiba100112001chaku);
			Add(table.Shiba100112002chaku);
			Add(table.Shiba100112003chaku);
			Add(table.Shiba10011200Chakugai);
			Add(table.Shiba120114001chaku);
			Add(table.Shiba120114002chaku);
			Add(table.Shiba120114003chaku);
			Add(table.Shiba12011400Chakugai);
			Add(table.Shiba140116001chaku);
			Add(table.Shiba140116002chaku);
			Add(table.Shiba140116003chaku);
			Add(table.Shiba14011600Chakugai);
			Add(table.Shiba160118001chaku);
			Add(table.Shiba160118002chaku);
			Add(table.Shiba160118003chaku);
			Add(table.Shiba16011800Chakugai);
			Add(table.Shiba180120001chaku);
			Add(table.Shiba180120002chaku);
			Add(table.Shiba180120003chaku);
			Add(table.Shiba18012000Chakugai);
			Add(table.Shiba200122001chaku);
			Add(table.Shiba200122002chaku);
			Add(table.Shiba200122003chaku);
			Add(table.Shiba20012200Chakugai);
			Add(table.Shiba2201Ijo1chaku);
			Add(table.Shiba2201Ijo2chaku);
			Add(table.Shiba2201Ijo3chaku);
			Add(table.Shiba2201IjoChakugai);
			// Eight Dirt groups repeat the Shiba group names one for one.
			Add(table.Dirt1000Ika1chaku);
			Add(table.Dirt1000Ika2chaku);
			Add(table.Dirt1000Ika3chaku);
			Add(table.Dirt1000IkaChakugai);
			Add(table.Dirt100112001chaku);
			Add(table.Dirt100112002chaku);
			Add(table.Dirt100112003chaku);
			Add(table.Dirt10011200Chakugai);
			Add(table.Dirt120114001chaku);
			Add(table.Dirt120114002chaku);
			Add(table.Dirt120114003chaku);
			Add(table.Dirt12011400Chakugai);
			Add(table.Dirt140116001chaku);
			Add(table.Dirt140116002chaku);
			Add(table.Dirt140116003chaku);
			Add(table.Dirt14011600Chakugai);
			Add(table.Dirt160118001chaku);
			Add(table.Dirt160118002chaku);
			Add(table.Dirt160118003chaku);
			Add(table.Dirt16011800Chakugai);
			Add(table.Dirt180120001chaku);
			Add(table.Dirt180120002chaku);
			Add(table.Dirt180120003chaku);
			Add(table.Dirt18012000Chakugai);
			Add(table.Dirt200122001chaku);
			Add(table.Dirt200122002chaku);
			Add(table.Dirt200122003chaku);
			Add(table.Dirt20012200Chakugai);
			Add(table.Dirt2201Ijo1chaku);
			Add(table.Dirt2201Ijo2chaku);
			Add(table.Dirt2201Ijo3chaku);
			Add(table.Dirt2201IjoChakugai);
			// Ten groups, Sapporo through Kokura, close the list with 40 columns.
			Add(table.Sapporo1chaku);
			Add(table.Sapporo2chaku);
			Add(table.Sapporo3chaku);
			Add(table.SapporoChakugai);
			Add(table.Hakodate1chaku);
			Add(table.Hakodate2chaku);
			Add(table.Hakodate3chaku);
			Add(table.HakodateChakugai);
			Add(table.Fukushima1chaku);
			Add(table.Fukushima2chaku);
			Add(table.Fukushima3chaku);
			Add(table.FukushimaChakugai);
			Add(table.Niigata1chaku);
			Add(table.Niigata2chaku);
			Add(table.Niigata3chaku);
			Add(table.NiigataChakugai);
			Add(table.Tokyo1chaku);
			Add(table.Tokyo2chaku);
			Add(table.Tokyo3chaku);
			Add(table.TokyoChakugai);
			Add(table.Nakayama1chaku);
			Add(table.Nakayama2chaku);
			Add(table.Nakayama3chaku);
			Add(table.NakayamaChakugai);
			Add(table.Chukyo1chaku);
			Add(table.Chukyo2chaku);
			Add(table.Chukyo3chaku);
			Add(table.ChukyoChakugai);
			Add(table.Kyoto1chaku);
			Add(table.Kyoto2chaku);
			Add(table.Kyoto3chaku);
			Add(table.KyotoChakugai);
			Add(table.Hanshin1chaku);
			Add(table.Hanshin2chaku);
			Add(table.Hanshin3chaku);
			Add(table.HanshinChakugai);
			Add(table.Kokura1chaku);
			Add(table.Kokura2chaku);
			Add(table.Kokura3chaku);
			Add(table.KokuraChakugai);
		}

        #region プロパティ

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            // Display name taken from DbTableJpnName under the same key as the entity.
            get { return DbTableJpnName.KolChokyoshiSeiseki; }
        }

        #endregion
    }
}
