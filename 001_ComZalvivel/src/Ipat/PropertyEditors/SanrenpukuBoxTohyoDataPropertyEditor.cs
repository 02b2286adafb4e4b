/*
 * Builds a SanrenpukuBoxTohyoData from the bean by copying RaceCode and TohyoMaisu and reading the
 * horse numbers from TohyoFlag1 with GetUmabanArray.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
	/// <summary>
	/// 三連複ボックス投票データのプロパティ編集クラスです。
	/// </summary>
	internal sealed class SanrenpukuBoxTohyoDataPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SanrenpukuBoxTohyoDataPropertyEditor()
		{
		}

		/// <summary>
		/// プロパティを編集して結果を返します。
		/// </summary>
		/// <param name="bean">プロパティ編集に使用するデータ</param>
		/// <returns>プロパティ編集結果</returns>
		public override TohyoData Edit(IpatTohyoDataDataBean bean)
		{
			SanrenpukuBoxTohyoData tohyoData	= new SanrenpukuBoxTohyoData();
			tohyoData.RaceCode					= bean.RaceCode;
			tohyoData.TohyoMaisu				= bean.TohyoMaisu;
			tohyoData.Kumiban					= GetUmabanArray(bean.TohyoFlag1);
			// Only the first flag set fills Kumiban. The second, third and multi flags are not
			// stored; they are passed to TohyoFlagValidate and TohyoFlagMultiValidate after
			// Kumiban has been set.
			TohyoFlagValidate(bean.TohyoFlag2);
			TohyoFlagValidate(bean.TohyoFlag3);
			TohyoFlagMultiValidate(bean.TohyoFlagMulti);
			return tohyoData;
		}
	}
}
