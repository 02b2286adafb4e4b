/*
 * Builds a WakurenNagashiTohyoData from an IPAT bean. Flag 1 gives the single axis frame, flag 3
 * gives the opponent frame array, and race code and ticket count are copied.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// 枠連流し投票データのプロパティを取得するEditorです。
	/// </summary>
	internal sealed class WakurenNagashiTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public WakurenNagashiTohyoDataPropertyEditor() { }

		/// <summary>
		/// IpatTohyoDataDataBeanからプロパティを取得し、取得した値を設定した投票データを返却します。
		/// </summary>
		/// <param name="bean"></param>
		/// <returns></returns>
		public override TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			WakurenNagashiTohyoData tohyoData = new WakurenNagashiTohyoData();

			tohyoData.RaceCode = bean.RaceCode;
			tohyoData.TohyoMaisu = bean.TohyoMaisu;
			tohyoData.Kumiban1 = GetWakuban(bean.TohyoFlag1);

			// Flag 2 is not used for this bet and is only checked. The multi flag is likewise only
			// checked.
			TohyoFlagValidate(bean.TohyoFlag2);

			tohyoData.KumibanAite = GetWakubanArray(bean.TohyoFlag3);

			TohyoFlagMultiValidate(bean.TohyoFlagMulti);

			return tohyoData;
		}
	}
}
