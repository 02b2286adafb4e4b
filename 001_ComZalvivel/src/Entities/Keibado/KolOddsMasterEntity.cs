/*
 * Builds the column set for the KOL odds master. Unlike the neighbouring entities, the set depends
 * on the data access object the entity is built for. The constructor passes its dao to
 * AddDataColumns. That method adds the race identification, name, grade, weight, symbol, type and
 * condition columns and the two horse counts in every case. It adds JpnFlag, ZenjitsuHatsubaiFlag,
 * OddsHappyoJikoku1 and OddsHappyoJikoku2 only for particular Kd2/Kd3 odds DAO types. A null dao,
 * which the parameterless constructor passes, receives every optional column.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// オッズマスタ（ＫＯＬ）に関する機能を提供するクラスです。
    /// </summary>
    sealed class KolOddsMasterEntity : Entity
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Keibado.KolOddsMasterEntity"/>クラスのインスタンスを初期化します。
        /// </summary>
        public KolOddsMasterEntity() : this(null)
        {
        }

        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Keibado.KolOddsMasterEntity"/>クラスの指定した初期値を使用してインスタンスを初期化します。
        /// </summary>
        public KolOddsMasterEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            // The dao is forwarded so that AddDataColumns can choose the optional columns.
            AddDataColumns(dao);
        }

        #region Initialize Members
        /// <summary>
        /// データコラムを追加します。
        /// </summary>
        private void AddDataColumns(DataAccessObject dao)
        {
            // Throws InvalidCastException if the inherited Table is not a KolOddsMasterDbTable.
            KolOddsMasterDbTable t = (KolOddsMasterDbTable)Table;

            base.Add(t.RaceCode);
            base.Add(t.KaisaiNengappi);
            base.Add(t.KeibajoCode);
            base.Add(t.KaisaiKaiji);
            base.Add(t.KaisaiNichiji);
            base.Add(t.RaceBango);
            base.Add(t.YobiCode);
            base.Add(t.ChuoChihoKubun);
            base.Add(t.IppanTokubetsuKubun);
            base.Add(t.HeichiShogaiKubun);
            base.Add(t.JushoKaiji);
            base.Add(t.Kyosomei15moji);
            base.Add(t.Kyosomei7moji);
            base.Add(t.GradeCode);
            // JpnFlag is added for a null dao or any of the five listed Kd3 odds DAOs. A
            // Kd2YosoOdds1DAO, for example, gets no JpnFlag column. Because the test uses is,
            // subclasses of these DAOs also match.
            if (
                dao == null ||
                dao is Kd3YosoOdds1DAO ||
                dao is Kd3YosoOdds2DAO ||
                dao is Kd3KakuteiOdds1DAO ||
                dao is Kd3KakuteiOdds2DAO ||
                dao is Kd3KakuteiOdds3DAO
                )
                base.Add(t.JpnFlag);
            base.Add(t.JuryoShubetsuCode);
            base.Add(t.JuryoShubetsuShosai);
            base.Add(t.KyosoKigoCode1);
            base.Add(t.KyosoKigoCode2);
            base.Add(t.KyosoShubetsuCode1);
            base.Add(t.KyosoShubetsuCode2);
            base.Add(t.KyosoJokenCode1);
            // ZenjitsuHatsubaiFlag is added for a null dao, Kd2YosoOdds1DAO, Kd3YosoOdds1DAO or
            // Kd3YosoOdds2DAO, and not for the Kd3 Kakutei DAOs.
            if (
                dao == null ||
                dao is Kd2YosoOdds1DAO ||
                dao is Kd3YosoOdds1DAO ||
                dao is Kd3YosoOdds2DAO
                )
                base.Add(t.ZenjitsuHatsubaiFlag);
            // The two announcement-time columns are split by DAO: the YosoOdds1 DAOs get
            // OddsHappyoJikoku1, Kd3YosoOdds2DAO gets OddsHappyoJikoku2, and only a null dao gets
            // both. Trace for Kd3YosoOdds2DAO: JpnFlag yes, ZenjitsuHatsubaiFlag yes, Jikoku1 no,
            // Jikoku2 yes.
            if (
                dao == null ||
                dao is Kd2YosoOdds1DAO ||
                dao is Kd3YosoOdds1DAO
                )
                base.Add(t.OddsHappyoJikoku1);
            if (
                dao == null ||
                dao is Kd3YosoOdds2DAO
                )
                base.Add(t.OddsHappyoJikoku2);
            // The registered and cancelled horse counts are added for every dao.
            base.Add(t.TorokuTosu);
            base.Add(t.TorikeshiTosu);
        }
        #endregion

        /// <summary>
        /// 物理テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName { get { return DbTableJpnName.KolOddsMaster; } }
    }
}
