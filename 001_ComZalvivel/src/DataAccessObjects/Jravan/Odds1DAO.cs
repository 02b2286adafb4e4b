/*
 * Writes one odds record held in an Odds1DataBean to the database as one race-level master row
 * plus detail rows: one per TanshoOdds entry, which also carries the DrasaraOdds entry at the same
 * index, and one per WakurenOdds entry. Insert and Upsert both store the bean in a field and then
 * call three private helpers in a fixed order: master, then tanpuku, then wakuren. Each helper
 * reuses one of three parameter objects built in the constructor. For each row it prepares the
 * parameter, applies a filter (IsInsert or IsUpsert), copies and converts the bean fields, and
 * calls Database.ExecuteNonQuery. The upsert helpers also set UpdateType and key fields before
 * preparing and filtering.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// オッズ情報（単勝・複勝・枠連）データ アクセスオブジェクト
    /// </summary>
    internal sealed class Odds1DAO : DataAccessObject
    {
        /// <summary>
        /// The record being written by the current Insert or Upsert call; the private helpers read
        /// only this field, so they are meaningful only after one of those two methods has assigned
        /// it.
        /// </summary>
        private Odds1DataBean bean;
        /// <summary>
        /// Parameter objects built once in Initialize and reused for every row, which is why each
        /// helper prepares them again before filling any field.
        /// </summary>
        private JvdOddsMasterDataParameter data1;
        private JvdTanpukuOddsDataParameter data2;
        private JvdWakurenOddsDataParameter data3;

        /// <summary>
        /// オッズ情報レコードを処理できるOdds1DAOインスタンスを初期化します。
        /// </summary>
        /// <param name="db">Com.Zalvivel.Db.IDatabase</param>
        public Odds1DAO(IDatabase db)
            : base(db)
        {
            // Builds the parameter objects after the base constructor has run, so data1 to data3
            // exist before any Insert or Upsert uses them.
            Initialize();
        }

        /// <summary>
        /// 引数で渡されたデータを登録します。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any DataBean that is not an Odds1DataBean,
            // before anything is written.
            this.bean = (Odds1DataBean)bean;
            // The master row is written first, followed by all detail rows for the same bean.
            JvdOddsMasterInsert();
            JvdTanpukuOddsInsert();
            JvdWakurenOddsInsert();
        }

        /// <summary>
        /// 引数で渡されたデータを登録または更新します。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast and order as Insert. The detail upserts run even when the master upsert
            // returns early.
            this.bean = (Odds1DataBean)bean;
            JvdOddsMasterUpsert();
            JvdTanpukuOddsUpsert();
            JvdWakurenOddsUpsert();
        }

        /// <summary>
        /// データパラメータを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Each parameter object receives the database and this DAO.
            this.data1 = new JvdOddsMasterDataParameter(this.Database, this);
            this.data2 = new JvdTanpukuOddsDataParameter(this.Database, this);
            this.data3 = new JvdWakurenOddsDataParameter(this.Database, this);
        }

        /// <summary>
        /// JVD_ODDS_TANPUKU_WAKU(O1:オッズ)へのデータ登録を行います。
        /// </summary>
        private void JvdOddsMasterInsert()
        {
            // Prepares data1 for an insert. This is needed on every call because the same object
            // keeps the values from the previous record.
            InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // The race code is the five RaceCode parts concatenated in a fixed order. The upsert
            // helpers build the same string as their RaceCodeKey, so the order must stay identical
            // in every helper.
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + 
                this.bean.RaceCode.KeibajoCode + 
                this.bean.RaceCode.KaisaiKaiji + 
                this.bean.RaceCode.KaisaiNichiji + 
                this.bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            // The announce time lacks a year, so the first four characters of DataSakuseiNengappi
            // are prefixed. For example, "2024" + "03151025" gives "202403151025" before
            // ToTimestamp. A DataSakuseiNengappi shorter than four characters makes Substring
            // throw.
            this.data1.HappyoTsukihiJifun1 = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + 
                this.bean.OddsCommon.HappyoTsukihiJifun);
            this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.OddsCommon.TorokuTosu);
            this.data1.ShussoTosu = DataBuffer.ToNumeric(this.bean.OddsCommon.ShussoTosu);
            this.data1.HatsubaiFlagTansho = this.bean.HatsubaiFlagTansho;
            this.data1.HatsubaiFlagDrasara = this.bean.HatsubaiFlagDrasara;
            this.data1.HatsubaiFlagWakuren = this.bean.HatsubaiFlagWakuren;
            this.data1.DrasaraChakubaraiKey = this.bean.DrasaraChakubaraiKey;
            this.data1.TanshoHyosuGokei = DataBuffer.ToNumeric(this.bean.TanshoHyosuGokei);
            this.data1.DrasaraHyosuGokei = DataBuffer.ToNumeric(this.bean.DrasaraHyosuGokei);
            this.data1.WakurenHyosuGokei = DataBuffer.ToNumeric(this.bean.WakurenHyosuGokei);

            // Executes once with the values just set on data1, so each call produces one master
            // row.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// JVD_ODDS_TANPUKU_WAKUへのデータ登録を行います。
        /// </summary>
        private void JvdTanpukuOddsInsert()
        {
            // One statement per TanshoOdds entry that passes the filter; an empty array writes no
            // tanpuku rows.
            for (int i = 0; i < this.bean.TanshoOdds.Length; i++)
            {
                // Preparation happens before the IsInsert check, so entries that are skipped still
                // reset data2.
                InitializeInsertParameter(this.data2);
                // IsInsert judges the entry by its Umaban alone; a rejected entry issues no
                // statement and the loop moves to the next index.
                if (!IsInsert(this.bean.TanshoOdds[i].Umaban))
                {
                   continue;
                }
                this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data2.DataKubun = this.bean.DataKubun;
                this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                this.data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) +
                    this.bean.OddsCommon.HappyoTsukihiJifun);
                this.data2.Umaban = this.bean.TanshoOdds[i].Umaban;
                // Odds and popularity rank go through the JvdOdds edit helpers rather than
                // ToNumeric, unlike the master counts.
                this.data2.TanshoOdds = DataBuffer.JvdOddsEdit(this.bean.TanshoOdds[i].Odds);
                this.data2.TanshoNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.TanshoOdds[i].Ninkijun);
                // DrasaraOdds is indexed with the same i as TanshoOdds, so the two arrays must be
                // parallel and at least as long; a shorter DrasaraOdds throws out of range.
                this.data2.DrasaraMinOdds = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MinOdds);
                this.data2.DrasaraMaxOdds = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MaxOdds);
                this.data2.DrasaraNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.DrasaraOdds[i].Ninkijun);

                this.Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// JVD_ODDS_WAKUREN(枠連オッズ)へのデータ登録を行います。
        /// </summary>
        private void JvdWakurenOddsInsert()
        {
            // One statement per WakurenOdds entry that passes the filter; an empty array writes no
            // wakuren rows.
            for (int i = 0; i < this.bean.WakurenOdds.Length; i++)
            {
                InitializeInsertParameter(this.data3);
                // Only Kumiban1 is passed to IsInsert; Kumiban2 does not take part in deciding
                // whether the row is written.
                if (!IsInsert(this.bean.WakurenOdds[i].Kumiban1))
                {
                    continue;
                }
                this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data3.DataKubun = this.bean.DataKubun;
                this.data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                this.data3.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) +
                    this.bean.OddsCommon.HappyoTsukihiJifun);
                // Both combination numbers are stored as the raw strings from the bean, without
                // conversion.
                this.data3.WakurenKumiban1 = this.bean.WakurenOdds[i].Kumiban1;
                this.data3.WakurenKumiban2 = this.bean.WakurenOdds[i].Kumiban2;
                this.data3.WakurenOdds = DataBuffer.JvdOddsEdit(this.bean.WakurenOdds[i].Odds);
                this.data3.WakurenNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.WakurenOdds[i].Ninkijun);

                this.Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// JVD_ODDS_TANPUKU_WAKU(O1:オッズ)へのデータ登録／更新を行います。
        /// </summary>
        private void JvdOddsMasterUpsert()
        {
            // UpdateType is a shared field that each upsert helper sets before preparing its
            // parameter. The master uses Multi and the detail helpers use Odds, so every helper
            // must set its own value rather than rely on the one left by the previous helper.
            this.UpdateType = EUpdateType.Multi;
            InitializeUpsertParameter(this.data1);
            // The key field is filled before IsUpsert, while the data fields are filled only after
            // the check passes.
            this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
            // When IsUpsert rejects the bean, no master statement is executed; control returns to
            // Upsert, which still goes on to the detail helpers.
            if (!IsUpsert(this.bean))
            {
                return;
            }
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode +
                this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji +
                this.bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.data1.HappyoTsukihiJifun1 = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) +
                this.bean.OddsCommon.HappyoTsukihiJifun);
            this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.OddsCommon.TorokuTosu);
            this.data1.ShussoTosu = DataBuffer.ToNumeric(this.bean.OddsCommon.ShussoTosu);
            this.data1.HatsubaiFlagTansho = this.bean.HatsubaiFlagTansho;
            this.data1.HatsubaiFlagDrasara = this.bean.HatsubaiFlagDrasara;
            this.data1.HatsubaiFlagWakuren = this.bean.HatsubaiFlagWakuren;
            this.data1.DrasaraChakubaraiKey = this.bean.DrasaraChakubaraiKey;
            this.data1.TanshoHyosuGokei = DataBuffer.ToNumeric(this.bean.TanshoHyosuGokei);
            this.data1.DrasaraHyosuGokei = DataBuffer.ToNumeric(this.bean.DrasaraHyosuGokei);
            this.data1.WakurenHyosuGokei = DataBuffer.ToNumeric(this.bean.WakurenHyosuGokei);

            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// JVD_ODDS_TANPUKU_WAKUへのデータ登録／更新を行います。
        /// </summary>
        private void JvdTanpukuOddsUpsert()
        {
            // Set once before the loop, since every tanpuku row uses the same update type.
            this.UpdateType = EUpdateType.Odds;
            for (int i = 0; i < this.bean.TanshoOdds.Length; i++)
            {
                InitializeUpsertParameter(this.data2);
                // The row key is the race code plus UmabanKey, both set before preparation is
                // checked by IsUpsert.
                this.data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                this.data2.UmabanKey = this.bean.TanshoOdds[i].Umaban;
                // This IsUpsert overload takes the bean and the horse number, so the decision can
                // differ per entry. A rejected entry skips only that index.
                if (!IsUpsert(this.bean, this.bean.TanshoOdds[i].Umaban))
                {
                    continue;
                }
                this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data2.DataKubun = this.bean.DataKubun;
                this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                this.data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) +
                    this.bean.OddsCommon.HappyoTsukihiJifun);
                this.data2.Umaban = this.bean.TanshoOdds[i].Umaban;
                this.data2.TanshoOdds = DataBuffer.JvdOddsEdit(this.bean.TanshoOdds[i].Odds);
                this.data2.TanshoNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.TanshoOdds[i].Ninkijun);
                // As in the insert path, DrasaraOdds must line up with TanshoOdds by index.
                this.data2.DrasaraMinOdds = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MinOdds);
                this.data2.DrasaraMaxOdds = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MaxOdds);
                this.data2.DrasaraNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.DrasaraOdds[i].Ninkijun);

                // One execution per accepted horse, carrying both the tansho odds and the
                // DrasaraOdds range at the same index.
                this.Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// JVD_ODDS_WAKUREN(枠連オッズ)へのデータ登録／更新を行います。
        /// </summary>
        private void JvdWakurenOddsUpsert()
        {
            // The same Odds update type as the tanpuku helper, set again because the master helper
            // may have left Multi.
            this.UpdateType = EUpdateType.Odds;
            for (int i = 0; i < this.bean.WakurenOdds.Length; i++)
            {
                InitializeUpsertParameter(this.data3);
                this.data3.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                // The wakuren row key is the race code plus both combination numbers. All three
                // are assigned on every iteration before the filter.
                this.data3.WakurenKumiban1Key = this.bean.WakurenOdds[i].Kumiban1;
                this.data3.WakurenKumiban2Key = this.bean.WakurenOdds[i].Kumiban2;
                // As in the insert path, only Kumiban1 is checked, here together with the bean.
                if (!IsUpsert(this.bean, this.bean.WakurenOdds[i].Kumiban1))
                {
                    continue;
                }
                this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data3.DataKubun = this.bean.DataKubun;
                this.data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                this.data3.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) +
                    this.bean.OddsCommon.HappyoTsukihiJifun);
                this.data3.WakurenKumiban1 = this.bean.WakurenOdds[i].Kumiban1;
                this.data3.WakurenKumiban2 = this.bean.WakurenOdds[i].Kumiban2;
                this.data3.WakurenOdds = DataBuffer.JvdOddsEdit(this.bean.WakurenOdds[i].Odds);
                this.data3.WakurenNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.WakurenOdds[i].Ninkijun);

                // One execution per accepted combination; nothing runs after the loop, so Upsert
                // completes once this helper returns.
                this.Database.ExecuteNonQuery();
            }
        }
    }
}
