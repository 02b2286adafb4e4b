/*
 * Decodes a fixed-width byte record into a KaisaiScheduleDataBean, reading fields in sequence from
 * the start of the array. A 26-byte header fills the record fields and the nested KaisaiCode, then
 * one 118-byte block is read for each JushoAnnai entry, so with n entries the record spans 26 +
 * 118n bytes.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 開催スケジュールプロパティエディタ
    /// </summary>
	sealed class KaisaiSchedulePropertyEditor : PropertyEditor
	{
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
		public KaisaiSchedulePropertyEditor()
		{
		}

		public override DataBean Edit(byte[] bytes)
		{
			Bytes = bytes;
			StartIndex = 0;

			KaisaiScheduleDataBean dataBean = new KaisaiScheduleDataBean();

			dataBean.RecordShubetsuId = GetItem(2);
			dataBean.DataKubun = GetItem(1);
			dataBean.DataSakuseiNengappi = GetItem(8);

			dataBean.KaisaiCode.KaisaiNengappi = GetItem(8);
			dataBean.KaisaiCode.KeibajoCode = GetItem(2);
			dataBean.KaisaiCode.KaisaiKaiji = GetItem(2);
			dataBean.KaisaiCode.KaisaiNichiji = GetItem(2);

			dataBean.YobiCode = GetItem(1);
			// The entry count comes from the bean's own array, whose elements must already exist,
			// since each field is assigned into an existing element.
			for (int i = 0; i < dataBean.JushoAnnai.Length; i++)
			{
				dataBean.JushoAnnai[i].TokubetsuKyosoBango = GetItem(4);
				dataBean.JushoAnnai[i].KyosomeiHondai = GetItem(60);
				dataBean.JushoAnnai[i].KyosomeiRyakusho10moji = GetItem(20);
				dataBean.JushoAnnai[i].KyosomeiRyakusho6moji = GetItem(12);
				dataBean.JushoAnnai[i].KyosomeiRyakusho3moji = GetItem(6);
				dataBean.JushoAnnai[i].JushoKaiji = GetItem(3);
				dataBean.JushoAnnai[i].GradeCode = GetItem(1);
				dataBean.JushoAnnai[i].KyosoShubetsuCode = GetItem(2);
				dataBean.JushoAnnai[i].KyosoKigoCode = GetItem(3);
				dataBean.JushoAnnai[i].JuryoShubetsuCode = GetItem(1);
				dataBean.JushoAnnai[i].Kyori = GetItem(4);
				dataBean.JushoAnnai[i].TrackCode = GetItem(2);
			}

			return dataBean;
		}
	}
}
