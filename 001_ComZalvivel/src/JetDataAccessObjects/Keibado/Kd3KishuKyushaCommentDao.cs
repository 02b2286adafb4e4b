/*
 * Stores one comment record per race and horse in the kol_kishu_chokyoshi_comment table through an
 * ADO Recordset. The constructor opens the recordset, each Upsert call writes one bean, and Close
 * releases the table. For each bean, Upsert builds a two-part key from the race code and
 * KettoTorokuBango and hands the recordset and key to the base class. The base-class IsUpsert then
 * decides whether the row is written at all.
 */
namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    using ADODB;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Data;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Keibado;
    using Com.Zalvivel.Db;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds the open recordset for its whole lifetime, so Close must be called after the last
    /// Upsert.
    /// </summary>
    internal sealed class Kd3KishuKyushaCommentDAO : JetDataAccessObject
    {
        // メンバ変数
        private KishuKyushaCommentDataBean bean; // 騎手休舎コメントDataBeanクラス

        // Recordset
        private Recordset rs1; // kol_kishu_chokyoshi_comment

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">IDatabase</param>
        public Kd3KishuKyushaCommentDAO(IDatabase db)
            : base(db)
        {
            // Opening here means rs1 is ready before the first Upsert.
            this.Initialize();
        }

        /// <summary>
        /// 追加・更新SQL配列の準備
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Upsert(DataBean bean)
        {

            // The cast throws InvalidCastException for any other DataBean type. The bean is kept
            // in a field because KolKishuChokyoshiCommentUpsert reads it from there.
            this.bean = (KishuKyushaCommentDataBean)bean;
            this.KolKishuChokyoshiCommentUpsert();
        }

        /// <summary>
        /// レコードセットを閉じます。
        /// </summary>
        public override void Close()
        {
            // Closes the recordset by table name through the database rather than through rs1.
            Database.CloseRecordset(DbTableName.KolKishuChokyoshiComment); // kol_kishu_chokyoshi_comment
        }

        /// <summary>
        /// レコードセットを初期化します。
        /// </summary>
        private void Initialize()
        {
            // DBテーブルをオープン
            this.rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolKishuChokyoshiComment); // kol_kishu_chokyoshi_comment
        }

        /// <summary>
        /// 騎手_調教師_コメントテーブルレコード生成
        /// </summary>
        private void KolKishuChokyoshiCommentUpsert()
        {
            // Sets base-class state along with Recordset and Keys below, all before IsUpsert is
            // called.
            this.UpdateType = EUpdateType.Single;

            // 配列準備
            List<object> keys = new List<object>();
            // Joins the five race code parts with no separator, so part widths alone mark their
            // boundaries. The same string is written to RACE_CODE below, and the two must stay in
            // step.
            keys.Add(this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);
            keys.Add(this.bean.KettoTorokuBango);

            // IsUpsert receives only the bean, so the recordset and keys it works with are passed
            // through these base-class properties first.
            this.Recordset = this.rs1;
            this.Keys = keys;
            // When IsUpsert returns false, no field is set and nothing is written for this bean.
            if (!this.IsUpsert(this.bean))
            {
                return;
            }

            // レコードセット設定
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            // Date text is converted with ToTimestamp, and count-like parts go through ToNumeric.
            // Code fields are stored as given.
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
            this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.rs1.Fields["KETTO_TOROKU_BANGO"].Value = this.bean.KettoTorokuBango;
            // TrimEnd strips trailing whitespace from fixed-width text and throws if the property
            // is null.
            this.rs1.Fields["BAMEI"].Value = this.bean.Bamei.TrimEnd();
            this.rs1.Fields["RACEMEI"].Value = this.bean.Racemei.TrimEnd();
            this.rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
            this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            this.rs1.Fields["WAKUBAN"].Value = this.bean.Wakuban;
            this.rs1.Fields["UMABAN"].Value = this.bean.Umaban;
            this.rs1.Fields["KAKUTEI_CHAKUJUN"].Value = DataBuffer.ToNumeric(this.bean.KakuteiChakujun);
            this.rs1.Fields["IJO_KUBUN_CODE1"].Value = this.bean.IjoKubunCode1;
            this.rs1.Fields["TANSHO_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.TanshoNinkijun);
            this.rs1.Fields["KISHU_CODE"].Value = this.bean.KishuCode;
            this.rs1.Fields["KISHUMEI_RYAKUSHO"].Value = this.bean.KishumeiRyakusho.TrimEnd();
            this.rs1.Fields["KISHU_CHOKYOSHI_COMMENT"].Value = this.bean.KishuChokyoshiComment.TrimEnd();
            this.rs1.Fields["JISO_MEMO"].Value = this.bean.JisoMemo.TrimEnd();
            this.rs1.Fields["ZENKAI_COMMENT"].Value = this.bean.ZenkaiComment.TrimEnd();
            // adAffectCurrent commits pending changes for the current record only, so each Upsert
            // saves exactly one row.
            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
