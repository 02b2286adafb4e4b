/*
 * Chooses the data access object for a data bean by testing the bean's runtime type in a fixed
 * chain of is checks, then builds the matching DAO on the given database. Most bean types map to
 * exactly one DAO. Odds1, Odds2, YosoOdds1 and KishuKyushaComment beans also check the bean's
 * DataShubetsuId to pick between two DAOs. A null bean or a type not in the chain yields null, so
 * callers must handle a null result.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// JV-Dataデータアクセスオブジェクトファクトリです。
    /// </summary>
    /// 
    /// <version>4.2.0</version>
    /// <since>4.0.0</since>
    internal sealed class JvdDataAccessObjectFactory : DataAccessObjectFactory
    {
        /// <summary>
        /// JV-Dataデータアクセスオブジェクトファクトリのインスタンスを取得します。
        /// </summary>
        ///
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public JvdDataAccessObjectFactory()
        {

        }

        /// <summary>
        /// JV-Dataデータアクセスオブジェクトを取得します。
        /// </summary>
        /// 
        /// <param name="db">データベース</param>
        /// <param name="bean">データビーン</param>
        /// 
        /// <returns>JV-Dataデータアクセスオブジェクト</returns>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public override DataAccessObjects.IDataAccessObject GetDataAccessObject(IDatabase db, DataBean bean)
        {
            // A null bean returns null before DataShubetsuId is read.
            if (bean == null)
            {
                return null;
            }

            // Read once up front and used only by the branches that choose between two DAOs by
            // data kind.
            string dataShubetsuId = bean.DataShubetsuId;

            // Because is also matches derived types, the first matching branch wins; order matters
            // if any bean type listed here derives from another.
            if (bean is TokubetsuTorokubaDataBean)
            {
                return new TokubetsuTorokubaDAO(db);
            }
            else if (bean is RaceShosaiDataBean)
            {
                return new RaceShosaiDAO(db);
            }
            else if (bean is UmagotoRaceJohoDataBean)
            {
                return new UmagotoRaceJohoDAO(db);
            }
            else if (bean is HaraimodoshiDataBean)
            {
                return new HaraimodoshiDAO(db);
            }
            else if (bean is Hyosu1DataBean)
            {
                return new Hyosu1DAO(db);
            }
            else if (bean is Hyosu6DataBean)
            {
                return new Hyosu6DAO(db);
            }
            else if (bean is Odds1DataBean)
            {
                // Only the JikeiretsuOdds1 id selects the time-series DAO. Equals is called on the
                // constant, so a null id does not throw and falls through to Odds1DAO.
                if (JvdDataShubetsuId.JikeiretsuOdds1.Equals(dataShubetsuId))
                {
                    return new JikeiretsuOdds1DAO(db);
                }
                else
                {
                    return new Odds1DAO(db);
                }
            }
            else if (bean is Odds2DataBean)
            {
                // Same choice for Odds2: only JikeiretsuOdds2 picks the time-series DAO, and every
                // other id gets Odds2DAO.
                if (JvdDataShubetsuId.JikeiretsuOdds2.Equals(dataShubetsuId))
                {
                    return new JikeiretsuOdds2DAO(db);
                }
                else
                {
                    return new Odds2DAO(db);
                }
            }
            else if (bean is Odds3DataBean)
            {
                // Odds3 through Odds6 each have a single DAO, with no id check.
                return new Odds3DAO(db);
            }
            else if (bean is Odds4DataBean)
            {
                return new Odds4DAO(db);
            }
            else if (bean is Odds5DataBean)
            {
                return new Odds5DAO(db);
            }
            else if (bean is Odds6DataBean)
            {
                return new Odds6DAO(db);
            }
            else if (bean is KyosobaMasterDataBean)
            {
                // From here on, each bean type maps to one DAO until YosoOdds1.
                return new KyosobaMasterDAO(db);
            }
            else if (bean is KishuMasterDataBean)
            {
                return new KishuMasterDAO(db);
            }
            else if (bean is ChokyoshiMasterDataBean)
            {
                return new ChokyoshiMasterDAO(db);
            }
            else if (bean is SeisanshaMasterDataBean)
            {
                return new SeisanshaMasterDAO(db);
            }
            else if (bean is BanushiMasterDataBean)
            {
                return new BanushiMasterDAO(db);
            }
            else if (bean is HanshokubaMasterDataBean)
            {
                return new HanshokubaMasterDAO(db);
            }
            else if (bean is SankuMasterDataBean)
            {
                return new SankuMasterDAO(db);
            }
            else if (bean is ShussobetsuChakudosuDataBean)
            {
                return new ShussobetsuChakudosuDAO(db);
            }
            else if (bean is RecordMasterDataBean)
            {
                return new RecordMasterDAO(db);
            }
            else if (bean is HanroChokyoDataBean)
            {
                return new HanroChokyoDAO(db);
            }
            else if (bean is KyosobaTorihikiKakakuDataBean)
            {
                return new KyosobaTorihikiKakakuDAO(db);
            }
            else if (bean is BameiImiYuraiDataBean)
            {
                return new BameiImiYuraiDAO(db);
            }
            else if (bean is KaisaiScheduleDataBean)
            {
                return new KaisaiScheduleDAO(db);
            }
            else if (bean is KeitoJohoDataBean)
            {
                return new KeitoJohoDAO(db);
            }
            else if (bean is CourseJohoDataBean)
            {
                return new CourseJohoDAO(db);
            }
            else if (bean is DataMiningYosoDataBean)
            {
                return new DataMiningYosoDAO(db);
            }
            else if (bean is DataMiningYosoTmDataBean)
            {
                return new DataMiningYosoTmDAO(db);
            }
            else if (bean is Win5DataBean)
            {
                // Win5 beans go to Win5DAO whatever their data kind.
                return new Win5DAO(db);
            }
            else if (bean is KyosobaJogaiJohoDataBean)
            {
                return new KyosobaJogaiJohoDAO(db);
            }
            else if (bean is BataijuDataBean)
            {
                return new BataijuDAO(db);
            }
            else if (bean is TenkoBabaJotaiDataBean)
            {
                return new TenkoBabaJotaiDAO(db);
            }
            else if (bean is TorikeshiJogaiDataBean)
            {
                return new TorikeshiJogaiDAO(db);
            }
            else if (bean is KishuHenkoDataBean)
            {
                return new KishuHenkoDAO(db);
            }
            else if (bean is HassoJikokuHenkoDataBean)
            {
                return new HassoJikokuHenkoDAO(db);
            }
            else if (bean is CourseHenkoDataBean)
            {
                return new CourseHenkoDAO(db);
            }
            else if (bean is SetupDataDataBean)
            {
                // Setup data beans also map directly, with no id check.
                return new SetupDataDAO(db);
            }
            else if (bean is YosoOdds1DataBean)
            {
                // This check compares against KolDataShubetsuId rather than JvdDataShubetsuId.
                // Only Kd2YosoOdds1 picks the Kd2 DAO, and any other id gets the Kd3 DAO.
                if (KolDataShubetsuId.Kd2YosoOdds1.Equals(dataShubetsuId))
                {
                    return new Kd2YosoOdds1DAO(db);
                }
                else
                {
                    return new Kd3YosoOdds1DAO(db);
                }
            }
            else if (bean is YosoOdds2DataBean)
            {
                // YosoOdds2 has no id check and always gets the Kd3 DAO.
                return new Kd3YosoOdds2DAO(db);
            }
            else if (bean is KishuKyushaCommentDataBean)
            {
                // The Kd2 comment id picks the Kd2 DAO; any other id picks Kd3.
                if (KolDataShubetsuId.Kd2KishuKyushaComment.Equals(dataShubetsuId))
                {
                    return new Kd2KishuKyushaCommentDAO(db);
                }
                else
                {
                    return new Kd3KishuKyushaCommentDAO(db);
                }
            }
            else if (bean is SeisaiSonotaDataBean)
            {
                // SeisaiSonota beans always get the Kd3 DAO.
                return new Kd3SeisaiSonotaDAO(db);
            }
            // Reached for any bean type not matched above, and returns null without throwing.
            return null;
        }
    }
}
