/*
 * Writes one odds data bean to four targets: a race master row, then one row per horse in
 * bean.TanshoOdds, one per bracket pair in bean.WakurenOdds, and one per horse pair in
 * bean.UmarenOdds. Insert and Upsert store the cast bean in a field and then call four writers in
 * that fixed order. Each writer reuses one of four parameter objects, which the constructor builds
 * once. Before each row, the writer re-initializes its parameter object, fills it from the bean
 * and calls Database.ExecuteNonQuery. The odds writers skip any element whose edited value equals
 * Constants.HyosuOdds.Hatsubainashi, and the upsert writers also require IsUpsert(bean).
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    ///     Keibado 確定オッズ1DAOクラスです。
    /// </summary>
    /// <remarks>
    ///     Keibado 確定オッズ1Data Access Objectのメソッドを定義します。
    /// </remarks>
    internal sealed class Kd3KakuteiOdds1DAO : DataAccessObject
    {
        /// <summary>
        /// The bean currently being written. Insert and Upsert set it before any writer runs, and
        /// every writer reads it without a null check.
        /// </summary>
        private KakuteiOdds1DataBean bean;

        /// <summary>
        /// Parameter object for the race master row. The same instance is re-initialized and
        /// refilled for each write, never recreated.
        /// </summary>
        private KolOddsMasterDataParameter data1;

        /// <summary>
        /// Parameter object for per-horse TanshoOdds rows, reused across loop iterations.
        /// </summary>
        private KolTanpukuOddsDataParameter data2;

        /// <summary>
        /// Parameter object for WakurenOdds rows, whose pair numbers are one character each.
        /// </summary>
        private KolWakurenOddsDataParameter data3;

        /// <summary>
        /// Parameter object for UmarenOdds rows, whose pair numbers are two characters each.
        /// </summary>
        private KolUmarenOddsDataParameter data4;

        public Kd3KakuteiOdds1DAO(IDatabase db)
            : base(db)
        {
            // All four writers dereference data1 to data4, so they must exist before the first
            // Insert or Upsert.
            Initialize();
        }

        public override void Insert(DataBean bean)
        {
            // Any bean that is not a KakuteiOdds1DataBean makes this cast throw
            // InvalidCastException before anything is written.
            this.bean = (KakuteiOdds1DataBean)bean;
            // The master row is written first, then the three odds tables, which all use the same
            // RaceCode value.
            KolOddsMasterInsert();
            KolTanpukuOddsInsert();
            KolWakurenOddsInsert();
            KolUmarenOddsInsert();
        }

        public override void Upsert(DataBean bean)
        {
            this.bean = (KakuteiOdds1DataBean)bean;
            KolOddsMasterUpsert();
            KolTanpukuOddsUpsert();
            KolWakurenOddsUpsert();
            KolUmarenOddsUpsert();
        }

        private void Initialize()
        {
            data1 = new KolOddsMasterDataParameter(Database, this);
            data2 = new KolTanpukuOddsDataParameter(Database, this);
            data3 = new KolWakurenOddsDataParameter(Database, this);
            data4 = new KolUmarenOddsDataParameter(Database, this);
        }

        private void KolOddsMasterInsert()
        {
            // Prepares data1 for an insert before the column values below are assigned and the
            // command is executed.
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // RaceCode is the plain string concatenation of the five race code parts. For example,
            // "20240101" + "05" + "01" + "02" + "11" gives "2024010105010211".
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                             + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // The same parts are also stored as separate typed columns, converted here by
            // DataBuffer.ToTimestamp and DataBuffer.ToNumeric.
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            // TrimEnd() removes trailing whitespace from padded text fields. A null field would
            // throw here.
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
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            Database.ExecuteNonQuery();
        }

        private void KolTanpukuOddsInsert()
        {
            // Array index i stands for horse number i + 1, so the array length sets how many rows
            // are tried.
            for (int i = 0; i < bean.TanshoOdds.Length; i++)
            {
                // The parameter is reset on every iteration, including iterations that are then
                // skipped, so no value carries over from the previous horse.
                InitializeInsertParameter(data2);
                object param = DataBuffer.KolOddsEdit(bean.TanshoOdds[i]);
                // Elements whose edited odds equal Constants.HyosuOdds.Hatsubainashi produce no
                // row at all.
                if (!Constants.HyosuOdds.Hatsubainashi.Equals(param))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // Formats the horse number to two digits: i = 0 gives "01" and i = 11 gives
                    // "12".
                    data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);
                    data2.TanshoOdds = param;
                    Database.ExecuteNonQuery();
                }
            }
        }

        private void KolWakurenOddsInsert()
        {
            // The kumiban helper turns a loop index into a pair-number string. SetLoopCounter must
            // be called before each GetKumiban.
            IKumiban inst = new WakurenKumibanDAO();
            for (int i = 0; i < bean.WakurenOdds.Length; i++)
            {
                InitializeInsertParameter(data3);
                // The counter is set before the skip check, so GetKumiban always matches the
                // current element.
                inst.SetLoopCounter(i);
                object param = DataBuffer.KolOddsEdit(bean.WakurenOdds[i]);
                if (!Constants.HyosuOdds.Hatsubainashi.Equals(param))
                {
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    data3.DataKubun = bean.DataKubun;
                    data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data3.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // The pair string is split into two one-character numbers, for example "12"
                    // into "1" and "2".
                    data3.WakurenKumiban1 = inst.GetKumiban().Substring(0, 1);
                    data3.WakurenKumiban2 = inst.GetKumiban().Substring(1, 1);
                    data3.WakurenOdds = param;
                    Database.ExecuteNonQuery();
                }
            }
        }

        private void KolUmarenOddsInsert()
        {
            // Umaren pairs use a different kumiban helper, which yields two two-character numbers
            // per index.
            IKumiban inst = new UmarenWideKumibanDAO();
            for (int i = 0; i < bean.UmarenOdds.Length; i++)
            {
                InitializeInsertParameter(data4);
                inst.SetLoopCounter(i);
                object param = DataBuffer.KolOddsEdit(bean.UmarenOdds[i]);
                if (!Constants.HyosuOdds.Hatsubainashi.Equals(param))
                {
                    data4.RecordShubetsuId = bean.RecordShubetsuId;
                    data4.DataKubun = bean.DataKubun;
                    data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data4.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // A four-character pair string such as "0105" splits into "01" and "05". A
                    // shorter string would make Substring throw.
                    data4.UmarenKumiban1 = inst.GetKumiban().Substring(0, 2);
                    data4.UmarenKumiban2 = inst.GetKumiban().Substring(2, 2);
                    data4.UmarenOdds = param;
                    Database.ExecuteNonQuery();
                }
            }
        }

        private void KolOddsMasterUpsert()
        {
            // Each upsert writer sets UpdateType to EUpdateType.Single before it initializes its
            // upsert parameter.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);
            // The key column is filled before the IsUpsert check, separately from the RaceCode
            // value column below.
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // If IsUpsert(bean) returns false, no master command runs for this bean.
            if (IsUpsert(bean))
            {
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                 + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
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
                data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
                data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
                // Runs only when IsUpsert(bean) is true, so this is the single point where the
                // master row is written.
                Database.ExecuteNonQuery();
            }
        }

        private void KolTanpukuOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // UpdateType is set once before the loop, and each element re-initializes data2 for
            // its own key.
            for (int i = 0; i < bean.TanshoOdds.Length; i++)
            {
                InitializeUpsertParameter(data2);
                data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                    + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
                                    bean.RaceCode.RaceBango;
                // The key uses the same two-digit format as the Umaban value, so for each element
                // the key and the written value match.
                data2.UmabanKey = string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);

                var param = DataBuffer.KolOddsEdit(bean.TanshoOdds[i]);

                // Because && short-circuits, IsUpsert(bean) is evaluated only for elements that
                // are not the Hatsubainashi marker, and it is evaluated once per such element.
                if (!Constants.HyosuOdds.Hatsubainashi.Equals(param) && IsUpsert(bean))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);
                    data2.TanshoOdds = param;
                    Database.ExecuteNonQuery();
                }
            }
        }

        private void KolWakurenOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // A new helper is created on each call, so its counter starts fresh for every bean.
            IKumiban inst = new WakurenKumibanDAO();
            for (int i = 0; i < bean.WakurenOdds.Length; i++)
            {
                InitializeUpsertParameter(data3);
                inst.SetLoopCounter(i);
                data3.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                    + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // The key columns are filled for every element, including elements that are
                // skipped afterwards.
                data3.WakurenKumiban1Key = inst.GetKumiban().Substring(0, 1);
                data3.WakurenKumiban2Key = inst.GetKumiban().Substring(1, 1);

                var param = DataBuffer.KolOddsEdit(bean.WakurenOdds[i]);
                // A skipped element leaves data3 holding only its key fields until the next
                // iteration re-initializes it.
                if (!Constants.HyosuOdds.Hatsubainashi.Equals(param) && IsUpsert(bean))
                {
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    data3.DataKubun = bean.DataKubun;
                    data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data3.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // The value columns repeat the key split, so for each element the key and
                    // value pair numbers are identical.
                    data3.WakurenKumiban1 = inst.GetKumiban().Substring(0, 1);
                    data3.WakurenKumiban2 = inst.GetKumiban().Substring(1, 1);
                    data3.WakurenOdds = param;

                    Database.ExecuteNonQuery();
                }
            }
        }

        private void KolUmarenOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // Uses the same index-to-pair mapping as KolUmarenOddsInsert, so inserted and upserted
            // rows carry the same pair numbers.
            IKumiban inst = new UmarenWideKumibanDAO();
            for (int i = 0; i < bean.UmarenOdds.Length; i++)
            {
                InitializeUpsertParameter(data4);
                inst.SetLoopCounter(i);
                data4.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                    + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // Each key half is two characters long, matching the UmarenKumiban1 and
                // UmarenKumiban2 values written below.
                data4.UmarenKumiban1Key = inst.GetKumiban().Substring(0, 2);
                data4.UmarenKumiban2Key = inst.GetKumiban().Substring(2, 2);

                var param = DataBuffer.KolOddsEdit(bean.UmarenOdds[i]);
                // The same two-part check as the other odds upserts: skip the Hatsubainashi
                // marker, and write only when IsUpsert(bean) is true.
                if (!Constants.HyosuOdds.Hatsubainashi.Equals(param) && IsUpsert(bean))
                {
                    data4.RecordShubetsuId = bean.RecordShubetsuId;
                    data4.DataKubun = bean.DataKubun;
                    data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data4.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data4.UmarenKumiban1 = inst.GetKumiban().Substring(0, 2);
                    data4.UmarenKumiban2 = inst.GetKumiban().Substring(2, 2);
                    data4.UmarenOdds = param;

                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
