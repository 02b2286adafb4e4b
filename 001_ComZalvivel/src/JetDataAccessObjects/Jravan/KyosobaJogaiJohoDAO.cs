/*
 * Writes KyosobaJogaiJohoDataBean records into the JvdKyosobaJogaiJoho table through an ADODB
 * Recordset rather than statement parameters. Construction opens the recordset by table name and
 * keeps it in rs1. Each Upsert builds a three-part key and hands the recordset and key to the base
 * class. When IsUpsert agrees, it sets every field on the current row and commits with
 * UpdateBatch. Close asks the database to close the same table's recordset, so it follows the last
 * Upsert.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// ＪＲＡ−ＶＡＮ　競走馬除外情報を管理するデータアクセスクラスです。
    /// </summary>
    internal sealed class KyosobaJogaiJohoDAO : JetDataAccessObject
    {
        #region メンバ変数

        private KyosobaJogaiJohoDataBean bean;
        private Recordset rs1;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// ＪＲＡ−ＶＡＮ　競走馬除外情報を管理するデータアクセスクラスを生成します。
        /// </summary>
        /// <param name="db">DB</param>
        public KyosobaJogaiJohoDAO(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
        #endregion

        #region 抽象メソッド

        /// <summary>
        /// テーブルに更新系のデータを書き込む抽象メソッドです。
        /// </summary>
        /// <param name="bean">書き込むデータ</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KyosobaJogaiJohoDataBean)bean;
            this.JvdKyosobaJogaiJohoUpsert();
        }

        /// <summary>
        /// テーブルを切断する抽象メソッドです。
        /// </summary>
        public override void Close()
        {
            // Closes by table name through Database rather than on rs1 directly, using the same
            // name that Initialize opened it with.
            this.Database.CloseRecordset(DbTableName.JvdKyosobaJogaiJoho);
        }
        #endregion

        #region プライベートメソッド

        private void Initialize()
        {
            // The recordset is opened once here and shared by every later Upsert until Close.
            this.rs1 = (Recordset)this.Database.OpenRecordset(DbTableName.JvdKyosobaJogaiJoho);
        }

        /// <summary>
        /// Keys go in a fixed order: race code, KettoTorokuBango, then ShutsubaTohyoUketsuke
        /// converted to a number. The race code joins KaisaiNengappi, KeibajoCode, KaisaiKaiji,
        /// KaisaiNichiji and RaceBango with no separator. KeibajoCode is used as stored here, with
        /// no ToJravan conversion, and the RACE_CODE field below is built the same way.
        /// </summary>
        private void JvdKyosobaJogaiJohoUpsert()
        {
            //１件レコード更新準備
            this.UpdateType = EUpdateType.Single;
            //検索条件フィールド
            List<object> key = new List<object>();
            //レースコード
            key.Add(this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode +
                this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji +
                this.bean.RaceCode.RaceBango);
            //血統登録番号
            key.Add(this.bean.KettoTorokuBango);
            //出馬投票受付順
            key.Add(DataBuffer.ToNumeric(this.bean.ShutsubaTohyoUketsuke));
            // Recordset and Keys are handed to the base class before IsUpsert is consulted. The
            // key list keeps the order in which it was built.
            this.Recordset = this.rs1;
            this.Keys = key;

            // When IsUpsert returns false, no field is set and UpdateBatch is never reached.
            if (!this.IsUpsert(this.bean))
            {
                return;
            }

            //レコード更新
            {
                //レコード識別ＩＤ
                this.rs1.Fields["RECORD_SHUBETSU_ID"].Value =
                    this.bean.RecordShubetsuId;
                //データ区分
                this.rs1.Fields["DATA_KUBUN"].Value =
                    this.bean.DataKubun;
                //データ作成年月日
                this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
                    DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                //レースコード
                this.rs1.Fields["RACE_CODE"].Value =
                    this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                //開催年月日
                this.rs1.Fields["KAISAI_NENGAPPI"].Value =
                    DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
                //競馬場コード
                this.rs1.Fields["KEIBAJO_CODE"].Value =
                    this.bean.RaceCode.KeibajoCode;
                //開催回次
                this.rs1.Fields["KAISAI_KAIJI"].Value =
                    DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                //開催日次
                this.rs1.Fields["KAISAI_NICHIJI"].Value =
                    DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                //レース番号
                this.rs1.Fields["RACE_BANGO"].Value =
                    DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                //血統登録番号
                this.rs1.Fields["KETTO_TOROKU_BANGO"].Value =
                    this.bean.KettoTorokuBango;
                //馬名
                this.rs1.Fields["BAMEI"].Value =
                    this.bean.Bamei.TrimEnd();
                //出馬投票受付順
                this.rs1.Fields["SHUTSUBA_TOHYO_UKETSUKE"].Value =
                    DataBuffer.ToNumeric(this.bean.ShutsubaTohyoUketsuke);
                //出走区分
                this.rs1.Fields["SHUSSO_KUBUN"].Value =
                    this.bean.ShussoKubun;
                //除外状態区分
                this.rs1.Fields["JOGAI_JOTAI_KUBUN"].Value =
                    this.bean.JogaiJotaiKubun;

                //更新確定
                this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }
        #endregion
    }
}
