/*
 * Builds the column sets for two JVD tables: special-registration horse entries, and breeder
 * records with prize totals and placing counts. Each class chains its parameterless constructor to
 * the one that takes a DataAccessObject. That constructor registers the common columns first and
 * then the table-specific ones through base.Add. The column definitions come from the matching
 * DbTable, reached by casting the inherited Table property. TableJpnName reports the Japanese
 * table name from DbTableJpnName.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 出走馬情報（特別登録馬）（ＪＶＤ）に関する機能を提供するクラスです。
    /// </summary>
    sealed class JvdTokubetsuTorokubaEntity : Entity
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Jravan.JvdTokubetsuTorokubaEntity"/>クラスのインスタンスを初期化します。
        /// </summary>
        public JvdTokubetsuTorokubaEntity() : this(null)
        {
        }

        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Jravan.JvdTokubetsuTorokubaEntity"/>クラスの指定した初期値を使用してインスタンスを初期化します。
        /// </summary>
        public JvdTokubetsuTorokubaEntity(DataAccessObject dao)
        {
            // Registration runs in two steps, shared columns first and then AddDataColumns. This
            // keeps the common columns ahead of the special-registration columns in the order they
            // are added.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #region Initialize Members
        /// <summary>
        /// データコラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // Table must be a JvdTokubetsuTorokubaDbTable at this point. Any other type makes the
            // cast throw InvalidCastException. A null Table passes the cast but fails on the first
            // member access below.
            JvdTokubetsuTorokubaDbTable t = (JvdTokubetsuTorokubaDbTable)Table;

            // The race identifiers come first: RaceCode, then date, venue, meeting count, day,
            // race number and weekday. After them come the race-name variants as they stand
            // (Hondai, Fukudai, Kakkonai, their Eur forms and the 10/6/3 abbreviations), then the
            // grade, type, symbol, weight and age-condition codes, distance, track, course,
            // handicap date and registered-horse count.
            base.Add(t.RaceCode);
            base.Add(t.KaisaiNengappi);
            base.Add(t.KeibajoCode);
            base.Add(t.KaisaiKaiji);
            base.Add(t.KaisaiNichiji);
            base.Add(t.RaceBango);
            base.Add(t.YobiCode);
            base.Add(t.TokubetsuKyosoBango);
            base.Add(t.KyosomeiHondai);
            base.Add(t.KyosomeiFukudai);
            base.Add(t.KyosomeiKakkonai);
            base.Add(t.KyosomeiHondaiEur);
            base.Add(t.KyosomeiFukudaiEur);
            base.Add(t.KyosomeiKakkonaiEur);
            base.Add(t.KyosomeiRyakusho10);
            base.Add(t.KyosomeiRyakusho6);
            base.Add(t.KyosomeiRyakusho3);
            base.Add(t.KyosomeiKubun);
            base.Add(t.JushoKaiji);
            base.Add(t.GradeCode);
            base.Add(t.KyosoShubetsuCode);
            base.Add(t.KyosoKigoCode);
            base.Add(t.JuryoShubetsuCode);
            base.Add(t.KyosoJokenCode2sai);
            base.Add(t.KyosoJokenCode3sai);
            base.Add(t.KyosoJokenCode4sai);
            base.Add(t.KyosoJokenCode5saiIjo);
            base.Add(t.KyosoJokenCodeSaijakunen);
            base.Add(t.Kyori);
            base.Add(t.TrackCode);
            base.Add(t.CourseKubun);
            base.Add(t.HandicapHappyobi);
            base.Add(t.TorokuTosu);
        }
        #endregion

        /// <summary>
        /// 物理テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName { get { return DbTableJpnName.JvdTokubetsuTorokuba; } }
    }

    /// <summary>
    /// 生産者マスタ（ＪＶＤ）に関する機能を提供するクラスです。
    /// </summary>
    sealed class JvdSeisanshaSeisekiEntity : Entity
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Jravan.JvdSeisanshaSeisekiEntity"/>クラスのインスタンスを初期化します。
        /// </summary>
        public JvdSeisanshaSeisekiEntity() : this(null)
        {
        }

        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Jravan.JvdSeisanshaSeisekiEntity"/>クラスの指定した初期値を使用してインスタンスを初期化します。
        /// </summary>
        public JvdSeisanshaSeisekiEntity(DataAccessObject dao)
        {
            // This follows the same two-step order as the entity above: shared columns, then the
            // breeder-result columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #region Initialize Members
        /// <summary>
        /// データコラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast requires Table to be a JvdSeisanshaSeisekiDbTable; otherwise it throws
            // InvalidCastException.
            JvdSeisanshaSeisekiDbTable t = (JvdSeisanshaSeisekiDbTable)Table;

            // Rows are keyed by breeder code and SetteiNen. They carry the main and added prize
            // totals, followed by central-race counts for 1st through 5th place and for finishes
            // outside those places.
            base.Add(t.SeisanshaCode);
            base.Add(t.SetteiNen);
            base.Add(t.HonshokinGokei);
            base.Add(t.FukashokinGokei);
            base.Add(t.ChuoGokei1chaku);
            base.Add(t.ChuoGokei2chaku);
            base.Add(t.ChuoGokei3chaku);
            base.Add(t.ChuoGokei4chaku);
            base.Add(t.ChuoGokei5chaku);
            base.Add(t.ChuoGokeiChakugai);
        }
        #endregion

        /// <summary>
        /// 物理テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName { get { return DbTableJpnName.JvdSeisanshaSeiseki; } }
    }
}
