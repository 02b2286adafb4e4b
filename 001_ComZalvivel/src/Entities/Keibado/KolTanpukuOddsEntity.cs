/*
 * Declares the columns of an odds table as an Entity that can be enumerated as Db.DataColumn. The
 * column set depends on the DataAccessObject passed in. RaceCode and Umaban follow the base
 * class's shared columns for every DAO. The odds columns are chosen by the DAO's runtime type, and
 * the parameterless constructor passes null, which selects all of them.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables.Keibado;

using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場データ単複オッズテーブルのエンティティ情報を保持するクラスです。
    /// </summary>
    internal sealed class KolTanpukuOddsEntity : Entity, IEnumerable<Db.DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolTanpukuOddsEntity() : this( null )
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="dao">格納するデータのインスタンス。</param>
        public KolTanpukuOddsEntity( DataAccessObject dao )
        {
            AddCommonDataColumns();
            AddDataColumns( dao );
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// カラムを追加します。
        /// </summary>
        private void AddDataColumns( DataAccessObject dao )
        {
            KolTanpukuOddsDbTable table = (KolTanpukuOddsDbTable)Table;
            Add( table.RaceCode );
            Add( table.Umaban );

            // Trace: null gives RaceCode, Umaban, TanshoOdds, DrasaraMinOdds and DrasaraMaxOdds. A
            // Kd2YosoOdds1DAO gives RaceCode, Umaban and TanshoOdds. A Kd3KakuteiOdds2DAO gives
            // RaceCode, Umaban and the two Drasara columns. Any other DAO gives only RaceCode and
            // Umaban. `is` also matches derived types.
            if ( dao == null || dao is Kd2YosoOdds1DAO || dao is Kd2KakuteiOdds1DAO
                 || dao is Kd3YosoOdds1DAO || dao is Kd3KakuteiOdds1DAO )
            {
                Add( table.TanshoOdds );
            }

            if ( dao == null || dao is Kd3KakuteiOdds2DAO )
            {
                Add( table.DrasaraMinOdds );
                Add( table.DrasaraMaxOdds );
            }
        }

        #endregion

        #region インプリメント

        #region PublicImplement

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.KolTanpukuOdds; }
        }

        #endregion

        #endregion
    }
}
