/*
 * Writes one race's data bean into two tables, the detailed race table and the race-development
 * forecast table. Insert and Upsert each cast the incoming bean and store it in a field, then call
 * one private writer per table: the detailed table first, then the forecast table. Each writer
 * fills a parameter object that was created once in the constructor. It converts text fields
 * through DataBuffer and trims trailing blanks from names, then runs Database.ExecuteNonQuery.
 * Each upsert writer first sets a race-code key and asks IsUpsert whether to go on. If the answer
 * is no, that table is skipped and nothing is executed for it.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 電馬表（レース毎）データアクセスオブジェクト
    /// </summary>
    internal sealed class Kd3DenmahyoRaceDAO : DataAccessObject
    {
        /// <summary>
        /// Holds the bean for the current call; every Insert or Upsert overwrites it, and the
        /// private writers read only this field, so they must run after it is set.
        /// </summary>
        private DenmahyoRaceDataBean bean = null;
        /// <summary>
        /// 競争成績詳細TBパラメータ
        /// </summary>
        private KolRaceShosaiDataParameter data1 = null;
        /// <summary>
        /// レース展開予想TBパラメータ
        /// </summary>
        private KolRaceTenkaiYosoDataParameter data2 = null;

        /// <summary>
        /// データベース操作オブジェクトを指定してインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース操作オブジェクト</param>
        public Kd3DenmahyoRaceDAO(IDatabase db) : base(db)
        {
            // Builds both parameter objects once, so Insert and Upsert reuse the same two
            // instances on every call instead of creating new ones.
            Initialize();
        }

        #region DataAccessObject メンバ

        /// <summary>
        /// データベースに新規登録します。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Insert(DataBean bean)
        {
            // A bean of any other DataBean type fails this cast with an InvalidCastException
            // before anything is written.
            this.bean = (DenmahyoRaceDataBean)bean;

            // The detailed table is written first; if that write throws, the forecast table is not
            // written for this bean.
            KolRaceShosaiInsert();
            KolRaceTenkaiYosoInsert();
        }

        /// <summary>
        /// データベースに更新登録します。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast rule as Insert: only a DenmahyoRaceDataBean gets past this line.
            this.bean = (DenmahyoRaceDataBean)bean;

            // Each table passes its own IsUpsert check, so one table can be written while the
            // other is skipped for the same bean.
            KolRaceShosaiUpsert();
            KolRaceTenkaiYosoUpsert();
        }

        #endregion

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // Both parameters are bound to the shared Database and to this DAO, so a later
            // ExecuteNonQuery on Database runs whichever parameter was last prepared.
            data1 = new KolRaceShosaiDataParameter(Database, this);
            data2 = new KolRaceTenkaiYosoDataParameter(Database, this);
        }


        #region プライベートメソッド
        /// <summary>
        /// 競争成績詳細TBを新規登録する
        /// </summary>
        private void KolRaceShosaiInsert()
        {
            // Prepares data1 for an insert before any field is assigned, so the values set below
            // land on an insert statement.
            InitializeInsertParameter(data1);

            data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            data1.DataKubun = this.bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // The race code is the five RaceCode parts joined as plain strings with no separator,
            // for example "A", "05", "01", "02" and "11" become "A05010211". Its layout therefore
            // depends entirely on each part's own width.
            data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            // Besides the joined code, each part is also stored separately: the date part as a
            // timestamp, and the count and number parts as numerics.
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            data1.YobiCode = this.bean.YobiCode;
            data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;
            data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;
            data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;
            data1.JushoKaiji = DataBuffer.ToNumeric(this.bean.JushoKaiji);
            // TrimEnd drops trailing padding blanks from the text fields; a null field here would
            // throw a NullReferenceException and stop the insert.
            data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd();
            data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd();
            data1.GradeCode = this.bean.GradeCode;
            data1.JpnFlag = this.bean.JpnFlag;
            data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
            data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd();
            data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;
            data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;
            data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;
            data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;
            data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;
            data1.TrackCode1 = this.bean.TrackCode1;
            data1.TrackCode2 = this.bean.TrackCode2;
            data1.TrackCode3 = this.bean.TrackCode3;
            data1.CourseKubun = this.bean.CourseKubun;
            data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
            // Three record blocks follow, taken from CourseRecordJoho, KyoriRecordJoho and
            // RaceRecordJoho. Only the first carries RecordKoshinKubun, while the second and third
            // carry KeibajoCode instead.
            data1.Record1RecordKoshinKubun = this.bean.CourseRecordJoho.RecordKoshinKubun;
            data1.Record1KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.CourseRecordJoho.KaisaiNengappi);
            data1.Record1RecordTime = DataBuffer.ToSecond(this.bean.CourseRecordJoho.RecordTime, 1);
            data1.Record1Bamei = this.bean.CourseRecordJoho.Bamei.TrimEnd();
            data1.Record1FutanJuryo = DataBuffer.ToNumeric(this.bean.CourseRecordJoho.FutanJuryo, 1);
            data1.Record1KishumeiRyakusho = this.bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
            data1.Record2KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.KyoriRecordJoho.KaisaiNengappi);
            data1.Record2RecordTime = DataBuffer.ToSecond(this.bean.KyoriRecordJoho.RecordTime, 1);
            data1.Record2Bamei = this.bean.KyoriRecordJoho.Bamei.TrimEnd();
            data1.Record2FutanJuryo = DataBuffer.ToNumeric(this.bean.KyoriRecordJoho.FutanJuryo, 1);
            data1.Record2KishumeiRyakusho = this.bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
            data1.Record2KeibajoCode = this.bean.KyoriRecordJoho.KeibajoCode;
            data1.Record3KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceRecordJoho.KaisaiNengappi);
            data1.Record3RecordTime = DataBuffer.ToSecond(this.bean.RaceRecordJoho.RecordTime, 1);
            data1.Record3Bamei = this.bean.RaceRecordJoho.Bamei.TrimEnd();
            data1.Record3FutanJuryo = DataBuffer.ToNumeric(this.bean.RaceRecordJoho.FutanJuryo, 1);
            data1.Record3KishumeiRyakusho = this.bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
            data1.Record3KeibajoCode = this.bean.RaceRecordJoho.KeibajoCode;
            // Honshokin is read by index 0 to 4, so it needs at least five elements, or the
            // indexer throws before the statement runs.
            data1.Honshokin1 = DataBuffer.ToNumeric(this.bean.Honshokin[0]);
            data1.Honshokin2 = DataBuffer.ToNumeric(this.bean.Honshokin[1]);
            data1.Honshokin3 = DataBuffer.ToNumeric(this.bean.Honshokin[2]);
            data1.Honshokin4 = DataBuffer.ToNumeric(this.bean.Honshokin[3]);
            data1.Honshokin5 = DataBuffer.ToNumeric(this.bean.Honshokin[4]);
            data1.Fukashokin = DataBuffer.ToNumeric(this.bean.Fukashokin);
            data1.ZenjitsuHatsubaiFlag = this.bean.ZenjitsuHatsubaiFlag;
            // The start time has its colons removed and is appended to the race date before
            // conversion, so "15:40" becomes "1540" after the date string.
            data1.HassoJikoku = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi + this.bean.HassoJikoku.Replace(":", ""));
            data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            data1.TorikeshiTosu = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);
            data1.SuiteiTimeRyo = DataBuffer.ToSecond(this.bean.SuiteiTimeRyo, 1);
            data1.SuiteiTimeOmo = DataBuffer.ToSecond(this.bean.SuiteiTimeOmo, 1);
            data1.Pace = this.bean.Pace;
            // Runs only after every field of data1 is set; the data2 insert that follows uses the
            // same Database.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// レース展開予想TBを新規登録する
        /// </summary>
        private void KolRaceTenkaiYosoInsert()
        {
            // Prepares data2 for an insert the same way data1 was prepared, so the forecast row is
            // a separate statement from the detailed row.
            InitializeInsertParameter(data2);

            data2.RecordShubetsuId = this.bean.RecordShubetsuId;
            data2.DataKubun = this.bean.DataKubun;
            data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // Built from the same five parts and in the same order as data1.RaceCode, so both
            // tables get an identical race code for one bean.
            data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            data2.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            data2.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            data2.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            data2.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            data2.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            data2.RaceTanpyo = this.bean.RaceTanpyo.TrimEnd();
            // RaceTenkaiYoso is read at indexes 0 to 3, so it needs at least four entries. Each
            // entry's text is trimmed, while its four horse numbers are copied unchanged.
            data2.TenkaiYoso1RaceTenkai = this.bean.RaceTenkaiYoso[0].RaceTenkai.TrimEnd();
            data2.TenkaiYoso1Umaban1 = this.bean.RaceTenkaiYoso[0].Umaban1;
            data2.TenkaiYoso1Umaban2 = this.bean.RaceTenkaiYoso[0].Umaban2;
            data2.TenkaiYoso1Umaban3 = this.bean.RaceTenkaiYoso[0].Umaban3;
            data2.TenkaiYoso1Umaban4 = this.bean.RaceTenkaiYoso[0].Umaban4;
            data2.TenkaiYoso2RaceTenkai = this.bean.RaceTenkaiYoso[1].RaceTenkai.TrimEnd();
            data2.TenkaiYoso2Umaban1 = this.bean.RaceTenkaiYoso[1].Umaban1;
            data2.TenkaiYoso2Umaban2 = this.bean.RaceTenkaiYoso[1].Umaban2;
            data2.TenkaiYoso2Umaban3 = this.bean.RaceTenkaiYoso[1].Umaban3;
            data2.TenkaiYoso2Umaban4 = this.bean.RaceTenkaiYoso[1].Umaban4;
            data2.TenkaiYoso3RaceTenkai = this.bean.RaceTenkaiYoso[2].RaceTenkai.TrimEnd();
            data2.TenkaiYoso3Umaban1 = this.bean.RaceTenkaiYoso[2].Umaban1;
            data2.TenkaiYoso3Umaban2 = this.bean.RaceTenkaiYoso[2].Umaban2;
            data2.TenkaiYoso3Umaban3 = this.bean.RaceTenkaiYoso[2].Umaban3;
            data2.TenkaiYoso3Umaban4 = this.bean.RaceTenkaiYoso[2].Umaban4;
            data2.TenkaiYoso4RaceTenkai = this.bean.RaceTenkaiYoso[3].RaceTenkai.TrimEnd();
            data2.TenkaiYoso4Umaban1 = this.bean.RaceTenkaiYoso[3].Umaban1;
            data2.TenkaiYoso4Umaban2 = this.bean.RaceTenkaiYoso[3].Umaban2;
            data2.TenkaiYoso4Umaban3 = this.bean.RaceTenkaiYoso[3].Umaban3;
            data2.TenkaiYoso4Umaban4 = this.bean.RaceTenkaiYoso[3].Umaban4;
            data2.Yososhamei = this.bean.Yososhamei.TrimEnd();
            // Executes the forecast insert once all its fields are filled.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 競争成績詳細TBを更新登録する
        /// </summary>
        private void KolRaceShosaiUpsert()
        {
            // Sets the base class's update type to Single before the upsert parameter is prepared,
            // and the same happens again for the forecast table.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);
            // The key is set before the IsUpsert check and uses the same concatenation as
            // RaceCode, so the existing row is matched by the full joined race code.
            data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            // If IsUpsert returns false, no fields are assigned and nothing is executed for this
            // table; the forecast upsert still runs afterward.
            if (!IsUpsert(this.bean)) return;

            data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            data1.DataKubun = this.bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // RaceCode is set again as a column value, separate from RaceCodeKey above, so the
            // row's stored code is written along with the other fields.
            data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            data1.YobiCode = this.bean.YobiCode;
            data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;
            data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;
            data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;
            data1.JushoKaiji = DataBuffer.ToNumeric(this.bean.JushoKaiji);
            data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd();
            data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd();
            data1.GradeCode = this.bean.GradeCode;
            data1.JpnFlag = this.bean.JpnFlag;
            data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
            data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd();
            data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;
            data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;
            data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;
            data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;
            data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;
            // The field mapping from here on matches KolRaceShosaiInsert, so a column added to one
            // writer must also be added to the other to keep inserts and upserts alike.
            data1.TrackCode1= this.bean.TrackCode1;
            data1.TrackCode2 = this.bean.TrackCode2;
            data1.TrackCode3 = this.bean.TrackCode3;
            data1.CourseKubun = this.bean.CourseKubun;
            data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
            data1.Record1RecordKoshinKubun = this.bean.CourseRecordJoho.RecordKoshinKubun;
            data1.Record1KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.CourseRecordJoho.KaisaiNengappi);
            data1.Record1RecordTime = DataBuffer.ToSecond(this.bean.CourseRecordJoho.RecordTime, 1);
            data1.Record1Bamei = this.bean.CourseRecordJoho.Bamei.TrimEnd();
            data1.Record1FutanJuryo = DataBuffer.ToNumeric(this.bean.CourseRecordJoho.FutanJuryo, 1);
            data1.Record1KishumeiRyakusho = this.bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
            data1.Record2KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.KyoriRecordJoho.KaisaiNengappi);
            data1.Record2RecordTime = DataBuffer.ToSecond(this.bean.KyoriRecordJoho.RecordTime, 1);
            data1.Record2Bamei = this.bean.KyoriRecordJoho.Bamei.TrimEnd();
            data1.Record2FutanJuryo = DataBuffer.ToNumeric(this.bean.KyoriRecordJoho.FutanJuryo, 1);
            data1.Record2KishumeiRyakusho = this.bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
            data1.Record2KeibajoCode = this.bean.KyoriRecordJoho.KeibajoCode;
            data1.Record3KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceRecordJoho.KaisaiNengappi);
            data1.Record3RecordTime = DataBuffer.ToSecond(this.bean.RaceRecordJoho.RecordTime, 1);
            data1.Record3Bamei = this.bean.RaceRecordJoho.Bamei.TrimEnd();
            data1.Record3FutanJuryo = DataBuffer.ToNumeric(this.bean.RaceRecordJoho.FutanJuryo, 1);
            data1.Record3KishumeiRyakusho = this.bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
            data1.Record3KeibajoCode = this.bean.RaceRecordJoho.KeibajoCode;
            data1.Honshokin1 = DataBuffer.ToNumeric(this.bean.Honshokin[0]);
            data1.Honshokin2 = DataBuffer.ToNumeric(this.bean.Honshokin[1]);
            data1.Honshokin3 = DataBuffer.ToNumeric(this.bean.Honshokin[2]);
            data1.Honshokin4 = DataBuffer.ToNumeric(this.bean.Honshokin[3]);
            data1.Honshokin5 = DataBuffer.ToNumeric(this.bean.Honshokin[4]);
            data1.Fukashokin = DataBuffer.ToNumeric(this.bean.Fukashokin);
            data1.ZenjitsuHatsubaiFlag = this.bean.ZenjitsuHatsubaiFlag;
            // Same start-time rule as the insert: colons are stripped and the result is appended
            // to the race date.
            data1.HassoJikoku = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi + this.bean.HassoJikoku.Replace(":", ""));
            data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            data1.TorikeshiTosu = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);
            data1.SuiteiTimeRyo = DataBuffer.ToSecond(this.bean.SuiteiTimeRyo, 1);
            data1.SuiteiTimeOmo = DataBuffer.ToSecond(this.bean.SuiteiTimeOmo, 1);
            data1.Pace = this.bean.Pace;
            // Runs the detailed-table upsert only when IsUpsert allowed it.
            Database.ExecuteNonQuery();
        }


        /// <summary>
        /// レース展開予想TBを更新登録する
        /// </summary>
        private void KolRaceTenkaiYosoUpsert()
        {
            // The forecast upsert sets the update type on its own rather than relying on the
            // earlier setting, so it behaves the same even when it is called by itself.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data2);
            // Uses the same joined race code as the key, so both tables are matched on an
            // identical value for one bean.
            data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            // This check is separate from the one for the detailed table, and its result alone
            // decides whether the forecast row is written.
            if (!IsUpsert(this.bean)) return;

            data2.RecordShubetsuId = this.bean.RecordShubetsuId;
            data2.DataKubun = this.bean.DataKubun;
            data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            data2.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            data2.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            data2.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            data2.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            data2.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            data2.RaceTanpyo = this.bean.RaceTanpyo.TrimEnd();
            // As in the insert, four forecast entries are required, and only the text of each
            // entry is trimmed.
            data2.TenkaiYoso1RaceTenkai = this.bean.RaceTenkaiYoso[0].RaceTenkai.TrimEnd();
            data2.TenkaiYoso1Umaban1 = this.bean.RaceTenkaiYoso[0].Umaban1;
            data2.TenkaiYoso1Umaban2 = this.bean.RaceTenkaiYoso[0].Umaban2;
            data2.TenkaiYoso1Umaban3 = this.bean.RaceTenkaiYoso[0].Umaban3;
            data2.TenkaiYoso1Umaban4 = this.bean.RaceTenkaiYoso[0].Umaban4;
            data2.TenkaiYoso2RaceTenkai = this.bean.RaceTenkaiYoso[1].RaceTenkai.TrimEnd();
            data2.TenkaiYoso2Umaban1 = this.bean.RaceTenkaiYoso[1].Umaban1;
            data2.TenkaiYoso2Umaban2 = this.bean.RaceTenkaiYoso[1].Umaban2;
            data2.TenkaiYoso2Umaban3 = this.bean.RaceTenkaiYoso[1].Umaban3;
            data2.TenkaiYoso2Umaban4 = this.bean.RaceTenkaiYoso[1].Umaban4;
            data2.TenkaiYoso3RaceTenkai = this.bean.RaceTenkaiYoso[2].RaceTenkai.TrimEnd();
            data2.TenkaiYoso3Umaban1 = this.bean.RaceTenkaiYoso[2].Umaban1;
            data2.TenkaiYoso3Umaban2 = this.bean.RaceTenkaiYoso[2].Umaban2;
            data2.TenkaiYoso3Umaban3 = this.bean.RaceTenkaiYoso[2].Umaban3;
            data2.TenkaiYoso3Umaban4 = this.bean.RaceTenkaiYoso[2].Umaban4;
            data2.TenkaiYoso4RaceTenkai = this.bean.RaceTenkaiYoso[3].RaceTenkai.TrimEnd();
            data2.TenkaiYoso4Umaban1 = this.bean.RaceTenkaiYoso[3].Umaban1;
            data2.TenkaiYoso4Umaban2 = this.bean.RaceTenkaiYoso[3].Umaban2;
            data2.TenkaiYoso4Umaban3 = this.bean.RaceTenkaiYoso[3].Umaban3;
            data2.TenkaiYoso4Umaban4 = this.bean.RaceTenkaiYoso[3].Umaban4;
            // The forecaster name is trimmed like the other text fields; a null value would throw
            // before the statement runs.
            data2.Yososhamei = this.bean.Yososhamei.TrimEnd();
            // Executes the forecast upsert after every field is assigned.
            Database.ExecuteNonQuery();
        }
        #endregion
    }
}
