/*
 * Stores one forecast-odds record into four Jet tables through ADODB recordsets opened once in the
 * constructor: a race-level master row, then win odds per horse number, bracket-quinella odds per
 * bracket pair, and quinella odds per horse pair. Upsert keeps the bean in a field and runs the
 * four steps in that order, and each step points the inherited Recordset and Keys at its table
 * before calling IsUpsert. For the three odds tables each entry is first converted with
 * DataBuffer.KolOddsEdit; when the result equals HyosuOdds.Hatsubainashi, the pending change on
 * the current record is cancelled instead of saved. Close releases all four recordsets by table
 * name.
 */
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 予想オッズ1データのデータアクセスオブジェクトクラス
    /// </summary>
    internal sealed class Kd2YosoOdds1DAO : JetDataAccessObject
    {
        #region フィールド

        /// <summary>
        /// データビーン
        /// </summary>
        private YosoOdds1DataBean bean;

        /// <summary>
        /// レコードセット(オッズマスタ)
        /// </summary>
        private Recordset rs1;

        /// <summary>
        /// レコードセット(単複オッズ)
        /// </summary>
        private Recordset rs2;

        /// <summary>
        /// レコードセット(枠連オッズ)
        /// </summary>
        private Recordset rs3;

        /// <summary>
        /// レコードセット(馬連オッズ)
        /// </summary>
        private Recordset rs4;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
        public Kd2YosoOdds1DAO(IDatabase db) : base(db)
        {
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
            // Throws InvalidCastException for any other bean type; the field lets the
            // parameterless steps below read the same bean.
            this.bean = (YosoOdds1DataBean)bean;
            this.KolOddsMasterUpsert();     //オッズマスタのアップデートまたはインサート
            this.KolTanpukuOddsUpsert();    //単複オッズのアップデートまたはインサート
            this.KolWakurenOddsUpsert();    //枠連オッズのアップデートまたはインサート
            this.KolUmarenOddsUpsert();     //馬連オッズのアップデートまたはインサート
        }

        /// <summary>
        /// クローズ
        /// </summary>
        public override void Close()
        {
            // Closes by the same table names that opened rs1 to rs4 in Initialize.
            Database.CloseRecordset(DbTableName.KolOddsMaster);
            Database.CloseRecordset(DbTableName.KolTanpukuOdds);
            Database.CloseRecordset(DbTableName.KolWakurenOdds);
            Database.CloseRecordset(DbTableName.KolUmarenOdds);
        }
        #endregion

        #region privateメソッド

        /// <summary>
        /// レコードセットを開く、レコードセットを取得する。
        /// </summary>
        private void Initialize()
        {
            // All four are opened once here, and only Close releases them.
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolOddsMaster);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolTanpukuOdds);
            rs3 = (Recordset)Database.OpenRecordset(DbTableName.KolWakurenOdds);
            rs4 = (Recordset)Database.OpenRecordset(DbTableName.KolUmarenOdds);
        }

        /// <summary>
        /// オッズマスタのアップデートまたはインサート
        /// </summary>
        private void KolOddsMasterUpsert()
        {
            UpdateType = EUpdateType.Single;
            // The race key is the five race-code parts concatenated without a separator, the same
            // string written to RACE_CODE, and each odds step starts its key from this string too.
            var keys = new List<object>() { { this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango } };
            this.Recordset = this.rs1; this.Keys = keys;

            // Master fields are written and committed only when IsUpsert returns true.
            if (this.IsUpsert(this.bean))
            {
                this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
                this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
                this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                this.rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
                this.rs1.Fields["CHUO_CHIHO_KUBUN"].Value = this.bean.ChuoChihoKubun;
                this.rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = this.bean.IppanTokubetsuKubun;
                this.rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = this.bean.HeichiShogaiKubun;
                this.rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.JushoKaiji);
                this.rs1.Fields["KYOSOMEI_15MOJI"].Value = this.bean.Kyosomei15moji.TrimEnd();
                this.rs1.Fields["KYOSOMEI_7MOJI"].Value = this.bean.Kyosomei7moji.TrimEnd();
                this.rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
                this.rs1.Fields["JURYO_SHUBETSU_CODE"].Value = this.bean.JuryoShubetsuCode;
                this.rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = this.bean.JuryoShubetsuShosai.TrimEnd();
                this.rs1.Fields["KYOSO_KIGO_CODE1"].Value = this.bean.KyosoKigoCode1;
                this.rs1.Fields["KYOSO_KIGO_CODE2"].Value = this.bean.KyosoKigoCode2;
                this.rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = this.bean.KyosoShubetsuCode1;
                this.rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = this.bean.KyosoShubetsuCode2;
                this.rs1.Fields["KYOSO_JOKEN_CODE1"].Value = this.bean.KyosoJokenCode1;
                this.rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = this.bean.ZenjitsuHatsubaiFlag;
                // The announcement time is the creation date string with the announce time string
                // appended, converted by the one-argument ToTimestamp, unlike the other dates
                // here, which pass true.
                this.rs1.Fields["ODDS_HAPPYO_JIKOKU1"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi + this.bean.OddsHappyoJikoku);
                this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
                this.rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);
                // Commits only the current master record.
                this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// 単複オッズのアップデートまたはインサート
        /// </summary>
        private void KolTanpukuOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // One pass per win-odds entry; an empty array writes nothing to this table.
            for (int i = 0; i < this.bean.TanshoOdds.Length; i++)
            {
                var keys = new List<object>() { { this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango } };
                // Index i maps to horse number i+1, formatted to two digits with the app culture:
                // i = 0 gives "01", and i = 11 gives "12".
                keys.Add(string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1));
                this.Recordset = this.rs2; this.Keys = keys;

                // The odds are converted before IsUpsert so that the converted value can be
                // compared with HyosuOdds.Hatsubainashi.
                object tanshoOdds = DataBuffer.KolOddsEdit(this.bean.TanshoOdds[i]);
                if (this.IsUpsert(this.bean))
                {
                    // When the converted odds equal HyosuOdds.Hatsubainashi, no row is saved for
                    // this horse number; any other value is written.
                    if (HyosuOdds.Hatsubainashi.Equals(tanshoOdds))
                    {
                        // CancelBatch with adAffectCurrent discards only the current record's
                        // pending changes, leaving rows already committed by earlier passes
                        // intact.
                        this.rs2.CancelBatch(AffectEnum.adAffectCurrent);  //現在のレコードの更新内容をキャンセルする。
                    } else
                    {
                        this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                        this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                        this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                        this.rs2.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                        // Uses the same format call as the key, so the stored horse number matches
                        // the one looked up.
                        this.rs2.Fields["UMABAN"].Value = string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);
                        this.rs2.Fields["TANSHO_ODDS"].Value = tanshoOdds;
                        // Commits the current win-odds row; horse numbers whose odds matched the
                        // marker get none.
                        this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                    }
                }
            }
        }

        /// <summary>
        /// 枠連オッズのアップデートまたはインサート
        /// </summary>
        private void KolWakurenOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // Each pass calls SetLoopCounter(i) before any GetKumiban call, so every GetKumiban
            // call in a pass comes after the counter for that pass is set.
            IKumiban kumiban = new WakurenKumibanDAO();
            for (int i = 0; i < this.bean.WakurenOdds.Length; i++)
            {
                kumiban.SetLoopCounter(i);
                var keys = new List<object>() { { this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango } };
                // The combination string is split into one-character brackets: a value "36" gives
                // key parts "3" and "6". It must be at least two characters long, or Substring
                // throws ArgumentOutOfRangeException.
                keys.Add(kumiban.GetKumiban().Substring(0, 1));
                keys.Add(kumiban.GetKumiban().Substring(1, 1));
                this.Recordset = this.rs3; this.Keys = keys;

                // Converted before the check, as in the win-odds step.
                object wakurenOdds = DataBuffer.KolOddsEdit(this.bean.WakurenOdds[i]);
                if (this.IsUpsert(this.bean))
                {
                   // A value equal to HyosuOdds.Hatsubainashi cancels the pending change on the
                   // current record instead of writing it.
                   if (HyosuOdds.Hatsubainashi.Equals(wakurenOdds))
                    {
                        this.rs3.CancelBatch(AffectEnum.adAffectCurrent);  //現在のレコードの更新内容をキャンセルする。
                    } else
                    {
                        this.rs3.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                        this.rs3.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                        this.rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                        this.rs3.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                        // Written with the same substrings as the key, so the stored bracket pair
                        // matches the lookup.
                        this.rs3.Fields["WAKUREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 1);
                        this.rs3.Fields["WAKUREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(1, 1);
                        this.rs3.Fields["WAKUREN_ODDS"].Value = wakurenOdds;
                        // Commits the current bracket-quinella row.
                        this.rs3.UpdateBatch(AffectEnum.adAffectCurrent);
                    }
                }
            }
        }

        /// <summary>
        /// 馬連オッズのアップデートまたはインサート
        /// </summary>
        private void KolUmarenOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // Same loop pattern as the bracket step, with a different combination source whose
            // strings are split into two-character halves.
            IKumiban kumiban = new UmarenWideKumibanDAO();
            for (int i = 0; i < this.bean.UmarenOdds.Length; i++)
            {
                kumiban.SetLoopCounter(i);
                var keys = new List<object>() { { this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango } };
                // A combination string such as "0307" gives key parts "03" and "07"; fewer than
                // four characters makes Substring throw ArgumentOutOfRangeException.
                keys.Add(kumiban.GetKumiban().Substring(0, 2));
                keys.Add(kumiban.GetKumiban().Substring(2, 2));
                this.Recordset = this.rs4; this.Keys = keys;

                object umarenOdds = DataBuffer.KolOddsEdit(this.bean.UmarenOdds[i]);
                if (this.IsUpsert(this.bean))
                {
                    if (HyosuOdds.Hatsubainashi.Equals(umarenOdds))
                    {
                        // Discards only the current record's pending changes, so no quinella row
                        // is saved for this pair.
                        this.rs4.CancelBatch(AffectEnum.adAffectCurrent);  //現在のレコードの更新内容をキャンセルする。
                    } else
                    {
                        this.rs4.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                        this.rs4.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                        this.rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                        this.rs4.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                        // Same substrings as the key, keeping the stored pair and the lookup key
                        // identical.
                        this.rs4.Fields["UMAREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
                        this.rs4.Fields["UMAREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
                        this.rs4.Fields["UMAREN_ODDS"].Value = umarenOdds;
                        // Commits the current quinella row before the counter moves to the next
                        // pair.
                        this.rs4.UpdateBatch(AffectEnum.adAffectCurrent);
                    }
                }
            }
        }
        #endregion
    }
}
