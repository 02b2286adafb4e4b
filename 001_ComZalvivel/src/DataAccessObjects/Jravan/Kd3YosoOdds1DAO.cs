/*
 * Writes one bean into four tables. The first is a single header row built from the race-level
 * fields; the other three get one row per entry of the TanshoOdds, WakurenOdds and UmarenOdds
 * arrays. Insert and Upsert both cast the bean into a field and call their four writers in the
 * same fixed order, header first. Each writer reuses a parameter object created once in the
 * constructor, re-prepares it for every row and executes per row. Entries whose edited odds equal
 * HyosuOdds.Hatsubainashi produce no row, and the combination numbers come from IKumiban objects
 * driven by the array index.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    internal sealed class Kd3YosoOdds1DAO : DataAccessObject
    {
        #region メンバ変数

        /// <summary>
        /// Current bean, set by Insert or Upsert and read by all eight private writers. Those
        /// writers only work after one of the entry points has assigned it.
        /// </summary>
        private YosoOdds1DataBean bean;
        /// <summary>
        /// One parameter object per target table. All four are created once in Initialize and
        /// reused for every row of every bean.
        /// </summary>
        private JvdOddsMasterYosoDataParameter data1;
        private JvdTanpukuOddsYosoDataParameter data2;
        private JvdWakurenOddsYosoDataParameter data3;
        private JvdUmarenOddsYosoDataParameter data4;

        #endregion

        #region コンストラクタ

        public Kd3YosoOdds1DAO(IDatabase db)
            : base(db)
        {
            Initialize();
        }

        #endregion

        #region パブリックメソッド

        /// <summary>
        /// 指定可能なデータの全件登録を行います。
        /// </summary>
        /// <param name="bean">登録対象レコードのデータビーン</param>
        public override void Insert(DataBean bean)
        {
            // A wrong bean type throws here, before any table is touched. The writers then run
            // header first, and each executes its own statements as it goes.
            this.bean = (YosoOdds1DataBean)bean;

            JvdOddsMasterYosoInsert();

            JvdTanpukuOddsYosoInsert();

            JvdWakurenOddsYosoInsert();

            JvdUmarenOddsYosoInsert();
        }

        /// <summary>
        /// 指定可能なデータの全件登録又は更新を行います。
        /// </summary>
        /// <param name="bean">登録対象レコードのデータビーン</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (YosoOdds1DataBean)bean;

            // A false IsUpsert in the header writer only ends that writer. The three per-entry
            // writers below still run and make their own IsUpsert checks.
            JvdOddsMasterYosoUpsert();

            JvdTanpukuOddsYosoUpsert();

            JvdWakurenOddsYosoUpsert();

            JvdUmarenOddsYosoUpsert();
        }

        #endregion

        #region プライベートメソッド（初期化処理）

        private void Initialize()
        {
            data1 = new JvdOddsMasterYosoDataParameter(Database, this);

            data2 = new JvdTanpukuOddsYosoDataParameter(Database, this);

            data3 = new JvdWakurenOddsYosoDataParameter(Database, this);

            data4 = new JvdUmarenOddsYosoDataParameter(Database, this);
        }

        #endregion

        #region プライベートメソッド（insert）

        private void JvdOddsMasterYosoInsert()
        {
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race key is built the same way in all four writers, so the header row and the
            // odds rows of one bean share it.
            data1.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                           KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                           bean.RaceCode.KaisaiKaiji,
                                           bean.RaceCode.KaisaiNichiji,
                                           bean.RaceCode.RaceBango);
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            data1.GradeCode = bean.GradeCode;
            data1.JpnFlag = bean.JpnFlag;
            data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            // The announcement timestamp is built from bean.DataSakuseiNengappi +
            // bean.OddsHappyoJikoku, not from the race date KaisaiNengappi.
            data1.OddsHappyoJikoku1 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);

            Database.ExecuteNonQuery();
        }

        private void JvdTanpukuOddsYosoInsert()
        {
            // One candidate row per array slot, and the slot index alone decides the horse number.
            // An empty array writes nothing.
            for (int i = 0; i < bean.TanshoOdds.Length; i++)
            {
                // This runs before the skip test, so a skipped slot still re-prepares data2 but
                // executes nothing.
                InitializeInsertParameter(data2);
                // KolOddsEdit turns the raw entry into the value to bind. If the result equals
                // HyosuOdds.Hatsubainashi, this slot is skipped.
                object odds = DataBuffer.KolOddsEdit(bean.TanshoOdds[i]);
                if (HyosuOdds.Hatsubainashi.Equals(odds))
                {
                    continue;
                }
                data2.RecordShubetsuId = bean.RecordShubetsuId;
                data2.DataKubun = bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data2.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                               KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                               bean.RaceCode.KaisaiKaiji,
                                               bean.RaceCode.KaisaiNichiji,
                                               bean.RaceCode.RaceBango);
                // The horse number comes from the zero-based index, written as two digits: i = 0
                // gives "01", and i = 11 gives "12".
                data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);
                data2.TanshoOdds = odds;

                Database.ExecuteNonQuery();
            }
        }

        private void JvdWakurenOddsYosoInsert()
        {
            // Turns an array index into a combination string. The counter is set from i on every
            // pass, before the skip test, so GetKumiban matches slot i even after earlier slots
            // were skipped.
            IKumiban kaisaiId = new WakurenKumibanDAO();
            for (int i = 0; i < bean.WakurenOdds.Length; i++)
            {
                InitializeInsertParameter(data3);
                kaisaiId.SetLoopCounter(i);

                object odds = DataBuffer.KolOddsEdit(bean.WakurenOdds[i]);
                if (HyosuOdds.Hatsubainashi.Equals(odds))
                {
                    continue;
                }
                data3.RecordShubetsuId = bean.RecordShubetsuId;
                data3.DataKubun = bean.DataKubun;
                data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data3.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                               KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                               bean.RaceCode.KaisaiKaiji,
                                               bean.RaceCode.KaisaiNichiji,
                                               bean.RaceCode.RaceBango);
                // The first two characters of the combination become the two numbers, one
                // character each. For example, a combination "18" gives "1" and "8".
                data3.WakurenKumiban1 = kaisaiId.GetKumiban().Substring(0, 1);
                data3.WakurenKumiban2 = kaisaiId.GetKumiban().Substring(1, 1);
                data3.WakurenOdds = odds;

                Database.ExecuteNonQuery();
            }
        }

        private void JvdUmarenOddsYosoInsert()
        {
            // Same pattern as the previous writer, but each combination string here is split into
            // two-character halves.
            IKumiban kaisaiId = new UmarenWideKumibanDAO();
            for (int i = 0; i < bean.UmarenOdds.Length; i++)
            {
                InitializeInsertParameter(data4);
                kaisaiId.SetLoopCounter(i);

                object odds = DataBuffer.KolOddsEdit(bean.UmarenOdds[i]);
                if (HyosuOdds.Hatsubainashi.Equals(odds))
                {
                    continue;
                }
                data4.RecordShubetsuId = bean.RecordShubetsuId;
                data4.DataKubun = bean.DataKubun;
                data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data4.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                               KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                               bean.RaceCode.KaisaiKaiji,
                                               bean.RaceCode.KaisaiNichiji,
                                               bean.RaceCode.RaceBango);
                // Characters 0–1 and 2–3 of the combination: "0216" gives "02" and "16".
                data4.UmarenKumiban1 = kaisaiId.GetKumiban().Substring(0, 2);
                data4.UmarenKumiban2 = kaisaiId.GetKumiban().Substring(2, 2);
                data4.UmarenOdds = odds;

                Database.ExecuteNonQuery();
            }
        }

        #endregion

        #region プライベートメソッド（Upsert）

        private void JvdOddsMasterYosoUpsert()
        {
            // Every upsert writer sets single update mode before preparing its parameter object.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);
            // Only the race key identifies the header row, and it is set before IsUpsert is
            // consulted.
            data1.RaceCodeKey = string.Concat(bean.RaceCode.KaisaiNengappi,
                                              KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                              bean.RaceCode.KaisaiKaiji,
                                              bean.RaceCode.KaisaiNichiji,
                                              bean.RaceCode.RaceBango);
            // A false result leaves this writer without executing anything. Upsert still goes on
            // to the per-entry writers.
            if (!IsUpsert(bean))
            {
                return;
            }
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                           KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                           bean.RaceCode.KaisaiKaiji,
                                           bean.RaceCode.KaisaiNichiji,
                                           bean.RaceCode.RaceBango);
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            data1.GradeCode = bean.GradeCode;
            data1.JpnFlag = bean.JpnFlag;
            data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            // Same derivation as in the insert: the creation date followed by the announcement
            // time.
            data1.OddsHappyoJikoku1 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);

            Database.ExecuteNonQuery();
        }

        private void JvdTanpukuOddsYosoUpsert()
        {
            UpdateType = EUpdateType.Single;
            // The update mode is set once before the loop, and the parameters are re-prepared on
            // each pass.
            for (int i = 0; i < bean.TanshoOdds.Length; i++)
            {
                InitializeUpsertParameter(data2);
                data2.RaceCodeKey = string.Concat(bean.RaceCode.KaisaiNengappi,
                                                  KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                                  bean.RaceCode.KaisaiKaiji,
                                                  bean.RaceCode.KaisaiNichiji,
                                                  bean.RaceCode.RaceBango);
                // The key horse number uses the same two-digit formatting as Umaban below, so the
                // key and the stored value agree for each slot.
                data2.UmabanKey = string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);
                object odds = DataBuffer.KolOddsEdit(bean.TanshoOdds[i]);
                // The || short-circuits: IsUpsert is not called for a slot whose odds equal
                // Hatsubainashi. A false IsUpsert skips only this slot, not the rest of the loop.
                if (HyosuOdds.Hatsubainashi.Equals(odds) || !IsUpsert(bean))
                {
                    continue;
                }
                data2.RecordShubetsuId = bean.RecordShubetsuId;
                data2.DataKubun = bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data2.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                               KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                               bean.RaceCode.KaisaiKaiji,
                                               bean.RaceCode.KaisaiNichiji,
                                               bean.RaceCode.RaceBango);
                data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);
                data2.TanshoOdds = odds;

                Database.ExecuteNonQuery();
            }
        }

        private void JvdWakurenOddsYosoUpsert()
        {
            UpdateType = EUpdateType.Single;
            IKumiban kaisaiId = new WakurenKumibanDAO();
            for (int i = 0; i < bean.WakurenOdds.Length; i++)
            {
                // The parameters are re-prepared and the counter is set before the keys on every
                // pass, so each row gets its own race and combination keys.
                InitializeUpsertParameter(data3);
                kaisaiId.SetLoopCounter(i);

                data3.RaceCodeKey = string.Concat(bean.RaceCode.KaisaiNengappi,
                                                  KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                                  bean.RaceCode.KaisaiKaiji,
                                                  bean.RaceCode.KaisaiNichiji,
                                                  bean.RaceCode.RaceBango);
                // Key halves use the same one-character split as the stored combination below.
                data3.WakurenKumiban1Key = kaisaiId.GetKumiban().Substring(0, 1);
                data3.WakurenKumiban2Key = kaisaiId.GetKumiban().Substring(1, 1);
                object odds = DataBuffer.KolOddsEdit(bean.WakurenOdds[i]);
                // The odds test comes first, so IsUpsert is only consulted for slots that would be
                // written.
                if (HyosuOdds.Hatsubainashi.Equals(odds) || !IsUpsert(bean))
                {
                    continue;
                }
                data3.RecordShubetsuId = bean.RecordShubetsuId;
                data3.DataKubun = bean.DataKubun;
                data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data3.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                               KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                               bean.RaceCode.KaisaiKaiji,
                                               bean.RaceCode.KaisaiNichiji,
                                               bean.RaceCode.RaceBango);
                data3.WakurenKumiban1 = kaisaiId.GetKumiban().Substring(0, 1);
                data3.WakurenKumiban2 = kaisaiId.GetKumiban().Substring(1, 1);
                data3.WakurenOdds = odds;

                Database.ExecuteNonQuery();
            }
        }

        private void JvdUmarenOddsYosoUpsert()
        {
            UpdateType = EUpdateType.Single;
            // The combination source is created once per call, and its counter is set from i on
            // each pass.
            IKumiban kaisaiId = new UmarenWideKumibanDAO();
            for (int i = 0; i < bean.UmarenOdds.Length; i++)
            {
                InitializeUpsertParameter(data4);
                kaisaiId.SetLoopCounter(i);

                data4.RaceCodeKey = string.Concat(bean.RaceCode.KaisaiNengappi,
                                                  KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                                  bean.RaceCode.KaisaiKaiji,
                                                  bean.RaceCode.KaisaiNichiji,
                                                  bean.RaceCode.RaceBango);
                // Key halves use the same two-character split as the stored combination, e.g.
                // "0216" gives keys "02" and "16".
                data4.UmarenKumiban1Key = kaisaiId.GetKumiban().Substring(0, 2);
                data4.UmarenKumiban2Key = kaisaiId.GetKumiban().Substring(2, 2);
                object odds = DataBuffer.KolOddsEdit(bean.UmarenOdds[i]);
                // A skipped slot executes nothing. The next pass re-prepares data4 and sets fresh
                // keys before testing again.
                if (HyosuOdds.Hatsubainashi.Equals(odds) || !IsUpsert(bean))
                {
                    continue;
                }
                data4.RecordShubetsuId = bean.RecordShubetsuId;
                data4.DataKubun = bean.DataKubun;
                data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data4.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                               KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                               bean.RaceCode.KaisaiKaiji,
                                               bean.RaceCode.KaisaiNichiji,
                                               bean.RaceCode.RaceBango);
                data4.UmarenKumiban1 = kaisaiId.GetKumiban().Substring(0, 2);
                data4.UmarenKumiban2 = kaisaiId.GetKumiban().Substring(2, 2);
                data4.UmarenOdds = odds;

                // Runs once per written slot, so one bean can produce as many statements here as
                // UmarenOdds has entries.
                Database.ExecuteNonQuery();
            }
        }

        #endregion
    }
}
