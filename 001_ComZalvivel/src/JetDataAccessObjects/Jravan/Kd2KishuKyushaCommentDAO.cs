/*
 * Writes one jockey and trainer comment bean into the JvdKishuChokyoshiComment table. It works
 * through a recordset opened once in the constructor and closed by table name in Close. Upsert
 * casts the bean and builds a two-part key from the race code and the horse number. It hands the
 * key and the recordset to the base class and lets IsUpsert decide whether to go on. When it does,
 * the columns are filled from the bean and only the current record is sent with UpdateBatch.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 騎手・厩舎コメントにアクセスするDataAccessObjectです。
    /// </summary>
    internal sealed class Kd2KishuKyushaCommentDAO : JetDataAccessObject
    {
        private KishuKyushaCommentDataBean bean;
        /// <summary>
        /// Opened in the constructor and reused by every Upsert until Close is called.
        /// </summary>
        private ADODB.Recordset rs1;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public Kd2KishuKyushaCommentDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// 更新追加します。
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException when a bean of another type is passed.
            this.bean = (KishuKyushaCommentDataBean)bean;
            JvdKishuChokyoshiCommentUpsert();
        }

        /// <summary>
        /// 閉じる。
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdKishuChokyoshiComment);
        }

        /// <summary>
        /// 初期化。
        /// </summary>
        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdKishuChokyoshiComment);
        }

        /// <summary>
        /// 騎手調教師コメントを更新追加します。
        /// </summary>
        private void JvdKishuChokyoshiCommentUpsert()
        {
            UpdateType = EUpdateType.Single;
            var keys = new List<object>();
            // The race code joins, with no separator and in this order, the date, the racecourse
            // code after ToJravan conversion, the meeting count, the day count and the race
            // number.
            var raceCode = bean.RaceCode.KaisaiNengappi
                + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            keys.Add(raceCode);
            keys.Add(bean.Umaban);
            // Recordset and Keys must be set before IsUpsert, which is given the bean; when it
            // returns false the method ends and nothing is written.
            Recordset = rs1;
            Keys = keys;
            if (!IsUpsert(bean)) { return; }
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            // Built with the same expression as the first key part, so a change to one has to be
            // made to the other as well.
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode)
                + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // Text columns are stored with trailing whitespace removed by TrimEnd; a null text
            // property here throws NullReferenceException.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            rs1.Fields["RACEMEI"].Value = bean.Racemei.TrimEnd();
            rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(bean.Kyori);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
            rs1.Fields["WAKUBAN"].Value = bean.Wakuban;
            rs1.Fields["UMABAN"].Value = bean.Umaban;
            rs1.Fields["KAKUTEI_CHAKUJUN"].Value = DataBuffer.ToNumeric(bean.KakuteiChakujun);
            rs1.Fields["IJO_KUBUN_CODE1"].Value = bean.IjoKubunCode1;
            rs1.Fields["TANSHO_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.TanshoNinkijun);
            rs1.Fields["KISHU_CODE"].Value = bean.KishuCode;
            rs1.Fields["KISHUMEI_RYAKUSHO"].Value = bean.KishumeiRyakusho.TrimEnd();
            rs1.Fields["KISHU_CHOKYOSHI_COMMENT"].Value = bean.KishuChokyoshiComment.TrimEnd();
            rs1.Fields["JISO_MEMO"].Value = bean.JisoMemo.TrimEnd();
            // adAffectCurrent sends the pending changes of the current record only.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
    }
}
