/*
 * Builds a WakurenBoxTohyoData from an IPAT bean. Flag 1 becomes the array of box frame numbers,
 * and race code and ticket count are copied.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// 枠連ボックス投票データのプロパティを取得するEditorです。
	/// </summary>
	internal sealed class WakurenBoxTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public WakurenBoxTohyoDataPropertyEditor() { }

		/// <summary>
		/// IpatTohyoDataDataBeanからプロパティを取得し、取得した値を設定した投票データを返却します。
		/// </summary>
		/// <param name="bean"></param>
		/// <returns></returns>
		public override TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			WakurenBoxTohyoData tohyoData = new WakurenBoxTohyoData();

			tohyoData.RaceCode = bean.RaceCode;
			tohyoData.TohyoMaisu = bean.TohyoMaisu;
			tohyoData.Kumiban = GetWakubanArray(bean.TohyoFlag1);

			// Flags 2 and 3 and the multi flag are not stored. They are only handed to the
			// inherited checks.
			TohyoFlagValidate(bean.TohyoFlag2);
			TohyoFlagValidate(bean.TohyoFlag3);
			TohyoFlagMultiValidate(bean.TohyoFlagMulti);

			return tohyoData;
		}
	}
}
