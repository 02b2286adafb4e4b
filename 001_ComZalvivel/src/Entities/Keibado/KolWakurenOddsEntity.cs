/*
 * Describes the row shape of a 枠連 odds table as an entity. The constructor registers the common
 * columns and then four table columns in order: race code, the two 組番 of the pair, and the odds
 * value. Each is read from the table definition returned by Table, and TableJpnName gives the
 * fixed display name.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬道場 主催者画面枠連オッズエンティティ
    /// 
    /// クラス名　　　：KolWakurenOddsEntity
    /// 
    /// 概要　　　　　：テーブルに対するデータの操作を行います。
    /// </summary>
    internal sealed class KolWakurenOddsEntity : Entity
    {
        //====================
        //コンストラクタ
        //====================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolWakurenOddsEntity()
            :this(null)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public KolWakurenOddsEntity(DataAccessObject dao)
            : base()
        {
            // Shared columns are added before the table columns, so they lead the entity's column
            // order.
            this.AddCommonDataColumns();
            // The cast inside AddDataColumns requires Table to be a KolWakurenOddsDbTable; any
            // other definition throws InvalidCastException.
            this.AddDataColumns();
        }

        //====================
        //メソッド
        //====================
        /// <summary>
        /// キー以外の列定義を追加します
        /// </summary>
        private void AddDataColumns()
        {
            // DBテーブル内部クラスを生成
            KolWakurenOddsDbTable kolWakurenOddsDbTable = (KolWakurenOddsDbTable)Table;

            // レースコード
            this.Add(kolWakurenOddsDbTable.RaceCode);

            // 枠連組番1
            this.Add(kolWakurenOddsDbTable.WakurenKumiban1);

            // 枠連組番2
            this.Add(kolWakurenOddsDbTable.WakurenKumiban2);

            // 枠連オッズ
            this.Add(kolWakurenOddsDbTable.WakurenOdds);
        }

        /// <summary>
        /// テーブル日本語名を取得します
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // The same constant is returned on every call, whatever the instance holds.
                return DbTableJpnName.KolWakurenOdds;
            }
        }
    }
}
