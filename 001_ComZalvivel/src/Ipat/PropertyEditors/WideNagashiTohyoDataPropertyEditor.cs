/*
 * Builds a WideNagashiTohyoData from an IPAT bean. Flag 1 gives the single axis horse number, flag
 * 3 the opponent horse-number array, and race code and ticket count are copied.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// ワイド流し投票データのプロパティを取得するEditorです。
	/// </summary>
	internal sealed class WideNagashiTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public WideNagashiTohyoDataPropertyEditor() { }

		/// <summary>
		/// IpatTohyoDataDataBeanからプロパティを取得し、取得した値を設定した投票データを返却します。
		/// </summary>
		/// <param name="bean"></param>
		/// <returns></returns>
		public override TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			WideNagashiTohyoData tohyoData = new WideNagashiTohyoData();

			tohyoData.RaceCode = bean.RaceCode;
			tohyoData.TohyoMaisu = bean.TohyoMaisu;
			tohyoData.Kumiban1 = GetUmaban(bean.TohyoFlag1);

			// Flag 2 is not stored, only checked. The multi flag below is handled the same way.
			TohyoFlagValidate(bean.TohyoFlag2);

			tohyoData.KumibanAite = GetUmabanArray(bean.TohyoFlag3);

			TohyoFlagMultiValidate(bean.TohyoFlagMulti);

			return tohyoData;
		}
	}
}
