/*
 * Picks the data access object that will write a given bean. The bean's runtime type selects the
 * record family. In most families, DataShubetsuId then picks between two DAOs: an exact match with
 * that family's Kd2 id selects the Kd2 DAO, and any other value falls back to the Kd3 DAO. The
 * YosoOdds2, KakuteiOdds2, KakuteiOdds3, DorlevelKettozu and SeisaiSonota families get their Kd3
 * DAO whatever the id is. Each call builds a new DAO on the given database.
 * Kd2KishuKyushaCommentDAO and Kd3SeisaiSonotaDAO open their recordset in the constructor, so the
 * caller has to Close each DAO it receives.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// Kol（Access用）データアクセスオブジェクトファクトリです。
    /// </summary>
    internal sealed class KolDataAccessObjectFactory : DataAccessObjectFactory
    {
        /// <summary>
        /// Kol（Access用）データアクセスオブジェクトファクトリのインスタンスを取得します。
        /// </summary>
        public KolDataAccessObjectFactory()
        {

        }

        /// <summary>
        /// Kol（Access用）データアクセスオブジェクトを取得します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="bean">データビーン</param>
        /// <returns>Kol（Access用）データアクセスオブジェクト</returns>
        public override IDataAccessObject GetDataAccessObject(IDatabase db, DataBean bean)
        {
            // A null bean returns null instead of throwing, as does any bean whose type matches
            // none of the tests below, so callers must check the result before using it.
            if (bean == null)
            {
                return null;
            }

            // Only an exact match with the Kd2 id selects the Kd2 DAO; any other id gets the Kd3 DAO.
            string dataShubetsuId = bean.DataShubetsuId;

            // 競走成績_レースDataBean
            if (bean is KyososeisekiRaceDataBean)
            {
                // Equals is called on the constant, so a null DataShubetsuId fails the match and
                // yields the Kd3 DAO rather than throwing.
                if (KolDataShubetsuId.Kd2KyososeisekiRace.Equals(dataShubetsuId))
                {
                    return new Kd2KyososeisekiRaceDAO(db);
                }
                return new Kd3KyososeisekiRaceDAO(db);
            }
            // 競走成績_出走馬DataBean
            else if (bean is KyososeisekiShussobaDataBean)
            {
                // The type tests run top to bottom with is, so a bean whose type derives from an
                // earlier-tested type would take that earlier branch.
                if (KolDataShubetsuId.Kd2KyososeisekiShussoba.Equals(dataShubetsuId))
                {
                    return new Kd2KyososeisekiShussobaDAO(db);
                }
                return new Kd3KyososeisekiShussobaDAO(db);
            }
            // 出馬表_レースDataBean
            else if (bean is DenmahyoRaceDataBean)
            {
                if (KolDataShubetsuId.Kd2DenmahyoRace.Equals(dataShubetsuId))
                {
                    return new Kd2DenmahyoRaceDAO(db);
                }
                return new Kd3DenmahyoRaceDAO(db);
            }
            // 出馬表_出走馬DataBean
            else if (bean is DenmahyoShussobaDataBean)
            {
                if (KolDataShubetsuId.Kd2DenmahyoShussoba.Equals(dataShubetsuId))
                {
                    return new Kd2DenmahyoShussobaDAO(db);
                }
                return new Kd3DenmahyoShussobaDAO(db);
            }
            // 競走馬DataBean
            else if (bean is KyosobaDataBean)
            {
                if (KolDataShubetsuId.Kd2Kyosoba.Equals(dataShubetsuId))
                {
                    return new Kd2KyosobaDAO(db);
                }
                return new Kd3KyosobaDAO(db);
            }
            // 騎手DataBean
            else if (bean is KishuDataBean)
            {
                if (KolDataShubetsuId.Kd2Kishu.Equals(dataShubetsuId))
                {
                    return new Kd2KishuDAO(db);
                }
                return new Kd3KishuDAO(db);
            }
            // 厩舎DataBean
            else if (bean is KyushaDataBean)
            {
                if (KolDataShubetsuId.Kd2Kyusha.Equals(dataShubetsuId))
                {
                    return new Kd2KyushaDAO(db);
                }
                return new Kd3KyushaDAO(db);
            }
            // 予想オッズ１DataBean
            else if (bean is YosoOdds1DataBean)
            {
                if (KolDataShubetsuId.Kd2YosoOdds1.Equals(dataShubetsuId))
                {
                    return new Kd2YosoOdds1DAO(db);
                }
                return new Kd3YosoOdds1DAO(db);
            }
            // 予想オッズ２DataBean
            else if (bean is YosoOdds2DataBean)
            {
                // There is no Kd2 branch for this family, so every YosoOdds2 bean gets the Kd3 DAO
                // regardless of its id.
                return new Kd3YosoOdds2DAO(db);
            }
            // 確定オッズ１DataBean
            else if (bean is KakuteiOdds1DataBean)
            {
                if (KolDataShubetsuId.Kd2KakuteiOdds1.Equals(dataShubetsuId))
                {
                    return new Kd2KakuteiOdds1DAO(db);
                }
                return new Kd3KakuteiOdds1DAO(db);
            }
            // 確定オッズ２DataBean
            else if (bean is KakuteiOdds2DataBean)
            {
                // Like YosoOdds2, this family always maps to its Kd3 DAO.
                return new Kd3KakuteiOdds2DAO(db);
            }
            // 確定オッズ３DataBean
            else if (bean is KakuteiOdds3DataBean)
            {
                // No id check is made here either; every KakuteiOdds3 bean gets the Kd3 DAO.
                return new Kd3KakuteiOdds3DAO(db);
            }
            // 種牡馬DataBean
            else if (bean is ShubobaDataBean)
            {
                if (KolDataShubetsuId.Kd2Shuboba.Equals(dataShubetsuId))
                {
                    return new Kd2ShubobaDAO(db);
                }
                return new Kd3ShubobaDAO(db);
            }
            // 三代血統図DataBean
            else if (bean is SandaiKettozuDataBean)
            {
                if (KolDataShubetsuId.Kd2SandaiKettozu.Equals(dataShubetsuId))
                {
                    return new Kd2SandaiKettozuDAO(db);
                }
                return new Kd3SandaiKettozuDAO(db);
            }
            // 五代血統図DataBean
            else if (bean is DorlevelKettozuDataBean)
            {
                // Five-generation pedigree beans always get the Kd3 DAO, unlike the
                // three-generation family above, which checks the id.
                return new Kd3DorlevelKettozuDAO(db);
            }
            // 騎手・厩舎コメントDataBean
            else if (bean is KishuKyushaCommentDataBean)
            {
                if (KolDataShubetsuId.Kd2KishuKyushaComment.Equals(dataShubetsuId))
                {
                    // Constructing this DAO immediately opens the comment table's recordset on db,
                    // so choosing this branch already has a side effect even if Upsert is never
                    // called.
                    return new Kd2KishuKyushaCommentDAO(db);
                }
                return new Kd3KishuKyushaCommentDAO(db);
            }
            // 成績情報その他
            else if (bean is SeisaiSonotaDataBean)
            {
                // Every SeisaiSonota bean gets this DAO. It opens the KolSeisaiSonota recordset in
                // its constructor and keys rows on the joined race code alone, so there is one
                // stored row per race.
                return new Kd3SeisaiSonotaDAO(db);
            }
            // 特別登録_レースDataBean
            else if (bean is TokubetsutorokuRaceDataBean)
            {
                if (KolDataShubetsuId.Kd2TokubetsutorokuRace.Equals(dataShubetsuId))
                {
                    return new Kd2TokubetsutorokuRaceDAO(db);
                }
                return new Kd3TokubetsutorokuRaceDAO(db);
            }
            // 特別登録_出走馬DataBean
            else if (bean is TokubetsutorokuShussobaDataBean)
            {
                if (KolDataShubetsuId.Kd2TokubetsutorokuShussoba.Equals(dataShubetsuId))
                {
                    return new Kd2TokubetsutorokuShussobaDAO(db);
                }
                return new Kd3TokubetsutorokuShussobaDAO(db);
            }
            // 定義なし
            return null;
        }
    }
}
