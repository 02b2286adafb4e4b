/*
 * Chooses the data access object for a data bean. The bean's runtime type is tested against a
 * fixed chain of is checks. For most types the bean's DataShubetsuId is then compared with a Kd2
 * constant: a match gives the Kd2 DAO, and any other value, null included, gives the Kd3 DAO. Five
 * bean types have no Kd2 branch and map to their Kd3 DAO whatever the id is. The db argument goes
 * unchanged into the chosen DAO's constructor, and a null bean or an unlisted bean type yields
 * null, so callers must check the result.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{

    /// <summary> KolデータアクセスObject群を生成するファクトリクラス
    /// </summary>
    sealed class KolDataAccessObjectFactory : DataAccessObjectFactory
    {
        /// <summary>
        /// Adds no fields or setup of its own; construction is only what the base parameterless
        /// constructor does.
        /// </summary>
        public KolDataAccessObjectFactory() : base()
        {
        }

        /// <summary> KolデータアクセスObjectを生成する。
        /// 
        /// Kol専用のため、オーバーライドして、生成するデータアクセスObjectが異なる。
        /// </summary>
        /// <param name="db">Kol用のデーターベース
        /// </param>
        /// <param name="bean">データビーン
        /// </param>
        /// <returns> データアクセスObject
        /// 
        /// </returns>
        override public IDataAccessObject GetDataAccessObject(IDatabase db, DataBean bean)
        {

            // Returning here, before DataShubetsuId is read, means a null bean never throws in
            // this method; the caller gets null, the same result as a bean of an unknown type.
            if (bean == null)
            {
                return null;
            }

            // The id is read once and used only by branches that have a Kd2 variant. Branches are
            // tested top to bottom, so a bean that passed more than one is check would get its DAO
            // from the first listed branch.
            string dataShubetsuId = bean.DataShubetsuId;

            // 競走成績_レースDataBean
            if (bean is KyososeisekiRaceDataBean)
            {
                // Equals is called on the constant, not on the id, so a null id fails the match
                // without throwing. Example: a KyososeisekiRaceDataBean whose id equals
                // Kd2KyososeisekiRace gets a Kd2KyososeisekiRaceDAO; the same bean with any other
                // id, or an empty one, gets a Kd3KyososeisekiRaceDAO.
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2KyososeisekiRace.Equals(dataShubetsuId))
                {
                    return new Kd2KyososeisekiRaceDAO(db);
                }
                else
                {
                    return new Kd3KyososeisekiRaceDAO(db);
                }
            }

            // 競走成績_出走馬DataBean
            else if (bean is KyososeisekiShussobaDataBean)
            {
                // Same two-way choice as the race bean above: only an exact match with the Kd2
                // constant selects the Kd2 DAO, and every other id falls to Kd3.
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2KyososeisekiShussoba.Equals(dataShubetsuId))
                {
                    return new Kd2KyososeisekiShussobaDAO(db);
                }
                else
                {
                    return new Kd3KyososeisekiShussobaDAO(db);
                }
            }

            // 出馬表_レースDataBean
            else if (bean is DenmahyoRaceDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2DenmahyoRace.Equals(dataShubetsuId))
                {
                    return new Kd2DenmahyoRaceDAO(db);
                }
                else
                {
                    return new Kd3DenmahyoRaceDAO(db);
                }
            }

            // 出馬表_出走馬DataBean
            else if (bean is DenmahyoShussobaDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2DenmahyoShussoba.Equals(dataShubetsuId))
                {
                    return new Kd2DenmahyoShussobaDAO(db);
                }
                else
                {
                    return new Kd3DenmahyoShussobaDAO(db);
                }
            }

            // 競走馬DataBean
            else if (bean is KyosobaDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2Kyosoba.Equals(dataShubetsuId))
                {
                    return new Kd2KyosobaDAO(db);
                }
                else
                {
                    return new Kd3KyosobaDAO(db);
                }
            }

            // 騎手DataBean
            else if (bean is KishuDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2Kishu.Equals(dataShubetsuId))
                {
                    return new Kd2KishuDAO(db);
                }
                else
                {
                    return new Kd3KishuDAO(db);
                }
            }

            // 厩舎DataBean
            else if (bean is KyushaDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2Kyusha.Equals(dataShubetsuId))
                {
                    return new Kd2KyushaDAO(db);
                }
                else
                {
                    return new Kd3KyushaDAO(db);
                }
            }

            // 予想オッズ１DataBean
            else if (bean is YosoOdds1DataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2YosoOdds1.Equals(dataShubetsuId))
                {
                    return new Kd2YosoOdds1DAO(db);
                }
                else
                {
                    return new Kd3YosoOdds1DAO(db);
                }
            }

            // 予想オッズ２DataBean
            else if (bean is YosoOdds2DataBean)
            {
                // No id check here, so every YosoOdds2DataBean gets the Kd3 DAO even if its
                // DataShubetsuId carries a Kd2-style value.
                return new Kd3YosoOdds2DAO(db);
            }

            // 確定オッズ１DataBean
            else if (bean is KakuteiOdds1DataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2KakuteiOdds1.Equals(dataShubetsuId))
                {
                    return new Kd2KakuteiOdds1DAO(db);
                }
                else
                {
                    return new Kd3KakuteiOdds1DAO(db);
                }
            }

            // 確定オッズ２DataBean
            else if (bean is KakuteiOdds2DataBean)
            {
                // Like YosoOdds2 above, this type has only a Kd3 DAO and ignores the id.
                return new Kd3KakuteiOdds2DAO(db);
            }

            // 確定オッズ３DataBean
            else if (bean is KakuteiOdds3DataBean)
            {
                // Only a Kd3 DAO exists for this type as well; the id is not read.
                return new Kd3KakuteiOdds3DAO(db);
            }

            // 種牡馬DataBean
            else if (bean is ShubobaDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2Shuboba.Equals(dataShubetsuId))
                {
                    return new Kd2ShubobaDAO(db);
                }
                else
                {
                    return new Kd3ShubobaDAO(db);
                }
            }

            // 三代血統図DataBean
            else if (bean is SandaiKettozuDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2SandaiKettozu.Equals(dataShubetsuId))
                {
                    return new Kd2SandaiKettozuDAO(db);
                }
                else
                {
                    return new Kd3SandaiKettozuDAO(db);
                }
            }

            // 五代血統図DataBean
            else if (bean is DorlevelKettozuDataBean)
            {
                // Another type with only a Kd3 DAO; DataShubetsuId is not consulted.
                return new Kd3DorlevelKettozuDAO(db);
            }

            // 騎手・厩舎コメントDataBean
            else if (bean is KishuKyushaCommentDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2KishuKyushaComment.Equals(dataShubetsuId))
                {
                    return new Kd2KishuKyushaCommentDAO(db);
                }
                else
                {
                    return new Kd3KishuKyushaCommentDAO(db);
                }
            }

            // 成績情報その他
            else if (bean is SeisaiSonotaDataBean)
            {
                // A single Kd3 DAO regardless of id.
                return new Kd3SeisaiSonotaDAO(db);
            }

            // 特別登録_レースDataBean
            else if (bean is TokubetsutorokuRaceDataBean)
            {
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2TokubetsutorokuRace.Equals(dataShubetsuId))
                {
                    return new Kd2TokubetsutorokuRaceDAO(db);
                }
                else
                {
                    return new Kd3TokubetsutorokuRaceDAO(db);
                }
            }

            // 特別登録_出走馬DataBean
            else if (bean is TokubetsutorokuShussobaDataBean)
            {
                // This is the last type test. A bean that passes none of the checks leaves the
                // chain and reaches the final return of null, so adding a new bean type needs a
                // new branch here or it silently gets no DAO.
                if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2TokubetsutorokuShussoba.Equals(dataShubetsuId))
                {
                    return new Kd2TokubetsutorokuShussobaDAO(db);
                }
                else
                {
                    return new Kd3TokubetsutorokuShussobaDAO(db);
                }
            }
            // 定義なし
            return null;

        }
    }
}
