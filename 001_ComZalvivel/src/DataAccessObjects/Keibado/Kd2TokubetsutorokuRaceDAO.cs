/*
 * Writes one race record to the database, either as a plain insert or as an upsert guarded by
 * IsUpsert. The constructor builds one parameter object, data1, and every call on this instance
 * reuses it. Both public entry points store the incoming bean in the bean field, then call a
 * private helper that reads from that field. Each helper prepares data1 through a base-class
 * initializer, copies and converts the bean's values onto it, and calls Database.ExecuteNonQuery.
 * The upsert path also sets UpdateType and a race-code key before copying.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Keibado {
    /// <summary>
    /// 特別登録馬DAO
    /// </summary>
    sealed class Kd2TokubetsutorokuRaceDAO : DataAccessObject {
        /// <summary>
        /// データベースIO:DataBean(s)
        /// </summary>
        private TokubetsutorokuRaceDataBean bean;

        /// <summary>
        /// 特別登録馬データパラメータ
        /// </summary>
        private KolTokubetsuTorokubaDataParameter data1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db"></param>
        public Kd2TokubetsutorokuRaceDAO(IDatabase db) : base(db) {
            // data1 must exist before Insert or Upsert runs, because both helpers pass it to the
            // base initializers and assign to it.
            Initialize();
        }

        public override void Insert(Com.Zalvivel.DataBeans.DataBean bean) {
            // A bean of any other DataBean subtype throws InvalidCastException here, before
            // anything is written.
            this.bean = (TokubetsutorokuRaceDataBean)bean;
            // The helper reads this.bean rather than taking a parameter, so the assignment above
            // must come first.
            KolTokubetsuTorokubaInsert();
        }

        /// <summary>
        /// アップサートする
        /// </summary>
        /// <param name="bean"></param>
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean) {
            // The cast is the same as in Insert: a bean of another type fails here, before
            // IsUpsert is consulted.
            this.bean = (TokubetsutorokuRaceDataBean)bean;
            KolTokubetsuTorokubaUpsert();
        }
 
        /// <summary>
        /// パラメータの初期化を行う
        /// </summary>
        private void Initialize() {
            // Each Insert or Upsert overwrites the values on this one object rather than building
            // a new one.
            this.data1 = new KolTokubetsuTorokubaDataParameter(this.Database, this);
        }

        /// <summary>
        /// 特別登録馬テーブルへデータ挿入
        /// </summary>
        private void KolTokubetsuTorokubaInsert() {
            // This call must come before the assignments below, so that the values are set on a
            // data1 that has already been prepared for the insert.
            InitializeInsertParameter(this.data1);

            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the five RaceCode strings joined with no separator, so its layout
            // relies on each part keeping its width; for example, parts "1" + "23" and "12" + "3"
            // both give "123".
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // Each race-code part is also converted on its own into a separate column, besides
            // being joined as text above.
            data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            data1.JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.JushoKaiji);
            // TrimEnd drops trailing white space before the value is stored; a null name here, or
            // a null detail two lines below, throws NullReferenceException.
            data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            data1.GradeCode = bean.GradeCode;
            data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            data1.TrackCode1 = bean.TrackCode1;
            data1.TrackCode2 = bean.TrackCode2;
            data1.TrackCode3 = bean.TrackCode3;
            data1.CourseKubun = bean.CourseKubun;
            data1.Kyori = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Kyori);
            // Indexes 0 to 4 of Honshokin go into five separate columns, so the bean's array needs
            // at least five elements or IndexOutOfRangeException is thrown.
            data1.Honshokin1 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[0]);
            data1.Honshokin2 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[1]);
            data1.Honshokin3 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[2]);
            data1.Honshokin4 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[3]);
            data1.Honshokin5 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[4]);
            data1.TorokuTosu = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.TorokuTosu2 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.TorokuTosu2);

            // This call takes no arguments, so every data1 assignment above must be complete
            // before it runs.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 特別登録馬テーブルへのデータのアップサートを行う
        /// </summary>
        private void KolTokubetsuTorokubaUpsert() {
            // UpdateType is set on every upsert before data1 is prepared, and nothing here resets
            // it afterwards.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);

            // The key is joined the same way as RaceCode below, so for a given bean the key and
            // the stored race code are equal.
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi +
                                bean.RaceCode.KeibajoCode +
                                bean.RaceCode.KaisaiKaiji +
                                bean.RaceCode.KaisaiNichiji +
                                bean.RaceCode.RaceBango;

            // When IsUpsert returns false, the method returns without assigning values or
            // executing anything, and no error is raised; only RaceCodeKey has been set by then.
            if(IsUpsert(bean) == true) {
                // The field mapping and conversions match the insert path line for line, so a
                // change to one list needs the same change in the other.
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                data1.YobiCode = bean.YobiCode;
                data1.ChuoChihoKubun = bean.ChuoChihoKubun;
                data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
                data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
                data1.JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.JushoKaiji);
                data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
                data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
                data1.GradeCode = bean.GradeCode;
                data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
                data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
                data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
                data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
                data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
                data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
                data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
                data1.TrackCode1 = bean.TrackCode1;
                data1.TrackCode2 = bean.TrackCode2;
                data1.TrackCode3 = bean.TrackCode3;
                data1.CourseKubun = bean.CourseKubun;
                data1.Kyori = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Kyori);
                data1.Honshokin1 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[0]);
                data1.Honshokin2 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[1]);
                data1.Honshokin3 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[2]);
                data1.Honshokin4 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[3]);
                data1.Honshokin5 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Honshokin[4]);
                data1.TorokuTosu = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.TorokuTosu);
                data1.TorokuTosu2 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.TorokuTosu2);

                Database.ExecuteNonQuery();
            }
        }
    }
}
