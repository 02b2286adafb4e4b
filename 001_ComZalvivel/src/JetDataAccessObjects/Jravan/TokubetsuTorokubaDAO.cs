/*
 * Writes one special-registration record into two Jet tables through ADODB recordsets: a
 * race-level row keyed by the race code, and one row per registered horse keyed by race code plus
 * serial number. The constructor opens both recordsets once and keeps them until Close. Each
 * Upsert call stores the bean in a field that the two private steps then read, race row first.
 * Before each row the inherited Recordset and Keys are pointed at the target table and key, and
 * the fields are written and committed only when IsUpsert returns true.
 */
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 特別登録馬データのデータアクセスオブジェクトクラス
    /// </summary>
    internal sealed class TokubetsuTorokubaDAO : JetDataAccessObject
    {
        #region フィールド

        /// <summary>
        /// データビーン
        /// </summary>
        private TokubetsuTorokubaDataBean bean;

        /// <summary>
        /// レコードセット(特別登録馬情報)
        /// </summary>
        private Recordset rs1;

        /// <summary>
        /// レコードセット(登録馬毎情報)
        /// </summary>
        private Recordset rs2;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
        public TokubetsuTorokubaDAO(IDatabase db) : base(db)
        {
            // Because the recordsets are opened here, Upsert can be called repeatedly on the same
            // recordsets until Close.
            this.Initialize();
        }

        #endregion

        #region publicメソッド

        /// <summary>
        /// アップデートまたはインサート
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // Throws InvalidCastException if a different bean type is passed; the cast bean is
            // kept in a field because the private upsert steps take no arguments.
            this.bean = (TokubetsuTorokubaDataBean)bean;
            this.JvdTokubetsuTorokubaUpsert();  //特別登録馬情報のアップデートまたはインサート
            // Horse rows are written after the race row; both steps read the bean set two lines
            // above.
            this.JvdTorokubagotoJohoUpsert();   //登録馬毎情報のアップデートまたはインサート
        }

        /// <summary>
        /// クローズ
        /// </summary>
        public override void Close()
        {
            // Closes by table name through Database, using the same names that opened rs1 and rs2
            // in Initialize.
            Database.CloseRecordset(DbTableName.JvdTokubetsuTorokuba);
            Database.CloseRecordset(DbTableName.JvdTorokubagotoJoho);
        }

        #endregion

        #region privateメソッド

        /// <summary>
        /// レコードセットを開く、レコードセットを取得する。
        /// </summary>
        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdTokubetsuTorokuba);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.JvdTorokubagotoJoho);
        }

        /// <summary>
        /// 特別登録馬情報のアップデートまたはインサート
        /// </summary>
        private void JvdTokubetsuTorokubaUpsert()
        {
            UpdateType = EUpdateType.Single;
            // The key is the five race-code parts joined with no separator, the same expression
            // written to RACE_CODE below, so the lookup key and the stored value are identical;
            // keep both expressions in step when editing either.
            var keys = new List<object>() { { this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango } };
            // Recordset and Keys must be set before IsUpsert is called, since IsUpsert is given
            // only the bean.
            this.Recordset = this.rs1; this.Keys = keys;

            // Fields are written only when IsUpsert returns true; otherwise this table is left
            // untouched for this bean.
            if (this.IsUpsert(this.bean))
            {
                this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                // Date strings go through DataBuffer.ToTimestamp and count strings through
                // DataBuffer.ToNumeric before storage, while code fields are stored as given.
                this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
                this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
                this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                this.rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
                this.rs1.Fields["TOKUBETSU_KYOSO_BANGO"].Value = this.bean.TokubetsuKyosoBango;
                // TrimEnd strips trailing padding from the name fields; each of these bean strings
                // must be non-null here, or this line throws NullReferenceException.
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
                this.rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.JushoKaiji);
                this.rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
                this.rs1.Fields["KYOSO_SHUBETSU_CODE"].Value = this.bean.KyosoShubetsuCode;
                this.rs1.Fields["KYOSO_KIGO_CODE"].Value = this.bean.KyosoKigoCode;
                this.rs1.Fields["JURYO_SHUBETSU_CODE"].Value = this.bean.JuryoShubetsuCode;
                this.rs1.Fields["KYOSO_JOKEN_CODE_2SAI"].Value = this.bean.KyosoJokenCode2sai;
                this.rs1.Fields["KYOSO_JOKEN_CODE_3SAI"].Value = this.bean.KyosoJokenCode3sai;
                this.rs1.Fields["KYOSO_JOKEN_CODE_4SAI"].Value = this.bean.KyosoJokenCode4sai;
                this.rs1.Fields["KYOSO_JOKEN_CODE_5SAI_IJO"].Value = this.bean.KyosoJokenCode5saiIjo;
                this.rs1.Fields["KYOSO_JOKEN_CODE_SAIJAKUNEN"].Value = this.bean.KyosoJokenCodeSaijakunen;
                this.rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
                this.rs1.Fields["TRACK_CODE"].Value = this.bean.TrackCode;
                this.rs1.Fields["COURSE_KUBUN"].Value = this.bean.CourseKubun;
                this.rs1.Fields["HANDICAP_HAPPYOBI"].Value = DataBuffer.ToTimestamp(this.bean.HandicapHappyobi, true);
                this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
                // Commits only the current record of rs1.
                this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// 登録馬毎情報のアップデートまたはインサート
        /// </summary>
        private void JvdTorokubagotoJohoUpsert()
        {
            UpdateType = EUpdateType.Single;
            // One row per element of TorokubagotoJoho; an empty array writes no horse rows, while
            // the race row above is still handled.
            for (int i = 0; i < this.bean.TorokubagotoJoho.Length; i++)
            {
                // A fresh key list is built on each pass, starting from the same race-code string,
                // so the list handed to Keys in the previous pass is not altered.
                var keys = new List<object>() { { this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango } };
                // The serial number is converted to a number for the key, matching the REMBAN
                // value written below.
                keys.Add(DataBuffer.ToNumeric(this.bean.TorokubagotoJoho[i].Remban));
                this.Recordset = this.rs2; this.Keys = keys;

                // This overload also receives the horse's serial number alongside the bean.
                if (this.IsUpsert(this.bean, this.bean.TorokubagotoJoho[i].Remban))
                {
                    // Record-level values (type, data class, creation date, race code) are
                    // repeated on every horse row from the shared bean.
                    this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                    this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                    this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                    this.rs2.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.rs2.Fields["REMBAN"].Value = DataBuffer.ToNumeric(this.bean.TorokubagotoJoho[i].Remban);
                    this.rs2.Fields["KETTO_TOROKU_BANGO"].Value = this.bean.TorokubagotoJoho[i].KettoTorokuBango;
                    this.rs2.Fields["BAMEI"].Value = this.bean.TorokubagotoJoho[i].Bamei.TrimEnd();
                    this.rs2.Fields["UMAKIGO_CODE"].Value = this.bean.TorokubagotoJoho[i].UmakigoCode;
                    this.rs2.Fields["SEIBETSU_CODE"].Value = this.bean.TorokubagotoJoho[i].SeibetsuCode;
                    this.rs2.Fields["TOZAI_SHOZOKU_CODE"].Value = this.bean.TorokubagotoJoho[i].TozaiShozokuCode;
                    this.rs2.Fields["CHOKYOSHI_CODE"].Value = this.bean.TorokubagotoJoho[i].ChokyoshiCode;
                    this.rs2.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = this.bean.TorokubagotoJoho[i].ChokyoshimeiRyakusho.TrimEnd();
                    this.rs2.Fields["FUTAN_JURYO"].Value = DataBuffer.ToNumeric(this.bean.TorokubagotoJoho[i].FutanJuryo, 1);
                    this.rs2.Fields["KORYU_KUBUN"].Value = this.bean.TorokubagotoJoho[i].KoryuKubun;
                    // Commits the current horse row before the next pass moves the key on.
                    this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }

        #endregion
    }
}
