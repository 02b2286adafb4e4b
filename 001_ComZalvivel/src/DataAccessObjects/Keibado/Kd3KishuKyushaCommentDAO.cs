/*
 * Writes one jockey and trainer comment record from a KishuKyushaCommentDataBean into a table
 * through one reusable parameter object built in the constructor. Insert and Upsert store the bean
 * in a field and call a private routine. That routine prepares the parameters, copies the bean's
 * values with trimming and numeric or timestamp conversion, and runs Database.ExecuteNonQuery. The
 * upsert routine keys on race code and registration number, and writes values only when
 * IsUpsert(bean) is true.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 騎手・厩舎コメント情報に接続するデータアクセスオブジェクトの実装クラスです。
    /// </summary>
    internal sealed class Kd3KishuKyushaCommentDAO : DataAccessObject
    {
        #region インスタンス変数
        /// <summary>
        /// データベースアクセスクラスのインスタンス
        /// </summary>
        private KishuKyushaCommentDataBean bean;

        /// <summary>
        /// パラメータに値を設定するクラスのインスタンス
        /// </summary>
        private KolKishuChokyoshiCommentDataParameter data1;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Kd3KishuKyushaCommentDAOのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">AccessCore</param>
        public Kd3KishuKyushaCommentDAO(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            // Must run in the constructor because both write routines use data1 without a null
            // check.
            this.Initialize();
        }
        #endregion

        #region 追加 (Insert)
        /// <summary>
        /// テーブルに新規行を追加します。
        /// </summary>
        /// <param name="bean">KishuKyushaCommentDataBeanクラス</param>
        public override void Insert(DataBeans.DataBean bean)
        {
            // The cast throws InvalidCastException for any other bean type. The field is what the
            // private insert routine reads.
            this.bean = (KishuKyushaCommentDataBean)bean;
            this.KolKishuChokyoshiCommentInsert();
        }
        #endregion

        #region 更新、追加 (Upsert)
        /// <summary>
        /// テーブルに行の更新または追加を行います。
        /// </summary>
        /// <param name="bean">KishuKyushaCommentDataBeanクラス</param>
        public override void Upsert(DataBeans.DataBean bean)
        {
            // The bean stored here supplies both the key and the values of the upsert.
            this.bean = (KishuKyushaCommentDataBean)bean;
            this.KolKishuChokyoshiCommentUpsert();
        }
        #endregion

        #region このクラス内でのみ使用する処理

        #region 初期化処理
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Created once and reused for every row this instance writes, bound to this DAO and
            // its Database.
            this.data1 = new KolKishuChokyoshiCommentDataParameter(this.Database, this);
        }
        #endregion

        #region 新規追加 (Insert)
        /// <summary>
        /// KOL_騎手調教師コメント情報テーブルに新規行を追加します。
        /// </summary>
        private void KolKishuChokyoshiCommentInsert()
        {
            // Prepares the shared parameter object for an insert before any value is assigned.
            this.InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // Race code is the five parts concatenated with no separator. The upsert key and value
            // build the same string in the same order.
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.KettoTorokuBango = bean.KettoTorokuBango;
            // Every TrimEnd call here throws NullReferenceException if the bean's string is null,
            // and this includes the three comment fields below.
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
            this.data1.ZenkaiComment = bean.ZenkaiComment.TrimEnd();
            // Runs once after all values are set, and its return value is discarded.
            this.Database.ExecuteNonQuery();
        }
        #endregion

        #region 更新、追加 (Upsert)
        /// <summary>
        /// KOL_騎手調教師コメント情報テーブルに行の更新または追加を行います。
        /// </summary>
        private void KolKishuChokyoshiCommentUpsert()
        {
            // Set on every call, before the upsert parameters are initialized.
            this.UpdateType = EUpdateType.Single;
            this.InitializeUpsertParameter(this.data1);
            // Unlike some other record types, the key here is always race code plus registration
            // number, with no alternative key set.
            this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KettoTorokuBangoKey = bean.KettoTorokuBango;

            // When IsUpsert is false, the keys are set but no values are assigned and the command
            // is not executed.
            if (this.IsUpsert(bean))
            {
                // Mirrors the insert mapping line for line, so a change to one column must be made
                // in both routines.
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
                this.data1.ZenkaiComment = bean.ZenkaiComment.TrimEnd();
                // Executed only inside the IsUpsert branch.
                this.Database.ExecuteNonQuery();
            }
        }
        #endregion
        #endregion

    }
}
