/*
 * Builds a SanrentanFormationTohyoData from the bean. RaceCode and TohyoMaisu are copied, and each
 * of the three flag sets becomes its own horse-number array through GetUmabanArray.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// 三連単フォーメーション投票データのプロパティ編集クラスです。
	/// </summary>
	internal sealed class SanrentanFormationTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SanrentanFormationTohyoDataPropertyEditor()
		{
		}

		/// <summary>
		/// プロパティを編集して結果を返します。
		/// </summary>
		/// <param name="bean">プロパティ編集に使用するデータ</param>
		/// <returns>プロパティ編集結果</returns>
		public override TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			SanrentanFormationTohyoData tohyoData	= new SanrentanFormationTohyoData();
			tohyoData.RaceCode						= bean.RaceCode;
			tohyoData.TohyoMaisu					= bean.TohyoMaisu;
			// Flags 1, 2 and 3 map in order to Kumiban1, Kumiban2 and Kumiban3, so every flag set
			// has a place in the formation.
			tohyoData.Kumiban1						= GetUmabanArray(bean.TohyoFlag1);
			tohyoData.Kumiban2						= GetUmabanArray(bean.TohyoFlag2);
			tohyoData.Kumiban3						= GetUmabanArray(bean.TohyoFlag3);
			// Only the multi flag is left unstored; it goes to TohyoFlagMultiValidate instead.
			TohyoFlagMultiValidate(bean.TohyoFlagMulti);
			return tohyoData;
		}
	}
}
