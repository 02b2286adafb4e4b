/*
 * Writes data-mining forecast rows to the database, one per horse. Insert and Upsert both keep the
 * incoming bean in a field and hand off to a private loop. Each pass of the loop walks the bean's
 * MiningYoso entries, resets the shared parameter object data1 through the base class, and asks
 * the base class whether this horse number should be written. If so, it fills every value from the
 * bean's race-level fields and the current entry, then executes. The upsert loop also fills two
 * key parameters first and sets the update type to Single.
 */
using System;

using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// JV-Data データマイニング予想 DAO クラスです。
    /// </summary>
    /// <version>4.2.0</version>
    /// <since>4.2.0</since>
    internal sealed class DataMiningYosoDAO : DataAccessObject
    {
        #region メンバ変数

        /// <summary>
        /// 内部変数
        /// </summary>
        private DataMiningYosoDataBean bean;

        /// <summary>
        /// JV-Data データマイニング予想 データパラメータ クラスです。
        /// </summary>
        private JvdDataMiningYosoDataParameter data1;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// JV-Data データマイニング予想 DAO クラスのインスタンスを生成します。
        /// </summary>
        /// <param name="db">データベース クラス</param>
        public DataMiningYosoDAO(IDatabase db)
            : base(db)
        {
            // Both loops use data1 without a null check, so it has to exist before Insert or
            // Upsert can run.
            this.Initialize();
        }
        #endregion

        #region メソッド

        /// <summary>
        /// インタフェース「<see cref="IDataAccessObject"/>」で定義されている実装メソッドです。<br/>
        /// データ区分(登録)レコードに対して、Insert文を発行します。
        /// </summary>
        /// <param name="bean">データベース抽象クラス</param>
        public override void Insert(DataBean bean)
        {
            // A bean of another DataBean type throws InvalidCastException here. A null bean passes
            // the cast and then fails with NullReferenceException when the loop reads MiningYoso.
            this.bean = (DataMiningYosoDataBean)bean;
            this.JvdDataMiningYosoInsert();
        }

        /// <summary>
        /// インタフェース「<see cref="IDataAccessObject"/>」で定義されている実装メソッドです。<br/>
        /// データ区分(登録以外)レコードに対して、Mergeを発行します。
        /// </summary>
        /// <param name="bean">データベース抽象クラス</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (DataMiningYosoDataBean)bean;
            this.JvdDataMiningYosoUpsert();
        }

        #region プライベートメソッド

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // A single parameter object serves the whole DAO, built from this instance and its
            // database. Every row reuses it, which is why each loop resets it first.
            this.data1 = new JvdDataMiningYosoDataParameter(this.Database, this);
        }

        /// <summary>
        /// データマイニング予想テーブルに対して、Insertを行います。
        /// </summary>
        private void JvdDataMiningYosoInsert()
        {
            // One pass per MiningYoso entry. An empty array writes nothing, and the race-level
            // values are copied again on every pass.
            for (int i = 0; i < this.bean.MiningYoso.Length; i++)
            {
                // Called on every pass, ahead of the IsInsert check, whether or not this horse is
                // then written.
                this.InitializeInsertParameter(this.data1);

                // Only horses for which the base class's IsInsert returns true get a row. The
                // others are skipped and cause no database call.
                if (this.IsInsert(this.bean.MiningYoso[i].Umaban))
                {
                    this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data1.DataKubun = this.bean.DataKubun;
                    this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

                    // The race code value joins KaisaiNengappi, KeibajoCode, KaisaiKaiji,
                    // KaisaiNichiji and RaceBango in that order. The same five parts are also
                    // bound separately below, converted to timestamp or numeric form.
                    this.data1.RaceCode = this.bean.RaceCode
                        .KaisaiNengappi
                        + this.bean.RaceCode.KeibajoCode
                        + this.bean.RaceCode.KaisaiKaiji
                        + this.bean.RaceCode.KaisaiNichiji
                        + this.bean.RaceCode.RaceBango;

                    this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                    this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                    this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                    this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                    this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);

                    // The creation date and creation time are combined first and converted
                    // together. DataSakuseiNengappi alone was converted separately above.
                    this.data1.DataSakuseiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi + this.bean.DataSakuseiJifun);
                    this.data1.Umaban = this.bean.MiningYoso[i].Umaban;
                    // The three forecast figures come from the current entry, each converted with
                    // 2 as the second argument.
                    this.data1.MiningYosoSohaTime = DataBuffer.ToSecond(this.bean.MiningYoso[i].MiningYosoSohaTime, 2);
                    this.data1.MiningYosoGosaPlus = DataBuffer.ToNumeric(this.bean.MiningYoso[i].MiningYosoGosaPlus, 2);
                    this.data1.MiningYosoGosaMinus = DataBuffer.ToNumeric(this.bean.MiningYoso[i].MiningYosoGosaMinus, 2);

                    // Runs once per accepted horse, so n entries issue at most n statements.
                    this.Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// データマイニング予想テーブルに対して、Upsertを行います。
        /// </summary>
        private void JvdDataMiningYosoUpsert()
        {
            // Set once before the loop and kept for every entry. The insert path never sets it.
            this.UpdateType = EUpdateType.Single;

            for (int i = 0; i < this.bean.MiningYoso.Length; i++)
            {
                this.InitializeUpsertParameter(this.data1);

                // The key pair (race code plus horse number) is filled for every entry before the
                // IsUpsert check. It uses the same five-part join as the RaceCode value, so key
                // and value agree.
                this.data1.RaceCodeKey = this.bean.RaceCode
                    .KaisaiNengappi
                    + this.bean.RaceCode.KeibajoCode
                    + this.bean.RaceCode.KaisaiKaiji
                    + this.bean.RaceCode.KaisaiNichiji
                    + this.bean.RaceCode.RaceBango;

                this.data1.UmabanKey = this.bean.MiningYoso[i].Umaban;

                // Unlike IsInsert, this check also receives the whole bean.
                if (this.IsUpsert(this.bean, this.bean.MiningYoso[i].Umaban))
                {
                    this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data1.DataKubun = this.bean.DataKubun;
                    this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

                    this.data1.RaceCode = this.bean.RaceCode
                        .KaisaiNengappi
                        + this.bean.RaceCode.KeibajoCode
                        + this.bean.RaceCode.KaisaiKaiji
                        + this.bean.RaceCode.KaisaiNichiji
                        + this.bean.RaceCode.RaceBango;

                    this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                    this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                    this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                    this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                    this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);

                    this.data1.DataSakuseiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi + this.bean.DataSakuseiJifun);
                    this.data1.Umaban = this.bean.MiningYoso[i].Umaban;
                    this.data1.MiningYosoSohaTime = DataBuffer.ToSecond(this.bean.MiningYoso[i].MiningYosoSohaTime, 2);
                    this.data1.MiningYosoGosaPlus = DataBuffer.ToNumeric(this.bean.MiningYoso[i].MiningYosoGosaPlus, 2);
                    this.data1.MiningYosoGosaMinus = DataBuffer.ToNumeric(this.bean.MiningYoso[i].MiningYosoGosaMinus, 2);

                    // Executed with both key and value parameters filled. Entries the check
                    // rejects issue no statement.
                    this.Database.ExecuteNonQuery();
                }
            }
        }
        #endregion

        #endregion

    }
}
