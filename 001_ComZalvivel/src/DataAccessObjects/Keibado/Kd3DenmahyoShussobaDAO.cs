/*
 * Writes one horse's race-card entry and its training records to the database, in either insert or
 * upsert mode. Insert and Upsert store the incoming bean in a field and then run two steps in a
 * fixed order. The first step fills one reusable parameter object with the race row and executes
 * it. The second loops over the bean's training array and executes one row per element through a
 * second reusable parameter object. In upsert mode each row first gets its key values, and it is
 * filled and executed only when IsUpsert approves.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// データ登録処理を行うクラスです。
    /// </summary>
    internal sealed class Kd3DenmahyoShussobaDAO : DataAccessObject
    {
        /// <summary>
        /// Holds the record of the current Insert or Upsert call, and every private step reads from
        /// it. It must be assigned before those steps run, and each call replaces it, so an
        /// instance handles one record at a time.
        /// </summary>
        private DenmahyoShussobaDataBean bean;

        /// <summary>
        /// Parameter set for the per-horse race row. It is created once in Initialize and reused,
        /// being initialized again at the start of each insert or upsert step.
        /// </summary>
        private KolUmagotoRaceJohoDataParameter data1;
        /// <summary>
        /// Parameter set for training rows. One instance serves every element of the training
        /// array, so it is initialized again and refilled for each row.
        /// </summary>
        private KolChokyoDataParameter data2;
        
        /// <summary>
        /// Builds both parameter sets against the database this object uses, so a new instance is
        /// ready for Insert or Upsert without further setup.
        /// </summary>
        public Kd3DenmahyoShussobaDAO(IDatabase db) : base(db)
        {

            Initialize();            
        }

        /// <summary>
        /// The argument must be a DenmahyoShussobaDataBean; for any other bean type the cast throws
        /// InvalidCastException before anything is written.
        /// </summary>
        public override void Insert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // Stored in the field so both private steps read the same record; it must be assigned
            // before the step calls below.
            this.bean = (DenmahyoShussobaDataBean)bean;

            // If the race row throws, the exception stops this method before any training row is
            // written.
            KolUmagotoRaceJohoInsert();
            KolChokyoInsert();
        }
        /// <summary>
        /// Uses the same cast and the same two-step order as Insert, but each row is keyed and
        /// checked with IsUpsert before it is written.
        /// </summary>
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            this.bean = (DenmahyoShussobaDataBean)bean;

            // The race row's upsert finishes before any training row is considered.
            KolUmagotoRaceJohoUpsert();
            KolChokyoUpsert();
        }


        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // Each parameter object receives this DAO as well as the database, binding it to this
            // instance.
            data1 = new KolUmagotoRaceJohoDataParameter(this.Database, this);
            data2 = new KolChokyoDataParameter(this.Database, this);
        }


        #region Insert系処理
        /// <summary>
        /// Fills data1 from the bean and executes one insert. String fields pass through TrimEnd,
        /// so a null string in the bean throws NullReferenceException. The array fields map in
        /// reverse order: SpeedShisu[0] goes to SpeedShisu5 and SpeedShisu[4] to SpeedShisu1, and
        /// Rotation[0] goes to Rotation8 and Rotation[7] to Rotation1. BashobetsuChakuKaisu[0..3]
        /// fill the first, second, third and unplaced counts. These arrays need at least 5, 8 and 4
        /// elements, or an IndexOutOfRangeException is thrown before the insert executes.
        /// </summary>
        private void KolUmagotoRaceJohoInsert()
        {
            // Runs before any field is assigned, so the values set below are the ones
            // ExecuteNonQuery sends.
            this.InitializeInsertParameter(data1);

            //レコード情報
            data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            data1.DataKubun = this.bean.DataKubun;
            // The creation date and the race date go through ToTimestamp, while codes such as the
            // record type and data category are stored as raw strings.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

            //競走識別コード
            data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode +
                this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji +
                this.bean.RaceCode.RaceBango;

            // The race code is also stored as five separate columns: the date as a timestamp, the
            // course code as text, and the meeting, day and race counters through ToNumeric. The
            // combined RaceCode column joins the same five strings in that order with no
            // separator, so the parts can be told apart only by position.
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);

            //曜日コード
            data1.YobiCode = this.bean.YobiCode;

            //枠番
            data1.Wakuban = this.bean.Wakuban;
            //馬番
            data1.Umaban = this.bean.Umaban;
            //血統登録番号
            data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            //馬名
            data1.Bamei = this.bean.Bamei.TrimEnd();

            //馬記号コード
            data1.UmakigoCode = this.bean.UmakigoCode;
            //性別コード
            data1.SeibetsuCode = this.bean.SeibetsuCode;

            //馬齢
            data1.Barei = DataBuffer.ToNumeric(this.bean.Barei);

            //馬主名
            data1.Banushimei = this.bean.Banushimei.TrimEnd();
            //馬主名（略称）
            data1.BanushimeiRyakusho = this.bean.BanushimeiRyakusho.TrimEnd();

            //ブリンカー使用区分
            data1.BlinkerShiyoKubun = this.bean.BlinkerShiyoKubun;

            //負担重量
            data1.FutanJuryo = DataBuffer.ToNumeric(this.bean.FutanJuryo, 1);

            //騎手コード
            data1.KishuCode = this.bean.KishuCode;
            //騎手名
            data1.Kishumei = this.bean.Kishumei.TrimEnd();
            //騎手名略称
            data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd();
            //騎手見習い区分
            data1.KishuMinaraiCode = this.bean.KishuMinaraiCode;
            //騎手乗り替わり区分
            data1.KishuNorikawariKubun = this.bean.KishuNorikawariKubun;
            
            //騎手東西所属コード
            data1.KishuTozaiShozokuCode = this.bean.KishuTozaiShozokuCode;
            //騎手所属場所コード
            data1.KishuShozokubashoCode = this.bean.KishuShozokubashoCode;
            //騎手所属調教師コード
            data1.KishuShozokuChokyoshiCode = this.bean.KishuShozokuChokyoshiCode;
            
            //調教師コード
            data1.ChokyoshiCode = this.bean.ChokyoshiCode;
            //調教師名
            data1.Chokyoshimei = this.bean.Chokyoshimei.TrimEnd();
            //調教師名略称
            data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd();
            //調教師所属場所コード
            data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
            //調教師トレーニングセンター区分
            data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
          
            //予想印１
            data1.YosoShirushi1 = this.bean.YosoShirushi1;
            //予想印２
            data1.YosoShirushi2 = this.bean.YosoShirushi2;

            //性齢
            data1.Seinen = DataBuffer.ToNumeric(this.bean.Seinen);

            //調教合わせフラグ
            data1.ChokyoAwaseFlag = this.bean.ChokyoAwaseFlag;
            //調教合わせ
            data1.ChokyoAwase = this.bean.ChokyoAwase.TrimEnd();
            //調教短評
            data1.ChokyoTanpyo = this.bean.ChokyoTanpyo.TrimEnd();
            //調教本数（コース）
            data1.ChokyoHonsuCourse = DataBuffer.ToNumeric(this.bean.ChokyoHonsuCourse);
            //調教本数（坂路）
            data1.ChokyoHonsuHanro = DataBuffer.ToNumeric(this.bean.ChokyoHonsuHanro);
            //調教本数（プール）
            data1.ChokyoHonsuPool = DataBuffer.ToNumeric(this.bean.ChokyoHonsuPool);
            
            //Rating
            data1.Rating = DataBuffer.ToNumeric(this.bean.Rating, 1);
            
            //5走目スピード指数
            data1.SpeedShisu5 = DataBuffer.ToNumeric(this.bean.SpeedShisu[0], 1);
            //4走目スピード指数
            data1.SpeedShisu4 = DataBuffer.ToNumeric(this.bean.SpeedShisu[1], 1);
            //3走目スピード指数
            data1.SpeedShisu3 = DataBuffer.ToNumeric(this.bean.SpeedShisu[2], 1);
            //2走目スピード指数
            data1.SpeedShisu2 = DataBuffer.ToNumeric(this.bean.SpeedShisu[3], 1);
            //1走目スピード指数
            data1.SpeedShisu1 = DataBuffer.ToNumeric(this.bean.SpeedShisu[4], 1);
            //8走目ローテーション
            data1.Rotation8 = this.bean.Rotation[0].TrimEnd();
            //7走目ローテーション
            data1.Rotation7 = this.bean.Rotation[1].TrimEnd();
            //6走目ローテーション
            data1.Rotation6 = this.bean.Rotation[2].TrimEnd();
            //5走目ローテーション
            data1.Rotation5 = this.bean.Rotation[3].TrimEnd();
            //4走目ローテーション
            data1.Rotation4 = this.bean.Rotation[4].TrimEnd();
            //3走目ローテーション
            data1.Rotation3 = this.bean.Rotation[5].TrimEnd();
            //2走目ローテーション
            data1.Rotation2 = this.bean.Rotation[6].TrimEnd();
            //1走目ローテーション
            data1.Rotation1 = this.bean.Rotation[7].TrimEnd();
            //休養理由
            data1.KyuyoRiyu = this.bean.KyuyoRiyu.TrimEnd();

            //場所別1着回数
            data1.Bashobetsu1chaku = DataBuffer.ToNumeric(this.bean.BashobetsuChakuKaisu[0]);
            //場所別2着回数
            data1.Bashobetsu2chaku = DataBuffer.ToNumeric(this.bean.BashobetsuChakuKaisu[1]);
            //場所別3着回数
            data1.Bashobetsu3chaku = DataBuffer.ToNumeric(this.bean.BashobetsuChakuKaisu[2]);
            //場所別着外回数
            data1.BashobetsuChakugai = DataBuffer.ToNumeric(this.bean.BashobetsuChakuKaisu[3]);

            //SQL文を発行します。
            this.Database.ExecuteNonQuery();
        }
        /// <summary>
        /// Writes one training row per element of bean.ChokyoJoho, in array order; an empty array
        /// writes no rows. Each row repeats the record header, race code, horse number and
        /// registration number from the bean. Rows from one call therefore differ only in
        /// ChokyoDataKubun (the 1-based position: "1", "2", ...) and in that element's own fields.
        /// </summary>
        private void KolChokyoInsert()
        {
            for (int i = 0; i < bean.ChokyoJoho.Length; i++)
            {
                // Called on every pass, before that row's values are assigned.
                this.InitializeInsertParameter(data2);

                //レコードID
                data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                //データ区分
                data2.DataKubun = this.bean.DataKubun;
                //データ作成年月日
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

                //競走識別コード
                data2.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;

                //馬番
                data2.Umaban = this.bean.Umaban;
                //血統登録番号
                data2.KettoTorokuBango = this.bean.KettoTorokuBango;

                //調教データ区分
                data2.ChokyoDataKubun = Convert.ToString(i + 1, AppSettings.AppCultureInfo);

                //調教データフラグ
                data2.ChokyoFlag = this.bean.ChokyoJoho[i].ChokyoFlag;
                //調教騎乗者
                data2.ChokyoKijosha = this.bean.ChokyoJoho[i].ChokyoKijosha.TrimEnd();
                //調教年月日
                data2.ChokyoNengappi = DataBuffer.ToTimestamp(this.bean.ChokyoJoho[i].ChokyoNengappi);
                //調教場所
                data2.ChokyoBasho = this.bean.ChokyoJoho[i].ChokyoBasho.TrimEnd();
                //調教コース
                data2.ChokyoCourse = this.bean.ChokyoJoho[i].ChokyoCourse.TrimEnd();
                //調教馬場状態
                data2.ChokyoBabajotai = this.bean.ChokyoJoho[i].ChokyoBabajotai.TrimEnd();

                //HanroPool回数
                data2.HanroPoolKaisu = DBNull.Value;
                //調教８ハロン
                data2.Chokyo8f = this.bean.ChokyoJoho[i].Chokyo8f;
                //調教７ハロン
                data2.Chokyo7f = this.bean.ChokyoJoho[i].Chokyo7f;
                //調教６ハロン
                data2.Chokyo6f = this.bean.ChokyoJoho[i].Chokyo6f;
                //調教５ハロン
                data2.Chokyo5f = this.bean.ChokyoJoho[i].Chokyo5f;
                //調教４ハロン
                data2.Chokyo4f = this.bean.ChokyoJoho[i].Chokyo4f;
                //調教３ハロン
                data2.Chokyo3f = this.bean.ChokyoJoho[i].Chokyo3f;
                //調教２ハロン
                data2.Chokyo2f = DBNull.Value;
                //調教１ハロン
                data2.Chokyo1f = this.bean.ChokyoJoho[i].Chokyo1f;

                //調教位置取り
                data2.ChokyoIchidori = this.bean.ChokyoJoho[i].ChokyoIchidori;
                //調教脚色
                data2.ChokyoAshiiro = this.bean.ChokyoJoho[i].ChokyoAshiiro.TrimEnd();
                //調教矢印
                data2.ChokyoYajirushi = this.bean.ChokyoJoho[i].ChokyoYajirushi;
                //調教例外
                data2.ChokyoReigai = this.bean.ChokyoJoho[i].ChokyoReigai.TrimEnd();

                // By this point every column is set. HanroPoolKaisu and Chokyo2f are fixed to
                // DBNull.Value, and the other furlong times are copied from the element without
                // conversion. KolChokyoEdit receives the fully populated data2 just before
                // execution, so any value it changes is the one the statement uses.
                DataBuffer.KolChokyoEdit(data2);

                //SQL文を発行します。
                this.Database.ExecuteNonQuery();

            }
            return;
        }
        #endregion


        #region Upsert系処理
        /// <summary>
        /// Sets the key fields that identify the race row, then lets IsUpsert decide whether the
        /// data fields are filled and the statement executed; when it returns false, this method
        /// writes nothing. The filled fields and conversions match KolUmagotoRaceJohoInsert field
        /// for field, so a mapping change must be made in both.
        /// </summary>
        private void KolUmagotoRaceJohoUpsert()
        {
            // The update mode is set before InitializeUpsertParameter runs and stays in effect for
            // the later IsUpsert check.
            this.UpdateType = EUpdateType.Single;

            this.InitializeUpsertParameter(data1);

            // The key uses the same five-part concatenation as the RaceCode column, so for a given
            // bean the key and the column hold the same string.
            data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode +
                this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji +
                this.bean.RaceCode.RaceBango;
            // Race code, horse number and registration number together form the key for this row.
            data1.UmabanKey = this.bean.Umaban;
            data1.KettoTorokuBangoKey = this.bean.KettoTorokuBango;

            // Evaluated after all three keys are set; the data fields and ExecuteNonQuery run only
            // inside this branch.
            if (this.IsUpsert(bean))
            {
                //レコード情報
                data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                data1.DataKubun = this.bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

                //競走識別コード
                data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;

                data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);

                //曜日コード
                data1.YobiCode = this.bean.YobiCode;

                //枠番
                data1.Wakuban = this.bean.Wakuban;
                //馬番
                data1.Umaban = this.bean.Umaban;
                //血統登録番号
                data1.KettoTorokuBango = this.bean.KettoTorokuBango;
                //馬名
                data1.Bamei = this.bean.Bamei.TrimEnd();

                //馬記号コード
                data1.UmakigoCode = this.bean.UmakigoCode;
                //性別コード
                data1.SeibetsuCode = this.bean.SeibetsuCode;

                //馬齢
                data1.Barei = DataBuffer.ToNumeric(this.bean.Barei);

                //馬主名
                data1.Banushimei = this.bean.Banushimei.TrimEnd();
                //馬主名（略称）
                data1.BanushimeiRyakusho = this.bean.BanushimeiRyakusho.TrimEnd();

                //ブリンカー使用区分
                data1.BlinkerShiyoKubun = this.bean.BlinkerShiyoKubun;

                //負担重量
                data1.FutanJuryo = DataBuffer.ToNumeric(this.bean.FutanJuryo, 1);

                //騎手コード
                data1.KishuCode = this.bean.KishuCode;
                //騎手名
                data1.Kishumei = this.bean.Kishumei.TrimEnd();
                //騎手名略称
                data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd();
                //騎手見習い区分
                data1.KishuMinaraiCode = this.bean.KishuMinaraiCode;
                //騎手乗り替わり区分
                data1.KishuNorikawariKubun = this.bean.KishuNorikawariKubun;

                //騎手東西所属コード
                data1.KishuTozaiShozokuCode = this.bean.KishuTozaiShozokuCode;
                //騎手所属場所コード
                data1.KishuShozokubashoCode = this.bean.KishuShozokubashoCode;
                //騎手所属調教師コード
                data1.KishuShozokuChokyoshiCode = this.bean.KishuShozokuChokyoshiCode;

                //調教師コード
                data1.ChokyoshiCode = this.bean.ChokyoshiCode;
                //調教師名
                data1.Chokyoshimei = this.bean.Chokyoshimei.TrimEnd();
                //調教師名略称
                data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd();
                //調教師所属場所コード
                data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
                //調教師トレーニングセンター区分
                data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;

                //予想印１
                data1.YosoShirushi1 = this.bean.YosoShirushi1;
                //予想印２
                data1.YosoShirushi2 = this.bean.YosoShirushi2;

                //性齢
                data1.Seinen = DataBuffer.ToNumeric(this.bean.Seinen);

                //調教合わせフラグ
                data1.ChokyoAwaseFlag = this.bean.ChokyoAwaseFlag;
                //調教合わせ
                data1.ChokyoAwase = this.bean.ChokyoAwase.TrimEnd();
                //調教短評
                data1.ChokyoTanpyo = this.bean.ChokyoTanpyo.TrimEnd();
                //調教本数（コース）
                data1.ChokyoHonsuCourse = DataBuffer.ToNumeric(this.bean.ChokyoHonsuCourse);
                //調教本数（坂路）
                data1.ChokyoHonsuHanro = DataBuffer.ToNumeric(this.bean.ChokyoHonsuHanro);
                //調教本数（プール）
                data1.ChokyoHonsuPool = DataBuffer.ToNumeric(this.bean.ChokyoHonsuPool);

                //Rating
                data1.Rating = DataBuffer.ToNumeric(this.bean.Rating, 1);

                //5走目スピード指数
                data1.SpeedShisu5 = DataBuffer.ToNumeric(this.bean.SpeedShisu[0], 1);
                //4走目スピード指数
                data1.SpeedShisu4 = DataBuffer.ToNumeric(this.bean.SpeedShisu[1], 1);
                //3走目スピード指数
                data1.SpeedShisu3 = DataBuffer.ToNumeric(this.bean.SpeedShisu[2], 1);
                //2走目スピード指数
                data1.SpeedShisu2 = DataBuffer.ToNumeric(this.bean.SpeedShisu[3], 1);
                //1走目スピード指数
                data1.SpeedShisu1 = DataBuffer.ToNumeric(this.bean.SpeedShisu[4], 1);
                //8走目ローテーション
                data1.Rotation8 = this.bean.Rotation[0].TrimEnd();
                //7走目ローテーション
                data1.Rotation7 = this.bean.Rotation[1].TrimEnd();
                //6走目ローテーション
                data1.Rotation6 = this.bean.Rotation[2].TrimEnd();
                //5走目ローテーション
                data1.Rotation5 = this.bean.Rotation[3].TrimEnd();
                //4走目ローテーション
                data1.Rotation4 = this.bean.Rotation[4].TrimEnd();
                //3走目ローテーション
                data1.Rotation3 = this.bean.Rotation[5].TrimEnd();
                //2走目ローテーション
                data1.Rotation2 = this.bean.Rotation[6].TrimEnd();
                //1走目ローテーション
                data1.Rotation1 = this.bean.Rotation[7].TrimEnd();
                //休養理由
                data1.KyuyoRiyu = this.bean.KyuyoRiyu.TrimEnd();

                //場所別1着回数
                data1.Bashobetsu1chaku = DataBuffer.ToNumeric(this.bean.BashobetsuChakuKaisu[0]);
                //場所別2着回数
                data1.Bashobetsu2chaku = DataBuffer.ToNumeric(this.bean.BashobetsuChakuKaisu[1]);
                //場所別3着回数
                data1.Bashobetsu3chaku = DataBuffer.ToNumeric(this.bean.BashobetsuChakuKaisu[2]);
                //場所別着外回数
                data1.BashobetsuChakugai = DataBuffer.ToNumeric(this.bean.BashobetsuChakuKaisu[3]);

                //SQL文を発行します。
                this.Database.ExecuteNonQuery();
            }

        }

        /// <summary>
        /// For each training element, sets a four-part key, checks IsUpsert again, and fills, edits
        /// and executes only the approved rows. One call can therefore write some elements and skip
        /// others. The field mapping repeats KolChokyoInsert, including the two DBNull columns.
        /// </summary>
        private void KolChokyoUpsert()
        {
            // Set once before the loop, so every InitializeUpsertParameter and IsUpsert call in it
            // runs under the Single mode.
            this.UpdateType = EUpdateType.Single;

            for ( int i = 0; i < this.bean.ChokyoJoho.Length; i++){

                // Runs at the top of each pass, so that row's keys and values are assigned after
                // its setup.
                this.InitializeUpsertParameter(data2);

                data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                data2.UmabanKey = this.bean.Umaban;
                data2.KettoTorokuBangoKey = this.bean.KettoTorokuBango;
                // The training key is the 1-based array position as a string in the application
                // culture: index 0 gives "1", index 2 gives "3". The ChokyoDataKubun column set
                // inside the branch uses the same value, so rows sharing race, horse and
                // registration number are told apart only by this position.
                data2.ChokyoDataKubunKey = Convert.ToString(i+ 1, AppSettings.AppCultureInfo);


                // Called once per element after that element's keys are set, always with the same
                // bean.
                if (this.IsUpsert(bean))
                {
                    //レコードID
                    data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                    //データ区分
                    data2.DataKubun = this.bean.DataKubun;
                    //データ作成年月日
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

                    //競走識別コード
                    data2.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                        this.bean.RaceCode.KeibajoCode +
                        this.bean.RaceCode.KaisaiKaiji +
                        this.bean.RaceCode.KaisaiNichiji +
                        this.bean.RaceCode.RaceBango;

                    //馬番
                    data2.Umaban = this.bean.Umaban;
                    //血統登録番号
                    data2.KettoTorokuBango = this.bean.KettoTorokuBango;

                    //調教データ区分
                    data2.ChokyoDataKubun = Convert.ToString(i + 1, AppSettings.AppCultureInfo);

                    //調教データフラグ
                    data2.ChokyoFlag = this.bean.ChokyoJoho[i].ChokyoFlag;
                    //調教騎乗者
                    data2.ChokyoKijosha = this.bean.ChokyoJoho[i].ChokyoKijosha.TrimEnd();
                    //調教年月日
                    data2.ChokyoNengappi = DataBuffer.ToTimestamp(this.bean.ChokyoJoho[i].ChokyoNengappi);
                    //調教場所
                    data2.ChokyoBasho = this.bean.ChokyoJoho[i].ChokyoBasho.TrimEnd();
                    //調教コース
                    data2.ChokyoCourse = this.bean.ChokyoJoho[i].ChokyoCourse.TrimEnd();
                    //調教馬場状態
                    data2.ChokyoBabajotai = this.bean.ChokyoJoho[i].ChokyoBabajotai.TrimEnd();

                    //HanroPool回数
                    data2.HanroPoolKaisu = DBNull.Value;
                    //調教８ハロン
                    data2.Chokyo8f = this.bean.ChokyoJoho[i].Chokyo8f;
                    //調教７ハロン
                    data2.Chokyo7f = this.bean.ChokyoJoho[i].Chokyo7f;
                    //調教６ハロン
                    data2.Chokyo6f = this.bean.ChokyoJoho[i].Chokyo6f;
                    //調教５ハロン
                    data2.Chokyo5f = this.bean.ChokyoJoho[i].Chokyo5f;
                    //調教４ハロン
                    data2.Chokyo4f = this.bean.ChokyoJoho[i].Chokyo4f;
                    //調教３ハロン
                    data2.Chokyo3f = this.bean.ChokyoJoho[i].Chokyo3f;
                    //調教２ハロン
                    data2.Chokyo2f = DBNull.Value;
                    //調教１ハロン
                    data2.Chokyo1f = this.bean.ChokyoJoho[i].Chokyo1f;

                    //調教位置取り
                    data2.ChokyoIchidori = this.bean.ChokyoJoho[i].ChokyoIchidori;
                    //調教脚色
                    data2.ChokyoAshiiro = this.bean.ChokyoJoho[i].ChokyoAshiiro.TrimEnd();
                    //調教矢印
                    data2.ChokyoYajirushi = this.bean.ChokyoJoho[i].ChokyoYajirushi;
                    //調教例外
                    data2.ChokyoReigai = this.bean.ChokyoJoho[i].ChokyoReigai.TrimEnd();

                    // As in the insert path, runs on the fully populated row just before
                    // execution.
                    DataBuffer.KolChokyoEdit(data2);

                    //SQL文を発行します。
                    this.Database.ExecuteNonQuery();
                }
            }
            return;
        }
        #endregion

    }
}
