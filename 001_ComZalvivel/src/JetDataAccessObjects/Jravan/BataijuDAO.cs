/*
 * Writes horse body weight records into the Jet body weight table through an ADODB recordset. The
 * recordset is opened once in the constructor, reused by every Upsert, and released by Close.
 * Upsert writes one row for each body weight entry in the bean. The row key is the race code,
 * built by joining five race code parts, together with the horse number. A row's fields are
 * written and committed only when the base class's IsUpsert check returns true.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    using Com.Zalvivel.DataAccessObjects.Jravan;
    using Com.Zalvivel.JetDataAccessObjects;
using Com.Zalvivel.Constants;

    /// <summary>
    /// 馬体重情報テーブル DAO
    /// </summary>
    internal sealed class BataijuDAO : JetDataAccessObject
    {
        #region フィールド

        private BataijuDataBean bean;
        /// <summary>
        /// This recordset is opened by Initialize and used for every row this DAO writes.
        /// </summary>
        private Recordset rs1;

        #endregion フィールド

        #region コンストラクタ

        /// <summary>
        /// 馬体重情報テーブル DAO クラスのインスタンスを生成します。 
        /// </summary>
        /// <param name="db"></param>
        public BataijuDAO(IDatabase db)
            : base(db)
        {
            // The table's recordset is opened at construction, so it already exists before the
            // first Upsert.
            Initialize();
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// データベースに格納されたレコードの更新を行います。
        /// </summary>
        /// <param name="bean">対象のレコードの値が格納されているデータのリスト</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException if the bean is not a body weight bean.
            this.bean = (BataijuDataBean)bean;
            JvdBataijuUpsert();
        }

        /// <summary>
        /// クローズを実行します。
        /// </summary>
        public override void Close()
        {
            // This closes the table's recordset by table name, which is how JvdDataFileReader
            // releases this DAO when the bean type changes.
            Database.CloseRecordset(DbTableName.JvdBataiju);
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdBataiju);
        }

        /// <summary>
        /// データベースに馬体重情報レコードの更新/登録を行います。
        /// </summary>
        private void JvdBataijuUpsert()
        {
            // The base update type is set to Single before any row is checked.
            UpdateType = EUpdateType.Single;
            for (int i = 0; i < bean.BataijuJoho.Length; i++)
            {
                List<object> keys = new List<object>();
                // The race key joins the race date, track code, meeting number, day number and
                // race number, in that order, as one string.
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                keys.Add(bean.BataijuJoho[i].Umaban);
                // Recordset and Keys are set for every entry before IsUpsert is called with them.
                Recordset = rs1;
                Keys = keys;
                // When IsUpsert returns false, this entry is skipped and no fields are written.
                if (IsUpsert(bean, bean.BataijuJoho[i].Umaban))
                {
                    rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    // RACE_CODE gets the same joined string that was used as the first key.
                    rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                    rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
                    rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                    rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                    rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                    // The announcement time joins the first four characters of the data creation
                    // date with the month, day, hour and minute; Substring throws if the date is
                    // shorter than four characters.
                    rs1.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.HappyoTsukihiJifun);
                    rs1.Fields["UMABAN"].Value = bean.BataijuJoho[i].Umaban;
                    // Trailing spaces are removed from the horse name before it is stored.
                    rs1.Fields["BAMEI"].Value = bean.BataijuJoho[i].Bamei.TrimEnd();
                    rs1.Fields["BATAIJU"].Value = DataBuffer.ToNumeric(bean.BataijuJoho[i].Bataiju);
                    rs1.Fields["ZOGEN_FUGO"].Value = bean.BataijuJoho[i].ZogenFugo;
                    rs1.Fields["ZOGEN_SA"].Value = DataBuffer.ToNumeric(bean.BataijuJoho[i].ZogenSa);
                    // Each entry is committed on its own, and adAffectCurrent limits the batch
                    // update to the current record.
                    rs1.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }

        #endregion メソッド
    }
}
