/*
 * Writes one Hyosu1DataBean into seven tables: one row per race in JVDH_HYOSU_MASTER, then one row
 * per accepted entry in each of six bet tables. Insert and Upsert each keep the incoming bean in a
 * field and call seven private table methods in the same fixed order, master first. Each table
 * method fills one of seven data parameter objects, built once by Initialize and reused for every
 * row and every call, and then runs Database.ExecuteNonQuery. Every row carries the same race
 * code, made by joining the five RaceCode parts. The upsert path also fills key properties before
 * IsUpsert decides whether a row is written.
 */
using System;
using System.Linq;

using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 票数1(単勝・複勝・枠連・馬連・ワイド・馬単・3連複)のデータアクセスオブジェクトクラスです。
    /// </summary>
    internal sealed class Hyosu1DAO : DataAccessObject
    {
        /// <summary>
        /// The bean currently being written. Insert and Upsert assign it before calling any table
        /// method, and every table method reads from it, so those methods must not run until one of
        /// the two public entry points has set it. It is replaced on each call and is not cleared
        /// afterwards.
        /// </summary>
        private Hyosu1DataBean bean;

        /// <summary>
        /// One data parameter per target table, listed in the order the table methods run. data1 is
        /// the master table, data2 the tanpuku table, and data3 to data7 the wakuren, umaren, wide,
        /// umatan and sanrenpuku tables. Each one is created once by Initialize and reused for
        /// every row of every call.
        /// </summary>
        private JvdHyosuMasterDataParameter data1;
        private JvdTanpukuHyosuDataParameter data2;
        private JvdWakurenHyosuDataParameter data3;
        private JvdUmarenHyosuDataParameter data4;
        private JvdWideHyosuDataParameter data5;
        private JvdUmatanHyosuDataParameter data6;
        private JvdSanrenpukuHyosuDataParameter data7;

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="db">PC競馬データベース管理情報</param>
        public Hyosu1DAO(IDatabase db) : base(db)
        {
            // Runs after base(db) has completed, so Initialize can already pass the Database
            // property to each data parameter.
            Initialize();
            return;
        }

        /// <summary>
        /// INSERT文の実行処理を行います。
        /// </summary>
        /// <param name="bean">Jraデータベース連携データベース格納用データクラス</param>
        public override void Insert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // The cast throws InvalidCastException if a DataBean of another type is passed. The
            // result is kept in the field because the seven table methods take no arguments and
            // read the bean from there.
            this.bean = (Hyosu1DataBean) bean;
            // The master row is written first and the six bet tables follow, in the same order
            // that Upsert uses. An exception in a later method does not undo the ExecuteNonQuery
            // calls that earlier methods have already made within this call.
            JvdHyosuMasterInsert();
            JvdTanpukuHyosuInsert();
            JvdWakurenHyosuInsert();
            JvdUmarenHyosuInsert();
            JvdWideHyosuInsert();
            JvdUmatanHyosuInsert();
            JvdSanrenpukuHyosuInsert();
            return;
        }

        /// <summary>
        /// UPSERT文の実行処理を行います。
        /// </summary>
        /// <param name="bean">Jraデータベース連携データベース格納用データクラス</param>
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // Uses the same cast and field assignment as Insert. Each upsert method then sets
            // UpdateType itself, Multi for the master and Single for the rest, so none of them
            // depends on the value an earlier call left behind.
            this.bean = (Hyosu1DataBean) bean;
            JvdHyosuMasterUpsert();
            JvdTanpukuHyosuUpsert();
            JvdWakurenHyosuUpsert();
            JvdUmarenHyosuUpsert();
            JvdWideHyosuUpsert();
            JvdUmatanHyosuUpsert();
            JvdSanrenpukuHyosuUpsert();
            return;
        }

        /// <summary>
        /// データパラメータの参照設定を行います。
        /// </summary>
        private void Initialize()
        {
            // Each parameter receives the shared Database and this DAO. Later
            // InitializeInsertParameter and InitializeUpsertParameter calls act on these same
            // instances, so no new parameter objects are made per row or per call.
            data1 = new JvdHyosuMasterDataParameter(Database, this);
            data2 = new JvdTanpukuHyosuDataParameter(Database, this);
            data3 = new JvdWakurenHyosuDataParameter(Database, this);
            data4 = new JvdUmarenHyosuDataParameter(Database, this);
            data5 = new JvdWideHyosuDataParameter(Database, this);
            data6 = new JvdUmatanHyosuDataParameter(Database, this);
            data7 = new JvdSanrenpukuHyosuDataParameter(Database, this);
        }

        /// <summary>
        /// INSERT文の実行処理(JVDH_HYOSU_MASTER)を行います。
        /// </summary>
        private void JvdHyosuMasterInsert()
        {
            // The master row is written exactly once per Insert, with no IsInsert check. This
            // differs from the six bet tables, where each row is gated.
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            // Date-like values go through DataBuffer.ToTimestamp and count-like values through
            // DataBuffer.ToNumeric. Codes and flags, such as KeibajoCode, the HatsubaiFlag values
            // and DrasaraChakubaraiKey, are copied unchanged.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the five RaceCode parts joined in this order with no separator. For
            // example, parts ending in "05", "01", "02" and "11" give a code ending in "05010211".
            // The same expression appears in every table method and every key, so a change to its
            // layout must be made everywhere for the rows to keep matching.
            data1.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                              + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            // Besides the joined code, the parts are also stored one by one in converted form, so
            // the master row holds both representations.
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.ShussoTosu = DataBuffer.ToNumeric(bean.ShussoTosu);
            data1.HatsubaiFlagTansho = bean.HatsubaiFlagTansho;
            data1.HatsubaiFlagDrasara = bean.HatsubaiFlagDrasara;
            data1.HatsubaiFlagWakuren = bean.HatsubaiFlagWakuren;
            data1.HatsubaiFlagUmaren = bean.HatsubaiFlagUmaren;
            data1.HatsubaiFlagWide = bean.HatsubaiFlagWide;
            data1.HatsubaiFlagUmatan = bean.HatsubaiFlagUmatan;
            data1.HatsubaiFlagSanrenpuku = bean.HatsubaiFlagSanrenpuku;
            data1.DrasaraChakubaraiKey = bean.DrasaraChakubaraiKey;
            // HenkanUmabanJoho must hold at least 28 entries. Index 0 feeds column 01 and index 27
            // feeds column 28, one column per position, so a shorter collection fails here before
            // any statement runs.
            data1.HenkanUmabanJoho01 = bean.HenkanUmabanJoho[0];
            data1.HenkanUmabanJoho02 = bean.HenkanUmabanJoho[1];
            data1.HenkanUmabanJoho03 = bean.HenkanUmabanJoho[2];
            data1.HenkanUmabanJoho04 = bean.HenkanUmabanJoho[3];
            data1.HenkanUmabanJoho05 = bean.HenkanUmabanJoho[4];
            data1.HenkanUmabanJoho06 = bean.HenkanUmabanJoho[5];
            data1.HenkanUmabanJoho07 = bean.HenkanUmabanJoho[6];
            data1.HenkanUmabanJoho08 = bean.HenkanUmabanJoho[7];
            data1.HenkanUmabanJoho09 = bean.HenkanUmabanJoho[8];
            data1.HenkanUmabanJoho10 = bean.HenkanUmabanJoho[9];
            data1.HenkanUmabanJoho11 = bean.HenkanUmabanJoho[10];
            data1.HenkanUmabanJoho12 = bean.HenkanUmabanJoho[11];
            data1.HenkanUmabanJoho13 = bean.HenkanUmabanJoho[12];
            data1.HenkanUmabanJoho14 = bean.HenkanUmabanJoho[13];
            data1.HenkanUmabanJoho15 = bean.HenkanUmabanJoho[14];
            data1.HenkanUmabanJoho16 = bean.HenkanUmabanJoho[15];
            data1.HenkanUmabanJoho17 = bean.HenkanUmabanJoho[16];
            data1.HenkanUmabanJoho18 = bean.HenkanUmabanJoho[17];
            data1.HenkanUmabanJoho19 = bean.HenkanUmabanJoho[18];
            data1.HenkanUmabanJoho20 = bean.HenkanUmabanJoho[19];
            data1.HenkanUmabanJoho21 = bean.HenkanUmabanJoho[20];
            data1.HenkanUmabanJoho22 = bean.HenkanUmabanJoho[21];
            data1.HenkanUmabanJoho23 = bean.HenkanUmabanJoho[22];
            data1.HenkanUmabanJoho24 = bean.HenkanUmabanJoho[23];
            data1.HenkanUmabanJoho25 = bean.HenkanUmabanJoho[24];
            data1.HenkanUmabanJoho26 = bean.HenkanUmabanJoho[25];
            data1.HenkanUmabanJoho27 = bean.HenkanUmabanJoho[26];
            data1.HenkanUmabanJoho28 = bean.HenkanUmabanJoho[27];
            // HenkanWakubanJoho and HenkanDowakuJoho each need at least eight entries. Indices 0
            // to 7 map to column suffixes 1 to 8.
            data1.HenkanWakubanJoho1 = bean.HenkanWakubanJoho[0];
            data1.HenkanWakubanJoho2 = bean.HenkanWakubanJoho[1];
            data1.HenkanWakubanJoho3 = bean.HenkanWakubanJoho[2];
            data1.HenkanWakubanJoho4 = bean.HenkanWakubanJoho[3];
            data1.HenkanWakubanJoho5 = bean.HenkanWakubanJoho[4];
            data1.HenkanWakubanJoho6 = bean.HenkanWakubanJoho[5];
            data1.HenkanWakubanJoho7 = bean.HenkanWakubanJoho[6];
            data1.HenkanWakubanJoho8 = bean.HenkanWakubanJoho[7];
            data1.HenkanDowakuJoho1 = bean.HenkanDowakuJoho[0];
            data1.HenkanDowakuJoho2 = bean.HenkanDowakuJoho[1];
            data1.HenkanDowakuJoho3 = bean.HenkanDowakuJoho[2];
            data1.HenkanDowakuJoho4 = bean.HenkanDowakuJoho[3];
            data1.HenkanDowakuJoho5 = bean.HenkanDowakuJoho[4];
            data1.HenkanDowakuJoho6 = bean.HenkanDowakuJoho[5];
            data1.HenkanDowakuJoho7 = bean.HenkanDowakuJoho[6];
            data1.HenkanDowakuJoho8 = bean.HenkanDowakuJoho[7];
            // The seven HyosuGokei totals and the seven HenkanHyosuGokei totals cover the same bet
            // types, in the same order, as the HatsubaiFlag values above. Each total is converted
            // with ToNumeric.
            data1.TanshoHyosuGokei = DataBuffer.ToNumeric(bean.TanshoHyosuGokei);
            data1.DrasaraHyosuGokei = DataBuffer.ToNumeric(bean.DrasaraHyosuGokei);
            data1.WakurenHyosuGokei = DataBuffer.ToNumeric(bean.WakurenHyosuGokei);
            data1.UmarenHyosuGokei = DataBuffer.ToNumeric(bean.UmarenHyosuGokei);
            data1.WideHyosuGokei = DataBuffer.ToNumeric(bean.WideHyosuGokei);
            data1.UmatanHyosuGokei = DataBuffer.ToNumeric(bean.UmatanHyosuGokei);
            data1.SanrenpukuHyosuGokei = DataBuffer.ToNumeric(bean.SanrenpukuHyosuGokei);
            data1.TanshoHenkanHyosuGokei = DataBuffer.ToNumeric(bean.TanshoHenkanHyosuGokei);
            data1.DrasaraHenkanHyosuGokei = DataBuffer.ToNumeric(bean.DrasaraHenkanHyosuGokei);
            data1.WakurenHenkanHyosuGokei = DataBuffer.ToNumeric(bean.WakurenHenkanHyosuGokei);
            data1.UmarenHenkanHyosuGokei = DataBuffer.ToNumeric(bean.UmarenHenkanHyosuGokei);
            data1.WideHenkanHyosuGokei = DataBuffer.ToNumeric(bean.WideHenkanHyosuGokei);
            data1.UmatanHenkanHyosuGokei = DataBuffer.ToNumeric(bean.UmatanHenkanHyosuGokei);
            data1.SanrenpukuHenkanHyosuGokei = DataBuffer.ToNumeric(bean.SanrenpukuHenkanHyosuGokei);
            // Called only after every field above has been set. It takes no arguments, so the row
            // it writes is whatever data1 holds at this point.
            Database.ExecuteNonQuery();
            return;
        }

        /// <summary>
        /// INSERT文の実行処理(JVDH_TANPUKU_HYOSU)を行います。
        /// </summary>
        private void JvdTanpukuHyosuInsert()
        {
            // The loop bound comes from TanshoHyosu alone, but DrasaraHyosu is read with the same
            // index. DrasaraHyosu must therefore have at least as many entries as TanshoHyosu, and
            // entry i of both arrays must describe the same runner.
            for (var i = 0; i < bean.TanshoHyosu.Count(); i++)
            {
                // The parameter is re-initialized at the top of every pass, before the IsInsert
                // test, so even an entry that is then skipped goes through the reset.
                InitializeInsertParameter(data2);
                // Only entries whose Umaban IsInsert accepts are written. The others produce no
                // statement, so the table can receive fewer rows than TanshoHyosu has entries.
                if (IsInsert(bean.TanshoHyosu[i].Umaban))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    // Umaban is stored as given, with no ToNumeric conversion, unlike the
                    // race-code parts in the master row.
                    data2.Umaban = bean.TanshoHyosu[i].Umaban;
                    // JvdHyosuEdit receives both the Hyosu and the Ninkijun of the same entry, so
                    // the stored value can depend on the Ninkijun as well. The Ninkijun itself is
                    // stored separately through JvdHyosuNinkijunEdit.
                    data2.TanshoHyosu = DataBuffer.JvdHyosuEdit(bean.TanshoHyosu[i].Hyosu, bean.TanshoHyosu[i].Ninkijun);
                    data2.TanshoNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.TanshoHyosu[i].Ninkijun);
                    data2.DrasaraHyosu = DataBuffer.JvdHyosuEdit(bean.DrasaraHyosu[i].Hyosu, bean.DrasaraHyosu[i].Ninkijun);
                    data2.DrasaraNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.DrasaraHyosu[i].Ninkijun);
                    // One statement runs per accepted horse. With an empty TanshoHyosu the loop
                    // body never runs and nothing is written to this table.
                    Database.ExecuteNonQuery();
                }
            }
            // Returns once every TanshoHyosu entry has been visited. Entries are processed
            // strictly in collection order.
            return;
        }

        /// <summary>
        /// INSERT文の実行処理(JVDH_WAKUREN_HYOSU)を行います。
        /// </summary>
        private void JvdWakurenHyosuInsert()
        {
            // The LINQ Count() bound is evaluated again on each pass, and rows are written in
            // collection order. An empty WakurenHyosu writes nothing.
            for (var i = 0; i < bean.WakurenHyosu.Count(); i++)
            {
                // Reset before the gate, as in the tanpuku loop, so every pass starts from a
                // freshly initialized parameter call.
                InitializeInsertParameter(data3);
                // Only Kumiban1 is passed to IsInsert and Kumiban2 is not checked, so an entry
                // whose first number is accepted is written whatever its second number holds.
                if (IsInsert(bean.WakurenHyosu[i].Kumiban1))
                {
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    data3.DataKubun = bean.DataKubun;
                    data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data3.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    // Both combination numbers are stored unconverted and in the order given.
                    // Nothing here sorts the pair.
                    data3.WakurenKumiban1 = bean.WakurenHyosu[i].Kumiban1;
                    data3.WakurenKumiban2 = bean.WakurenHyosu[i].Kumiban2;
                    // The Hyosu value is again derived from both Hyosu and Ninkijun, the same way
                    // as in every bet table.
                    data3.WakurenHyosu = DataBuffer.JvdHyosuEdit(bean.WakurenHyosu[i].Hyosu, bean.WakurenHyosu[i].Ninkijun);
                    data3.WakurenNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.WakurenHyosu[i].Ninkijun);
                    // One statement runs per accepted combination, after all six fields and the
                    // shared columns are set.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// INSERT文の実行処理(JVDH_UMAREN_HYOSU)を行います。
        /// </summary>
        private void JvdUmarenHyosuInsert()
        {
            // Follows the same per-entry pattern as the wakuren loop, reading from UmarenHyosu and
            // filling data4.
            for (var i = 0; i < bean.UmarenHyosu.Count(); i++)
            {
                InitializeInsertParameter(data4);
                // The gate checks Kumiban1 alone, so the second number of the pair does not affect
                // whether the row is written.
                if (IsInsert(bean.UmarenHyosu[i].Kumiban1))
                {
                    data4.RecordShubetsuId = bean.RecordShubetsuId;
                    data4.DataKubun = bean.DataKubun;
                    data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data4.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    // The pair is copied in the order it appears in the entry, with no conversion.
                    data4.UmarenKumiban1 = bean.UmarenHyosu[i].Kumiban1;
                    data4.UmarenKumiban2 = bean.UmarenHyosu[i].Kumiban2;
                    data4.UmarenHyosu = DataBuffer.JvdHyosuEdit(bean.UmarenHyosu[i].Hyosu, bean.UmarenHyosu[i].Ninkijun);
                    data4.UmarenNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.UmarenHyosu[i].Ninkijun);
                    // Runs once for each accepted entry. When UmarenHyosu is empty, no umaren row
                    // is written.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// INSERT文の実行処理(JVDH_WIDE_HYOSU)を行います。
        /// </summary>
        private void JvdWideHyosuInsert()
        {
            // Follows the same per-entry pattern, reading from WideHyosu and filling data5.
            for (var i = 0; i < bean.WideHyosu.Count(); i++)
            {
                InitializeInsertParameter(data5);
                // Only the first number of the pair decides whether the row is written.
                if (IsInsert(bean.WideHyosu[i].Kumiban1))
                {
                    data5.RecordShubetsuId = bean.RecordShubetsuId;
                    data5.DataKubun = bean.DataKubun;
                    data5.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data5.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    // Both numbers are stored as given. Their order in the row is the order in the
                    // entry.
                    data5.WideKumiban1 = bean.WideHyosu[i].Kumiban1;
                    data5.WideKumiban2 = bean.WideHyosu[i].Kumiban2;
                    data5.WideHyosu = DataBuffer.JvdHyosuEdit(bean.WideHyosu[i].Hyosu, bean.WideHyosu[i].Ninkijun);
                    data5.WideNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.WideHyosu[i].Ninkijun);
                    // Runs once per accepted wide entry, after the shared race columns and the
                    // pair values are set.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// INSERT文の実行処理(JVDH_UMATAN_HYOSU)を行います。
        /// </summary>
        private void JvdUmatanHyosuInsert()
        {
            // Follows the same per-entry pattern, reading from UmatanHyosu and filling data6.
            for (var i = 0; i < bean.UmatanHyosu.Count(); i++)
            {
                InitializeInsertParameter(data6);
                // As in the other pair tables, IsInsert sees only Kumiban1.
                if (IsInsert(bean.UmatanHyosu[i].Kumiban1))
                {
                    data6.RecordShubetsuId = bean.RecordShubetsuId;
                    data6.DataKubun = bean.DataKubun;
                    data6.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data6.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    // Nothing here sorts the two numbers, so for this table the first and second
                    // positions are stored exactly as they arrive.
                    data6.UmatanKumiban1 = bean.UmatanHyosu[i].Kumiban1;
                    data6.UmatanKumiban2 = bean.UmatanHyosu[i].Kumiban2;
                    data6.UmatanHyosu = DataBuffer.JvdHyosuEdit(bean.UmatanHyosu[i].Hyosu, bean.UmatanHyosu[i].Ninkijun);
                    data6.UmatanNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.UmatanHyosu[i].Ninkijun);
                    // Runs once per accepted umatan entry.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// INSERT文の実行処理(JVDH_SANRENPUKU_HYOSU)を行います。
        /// </summary>
        private void JvdSanrenpukuHyosuInsert()
        {
            // The only table whose combinations have three numbers. It otherwise follows the same
            // loop as the pair tables.
            for (var i = 0; i < bean.SanrenpukuHyosu.Count(); i++)
            {
                InitializeInsertParameter(data7);
                // Only Kumiban1 is passed to IsInsert. Kumiban2 and Kumiban3 do not take part in
                // the decision.
                if (IsInsert(bean.SanrenpukuHyosu[i].Kumiban1))
                {
                    data7.RecordShubetsuId = bean.RecordShubetsuId;
                    data7.DataKubun = bean.DataKubun;
                    data7.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data7.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    // All three numbers are stored unconverted and in the order given.
                    data7.SanrenpukuKumiban1 = bean.SanrenpukuHyosu[i].Kumiban1;
                    data7.SanrenpukuKumiban2 = bean.SanrenpukuHyosu[i].Kumiban2;
                    data7.SanrenpukuKumiban3 = bean.SanrenpukuHyosu[i].Kumiban3;
                    data7.SanrenpukuHyosu = DataBuffer.JvdHyosuEdit(bean.SanrenpukuHyosu[i].Hyosu, bean.SanrenpukuHyosu[i].Ninkijun);
                    data7.SanrenpukuNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.SanrenpukuHyosu[i].Ninkijun);
                    // Runs once per accepted three-number combination. An empty SanrenpukuHyosu
                    // writes nothing.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }
       
        /// <summary>
        /// UPSERT文の実行処理(JVDH_HYOSU_MASTER)を行います。
        /// </summary>
        private void JvdHyosuMasterUpsert()
        {
            // UpdateType is set before InitializeUpsertParameter and IsUpsert run. The master uses
            // Multi, while every bet-table upsert uses Single. Because the property is shared
            // across the DAO, each upsert method sets it first rather than relying on the previous
            // one.
            UpdateType = EUpdateType.Multi;
            InitializeUpsertParameter(data1);
            // The key is filled before the IsUpsert check, so data1 carries it even when the row
            // is skipped. It uses the same joined five-part code as the RaceCode column.
            data1.RaceCodeKey = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                 + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            // This overload receives only the bean, with no per-entry value, which matches the
            // single master row per race. When it returns false, no statement runs for the master.
            if (IsUpsert(bean))
            {
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                // The value columns repeat the insert mapping exactly, including the 28-, 8- and
                // 8-entry minimums on the Henkan collections. A column added to one path must also
                // be added to the other.
                data1.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                  + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
                data1.ShussoTosu = DataBuffer.ToNumeric(bean.ShussoTosu);
                data1.HatsubaiFlagTansho = bean.HatsubaiFlagTansho;
                data1.HatsubaiFlagDrasara = bean.HatsubaiFlagDrasara;
                data1.HatsubaiFlagWakuren = bean.HatsubaiFlagWakuren;
                data1.HatsubaiFlagUmaren = bean.HatsubaiFlagUmaren;
                data1.HatsubaiFlagWide = bean.HatsubaiFlagWide;
                data1.HatsubaiFlagUmatan = bean.HatsubaiFlagUmatan;
                data1.HatsubaiFlagSanrenpuku = bean.HatsubaiFlagSanrenpuku;
                data1.DrasaraChakubaraiKey = bean.DrasaraChakubaraiKey;
                data1.HenkanUmabanJoho01 = bean.HenkanUmabanJoho[0];
                data1.HenkanUmabanJoho02 = bean.HenkanUmabanJoho[1];
                data1.HenkanUmabanJoho03 = bean.HenkanUmabanJoho[2];
                data1.HenkanUmabanJoho04 = bean.HenkanUmabanJoho[3];
                data1.HenkanUmabanJoho05 = bean.HenkanUmabanJoho[4];
                data1.HenkanUmabanJoho06 = bean.HenkanUmabanJoho[5];
                data1.HenkanUmabanJoho07 = bean.HenkanUmabanJoho[6];
                data1.HenkanUmabanJoho08 = bean.HenkanUmabanJoho[7];
                data1.HenkanUmabanJoho09 = bean.HenkanUmabanJoho[8];
                data1.HenkanUmabanJoho10 = bean.HenkanUmabanJoho[9];
                data1.HenkanUmabanJoho11 = bean.HenkanUmabanJoho[10];
                data1.HenkanUmabanJoho12 = bean.HenkanUmabanJoho[11];
                data1.HenkanUmabanJoho13 = bean.HenkanUmabanJoho[12];
                data1.HenkanUmabanJoho14 = bean.HenkanUmabanJoho[13];
                data1.HenkanUmabanJoho15 = bean.HenkanUmabanJoho[14];
                data1.HenkanUmabanJoho16 = bean.HenkanUmabanJoho[15];
                data1.HenkanUmabanJoho17 = bean.HenkanUmabanJoho[16];
                data1.HenkanUmabanJoho18 = bean.HenkanUmabanJoho[17];
                data1.HenkanUmabanJoho19 = bean.HenkanUmabanJoho[18];
                data1.HenkanUmabanJoho20 = bean.HenkanUmabanJoho[19];
                data1.HenkanUmabanJoho21 = bean.HenkanUmabanJoho[20];
                data1.HenkanUmabanJoho22 = bean.HenkanUmabanJoho[21];
                data1.HenkanUmabanJoho23 = bean.HenkanUmabanJoho[22];
                data1.HenkanUmabanJoho24 = bean.HenkanUmabanJoho[23];
                data1.HenkanUmabanJoho25 = bean.HenkanUmabanJoho[24];
                data1.HenkanUmabanJoho26 = bean.HenkanUmabanJoho[25];
                data1.HenkanUmabanJoho27 = bean.HenkanUmabanJoho[26];
                data1.HenkanUmabanJoho28 = bean.HenkanUmabanJoho[27];
                data1.HenkanWakubanJoho1 = bean.HenkanWakubanJoho[0];
                data1.HenkanWakubanJoho2 = bean.HenkanWakubanJoho[1];
                data1.HenkanWakubanJoho3 = bean.HenkanWakubanJoho[2];
                data1.HenkanWakubanJoho4 = bean.HenkanWakubanJoho[3];
                data1.HenkanWakubanJoho5 = bean.HenkanWakubanJoho[4];
                data1.HenkanWakubanJoho6 = bean.HenkanWakubanJoho[5];
                data1.HenkanWakubanJoho7 = bean.HenkanWakubanJoho[6];
                data1.HenkanWakubanJoho8 = bean.HenkanWakubanJoho[7];
                data1.HenkanDowakuJoho1 = bean.HenkanDowakuJoho[0];
                data1.HenkanDowakuJoho2 = bean.HenkanDowakuJoho[1];
                data1.HenkanDowakuJoho3 = bean.HenkanDowakuJoho[2];
                data1.HenkanDowakuJoho4 = bean.HenkanDowakuJoho[3];
                data1.HenkanDowakuJoho5 = bean.HenkanDowakuJoho[4];
                data1.HenkanDowakuJoho6 = bean.HenkanDowakuJoho[5];
                data1.HenkanDowakuJoho7 = bean.HenkanDowakuJoho[6];
                data1.HenkanDowakuJoho8 = bean.HenkanDowakuJoho[7];
                data1.TanshoHyosuGokei = DataBuffer.ToNumeric(bean.TanshoHyosuGokei);
                data1.DrasaraHyosuGokei = DataBuffer.ToNumeric(bean.DrasaraHyosuGokei);
                data1.WakurenHyosuGokei = DataBuffer.ToNumeric(bean.WakurenHyosuGokei);
                data1.UmarenHyosuGokei = DataBuffer.ToNumeric(bean.UmarenHyosuGokei);
                data1.WideHyosuGokei = DataBuffer.ToNumeric(bean.WideHyosuGokei);
                data1.UmatanHyosuGokei = DataBuffer.ToNumeric(bean.UmatanHyosuGokei);
                data1.SanrenpukuHyosuGokei = DataBuffer.ToNumeric(bean.SanrenpukuHyosuGokei);
                data1.TanshoHenkanHyosuGokei = DataBuffer.ToNumeric(bean.TanshoHenkanHyosuGokei);
                data1.DrasaraHenkanHyosuGokei = DataBuffer.ToNumeric(bean.DrasaraHenkanHyosuGokei);
                data1.WakurenHenkanHyosuGokei = DataBuffer.ToNumeric(bean.WakurenHenkanHyosuGokei);
                data1.UmarenHenkanHyosuGokei = DataBuffer.ToNumeric(bean.UmarenHenkanHyosuGokei);
                data1.WideHenkanHyosuGokei = DataBuffer.ToNumeric(bean.WideHenkanHyosuGokei);
                data1.UmatanHenkanHyosuGokei = DataBuffer.ToNumeric(bean.UmatanHenkanHyosuGokei);
                data1.SanrenpukuHenkanHyosuGokei = DataBuffer.ToNumeric(bean.SanrenpukuHenkanHyosuGokei);
                // Called only when IsUpsert accepted the bean, after both the key and every value
                // column are set.
                Database.ExecuteNonQuery();
            }
            return;
        }

        /// <summary>
        /// UPSERT文の実行処理(JVDH_TANPUKU_HYOSU)を行います。
        /// </summary>
        private void JvdTanpukuHyosuUpsert()
        {
            // Set once before the loop, not per row, so it stays Single for every entry of this
            // table.
            UpdateType = EUpdateType.Single;
            for (var i = 0; i < bean.TanshoHyosu.Count(); i++)
            {
                // The reset comes before the key fields are written. Every upsert loop uses this
                // same order: reset, keys, gate, values, execute.
                InitializeUpsertParameter(data2);
                // RaceCodeKey and UmabanKey identify the target row. They are set for every entry,
                // including ones that IsUpsert then skips.
                data2.RaceCodeKey = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                data2.UmabanKey = bean.TanshoHyosu[i].Umaban;
                // Unlike IsInsert, IsUpsert also receives the whole bean along with the per-entry
                // Umaban.
                if (IsUpsert(bean, bean.TanshoHyosu[i].Umaban))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    data2.Umaban = bean.TanshoHyosu[i].Umaban;
                    data2.TanshoHyosu = DataBuffer.JvdHyosuEdit(bean.TanshoHyosu[i].Hyosu, bean.TanshoHyosu[i].Ninkijun);
                    data2.TanshoNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.TanshoHyosu[i].Ninkijun);
                    // As in the insert path, DrasaraHyosu is indexed by the TanshoHyosu position
                    // and must be at least as long.
                    data2.DrasaraHyosu = DataBuffer.JvdHyosuEdit(bean.DrasaraHyosu[i].Hyosu, bean.DrasaraHyosu[i].Ninkijun);
                    data2.DrasaraNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.DrasaraHyosu[i].Ninkijun);
                    // Runs once per entry that IsUpsert accepts. An empty TanshoHyosu issues no
                    // statement.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// UPSERT文の実行処理(JVDH_WAKUREN_HYOSU)を行います。
        /// </summary>
        private void JvdWakurenHyosuUpsert()
        {
            // Single for this table, set before the first pass and left unchanged through the
            // loop.
            UpdateType = EUpdateType.Single;
            for (var i = 0; i < bean.WakurenHyosu.Count(); i++)
            {
                InitializeUpsertParameter(data3);
                data3.RaceCodeKey = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // Both combination numbers go into the key, while IsUpsert is asked about Kumiban1
                // alone. Two entries with the same first number therefore have different keys but
                // are gated on the same value.
                data3.WakurenKumiban1Key = bean.WakurenHyosu[i].Kumiban1;
                data3.WakurenKumiban2Key = bean.WakurenHyosu[i].Kumiban2;
                if (IsUpsert(bean, bean.WakurenHyosu[i].Kumiban1))
                {
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    data3.DataKubun = bean.DataKubun;
                    data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data3.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    // The value columns repeat the key numbers, so the key and value fields of one
                    // row always come from the same entry.
                    data3.WakurenKumiban1 = bean.WakurenHyosu[i].Kumiban1;
                    data3.WakurenKumiban2 = bean.WakurenHyosu[i].Kumiban2;
                    data3.WakurenHyosu = DataBuffer.JvdHyosuEdit(bean.WakurenHyosu[i].Hyosu, bean.WakurenHyosu[i].Ninkijun);
                    data3.WakurenNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.WakurenHyosu[i].Ninkijun);
                    // Runs once per accepted wakuren entry.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// UPSERT文の実行処理(JVDH_UMAREN_HYOSU)を行います。
        /// </summary>
        private void JvdUmarenHyosuUpsert()
        {
            // Follows the same upsert pattern, for UmarenHyosu and data4.
            UpdateType = EUpdateType.Single;
            for (var i = 0; i < bean.UmarenHyosu.Count(); i++)
            {
                InitializeUpsertParameter(data4);
                data4.RaceCodeKey = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // The key consists of the race code plus both numbers, in the order they appear in
                // the entry.
                data4.UmarenKumiban1Key = bean.UmarenHyosu[i].Kumiban1;
                data4.UmarenKumiban2Key = bean.UmarenHyosu[i].Kumiban2;
                // The gate sees the bean and Kumiban1 only.
                if (IsUpsert(bean, bean.UmarenHyosu[i].Kumiban1))
                {
                    data4.RecordShubetsuId = bean.RecordShubetsuId;
                    data4.DataKubun = bean.DataKubun;
                    data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data4.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    data4.UmarenKumiban1 = bean.UmarenHyosu[i].Kumiban1;
                    data4.UmarenKumiban2 = bean.UmarenHyosu[i].Kumiban2;
                    data4.UmarenHyosu = DataBuffer.JvdHyosuEdit(bean.UmarenHyosu[i].Hyosu, bean.UmarenHyosu[i].Ninkijun);
                    data4.UmarenNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.UmarenHyosu[i].Ninkijun);
                    // Runs once per accepted umaren entry.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// UPSERT文の実行処理(JVDH_WIDE_HYOSU)を行います。
        /// </summary>
        private void JvdWideHyosuUpsert()
        {
            // Follows the same upsert pattern, for WideHyosu and data5.
            UpdateType = EUpdateType.Single;
            for (var i = 0; i < bean.WideHyosu.Count(); i++)
            {
                InitializeUpsertParameter(data5);
                data5.RaceCodeKey = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // The key fields are taken from the same entry as the values written below.
                data5.WideKumiban1Key = bean.WideHyosu[i].Kumiban1;
                data5.WideKumiban2Key = bean.WideHyosu[i].Kumiban2;
                // As in the other pair tables, only the first number is passed to IsUpsert.
                if (IsUpsert(bean, bean.WideHyosu[i].Kumiban1))
                {
                    data5.RecordShubetsuId = bean.RecordShubetsuId;
                    data5.DataKubun = bean.DataKubun;
                    data5.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data5.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    data5.WideKumiban1 = bean.WideHyosu[i].Kumiban1;
                    data5.WideKumiban2 = bean.WideHyosu[i].Kumiban2;
                    data5.WideHyosu = DataBuffer.JvdHyosuEdit(bean.WideHyosu[i].Hyosu, bean.WideHyosu[i].Ninkijun);
                    data5.WideNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.WideHyosu[i].Ninkijun);
                    // Runs once per accepted wide entry.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// UPSERT文の実行処理(JVDH_UMATAN_HYOSU)を行います。
        /// </summary>
        private void JvdUmatanHyosuUpsert()
        {
            // Follows the same upsert pattern, for UmatanHyosu and data6.
            UpdateType = EUpdateType.Single;
            for (var i = 0; i < bean.UmatanHyosu.Count(); i++)
            {
                InitializeUpsertParameter(data6);
                data6.RaceCodeKey = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // The pair goes into the key unsorted, so the first and second positions stay
                // distinct, as in the insert path.
                data6.UmatanKumiban1Key = bean.UmatanHyosu[i].Kumiban1;
                data6.UmatanKumiban2Key = bean.UmatanHyosu[i].Kumiban2;
                // The gate sees only Kumiban1.
                if (IsUpsert(bean, bean.UmatanHyosu[i].Kumiban1))
                {
                    data6.RecordShubetsuId = bean.RecordShubetsuId;
                    data6.DataKubun = bean.DataKubun;
                    data6.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data6.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    data6.UmatanKumiban1 = bean.UmatanHyosu[i].Kumiban1;
                    data6.UmatanKumiban2 = bean.UmatanHyosu[i].Kumiban2;
                    data6.UmatanHyosu = DataBuffer.JvdHyosuEdit(bean.UmatanHyosu[i].Hyosu, bean.UmatanHyosu[i].Ninkijun);
                    data6.UmatanNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.UmatanHyosu[i].Ninkijun);
                    // Runs once per accepted umatan entry.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }

        /// <summary>
        /// UPSERT文の実行処理(JVDH_SANRENPUKU_HYOSU)を行います。
        /// </summary>
        private void JvdSanrenpukuHyosuUpsert()
        {
            // Single for the last table too, so after Upsert returns, UpdateType holds Single.
            UpdateType = EUpdateType.Single;
            for (var i = 0; i < bean.SanrenpukuHyosu.Count(); i++)
            {
                InitializeUpsertParameter(data7);
                data7.RaceCodeKey = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                     + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // All three numbers go into the key, giving this table a five-part key with the
                // race code counted as one part.
                data7.SanrenpukuKumiban1Key = bean.SanrenpukuHyosu[i].Kumiban1;
                data7.SanrenpukuKumiban2Key = bean.SanrenpukuHyosu[i].Kumiban2;
                data7.SanrenpukuKumiban3Key = bean.SanrenpukuHyosu[i].Kumiban3;
                // Only Kumiban1 is passed to IsUpsert. The other two numbers affect the key but
                // not the gate.
                if (IsUpsert(bean, bean.SanrenpukuHyosu[i].Kumiban1))
                {
                    data7.RecordShubetsuId = bean.RecordShubetsuId;
                    data7.DataKubun = bean.DataKubun;
                    data7.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data7.RaceCode = (bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                                      + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                    // The three value columns mirror the three key columns from the same entry.
                    data7.SanrenpukuKumiban1 = bean.SanrenpukuHyosu[i].Kumiban1;
                    data7.SanrenpukuKumiban2 = bean.SanrenpukuHyosu[i].Kumiban2;
                    data7.SanrenpukuKumiban3 = bean.SanrenpukuHyosu[i].Kumiban3;
                    data7.SanrenpukuHyosu = DataBuffer.JvdHyosuEdit(bean.SanrenpukuHyosu[i].Hyosu, bean.SanrenpukuHyosu[i].Ninkijun);
                    data7.SanrenpukuNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.SanrenpukuHyosu[i].Ninkijun);
                    // Runs once per accepted three-number combination. This is the last statement
                    // issued by an Upsert call.
                    Database.ExecuteNonQuery();
                }
            }
            return;
        }
    }
}
