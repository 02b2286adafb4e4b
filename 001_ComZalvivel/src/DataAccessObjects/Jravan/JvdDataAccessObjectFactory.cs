/*
 * Picks the data-access object that stores a given data bean, based on the bean's runtime type.
 * For the Odds1, Odds2, YosoOdds1 and KishuKyushaComment bean types it also uses the bean's
 * DataShubetsuId to choose between two DAO classes. Each DAO is built new on every call around the
 * same database handle. A null bean, or a bean of a type that none of the checks match, yields
 * null, so callers must handle a null result.
 */
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// Holds no state, so one instance can serve any number of calls.
    /// </summary>
    internal sealed class JvdDataAccessObjectFactory : DataAccessObjectFactory
    {
        public JvdDataAccessObjectFactory()
        {
        }

        /// <summary>
        /// Tests run top to bottom and the first match returns. A bean that is an instance of more
        /// than one listed type gets the DAO of the earliest check.
        /// </summary>
        public override IDataAccessObject GetDataAccessObject(IDatabase db, DataBean bean)
        {
            // Returns null rather than throwing, the same result as an unknown bean type.
            if (bean == null)
            {
                return null;
            }

            // Read once and used only by the four bean types whose DAO depends on the data kind.
            string dataShubetsuId = bean.DataShubetsuId;

            // The db handle is passed to every constructor without a null check here.
            if (bean is TokubetsuTorokubaDataBean)
            {
                return new TokubetsuTorokubaDAO(db);
            }
            if (bean is RaceShosaiDataBean)
            {
                return new RaceShosaiDAO(db);
            }
            if (bean is UmagotoRaceJohoDataBean)
            {
                return new UmagotoRaceJohoDAO(db);
            }
            if (bean is HaraimodoshiDataBean)
            {
                return new HaraimodoshiDAO(db);
            }
            if (bean is Hyosu1DataBean)
            {
                return new Hyosu1DAO(db);
            }
            if (bean is Hyosu6DataBean)
            {
                return new Hyosu6DAO(db);
            }
            if (bean is Odds1DataBean)
            {
                // Equals is called on the constant, so a null DataShubetsuId does not throw. It
                // simply falls through to the plain Odds1DAO.
                if (JvdDataShubetsuId.JikeiretsuOdds1.Equals(dataShubetsuId))
                {
                    return new JikeiretsuOdds1DAO(db);
                }
                return new Odds1DAO(db);
            }
            if (bean is Odds2DataBean)
            {
                // Same split as Odds1: only the time-series kind id selects JikeiretsuOdds2DAO,
                // and any other id gets Odds2DAO.
                if (JvdDataShubetsuId.JikeiretsuOdds2.Equals(dataShubetsuId))
                {
                    return new JikeiretsuOdds2DAO(db);
                }
                return new Odds2DAO(db);
            }
            if (bean is Odds3DataBean)
            {
                return new Odds3DAO(db);
            }
            if (bean is Odds4DataBean)
            {
                return new Odds4DAO(db);
            }
            if (bean is Odds5DataBean)
            {
                return new Odds5DAO(db);
            }
            if (bean is Odds6DataBean)
            {
                return new Odds6DAO(db);
            }
            if (bean is KyosobaMasterDataBean)
            {
                return new KyosobaMasterDAO(db);
            }
            if (bean is KishuMasterDataBean)
            {
                return new KishuMasterDAO(db);
            }
            if (bean is ChokyoshiMasterDataBean)
            {
                return new ChokyoshiMasterDAO(db);
            }
            if (bean is SeisanshaMasterDataBean)
            {
                return new SeisanshaMasterDAO(db);
            }
            if (bean is BanushiMasterDataBean)
            {
                return new BanushiMasterDAO(db);
            }
            if (bean is HanshokubaMasterDataBean)
            {
                return new HanshokubaMasterDAO(db);
            }
            if (bean is SankuMasterDataBean)
            {
                return new SankuMasterDAO(db);
            }
            if (bean is ShussobetsuChakudosuDataBean)
            {
                return new ShussobetsuChakudosuDAO(db);
            }
            if (bean is RecordMasterDataBean)
            {
                return new RecordMasterDAO(db);
            }
            if (bean is HanroChokyoDataBean)
            {
                return new HanroChokyoDAO(db);
            }
            if (bean is KyosobaTorihikiKakakuDataBean)
            {
                return new KyosobaTorihikiKakakuDAO(db);
            }
            if (bean is BameiImiYuraiDataBean)
            {
                return new BameiImiYuraiDAO(db);
            }
            if (bean is KaisaiScheduleDataBean)
            {
                return new KaisaiScheduleDAO(db);
            }
            if (bean is KeitoJohoDataBean)
            {
                return new KeitoJohoDAO(db);
            }
            if (bean is CourseJohoDataBean)
            {
                return new CourseJohoDAO(db);
            }
            if (bean is DataMiningYosoDataBean)
            {
                return new DataMiningYosoDAO(db);
            }
            if (bean is DataMiningYosoTmDataBean)
            {
                return new DataMiningYosoTmDAO(db);
            }
            if (bean is Win5DataBean)
            {
                return new Win5DAO(db);
            }
            if (bean is KyosobaJogaiJohoDataBean)
            {
                return new KyosobaJogaiJohoDAO(db);
            }
            if (bean is BataijuDataBean)
            {
                return new BataijuDAO(db);
            }
            if (bean is TenkoBabaJotaiDataBean)
            {
                return new TenkoBabaJotaiDAO(db);
            }
            if (bean is TorikeshiJogaiDataBean)
            {
                return new TorikeshiJogaiDAO(db);
            }
            if (bean is KishuHenkoDataBean)
            {
                return new KishuHenkoDAO(db);
            }
            if (bean is HassoJikokuHenkoDataBean)
            {
                return new HassoJikokuHenkoDAO(db);
            }
            if (bean is CourseHenkoDataBean)
            {
                return new CourseHenkoDAO(db);
            }
            if (bean is SetupDataDataBean)
            {
                return new SetupDataDAO(db);
            }
            if (bean is YosoOdds1DataBean)
            {
                // Only the Kd2 kind id selects the Kd2 DAO. Any other id, including null, defaults
                // to the Kd3 variant.
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2YosoOdds1.Equals(dataShubetsuId))
                {
                    return new Kd2YosoOdds1DAO(db);
                }
                return new Kd3YosoOdds1DAO(db);
            }
            if (bean is YosoOdds2DataBean)
            {
                // Unlike YosoOdds1, this type has no kind check and always maps to the Kd3 DAO.
                return new Kd3YosoOdds2DAO(db);
            }
            if (bean is KishuKyushaCommentDataBean)
            {
                // Same Kd2/Kd3 split as YosoOdds1: the Kd2 id picks Kd2KishuKyushaCommentDAO, and
                // everything else picks Kd3.
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2KishuKyushaComment.Equals(dataShubetsuId))
                {
                    return new Kd2KishuKyushaCommentDAO(db);
                }
                return new Kd3KishuKyushaCommentDAO(db);
            }
            if (bean is SeisaiSonotaDataBean)
            {
                return new Kd3SeisaiSonotaDAO(db);
            }
            // Reached for any bean type not tested above; callers receive null and no exception.
            return null;
        }
    }
}
