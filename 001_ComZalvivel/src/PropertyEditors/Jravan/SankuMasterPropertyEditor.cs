/*
 * Decodes a fixed-width byte record into a SankuMasterDataBean: a 64-byte run of single fields
 * read in order from index zero, followed by one 8-byte HanshokuTorokuBango for each array slot.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 産駒マスタプロパティエディタ
    /// </summary>
	sealed class SankuMasterPropertyEditor : PropertyEditor
	{
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
		public SankuMasterPropertyEditor()
		{
		}

        public override DataBean Edit(byte[] bytes)
		{
			Bytes = bytes;
			StartIndex = 0;

			SankuMasterDataBean dataBean = new SankuMasterDataBean();

			dataBean.RecordShubetsuId = GetItem(2);
			dataBean.DataKubun = GetItem(1);
			dataBean.DataSakuseiNengappi = GetItem(8);
			dataBean.KettoTorokuBango = GetItem(10);
			dataBean.Seinengappi = GetItem(8);
			dataBean.SeibetsuCode = GetItem(1);
			dataBean.HinshuCode = GetItem(1);
			dataBean.MoshokuCode = GetItem(2);
			dataBean.MochikomiKubun = GetItem(1);
			dataBean.YunyuNen = GetItem(4);
			dataBean.SeisanshaCode = GetItem(6);
			dataBean.Sanchimei = GetItem(20);
			// The bean's array length fixes how many 8-byte items are read; with two slots the
			// record covers 64 + 16 = 80 bytes.
			for (int i = 0; i < dataBean.HanshokuTorokuBango.Length; i++)
			{
				dataBean.HanshokuTorokuBango[i] = GetItem(8);
			}

			return dataBean;
		}
	}
}
