/*
 * Writes one runner record into two tables, a per-horse race row and a training row, either as
 * plain inserts or as upserts. Insert and Upsert cast the incoming DataBean, keep it in a field,
 * then call two private methods in a fixed order. Each of these reads that field, prepares its own
 * parameter object, copies and converts the bean's values into it, and executes one statement.
 * Both parameter objects are created once in the constructor and reused on every call, so the bean
 * field and parameter state are shared by all methods of one instance. In upsert mode IsUpsert is
 * checked per table, and a false result skips only that table's statement.
 */
using System;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// Sealed subclass of DataAccessObject; it overrides only Insert and Upsert and relies on the
    /// base class for the Database, UpdateType, parameter initialization and the IsUpsert check.
    /// </summary>
    sealed class Kd3KyososeisekiShussobaDAO : DataAccessObject
    {
        /// <summary>
        /// Beanを保持しておき呼び出されたメソッドで使用する
        /// </summary>
        private KyososeisekiShussobaDataBean bean;

        /// <summary>
        /// 競走馬毎レース情報用
        /// </summary>
        private KolUmagotoRaceJohoDataParameter data1;

        /// <summary>
        /// 競走馬調教情報用
        /// </summary>
        private KolChokyoDataParameter data2;

        /// <summary>
        /// Passes the database to the base constructor first, so this.Database is already set when
        /// Initialize binds the two parameter objects to it.
        /// </summary>
        public Kd3KyososeisekiShussobaDAO(Com.Zalvivel.Db.IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// Runs the race-row insert and then the training-row insert; neither is skipped, and a
        /// failure in the first stops the second from running.
        /// </summary>
        public override void Insert(DataBean bean)
        {
            // The field must be assigned before the private methods run, because they read
            // this.bean rather than a parameter; a bean of any other DataBean type throws
            // InvalidCastException here and nothing is written.
            this.bean = (KyososeisekiShussobaDataBean)bean;

            //競走馬毎レース情報の登録
            KolUmagotoRaceJohoInsert();
            //競走馬調教情報の登録
            KolChokyoInsert();
        }

        /// <summary>
        /// Same order as Insert, but each private method may return early after its own IsUpsert
        /// check, so one table can be written while the other is skipped.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KyososeisekiShussobaDataBean)bean;

            //競走馬毎レース情報更新・登録
            KolUmagotoRaceJohoUpsert();
            //競走馬調教情報更新・登録
            KolChokyoUpsert();
        }

        /// <summary>
        /// Called once from the constructor; each parameter object is given both the database and
        /// this DAO and is then reused for every later Insert or Upsert call.
        /// </summary>
        private void Initialize()
        {
            data1 = new KolUmagotoRaceJohoDataParameter(this.Database, this);
            data2 = new KolChokyoDataParameter(this.Database, this);
        }

        /// <summary>
        /// Fills every column of the per-horse race row from the stored bean and executes a single
        /// insert; there is no existence check in this path.
        /// </summary>
        private void KolUmagotoRaceJohoInsert()
        {
            // The parameter object is reused between calls, so it is reinitialized for insert
            // before any value is set; skipping this would leave the previous call's state in
            // place.
            InitializeInsertParameter(data1);

            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is a plain string join of date, course code, kaiji, nichiji and race
            // number with no separator; for example parts "X", "05", "01", "02", "11" give
            // "X05010211". The same expression is repeated in every method and must stay identical
            // so both tables carry the same code.
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.Wakuban = bean.Wakuban;
            data1.Umaban = bean.Umaban;
            data1.Gate = bean.Gate;
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            // TrimEnd strips trailing whitespace from the name fields, and each of these bean
            // strings must be non-null or a NullReferenceException is thrown before anything is
            // executed.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.UmakigoCode = bean.UmakigoCode;
            data1.SeibetsuCode = bean.SeibetsuCode;
            data1.Barei = DataBuffer.ToNumeric(bean.Barei);
            data1.Banushimei = bean.Banushimei.TrimEnd();
            data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
            data1.BlinkerShiyoKubun = bean.BlinkerShiyoKubun;
            data1.FutanJuryo = DataBuffer.ToNumeric(bean.FutanJuryo, 1);
            data1.KishuCode = bean.KishuCode;
            data1.Kishumei = bean.Kishumei.TrimEnd();
            data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
            data1.KishuTozaiShozokuCode = bean.KishuTozaiShozokuCode;
            data1.KishuShozokubashoCode = bean.KishuShozokubashoCode;
            data1.KishuShozokuChokyoshiCode = bean.KishuShozokuChokyoshiCode;
            data1.KishuMinaraiCode = bean.KishuMinaraiCode;
            data1.KishuNorikawariKubun = bean.KishuNorikawariKubun;
            data1.ChokyoshiCode = bean.ChokyoshiCode;
            data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
            data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
            data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
            data1.YosoShirushi1 = bean.YosoShirushi1;
            data1.YosoShirushi2 = bean.YosoShirushi2;
            data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
            data1.Bataiju = DataBuffer.ToNumeric(bean.Bataiju);
            data1.ZogenSa = DataBuffer.ToNumeric(bean.ZogenSa);
            data1.RecordShisu = DataBuffer.ToNumeric(bean.RecordShisu);
            data1.TanshoNinkijun = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            data1.TanshoOdds = DataBuffer.ToNumeric(bean.TanshoOdds, 1);
            data1.KakuteiChakujun = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            data1.IjoKubunCode1 = bean.IjoKubunCode1;
            data1.NyusenJuni = DataBuffer.ToNumeric(bean.NyusenJuni);
            data1.IjoKubunCode2 = bean.IjoKubunCode2;
            data1.RecordFlag = bean.RecordFlag;
            // The run time alone goes through ToSecond rather than ToNumeric; its value is written
            // to SohaTime.
            data1.SohaTime = DataBuffer.ToSecond(bean.SohaTime, 1);
            data1.ChakusaCode1 = bean.ChakusaCode1;
            data1.ChakusaCode2 = bean.ChakusaCode2;
            data1.TimeSa = DataBuffer.ToNumeric(bean.TimeSa, 1);
            data1.Zenhan3f = DataBuffer.ToNumeric(bean.Zenhan3f, 1);
            data1.Kohan3f = DataBuffer.ToNumeric(bean.Kohan3f, 1);
            data1.Corner1Juni = DataBuffer.ToNumeric(bean.Corner1Juni);
            data1.Corner2Juni = DataBuffer.ToNumeric(bean.Corner2Juni);
            data1.Corner3Juni = DataBuffer.ToNumeric(bean.Corner3Juni);
            data1.Corner4Juni = DataBuffer.ToNumeric(bean.Corner4Juni);
            data1.Corner4Ichidori = bean.Corner4Ichidori;

            // ExecuteNonQuery takes no arguments, so it runs whatever the Database holds after
            // this method's initialization and assignments; it has to come after the last field is
            // set.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// Builds the training row from the nested ChokyoJoho part of the bean and inserts it; the
        /// race code, horse number and pedigree registration number are copied from the same bean
        /// as the race row.
        /// </summary>
        private void KolChokyoInsert()
        {
            InitializeInsertParameter(data2);

            data2.RecordShubetsuId = bean.RecordShubetsuId;
            data2.DataKubun = bean.DataKubun;
            data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data2.Umaban = bean.Umaban;
            data2.KettoTorokuBango = bean.KettoTorokuBango;
            data2.ChokyoDataKubun = "1"; //初期値は情報種別(JVによる)
            data2.ChokyoFlag = bean.ChokyoJoho.ChokyoFlag;
            data2.ChokyoKijosha = bean.ChokyoJoho.ChokyoKijosha.TrimEnd();
            data2.ChokyoNengappi = DataBuffer.ToTimestamp(bean.ChokyoJoho.ChokyoNengappi);
            data2.ChokyoBasho = bean.ChokyoJoho.ChokyoBasho.TrimEnd();
            data2.ChokyoCourse = bean.ChokyoJoho.ChokyoCourse.TrimEnd();
            data2.ChokyoBabajotai = bean.ChokyoJoho.ChokyoBabajotai.TrimEnd();
            // This count is always written as database NULL, whatever the bean holds.
            data2.HanroPoolKaisu = DBNull.Value;
            data2.Chokyo8f = bean.ChokyoJoho.Chokyo8f;
            data2.Chokyo7f = bean.ChokyoJoho.Chokyo7f;
            data2.Chokyo6f = bean.ChokyoJoho.Chokyo6f;
            data2.Chokyo5f = bean.ChokyoJoho.Chokyo5f;
            data2.Chokyo4f = bean.ChokyoJoho.Chokyo4f;
            data2.Chokyo3f = bean.ChokyoJoho.Chokyo3f;
            // The 2f time is also always NULL, while the other furlong times are copied straight
            // from the bean without conversion.
            data2.Chokyo2f = DBNull.Value;
            data2.Chokyo1f = bean.ChokyoJoho.Chokyo1f;
            data2.ChokyoIchidori = bean.ChokyoJoho.ChokyoIchidori;
            data2.ChokyoAshiiro = bean.ChokyoJoho.ChokyoAshiiro.TrimEnd();
            data2.ChokyoYajirushi = bean.ChokyoJoho.ChokyoYajirushi;
            data2.ChokyoReigai = bean.ChokyoJoho.ChokyoReigai.TrimEnd();

            // KolChokyoEdit receives the fully populated parameter object, so anything it changes
            // sees the final values; it must stay between the last assignment and ExecuteNonQuery
            // for its changes to be part of the executed statement.
            DataBuffer.KolChokyoEdit(data2);

            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// Upsert counterpart of the race-row insert: it sets the lookup keys first, asks IsUpsert
        /// whether to continue, and only then fills and executes.
        /// </summary>
        private void KolUmagotoRaceJohoUpsert()
        {
            // UpdateType is set before InitializeUpsertParameter in both upsert methods; keep that
            // order when changing either.
            this.UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);

            // Race code, horse number and registration number form the key set for this row; they
            // are filled before the IsUpsert check, so they are in place whatever it decides.
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.UmabanKey = bean.Umaban;
            data1.KettoTorokuBangoKey = bean.KettoTorokuBango;

            // UPSERT処理判定
            if (!IsUpsert(bean))
            {
                // Returning here skips all value assignments and the execute for this table only;
                // Upsert still goes on to the training row.
                return;
            }

            // From here the assignments match the insert method field for field, so a column added
            // to one method has to be added to the other.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.Wakuban = bean.Wakuban;
            data1.Umaban = bean.Umaban;
            data1.Gate = bean.Gate;
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.UmakigoCode = bean.UmakigoCode;
            data1.SeibetsuCode = bean.SeibetsuCode;
            data1.Barei = DataBuffer.ToNumeric(bean.Barei);
            data1.Banushimei = bean.Banushimei.TrimEnd();
            data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
            data1.BlinkerShiyoKubun = bean.BlinkerShiyoKubun;
            data1.FutanJuryo = DataBuffer.ToNumeric(bean.FutanJuryo, 1);
            data1.KishuCode = bean.KishuCode;
            data1.Kishumei = bean.Kishumei.TrimEnd();
            data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
            data1.KishuTozaiShozokuCode = bean.KishuTozaiShozokuCode;
            data1.KishuShozokubashoCode = bean.KishuShozokubashoCode;
            data1.KishuShozokuChokyoshiCode = bean.KishuShozokuChokyoshiCode;
            data1.KishuMinaraiCode = bean.KishuMinaraiCode;
            data1.KishuNorikawariKubun = bean.KishuNorikawariKubun;
            data1.ChokyoshiCode = bean.ChokyoshiCode;
            data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
            data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
            data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
            data1.YosoShirushi1 = bean.YosoShirushi1;
            data1.YosoShirushi2 = bean.YosoShirushi2;
            data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
            data1.Bataiju = DataBuffer.ToNumeric(bean.Bataiju);
            data1.ZogenSa = DataBuffer.ToNumeric(bean.ZogenSa);
            data1.RecordShisu = DataBuffer.ToNumeric(bean.RecordShisu);
            data1.TanshoNinkijun = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            data1.TanshoOdds = DataBuffer.ToNumeric(bean.TanshoOdds, 1);
            data1.KakuteiChakujun = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            data1.IjoKubunCode1 = bean.IjoKubunCode1;
            data1.NyusenJuni = DataBuffer.ToNumeric(bean.NyusenJuni);
            data1.IjoKubunCode2 = bean.IjoKubunCode2;
            data1.RecordFlag = bean.RecordFlag;
            data1.SohaTime = DataBuffer.ToSecond(bean.SohaTime, 1);
            data1.ChakusaCode1 = bean.ChakusaCode1;
            data1.ChakusaCode2 = bean.ChakusaCode2;
            data1.TimeSa = DataBuffer.ToNumeric(bean.TimeSa, 1);
            data1.Zenhan3f = DataBuffer.ToNumeric(bean.Zenhan3f, 1);
            data1.Kohan3f = DataBuffer.ToNumeric(bean.Kohan3f, 1);
            data1.Corner1Juni = DataBuffer.ToNumeric(bean.Corner1Juni);
            data1.Corner2Juni = DataBuffer.ToNumeric(bean.Corner2Juni);
            data1.Corner3Juni = DataBuffer.ToNumeric(bean.Corner3Juni);
            data1.Corner4Juni = DataBuffer.ToNumeric(bean.Corner4Juni);
            data1.Corner4Ichidori = bean.Corner4Ichidori;

            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// Upsert counterpart of the training insert, with four key fields instead of three.
        /// </summary>
        private void KolChokyoUpsert()
        {
            this.UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data2);

            data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data2.UmabanKey = bean.Umaban;
            data2.KettoTorokuBangoKey = bean.KettoTorokuBango;
            // The key literal and the value set below are the same "1"; changing only one would
            // make the key and the written ChokyoDataKubun column disagree.
            data2.ChokyoDataKubunKey = "1"; //初期値は情報種別(JVによる)

            // UPSERT処理判定
            if (!IsUpsert(bean))
            {
                // A false result skips only the training row; the race row may already have been
                // written by the preceding call.
                return;
            }

            data2.RecordShubetsuId = bean.RecordShubetsuId;
            data2.DataKubun = bean.DataKubun;
            data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data2.Umaban = bean.Umaban;
            data2.KettoTorokuBango = bean.KettoTorokuBango;
            data2.ChokyoDataKubun = "1"; //初期値は情報種別(JVによる)
            data2.ChokyoFlag = bean.ChokyoJoho.ChokyoFlag;
            data2.ChokyoKijosha = bean.ChokyoJoho.ChokyoKijosha.TrimEnd();
            data2.ChokyoNengappi = DataBuffer.ToTimestamp(bean.ChokyoJoho.ChokyoNengappi);
            data2.ChokyoBasho = bean.ChokyoJoho.ChokyoBasho.TrimEnd();
            data2.ChokyoCourse = bean.ChokyoJoho.ChokyoCourse.TrimEnd();
            data2.ChokyoBabajotai = bean.ChokyoJoho.ChokyoBabajotai.TrimEnd();
            data2.HanroPoolKaisu = DBNull.Value;
            data2.Chokyo8f = bean.ChokyoJoho.Chokyo8f;
            data2.Chokyo7f = bean.ChokyoJoho.Chokyo7f;
            data2.Chokyo6f = bean.ChokyoJoho.Chokyo6f;
            data2.Chokyo5f = bean.ChokyoJoho.Chokyo5f;
            data2.Chokyo4f = bean.ChokyoJoho.Chokyo4f;
            data2.Chokyo3f = bean.ChokyoJoho.Chokyo3f;
            data2.Chokyo2f = DBNull.Value;
            data2.Chokyo1f = bean.ChokyoJoho.Chokyo1f;
            data2.ChokyoIchidori = bean.ChokyoJoho.ChokyoIchidori;
            data2.ChokyoAshiiro = bean.ChokyoJoho.ChokyoAshiiro.TrimEnd();
            data2.ChokyoYajirushi = bean.ChokyoJoho.ChokyoYajirushi;
            data2.ChokyoReigai = bean.ChokyoJoho.ChokyoReigai.TrimEnd();

            // As in the insert path, the edit runs after every value is set and before execution.
            DataBuffer.KolChokyoEdit(data2);

            this.Database.ExecuteNonQuery();
        }
    }
}
