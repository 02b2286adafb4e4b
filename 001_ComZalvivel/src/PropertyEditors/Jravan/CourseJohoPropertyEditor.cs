/*
 * Turns one fixed-width byte record into a CourseJohoDataBean by reading eight fields in order,
 * each GetItem call taking the next field of the given width; the widths sum to 6827 bytes, 6800
 * of them the final description.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// コース情報プロパティエディタ
    /// </summary>
	 sealed class CourseJohoPropertyEditor : PropertyEditor
	{
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
		public CourseJohoPropertyEditor()
		{
		}
		
        public override DataBean Edit(byte[] bytes)
		{
			Bytes = bytes;
			StartIndex = 0;

			CourseJohoDataBean dataBean = new CourseJohoDataBean();

			dataBean.RecordShubetsuId = GetItem(2);
			dataBean.DataKubun = GetItem(1);
			dataBean.DataSakuseiNengappi = GetItem(8);
			dataBean.KeibajoCode = GetItem(2);
			dataBean.Kyori = GetItem(4);
			dataBean.TrackCode = GetItem(2);
			dataBean.CourseKaishuNengappi = GetItem(8);
			dataBean.CourseSetsumei = GetItem(6800);

			return dataBean;
		}
	}
}
