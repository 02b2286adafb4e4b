/*
 * Writes one race-result entrant record, held in a KyososeisekiShussobaDataBean, to two tables:
 * the per-horse race information table through data1 and the training table through data2. Insert
 * and Upsert store the bean in the shared bean field, then run the per-horse step before the
 * training step. Each step copies bean values into its parameter object and calls
 * Database.ExecuteNonQuery. The two parameter objects are built once in the constructor and reused
 * for every bean. Upsert differs from Insert by filling key fields first and letting IsUpsert skip
 * a table's write.
 */
using System;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 競争成績（出走馬）データアクセスオブジェクトクラスです。
    /// </summary>
    internal sealed class Kd2KyososeisekiShussobaDAO : DataAccessObject
    {
        /// <summary>
        /// 現在操作中の競争成績（出走馬）データビーン。
        /// </summary>
        private KyososeisekiShussobaDataBean bean;

        /// <summary>
        /// 現在操作中の馬毎レース情報ＤＰ。
        /// </summary>
        private KolUmagotoRaceJohoDataParameter data1;
        /// <summary>
        /// Parameter object for the training table; it is built together with data1 in Initialize
        /// and filled by KolChokyoInsert and KolChokyoUpsert.
        /// </summary>
        private KolChokyoDataParameter data2;
        /// <summary>
        /// データアクセスオブジェクトを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public Kd2KyososeisekiShussobaDAO(IDatabase db) : base(db)
        {
            // Runs after the base constructor has received db, so both parameter objects exist
            // before the first Insert or Upsert call.
            this.Initialize();
        }

        /// <summary>
        /// 指定データビーンに格納されている情報をもとにテーブルにレコードを追加します。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type. A null bean passes
            // the cast but fails at the first field read in the helpers. The bean stays in the
            // field after the call, and the helpers read it from there rather than taking it as an
            // argument.
            this.bean = (KyososeisekiShussobaDataBean)bean;
            
            // The per-horse row is written first, then the training row. If the first helper
            // throws, the second is never reached.
            this.KolUmagotoRaceJohoInsert();;
            this.KolChokyoInsert();;

        }

        /// <summary>
        /// 指定データビーンに格納されている情報をもとにテーブルにレコードを追加または更新します。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // The same cast rules apply as in Insert. Each helper decides on its own, through
            // IsUpsert, whether to write, so skipping the per-horse table does not stop the
            // training table from being checked.
            this.bean = (KyososeisekiShussobaDataBean)bean;
            
            this.KolUmagotoRaceJohoUpsert();;
            this.KolChokyoUpsert();;

        }



        /// <summary>
        /// 初期化します。
        /// </summary>
        private void Initialize()
        {
            
            // Both objects receive the same database and this DAO. After this point the code only
            // sets their properties and reuses them, so they are never rebuilt per bean.
            this.data1 = new KolUmagotoRaceJohoDataParameter(this.Database, this);
            this.data2 = new KolChokyoDataParameter(this.Database, this);;

        }
        #region 馬毎レース情報ＤＰ操作メソッド
        /// <summary>
        /// 馬毎レース情報テーブルにビーンの内容を設定し、追加します。
        /// </summary>
        private void KolUmagotoRaceJohoInsert()
        {
            // Prepares data1 for an insert before any property is set; every value assigned below
            // follows this call.
            this.InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // Race code is the plain string concatenation of the five race-code parts with no
            // separator, e.g. parts "A", "B", "C", "D", "E" give "ABCDE". The same parts are also
            // stored separately below, with the date converted by ToTimestamp and the round, day
            // and race number converted by ToNumeric.
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.data1.YobiCode = this.bean.YobiCode;
            this.data1.Wakuban = this.bean.Wakuban;
            this.data1.Umaban = this.bean.Umaban;
            this.data1.Gate = this.bean.Gate;
            this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            // Name fields lose trailing whitespace with TrimEnd, and a null name would throw here.
            // Code fields are copied unchanged.
            this.data1.Bamei = this.bean.Bamei.TrimEnd();
            this.data1.UmakigoCode = this.bean.UmakigoCode;
            this.data1.SeibetsuCode = this.bean.SeibetsuCode;
            this.data1.Barei = DataBuffer.ToNumeric(this.bean.Barei);
            this.data1.Banushimei = this.bean.Banushimei.TrimEnd();
            this.data1.BanushimeiRyakusho = this.bean.BanushimeiRyakusho.TrimEnd();
            this.data1.BlinkerShiyoKubun = this.bean.BlinkerShiyoKubun;
            // Only FutanJuryo, TanshoOdds, TimeSa, Zenhan3f and Kohan3f pass an extra argument of
            // 1 to ToNumeric. The other numeric fields use the one-argument form.
            this.data1.FutanJuryo = DataBuffer.ToNumeric(this.bean.FutanJuryo, 1);
            this.data1.KishuCode = this.bean.KishuCode;
            this.data1.Kishumei = this.bean.Kishumei.TrimEnd();
            this.data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd();
            this.data1.KishuTozaiShozokuCode = this.bean.KishuTozaiShozokuCode;
            this.data1.KishuShozokubashoCode = this.bean.KishuShozokubashoCode;
            this.data1.KishuShozokuChokyoshiCode = this.bean.KishuShozokuChokyoshiCode;
            this.data1.KishuMinaraiCode = this.bean.KishuMinaraiCode;
            this.data1.KishuNorikawariKubun = this.bean.KishuNorikawariKubun;
            this.data1.ChokyoshiCode = this.bean.ChokyoshiCode;
            this.data1.Chokyoshimei = this.bean.Chokyoshimei.TrimEnd();
            this.data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd();
            this.data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
            this.data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
            this.data1.YosoShirushi1 = this.bean.YosoShirushi1;
            this.data1.YosoShirushi2 = this.bean.YosoShirushi2;
            this.data1.Seinen = DataBuffer.ToNumeric(this.bean.Seinen);
            this.data1.Bataiju = DataBuffer.ToNumeric(this.bean.Bataiju);
            this.data1.ZogenSa = DataBuffer.ToNumeric(this.bean.ZogenSa);
            this.data1.RecordShisu = DataBuffer.ToNumeric(this.bean.RecordShisu);
            this.data1.TanshoNinkijun = DataBuffer.ToNumeric(this.bean.TanshoNinkijun);
            this.data1.TanshoOdds = DataBuffer.ToNumeric(this.bean.TanshoOdds, 1);
            this.data1.KakuteiChakujun = DataBuffer.ToNumeric(this.bean.KakuteiChakujun);
            this.data1.IjoKubunCode1 = this.bean.IjoKubunCode1;
            this.data1.NyusenJuni = DataBuffer.ToNumeric(this.bean.NyusenJuni);
            this.data1.IjoKubunCode2 = this.bean.IjoKubunCode2;
            this.data1.RecordFlag = this.bean.RecordFlag;
            // SohaTime is the only field converted with ToSecond, also with an extra argument of
            // 1.
            this.data1.SohaTime = DataBuffer.ToSecond(this.bean.SohaTime, 1);
            this.data1.ChakusaCode1 = this.bean.ChakusaCode1;
            this.data1.ChakusaCode2 = this.bean.ChakusaCode2;
            this.data1.TimeSa = DataBuffer.ToNumeric(this.bean.TimeSa, 1);
            this.data1.Zenhan3f = DataBuffer.ToNumeric(this.bean.Zenhan3f, 1);
            this.data1.Kohan3f = DataBuffer.ToNumeric(this.bean.Kohan3f, 1);
            this.data1.Corner1Juni = DataBuffer.ToNumeric(this.bean.Corner1Juni);
            this.data1.Corner2Juni = DataBuffer.ToNumeric(this.bean.Corner2Juni);
            this.data1.Corner3Juni = DataBuffer.ToNumeric(this.bean.Corner3Juni);
            this.data1.Corner4Juni = DataBuffer.ToNumeric(this.bean.Corner4Juni);
            this.data1.Corner4Ichidori = this.bean.Corner4Ichidori;
            // Runs only after every property is set. No result is read back, so the method reports
            // nothing about the rows affected.
            this.Database.ExecuteNonQuery();
        }
        /// <summary>
        /// 馬毎レース情報テーブルにデータを挿入または、更新します。
        /// </summary>
        private void KolUmagotoRaceJohoUpsert()
        {
            // UpdateType is set before InitializeUpsertParameter, so the upsert preparation runs
            // with the Single mode already in effect.
            this.UpdateType = EUpdateType.Single;
            
            this.InitializeUpsertParameter(this.data1);

            // The keys are the same five-part race code concatenation used for RaceCode below,
            // plus horse number and registration number. They are filled before IsUpsert runs.
            this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data1.UmabanKey = this.bean.Umaban;
            this.data1.KettoTorokuBangoKey = this.bean.KettoTorokuBango;
            // When IsUpsert returns false, the method ends before any data field is assigned or
            // ExecuteNonQuery is called, so this table gets no write for this bean.
            if (this.IsUpsert(this.bean) == false)
            {
                return;
            }

            // From here the assignments match KolUmagotoRaceJohoInsert one for one. A change to
            // one mapping must be made in both methods, or inserted and upserted rows will differ.
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // RaceCode carries the same value as RaceCodeKey, since both are built from the same
            // five parts.
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.data1.YobiCode = this.bean.YobiCode;
            this.data1.Wakuban = this.bean.Wakuban;
            this.data1.Umaban = this.bean.Umaban;
            this.data1.Gate = this.bean.Gate;
            this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            this.data1.Bamei = this.bean.Bamei.TrimEnd();
            this.data1.UmakigoCode = this.bean.UmakigoCode;
            this.data1.SeibetsuCode = this.bean.SeibetsuCode;
            this.data1.Barei = DataBuffer.ToNumeric(this.bean.Barei);
            this.data1.Banushimei = this.bean.Banushimei.TrimEnd();
            this.data1.BanushimeiRyakusho = this.bean.BanushimeiRyakusho.TrimEnd();
            this.data1.BlinkerShiyoKubun = this.bean.BlinkerShiyoKubun;
            this.data1.FutanJuryo = DataBuffer.ToNumeric(this.bean.FutanJuryo, 1);
            this.data1.KishuCode = this.bean.KishuCode;
            this.data1.Kishumei = this.bean.Kishumei.TrimEnd();
            this.data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd();
            this.data1.KishuTozaiShozokuCode = this.bean.KishuTozaiShozokuCode;
            this.data1.KishuShozokubashoCode = this.bean.KishuShozokubashoCode;
            this.data1.KishuShozokuChokyoshiCode = this.bean.KishuShozokuChokyoshiCode;
            this.data1.KishuMinaraiCode = this.bean.KishuMinaraiCode;
            this.data1.KishuNorikawariKubun = this.bean.KishuNorikawariKubun;
            this.data1.ChokyoshiCode = this.bean.ChokyoshiCode;
            this.data1.Chokyoshimei = this.bean.Chokyoshimei.TrimEnd();
            this.data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd();
            this.data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
            this.data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
            this.data1.YosoShirushi1 = this.bean.YosoShirushi1;
            this.data1.YosoShirushi2 = this.bean.YosoShirushi2;
            this.data1.Seinen = DataBuffer.ToNumeric(this.bean.Seinen);
            this.data1.Bataiju = DataBuffer.ToNumeric(this.bean.Bataiju);
            this.data1.ZogenSa = DataBuffer.ToNumeric(this.bean.ZogenSa);
            this.data1.RecordShisu = DataBuffer.ToNumeric(this.bean.RecordShisu);
            this.data1.TanshoNinkijun = DataBuffer.ToNumeric(this.bean.TanshoNinkijun);
            this.data1.TanshoOdds = DataBuffer.ToNumeric(this.bean.TanshoOdds, 1);
            this.data1.KakuteiChakujun = DataBuffer.ToNumeric(this.bean.KakuteiChakujun);
            this.data1.IjoKubunCode1 = this.bean.IjoKubunCode1;
            this.data1.NyusenJuni = DataBuffer.ToNumeric(this.bean.NyusenJuni);
            this.data1.IjoKubunCode2 = this.bean.IjoKubunCode2;
            this.data1.RecordFlag = this.bean.RecordFlag;
            this.data1.SohaTime = DataBuffer.ToSecond(this.bean.SohaTime, 1);
            this.data1.ChakusaCode1 = this.bean.ChakusaCode1;
            this.data1.ChakusaCode2 = this.bean.ChakusaCode2;
            this.data1.TimeSa = DataBuffer.ToNumeric(this.bean.TimeSa, 1);
            this.data1.Zenhan3f = DataBuffer.ToNumeric(this.bean.Zenhan3f, 1);
            this.data1.Kohan3f = DataBuffer.ToNumeric(this.bean.Kohan3f, 1);
            this.data1.Corner1Juni = DataBuffer.ToNumeric(this.bean.Corner1Juni);
            this.data1.Corner2Juni = DataBuffer.ToNumeric(this.bean.Corner2Juni);
            this.data1.Corner3Juni = DataBuffer.ToNumeric(this.bean.Corner3Juni);
            this.data1.Corner4Juni = DataBuffer.ToNumeric(this.bean.Corner4Juni);
            this.data1.Corner4Ichidori = this.bean.Corner4Ichidori;
            this.Database.ExecuteNonQuery();
        }
        #endregion


        #region 調教ＤＰ操作メソッド
        /// <summary>
        /// 調教テーブルにビーンの内容を設定し、追加します。
        /// </summary>
        private void KolChokyoInsert()
        {
            // Prepares data2 for an insert. The training fields come from the bean's ChokyoJoho
            // sub-object, while race code, horse number and registration number repeat the
            // per-horse values.
            this.InitializeInsertParameter(this.data2);

            this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data2.DataKubun = this.bean.DataKubun;
            this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data2.Umaban = this.bean.Umaban;
            this.data2.KettoTorokuBango = this.bean.KettoTorokuBango;
            // The training data kind is the constant "1" rather than a bean value. KolChokyoUpsert
            // uses the same constant as a key, so both must change together.
            this.data2.ChokyoDataKubun = "1";
            // A null ChokyoJoho would throw here. When called from Insert, the per-horse row has
            // already been written by then.
            this.data2.ChokyoFlag = this.bean.ChokyoJoho.ChokyoFlag;
            this.data2.ChokyoKijosha = this.bean.ChokyoJoho.ChokyoKijosha.TrimEnd();
            this.data2.ChokyoNengappi = DataBuffer.ToTimestamp(this.bean.ChokyoJoho.ChokyoNengappi);
            this.data2.ChokyoBasho = this.bean.ChokyoJoho.ChokyoBasho.TrimEnd();
            this.data2.ChokyoCourse = this.bean.ChokyoJoho.ChokyoCourse.TrimEnd();
            this.data2.ChokyoBabajotai = this.bean.ChokyoJoho.ChokyoBabajotai.TrimEnd();
            // HanroPoolKaisu is always DBNull.Value here; no bean value feeds it.
            this.data2.HanroPoolKaisu = System.DBNull.Value;
            this.data2.Chokyo8f = this.bean.ChokyoJoho.Chokyo8f;
            this.data2.Chokyo7f = this.bean.ChokyoJoho.Chokyo7f;
            this.data2.Chokyo6f = this.bean.ChokyoJoho.Chokyo6f;
            this.data2.Chokyo5f = this.bean.ChokyoJoho.Chokyo5f;
            this.data2.Chokyo4f = this.bean.ChokyoJoho.Chokyo4f;
            this.data2.Chokyo3f = this.bean.ChokyoJoho.Chokyo3f;
            // Chokyo2f is always DBNull.Value. The other furlong values, 8f to 3f and 1f, are
            // copied from ChokyoJoho as they are, with no ToNumeric conversion.
            this.data2.Chokyo2f = System.DBNull.Value;
            this.data2.Chokyo1f = this.bean.ChokyoJoho.Chokyo1f;
            this.data2.ChokyoIchidori = this.bean.ChokyoJoho.ChokyoIchidori;
            this.data2.ChokyoAshiiro = this.bean.ChokyoJoho.ChokyoAshiiro.TrimEnd();
            this.data2.ChokyoYajirushi = this.bean.ChokyoJoho.ChokyoYajirushi;
            this.data2.ChokyoReigai = this.bean.ChokyoJoho.ChokyoReigai.TrimEnd();
            // KolChokyoEdit receives the fully filled parameter object after the last assignment
            // and before execution, so any changes it makes are what gets written. Assigning a
            // field after this call would bypass it.
            DataBuffer.KolChokyoEdit(this.data2);
            this.Database.ExecuteNonQuery();
        }
        /// <summary>
        /// 調教テーブルにデータを挿入または、更新します。
        /// </summary>
        private void KolChokyoUpsert()
        {
            // As in the per-horse upsert, the Single mode is set before the parameter is prepared.
            this.UpdateType = EUpdateType.Single;
            
            this.InitializeUpsertParameter(this.data2);

            // The key set for this table has four parts: race code, horse number, registration
            // number and the constant training data kind "1" set just below.
            this.data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data2.UmabanKey = this.bean.Umaban;
            this.data2.KettoTorokuBangoKey = this.bean.KettoTorokuBango;
            this.data2.ChokyoDataKubunKey = "1";
            // A false result skips this table only. The per-horse upsert for the same bean has
            // already run or been skipped by its own check.
            if (this.IsUpsert(this.bean) == false)
            {
                return;
            }

            // The assignments mirror KolChokyoInsert, including the two DBNull values and the
            // final KolChokyoEdit call, so the two methods must be kept in step.
            this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data2.DataKubun = this.bean.DataKubun;
            this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data2.Umaban = this.bean.Umaban;
            this.data2.KettoTorokuBango = this.bean.KettoTorokuBango;
            this.data2.ChokyoDataKubun = "1";
            this.data2.ChokyoFlag = this.bean.ChokyoJoho.ChokyoFlag;
            this.data2.ChokyoKijosha = this.bean.ChokyoJoho.ChokyoKijosha.TrimEnd();
            this.data2.ChokyoNengappi = DataBuffer.ToTimestamp(this.bean.ChokyoJoho.ChokyoNengappi);
            this.data2.ChokyoBasho = this.bean.ChokyoJoho.ChokyoBasho.TrimEnd();
            this.data2.ChokyoCourse = this.bean.ChokyoJoho.ChokyoCourse.TrimEnd();
            this.data2.ChokyoBabajotai = this.bean.ChokyoJoho.ChokyoBabajotai.TrimEnd();
            this.data2.HanroPoolKaisu = System.DBNull.Value;
            this.data2.Chokyo8f = this.bean.ChokyoJoho.Chokyo8f;
            this.data2.Chokyo7f = this.bean.ChokyoJoho.Chokyo7f;
            this.data2.Chokyo6f = this.bean.ChokyoJoho.Chokyo6f;
            this.data2.Chokyo5f = this.bean.ChokyoJoho.Chokyo5f;
            this.data2.Chokyo4f = this.bean.ChokyoJoho.Chokyo4f;
            this.data2.Chokyo3f = this.bean.ChokyoJoho.Chokyo3f;
            this.data2.Chokyo2f = System.DBNull.Value;
            this.data2.Chokyo1f = this.bean.ChokyoJoho.Chokyo1f;
            this.data2.ChokyoIchidori = this.bean.ChokyoJoho.ChokyoIchidori;
            this.data2.ChokyoAshiiro = this.bean.ChokyoJoho.ChokyoAshiiro.TrimEnd();
            this.data2.ChokyoYajirushi = this.bean.ChokyoJoho.ChokyoYajirushi;
            this.data2.ChokyoReigai = this.bean.ChokyoJoho.ChokyoReigai.TrimEnd();
            DataBuffer.KolChokyoEdit(this.data2);
            this.Database.ExecuteNonQuery();
        }
        #endregion

    }
}
