/*
 * Builds the column list for the JRA-VAN jockey change entity. The columns added by
 * AddCommonDataColumns come first, then 17 columns read from the held table definition. Those 17
 * are seven race and announcement columns, the horse number and name, and two matching groups of
 * four, one for Henkogo and one for Henkomae.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JRA-VAN　騎手変更テーブルのエンティティクラスです
    /// </summary>
    internal sealed class JvdKishuHenkoEntity : Entity, System.Collections.Generic.IEnumerable<Com.Zalvivel.Db.DataColumn>, System.Collections.IEnumerable
    {
        /// <summary>
        /// JRA-VAN　騎手変更テーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        public JvdKishuHenkoEntity() : this(null)
        {
        }

        /// <summary>
        /// 指定したデータアクセスオブジェクトを指定して
        /// JRA-VAN　騎手変更テーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKishuHenkoEntity(Com.Zalvivel.DataAccessObjects.DataAccessObject dao)
        {
            AddCommonDataColumns();
            // Runs after the common columns are added, so the 17 table columns follow them.
            AddDataColumns();
        }

        /// <summary>
        /// JRA-VAN　騎手変更テーブルのデータカラムを追加します
        /// </summary>
        private void AddDataColumns()
        {
            // Table must be a JvdKishuHenkoDbTable, or this cast throws InvalidCastException.
            DbTables.Jravan.JvdKishuHenkoDbTable tbl = (DbTables.Jravan.JvdKishuHenkoDbTable)Table;

            Add(tbl.RaceCode);
            Add(tbl.KaisaiNengappi);
            Add(tbl.KeibajoCode);
            Add(tbl.KaisaiKaiji);
            Add(tbl.KaisaiNichiji);
            Add(tbl.RaceBango);
            Add(tbl.HappyoTsukihiJifun);
            Add(tbl.Umaban);
            Add(tbl.Bamei);
            Add(tbl.HenkogoFutanJuryo);
            // The Henkogo group adds FutanJuryo, KishuCode, Kishumei and KishuMinaraiCode, and the
            // Henkomae group below repeats them in the same order.
            Add(tbl.HenkogoKishuCode);
            Add(tbl.HenkogoKishumei);
            Add(tbl.HenkogoKishuMinaraiCode);
            Add(tbl.HenkomaeFutanJuryo);
            Add(tbl.HenkomaeKishuCode);
            Add(tbl.HenkomaeKishumei);
            Add(tbl.HenkomaeKishuMinaraiCode);
        }

        /// <summary>
        /// 日本語でのテーブル名を取得します
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return Com.Zalvivel.Constants.DbTableJpnName.JvdKishuHenko;
            }
        }
    }
}
