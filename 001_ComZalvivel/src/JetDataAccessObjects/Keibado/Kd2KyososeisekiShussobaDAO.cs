/*
 * Writes one runner's race-result record from a KyososeisekiShussobaDataBean into two Jet tables:
 * the per-horse race table and the training table. The constructor opens both recordsets once and
 * keeps them in fields, so one instance can serve many Upsert calls until Close releases them by
 * table name. Each Upsert stores the bean, then writes the race row before the training row. For
 * each table it sets the base class's UpdateType, Recordset and Keys, asks IsUpsert whether to
 * write, fills the columns and commits only the current record. Both tables share the same first
 * three key parts; the training key adds a fixed "1".
 */
using System.Collections.Generic;

using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;


namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 競馬道場競走成績 出走馬情報データアクセスオブジェクトクラスです。
    /// </summary>
    internal sealed class Kd2KyososeisekiShussobaDAO : JetDataAccessObject
    {
        //=================#
        // フィールド #
        //=================#
        #region 内部フィールド

        /// <summary>
        /// 競馬道場競走成績 出走馬情報データベースビーン
        /// </summary>
        private KyososeisekiShussobaDataBean bean;
        /// <summary>
        /// 馬毎レース情報レコードセット
        /// </summary>
        private Recordset rs1;
        /// <summary>
        /// 調教レコードセット
        /// </summary>
        private Recordset rs2;
        #endregion

        //===============#
        // コンストラクタ #
        //===============#
        #region Kd2KyososeisekiShussobaDatDACコンストラクタ

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベース</param>
        public Kd2KyososeisekiShussobaDAO(IDatabase db)
            : base(db)
        {
            //レコードセットを開く
            Initialize();
        }
        #endregion

        //=================#
        // メソッド #
        //=================#
        #region 内部メソッド

        /// <summary>
        /// 指定したレコードビーンでデータベースを更新します。
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        public override void Upsert(DataBean bean)
        {
            //データベースビーンをフィールドに設定
            this.bean = (KyososeisekiShussobaDataBean)bean;
            //馬毎レース情報をデータベースに登録
            KolUmagotoRaceJohoUpsert();
            //調教をデータベースに登録
            KolChokyoUpsert();
        }

        /// <summary>
        /// レコードセットを閉じます。
        /// </summary>
        public override void Close()
        {
            //競馬道場用馬毎レース情報
            Database.CloseRecordset(DbTableName.KolUmagotoRaceJoho);
            //競馬道場用調教
            Database.CloseRecordset(DbTableName.KolChokyo);
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 競馬道場用馬毎レース情報と調教のレコードセットを開きます。
        /// </summary>
        private void Initialize()
        {
            // Runs from the constructor, so both recordsets stay open for the object's lifetime
            // and every Upsert reuses them. The casts assume OpenRecordset returns an ADODB
            // Recordset, and an invalid cast exception is thrown otherwise.
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolUmagotoRaceJoho);
            // Opened right after the race recordset; KolChokyoUpsert writes only through this
            // field.
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolChokyo);
        }

        /// <summary>
        /// 競馬道場用馬毎レース情報を登録します。
        /// </summary>
        private void KolUmagotoRaceJohoUpsert()
        {
            // The shared base state is reset on every call because KolChokyoUpsert changes
            // Recordset and Keys on the same object between rows.
            UpdateType = EUpdateType.Single;

            // キー情報
            List<object> l = new List<object>();
            // The first key part is built by the same expression as the RACE_CODE column below, so
            // the lookup key and the stored value match.
            l.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            l.Add(bean.Umaban);
            l.Add(bean.KettoTorokuBango);
            // Recordset and Keys are assigned before IsUpsert, which receives only the bean.
            // Without them, IsUpsert would still see the other table's recordset and keys from the
            // previous step.
            Recordset = rs1;
            Keys = l;

            // When IsUpsert returns false, nothing is written to this table. KolChokyoUpsert still
            // runs, because Upsert calls it unconditionally.
            if (!IsUpsert(bean))
                return;

            // Field values are only staged on the current row here; nothing reaches the database
            // until UpdateBatch at the end of the method.
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // The date string goes through ToTimestamp with true, the same call used for the
            // opening date and the training date.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
            rs1.Fields["WAKUBAN"].Value = bean.Wakuban;
            rs1.Fields["UMABAN"].Value = bean.Umaban;
            rs1.Fields["GATE"].Value = bean.Gate;
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // TrimEnd strips trailing padding from names before storing. It throws
            // NullReferenceException if the bean's string is null, and that aborts the whole
            // Upsert.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            rs1.Fields["UMAKIGO_CODE"].Value = bean.UmakigoCode;
            rs1.Fields["SEIBETSU_CODE"].Value = bean.SeibetsuCode;
            rs1.Fields["BAREI"].Value = Data.DataBuffer.ToNumeric(bean.Barei);
            rs1.Fields["BANUSHIMEI"].Value = bean.Banushimei.TrimEnd();
            rs1.Fields["BANUSHIMEI_RYAKUSHO"].Value = bean.BanushimeiRyakusho.TrimEnd();
            rs1.Fields["BLINKER_SHIYO_KUBUN"].Value = bean.BlinkerShiyoKubun;
            // Weight, odds, time difference and the two three-furlong times pass an extra argument
            // of 1 to ToNumeric. Counts, ages and placings use the one-argument form.
            rs1.Fields["FUTAN_JURYO"].Value = Data.DataBuffer.ToNumeric(bean.FutanJuryo, 1);
            rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
            rs1.Fields["KISHUMEI"].Value = bean.Kishumei.TrimEnd();
            rs1.Fields["KISHUMEI_RYAKUSHO"].Value = bean.KishumeiRyakusho.TrimEnd();
            rs1.Fields["KISHU_TOZAI_SHOZOKU_CODE"].Value = bean.KishuTozaiShozokuCode;
            rs1.Fields["KISHU_SHOZOKUBASHO_CODE"].Value = bean.KishuShozokubashoCode;
            rs1.Fields["KISHU_SHOZOKU_CHOKYOSHI_CODE"].Value = bean.KishuShozokuChokyoshiCode;
            rs1.Fields["KISHU_MINARAI_CODE"].Value = bean.KishuMinaraiCode;
            rs1.Fields["KISHU_NORIKAWARI_KUBUN"].Value = bean.KishuNorikawariKubun;
            rs1.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;
            rs1.Fields["CHOKYOSHIMEI"].Value = bean.Chokyoshimei.TrimEnd();
            rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = bean.ChokyoshimeiRyakusho.TrimEnd();
            rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value = bean.ChokyoshiShozokubashoCode;
            rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value = bean.ChokyoshiTracenKubun;
            rs1.Fields["YOSO_SHIRUSHI1"].Value = bean.YosoShirushi1;
            rs1.Fields["YOSO_SHIRUSHI2"].Value = bean.YosoShirushi2;
            rs1.Fields["SEINEN"].Value = Data.DataBuffer.ToNumeric(bean.Seinen);
            rs1.Fields["BATAIJU"].Value = Data.DataBuffer.ToNumeric(bean.Bataiju);
            rs1.Fields["ZOGEN_SA"].Value = Data.DataBuffer.ToNumeric(bean.ZogenSa);
            rs1.Fields["RECORD_SHISU"].Value = Data.DataBuffer.ToNumeric(bean.RecordShisu);
            rs1.Fields["TANSHO_NINKIJUN"].Value = Data.DataBuffer.ToNumeric(bean.TanshoNinkijun);
            rs1.Fields["TANSHO_ODDS"].Value = Data.DataBuffer.ToNumeric(bean.TanshoOdds, 1);
            rs1.Fields["KAKUTEI_CHAKUJUN"].Value = Data.DataBuffer.ToNumeric(bean.KakuteiChakujun);
            rs1.Fields["IJO_KUBUN_CODE1"].Value = bean.IjoKubunCode1;
            rs1.Fields["NYUSEN_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.NyusenJuni);
            rs1.Fields["IJO_KUBUN_CODE2"].Value = bean.IjoKubunCode2;
            rs1.Fields["RECORD_FLAG"].Value = bean.RecordFlag;
            // The finishing time is the only column converted with ToSecond instead of ToNumeric.
            rs1.Fields["SOHA_TIME"].Value = Data.DataBuffer.ToSecond(bean.SohaTime, 1);
            rs1.Fields["CHAKUSA_CODE1"].Value = bean.ChakusaCode1;
            rs1.Fields["CHAKUSA_CODE2"].Value = bean.ChakusaCode2;
            rs1.Fields["TIME_SA"].Value = Data.DataBuffer.ToNumeric(bean.TimeSa, 1);
            rs1.Fields["ZENHAN_3F"].Value = Data.DataBuffer.ToNumeric(bean.Zenhan3f, 1);
            rs1.Fields["KOHAN_3F"].Value = Data.DataBuffer.ToNumeric(bean.Kohan3f, 1);
            rs1.Fields["CORNER1_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.Corner1Juni);
            rs1.Fields["CORNER2_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.Corner2Juni);
            rs1.Fields["CORNER3_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.Corner3Juni);
            rs1.Fields["CORNER4_JUNI"].Value = Data.DataBuffer.ToNumeric(bean.Corner4Juni);
            rs1.Fields["CORNER4_ICHIDORI"].Value = bean.Corner4Ichidori;

            // adAffectCurrent limits the batch update to the record the recordset is positioned
            // on, so other rows in the open recordset are not sent.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// 競馬道場用調教を登録します。
        /// </summary>
        private void KolChokyoUpsert()
        {
            // The update type is set again before the training row, because each step reconfigures
            // the same base-class state.
            UpdateType = EUpdateType.Single;

            // キー情報
            List<object> l = new List<object>();
            l.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            l.Add(bean.Umaban);
            l.Add(bean.KettoTorokuBango);
            // The fourth key part is the constant "1", the same value written to CHOKYO_DATA_KUBUN
            // below, so the lookup finds the row this method writes.
            l.Add("1");
            // The base now points at the training recordset; the race step's recordset and keys
            // are replaced here.
            Recordset = rs2;
            Keys = l;

            // A false result skips only the training row; the race row was already committed by
            // its own UpdateBatch.
            if (!IsUpsert(bean))
                return;            

            rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs2.Fields["UMABAN"].Value = bean.Umaban;
            rs2.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // Stored as a literal rather than taken from the bean; it must stay equal to the
            // fourth key value.
            rs2.Fields["CHOKYO_DATA_KUBUN"].Value = "1";
            // The training columns come from the bean's ChokyoJoho object; a null ChokyoJoho
            // throws here after the race row is already saved.
            rs2.Fields["CHOKYO_FLAG"].Value = bean.ChokyoJoho.ChokyoFlag;
            rs2.Fields["CHOKYO_KIJOSHA"].Value = bean.ChokyoJoho.ChokyoKijosha.TrimEnd();
            rs2.Fields["CHOKYO_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.ChokyoJoho.ChokyoNengappi, true);
            rs2.Fields["CHOKYO_BASHO"].Value = bean.ChokyoJoho.ChokyoBasho.TrimEnd();
            rs2.Fields["CHOKYO_COURSE"].Value = bean.ChokyoJoho.ChokyoCourse.TrimEnd();
            rs2.Fields["CHOKYO_BABAJOTAI"].Value = bean.ChokyoJoho.ChokyoBabajotai.TrimEnd();
            // This column is always written as database null; the bean supplies no value for it.
            rs2.Fields["HANRO_POOL_KAISU"].Value = System.DBNull.Value;
            rs2.Fields["CHOKYO_ICHIDORI"].Value = bean.ChokyoJoho.ChokyoIchidori;
            rs2.Fields["CHOKYO_ASHIIRO"].Value = bean.ChokyoJoho.ChokyoAshiiro.TrimEnd();
            rs2.Fields["CHOKYO_YAJIRUSHI"].Value = bean.ChokyoJoho.ChokyoYajirushi;
            // The free-text exception note is trimmed like the other text columns, with the same
            // null behaviour.
            rs2.Fields["CHOKYO_REIGAI"].Value = bean.ChokyoJoho.ChokyoReigai.TrimEnd();
            // 以下、調教の型変更
            Data.DataBuffer.KolChokyoEdit(rs2, bean.ChokyoJoho);
            // Runs after KolChokyoEdit so that whatever that helper writes to the current row is
            // committed in the same update.
            rs2.UpdateBatch(AffectEnum.adAffectCurrent);
        }
        #endregion
    }
}
