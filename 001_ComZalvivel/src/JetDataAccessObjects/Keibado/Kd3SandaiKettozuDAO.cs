/*
 * Writes three-generation pedigree records into the KolSandaiKettozu table through one ADODB
 * recordset. The constructor opens that recordset once and keeps it in rs1, and every Upsert call
 * reuses it. Each Upsert casts the incoming bean, hands the base class the recordset and a
 * one-value key (KettoTorokuBango), and calls IsUpsert. When IsUpsert returns true, every column
 * is copied from the bean and the current row is saved with UpdateBatch. Close releases the
 * table's recordset through the database object, so it belongs after the last Upsert.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 血統3世代血統情報(データ区分=1～9)[KD3_SANDAI_KETTOZU]テーブルのデータアクセスクラス
    /// </summary>
    /// <remarks>主キーのカラム数は1です</remarks>
    internal sealed class Kd3SandaiKettozuDAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean of the current Upsert call; KolSandaiKettozuUpsert reads only this field,
        /// so it is valid only after Upsert has assigned it.
        /// </summary>
        private SandaiKettozuDataBean bean;
        /// <summary>
        /// Opened in the constructor and shared by every upsert on this instance until Close.
        /// </summary>
        private Recordset rs1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">DBインスタンス</param>
        public Kd3SandaiKettozuDAO(IDatabase db)
            : base(db)
        {
            // Opening here means any Upsert on a constructed instance finds rs1 already set.
            Initialize();
        }


        /// <summary>
        /// レコードをDBに更新(UPSERT)する
        /// </summary>
        /// <param name="bean">データベースに格納する情報</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other bean type; the value is kept in a
            // field because the private upsert method takes no parameters.
            this.bean = (SandaiKettozuDataBean)bean;
            KolSandaiKettozuUpsert();
        }

        /// <summary>
        /// テーブルをCLOSEする
        /// </summary>
        public override void Close()
        {
            // Oracle、PostgreSQLでは利用しない
            Database.CloseRecordset(DbTableName.KolSandaiKettozu);
        }


        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // The cast lets the result be used directly for Fields writes and UpdateBatch.
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolSandaiKettozu);
        }

        /// <summary>
        /// 血統3世代血統情報(データ区分=1～9)テーブルにレコードを追加または更新する(UPSERT) 
        /// </summary>
        private void KolSandaiKettozuUpsert()
        {
            // A single update type with one key value matches the one-column primary key noted on
            // the class.
            UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();

            // The key list holds only the registration number, so two beans with the same number
            // address the same row.
            keys.Add(bean.KettoTorokuBango);

            // Both base-class properties are assigned before IsUpsert, which receives only the
            // bean.
            Recordset = rs1;
            Keys = keys;

            // When IsUpsert returns false, nothing below runs: no field is written and UpdateBatch
            // is not called.
            if (!IsUpsert(bean))
            {
                return;
            }

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // TrimEnd drops trailing whitespace, so padded text is stored without it; a null name
            // would throw NullReferenceException here and in the other name columns.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            // Pedigree slots 1 and 2 come from SandaiKettozuKettoJoho1 indices 0 and 1 and are the
            // only ones that also get the European name, Seinen via ToNumeric, and the two code
            // columns.
            rs1.Fields["KETTO1_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho1[0].MochikomiKubun;
            rs1.Fields["KETTO1_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho1[0].HanshokuTorokuBango;
            rs1.Fields["KETTO1_BAMEI"].Value = bean.SandaiKettozuKettoJoho1[0].Bamei.TrimEnd();
            rs1.Fields["KETTO1_BAMEI_EUR"].Value = bean.SandaiKettozuKettoJoho1[0].BameiEur.TrimEnd();
            rs1.Fields["KETTO1_SEINEN"].Value = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[0].Seinen);
            rs1.Fields["KETTO1_MOSHOKU_CODE"].Value = bean.SandaiKettozuKettoJoho1[0].MoshokuCode;
            rs1.Fields["KETTO1_KESSHU_CODE"].Value = bean.SandaiKettozuKettoJoho1[0].KesshuCode;
            rs1.Fields["KETTO2_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho1[1].MochikomiKubun;
            rs1.Fields["KETTO2_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho1[1].HanshokuTorokuBango;
            rs1.Fields["KETTO2_BAMEI"].Value = bean.SandaiKettozuKettoJoho1[1].Bamei.TrimEnd();
            rs1.Fields["KETTO2_BAMEI_EUR"].Value = bean.SandaiKettozuKettoJoho1[1].BameiEur.TrimEnd();
            rs1.Fields["KETTO2_SEINEN"].Value = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[1].Seinen);
            rs1.Fields["KETTO2_MOSHOKU_CODE"].Value = bean.SandaiKettozuKettoJoho1[1].MoshokuCode;
            rs1.Fields["KETTO2_KESSHU_CODE"].Value = bean.SandaiKettozuKettoJoho1[1].KesshuCode;
            // Slots 3 to 14 come from SandaiKettozuKettoJoho2 indices 0 to 11, with column number
            // equal to index plus 3 (index 11 goes to KETTO14). Each of these slots fills only
            // three columns. The collection must hold at least 12 entries, or an index exception
            // is thrown after earlier fields have already been set.
            rs1.Fields["KETTO3_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[0].MochikomiKubun;
            rs1.Fields["KETTO3_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[0].HanshokuTorokuBango;
            rs1.Fields["KETTO3_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[0].Bamei.TrimEnd();
            rs1.Fields["KETTO4_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[1].MochikomiKubun;
            rs1.Fields["KETTO4_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[1].HanshokuTorokuBango;
            rs1.Fields["KETTO4_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[1].Bamei.TrimEnd();
            rs1.Fields["KETTO5_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[2].MochikomiKubun;
            rs1.Fields["KETTO5_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[2].HanshokuTorokuBango;
            rs1.Fields["KETTO5_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[2].Bamei.TrimEnd();
            rs1.Fields["KETTO6_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[3].MochikomiKubun;
            rs1.Fields["KETTO6_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[3].HanshokuTorokuBango;
            rs1.Fields["KETTO6_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[3].Bamei.TrimEnd();
            rs1.Fields["KETTO7_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[4].MochikomiKubun;
            rs1.Fields["KETTO7_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[4].HanshokuTorokuBango;
            rs1.Fields["KETTO7_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[4].Bamei.TrimEnd();
            rs1.Fields["KETTO8_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[5].MochikomiKubun;
            rs1.Fields["KETTO8_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[5].HanshokuTorokuBango;
            rs1.Fields["KETTO8_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[5].Bamei.TrimEnd();
            rs1.Fields["KETTO9_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[6].MochikomiKubun;
            rs1.Fields["KETTO9_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[6].HanshokuTorokuBango;
            rs1.Fields["KETTO9_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[6].Bamei.TrimEnd();
            rs1.Fields["KETTO10_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[7].MochikomiKubun;
            rs1.Fields["KETTO10_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[7].HanshokuTorokuBango;
            rs1.Fields["KETTO10_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[7].Bamei.TrimEnd();
            rs1.Fields["KETTO11_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[8].MochikomiKubun;
            rs1.Fields["KETTO11_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[8].HanshokuTorokuBango;
            rs1.Fields["KETTO11_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[8].Bamei.TrimEnd();
            rs1.Fields["KETTO12_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[9].MochikomiKubun;
            rs1.Fields["KETTO12_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[9].HanshokuTorokuBango;
            rs1.Fields["KETTO12_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[9].Bamei.TrimEnd();
            rs1.Fields["KETTO13_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[10].MochikomiKubun;
            rs1.Fields["KETTO13_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[10].HanshokuTorokuBango;
            rs1.Fields["KETTO13_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[10].Bamei.TrimEnd();
            rs1.Fields["KETTO14_MOCHIKOMI_KUBUN"].Value = bean.SandaiKettozuKettoJoho2[11].MochikomiKubun;
            rs1.Fields["KETTO14_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettozuKettoJoho2[11].HanshokuTorokuBango;
            rs1.Fields["KETTO14_BAMEI"].Value = bean.SandaiKettozuKettoJoho2[11].Bamei.TrimEnd();


            // adAffectCurrent sends only the pending changes of the current record to the table,
            // completing this single upsert.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
