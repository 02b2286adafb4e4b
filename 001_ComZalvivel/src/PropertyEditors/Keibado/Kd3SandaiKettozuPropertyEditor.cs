/*
 * Reads a Kd3 three-generation pedigree record into a SandaiKettozuDataBean. The bytes are read
 * call for call like the Kd2 pedigree editor, and only the DataKubun constant differs, set to Kd3.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// Kd3三代血統付与馬のプロパティエディタです。
    /// </summary>
    internal sealed class Kd3SandaiKettozuPropertyEditor : PropertyEditor
    {

        public override DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            StartIndex = 0;

            SandaiKettozuDataBean data = new SandaiKettozuDataBean();

            data.RecordShubetsuId = KolRecordShubetsuId.SandaiKettozu;
            data.DataKubun = KolDataKubun.Kd3;
            data.KettoTorokuBango = GetItem(7);
            data.Bamei = GetItem(30);


            // Entries start after the 37 bytes of KettoTorokuBango and Bamei and take 84 bytes
            // each. The length of the bean's SandaiKettozuKettoJoho1 array sets how many are read.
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

            // Entries in the second list hold only MochikomiKubun, HanshokuTorokuBango and Bamei,
            // 42 bytes each.
            for (int i = 0; i < data.SandaiKettozuKettoJoho2.Length; i++)
            {
                data.SandaiKettozuKettoJoho2[i].MochikomiKubun = GetItem(1);
                data.SandaiKettozuKettoJoho2[i].HanshokuTorokuBango = GetItem(7);
                data.SandaiKettozuKettoJoho2[i].Bamei = GetItem(34);
            }

            data.DataSakuseiNengappi = GetItem(8);

            // Consumes the trailing 120 bytes without keeping them.
            GetItem(120);

            return data;
        }

    }

}
