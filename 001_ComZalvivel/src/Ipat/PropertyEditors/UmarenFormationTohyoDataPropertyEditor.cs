/*
 * Builds an UmarenFormationTohyoData from an IPAT bean. Race code and ticket count are copied, and
 * flags 1 and 2 become horse-number arrays.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// 馬連フォーメーション投票データのプロパティを取得するEditorです。
	/// </summary>
	internal sealed class UmarenFormationTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public UmarenFormationTohyoDataPropertyEditor() { }

		/// <summary>
		/// IpatTohyoDataDataBeanからプロパティを取得し、取得した値を設定した投票データを返却します。
		/// </summary>
		/// <param name="bean"></param>
		/// <returns></returns>
		public override TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			UmarenFormationTohyoData tohyoData = new UmarenFormationTohyoData();

			tohyoData.RaceCode = bean.RaceCode;
			tohyoData.TohyoMaisu = bean.TohyoMaisu;
			tohyoData.Kumiban1 = GetUmabanArray(bean.TohyoFlag1);
			tohyoData.Kumiban2 = GetUmabanArray(bean.TohyoFlag2);

			// Flag 3 and the multi flag are not stored in the result. They only pass through the
			// inherited validation helpers before the data is returned.
			TohyoFlagValidate(bean.TohyoFlag3);
			TohyoFlagMultiValidate(bean.TohyoFlagMulti);

			return tohyoData;
		}
	}
}
