/*
 * Writes one bean as a single row into one table, either as a plain insert or as a keyed upsert,
 * through one reusable parameter object. The constructor builds that parameter object once. Insert
 * and Upsert each cast the incoming bean into a field and then call a private writer. That writer
 * fills the parameters from the field and executes once. Text fields are right-trimmed, and the
 * race-code parts are converted to timestamp, numeric or JRA-VAN form before binding.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    internal sealed class Kd2KishuKyushaCommentDAO : DataAccessObject
    {
        #region メンバ変数

        /// <summary>
        /// Current record, assigned by Insert or Upsert. The private writers read this field
        /// instead of taking a parameter, so they only work after one of those entry points has set
        /// it.
        /// </summary>
        private KishuKyushaCommentDataBean bean;
        /// <summary>
        /// Parameter object bound to Database and this DAO. It is created once in Initialize and
        /// then reused for every record, being re-prepared at the start of each write.
        /// </summary>
        private JvdKishuChokyoshiCommentDataParameter data1;

        #endregion

        #region コンストラクタ

        public Kd2KishuKyushaCommentDAO(IDatabase db)
            : base(db)
        {
            // data1 has to exist before any Insert or Upsert call, because both private writers
            // use it immediately.
            Initialize();
        }

        #endregion

        #region パブリックメソッド

        /// <summary>
        /// 指定可能なデータの全件登録を行います。
        /// </summary>
        /// <param name="bean">登録対象レコードのデータビーン</param>
        public override void Insert(DataBean bean)
        {
            // A bean of another type throws InvalidCastException here. A null bean passes the cast
            // and fails later, when the writer reads its fields.
            this.bean = (KishuKyushaCommentDataBean)bean;

            JvdKishuChokyoshiCommentInsert();
        }

        /// <summary>
        /// 指定可能なデータの全件登録又は更新を行います。
        /// </summary>
        /// <param name="bean">登録対象レコードのデータビーン</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KishuKyushaCommentDataBean)bean;

            JvdKishuChokyoshiCommentUpsert();
        }

        #endregion

        #region プライベートメソッド（初期化処理）

        private void Initialize()
        {
            data1 = new JvdKishuChokyoshiCommentDataParameter(Database, this);
        }

        #endregion

        #region プライベートメソッド（insert）

        private void JvdKishuChokyoshiCommentInsert()
        {
            // Prepares data1 for an insert. All values are assigned after this call, and the
            // statement runs once at the end.
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // Composite race key: the five race-code parts are concatenated in order, and only the
            // venue part is converted. For example, parts A, B, C, D and E give A + ToJravan(B) +
            // C + D + E. The same parts are also bound separately below in typed form.
            data1.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                           KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                           bean.RaceCode.KaisaiKaiji,
                                           bean.RaceCode.KaisaiNichiji,
                                           bean.RaceCode.RaceBango);
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            // TrimEnd removes trailing whitespace from each text field. A null field would throw
            // NullReferenceException at this point.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.Racemei = bean.Racemei.TrimEnd();
            data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.Wakuban = bean.Wakuban;
            data1.Umaban = bean.Umaban;
            data1.KakuteiChakujun = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            data1.IjoKubunCode1 = bean.IjoKubunCode1;
            data1.TanshoNinkijun = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            data1.KishuCode = bean.KishuCode;
            data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
            data1.KishuChokyoshiComment = bean.KishuChokyoshiComment.TrimEnd();
            data1.JisoMemo = bean.JisoMemo.TrimEnd();

            // One execution per bean. Nothing in this method catches database errors, so they
            // reach the caller of Insert.
            Database.ExecuteNonQuery();
        }

        #endregion

        #region プライベートメソッド（upsert）

        private void JvdKishuChokyoshiCommentUpsert()
        {
            // Single update mode is set before InitializeUpsertParameter prepares data1.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);
            // The row keys are set before the IsUpsert check: the race code built the same way as
            // RaceCode, plus Umaban.
            data1.RaceCodeKey = string.Concat(bean.RaceCode.KaisaiNengappi,
                                              KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                              bean.RaceCode.KaisaiKaiji,
                                              bean.RaceCode.KaisaiNichiji,
                                              bean.RaceCode.RaceBango);
            data1.UmabanKey = bean.Umaban;
            // When IsUpsert returns false, the method returns without assigning the remaining
            // fields or executing anything for this bean.
            if (!IsUpsert(bean))
            {
                return;
            }
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.RaceCode = string.Concat(bean.RaceCode.KaisaiNengappi,
                                           KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode),
                                           bean.RaceCode.KaisaiKaiji,
                                           bean.RaceCode.KaisaiNichiji,
                                           bean.RaceCode.RaceBango);
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.Racemei = bean.Racemei.TrimEnd();
            data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.Wakuban = bean.Wakuban;
            data1.Umaban = bean.Umaban;
            data1.KakuteiChakujun = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            data1.IjoKubunCode1 = bean.IjoKubunCode1;
            data1.TanshoNinkijun = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            data1.KishuCode = bean.KishuCode;
            data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
            data1.KishuChokyoshiComment = bean.KishuChokyoshiComment.TrimEnd();
            data1.JisoMemo = bean.JisoMemo.TrimEnd();

            Database.ExecuteNonQuery();
        }

        #endregion
    }
}
