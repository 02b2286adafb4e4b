/*
 * Writes one predicted-odds record into three JRA-VAN tables: the race master row, the exacta
 * (umatan) odds rows and the trio (sanrenpuku) odds rows. The constructor opens one recordset per
 * table, Upsert runs the three writers in a fixed order against them, and Close releases them by
 * table name. Each writer sets the base class's shared UpdateType, Recordset and Keys before
 * asking IsUpsert whether to write, so these three must be set again for every row.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    sealed class Kd3YosoOdds2DAO : JetDataAccessObject
    {
        /// <summary>
        /// The bean being written, set by Upsert and read by all three private writers; it only
        /// holds meaningful data during an Upsert call.
        /// </summary>
        YosoOdds2DataBean bean;
        /// <summary>
        /// One open recordset per target table, kept for the life of this object and reused by
        /// every Upsert until Close.
        /// </summary>
        ADODB.Recordset rs1, rs2, rs3;

        public Kd3YosoOdds2DAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type, before anything is
            // written.
            this.bean = (YosoOdds2DataBean)bean;
            // The master row is written first, then the two odds tables; each writer uses its own
            // recordset and key set.
            JvdOddsMasterYosoUpsert();
            JvdUmatanOddsYosoUpsert();
            JvdSanrenpukuOddsYosoUpsert();
        }

        /*
         *  レコードセットをクローズ
         */
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdOddsMasterYoso);
            Database.CloseRecordset(DbTableName.JvdUmatanOddsYoso);
            Database.CloseRecordset(DbTableName.JvdSanrenpukuOddsYoso);
        }

        /*
         *  処理の初期化（データベースに接続してからこのメソッドを実行）
         */
        private void Initialize()
        {
            // The three opens must line up with the three CloseRecordset calls in Close, which use
            // the same table names.
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdOddsMasterYoso);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdUmatanOddsYoso);
            rs3 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdSanrenpukuOddsYoso);
        }

        /*
         *  予想オッズマスタ（オッズ関連）
         */
        private void JvdOddsMasterYosoUpsert()
        {
            UpdateType = EUpdateType.Single;

            List<object> keys = new List<object>();
            // The race key is the concatenation of date, JRA-VAN course code, meeting number, day
            // number and race number; the same string is stored in RACE_CODE, so the key and the
            // column stay equal.
            keys.Add(bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode)
                + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            Recordset = rs1;
            Keys = keys;

            // When IsUpsert reports false, no field of this row is touched.
            if (!IsUpsert(bean)) return;

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // The date fields pass true as the second argument, while ODDS_HAPPYO_JIKOKU2 below
            // uses the one-argument overload.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode)
                + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
            rs1.Fields["CHUO_CHIHO_KUBUN"].Value = bean.ChuoChihoKubun;
            rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = bean.IppanTokubetsuKubun;
            rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = bean.HeichiShogaiKubun;
            rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(bean.JushoKaiji);
            // TrimEnd strips trailing padding from the fixed-width text and throws if the bean
            // field is null.
            rs1.Fields["KYOSOMEI_15MOJI"].Value = bean.Kyosomei15moji.TrimEnd();
            rs1.Fields["KYOSOMEI_7MOJI"].Value = bean.Kyosomei7moji.TrimEnd();
            rs1.Fields["GRADE_CODE"].Value = bean.GradeCode;
            rs1.Fields["JPN_FLAG"].Value = bean.JpnFlag;
            rs1.Fields["JURYO_SHUBETSU_CODE"].Value = bean.JuryoShubetsuCode;
            rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = bean.JuryoShubetsuShosai.TrimEnd();
            rs1.Fields["KYOSO_KIGO_CODE1"].Value = bean.KyosoKigoCode1;
            rs1.Fields["KYOSO_KIGO_CODE2"].Value = bean.KyosoKigoCode2;
            rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = bean.KyosoShubetsuCode1;
            rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = bean.KyosoShubetsuCode2;
            rs1.Fields["KYOSO_JOKEN_CODE1"].Value = bean.KyosoJokenCode1;
            rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = bean.ZenjitsuHatsubaiFlag;
            // The announcement timestamp is built by appending the announcement time to the data
            // creation date, so both strings must be present in the bean.
            rs1.Fields["ODDS_HAPPYO_JIKOKU2"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
            rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            // adAffectCurrent commits only the current record of rs1.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }

        /*
         *  予想馬単オッズ
         */
        private void JvdUmatanOddsYosoUpsert()
        {
            UpdateType = EUpdateType.Single;

            // The loop counter drives the kumiban source, so the array index and the combination
            // it yields must stay in step.
            IKumiban kumiban = new UmatanKumibanDAO();
            for (int count = 0; count < bean.UmatanOdds.Length; count++)
            {
                kumiban.SetLoopCounter(count);

                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode)
                + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // GetKumiban yields two-character horse numbers side by side; for "0102" the keys
                // become "01" and "02".
                keys.Add(kumiban.GetKumiban().Substring(0, 2));
                keys.Add(kumiban.GetKumiban().Substring(2, 2));
                // Recordset and Keys are reset on every pass because each combination is a
                // separate row lookup.
                Recordset = rs2;
                Keys = keys;

                object value = DataBuffer.KolOddsEdit(bean.UmatanOdds[count]);
                if (IsUpsert(bean))
                {
                    // IsUpsert runs before this check, so a combination marked as not on sale has
                    // its pending change on the current record dropped with CancelBatch and no row
                    // is written for it.
                    if (HyosuOdds.Hatsubainashi.Equals(value))
                    {
                        rs2.CancelBatch(ADODB.AffectEnum.adAffectCurrent);
                        continue;
                    }

                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode)
                        + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // The combination columns repeat the key parts, so a lookup with those keys
                    // finds this same row on the next run.
                    rs2.Fields["UMATAN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
                    rs2.Fields["UMATAN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
                    rs2.Fields["UMATAN_ODDS"].Value = value;
                    // Each combination is committed on its own rather than once after the loop.
                    rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }

        /*
         *	予想３連複オッズ
         */
        private void JvdSanrenpukuOddsYosoUpsert()
        {
            UpdateType = EUpdateType.Single;

            // Same flow as the exacta writer, but each trio combination is three horse numbers and
            // so three key parts.
            IKumiban kumiban = new SanrenpukuKumibanDAO();
            for (int count = 0; count < bean.SanrenpukuOdds.Length; count++)
            {
                kumiban.SetLoopCounter(count);

                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode)
                + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                keys.Add(kumiban.GetKumiban().Substring(0, 2));
                keys.Add(kumiban.GetKumiban().Substring(2, 2));
                // The third pair comes from characters 4 and 5; for "010203" the keys are "01",
                // "02" and "03".
                keys.Add(kumiban.GetKumiban().Substring(4, 2));
                Recordset = rs3;
                Keys = keys;

                object value = DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[count]);
                if (IsUpsert(bean))
                {
                    if (HyosuOdds.Hatsubainashi.Equals(value))
                    {
                        // As with exacta, rows not on sale are discarded after IsUpsert and before
                        // any field is set.
                        rs3.CancelBatch(ADODB.AffectEnum.adAffectCurrent);
                        continue;
                    }

                    rs3.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs3.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs3.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode)
                        + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs3.Fields["SANRENPUKU_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
                    rs3.Fields["SANRENPUKU_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
                    rs3.Fields["SANRENPUKU_KUMIBAN3"].Value = kumiban.GetKumiban().Substring(4, 2);
                    rs3.Fields["SANRENPUKU_ODDS"].Value = value;
                    // Only the current row of rs3 is committed; the loop then moves to the next
                    // combination.
                    rs3.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
