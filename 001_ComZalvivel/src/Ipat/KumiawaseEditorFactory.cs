/*
 * Picks the combination editor that turns a bet into its string combinations, based on the runtime
 * type of the bet data. The checks run top to bottom in four groups: normal, formation, box and
 * nagashi. The first type that matches decides the editor, and each call returns a new instance.
 * Wide formation and wide box data reuse the umaren editors, while wide normal and wide nagashi
 * have their own. Any other type, or null, yields null.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.KumiawaseEditors;

namespace Com.Zalvivel.Ipat
{
	/// <summary>
	/// 組合せエディタファクトリクラス
	/// </summary>
	internal sealed class KumiawaseEditorFactory
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public KumiawaseEditorFactory()
		{
		}

		/// <summary>
		/// 馬券組み合わせ編集オブジェクトを取得する
		/// </summary>
		public KumiawaseEditor GetKumibanEditor(TohyoData tohyoData)
		{
			// The is checks are false for null, so a null argument falls through every branch to
			// the final return.
			if(tohyoData is TanshoTsujoTohyoData)
			{
				return new TanshoTsujoKumiawaseEditor();
			}
			if(tohyoData is DrasaraTsujoTohyoData)
			{
				return new DrasaraTsujoKumiawaseEditor();
			}
			if(tohyoData is WakurenTsujoTohyoData)
			{
				return new WakurenTsujoKumiawaseEditor();
			}
			if(tohyoData is UmarenTsujoTohyoData)
			{
				return new UmarenTsujoKumiawaseEditor();
			}
			if(tohyoData is WideTsujoTohyoData)
			{
				return new WideTsujoKumiawaseEditor();
			}
			if(tohyoData is UmatanTsujoTohyoData)
			{
				return new UmatanTsujoKumiawaseEditor();
			}
			if(tohyoData is SanrenpukuTsujoTohyoData)
			{
				return new SanrenpukuTsujoKumiawaseEditor();
			}
			if(tohyoData is SanrentanTsujoTohyoData)
			{
				return new SanrentanTsujoKumiawaseEditor();
			}
			
			if(tohyoData is WakurenFormationTohyoData)
			{
				return new WakurenFormationKumiawaseEditor();
			}
			// ワイドはウマレンに乗せる
			if(tohyoData is UmarenFormationTohyoData || tohyoData is WideFormationTohyoData)
			{
				return new UmarenFormationKumiawaseEditor();
			}
			if(tohyoData is UmatanFormationTohyoData)
			{
				return new UmatanFormationKumiawaseEditor();
			}
			if(tohyoData is SanrenpukuFormationTohyoData)
			{
				return new SanrenpukuFormationKumiawaseEditor();
			}
			if(tohyoData is SanrentanFormationTohyoData)
			{
				return new SanrentanFormationKumiawaseEditor();
			}
			
			if(tohyoData is WakurenBoxTohyoData)
			{
				return new WakurenBoxKumiawaseEditor();
			}
			// ワイドはウマレンに乗せる
			if(tohyoData is UmarenBoxTohyoData || tohyoData is WideBoxTohyoData)
			{
				// UmarenBoxKumiawaseEditor casts its input to BoxTohyoData, which WideBoxTohyoData
				// derives from, so wide box data passes that cast.
				return new UmarenBoxKumiawaseEditor();
			}
			if(tohyoData is UmatanBoxTohyoData)
			{
				return new UmatanBoxKumiawaseEditor();
			}
			if(tohyoData is SanrenpukuBoxTohyoData)
			{
				return new SanrenpukuBoxKumiawaseEditor();
			}
			if(tohyoData is SanrentanBoxTohyoData)
			{
				return new SanrentanBoxKumiawaseEditor();
			}
			
			if(tohyoData is WakurenNagashiTohyoData)
			{
				return new WakurenNagashiKumiawaseEditor();
			}
			if(tohyoData is UmarenNagashiTohyoData)
			{
				return new UmarenNagashiKumiawaseEditor();
			}
			if(tohyoData is WideNagashiTohyoData)
			{
				return new WideNagashiKumiawaseEditor();
			}
			// Umatan nagashi with the first-place horse fixed and with the second-place horse
			// fixed are separate data types, each with its own editor. The sanrentan nagashi types
			// below are split the same way into six variants.
			if(tohyoData is UmatanNagashi1ChakuTohyoData)
			{
				return new UmatanNagashi1ChakuKumiawaseEditor();
			}
			if(tohyoData is UmatanNagashi2ChakuTohyoData)
			{
				return new UmatanNagashi2ChakuKumiawaseEditor();
			}
			if(tohyoData is SanrenpukuNagashiJiku1TohyoData)
			{
				return new SanrenpukuNagashiJiku1KumiawaseEditor();
			}
			if(tohyoData is SanrenpukuNagashiJiku2TohyoData)
			{
				return new SanrenpukuNagashiJiku2KumiawaseEditor();
			}
			if(tohyoData is SanrentanNagashi1ChakuTohyoData)
			{
				return new SanrentanNagashi1ChakuKumiawaseEditor();
			}
			if(tohyoData is SanrentanNagashi2ChakuTohyoData)
			{
				return new SanrentanNagashi2ChakuKumiawaseEditor();
			}
			if(tohyoData is SanrentanNagashi3ChakuTohyoData)
			{
				return new SanrentanNagashi3ChakuKumiawaseEditor();
			}
			if(tohyoData is SanrentanNagashi1Chaku2ChakuTohyoData)
			{
				return new SanrentanNagashi1Chaku2ChakuKumiawaseEditor();
			}
			if(tohyoData is SanrentanNagashi1Chaku3ChakuTohyoData)
			{
				return new SanrentanNagashi1Chaku3ChakuKumiawaseEditor();
			}
			if(tohyoData is SanrentanNagashi2Chaku3ChakuTohyoData)
			{
				return new SanrentanNagashi2Chaku3ChakuKumiawaseEditor();
			}
			
			// Reached for any type not listed above; the caller receives null and has to handle it
			// before using the editor.
			return null;
		}
	}
}
