/*
 * Chooses a PropertyEditor for a hoshiki and shikibetsu pair by testing 33 fixed combinations in
 * turn. It returns a new instance of the matching editor, or null when no combination matches.
 * Each branch tests a different pair, so the order of the branches does not change the result.
 * Each call builds a fresh editor, with no caching or shared state, and callers must handle the
 * null result themselves.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// PropertyEditorFactoryクラスです。
    /// </summary>
    internal sealed class PropertyEditorFactory
    {
        /// <summary>
        /// The factory is stateless, so one instance can serve any number of calls.
        /// </summary>
        public PropertyEditorFactory()
        {

        }

        /// <summary>
        /// プロパティ・エディタクラスのインスタンスを生成します。
        /// </summary>
        /// <param name="hoshiki"></param>
        /// <param name="shikibetsu"></param>
        /// <returns></returns>
        public PropertyEditor GetPropertyEditor(string hoshiki, string shikibetsu)
        {
            // 通常・単勝
            if (IpatHoshiki.Tsujo.Equals(hoshiki) && IpatShikibetsu.Tansho.Equals(shikibetsu))
            {
                // Equals is called on the constant, not on the argument, so a null hoshiki or
                // shikibetsu does not throw here; it matches no branch and the method returns
                // null.
                return new TanshoTsujoTohyoDataPropertyEditor();
            }
                // 通常・複勝
            else if (IpatHoshiki.Tsujo.Equals(hoshiki) && IpatShikibetsu.Drasara.Equals(shikibetsu))
            {
                // Tansho and Drasara appear only with Tsujo, so pairing either with Formation, Box
                // or any Nagashi hoshiki falls through to null.
                return new DrasaraTsujoTohyoDataPropertyEditor();
            }
                // 通常・枠連
            else if (IpatHoshiki.Tsujo.Equals(hoshiki) && IpatShikibetsu.Wakuren.Equals(shikibetsu))
            {
                return new WakurenTsujoTohyoDataPropertyEditor();
            }
                // 通常・馬連
            else if (IpatHoshiki.Tsujo.Equals(hoshiki) && IpatShikibetsu.Umaren.Equals(shikibetsu))
            {
                return new UmarenTsujoTohyoDataPropertyEditor();
            }
                // 通常・ワイド
            else if (IpatHoshiki.Tsujo.Equals(hoshiki) && IpatShikibetsu.Wide.Equals(shikibetsu))
            {
                return new WideTsujoTohyoDataPropertyEditor();
            }
                // 通常・馬単
            else if (IpatHoshiki.Tsujo.Equals(hoshiki) && IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                return new UmatanTsujoTohyoDataPropertyEditor();
            }
                // 通常・三連複
            else if (IpatHoshiki.Tsujo.Equals(hoshiki) && IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                return new SanrenpukuTsujoTohyoDataPropertyEditor();
            }
                // 通常・三連単
            else if (IpatHoshiki.Tsujo.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                // Tsujo is matched with eight shikibetsu values, more than any other hoshiki.
                return new SanrentanTsujoTohyoDataPropertyEditor();
            }
                // フォーメーション・枠連
            else if (IpatHoshiki.Formation.Equals(hoshiki) && IpatShikibetsu.Wakuren.Equals(shikibetsu))
            {
                // Formation, Box and Nagashi1Chaku each pair with the same six shikibetsu:
                // Wakuren, Umaren, Wide, Umatan, Sanrenpuku and Sanrentan.
                return new WakurenFormationTohyoDataPropertyEditor();
            }
                // フォーメーション・馬連
            else if (IpatHoshiki.Formation.Equals(hoshiki) && IpatShikibetsu.Umaren.Equals(shikibetsu))
            {
                return new UmarenFormationTohyoDataPropertyEditor();
            }
                // フォーメーション・ワイド
            else if (IpatHoshiki.Formation.Equals(hoshiki) && IpatShikibetsu.Wide.Equals(shikibetsu))
            {
                return new WideFormationTohyoDataPropertyEditor();
            }
                // フォーメーション・馬単
            else if (IpatHoshiki.Formation.Equals(hoshiki) && IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                return new UmatanFormationTohyoDataPropertyEditor();
            }
                // フォーメーション・三連複
            else if (IpatHoshiki.Formation.Equals(hoshiki) && IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                return new SanrenpukuFormationTohyoDataPropertyEditor();
            }
                // フォーメーション・三連単
            else if (IpatHoshiki.Formation.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanFormationTohyoDataPropertyEditor();
            }
                // BOX・枠連
            else if (IpatHoshiki.Box.Equals(hoshiki) && IpatShikibetsu.Wakuren.Equals(shikibetsu))
            {
                // The Box editors mirror the Formation set one for one, each keyed by the same
                // shikibetsu constant.
                return new WakurenBoxTohyoDataPropertyEditor();
            }
                // BOX・馬連
            else if (IpatHoshiki.Box.Equals(hoshiki) && IpatShikibetsu.Umaren.Equals(shikibetsu))
            {
                return new UmarenBoxTohyoDataPropertyEditor();
            }
                // BOX・ワイド
            else if (IpatHoshiki.Box.Equals(hoshiki) && IpatShikibetsu.Wide.Equals(shikibetsu))
            {
                return new WideBoxTohyoDataPropertyEditor();
            }
                // BOX・馬単
            else if (IpatHoshiki.Box.Equals(hoshiki) && IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                return new UmatanBoxTohyoDataPropertyEditor();
            }
                // BOX・三連複
            else if (IpatHoshiki.Box.Equals(hoshiki) && IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                return new SanrenpukuBoxTohyoDataPropertyEditor();
            }
                // BOX・三連単
            else if (IpatHoshiki.Box.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanBoxTohyoDataPropertyEditor();
            }
                // 1着軸・枠連
            else if (IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) && IpatShikibetsu.Wakuren.Equals(shikibetsu))
            {
                // Under Nagashi1Chaku, the Wakuren, Umaren and Wide editors have no chaku position
                // in their names, while the Umatan and Sanrentan editors below do.
                return new WakurenNagashiTohyoDataPropertyEditor();
            }
                // 1着軸・馬連
            else if (IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) && IpatShikibetsu.Umaren.Equals(shikibetsu))
            {
                return new UmarenNagashiTohyoDataPropertyEditor();
            }
                // 1着軸・ワイド
            else if (IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) && IpatShikibetsu.Wide.Equals(shikibetsu))
            {
                return new WideNagashiTohyoDataPropertyEditor();
            }
                // 1着軸・馬単
            else if (IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) && IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                return new UmatanNagashi1ChakuTohyoDataPropertyEditor();
            }
                // 1着軸・三連複
            else if (IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) && IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                // The Sanrenpuku editor chosen here is the Jiku1 variant, while
                // Nagashi1Chaku2Chaku returns the Jiku2 variant further down, so the two hoshiki
                // lead to different editors for the same shikibetsu.
                return new SanrenpukuNagashiJiku1TohyoDataPropertyEditor();
            }
                // 1着軸・三連単
            else if (IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                // Sanrentan under Nagashi1Chaku uses the 1Chaku editor, which is separate from the
                // 2Chaku and 3Chaku editors returned for Nagashi2Chaku and Nagashi3Chaku.
                return new SanrentanNagashi1ChakuTohyoDataPropertyEditor();
            }
                // 2着軸・馬単
            else if (IpatHoshiki.Nagashi2Chaku.Equals(hoshiki) && IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                // Nagashi2Chaku accepts only Umatan and Sanrentan, and Nagashi3Chaku below accepts
                // only Sanrentan.
                return new UmatanNagashi2ChakuTohyoDataPropertyEditor();
            }
                // 2着軸・三連単
            else if (IpatHoshiki.Nagashi2Chaku.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi2ChakuTohyoDataPropertyEditor();
            }
                // 3着軸・三連単
            else if (IpatHoshiki.Nagashi3Chaku.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                // Sanrentan is the only shikibetsu with an editor for every Nagashi hoshiki:
                // 1Chaku, 2Chaku, 3Chaku and the three combined forms.
                return new SanrentanNagashi3ChakuTohyoDataPropertyEditor();
            }
                // 1着軸から＋2着軸から・三連複
            else if (IpatHoshiki.Nagashi1Chaku2Chaku.Equals(hoshiki) && IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                // Among the combined hoshiki, Nagashi1Chaku2Chaku maps to one Sanrenpuku editor
                // and one Sanrentan editor, while Nagashi1Chaku3Chaku and Nagashi2Chaku3Chaku map
                // only to Sanrentan.
                return new SanrenpukuNagashiJiku2TohyoDataPropertyEditor();
            }
                // 1着軸から＋2着軸から・三連単
            else if (IpatHoshiki.Nagashi1Chaku2Chaku.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi1Chaku2ChakuTohyoDataPropertyEditor();
            }
                // 1着軸から＋3着軸から・三連単
            else if (IpatHoshiki.Nagashi1Chaku3Chaku.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi1Chaku3ChakuTohyoDataPropertyEditor();
            }
                // 2着軸から＋3着軸から・三連単
            else if (IpatHoshiki.Nagashi2Chaku3Chaku.Equals(hoshiki) && IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi2Chaku3ChakuTohyoDataPropertyEditor();
            }
            // Reached for any pair not listed above, such as Box with Tansho or an unknown code; a
            // new combination needs its own branch before this return.
            return null;
        }
    }
}
