/*
 * Writes one predicted-odds record into three tables: a single race master row, then one row per
 * UmatanOdds entry, then one row per SanrenpukuOdds entry. Insert and Upsert each store the
 * incoming bean in a field and run the three steps in that fixed order, so every helper reads the
 * same bean. Each step prepares its reusable parameter object through the base class, copies and
 * converts bean values into it, and runs Database.ExecuteNonQuery once per row. Odds entries whose
 * edited value equals Constants.HyosuOdds.Hatsubainashi write no row, and a kumiban object,
 * positioned by the loop index, supplies each entry's horse numbers.
 */
using System;

using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
	/// <TITLE>競馬ＤＸ３予想オッズ２(オッズ対応)DAO
	/// <DESCRIPTION> 
	/// 競馬ＤＸ３予想オッズ２(オッズ対応)DAO
	/// 			</DESCRIPTION>
	/// </TITLE>
    internal sealed class Kd3YosoOdds2DAO : DataAccessObject
    {

        //保持するデータビーン
        private YosoOdds2DataBean bean;

        //定義データ
        private KolOddsMasterDataParameter data1;
        /// <summary>
        /// Together with data1, these parameter objects are built once in Initialize and reused for
        /// every row. Values for a row are written only after InitializeInsertParameter or
        /// InitializeUpsertParameter has been called on the object.
        /// </summary>
        private KolUmatanOddsDataParameter data2;
        private KolSanrenpukuOddsDataParameter data3;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベースインスタンス</param>
        public Kd3YosoOdds2DAO(IDatabase db)
            : base(db)
        {
            // The three parameter objects must exist before Insert or Upsert runs, because every
            // helper writes into them without a null check.
            Initialize();
        }

        /// <summary>
        /// データベースにデータビーンの値を挿入します。
        /// </summary>
        /// <param name="bean">挿入するデータを保持したデータビーン</param> 
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type. The bean is kept
            // in a field because the three helpers take no arguments. A later call replaces it, so
            // calls on one instance must not overlap.
            this.bean = (YosoOdds2DataBean)bean;

            //競馬ＤＸ３予想オッズマスター情報
            KolOddsMasterInsert();

            //競馬ＤＸ３馬単オッズ情報
            KolUmatanOddsInsert();

            //競馬ＤＸ３３連複オッズ情報
            KolSanrenpukuOddsInsert();
        }

        /// <summary>
        /// データベースにデータビーンの値を挿入します。
        /// データが存在する場合、更新を行います。
        /// </summary>
        /// <param name="bean">挿入、更新するデータを保持したデータビーン</param> 
        public override void Upsert(DataBean bean)
        {
            // The same cast and shared-field rule apply as in Insert. The three upserts run in
            // this order, and each one asks IsUpsert whether anything is written.
            this.bean = (YosoOdds2DataBean)bean;

            //競馬ＤＸ３予想オッズマスター情報
            KolOddsMasterUpsert();

            //競馬ＤＸ３馬単オッズ情報
            KolUmatanOddsUpsert();

            //競馬ＤＸ３３連複オッズ情報
            KolSanrenpukuOddsUpsert();
        }


        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // Each parameter object receives this DAO's Database and the DAO itself.
            data1 = new KolOddsMasterDataParameter(Database, this);
            data2 = new KolUmatanOddsDataParameter(Database, this);
            data3 = new KolSanrenpukuOddsDataParameter(Database, this);
        }

        /// <summary>
        /// 挿入用プリペアドステートメントにオペレーションをセットし、実行を行います。
        /// </summary>
        private void KolOddsMasterInsert()
        {
            // The master row is prepared before any value is set. RaceCode joins the five RaceCode
            // parts as strings with no separator, so its layout depends on the width of each part.
            // The same parts are also stored separately as a timestamp and as numbers.
            // OddsHappyoJikoku2 likewise joins DataSakuseiNengappi and OddsHappyoJikoku before the
            // result is converted to a timestamp. The TrimEnd calls throw NullReferenceException
            // if those bean strings are null.
            InitializeInsertParameter(data1);

            //レコード種別ID
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            //データ区分
            data1.DataKubun = bean.DataKubun;
            //データ作成年月日
            data1.DataSakuseiNengappi = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            //レースコード
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // 開催年月日
            data1.KaisaiNengappi = Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            // 競馬場コード
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            // 開催回
            data1.KaisaiKaiji = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            // 開催日
            data1.KaisaiNichiji = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            // レース番号
            data1.RaceBango = Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            //曜日コード
            data1.YobiCode = bean.YobiCode;
            //中央/地方区分
            data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            //一般/特別区分
            data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            //平地/障害区分
            data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            //重賞回
            data1.JushoKaiji = Data.DataBuffer.ToNumeric(bean.JushoKaiji);
            //競走名本題１５文字
            data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            //競走名本題７文字
            data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            //GI, GII, GIIIの表示
            data1.GradeCode = bean.GradeCode;
            //JPNフラグ
            data1.JpnFlag = bean.JpnFlag;
            //重量種別コード
            data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            //重量種別 重量種別詳細
            data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            //競走記号
            data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            //競走記号
            data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            //競走種別
            data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            //競走種別２
            data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            //競走条件１
            data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            // 前日発売フラグ
            data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            //オッズ発表時刻  2 
            data1.OddsHappyoJikoku2 = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            //登録頭数
            data1.TorokuTosu = Data.DataBuffer.ToNumeric(bean.TorokuTosu);
            //取消頭数
            data1.TorikeshiTosu = Data.DataBuffer.ToNumeric(bean.TorikeshiTosu);

            // Each Insert call writes exactly one master row.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 挿入用プリペアドステートメントにオペレーションをセットし、実行を行います。
        /// </summary>
        private void KolUmatanOddsInsert()
        {
            // The kumiban object turns a loop index into the combination string for that entry.
            // The first four characters of that string hold two 2-character horse numbers.
            Data.IKumiban kumiban = new Data.UmatanKumibanDAO();

            // An empty UmatanOdds array writes no rows.
            for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
                // The parameters are prepared again for every entry, including entries that are
                // skipped later.
                InitializeInsertParameter(data2);

                // SetLoopCounter must come before GetKumiban so that the combination matches
                // UmatanOdds[i]. The mapping from index to combination is held in
                // UmatanKumibanDAO.
                kumiban.SetLoopCounter(i);

                //オッズ
                object edittedData = Data.DataBuffer.KolOddsEdit(bean.UmatanOdds[i]);
                // An entry whose edited odds equal Hatsubainashi writes no row, and the loop moves
                // on to the next index.
                if (Constants.HyosuOdds.Hatsubainashi.Equals(edittedData) == false)
                {
                    //レコード種別ID
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    //データ区分
                    data2.DataKubun = bean.DataKubun;
                    //データ作成年月日
                    data2.DataSakuseiNengappi = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    //レースコード
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    //組番
                    data2.UmatanKumiban1 = kumiban.GetKumiban().Substring(0, 2);
                    // For example, a combination string that begins "0312" gives UmatanKumiban1
                    // "03" and UmatanKumiban2 "12". A string shorter than four characters makes
                    // Substring throw ArgumentOutOfRangeException.
                    data2.UmatanKumiban2 = kumiban.GetKumiban().Substring(2, 2);
                    //オッズ
                    data2.UmatanOdds = edittedData;

                    // One statement runs for each entry that was not skipped.
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 挿入用プリペアドステートメントにオペレーションをセットし、実行を行います。
        /// </summary>
        private void KolSanrenpukuOddsInsert()
        {
            // This step follows the Umatan pattern, but each combination string must hold three
            // 2-character horse numbers.
            Data.IKumiban kumiban = new Data.SanrenpukuKumibanDAO();

            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++)
            {
                // The parameters are prepared again for each entry, skipped entries included.
                InitializeInsertParameter(data3);

                // This must come before the GetKumiban calls so that the combination matches
                // SanrenpukuOdds[i].
                kumiban.SetLoopCounter(i);

                //オッズ
                object edittedData = Data.DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[i]);
                // An entry equal to Hatsubainashi after editing writes nothing.
                if (Constants.HyosuOdds.Hatsubainashi.Equals(edittedData) == false)
                {
                    //レコード種別ID
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    //データ区分
                    data3.DataKubun = bean.DataKubun;
                    //データ作成年月日
                    data3.DataSakuseiNengappi = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    //レースコード
                    data3.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    //組番
                    data3.SanrenpukuKumiban1 = kumiban.GetKumiban().Substring(0, 2);
                    // For example, "010509" splits into "01", "05" and "09" at offsets 0, 2 and 4.
                    // A string of fewer than six characters throws ArgumentOutOfRangeException.
                    data3.SanrenpukuKumiban2 = kumiban.GetKumiban().Substring(2, 2);
                    data3.SanrenpukuKumiban3 = kumiban.GetKumiban().Substring(4, 2);
                    //オッズ
                    data3.SanrenpukuOdds = edittedData;

                    // One row is written for each entry that was kept.
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 更新用プリペアドステートメントにオペレーションをセットし、実行を行います。
        /// </summary>
        private void KolOddsMasterUpsert()
        {
            // UpdateType is set before the parameters are prepared. Each upsert step sets it
            // again, so no step depends on the value another step left behind.
            UpdateType = EUpdateType.Single;

            InitializeUpsertParameter(data1);

            //レースコード(WHERE用）
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;

            // The WHERE key is filled before IsUpsert is asked. When IsUpsert returns false, this
            // method returns without writing the master row, but the Umatan and Sanrenpuku upserts
            // still run afterwards.
            if (IsUpsert(bean) == false)
            {
                return;
            }

            //レコード種別ID
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            //データ区分
            data1.DataKubun = bean.DataKubun;
            //データ作成年月日
            data1.DataSakuseiNengappi = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            //レースコード
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // 開催年月日
            data1.KaisaiNengappi = Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            // 競馬場コード
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            // 開催回
            data1.KaisaiKaiji = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            // 開催日
            data1.KaisaiNichiji = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            // レース番号
            data1.RaceBango = Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            //曜日コード
            data1.YobiCode = bean.YobiCode;
            //中央/地方区分
            data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            //一般/特別区分
            data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            //平地/障害区分
            data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            //重賞回
            data1.JushoKaiji = Data.DataBuffer.ToNumeric(bean.JushoKaiji);
            //競走名本題１５文字
            data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            //競走名本題７文字
            data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            //GI, GII, GIIIの表示
            data1.GradeCode = bean.GradeCode;
            //JPNフラグ
            data1.JpnFlag = bean.JpnFlag;
            //重量種別コード
            data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            //重量種別 重量種別詳細
            data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            //競走記号
            data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            //競走記号
            data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            //競走種別
            data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            //競走種別２
            data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            //競走条件１
            data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            // 前日発売フラグ
            data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            //オッズ発表時刻  2 
            data1.OddsHappyoJikoku2 = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            //登録頭数
            data1.TorokuTosu = Data.DataBuffer.ToNumeric(bean.TorokuTosu);
            //取消頭数
            data1.TorikeshiTosu = Data.DataBuffer.ToNumeric(bean.TorikeshiTosu);

            // This runs only when IsUpsert allowed the master row.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 更新用プリペアドステートメントにオペレーションをセットし、実行を行います。
        /// </summary>
        private void KolUmatanOddsUpsert()
        {
            // This is set again here so the step does not rely on the value left by the master
            // step.
            UpdateType = EUpdateType.Single;

            Data.IKumiban kumiban = new Data.UmatanKumibanDAO();

            // Unlike the master step, IsUpsert is asked once for each kept entry, so a false
            // answer skips only that entry.
            for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
                InitializeUpsertParameter(data2);

                // This must be set before the key combination is read below.
                kumiban.SetLoopCounter(i);

                //レースコード(WHERE用）
                data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                //組番(WHERE用）
                data2.UmatanKumiban1Key = kumiban.GetKumiban().Substring(0, 2);
                // The key horse numbers use the same 0–2 and 2–2 slices as the row values below,
                // so the key and the row refer to the same combination.
                data2.UmatanKumiban2Key = kumiban.GetKumiban().Substring(2, 2);

                //オッズ
                object edittedData = Data.DataBuffer.KolOddsEdit(bean.UmatanOdds[i]);

                // Skipped entries still have their keys set, but no statement runs for them and
                // IsUpsert is not asked.
                if (Constants.HyosuOdds.Hatsubainashi.Equals(edittedData) == false)
                {
                    // IsUpsert is asked only after this entry's keys are in place.
                    if (IsUpsert(bean) == true)
                    {
                        //レコード種別ID
                        data2.RecordShubetsuId = bean.RecordShubetsuId;
                        //データ区分
                        data2.DataKubun = bean.DataKubun;
                        //データ作成年月日
                        data2.DataSakuseiNengappi = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                        //レースコード
                        data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                        //組番
                        data2.UmatanKumiban1 = kumiban.GetKumiban().Substring(0, 2);
                        data2.UmatanKumiban2 = kumiban.GetKumiban().Substring(2, 2);
                        //オッズ
                        data2.UmatanOdds = edittedData;

                        // One statement runs for each entry that passes both checks.
                        Database.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// 更新用プリペアドステートメントにオペレーションをセットし、実行を行います。
        /// </summary>
        private void KolSanrenpukuOddsUpsert()
        {
            // This is set again so the step does not rely on the value left by the Umatan step.
            UpdateType = EUpdateType.Single;

            Data.IKumiban kumiban = new Data.SanrenpukuKumibanDAO();

            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++)
            {
                InitializeUpsertParameter(data3);

                // This must be set before the three key slices are read.
                kumiban.SetLoopCounter(i);

                //レースコード(WHERE用）
                data3.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                //組番(WHERE用）
                data3.SanrenpukuKumiban1Key = kumiban.GetKumiban().Substring(0, 2);
                data3.SanrenpukuKumiban2Key = kumiban.GetKumiban().Substring(2, 2);
                // The key slices at offsets 0, 2 and 4 match the row values set below.
                data3.SanrenpukuKumiban3Key = kumiban.GetKumiban().Substring(4, 2);

                //オッズ
                object edittedData = Data.DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[i]);

                // Skipped entries keep their keys but run nothing.
                if (Constants.HyosuOdds.Hatsubainashi.Equals(edittedData) == false)
                {
                    // A false answer skips only this entry; the loop goes on.
                    if (IsUpsert(bean) == true)
                    {
                        //レコード種別ID
                        data3.RecordShubetsuId = bean.RecordShubetsuId;
                        //データ区分
                        data3.DataKubun = bean.DataKubun;
                        //データ作成年月日
                        data3.DataSakuseiNengappi = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                        //レースコード
                        data3.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                        //組番
                        data3.SanrenpukuKumiban1 = kumiban.GetKumiban().Substring(0, 2);
                        data3.SanrenpukuKumiban2 = kumiban.GetKumiban().Substring(2, 2);
                        data3.SanrenpukuKumiban3 = kumiban.GetKumiban().Substring(4, 2);
                        //オッズ
                        data3.SanrenpukuOdds = edittedData;

                        // One statement runs for each entry that passes both checks.
                        Database.ExecuteNonQuery();
                    }
                }
            }
        }

    }
}
