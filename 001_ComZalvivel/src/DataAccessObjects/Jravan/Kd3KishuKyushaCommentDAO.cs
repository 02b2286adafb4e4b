/*
 * Writes KishuKyushaCommentDataBean records to their table, either as a plain insert or as a
 * single-row upsert. Each public call stores the incoming bean in a field. A private method then
 * copies its values into the one JvdKishuChokyoshiCommentDataParameter built at construction and
 * runs the prepared statement through Database.ExecuteNonQuery. Both paths fill the same columns
 * with the same conversions: dates and numbers pass through DataBuffer, text is trimmed at the
 * end, and the race code is joined from five RaceCode parts. The upsert path differs only in first
 * filling two key parameters and stopping when IsUpsert rejects the bean.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// ＪＲＡ−ＶＡＮ　騎手・厩舎の話を作成するデータアクセスクラスです。
    /// </summary>
    internal sealed class Kd3KishuKyushaCommentDAO : DataAccessObject
    {
        #region メンバ変数

        /// <summary>
        /// Holds the bean of the call in progress. Insert and Upsert overwrite it before the
        /// private methods read it, so those methods must only be reached through the two public
        /// calls.
        /// </summary>
        private KishuKyushaCommentDataBean bean;
        /// <summary>
        /// Created once in Initialize and reused for every row. Each write refills its values after
        /// InitializeInsertParameter or InitializeUpsertParameter has prepared it.
        /// </summary>
        private JvdKishuChokyoshiCommentDataParameter data1;
        #endregion
        #region コンストラクタ

        /// <summary>
        /// ＪＲＡ−ＶＡＮ　騎手・厩舎の話を作成するデータアクセスクラスを生成します。
        /// </summary>
        /// <param name="db">DB</param>
        public Kd3KishuKyushaCommentDAO(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
        #endregion
        #region 抽象メソッド

        /// <summary>
        /// テーブルに追加データを書きこむ抽象メソッドです。
        /// </summary>
        /// <param name="bean">書き込むデータ</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean subtype, before anything
            // is written.
            this.bean = (KishuKyushaCommentDataBean)bean;
            this.JvdKishuChokyoshiCommentInsert();
        }

        /// <summary>
        /// テーブルに更新系のデータを書き込む抽象メソッドです。
        /// </summary>
        /// <param name="bean">書き込むデータ</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KishuKyushaCommentDataBean)bean;
            this.JvdKishuChokyoshiCommentUpsert();
        }
        #endregion
        #region プライベートメソッド

        private void Initialize()
        {
            // Passes this DAO along with the database, so the parameter object is bound to this
            // instance.
            this.data1 = new JvdKishuChokyoshiCommentDataParameter(this.Database, this);
        }

        private void JvdKishuChokyoshiCommentInsert()
        {
            // Prepares data1 for an insert before any value is assigned. The block below only
            // groups the assignments that depend on that preparation.
            this.InitializeInsertParameter(this.data1);
            {
                this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data1.DataKubun = this.bean.DataKubun;
                this.data1.DataSakuseiNengappi =
                    DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                // KaisaiNengappi, the ToJravan form of KeibajoCode, KaisaiKaiji, KaisaiNichiji and
                // RaceBango are joined with no separator. Only the course code is converted; the
                // other four parts are used as they are.
                this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                                      Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) +
                                      this.bean.RaceCode.KaisaiKaiji +
                                      this.bean.RaceCode.KaisaiNichiji +
                                      this.bean.RaceCode.RaceBango;
                this.data1.KaisaiNengappi =
                    DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                // The same ToJravan conversion used inside the race code is stored here on its
                // own, so this column and the joined code agree.
                this.data1.KeibajoCode = Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
                this.data1.KaisaiKaiji =
                    DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                this.data1.KaisaiNichiji =
                    DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                this.data1.RaceBango =
                    DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
                // TrimEnd removes trailing whitespace only and leaves leading spaces. A null value
                // would throw NullReferenceException before the statement runs.
                this.data1.Bamei = this.bean.Bamei.TrimEnd();
                this.data1.Racemei = this.bean.Racemei.TrimEnd();
                this.data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
                this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
                // Wakuban and Umaban are copied as strings without DataBuffer conversion, unlike
                // the numeric fields around them.
                this.data1.Wakuban = this.bean.Wakuban;
                this.data1.Umaban = this.bean.Umaban;
                this.data1.KakuteiChakujun = DataBuffer.ToNumeric(this.bean.KakuteiChakujun);
                this.data1.IjoKubunCode1 = this.bean.IjoKubunCode1;
                this.data1.TanshoNinkijun = DataBuffer.ToNumeric(this.bean.TanshoNinkijun);
                this.data1.KishuCode = this.bean.KishuCode;
                this.data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd();
                this.data1.KishuChokyoshiComment = this.bean.KishuChokyoshiComment.TrimEnd();
                this.data1.JisoMemo = this.bean.JisoMemo.TrimEnd();
                this.data1.ZenkaiComment = this.bean.ZenkaiComment.TrimEnd();
                this.Database.ExecuteNonQuery();
            }
        }

        private void JvdKishuChokyoshiCommentUpsert()
        {
            //１件レコード更新準備
            this.UpdateType = EUpdateType.Single;
            // Prepares data1 for the keyed statement. The key values are assigned next, ahead of
            // the IsUpsert check.
            this.InitializeUpsertParameter(this.data1);
            {
                // RaceCodeKey and UmabanKey come from the same expressions as RaceCode and Umaban
                // below, so the key and the written value always match.
                this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
                                         Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) +
                                         this.bean.RaceCode.KaisaiKaiji +
                                         this.bean.RaceCode.KaisaiNichiji +
                                         this.bean.RaceCode.RaceBango;
                this.data1.UmabanKey = this.bean.Umaban;
                // When IsUpsert returns false, the method leaves here: no other parameter is
                // filled, ExecuteNonQuery is not called, and nothing is written for this bean.
                if (!this.IsUpsert(this.bean))
                {
                    return;
                }
                // From here the assignments mirror the insert path line for line, so a change to
                // one column's conversion has to be made in both methods.
                this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data1.DataKubun = this.bean.DataKubun;
                this.data1.DataSakuseiNengappi =
                    DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                                      Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) +
                                      this.bean.RaceCode.KaisaiKaiji +
                                      this.bean.RaceCode.KaisaiNichiji +
                                      this.bean.RaceCode.RaceBango;
                this.data1.KaisaiNengappi =
                    DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                this.data1.KeibajoCode = Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
                this.data1.KaisaiKaiji =
                    DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                this.data1.KaisaiNichiji =
                    DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                this.data1.RaceBango =
                    DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
                this.data1.Bamei = this.bean.Bamei.TrimEnd();
                this.data1.Racemei = this.bean.Racemei.TrimEnd();
                this.data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
                this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
                this.data1.Wakuban = this.bean.Wakuban;
                this.data1.Umaban = this.bean.Umaban;
                this.data1.KakuteiChakujun = DataBuffer.ToNumeric(this.bean.KakuteiChakujun);
                this.data1.IjoKubunCode1 = this.bean.IjoKubunCode1;
                this.data1.TanshoNinkijun = DataBuffer.ToNumeric(this.bean.TanshoNinkijun);
                this.data1.KishuCode = this.bean.KishuCode;
                this.data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd();
                this.data1.KishuChokyoshiComment = this.bean.KishuChokyoshiComment.TrimEnd();
                this.data1.JisoMemo = this.bean.JisoMemo.TrimEnd();
                this.data1.ZenkaiComment = this.bean.ZenkaiComment.TrimEnd();
                this.Database.ExecuteNonQuery();
            }
        }
        #endregion
    }
}
