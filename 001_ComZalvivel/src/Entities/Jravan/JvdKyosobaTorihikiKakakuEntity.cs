/*
 * Describes the column layout of the JVD_KYOSOBA_TORIHIKIKAKAKU table as an Entity. It adds the
 * shared base-class columns, then eleven table columns read from the table object. TableJpnName
 * gives the display name from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;

    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// JVD_KYOSOBA_TORIHIKIKAKAKU [競走馬取引価格]エンティティクラスです。
    /// </summary>
    internal sealed class JvdKyosobaTorihikiKakakuEntity : Entity, IEnumerable<DataColumn>
    {
        #region コンストラクタ・デストラクタ
        /// <summary>
        /// 初期化します。
        /// </summary>
        public JvdKyosobaTorihikiKakakuEntity()
            : this(null)
        { }

        /// <summary>
        /// データアクセスオブジェクトを指定して初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKyosobaTorihikiKakakuEntity(DataAccessObject dao)
        {
            // Base-class columns are added first, then the eleven table columns.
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
            JvdKyosobaTorihikiKakakuDbTable table = (JvdKyosobaTorihikiKakakuDbTable)this.Table;

            // The cast to JvdKyosobaTorihikiKakakuDbTable throws if Table holds another type.
            // KettoTorokuBango leads the table columns.
            this.Add(table.KettoTorokuBango);
            this.Add(table.ChichiHanshokuTorokuBango);
            this.Add(table.HahaHanshokuTorokuBango);
            this.Add(table.Seinen);
            this.Add(table.ShusaishaShijoCode);
            this.Add(table.ShusaishaMeisho);
            this.Add(table.ShijoMeisho);
            // KaisaiKikanKaishibi and KaisaiKikanShuryobi are added next to each other, and
            // TorihikijiNenrei and TorihikiKakaku then close the list.
            this.Add(table.KaisaiKikanKaishibi);
            this.Add(table.KaisaiKikanShuryobi);
            this.Add(table.TorihikijiNenrei);
            this.Add(table.TorihikiKakaku);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// テーブル日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdKyosobaTorihikiKakaku; }
        }
        #endregion
    }
}
