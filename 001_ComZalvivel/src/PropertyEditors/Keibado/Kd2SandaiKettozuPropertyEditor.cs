/*
 * Reads a Kd2 three-generation pedigree record into a SandaiKettozuDataBean. RecordShubetsuId and
 * DataKubun come from constants, and every other field is read in sequence by width through
 * GetItem.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// Kd2三代血統付与馬のプロパティエディタです。
    /// </summary>
    internal sealed class Kd2SandaiKettozuPropertyEditor : PropertyEditor
    {

        public override DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            StartIndex = 0;

            SandaiKettozuDataBean data = new SandaiKettozuDataBean();

            data.RecordShubetsuId = KolRecordShubetsuId.SandaiKettozu;
            data.DataKubun = KolDataKubun.Kd2;
            data.KettoTorokuBango = GetItem(7);
            data.Bamei = GetItem(30);


            // Each SandaiKettozuKettoJoho1 entry takes 1+7+34+34+4+2+2 = 84 bytes and starts after
            // the 37 bytes of KettoTorokuBango and Bamei. The bean's array length sets how many
            // entries are read.
            for (int i = 0; i < data.SandaiKettozuKettoJoho1.Length; i++)
            {
                data.SandaiKettozuKettoJoho1[i].MochikomiKubun = GetItem(1);
                data.SandaiKettozuKettoJoho1[i].HanshokuTorokuBango = GetItem(7);
                data.SandaiKettozuKettoJoho1[i].Bamei = GetItem(34);
                data.SandaiKettozuKettoJoho1[i].BameiEur = GetItem(34);
                data.SandaiKettozuKettoJoho1[i].Seinen = GetItem(4);

                data.SandaiKettozuKettoJoho1[i].MoshokuCode = GetItem(2);
                data.SandaiKettozuKettoJoho1[i].KesshuCode = GetItem(2);
            }

            // These entries carry only their first three fields, 1+7+34 = 42 bytes each.
            for (int i = 0; i < data.SandaiKettozuKettoJoho2.Length; i++)
            {
                data.SandaiKettozuKettoJoho2[i].MochikomiKubun = GetItem(1);
                data.SandaiKettozuKettoJoho2[i].HanshokuTorokuBango = GetItem(7);
                data.SandaiKettozuKettoJoho2[i].Bamei = GetItem(34);
            }

            data.DataSakuseiNengappi = GetItem(8);

            // The 120 bytes after the creation date are consumed without being stored.
            GetItem(120);

            return data;
        }

    }

}
