/*
 * Parses one fixed-width CourseHenko record into a CourseHenkoDataBean. StartIndex is reset to the
 * start of the record, then each field is read in sequence through GetItem with its width.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// CourseHenkoのプロパティエディタです。
    /// </summary>
    internal sealed class CourseHenkoPropertyEditor : PropertyEditor
    {

        public override DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            StartIndex = 0;

            CourseHenkoDataBean data = new CourseHenkoDataBean();

            data.RecordShubetsuId = GetItem(2);
            data.DataKubun = GetItem(1);
            data.DataSakuseiNengappi = GetItem(8);

            data.RaceCode.KaisaiNengappi = GetItem(8);
            data.RaceCode.KeibajoCode = GetItem(2);
            data.RaceCode.KaisaiKaiji = GetItem(2);
            data.RaceCode.KaisaiNichiji = GetItem(2);
            data.RaceCode.RaceBango = GetItem(2);

            data.HappyoTsukihiJifun = GetItem(8);

            // The header (11 bytes), the race code (16) and HappyoTsukihiJifun (8) take 35 bytes,
            // so the first 6-byte entry (4 for Kyori, 2 for TrackCode) follows them. The bean's
            // array length sets how many entries come before JiyuKubun.
            for (int i = 0; i < data.CourseHenkoJoho.Length; i++)
            {
                data.CourseHenkoJoho[i].Kyori = GetItem(4);
                data.CourseHenkoJoho[i].TrackCode = GetItem(2);
            }

            data.JiyuKubun = GetItem(1);

            return data;
        }

    }

}
