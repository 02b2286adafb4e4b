/*
 * Writes one five-generation pedigree record into the KolDorlevelKettozu table through an ADODB
 * recordset that is opened once, in the constructor. Upsert casts the incoming bean, sets
 * single-row update mode keyed on KettoTorokuBango, and stops early when the base-class IsUpsert
 * returns false. Otherwise it fills the header columns and 62 ancestor column groups, then commits
 * the current row. Close releases the table's recordset.
 */
using System.Collections.Generic;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    //五代血統図
    internal sealed class Kd3DorlevelKettozuDAO : JetDataAccessObject
    {
        //血統1～14: 繁殖登録番号・馬名・欧字名・生年・毛色・血種・産地
        private const int KettoJoho1Count = 14;
        //血統15～62: 繁殖登録番号・馬名・産地
        private const int KettoJoho2Count = 48;

        private DorlevelKettozuDataBean bean;
        private ADODB.Recordset rs1;

        public Kd3DorlevelKettozuDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        public override void Upsert(DataBean bean)
        {
            // Throws InvalidCastException if the bean is not a DorlevelKettozuDataBean.
            this.bean = (DorlevelKettozuDataBean)bean;
            KolDorlevelKettozuUpsert();
        }

        public override void Close()
        {
            Database.CloseRecordset(DbTableName.KolDorlevelKettozu);
        }

        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolDorlevelKettozu);
        }

        private void KolDorlevelKettozuUpsert()
        {
            UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            keys.Add(bean.KettoTorokuBango);
            // Recordset and Keys are set on the base class before IsUpsert is called.
            Recordset = rs1;
            Keys = keys;
            if (!IsUpsert(bean))
            {
                return;
            }

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // Trailing spaces are trimmed from text fields before storing.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            rs1.Fields["FAMILY_NUMBER"].Value = bean.FamilyNumber.TrimEnd();
            rs1.Fields["SANCHI_CODE"].Value = bean.SanchiCode;

            // DorlevelKettozuKettoJoho1 must hold at least 14 entries, or indexing throws.
            for (int i = 0; i < KettoJoho1Count; i++)
            {
                var joho = bean.DorlevelKettozuKettoJoho1[i];
                // i = 0 gives "KETTO1_", and i = 13 gives "KETTO14_".
                string prefix = "KETTO" + (i + 1) + "_";
                rs1.Fields[prefix + "HANSHOKU_TOROKU_BANGO"].Value = joho.HanshokuTorokuBango;
                rs1.Fields[prefix + "BAMEI"].Value = joho.Bamei.TrimEnd();
                rs1.Fields[prefix + "BAMEI_EUR"].Value = joho.BameiEur.TrimEnd();
                rs1.Fields[prefix + "SEINEN"].Value = DataBuffer.ToNumeric(joho.Seinen);
                rs1.Fields[prefix + "MOSHOKU_CODE"].Value = joho.MoshokuCode;
                rs1.Fields[prefix + "KESSHU_CODE"].Value = joho.KesshuCode;
                rs1.Fields[prefix + "SANCHI_CODE"].Value = joho.SanchiCode;
            }

            // DorlevelKettozuKettoJoho2 must hold at least 48 entries.
            for (int i = 0; i < KettoJoho2Count; i++)
            {
                var joho = bean.DorlevelKettozuKettoJoho2[i];
                // Numbering continues after the first group: i = 0 gives "KETTO15_", and i = 47
                // gives "KETTO62_".
                string prefix = "KETTO" + (i + KettoJoho1Count + 1) + "_";
                rs1.Fields[prefix + "HANSHOKU_TOROKU_BANGO"].Value = joho.HanshokuTorokuBango;
                rs1.Fields[prefix + "BAMEI"].Value = joho.Bamei.TrimEnd();
                rs1.Fields[prefix + "SANCHI_CODE"].Value = joho.SanchiCode;
            }

            // Only the current row's pending changes are sent to the database.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
    }
}
