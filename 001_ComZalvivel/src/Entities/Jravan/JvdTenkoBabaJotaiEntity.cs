/*
 * Describes the column layout of the JVD_TENKO_BABAJOTAI table as an Entity. The shared base-class
 * columns come first, then thirteen table columns taken from the table object. TableJpnName
 * supplies the display name from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;

    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// JVD_TENKO_BABAJOTAI [天候馬場状態]エンティティクラスです。
    /// </summary>
    internal sealed class JvdTenkoBabaJotaiEntity : Entity, IEnumerable<DataColumn>
    {
        #region コンストラクタ・デストラクタ
        /// <summary>
        /// 初期化します。
        /// </summary>
        public JvdTenkoBabaJotaiEntity()
            : this(null)
        { }

        /// <summary>
        /// データアクセスオブジェクトを指定して初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdTenkoBabaJotaiEntity(DataAccessObject dao)
        {
            // Common columns are added first, so all thirteen table columns follow them.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// データテーブル列オブジェクトを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // テーブルの初期化
            JvdTenkoBabaJotaiDbTable table = (JvdTenkoBabaJotaiDbTable)this.Table;

            // The cast to JvdTenkoBabaJotaiDbTable throws if Table holds another type. The first
            // five columns, KaisaiCode to KaisaiNichiji, are the same five that lead the
            // JvdKaisaiScheduleEntity list.
            this.Add(table.KaisaiCode);
            this.Add(table.KaisaiNengappi);
            this.Add(table.KeibajoCode);
            this.Add(table.KaisaiKaiji);
            this.Add(table.KaisaiNichiji);
            this.Add(table.HappyoTsukihiJifun);
            this.Add(table.HenkoShikibetsu);
            // The Genzai and Henkomae groups each list Tenko, ShibaBabajotai and DirtBabajotai
            // codes in the same order, giving 5 + 2 + 3 + 3 = 13 columns.
            this.Add(table.GenzaiTenkoCode);
            this.Add(table.GenzaiShibaBabajotaiCode);
            this.Add(table.GenzaiDirtBabajotaiCode);
            this.Add(table.HenkomaeTenkoCode);
            this.Add(table.HenkomaeShibaBabajotaiCode);
            this.Add(table.HenkomaeDirtBabajotaiCode);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// テーブル日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdTenkoBabaJotai; }
        }
        #endregion
    }
}
