/*
 * Writes confirmed trifecta odds records to two tables: one master row per race and one odds row
 * per three-horse combination. Insert and Upsert each keep the incoming bean in a field, then call
 * the master step before the odds step, and both steps read that field. The two parameter objects
 * are built once in the constructor and reinitialized before each row, so every ExecuteNonQuery
 * sends the values set since the last reset. Upsert differs from Insert by switching to single-row
 * update mode, setting key columns and consulting IsUpsert before writing.
 */
namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    using Com.Zalvivel.DataBeans.Keibado;
    using Com.Zalvivel.DataParameters.Keibado;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.Data;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.Constants;
    using System;

    /// <summary>
    /// KD3:確定三連単オッズ情報のデータアクセスオブジェクトクラス。
    /// </summary>
    internal sealed class Kd3KakuteiOdds3DAO : DataAccessObject
    {
        /// <summary>三連単オッズ情報のデータビーン。</summary>
        private KakuteiOdds3DataBean bean;

        /// <summary>KOL_オッズマスタデータパラメータ。</summary>
        private KolOddsMasterDataParameter data1;

        /// <summary>KOL_三連単オッズデータパラメータ。</summary>
        private KolSanrentanOddsDataParameter data2;

        /// <summary>
        /// データアクセスオブジェクトクラスコンストラクタ。
        /// </summary>
        /// <param name="db">データベースI/F。</param>
        public Kd3KakuteiOdds3DAO(IDatabase db) : base(db)
        {
            // Both parameter objects are built here, so Insert and Upsert can be called straight
            // after construction without a separate setup call.
            Initialize();
        }


        /// <summary>
        /// データベースにデータを新規登録する。
        /// </summary>
        /// <param name="bean">データビーン。</param>
        public override void Insert(DataBean bean)
        {
            // A bean of any other DataBean type fails this cast with InvalidCastException before
            // any row is written.
            this.bean = (KakuteiOdds3DataBean)bean;

            // The master row goes first; if it throws, the exception propagates and the odds rows
            // for the race are not attempted.
            KolOddsMasterInsert();
            KolSanrentanOddsInsert();
        }
        
        /// <summary>
        /// データベースにデータを新規更新登録する。
        /// </summary>
        /// <param name="bean">データビーン。</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KakuteiOdds3DataBean)bean;

            KolOddsMasterUpsert();
            KolSanrentanOddsUpsert();
        }

        /// <summary>
        /// 初期化処理。
        /// </summary>
        private void Initialize()
        {
            this.data1 = new KolOddsMasterDataParameter(Database, this);
            this.data2 = new KolSanrentanOddsDataParameter(Database, this);
        }

        /// <summary>
        /// データベースにデータを新規登録する。
        /// </summary>
        private void KolOddsMasterInsert()
        {
            // Resets data1 for insert mode; every column below is then assigned from the current
            // bean before the single execute at the end.
            InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            // Date strings become timestamps and count-like strings become numbers through
            // DataBuffer, while code fields are passed through as strings.
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the five race-key parts joined with no separator, so its layout
            // depends entirely on the widths of those parts in the bean; the same expression
            // builds the race code in both tables and in both modes.
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.YobiCode = bean.YobiCode;
            this.data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            this.data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            this.data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            this.data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            // Race names are right-trimmed of padding; a null name would throw
            // NullReferenceException here.
            this.data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            this.data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            this.data1.GradeCode = bean.GradeCode;
            this.data1.JpnFlag = bean.JpnFlag;
            this.data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            this.data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            this.data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            this.data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            this.data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            this.data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            this.data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            this.data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            this.data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);

            Database.ExecuteNonQuery();
        }


        /// <summary>
        /// 三連単オッズ情報を新規登録する。
        /// </summary>
        private void KolSanrentanOddsInsert()
        {
            // The combination helper maps a loop index to a combination string of at least six
            // characters, as the three Substring calls below require; it is created per call and
            // positioned with SetLoopCounter rather than read sequentially.
            Com.Zalvivel.Data.IKumiban kumiban = new Com.Zalvivel.Data.SanrentanKumibanDAO();
            for (int i = 0; i < bean.SanrentanOdds.Length; i++)
            {
                // The reset happens before the skip check, so a skipped combination still leaves
                // data2 reset but nothing is executed for it.
                InitializeInsertParameter(this.data2);

                // Index i selects both the odds value and its combination, so SanrentanOdds must
                // be ordered the same way the helper enumerates combinations.
                kumiban.SetLoopCounter(i);
                object odds = DataBuffer.KolOddsEdit(bean.SanrentanOdds[i]);
                // Combinations whose edited odds equal HyosuOdds.Hatsubainashi get no row at all,
                // so the odds table can hold fewer rows than SanrentanOdds.Length.
                if (!HyosuOdds.Hatsubainashi.Equals(odds))
                {
                    this.data2.RecordShubetsuId = bean.RecordShubetsuId;
                    this.data2.DataKubun = bean.DataKubun;
                    this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    this.data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // The combination string is split into three two-character horse numbers at
                    // offsets 0, 2 and 4; for example "010203" yields "01", "02" and "03".
                    this.data2.SanrentanKumiban1 = kumiban.GetKumiban().Substring(0, 2);
                    this.data2.SanrentanKumiban2 = kumiban.GetKumiban().Substring(2, 2);
                    this.data2.SanrentanKumiban3 = kumiban.GetKumiban().Substring(4, 2);
                    this.data2.SanrentanOdds = odds;

                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// データベースにデータを更新登録する。
        /// </summary>
        private void KolOddsMasterUpsert()
        {
            // Single-row update mode is set before the parameter is initialized for upsert.
            base.UpdateType = EUpdateType.Single;

            InitializeUpsertParameter(this.data1);
            // The key is assigned before IsUpsert runs, and when IsUpsert returns false the method
            // returns without executing anything for the master table.
            this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            if (!IsUpsert(bean))
            {
                return;
            }

            // From here the column mapping repeats the insert step line for line; a column added
            // to one must be added to the other.
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.YobiCode = bean.YobiCode;
            this.data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            this.data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            this.data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            this.data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            this.data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            this.data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            this.data1.GradeCode = bean.GradeCode;
            this.data1.JpnFlag = bean.JpnFlag;
            this.data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            this.data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            this.data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            this.data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            this.data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            this.data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            this.data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            this.data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            this.data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);

            Database.ExecuteNonQuery();
        }


        /// <summary>
        /// データベースにデータを更新登録する。
        /// </summary>
        private void KolSanrentanOddsUpsert()
        {
            // Unlike the master step, IsUpsert is consulted once per combination inside the loop
            // rather than once per race.
            base.UpdateType = EUpdateType.Single;
           
            Com.Zalvivel.Data.IKumiban kumiban = new Com.Zalvivel.Data.SanrentanKumibanDAO();
            for (int i = 0; i < bean.SanrentanOdds.Length; i++)
            {
                // Key columns are set on every iteration, even for combinations later skipped,
                // because they are written before the odds are examined.
                InitializeUpsertParameter(this.data2);
                kumiban.SetLoopCounter(i);

                this.data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // Same two-character slicing as in the insert step, here filling the key columns
                // that identify the existing row.
                this.data2.SanrentanKumiban1Key = kumiban.GetKumiban().Substring(0, 2);
                this.data2.SanrentanKumiban2Key = kumiban.GetKumiban().Substring(2, 2);
                this.data2.SanrentanKumiban3Key = kumiban.GetKumiban().Substring(4, 2);

                object odds = DataBuffer.KolOddsEdit(bean.SanrentanOdds[i]);
                // The && short-circuits, so IsUpsert is not called for combinations whose odds
                // equal HyosuOdds.Hatsubainashi; both conditions must hold for the row to be
                // written.
                if (!HyosuOdds.Hatsubainashi.Equals(odds) && IsUpsert(bean))
                {
                    this.data2.RecordShubetsuId = bean.RecordShubetsuId;
                    this.data2.DataKubun = bean.DataKubun;
                    this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    this.data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    this.data2.SanrentanKumiban1 = kumiban.GetKumiban().Substring(0, 2);
                    this.data2.SanrentanKumiban2 = kumiban.GetKumiban().Substring(2, 2);
                    this.data2.SanrentanKumiban3 = kumiban.GetKumiban().Substring(4, 2);
                    this.data2.SanrentanOdds = odds;

                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
