/*
 * Parses one fixed-width pedigree record into a DorlevelKettozuDataBean. Record type and data
 * division are set from constants rather than read, so the byte array starts directly with the
 * registration number. The remaining fields are read in call order: the horse's own data, two
 * repeated ancestor blocks whose counts come from the bean's array lengths, a creation date and a
 * trailing reserved area.
 */
using System;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.PropertyEditors;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    internal sealed class Kd3DorlevelKettozuPropertyEditor : PropertyEditor
    {
        public Kd3DorlevelKettozuPropertyEditor()
        {
        }

        public override Com.Zalvivel.DataBeans.DataBean Edit(Byte[] bytes)
        {
            this.Bytes = bytes;
            this.StartIndex = 0;

            DorlevelKettozuDataBean dataBean = new DorlevelKettozuDataBean();

            dataBean.RecordShubetsuId = KolRecordShubetsuId.DorlevelKettozu;
            dataBean.DataKubun = KolDataKubun.Kd3;

            // These leading fields take 50 bytes (7+37+3+3) before the first ancestor entry.
            dataBean.KettoTorokuBango = this.GetItem(7);
            dataBean.Bamei = this.GetItem(37);
            dataBean.FamilyNumber = this.GetItem(3);
            dataBean.SanchiCode = this.GetItem(3);

            // Each entry in this block is 98 bytes (7+40+40+4+2+2+3).
            for (Int32 index = 0; index < dataBean.DorlevelKettozuKettoJoho1.Length; index++)
            {
                dataBean.DorlevelKettozuKettoJoho1[index].HanshokuTorokuBango = this.GetItem(7);
                dataBean.DorlevelKettozuKettoJoho1[index].Bamei = this.GetItem(40);
                dataBean.DorlevelKettozuKettoJoho1[index].BameiEur = this.GetItem(40);
                dataBean.DorlevelKettozuKettoJoho1[index].Seinen = this.GetItem(4);
                dataBean.DorlevelKettozuKettoJoho1[index].MoshokuCode = this.GetItem(2);
                dataBean.DorlevelKettozuKettoJoho1[index].KesshuCode = this.GetItem(2);
                dataBean.DorlevelKettozuKettoJoho1[index].SanchiCode = this.GetItem(3);
            }

            // This shorter block holds 50 bytes per entry (7+40+3), with no English name, year,
            // colour or breed codes.
            for (Int32 index = 0; index < dataBean.DorlevelKettozuKettoJoho2.Length; index++)
            {
                dataBean.DorlevelKettozuKettoJoho2[index].HanshokuTorokuBango = this.GetItem(7);
                dataBean.DorlevelKettozuKettoJoho2[index].Bamei = this.GetItem(40);
                dataBean.DorlevelKettozuKettoJoho2[index].SanchiCode = this.GetItem(3);
            }

            dataBean.DataSakuseiNengappi = this.GetItem(8);

            // The 170-byte reserved area is read, but its value is not kept.
            this.GetItem(170); // 予備

            return dataBean;
        }
    }
}
