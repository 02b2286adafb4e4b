
/*
 * Stores one predicted-odds bean in four target tables: one race master row, one win-odds row per
 * horse, one bracket-pair row per combination and one horse-pair row per combination. Insert and
 * Upsert both cast the incoming bean into a shared field and then run the four table steps in the
 * same fixed order, master first. Each step reuses a single parameter object created once in
 * Initialize, re-initialises it for every row, fills it from the bean and calls
 * Database.ExecuteNonQuery with no arguments. Odds entries whose edited value equals
 * HyosuOdds.Hatsubainashi produce no row. The upsert steps fill key fields before consulting
 * base.IsUpsert, and write only when it returns true.
 */
namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 競馬道予想オッズデータアクセスオブジェクト
    /// </summary>
    internal sealed class Kd2YosoOdds1DAO : DataAccessObject
    {
        /// <summary>
        /// Holds the bean for the current Insert or Upsert call; the table helpers read it from
        /// here instead of taking a parameter, so it must be assigned before any helper runs.
        /// </summary>
        Com.Zalvivel.DataBeans.Keibado.YosoOdds1DataBean bean;
        /// <summary>
        /// Created once in Initialize and reused for every row written to the matching table; each
        /// row starts by re-initialising the object rather than allocating a new one.
        /// </summary>
        Com.Zalvivel.DataParameters.Keibado.KolOddsMasterDataParameter data1;
        Com.Zalvivel.DataParameters.Keibado.KolTanpukuOddsDataParameter data2;
        Com.Zalvivel.DataParameters.Keibado.KolWakurenOddsDataParameter data3;
        Com.Zalvivel.DataParameters.Keibado.KolUmarenOddsDataParameter data4;

        /// <summary>
        /// The parameter objects are built here, after the base constructor, because they are
        /// constructed from base.Database.
        /// </summary>
        public Kd2YosoOdds1DAO(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other DataBean subtype, before anything is
        /// written; the master row is inserted first, then the three per-entry tables.
        /// </summary>
        public override void Insert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            this.bean = (Com.Zalvivel.DataBeans.Keibado.YosoOdds1DataBean)bean;
            this.KolOddsMasterInsert();
            this.KolTanpukuOddsInsert();
            this.KolWakurenOddsInsert();
            this.KolUmarenOddsInsert();
        }

        /// <summary>
        /// Same cast and order as Insert, but each step may skip rows according to base.IsUpsert.
        /// </summary>
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            this.bean = (Com.Zalvivel.DataBeans.Keibado.YosoOdds1DataBean)bean;
            this.KolOddsMasterUpsert();
            this.KolTanpukuOddsUpsert();
            this.KolWakurenOddsUpsert();
            this.KolUmarenOddsUpsert();
        }

        void Initialize()
        {
            // Each parameter object receives both the shared database and this DAO.
            this.data1 = new Com.Zalvivel.DataParameters.Keibado.KolOddsMasterDataParameter(base.Database, this);
            this.data2 = new Com.Zalvivel.DataParameters.Keibado.KolTanpukuOddsDataParameter(base.Database, this);
            this.data3 = new Com.Zalvivel.DataParameters.Keibado.KolWakurenOddsDataParameter(base.Database, this);
            this.data4 = new Com.Zalvivel.DataParameters.Keibado.KolUmarenOddsDataParameter(base.Database, this);
        }

        /// <summary>
        /// Writes exactly one master row per bean, with one ExecuteNonQuery at the end.
        /// </summary>
        void KolOddsMasterInsert()
        {
            this.InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // The race code is plain string concatenation of the five race-code parts with no
            // separator; it is only unambiguous when each part has a fixed width, and the same
            // expression is repeated in every helper, so all of them must change together.
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.data1.YobiCode = this.bean.YobiCode;
            this.data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;
            this.data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;
            this.data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;
            this.data1.JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoKaiji);
            // TrimEnd strips trailing padding from the fixed-width text fields; a null field here
            // would throw NullReferenceException.
            this.data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd();
            this.data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd();
            this.data1.GradeCode = this.bean.GradeCode;
            this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
            this.data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd();
            this.data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;
            this.data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;
            this.data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;
            this.data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;
            this.data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;
            this.data1.ZenjitsuHatsubaiFlag = this.bean.ZenjitsuHatsubaiFlag;
            // The publication time is built by concatenating the creation-date string with the
            // time string before conversion, so the time is always taken as falling on the data
            // creation date.
            this.data1.OddsHappyoJikoku1 = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi + this.bean.OddsHappyoJikoku);
            this.data1.TorokuTosu = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.TorokuTosu);
            this.data1.TorikeshiTosu = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.TorikeshiTosu);
            base.Database.ExecuteNonQuery();
        }

        void KolTanpukuOddsInsert()
        {
            // Index i maps to horse number i + 1, formatted as two digits with the application
            // culture: i = 0 gives "01", i = 11 gives "12".
            for (int i = 0; i < this.bean.TanshoOdds.Length; ++i)
            {
                // The reset happens before the skip test, so every iteration starts from a clean
                // parameter state, including iterations that end up writing nothing.
                this.InitializeInsertParameter(this.data2);

                // KolOddsEdit converts the raw odds; when the result equals the Hatsubainashi
                // constant, no row is written for that horse.
                object condition1 = Com.Zalvivel.Data.DataBuffer.KolOddsEdit(this.bean.TanshoOdds[i]);
                if (Com.Zalvivel.Constants.HyosuOdds.Hatsubainashi.Equals(condition1) == false)
                {
                    this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data2.DataKubun = this.bean.DataKubun;
                    this.data2.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", (i + 1));
                    this.data2.TanshoOdds = condition1;

                    base.Database.ExecuteNonQuery();
                }
            }
        }

        void KolWakurenOddsInsert()
        {
            // The combination object turns the loop index into a combination string, so index i of
            // WakurenOdds must line up with the order it generates.
            Com.Zalvivel.Data.IKumiban wakurenKumiban = new Com.Zalvivel.Data.WakurenKumibanDAO();

            for (int i = 0; i < this.bean.WakurenOdds.Length; ++i)
            {
                this.InitializeInsertParameter(this.data3);

                // The counter is set on every iteration, including skipped ones, so the
                // combination always matches index i; it must be set before GetKumiban is called.
                wakurenKumiban.SetLoopCounter(i);

                object condition1 = Com.Zalvivel.Data.DataBuffer.KolOddsEdit(this.bean.WakurenOdds[i]);
                if (!Com.Zalvivel.Constants.HyosuOdds.Hatsubainashi.Equals(condition1))
                {
                    this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data3.DataKubun = this.bean.DataKubun;
                    this.data3.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    // Bracket numbers are one character each, so the combination string needs at
                    // least two characters or Substring throws ArgumentOutOfRangeException.
                    this.data3.WakurenKumiban1 = wakurenKumiban.GetKumiban().Substring(0, 1);
                    this.data3.WakurenKumiban2 = wakurenKumiban.GetKumiban().Substring(1, 1);
                    this.data3.WakurenOdds = condition1;

                    base.Database.ExecuteNonQuery();
                }
            }
        }

        void KolUmarenOddsInsert()
        {
            // Uses a separate combination generator from the bracket case; each horse number it
            // yields takes two characters.
            Com.Zalvivel.Data.IKumiban umarenKumiban = new Com.Zalvivel.Data.UmarenWideKumibanDAO();

            for (int i = 0; i < this.bean.UmarenOdds.Length; ++i)
            {
                this.InitializeInsertParameter(this.data4);

                umarenKumiban.SetLoopCounter(i);

                object condition1 = Com.Zalvivel.Data.DataBuffer.KolOddsEdit(this.bean.UmarenOdds[i]);
                if (!Com.Zalvivel.Constants.HyosuOdds.Hatsubainashi.Equals(condition1))
                {
                    this.data4.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data4.DataKubun = this.bean.DataKubun;
                    this.data4.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data4.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    // Horse numbers are two characters each: a combination such as "0102" splits
                    // into "01" and "02", so the string needs at least four characters.
                    this.data4.UmarenKumiban1 = umarenKumiban.GetKumiban().Substring(0, 2);
                    this.data4.UmarenKumiban2 = umarenKumiban.GetKumiban().Substring(2, 2);
                    this.data4.UmarenOdds = condition1;

                    base.Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Unlike the insert version, this step can end without writing anything when base.IsUpsert
        /// returns false.
        /// </summary>
        void KolOddsMasterUpsert()
        {
            // Each upsert step sets UpdateType itself before calling IsUpsert, so it holds
            // whichever step runs.
            base.UpdateType = EUpdateType.Single;

            this.InitializeUpsertParameter(this.data1);

            // The key is filled before the IsUpsert check and before any other field, so it is
            // already in place when the decision is made.
            this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

            // Returning here skips only the master row; Upsert still runs the three child steps
            // afterwards, and each makes its own decision.
            if (base.IsUpsert(this.bean) == false) return;

            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.data1.YobiCode = this.bean.YobiCode;
            this.data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;
            this.data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;
            this.data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;
            this.data1.JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoKaiji);
            this.data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd();
            this.data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd();
            this.data1.GradeCode = this.bean.GradeCode;
            this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
            this.data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd();
            this.data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;
            this.data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;
            this.data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;
            this.data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;
            this.data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;
            this.data1.ZenjitsuHatsubaiFlag = this.bean.ZenjitsuHatsubaiFlag;
            this.data1.OddsHappyoJikoku1 = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi + this.bean.OddsHappyoJikoku);
            this.data1.TorokuTosu = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.TorokuTosu);
            this.data1.TorikeshiTosu = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.TorikeshiTosu);
            base.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// Consults IsUpsert once per horse rather than once per race, so rows for the same race
        /// can be written or skipped independently.
        /// </summary>
        void KolTanpukuOddsUpsert()
        {
            base.UpdateType = EUpdateType.Single;

            for (int i = 0; i < this.bean.TanshoOdds.Length; ++i)
            {
                this.InitializeUpsertParameter(this.data2);

                this.data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                // Uses the same two-digit format as Umaban, so the key and the written horse
                // number always agree.
                this.data2.UmabanKey = string.Format(AppSettings.AppCultureInfo, "{0:00}", (i + 1));

                object condition1 = Com.Zalvivel.Data.DataBuffer.KolOddsEdit(this.bean.TanshoOdds[i]);

                // Because of short-circuit evaluation, IsUpsert is called only for entries whose
                // odds are not Hatsubainashi; entries that are not sold never reach it.
                if ((Com.Zalvivel.Constants.HyosuOdds.Hatsubainashi.Equals(condition1) == false) && (base.IsUpsert(this.bean) == true))
                {
                    this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data2.DataKubun = this.bean.DataKubun;
                    this.data2.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", (i + 1));
                    this.data2.TanshoOdds = condition1;
                    base.Database.ExecuteNonQuery();
                }
            }
        }

        void KolWakurenOddsUpsert()
        {
            base.UpdateType = EUpdateType.Single;

            // A fresh combination generator per call keeps its counter independent of the insert
            // path.
            Com.Zalvivel.Data.IKumiban wakurenKumiban = new Com.Zalvivel.Data.WakurenKumibanDAO();

            for (int i = 0; i < this.bean.WakurenOdds.Length; ++i)
            {
                this.InitializeUpsertParameter(this.data3);

                // The counter is set before the key fields are derived from GetKumiban, which
                // depends on it.
                wakurenKumiban.SetLoopCounter(i);

                this.data3.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                // The key columns take the same one-character slices as the data columns written
                // below.
                this.data3.WakurenKumiban1Key = wakurenKumiban.GetKumiban().Substring(0, 1);
                this.data3.WakurenKumiban2Key = wakurenKumiban.GetKumiban().Substring(1, 1);

                object condition1 = Com.Zalvivel.Data.DataBuffer.KolOddsEdit(this.bean.WakurenOdds[i]);

                // Same gate as the win-odds step: an unsold entry is skipped, otherwise IsUpsert
                // decides for this combination.
                if ((Com.Zalvivel.Constants.HyosuOdds.Hatsubainashi.Equals(condition1) == false) && (base.IsUpsert(this.bean) == true))
                {
                    this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data3.DataKubun = this.bean.DataKubun;
                    this.data3.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data3.WakurenKumiban1 = wakurenKumiban.GetKumiban().Substring(0, 1);
                    this.data3.WakurenKumiban2 = wakurenKumiban.GetKumiban().Substring(1, 1);
                    this.data3.WakurenOdds = condition1;

                    base.Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Mirrors the bracket upsert, but with two-character horse numbers taken from the
        /// umaren/wide generator.
        /// </summary>
        void KolUmarenOddsUpsert()
        {
            base.UpdateType = EUpdateType.Single;

            Com.Zalvivel.Data.IKumiban umarenKumiban = new Com.Zalvivel.Data.UmarenWideKumibanDAO();

            for (int i = 0; i < this.bean.UmarenOdds.Length; ++i)
            {
                this.InitializeUpsertParameter(this.data4);

                umarenKumiban.SetLoopCounter(i);

                this.data4.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                // The key slices use the same offsets as the data columns, so both must change
                // together if the combination format changes.
                this.data4.UmarenKumiban1Key = umarenKumiban.GetKumiban().Substring(0, 2);
                this.data4.UmarenKumiban2Key = umarenKumiban.GetKumiban().Substring(2, 2);

                object condition1 = Com.Zalvivel.Data.DataBuffer.KolOddsEdit(this.bean.UmarenOdds[i]);

                // Writes a row only when the odds are not Hatsubainashi and IsUpsert returns true,
                // checked once per combination.
                if ((Com.Zalvivel.Constants.HyosuOdds.Hatsubainashi.Equals(condition1) == false) && (base.IsUpsert(this.bean) == true))
                {
                    this.data4.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data4.DataKubun = this.bean.DataKubun;
                    this.data4.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data4.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data4.UmarenKumiban1 = umarenKumiban.GetKumiban().Substring(0, 2);
                    this.data4.UmarenKumiban2 = umarenKumiban.GetKumiban().Substring(2, 2);
                    this.data4.UmarenOdds = condition1;

                    // One ExecuteNonQuery per accepted combination, so the number of rows written
                    // is at most the length of UmarenOdds.
                    base.Database.ExecuteNonQuery();
                }
            }
        }
    }
}
