/*
 * Builds the column list for the horse exclusion table entity, adding the common columns first and
 * then eleven table-specific columns taken from the table object, and reports the table's Japanese
 * name.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    ///  競走馬除外情報テーブルのエンティティクラスです。
    /// </summary>
    internal sealed class JvdKyosobaJogaiJohoEntity: Entity
    {
        /// <summary>
        ///  競走馬除外情報テーブルのエンティティクラスを初期化します。
        /// </summary>
        public JvdKyosobaJogaiJohoEntity() : this(null)
        {
            // なし
        }

        /// <summary>
        ///  DAOの値を利用して競走馬除外情報テーブルのエンティティクラスを初期化します。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdKyosobaJogaiJohoEntity(DataAccessObject dao)
        {
            // The common columns are added before the table-specific ones.
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        ///  独自のデータ列をデータ列コレクションに追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // Table must be a JvdKyosobaJogaiJohoDbTable; any other type makes this cast throw
            // InvalidCastException.
            var tResult = (JvdKyosobaJogaiJohoDbTable) Table;

            Add(tResult.RaceCode);
            Add(tResult.KaisaiNengappi);
            Add(tResult.KeibajoCode);
            Add(tResult.KaisaiKaiji);
            Add(tResult.KaisaiNichiji);
            Add(tResult.RaceBango);
            Add(tResult.KettoTorokuBango);
            Add(tResult.Bamei);
            Add(tResult.ShutsubaTohyoUketsuke);
            Add(tResult.ShussoKubun);
            Add(tResult.JogaiJotaiKubun);
        }

        /// <summary>
        ///  テーブル名のフルネームを取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // Returns the same DbTableJpnName constant on every read.
                var result = DbTableJpnName.JvdKyosobaJogaiJoho; // テーブル名のフルネーム

                return result;
            }
        }
    }
}
