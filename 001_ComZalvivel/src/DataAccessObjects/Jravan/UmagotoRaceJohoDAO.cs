/*
 * Writes one per-horse race record from a UmagotoRaceJohoDataBean into a table through one
 * reusable parameter object. The constructor builds that object once against the base class's
 * Database. Insert and Upsert each store the incoming bean in a field and call a private routine
 * that prepares the parameters, copies and converts the bean's values into them, and runs
 * Database.ExecuteNonQuery. The upsert routine first fills key parameters, whose set depends on
 * ExpandCommand.UseDeleteInsert, and then writes the values only when IsUpsert(bean) is true. The
 * bean and the parameter object are shared instance state, so each routine works on whichever bean
 * was stored last.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 馬毎レース情報に接続するデータアクセスオブジェクトの実装クラスです。
    /// </summary>
    internal sealed class UmagotoRaceJohoDAO : DataAccessObject
    {
        #region インスタンス変数
        /// <summary>
        /// データベースアクセスクラスのインスタンス
        /// </summary>
        private UmagotoRaceJohoDataBean bean;

        /// <summary>
        /// パラメータに値を設定するクラスのインスタンス
        /// </summary>
        private JvdUmagotoRaceJohoDataParameter data1;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// UmagotoRaceJohoDAOのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">AccessCore</param>
        public UmagotoRaceJohoDAO(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            // Initialize runs here because both write routines use data1 without checking it for
            // null, so the parameter object must exist before the first Insert or Upsert.
            this.Initialize();
        }
        #endregion

        #region 追加 (Insert)
        /// <summary>
        /// テーブルに新規行を追加します。
        /// </summary>
        /// <param name="bean">UmagotoRaceJohoDataBeanクラス</param>
        public override void Insert(DataBeans.DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean subtype. The bean is
            // kept in a field because the private insert routine reads it from there rather than
            // taking a parameter.
            this.bean = (UmagotoRaceJohoDataBean)bean;
            this.JvdUmagotoRaceJohoInsert();
        }
        #endregion

        #region 更新、追加 (Upsert)
        /// <summary>
        /// テーブルに行の更新または追加を行います。
        /// </summary>
        /// <param name="bean">UmagotoRaceJohoDataBeanクラス</param>
        public override void Upsert(DataBeans.DataBean bean)
        {
            // Same cast and field as in Insert. The upsert routine reads the bean from this field
            // both for its keys and for its values.
            this.bean = (UmagotoRaceJohoDataBean)bean;
            this.JvdUmagotoRaceJohoUpsert();
        }
        #endregion

        #region このクラス内でのみ使用する処理

        #region 初期化処理
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // The parameter object gets this DAO along with Database and is created once, then
            // reused for every row this instance writes.
            this.data1 = new JvdUmagotoRaceJohoDataParameter(this.Database, this);
        }
        #endregion

        #region 新規追加 (Insert)
        /// <summary>
        /// JVD_馬毎レース情報テーブルに新規行を追加します。
        /// </summary>
        private void JvdUmagotoRaceJohoInsert()
        {
            // Called first on every insert so that the parameter object is prepared for an insert
            // before any value is assigned to it.
            this.InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is a plain string concatenation with no separator, in the order date,
            // racecourse, kaiji, nichiji, race number. The upsert routine builds the same string
            // for both its key and its value, so the order must stay identical in all three
            // places.
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // The date part of the race code is stored again as a timestamp, and the next four
            // parts as a code and numbers, so the row holds both the combined code and its typed
            // pieces.
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.Wakuban = bean.Wakuban;
            this.data1.Umaban = bean.Umaban;
            this.data1.KettoTorokuBango = bean.KettoTorokuBango;
            // TrimEnd strips trailing whitespace from the name. If bean.Bamei is null, this throws
            // NullReferenceException, and the same holds for every other TrimEnd call below.
            this.data1.Bamei = bean.Bamei.TrimEnd();
            this.data1.UmakigoCode = bean.UmakigoCode;
            this.data1.SeibetsuCode = bean.SeibetsuCode;
            this.data1.HinshuCode = bean.HinshuCode;
            this.data1.MoshokuCode = bean.MoshokuCode;
            this.data1.Barei = DataBuffer.ToNumeric(bean.Barei);
            this.data1.TozaiShozokuCode = bean.TozaiShozokuCode;
            this.data1.ChokyoshiCode = bean.ChokyoshiCode;
            this.data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
            this.data1.BanushiCode = bean.BanushiCode;
            this.data1.BanushimeiHojinkakuNashi = bean.BanushimeiHojinkakuNashi.TrimEnd();
            this.data1.DrasarakuHyoji = bean.DrasarakuHyoji.TrimEnd();
            // Weights, odds, the last-furlong times and the time difference pass an extra argument
            // of 1 to ToNumeric, and the mining error fields pass 2. The upsert branch must use
            // the same conversion and argument for each column.
            this.data1.FutanJuryo = DataBuffer.ToNumeric(bean.FutanJuryo, 1);
            this.data1.HenkomaeFutanJuryo = DataBuffer.ToNumeric(bean.HenkomaeFutanJuryo, 1);
            this.data1.BlinkerShiyoKubun = bean.BlinkerShiyoKubun;
            this.data1.KishuCode = bean.KishuCode;
            this.data1.HenkomaeKishuCode = bean.HenkomaeKishuCode;
            this.data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
            this.data1.HenkomaeKishumeiRyakusho = bean.HenkomaeKishumeiRyakusho.TrimEnd();
            this.data1.KishuMinaraiCode = bean.KishuMinaraiCode;
            this.data1.HenkomaeKishuMinaraiCode = bean.HenkomaeKishuMinaraiCode;
            this.data1.Bataiju = DataBuffer.ToNumeric(bean.Bataiju);
            this.data1.ZogenFugo = bean.ZogenFugo;
            this.data1.ZogenSa = DataBuffer.ToNumeric(bean.ZogenSa);
            this.data1.IjoKubunCode = bean.IjoKubunCode;
            this.data1.NyusenJuni = DataBuffer.ToNumeric(bean.NyusenJuni);
            this.data1.KakuteiChakujun = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            this.data1.DochakuKubun = bean.DochakuKubun;
            this.data1.DochakuTosu = DataBuffer.ToNumeric(bean.DochakuTosu);
            // Finishing times go through ToSecond rather than ToNumeric. The race time passes 1
            // here, while the mining estimate below passes 2.
            this.data1.SohaTime = DataBuffer.ToSecond(bean.SohaTime, 1);
            this.data1.ChakusaCode1 = bean.ChakusaCode1;
            this.data1.ChakusaCode2 = bean.ChakusaCode2;
            this.data1.ChakusaCode3 = bean.ChakusaCode3;
            this.data1.Corner1Juni = DataBuffer.ToNumeric(bean.Corner1Juni);
            this.data1.Corner2Juni = DataBuffer.ToNumeric(bean.Corner2Juni);
            this.data1.Corner3Juni = DataBuffer.ToNumeric(bean.Corner3Juni);
            this.data1.Corner4Juni = DataBuffer.ToNumeric(bean.Corner4Juni);
            this.data1.TanshoOdds = DataBuffer.ToNumeric(bean.TanshoOdds, 1);
            this.data1.TanshoNinkijun = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            this.data1.KakutokuHonshokin = DataBuffer.ToNumeric(bean.KakutokuHonshokin);
            this.data1.KakutokuFukashokin = DataBuffer.ToNumeric(bean.KakutokuFukashokin);
            this.data1.Kohan4f = DataBuffer.ToNumeric(bean.Kohan4f, 1);
            this.data1.Kohan3f = DataBuffer.ToNumeric(bean.Kohan3f, 1);
            // Indexes 0, 1 and 2 are read directly, so IcchakubaJoho must hold at least three
            // entries, each with a non-null Bamei, or this throws.
            this.data1.Aite1KettoTorokuBango = bean.IcchakubaJoho[0].KettoTorokuBango;
            this.data1.Aite1Bamei = bean.IcchakubaJoho[0].Bamei.TrimEnd();
            this.data1.Aite2KettoTorokuBango = bean.IcchakubaJoho[1].KettoTorokuBango;
            this.data1.Aite2Bamei = bean.IcchakubaJoho[1].Bamei.TrimEnd();
            this.data1.Aite3KettoTorokuBango = bean.IcchakubaJoho[2].KettoTorokuBango;
            this.data1.Aite3Bamei = bean.IcchakubaJoho[2].Bamei.TrimEnd();
            this.data1.TimeSa = DataBuffer.ToNumeric(bean.TimeSa, 1);
            this.data1.RecordKoshinKubun = bean.RecordKoshinKubun;
            this.data1.MiningKubun = bean.MiningKubun;
            this.data1.MiningYosoSohaTime = DataBuffer.ToSecond(bean.MiningYosoSohaTime, 2);
            this.data1.MiningYosoGosaPlus = DataBuffer.ToNumeric(bean.MiningYosoGosaPlus, 2);
            this.data1.MiningYosoGosaMinus = DataBuffer.ToNumeric(bean.MiningYosoGosaMinus, 2);
            this.data1.MiningYosoJuni = DataBuffer.ToNumeric(bean.MiningYosoJuni);
            this.data1.KyakushitsuHantei = bean.KyakushitsuHantei;
            // The command runs only after every parameter has been assigned, and its return value
            // is discarded.
            this.Database.ExecuteNonQuery();
        }
        #endregion

        #region 更新、追加 (Upsert)
        /// <summary>
        /// JVD_馬毎レース情報テーブルに行の更新または追加を行います。
        /// </summary>
        private void JvdUmagotoRaceJohoUpsert()
        {
            // UpdateType is set on every call, before the upsert parameters are initialized.
            this.UpdateType = EUpdateType.Single;
            this.InitializeUpsertParameter(this.data1);

            // When UseDeleteInsert is false, the key is race code, horse number and registration
            // number. When it is true, UmabanKey is not assigned and the key is race code and
            // registration number only.
            if (!ExpandCommand.UseDeleteInsert(bean))
            {
                this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                this.data1.UmabanKey = bean.Umaban;
                this.data1.KettoTorokuBangoKey = bean.KettoTorokuBango;
            }
            else
            {
                // Here the horse number is left out of the key, and only the race code and
                // registration number are set.
                this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                this.data1.KettoTorokuBangoKey = bean.KettoTorokuBango;
            }

            // Values are assigned and the command executed only when IsUpsert(bean) is true.
            // Otherwise the method returns after setting the keys, without calling
            // ExecuteNonQuery.
            if (this.IsUpsert(bean))
            {
                // This mapping repeats the insert routine line for line, including the TrimEnd
                // calls and conversion arguments. A column added to or changed in one must be
                // changed in the other.
                this.data1.RecordShubetsuId = bean.RecordShubetsuId;
                this.data1.DataKubun = bean.DataKubun;
                this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                this.data1.Wakuban = bean.Wakuban;
                this.data1.Umaban = bean.Umaban;
                this.data1.KettoTorokuBango = bean.KettoTorokuBango;
                this.data1.Bamei = bean.Bamei.TrimEnd();
                this.data1.UmakigoCode = bean.UmakigoCode;
                this.data1.SeibetsuCode = bean.SeibetsuCode;
                this.data1.HinshuCode = bean.HinshuCode;
                this.data1.MoshokuCode = bean.MoshokuCode;
                this.data1.Barei = DataBuffer.ToNumeric(bean.Barei);
                this.data1.TozaiShozokuCode = bean.TozaiShozokuCode;
                this.data1.ChokyoshiCode = bean.ChokyoshiCode;
                this.data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
                this.data1.BanushiCode = bean.BanushiCode;
                this.data1.BanushimeiHojinkakuNashi = bean.BanushimeiHojinkakuNashi.TrimEnd();
                this.data1.DrasarakuHyoji = bean.DrasarakuHyoji.TrimEnd();
                this.data1.FutanJuryo = DataBuffer.ToNumeric(bean.FutanJuryo, 1);
                this.data1.HenkomaeFutanJuryo = DataBuffer.ToNumeric(bean.HenkomaeFutanJuryo, 1);
                this.data1.BlinkerShiyoKubun = bean.BlinkerShiyoKubun;
                this.data1.KishuCode = bean.KishuCode;
                this.data1.HenkomaeKishuCode = bean.HenkomaeKishuCode;
                this.data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
                this.data1.HenkomaeKishumeiRyakusho = bean.HenkomaeKishumeiRyakusho.TrimEnd();
                this.data1.KishuMinaraiCode = bean.KishuMinaraiCode;
                this.data1.HenkomaeKishuMinaraiCode = bean.HenkomaeKishuMinaraiCode;
                this.data1.Bataiju = DataBuffer.ToNumeric(bean.Bataiju);
                this.data1.ZogenFugo = bean.ZogenFugo;
                this.data1.ZogenSa = DataBuffer.ToNumeric(bean.ZogenSa);
                this.data1.IjoKubunCode = bean.IjoKubunCode;
                this.data1.NyusenJuni = DataBuffer.ToNumeric(bean.NyusenJuni);
                this.data1.KakuteiChakujun = DataBuffer.ToNumeric(bean.KakuteiChakujun);
                this.data1.DochakuKubun = bean.DochakuKubun;
                this.data1.DochakuTosu = DataBuffer.ToNumeric(bean.DochakuTosu);
                this.data1.SohaTime = DataBuffer.ToSecond(bean.SohaTime, 1);
                this.data1.ChakusaCode1 = bean.ChakusaCode1;
                this.data1.ChakusaCode2 = bean.ChakusaCode2;
                this.data1.ChakusaCode3 = bean.ChakusaCode3;
                this.data1.Corner1Juni = DataBuffer.ToNumeric(bean.Corner1Juni);
                this.data1.Corner2Juni = DataBuffer.ToNumeric(bean.Corner2Juni);
                this.data1.Corner3Juni = DataBuffer.ToNumeric(bean.Corner3Juni);
                this.data1.Corner4Juni = DataBuffer.ToNumeric(bean.Corner4Juni);
                this.data1.TanshoOdds = DataBuffer.ToNumeric(bean.TanshoOdds, 1);
                this.data1.TanshoNinkijun = DataBuffer.ToNumeric(bean.TanshoNinkijun);
                this.data1.KakutokuHonshokin = DataBuffer.ToNumeric(bean.KakutokuHonshokin);
                this.data1.KakutokuFukashokin = DataBuffer.ToNumeric(bean.KakutokuFukashokin);
                this.data1.Kohan4f = DataBuffer.ToNumeric(bean.Kohan4f, 1);
                this.data1.Kohan3f = DataBuffer.ToNumeric(bean.Kohan3f, 1);
                // The same three-entry requirement on IcchakubaJoho applies here as in the insert
                // routine.
                this.data1.Aite1KettoTorokuBango = bean.IcchakubaJoho[0].KettoTorokuBango;
                this.data1.Aite1Bamei = bean.IcchakubaJoho[0].Bamei.TrimEnd();
                this.data1.Aite2KettoTorokuBango = bean.IcchakubaJoho[1].KettoTorokuBango;
                this.data1.Aite2Bamei = bean.IcchakubaJoho[1].Bamei.TrimEnd();
                this.data1.Aite3KettoTorokuBango = bean.IcchakubaJoho[2].KettoTorokuBango;
                this.data1.Aite3Bamei = bean.IcchakubaJoho[2].Bamei.TrimEnd();
                this.data1.TimeSa = DataBuffer.ToNumeric(bean.TimeSa, 1);
                this.data1.RecordKoshinKubun = bean.RecordKoshinKubun;
                this.data1.MiningKubun = bean.MiningKubun;
                this.data1.MiningYosoSohaTime = DataBuffer.ToSecond(bean.MiningYosoSohaTime, 2);
                this.data1.MiningYosoGosaPlus = DataBuffer.ToNumeric(bean.MiningYosoGosaPlus, 2);
                this.data1.MiningYosoGosaMinus = DataBuffer.ToNumeric(bean.MiningYosoGosaMinus, 2);
                this.data1.MiningYosoJuni = DataBuffer.ToNumeric(bean.MiningYosoJuni);
                this.data1.KyakushitsuHantei = bean.KyakushitsuHantei;
                // Executed inside the IsUpsert branch, so a skipped upsert never reaches the
                // database from this method.
                this.Database.ExecuteNonQuery();
            }
        }
        #endregion
        #endregion
    }
}
