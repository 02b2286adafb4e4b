/*
 * Writes one race-detail record from a DenmahyoRaceDataBean to the database, using a single
 * KolRaceShosaiDataParameter built in the constructor. Insert and Upsert each cast the incoming
 * bean, store it in the bean field and call a private writer that reads that field. The writer
 * fills every column of the parameter and then calls ExecuteNonQuery on the shared Database. Code
 * strings pass straight through, while dates, counts, times and prize values go through DataBuffer
 * conversions, and free-text names lose their trailing whitespace. The upsert path first sets the
 * race-code key and asks the base IsUpsert whether to go on, and it returns without writing when
 * the answer is false.
 */
namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    using System;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Keibado;
    using Com.Zalvivel.DataParameters.Keibado;
    using Com.Zalvivel.Data;

    /// <summary>
    /// DAO for the race-detail parameter. The bean and data1 fields are per-instance state shared
    /// by the public entry points and the private writers, so each call overwrites whatever the
    /// previous call left in them.
    /// </summary>
    internal sealed class Kd2DenmahyoRaceDAO : DataAccessObject
    {
        #region Private Fields

        /** DataBean */
        private DenmahyoRaceDataBean bean;

        #endregion
        #region Public Constructors

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
        public Kd2DenmahyoRaceDAO(IDatabase db) : base (db) 
        {
            // Building the parameter here means data1 exists before Insert or Upsert can run,
            // since both private writers use it without a null check.
            this.Initialize();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// INSERTを実行する。
        /// </summary>
        /// <param name="bean">データ種別</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException if any other DataBean subtype is passed. The
            // result is kept in the field because KolRaceShosaiInsert takes no arguments and reads
            // this.bean.
            this.bean = (DenmahyoRaceDataBean) bean;
            this.KolRaceShosaiInsert();
        }

        /// <summary>
        /// UPSERTを実行する。
        /// </summary>
        /// <param name="bean">データ種別</param>
        public override void Upsert(DataBean bean)
        {
            // This is the same cast and hand-off as Insert. The upsert writer reads this.bean both
            // for the key and for the IsUpsert check.
            this.bean = (DenmahyoRaceDataBean) bean;
            this.KolRaceShosaiUpsert();
        }
        #endregion

        #region Private Fields

        /// <summary>
        /// レース詳細パラメータ
        /// </summary>
        private KolRaceShosaiDataParameter data1;

        #endregion

        #region Private Methods

        /// <summary>
        /// パラメータを初期化する。
        /// </summary>
        private void Initialize()
        {
            // The parameter is built with the Database and this DAO. One instance is reused for
            // every Insert and Upsert, so each call reassigns its columns instead of starting from
            // a fresh object.
            this.data1 = new KolRaceShosaiDataParameter(this.Database, this);
        }

        /// <summary>
        /// レース詳細テーブルのINSERTを実行する。
        /// </summary>
        private void KolRaceShosaiInsert()
        {
            // The parameter is prepared for an INSERT before any column value is assigned, so this
            // call must stay ahead of the assignments below.
            this.InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the five RaceCode string parts joined without separators in this
            // order; for example, parts "A", "B", "C", "D" and "E" give "ABCDE". The parts keep
            // their raw string form here, while the lines below also store them as separate
            // columns through ToTimestamp or ToNumeric.
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.YobiCode = bean.YobiCode;
            this.data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            this.data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            this.data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            this.data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            // TrimEnd with no arguments strips trailing whitespace, including full-width spaces,
            // so padded text is stored without its padding. A null value here would throw
            // NullReferenceException before the query runs.
            this.data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            this.data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            this.data1.GradeCode = bean.GradeCode;
            this.data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            this.data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            this.data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            this.data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            this.data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            this.data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            this.data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            this.data1.TrackCode1 = bean.TrackCode1;
            this.data1.TrackCode2 = bean.TrackCode2;
            this.data1.TrackCode3 = bean.TrackCode3;
            this.data1.CourseKubun = bean.CourseKubun;
            this.data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            // Three record blocks follow, read from CourseRecordJoho, KyoriRecordJoho and
            // RaceRecordJoho into the Record1, Record2 and Record3 columns. Only Record1 takes a
            // RecordKoshinKubun, and only Record2 and Record3 take a KeibajoCode.
            this.data1.Record1RecordKoshinKubun = bean.CourseRecordJoho.RecordKoshinKubun;
            this.data1.Record1KaisaiNengappi = DataBuffer.ToTimestamp(bean.CourseRecordJoho.KaisaiNengappi);
            // Record times and weights pass a second argument of 1 to ToSecond and ToNumeric,
            // unlike the one-argument ToNumeric calls above. Each of the three record blocks and
            // both SuiteiTime columns use this same form.
            this.data1.Record1RecordTime = DataBuffer.ToSecond(bean.CourseRecordJoho.RecordTime,1);
            this.data1.Record1Bamei = bean.CourseRecordJoho.Bamei.TrimEnd();
            this.data1.Record1FutanJuryo = DataBuffer.ToNumeric(bean.CourseRecordJoho.FutanJuryo,1);
            this.data1.Record1KishumeiRyakusho = bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record2KaisaiNengappi = DataBuffer.ToTimestamp(bean.KyoriRecordJoho.KaisaiNengappi);
            this.data1.Record2RecordTime = DataBuffer.ToSecond(bean.KyoriRecordJoho.RecordTime,1);
            this.data1.Record2Bamei = bean.KyoriRecordJoho.Bamei.TrimEnd();
            this.data1.Record2FutanJuryo = DataBuffer.ToNumeric(bean.KyoriRecordJoho.FutanJuryo,1);
            this.data1.Record2KishumeiRyakusho = bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record2KeibajoCode = bean.KyoriRecordJoho.KeibajoCode;
            this.data1.Record3KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceRecordJoho.KaisaiNengappi);
            this.data1.Record3RecordTime = DataBuffer.ToSecond(bean.RaceRecordJoho.RecordTime,1);
            this.data1.Record3Bamei = bean.RaceRecordJoho.Bamei.TrimEnd();
            this.data1.Record3FutanJuryo = DataBuffer.ToNumeric(bean.RaceRecordJoho.FutanJuryo,1);
            this.data1.Record3KishumeiRyakusho = bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record3KeibajoCode = bean.RaceRecordJoho.KeibajoCode;
            // Honshokin is read at indexes 0 through 4. The array must hold at least five entries,
            // or IndexOutOfRangeException is thrown before the query runs, and any entries past
            // the fifth are not written.
            this.data1.Honshokin1 = DataBuffer.ToNumeric(bean.Honshokin[0]);
            this.data1.Honshokin2 = DataBuffer.ToNumeric(bean.Honshokin[1]);
            this.data1.Honshokin3 = DataBuffer.ToNumeric(bean.Honshokin[2]);
            this.data1.Honshokin4 = DataBuffer.ToNumeric(bean.Honshokin[3]);
            this.data1.Honshokin5 = DataBuffer.ToNumeric(bean.Honshokin[4]);
            this.data1.Fukashokin = DataBuffer.ToNumeric(bean.Fukashokin);
            this.data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            // The colons are removed from the start time, which is then appended to the
            // KaisaiNengappi string. For example, "15:40" becomes "1540", so ToTimestamp receives
            // the date and time as one digit string.
            this.data1.HassoJikoku = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku.Replace(":",string.Empty));
            this.data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            this.data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            this.data1.SuiteiTimeRyo = DataBuffer.ToSecond(bean.SuiteiTimeRyo,1);
            this.data1.SuiteiTimeOmo = DataBuffer.ToSecond(bean.SuiteiTimeOmo,1);
            this.data1.Pace = bean.Pace;
            // This runs only after every column is set, and no result of the call is read
            // afterwards.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// レース詳細テーブルのUPSERTを実行する。
        /// </summary>
        private void KolRaceShosaiUpsert()
        {
            // UpdateType is set to Single before InitializeUpsertParameter, so the upsert setup
            // runs with that mode already in place.
            this.UpdateType = EUpdateType.Single;
            this.InitializeUpsertParameter(this.data1);
            // The key uses the same five-part join as RaceCode below. It is assigned before
            // IsUpsert is called, so the key value is already in place when that check runs.
            this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // When IsUpsert returns false the method returns here, assigning no further columns
            // and running no query.
            if (this.IsUpsert(bean) == false)
            {
                return;
            }
            // From here the assignments match KolRaceShosaiInsert column for column, so a column
            // added to one writer needs the same line in the other.
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.YobiCode = bean.YobiCode;
            this.data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            this.data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            this.data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            this.data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            this.data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            this.data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            this.data1.GradeCode = bean.GradeCode;
            this.data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            this.data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            this.data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            this.data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            this.data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            this.data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            this.data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            this.data1.TrackCode1 = bean.TrackCode1;
            this.data1.TrackCode2 = bean.TrackCode2;
            this.data1.TrackCode3 = bean.TrackCode3;
            this.data1.CourseKubun = bean.CourseKubun;
            this.data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            this.data1.Record1RecordKoshinKubun = bean.CourseRecordJoho.RecordKoshinKubun;
            this.data1.Record1KaisaiNengappi = DataBuffer.ToTimestamp(bean.CourseRecordJoho.KaisaiNengappi);
            this.data1.Record1RecordTime = DataBuffer.ToSecond(bean.CourseRecordJoho.RecordTime,1);
            this.data1.Record1Bamei = bean.CourseRecordJoho.Bamei.TrimEnd();
            this.data1.Record1FutanJuryo = DataBuffer.ToNumeric(bean.CourseRecordJoho.FutanJuryo,1);
            this.data1.Record1KishumeiRyakusho = bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record2KaisaiNengappi = DataBuffer.ToTimestamp(bean.KyoriRecordJoho.KaisaiNengappi);
            this.data1.Record2RecordTime = DataBuffer.ToSecond(bean.KyoriRecordJoho.RecordTime,1);
            this.data1.Record2Bamei = bean.KyoriRecordJoho.Bamei.TrimEnd();
            this.data1.Record2FutanJuryo = DataBuffer.ToNumeric(bean.KyoriRecordJoho.FutanJuryo,1);
            this.data1.Record2KishumeiRyakusho = bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record2KeibajoCode = bean.KyoriRecordJoho.KeibajoCode;
            this.data1.Record3KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceRecordJoho.KaisaiNengappi);
            this.data1.Record3RecordTime = DataBuffer.ToSecond(bean.RaceRecordJoho.RecordTime,1);
            this.data1.Record3Bamei = bean.RaceRecordJoho.Bamei.TrimEnd();
            this.data1.Record3FutanJuryo = DataBuffer.ToNumeric(bean.RaceRecordJoho.FutanJuryo,1);
            this.data1.Record3KishumeiRyakusho = bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record3KeibajoCode = bean.RaceRecordJoho.KeibajoCode;
            this.data1.Honshokin1 = DataBuffer.ToNumeric(bean.Honshokin[0]);
            this.data1.Honshokin2 = DataBuffer.ToNumeric(bean.Honshokin[1]);
            this.data1.Honshokin3 = DataBuffer.ToNumeric(bean.Honshokin[2]);
            this.data1.Honshokin4 = DataBuffer.ToNumeric(bean.Honshokin[3]);
            this.data1.Honshokin5 = DataBuffer.ToNumeric(bean.Honshokin[4]);
            this.data1.Fukashokin = DataBuffer.ToNumeric(bean.Fukashokin);
            this.data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            // This is the same colon removal as the insert path: "09:50" becomes "0950" before
            // being appended to the KaisaiNengappi string.
            this.data1.HassoJikoku = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku.Replace(":",string.Empty));
            this.data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            this.data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            this.data1.SuiteiTimeRyo = DataBuffer.ToSecond(bean.SuiteiTimeRyo,1);
            this.data1.SuiteiTimeOmo = DataBuffer.ToSecond(bean.SuiteiTimeOmo,1);
            this.data1.Pace = bean.Pace;
            // This is reached only when IsUpsert returned true, and it executes whatever
            // InitializeUpsertParameter prepared the parameter for.
            this.Database.ExecuteNonQuery();
        }
        #endregion
    }
}
