/*
 * Writes one predicted-odds record of type YosoOdds2DataBean as three kinds of rows through three
 * parameter objects: one race-level master row, one row per umatan combination and one row per
 * sanrenpuku combination. The constructor builds the three parameter objects once, against the
 * base class's Database. Insert and Upsert store the bean in a field and then call the matching
 * three private helpers in master, umatan, sanrenpuku order. Each helper resets its parameter
 * object, fills it from the bean and calls Database.ExecuteNonQuery once per row. Combinations
 * whose edited odds equal HyosuOdds.Hatsubainashi are skipped, and the upsert helpers also skip a
 * row when IsUpsert returns false.
 */
using System;

using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;

using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// データアクセスオブジェクトクラスです。<br />
    /// KD3予想オッズ情報2のデータアクセスオブジェクトクラスです。
    /// </summary>
    /// <seealso cref="YosoOdds2DataBean" />
    /// <seealso cref="JvdOddsMasterYosoDataParameter" />
    /// <seealso cref="JvdUmatanOddsYosoDataParameter" />
    /// <seealso cref="JvdSanrenpukuOddsYosoDataParameter" />
    /// <since>2.2.0</since>
    internal sealed class Kd3YosoOdds2DAO : DataAccessObject
    {
        /// <summary>
        /// データアクセスビーンを表すコンパネントです。
        /// </summary>
        private YosoOdds2DataBean bean;

        /// <summary>
        /// パラメータを表すコンパネントです。
        /// </summary>
        private JvdOddsMasterYosoDataParameter data1;

        /// <summary>
        /// パラメータを表すコンパネントです。
        /// </summary>
        private JvdUmatanOddsYosoDataParameter data2;

        /// <summary>
        /// パラメータを表すコンパネントです。
        /// </summary>
        private JvdSanrenpukuOddsYosoDataParameter data3;

        #region データアクセスオブジェクトのメソッド

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベースへのアクセスを提供するデータベースオブジェクト</param>
        public Kd3YosoOdds2DAO(IDatabase db) : base(db) { Initialize(); }

        /// <summary>
        /// 引数で受け取ったデータアクセスビーンをデータベースに挿入します。<br />
        /// 呼び出し元メソッドでパラメータをClearしている場合には、<br />
        /// 各パラメータの指定は不要です。
        /// </summary>
        /// <param name="bean">データアクセスビーン</param>
        /// <since>2.2.0</since>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean subtype. The bean is
            // kept in a field because the three helpers read it from there instead of taking it as
            // an argument.
            this.bean = (YosoOdds2DataBean)bean;
            // The three writes run in sequence with no handling here, so if an earlier write
            // throws, the later row kinds are not written for this bean.
            JvdOddsMasterYosoInsert();
            JvdUmatanOddsYosoInsert();
            JvdSanrenpukuOddsYosoInsert();
        }

        /// <summary>
        /// 引数で受け取ったデータアクセスビーンをデータベースに挿入または更新します。<br />
        /// 呼び出し元メソッドでパラメータをClearしている場合には、<br />
        /// 各パラメータの指定は不要です。
        /// </summary>
        /// <param name="bean">データアクセスビーン</param>
        /// <since>1.3.0</since>
        public override void Upsert(DataBean bean)
        {
            // Same cast rule as Insert. Each call replaces the stored bean, so it must be set
            // before the three upsert helpers run.
            this.bean = (YosoOdds2DataBean)bean;
            // The master row is handled first, then the umatan rows, then the sanrenpuku rows.
            // Each helper sets UpdateType itself.
            JvdOddsMasterYosoUpsert();
            JvdUmatanOddsYosoUpsert();
            JvdSanrenpukuOddsYosoUpsert();
        }

        /// <summary>
        /// パラメータをデータベースに設定するメソッドです。
        /// </summary>
        /// <seealso cref="YosoOdds2DataBean" />
        /// <seealso cref="JvdOddsMasterYosoDataParameter" />
        /// <seealso cref="JvdUmatanOddsYosoDataParameter" />
        /// <seealso cref="JvdSanrenpukuOddsYosoDataParameter" />
        /// <since>2.2.0</since>
        private void Initialize()
        {
            // Each parameter object is created once per DAO and bound to the shared Database and
            // to this DAO. It is then reused and reinitialized for every row written.
            data1 = new JvdOddsMasterYosoDataParameter(Database, this);
            data2 = new JvdUmatanOddsYosoDataParameter(Database, this);
            data3 = new JvdSanrenpukuOddsYosoDataParameter(Database, this);
        }

        /// <summary>
        /// 引数で受け取ったデータアクセスビーンをデータベースに挿入するメソッドです。<br />
        /// 呼び出し元メソッドでパラメータをClearしている場合には、<br />
        /// 各パラメータの指定は不要です。
        /// </summary>
        /// <since>2.2.0</since>
        private void JvdOddsMasterYosoInsert()
        {
            // Reinitializes data1 for an insert before any property is set, so values from an
            // earlier call are not carried into this row.
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race key is a plain string concatenation of date, converted venue code, kaiji,
            // nichiji and race number, with no separators. The same expression is rebuilt in all
            // six helpers, so a change to its layout must be repeated in each.
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // The key's parts are also stored separately: the date as a timestamp and the counters
            // as numbers.
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            // TrimEnd strips trailing whitespace from the text. A null value here, or on the other
            // trimmed fields, would throw NullReferenceException.
            data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            data1.GradeCode = bean.GradeCode;
            data1.JpnFlag = bean.JpnFlag;
            data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            // The announcement time is appended to the data creation date as strings before
            // conversion. The resulting timestamp's date part therefore comes from
            // DataSakuseiNengappi, not from the race date.
            data1.OddsHappyoJikoku2 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            // Runs one statement for the race-level row. No affected-row count is checked.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 引数で受け取ったデータアクセスビーンをデータベースに挿入するメソッドです。<br />
        /// 呼び出し元メソッドでパラメータをClearしている場合には、<br />
        /// 各パラメータの指定は不要です。
        /// </summary>
        /// <since>2.2.0</since>
        private void JvdUmatanOddsYosoInsert()
        {
            // The kumiban object turns a loop index into a combination string. A new one is
            // created on each call of this method.
            IKumiban umatanKumimban = new UmatanKumibanDAO();
            // Index i of UmatanOdds is paired with its combination by passing the same i to
            // SetLoopCounter, so the array order must match the kumiban object's ordering.
            for (int i = 0; i < bean.UmatanOdds.Length; i++) {
                // Parameters are reinitialized on every iteration, including for combinations that
                // are then skipped.
                InitializeInsertParameter(data2);
                umatanKumimban.SetLoopCounter(i);
                // KolOddsEdit returns an object, so the comparison below uses Equals, not
                // reference equality.
                object odds = DataBuffer.KolOddsEdit(bean.UmatanOdds[i]);
                // A combination whose edited odds equal HyosuOdds.Hatsubainashi gets no row. An
                // array where every entry is skipped writes nothing and raises no error.
                if (!HyosuOdds.Hatsubainashi.Equals(odds)) {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // The combination string is split into two 2-character parts, e.g. "0102"
                    // gives "01" and "02". A string shorter than four characters throws
                    // ArgumentOutOfRangeException.
                    data2.UmatanKumiban1 = umatanKumimban.GetKumiban().Substring(0,2);
                    data2.UmatanKumiban2 = umatanKumimban.GetKumiban().Substring(2,2);
                    data2.UmatanOdds = odds;
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 引数で受け取ったデータアクセスビーンをデータベースに挿入するメソッドです。<br />
        /// 呼び出し元メソッドでパラメータをClearしている場合には、<br />
        /// 各パラメータの指定は不要です。
        /// </summary>
        /// <since>2.2.0</since>
        private void JvdSanrenpukuOddsYosoInsert()
        {
            // Same pattern as the umatan loop, using a sanrenpuku kumiban object and three parts
            // per combination.
            IKumiban sanrenpukuKumimban = new SanrenpukuKumibanDAO();
            // Each index of SanrenpukuOdds is matched to the combination produced for the same
            // loop counter.
            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++) {
                InitializeInsertParameter(data3);
                sanrenpukuKumimban.SetLoopCounter(i);
                object odds = DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[i]);
                if (!HyosuOdds.Hatsubainashi.Equals(odds)) {
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    data3.DataKubun = bean.DataKubun;
                    data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data3.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // Three 2-character slices of one combination string, e.g. "010203" gives
                    // "01", "02" and "03". The string must be at least six characters long.
                    data3.SanrenpukuKumiban1 = sanrenpukuKumimban.GetKumiban().Substring(0,2);
                    data3.SanrenpukuKumiban2 = sanrenpukuKumimban.GetKumiban().Substring(2,2);
                    data3.SanrenpukuKumiban3 = sanrenpukuKumimban.GetKumiban().Substring(4,2);
                    data3.SanrenpukuOdds = odds;
                    // One statement runs per sanrenpuku combination that was not skipped.
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 引数で受け取ったデータアクセスビーンをデータベースに挿入または更新するメソッドです。<br />
        /// 呼び出し元メソッドでパラメータをClearしている場合には、<br />
        /// 各パラメータの指定は不要です。
        /// </summary>
        /// <since>1.3.0</since>
        private void JvdOddsMasterYosoUpsert()
        {
            // UpdateType is set before InitializeUpsertParameter, in the same order as in the
            // other two upsert helpers.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);
            // The key is assigned before IsUpsert is called. The same string is also written to
            // RaceCode below.
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // When IsUpsert returns false, no value column is set and no statement runs for the
            // master row. The odds helpers still run afterwards, because Upsert calls them
            // unconditionally.
            if (!IsUpsert(bean)) return;
            // The value mapping from here on mirrors JvdOddsMasterYosoInsert line for line, so a
            // column change has to be made in both helpers.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            data1.GradeCode = bean.GradeCode;
            data1.JpnFlag = bean.JpnFlag;
            data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            // Same date-plus-time concatenation as in the insert helper.
            data1.OddsHappyoJikoku2 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 引数で受け取ったデータアクセスビーンをデータベースに挿入または更新するメソッドです。<br />
        /// 呼び出し元メソッドでパラメータをClearしている場合には、<br />
        /// 各パラメータの指定は不要です。
        /// </summary>
        /// <since>1.3.0</since>
        private void JvdUmatanOddsYosoUpsert()
        {
            // UpdateType is set once, before the loop, and holds for every combination row.
            UpdateType = EUpdateType.Single;
            IKumiban umatanKumimban = new UmatanKumibanDAO();
            for (int i = 0; i < bean.UmatanOdds.Length; i++) {
                // Reset on every iteration so each combination starts from fresh parameters before
                // its keys are assigned.
                InitializeUpsertParameter(data2);
                umatanKumimban.SetLoopCounter(i);
                data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // The key parts use the same 2-character split as the value columns below, so both
                // must stay in step with the combination string's layout.
                data2.UmatanKumiban1Key = umatanKumimban.GetKumiban().Substring(0,2);
                data2.UmatanKumiban2Key = umatanKumimban.GetKumiban().Substring(2,2);
                object odds = DataBuffer.KolOddsEdit(bean.UmatanOdds[i]);
                // Because && short-circuits, IsUpsert is called only for combinations that are not
                // Hatsubainashi. Unlike the master helper, a false result skips only this
                // combination, and the loop continues.
                if (!HyosuOdds.Hatsubainashi.Equals(odds) && IsUpsert(bean)) {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // The value columns repeat the key slices taken above for the same counter.
                    data2.UmatanKumiban1 = umatanKumimban.GetKumiban().Substring(0,2);
                    data2.UmatanKumiban2 = umatanKumimban.GetKumiban().Substring(2,2);
                    data2.UmatanOdds = odds;
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 引数で受け取ったデータアクセスビーンをデータベースに挿入または更新するメソッドです。<br />
        /// 呼び出し元メソッドでパラメータをClearしている場合には、<br />
        /// 各パラメータの指定は不要です。
        /// </summary>
        /// <since>1.3.0</since>
        private void JvdSanrenpukuOddsYosoUpsert()
        {
            // As in the umatan helper, the update type is fixed once for all rows in this loop.
            UpdateType = EUpdateType.Single;
            IKumiban sanrenpukuKumimban = new SanrenpukuKumibanDAO();
            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++) {
                // Reset per iteration, then the three key parts are filled from the combination
                // for index i.
                InitializeUpsertParameter(data3);
                sanrenpukuKumimban.SetLoopCounter(i);
                data3.RaceCodeKey = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // Three key slices at offsets 0, 2 and 4. Each needs a combination string of at
                // least six characters.
                data3.SanrenpukuKumiban1Key = sanrenpukuKumimban.GetKumiban().Substring(0,2);
                data3.SanrenpukuKumiban2Key = sanrenpukuKumimban.GetKumiban().Substring(2,2);
                data3.SanrenpukuKumiban3Key = sanrenpukuKumimban.GetKumiban().Substring(4,2);
                object odds = DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[i]);
                // Same short-circuit rule as the umatan loop: Hatsubainashi entries never reach
                // IsUpsert, and a false result skips just this combination.
                if (!HyosuOdds.Hatsubainashi.Equals(odds) && IsUpsert(bean)) {
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    data3.DataKubun = bean.DataKubun;
                    data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data3.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data3.SanrenpukuKumiban1 = sanrenpukuKumimban.GetKumiban().Substring(0,2);
                    data3.SanrenpukuKumiban2 = sanrenpukuKumimban.GetKumiban().Substring(2,2);
                    data3.SanrenpukuKumiban3 = sanrenpukuKumimban.GetKumiban().Substring(4,2);
                    data3.SanrenpukuOdds = odds;
                    // One statement per combination that passed both checks. An empty
                    // SanrenpukuOdds array leaves this helper without writing anything.
                    Database.ExecuteNonQuery();
                }
            }
        }

        #endregion
    }
}
