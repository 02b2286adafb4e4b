/*
 * Writes jockey and trainer comment records from KishuKyushaCommentDataBean objects into the
 * KolKishuChokyoshiComment table through one ADODB recordset. The recordset is opened at
 * construction and released by Close. Each Upsert stores the bean, builds a two-part key of race
 * code and KettoTorokuBango, hands key and recordset to the JetDataAccessObject base, and writes
 * only when IsUpsert agrees. Values are converted with DataBuffer or trimmed, then committed per
 * record with UpdateBatch.
 */
namespace Com.Zalvivel.JetDataAccessObjects.Keibado {
    using System;
    using System.Collections.Generic;

    using ADODB;

    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Constants.Keibado;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Keibado;
    using Com.Zalvivel.Db;

    using Recordset = ADODB.Recordset;
    using Com.Zalvivel.Data;
    using Com.Zalvivel.Constants.Jravan;

    /// <summary>
    /// 騎手・厩舎コメントのデータアクセスオブジェクトの実装クラスです。
    /// </summary>
    internal sealed class Kd2KishuKyushaCommentDAO : JetDataAccessObject {

        #region インスタンス変数
        /// <summary>データビーン</summary>
        private KishuKyushaCommentDataBean bean = null;
        /// <summary>kol}Wf[^(騎手・厩舎コメント)取得用レコードセット</summary>
        private Recordset rs1 = null;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// <see cref="Kd2KishuKyushaCommentDAO"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db"><see cref="IDatabase"/>の実装</param>
        public Kd2KishuKyushaCommentDAO(IDatabase db) : base(db) {
			// The recordset opened here serves every later Upsert until Close releases it by table
			// name.
			Initialize();
        }
        #endregion

        #region インスタンスメソッド
        /// <summary>
        /// バッチモードで挿入/更新を行います。
        /// </summary>
        /// <param name="bean">挿入/更新するデータ</param>
        public override void Upsert(DataBean bean) {
            this.bean = bean as KishuKyushaCommentDataBean;
            // The bean stays in the field after the call, and the recordset stays open between
            // calls until Close.
            KolKishuChokyoshiCommentUpsert();
        }
        /// <summary>
        /// オブジェクトを解放します。
        /// </summary>
        public override void Close() {
            Database.CloseRecordset(DbTableName.KolKishuChokyoshiComment);
        }
        #endregion

        #region プライベートメソッド
        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize() {
            rs1 = (Recordset) Database.OpenRecordset(DbTableName.KolKishuChokyoshiComment);
        }
        /// <summary>
        /// kol}Wf[^(騎手・厩舎コメント)を挿入または更新します。
        /// </summary>
        private void KolKishuChokyoshiCommentUpsert() {
            UpdateType = EUpdateType.Single;
            List<Object> keys = new List<Object>();
            // The first key part concatenates the five race-code parts in this order;
            // KettoTorokuBango is added as a separate second key part.
            keys.Add(bean.RaceCode.KaisaiNengappi
                     + bean.RaceCode.KeibajoCode
                     + bean.RaceCode.KaisaiKaiji
                     + bean.RaceCode.KaisaiNichiji
                     + bean.RaceCode.RaceBango);
            keys.Add(bean.KettoTorokuBango);
            Recordset = rs1;
            Keys = keys;
            // No field is touched when IsUpsert returns false.
            if (!IsUpsert(bean)) return;

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            // RACE_CODE repeats the first key part exactly.
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // Text fields are stored with trailing spaces removed by TrimEnd. A null Bamei,
            // Racemei, KishumeiRyakusho, KishuChokyoshiComment or JisoMemo makes that call throw
            // NullReferenceException.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            rs1.Fields["RACEMEI"].Value = bean.Racemei.TrimEnd();
            rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(bean.Kyori);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
            // Wakuban and Umaban are stored as given, without DataBuffer conversion, unlike Kyori
            // and TorokuTosu, which go through DataBuffer.ToNumeric.
            rs1.Fields["WAKUBAN"].Value = bean.Wakuban;
            rs1.Fields["UMABAN"].Value = bean.Umaban;
            rs1.Fields["KAKUTEI_CHAKUJUN"].Value = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            rs1.Fields["IJO_KUBUN_CODE1"].Value = bean.IjoKubunCode1;
            rs1.Fields["TANSHO_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
            rs1.Fields["KISHUMEI_RYAKUSHO"].Value = bean.KishumeiRyakusho.TrimEnd();
            rs1.Fields["KISHU_CHOKYOSHI_COMMENT"].Value = bean.KishuChokyoshiComment.TrimEnd();
            rs1.Fields["JISO_MEMO"].Value = bean.JisoMemo.TrimEnd();
            // Commits only the current record, so each Upsert writes at most one row.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
        #endregion
    }
}
