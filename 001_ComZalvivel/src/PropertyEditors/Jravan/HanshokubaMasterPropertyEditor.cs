/*
 * Decodes one fixed-width breeding-horse master record into a HanshokubaMasterDataBean by reading
 * its fields in layout order from the start of the byte array with GetItem, each call taking the
 * next field of the given byte width.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
	/// <summary>
	/// JRAVAN 繁殖馬マスタ情報の編集クラスです。
	/// </summary>
	internal sealed class HanshokubaMasterPropertyEditor : PropertyEditor
	{
		///<summary>
		///HanshokubaMasterPropertyEditorのインスタンスを初期化します。
		///</summary>
		public HanshokubaMasterPropertyEditor()
		{
		}

		///<summary>
		///データを編集し、DataBeanオブジェクトを返却します。
		///</summary>
		///<param name="bytes">分割後、XOR解除後のバイト配列</param>
		///<returns>編集後のデータ</returns>
		public override DataBean Edit(byte[] bytes)
		{
			this.Bytes = bytes;
			// Reading restarts at offset 0 on every call, so one editor instance can decode
			// successive records.
			this.StartIndex = 0;
			HanshokubaMasterDataBean data = new HanshokubaMasterDataBean();
			data.RecordShubetsuId = this.GetItem(2);
			data.DataKubun = this.GetItem(1);
			data.DataSakuseiNengappi = this.GetItem(8);
			data.HanshokuTorokuBango = this.GetItem(8);
			// Discarded reads still move past their bytes; the widths in this method add up to 243
			// bytes in total.
			this.GetItem(8);
			data.KettoTorokuBango = this.GetItem(10);
			this.GetItem(1);
			data.Bamei = this.GetItem(36);
			data.BameiHankakuKana = this.GetItem(40);
			data.BameiEur = this.GetItem(80);
			data.Seinen = this.GetItem(4);
			data.SeibetsuCode = this.GetItem(1);
			data.HinshuCode = this.GetItem(1);
			data.MoshokuCode = this.GetItem(2);
			data.MochikomiKubun = this.GetItem(1);
			data.YunyuNen = this.GetItem(4);
			data.Sanchimei = this.GetItem(20);
			data.ChichiHanshokuTorokuBango = this.GetItem(8);
			data.HahaHanshokuTorokuBango = this.GetItem(8);
			return data;
		}
	}
}
