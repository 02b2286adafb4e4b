/*
 * Writes one record from a KishuKyushaCommentDataBean to the database, using a single
 * KolKishuChokyoshiCommentDataParameter created in the constructor. Insert and Upsert cast the
 * bean, keep it in the bean field and call a private writer that fills the parameter from it and
 * then calls ExecuteNonQuery. The upsert writer keys the row on both the joined race code and
 * KettoTorokuBango, and it stops without writing when IsUpsert returns false.
 */
namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    using System;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Keibado;
    using Com.Zalvivel.DataParameters.Keibado;
    using Com.Zalvivel.Data;

    /// <summary>
    /// The per-instance bean and data1 fields are shared between the entry points and the writers,
    /// so each call replaces what the previous call set.
    /// </summary>
    internal sealed class Kd2KishuKyushaCommentDAO : DataAccessObject
    {
        #region Private Fields

        /** DataBean */
        private KishuKyushaCommentDataBean bean;

        #endregion
        #region Public Constructors

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
        public Kd2KishuKyushaCommentDAO(IDatabase db) : base (db) 
        {
            // Builds data1 up front, since both writers use it without checking for null.
            this.Initialize();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// INSERTを実行する。
        /// </summary>
        /// <param name="bean">データ種別</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean subtype. The writer
            // reads the stored field rather than a parameter.
            this.bean = (KishuKyushaCommentDataBean) bean;
            this.KolKishuChokyoshiCommentInsert();
        }

        /// <summary>
        /// UPSERTを実行する。
        /// </summary>
        /// <param name="bean">データ種別</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KishuKyushaCommentDataBean) bean;
            this.KolKishuChokyoshiCommentUpsert();
        }
        #endregion

        #region Private Fields

        /// <summary>
        /// 騎手調教師コメントパラメータ
        /// </summary>
        private KolKishuChokyoshiCommentDataParameter data1;

        #endregion

        #region Private Methods

        /// <summary>
        /// パラメータを初期化する。
        /// </summary>
        private void Initialize()
        {
            // One parameter object, built with the Database and this DAO, serves every later call,
            // so each call reassigns its columns.
            this.data1 = new KolKishuChokyoshiCommentDataParameter(this.Database, this);
        }

        /// <summary>
        /// 騎手調教師コメントテーブルのINSERTを実行する。
        /// </summary>
        private void KolKishuChokyoshiCommentInsert()
        {
            this.InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // This is the same five-part join as the race-detail DAO: parts "A", "B", "C", "D" and
            // "E" give "ABCDE". The value is stored whole here, and the parts are also stored as
            // separate converted columns below.
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.KettoTorokuBango = bean.KettoTorokuBango;
            this.data1.Bamei = bean.Bamei.TrimEnd();
            this.data1.Racemei = bean.Racemei.TrimEnd();
            this.data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            this.data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            // Wakuban and Umaban are copied as raw strings, unlike TorokuTosu and KakuteiChakujun,
            // which go through ToNumeric.
            this.data1.Wakuban = bean.Wakuban;
            this.data1.Umaban = bean.Umaban;
            this.data1.KakuteiChakujun = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            this.data1.IjoKubunCode1 = bean.IjoKubunCode1;
            this.data1.TanshoNinkijun = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            this.data1.KishuCode = bean.KishuCode;
            this.data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
            // Trailing whitespace is trimmed from the comment and memo text. A null string here
            // would throw NullReferenceException before the query runs.
            this.data1.KishuChokyoshiComment = bean.KishuChokyoshiComment.TrimEnd();
            this.data1.JisoMemo = bean.JisoMemo.TrimEnd();
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 騎手調教師コメントテーブルのUPSERTを実行する。
        /// </summary>
        private void KolKishuChokyoshiCommentUpsert()
        {
            // The Single update mode is set before InitializeUpsertParameter, so the upsert setup
            // sees it.
            this.UpdateType = EUpdateType.Single;
            this.InitializeUpsertParameter(this.data1);
            // The key is made of the joined race code and KettoTorokuBango. Both parts are
            // assigned before IsUpsert, so they are in place when that check runs.
            this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KettoTorokuBangoKey = bean.KettoTorokuBango;
            // A false result ends the call with no further columns set and no query run.
            if (this.IsUpsert(bean) == false)
            {
                return;
            }
            // The assignments below repeat the insert writer line for line, so keep the two in
            // step when adding a column.
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.KettoTorokuBango = bean.KettoTorokuBango;
            this.data1.Bamei = bean.Bamei.TrimEnd();
            this.data1.Racemei = bean.Racemei.TrimEnd();
            this.data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            this.data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            this.data1.Wakuban = bean.Wakuban;
            this.data1.Umaban = bean.Umaban;
            this.data1.KakuteiChakujun = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            this.data1.IjoKubunCode1 = bean.IjoKubunCode1;
            this.data1.TanshoNinkijun = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            this.data1.KishuCode = bean.KishuCode;
            this.data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
            this.data1.KishuChokyoshiComment = bean.KishuChokyoshiComment.TrimEnd();
            this.data1.JisoMemo = bean.JisoMemo.TrimEnd();
            // This is reached only after IsUpsert returned true.
            this.Database.ExecuteNonQuery();
        }
        #endregion
    }
}
