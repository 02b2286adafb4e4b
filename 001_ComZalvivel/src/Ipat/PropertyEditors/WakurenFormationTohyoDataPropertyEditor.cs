/*
 * Builds WakurenFormationTohyoData from a bean. RaceCode and TohyoMaisu are copied, and the first
 * two flag sets are converted with GetWakubanArray. The third flag set and the multi flag are only
 * passed to validation and are not stored in the data.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// ワクレンフォーメーション投票データプロパティエディタクラス
	/// </summary>
	internal sealed class WakurenFormationTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public WakurenFormationTohyoDataPropertyEditor()
		{
		}
		
		/// <summary>
		/// プロパティを設定する
		/// </summary>
		override public TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			WakurenFormationTohyoData data = new WakurenFormationTohyoData();
			
			// レースコード
			data.RaceCode = bean.RaceCode;
			
			// 投票枚数
			data.TohyoMaisu = bean.TohyoMaisu;
			
			// 枠番
			data.Kumiban1 = GetWakubanArray(bean.TohyoFlag1);

			// 枠番
			data.Kumiban2 = GetWakubanArray(bean.TohyoFlag2);
			
			// 投票フラグ3バリデート
			TohyoFlagValidate(bean.TohyoFlag3);
			
			// 投票フラグマルチバリデート
			TohyoFlagMultiValidate(bean.TohyoFlagMulti);
			
			return data;
		}
	}
}
