/*
 * Builds an UmatanTsujoTohyoData from the bean by copying RaceCode and TohyoMaisu and reading one
 * horse number each from TohyoFlag1 and TohyoFlag2.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// 馬単通常投票データのプロパティ編集クラスです。
	/// </summary>
	internal sealed class UmatanTsujoTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public UmatanTsujoTohyoDataPropertyEditor()
		{
		}

		/// <summary>
		/// プロパティを編集して結果を返します。
		/// </summary>
		/// <param name="bean">プロパティ編集に使用するデータ</param>
		/// <returns>プロパティ編集結果</returns>
		public override TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			UmatanTsujoTohyoData tohyoData	= new UmatanTsujoTohyoData();
			tohyoData.RaceCode				= bean.RaceCode;
			tohyoData.TohyoMaisu			= bean.TohyoMaisu;
			// GetUmaban is used here rather than GetUmabanArray, because Kumiban1 and Kumiban2
			// each take a single horse number.
			tohyoData.Kumiban1				= GetUmaban(bean.TohyoFlag1);
			tohyoData.Kumiban2				= GetUmaban(bean.TohyoFlag2);
			// The third and multi flags have no field here, so they are only passed to the base
			// validators.
			TohyoFlagValidate(bean.TohyoFlag3);
			TohyoFlagMultiValidate(bean.TohyoFlagMulti);
			return tohyoData;
		}
	}
}
