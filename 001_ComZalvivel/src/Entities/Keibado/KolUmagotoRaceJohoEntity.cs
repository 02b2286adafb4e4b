/*
 * Registers the columns of the KolUmagotoRaceJoho table entity, and unlike the fixed entities it
 * shapes the list by the DAO passed in. The constructor adds the common columns, then
 * AddDataColumns always adds 33 columns. Several optional groups are added only when the DAO is
 * null or is one of Kd2KyososeisekiShussobaDAO, Kd3KyososeisekiShussobaDAO, Kd2DenmahyoShussobaDAO
 * or Kd3DenmahyoShussobaDAO. The parameterless constructor passes null, so it gets every column.
 * The is checks also match subclasses of those DAO types.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬道_馬ゴトレース情報テーブル エンティティです。
    /// </summary>
    internal sealed class KolUmagotoRaceJohoEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// KolUmagotoRaceJohoEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public KolUmagotoRaceJohoEntity() : this(null) { }

        /// <summary>
        /// KolUmagotoRaceJohoEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public KolUmagotoRaceJohoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            // The DAO is passed on because AddDataColumns uses its runtime type to pick the
            // optional groups.
            AddDataColumns(dao);
        }

        #endregion コンストラクタ

        #region プライベートメソッド

        /// <summary>
        /// DataColumns結合
        /// </summary>
        /// <param name="dao">DAO</param>
        private void AddDataColumns(DataAccessObject dao)
        {
            // Counting only table columns: null gives 81; Kd2DenmahyoShussobaDAO gives 36, the 33
            // fixed plus ChokyoAwaseFlag, ChokyoAwase and Rating; Kd3DenmahyoShussobaDAO gives 59;
            // either KyososeisekiShussoba DAO gives 56; and any other DAO gives only the 33.
            var table = (KolUmagotoRaceJohoDbTable)this.Table;
            Add(table.RaceCode);
            Add(table.KaisaiNengappi);
            Add(table.KeibajoCode);
            Add(table.KaisaiKaiji);
            Add(table.KaisaiNichiji);
            Add(table.RaceBango);
            Add(table.YobiCode);
            Add(table.Wakuban);
            Add(table.Umaban);

            // DAOがnull、または対象DAOの場合のみ追加。
            if ((dao == null) || (dao is Kd2KyososeisekiShussobaDAO) || (dao is Kd3KyososeisekiShussobaDAO))
            {
                // Gate sits between Umaban and KettoTorokuBango only for null and the two
                // KyososeisekiShussoba DAOs. For the others, every later column moves up one
                // position.
                Add(table.Gate);
            }

            Add(table.KettoTorokuBango);
            Add(table.Bamei);
            Add(table.UmakigoCode);
            Add(table.SeibetsuCode);
            Add(table.Barei);
            Add(table.Banushimei);
            Add(table.BanushimeiRyakusho);
            Add(table.BlinkerShiyoKubun);
            Add(table.FutanJuryo);
            Add(table.KishuCode);
            Add(table.Kishumei);
            Add(table.KishumeiRyakusho);
            Add(table.KishuTozaiShozokuCode);
            Add(table.KishuShozokubashoCode);
            Add(table.KishuShozokuChokyoshiCode);
            Add(table.KishuMinaraiCode);
            Add(table.KishuNorikawariKubun);
            Add(table.ChokyoshiCode);
            Add(table.Chokyoshimei);
            Add(table.ChokyoshimeiRyakusho);
            Add(table.ChokyoshiShozokubashoCode);
            Add(table.ChokyoshiTracenKubun);
            Add(table.YosoShirushi1);

            // DAOがnull、または対象DAOの場合のみ追加。
            if ((dao == null) ||
                (dao is Kd2KyososeisekiShussobaDAO) || (dao is Kd3KyososeisekiShussobaDAO) ||
                (dao is Kd3DenmahyoShussobaDAO))
            {
                // This is the only group shared by the KyososeisekiShussoba DAOs and
                // Kd3DenmahyoShussobaDAO; Kd2DenmahyoShussobaDAO does not get it.
                Add(table.YosoShirushi2);
            }

            Add(table.Seinen);

            // DAOがnull、または対象DAOの場合のみ追加。
            if ((dao == null) || (dao is Kd2DenmahyoShussobaDAO) || (dao is Kd3DenmahyoShussobaDAO))
            {
                Add(table.ChokyoAwaseFlag);
                Add(table.ChokyoAwase);
            }

            // DAOがnull、または対象DAOの場合のみ追加。
            if ((dao == null) || (dao is Kd3DenmahyoShussobaDAO))
            {
                // Only null or Kd3DenmahyoShussobaDAO adds these four, so Kd2DenmahyoShussobaDAO
                // gets the ChokyoAwase pair but not ChokyoTanpyo.
                Add(table.ChokyoTanpyo);
                Add(table.ChokyoHonsuCourse);
                Add(table.ChokyoHonsuHanro);
                Add(table.ChokyoHonsuPool);
            }

            // DAOがnull、または対象DAOの場合のみ追加。
            if ((dao == null) || (dao is Kd2DenmahyoShussobaDAO) || (dao is Kd3DenmahyoShussobaDAO))
            {
                Add(table.Rating);
            }

            // DAOがnull、または対象DAOの場合のみ追加。
            if ((dao == null) || dao is Kd3DenmahyoShussobaDAO)
            {
                // The largest optional group, 18 columns, again limited to null or
                // Kd3DenmahyoShussobaDAO. SpeedShisu is added from 5 down to 1 and Rotation from 8
                // down to 1.
                Add(table.SpeedShisu5);
                Add(table.SpeedShisu4);
                Add(table.SpeedShisu3);
                Add(table.SpeedShisu2);
                Add(table.SpeedShisu1);
                Add(table.Rotation8);
                Add(table.Rotation7);
                Add(table.Rotation6);
                Add(table.Rotation5);
                Add(table.Rotation4);
                Add(table.Rotation3);
                Add(table.Rotation2);
                Add(table.Rotation1);
                Add(table.KyuyoRiyu);

                Add(table.Bashobetsu1chaku);
                Add(table.Bashobetsu2chaku);
                Add(table.Bashobetsu3chaku);
                Add(table.BashobetsuChakugai);
            }

            // DAOがnull、または対象DAOの場合のみ追加。
            if ((dao == null) || (dao is Kd2KyososeisekiShussobaDAO) || (dao is Kd3KyososeisekiShussobaDAO))
            {
                // These 21 result columns go only to null or the two KyososeisekiShussoba DAOs,
                // and they come last, so they close the list when present.
                Add(table.Bataiju);
                Add(table.ZogenSa);
                Add(table.RecordShisu);
                Add(table.TanshoNinkijun);
                Add(table.TanshoOdds);

                Add(table.KakuteiChakujun);
                Add(table.IjoKubunCode1);
                Add(table.NyusenJuni);
                Add(table.IjoKubunCode2);
                Add(table.RecordFlag);
                Add(table.SohaTime);
                Add(table.ChakusaCode1);
                Add(table.ChakusaCode2);
                Add(table.TimeSa);
                Add(table.Zenhan3f);
                Add(table.Kohan3f);
                Add(table.Corner1Juni);
                Add(table.Corner2Juni);
                Add(table.Corner3Juni);
                Add(table.Corner4Juni);
                Add(table.Corner4Ichidori);
            }
        }

        #endregion プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// テーブル日本語名
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolUmagotoRaceJoho; }
        }

        #endregion パブリックプロパティ
    }
}
