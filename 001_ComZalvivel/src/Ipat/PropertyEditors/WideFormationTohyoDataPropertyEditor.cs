/*
 * Builds WideFormationTohyoData from a bean. RaceCode and TohyoMaisu are copied, and the first two
 * flag sets are converted with GetUmabanArray. The third flag set and the multi flag are only
 * passed to validation and are not stored in the data.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// ワイドフォーメーション投票データプロパティエディタクラス
	/// </summary>
	internal sealed class WideFormationTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public WideFormationTohyoDataPropertyEditor()
		{
		}
		
		/// <summary>
		/// プロパティを設定する
		/// </summary>
		override public TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			WideFormationTohyoData data = new WideFormationTohyoData();
			
			// 開催場開催日Ｒ
			data.RaceCode = bean.RaceCode;
			
			// 投票枚数
			data.TohyoMaisu = bean.TohyoMaisu;
			
			// 馬番
			data.Kumiban1 = GetUmabanArray(bean.TohyoFlag1);

			// 馬番
			data.Kumiban2 = GetUmabanArray(bean.TohyoFlag2);
			
			// 投票フラグ3バリデート
			TohyoFlagValidate(bean.TohyoFlag3);
			
			// 投票フラグマルチバリデート
			TohyoFlagMultiValidate(bean.TohyoFlagMulti);
			
			return data;
		}
	}
}
