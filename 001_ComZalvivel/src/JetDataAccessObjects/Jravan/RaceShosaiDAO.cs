/*
 * Copies one RaceShosaiDataBean into a single row of the JvdRaceShosai table through an ADO
 * recordset opened in the constructor and released by Close. Upsert stores the bean in a field and
 * calls one write routine. That routine keys the row on the joined race code, lets the base
 * IsUpsert check decide whether to write, then assigns every column and sends the current record
 * with UpdateBatch. Values are copied as text, trimmed at the end for names, or converted through
 * DataBuffer into numbers, timestamps or seconds. Fixed-size bean arrays are spread across
 * numbered columns by index.
 */
using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;

using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// レース詳細DAOクラスです。
    /// </summary>
    /// <version>1.0.0</version>
    internal sealed class RaceShosaiDAO : JetDataAccessObject
    {
        /// <summary>データビーンです。</summary>
        private RaceShosaiDataBean bean;
        /// <summary>recordset1です。</summary>
        private Recordset rs1;

        /// <summary>レース詳細DAOを生成します。</summary>
        /// <param name="db">データベース</param>
        public RaceShosaiDAO(IDatabase db) : base(db)
        {
            // Opens the recordset when the object is built, so rs1 is ready before the first
            // Upsert and stays open until Close.
            this.Initialize();
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>データベース登録</term>
        /// <description>指定したデータビーンを登録します。</description>
        /// </list>
        /// </summary>
        /// <param name="bean">レース詳細データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for a bean of any other type.
            // JvdRaceShosaiUpsert reads the bean from this field, and each call replaces it.
            this.bean = (RaceShosaiDataBean) bean;
            this.JvdRaceShosaiUpsert();
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>閉じる</term>
        /// <description>使用しているレコードセットを閉じます。</description>
        /// </list>
        /// </summary>
        public override void Close()
        {
            // Closes by the same table name Initialize opened, through Database rather than
            // through rs1.
            Database.CloseRecordset(DbTableName.JvdRaceShosai);
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>初期化</term>
        /// <description>クラスを初期化します。</description>
        /// </list>
        /// </summary>
        private void Initialize()
        {
            this.rs1 = (Recordset) Database.OpenRecordset(DbTableName.JvdRaceShosai);
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>レース詳細テーブルアップサート</term>
        /// <description>レース詳細テーブルにアップサートします。</description>
        /// </list>
        /// </summary>
        private void JvdRaceShosaiUpsert()
        {
            // UpdateType lives on the base class, so it is set again before every write.
            this.UpdateType = EUpdateType.Single;

            List<Object> keys = new List<Object>();
            // The only key is the race code: the five RaceCode strings joined with no separator.
            // The key holds no data-creation date, so a later bean for the same race targets the
            // same key.
            keys.Add(this.bean.RaceCode.KaisaiNengappi
                + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji
                + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango
                );

            // Recordset and Keys must be set before IsUpsert, because that call is given only the
            // bean.
            this.Recordset = this.rs1;
            this.Keys = keys;

            // On false, no column is assigned and nothing is sent.
            if (!this.IsUpsert(this.bean))
            {
                return;
            }

            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            // ToTimestamp is called with true for the date-only strings, here and at
            // KAISAI_NENGAPPI. The time columns further down call it without the flag.
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);

            // This is the same joined string as the key, so RACE_CODE always equals the lookup
            // value.
            this.rs1.Fields["RACE_CODE"].Value
                = this.bean.RaceCode.KaisaiNengappi
                + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji
                + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            // KeibajoCode stays text, while kaiji, nichiji and race number become numbers. Here
            // bean refers to the field, because this method has no parameter.
            this.rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

            this.rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
            this.rs1.Fields["TOKUBETSU_KYOSO_BANGO"].Value = this.bean.TokubetsuKyosoBango;
            // Name fields lose trailing whitespace only; leading spaces are kept. TrimEnd throws
            // NullReferenceException if any of these strings is null.
            this.rs1.Fields["KYOSOMEI_HONDAI"].Value = this.bean.KyosomeiHondai.TrimEnd();
            this.rs1.Fields["KYOSOMEI_FUKUDAI"].Value = this.bean.KyosomeiFukudai.TrimEnd();
            this.rs1.Fields["KYOSOMEI_KAKKONAI"].Value = this.bean.KyosomeiKakkonai.TrimEnd();
            this.rs1.Fields["KYOSOMEI_HONDAI_EUR"].Value = this.bean.KyosomeiHondaiEur.TrimEnd();
            this.rs1.Fields["KYOSOMEI_FUKUDAI_EUR"].Value = this.bean.KyosomeiFukudaiEur.TrimEnd();
            this.rs1.Fields["KYOSOMEI_KAKKONAI_EUR"].Value = this.bean.KyosomeiKakkonaiEur.TrimEnd();
            this.rs1.Fields["KYOSOMEI_RYAKUSHO_10"].Value = this.bean.KyosomeiRyakusho10moji.TrimEnd();
            this.rs1.Fields["KYOSOMEI_RYAKUSHO_6"].Value = this.bean.KyosomeiRyakusho6moji.TrimEnd();
            this.rs1.Fields["KYOSOMEI_RYAKUSHO_3"].Value = this.bean.KyosomeiRyakusho3moji.TrimEnd();
            this.rs1.Fields["KYOSOMEI_KUBUN"].Value = this.bean.KyosomeiKubun;
            // JushoKaiji is stored as a number, unlike the code columns around it, which are
            // copied as raw text.
            this.rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.JushoKaiji);
            this.rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
            this.rs1.Fields["HENKOMAE_GRADE_CODE"].Value = this.bean.HenkomaeGradeCode;
            this.rs1.Fields["KYOSO_SHUBETSU_CODE"].Value = this.bean.KyosoShubetsuCode;
            this.rs1.Fields["KYOSO_KIGO_CODE"].Value = this.bean.KyosoKigoCode;
            this.rs1.Fields["JURYO_SHUBETSU_CODE"].Value = this.bean.JuryoShubetsuCode;
            this.rs1.Fields["KYOSO_JOKEN_CODE_2SAI"].Value = this.bean.KyosoJokenCode2sai;
            this.rs1.Fields["KYOSO_JOKEN_CODE_3SAI"].Value = this.bean.KyosoJokenCode3sai;
            this.rs1.Fields["KYOSO_JOKEN_CODE_4SAI"].Value = this.bean.KyosoJokenCode4sai;
            this.rs1.Fields["KYOSO_JOKEN_CODE_5SAI_IJO"].Value = this.bean.KyosoJokenCode5saiIjo;
            this.rs1.Fields["KYOSO_JOKEN_CODE_SAIJAKUNEN"].Value = this.bean.KyosoJokenCodeSaijakunen;
            this.rs1.Fields["KYOSO_JOKEN_MEISHO"].Value = this.bean.KyosoJokenMeisho.TrimEnd();
            // Current and pre-change distance both go through ToNumeric. Each HENKOMAE column sits
            // next to its current counterpart.
            this.rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
            this.rs1.Fields["HENKOMAE_KYORI"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeKyori);
            this.rs1.Fields["TRACK_CODE"].Value = this.bean.TrackCode;
            this.rs1.Fields["HENKOMAE_TRACK_CODE"].Value = this.bean.HenkomaeTrackCode;
            this.rs1.Fields["COURSE_KUBUN"].Value = this.bean.CourseKubun;
            this.rs1.Fields["HENKOMAE_COURSE_KUBUN"].Value = this.bean.HenkomaeCourseKubun;
            // Honshokin must hold at least seven elements: indexes 0 to 6 fill HONSHOKIN1 to
            // HONSHOKIN7. A shorter array throws IndexOutOfRangeException.
            this.rs1.Fields["HONSHOKIN1"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[0]);
            this.rs1.Fields["HONSHOKIN2"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[1]);
            this.rs1.Fields["HONSHOKIN3"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[2]);
            this.rs1.Fields["HONSHOKIN4"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[3]);
            this.rs1.Fields["HONSHOKIN5"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[4]);
            this.rs1.Fields["HONSHOKIN6"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[5]);
            this.rs1.Fields["HONSHOKIN7"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[6]);
            // The pre-change main prize has only five columns, filled from indexes 0 to 4, so this
            // array needs fewer elements than Honshokin.
            this.rs1.Fields["HENKOMAE_HONSHOKIN1"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeHonshokin[0]);
            this.rs1.Fields["HENKOMAE_HONSHOKIN2"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeHonshokin[1]);
            this.rs1.Fields["HENKOMAE_HONSHOKIN3"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeHonshokin[2]);
            this.rs1.Fields["HENKOMAE_HONSHOKIN4"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeHonshokin[3]);
            this.rs1.Fields["HENKOMAE_HONSHOKIN5"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeHonshokin[4]);
            // Fukashokin fills five columns from indexes 0 to 4. Its pre-change counterpart below
            // fills only three, from indexes 0 to 2.
            this.rs1.Fields["FUKASHOKIN1"].Value = DataBuffer.ToNumeric(this.bean.Fukashokin[0]);
            this.rs1.Fields["FUKASHOKIN2"].Value = DataBuffer.ToNumeric(this.bean.Fukashokin[1]);
            this.rs1.Fields["FUKASHOKIN3"].Value = DataBuffer.ToNumeric(this.bean.Fukashokin[2]);
            this.rs1.Fields["FUKASHOKIN4"].Value = DataBuffer.ToNumeric(this.bean.Fukashokin[3]);
            this.rs1.Fields["FUKASHOKIN5"].Value = DataBuffer.ToNumeric(this.bean.Fukashokin[4]);
            this.rs1.Fields["HENKOMAE_FUKASHOKIN1"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeFukashokin[0]);
            this.rs1.Fields["HENKOMAE_FUKASHOKIN2"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeFukashokin[1]);
            this.rs1.Fields["HENKOMAE_FUKASHOKIN3"].Value = DataBuffer.ToNumeric(this.bean.HenkomaeFukashokin[2]);
            // The meeting date text is put in front of the time text so the timestamp gets a full
            // date. The pre-change start time uses the same meeting date, not a date of its own.
            this.rs1.Fields["HASSO_JIKOKU"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi + this.bean.HassoJikoku);
            this.rs1.Fields["HENKOMAE_HASSO_JIKOKU"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi + this.bean.HenkomaeHassoJikoku);
            // Registered, starting and finishing head counts are all converted with ToNumeric.
            this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            this.rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(this.bean.ShussoTosu);
            this.rs1.Fields["NYUSEN_TOSU"].Value = DataBuffer.ToNumeric(this.bean.NyusenTosu);
            this.rs1.Fields["TENKO_CODE"].Value = this.bean.TenkoCode;
            this.rs1.Fields["SHIBA_BABAJOTAI_CODE"].Value = this.bean.ShibaBabajotaiCode;
            this.rs1.Fields["DIRT_BABAJOTAI_CODE"].Value = this.bean.DirtBabajotaiCode;
            // Each of the 25 lap values is converted with 1 as the second argument, as are the 3F
            // and 4F values below. LapTime must hold at least 25 elements.
            this.rs1.Fields["LAP_TIME1"].Value = DataBuffer.ToNumeric(this.bean.LapTime[0], 1);
            this.rs1.Fields["LAP_TIME2"].Value = DataBuffer.ToNumeric(this.bean.LapTime[1], 1);
            this.rs1.Fields["LAP_TIME3"].Value = DataBuffer.ToNumeric(this.bean.LapTime[2], 1);
            this.rs1.Fields["LAP_TIME4"].Value = DataBuffer.ToNumeric(this.bean.LapTime[3], 1);
            this.rs1.Fields["LAP_TIME5"].Value = DataBuffer.ToNumeric(this.bean.LapTime[4], 1);
            this.rs1.Fields["LAP_TIME6"].Value = DataBuffer.ToNumeric(this.bean.LapTime[5], 1);
            this.rs1.Fields["LAP_TIME7"].Value = DataBuffer.ToNumeric(this.bean.LapTime[6], 1);
            this.rs1.Fields["LAP_TIME8"].Value = DataBuffer.ToNumeric(this.bean.LapTime[7], 1);
            this.rs1.Fields["LAP_TIME9"].Value = DataBuffer.ToNumeric(this.bean.LapTime[8], 1);
            this.rs1.Fields["LAP_TIME10"].Value = DataBuffer.ToNumeric(this.bean.LapTime[9], 1);
            this.rs1.Fields["LAP_TIME11"].Value = DataBuffer.ToNumeric(this.bean.LapTime[10], 1);
            this.rs1.Fields["LAP_TIME12"].Value = DataBuffer.ToNumeric(this.bean.LapTime[11], 1);
            this.rs1.Fields["LAP_TIME13"].Value = DataBuffer.ToNumeric(this.bean.LapTime[12], 1);
            this.rs1.Fields["LAP_TIME14"].Value = DataBuffer.ToNumeric(this.bean.LapTime[13], 1);
            this.rs1.Fields["LAP_TIME15"].Value = DataBuffer.ToNumeric(this.bean.LapTime[14], 1);
            this.rs1.Fields["LAP_TIME16"].Value = DataBuffer.ToNumeric(this.bean.LapTime[15], 1);
            this.rs1.Fields["LAP_TIME17"].Value = DataBuffer.ToNumeric(this.bean.LapTime[16], 1);
            this.rs1.Fields["LAP_TIME18"].Value = DataBuffer.ToNumeric(this.bean.LapTime[17], 1);
            this.rs1.Fields["LAP_TIME19"].Value = DataBuffer.ToNumeric(this.bean.LapTime[18], 1);
            this.rs1.Fields["LAP_TIME20"].Value = DataBuffer.ToNumeric(this.bean.LapTime[19], 1);
            this.rs1.Fields["LAP_TIME21"].Value = DataBuffer.ToNumeric(this.bean.LapTime[20], 1);
            this.rs1.Fields["LAP_TIME22"].Value = DataBuffer.ToNumeric(this.bean.LapTime[21], 1);
            this.rs1.Fields["LAP_TIME23"].Value = DataBuffer.ToNumeric(this.bean.LapTime[22], 1);
            this.rs1.Fields["LAP_TIME24"].Value = DataBuffer.ToNumeric(this.bean.LapTime[23], 1);
            this.rs1.Fields["LAP_TIME25"].Value = DataBuffer.ToNumeric(this.bean.LapTime[24], 1);
            // Only ShogaiMileTime goes through ToSecond, also with 1 as its second argument.
            this.rs1.Fields["SHOGAI_MILE_TIME"].Value = DataBuffer.ToSecond(this.bean.ShogaiMileTime, 1);
            this.rs1.Fields["ZENHAN_3F"].Value = DataBuffer.ToNumeric(this.bean.Zenhan3f, 1);
            this.rs1.Fields["ZENHAN_4F"].Value = DataBuffer.ToNumeric(this.bean.Zenhan4f, 1);
            this.rs1.Fields["KOHAN_3F"].Value = DataBuffer.ToNumeric(this.bean.Kohan3f, 1);
            this.rs1.Fields["KOHAN_4F"].Value = DataBuffer.ToNumeric(this.bean.Kohan4f, 1);
            // Four corner entries are spread into numbered columns, so CornerTsukaJuni must hold
            // at least four elements. Corner and Shukaisu are stored as given; only the order
            // string is trimmed.
            this.rs1.Fields["CORNER1"].Value = this.bean.CornerTsukaJuni[0].Corner;
            this.rs1.Fields["SHUKAISU1"].Value = this.bean.CornerTsukaJuni[0].Shukaisu;
            this.rs1.Fields["KAKU_TSUKA_JUNI1"].Value = this.bean.CornerTsukaJuni[0].KakuTsukaJuni.TrimEnd();
            this.rs1.Fields["CORNER2"].Value = this.bean.CornerTsukaJuni[1].Corner;
            this.rs1.Fields["SHUKAISU2"].Value = this.bean.CornerTsukaJuni[1].Shukaisu;
            this.rs1.Fields["KAKU_TSUKA_JUNI2"].Value = this.bean.CornerTsukaJuni[1].KakuTsukaJuni.TrimEnd();
            this.rs1.Fields["CORNER3"].Value = this.bean.CornerTsukaJuni[2].Corner;
            this.rs1.Fields["SHUKAISU3"].Value = this.bean.CornerTsukaJuni[2].Shukaisu;
            this.rs1.Fields["KAKU_TSUKA_JUNI3"].Value = this.bean.CornerTsukaJuni[2].KakuTsukaJuni.TrimEnd();
            this.rs1.Fields["CORNER4"].Value = this.bean.CornerTsukaJuni[3].Corner;
            this.rs1.Fields["SHUKAISU4"].Value = this.bean.CornerTsukaJuni[3].Shukaisu;
            this.rs1.Fields["KAKU_TSUKA_JUNI4"].Value = this.bean.CornerTsukaJuni[3].KakuTsukaJuni.TrimEnd();
            this.rs1.Fields["RECORD_KOSHIN_KUBUN"].Value = this.bean.RecordKoshinKubun;

            // adAffectCurrent sends only the pending changes of the current record.
            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }

}
