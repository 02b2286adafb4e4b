/*
 * Picks the TohyoFlagEditor that matches the runtime type of a TohyoData, checking 通常, フォーメーション,
 * BOX and 流し types in that order and creating a new editor on each call. The first is test that
 * passes decides the result. A null argument or a type with no branch gets null, so callers must
 * check what comes back.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// TohyoFlagEditor共用のファクトリクラス
    /// </summary>
    internal sealed class TohyoFlagEditorFactory
    {
        /// <summary>
        /// データ区分によって振り分けてインスタンスを返す
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>TohyoFlagEditorインスタンス</returns>
        public TohyoFlagEditor GetTohyoFlagEditor(TohyoData tohyoData)
        {
            // The is test also matches subclasses, so if a listed data type derives from one
            // tested earlier, the earlier branch wins; a derived type has to be placed above its
            // base.
            if (tohyoData is TanshoTsujoTohyoData)
            {
                // A new editor is created on every call; nothing is cached or shared between
                // calls.
                return new TanshoTsujoTohyoFlagEditor();
            }
            if (tohyoData is DrasaraTsujoTohyoData)
            {
                return new DrasaraTsujoTohyoFlagEditor();
            }
            if (tohyoData is WakurenTsujoTohyoData)
            {
                return new WakurenTsujoTohyoFlagEditor();
            }
            if (tohyoData is UmarenTsujoTohyoData)
            {
                return new UmarenTsujoTohyoFlagEditor();
            }
            if (tohyoData is WideTsujoTohyoData)
            {
                return new WideTsujoTohyoFlagEditor();
            }
            if (tohyoData is UmatanTsujoTohyoData)
            {
                return new UmatanTsujoTohyoFlagEditor();
            }
            if (tohyoData is SanrenpukuTsujoTohyoData)
            {
                return new SanrenpukuTsujoTohyoFlagEditor();
            }
            if (tohyoData is SanrentanTsujoTohyoData)
            {
                return new SanrentanTsujoTohyoFlagEditor();
            }
            // The フォーメーション types start here, one branch per bet type from 枠連 to 3連単, in the same
            // order as the 通常 block.
            if (tohyoData is WakurenFormationTohyoData)
            {
                return new WakurenFormationTohyoFlagEditor();
            }
            if (tohyoData is UmarenFormationTohyoData)
            {
                return new UmarenFormationTohyoFlagEditor();
            }
            if (tohyoData is WideFormationTohyoData)
            {
                return new WideFormationTohyoFlagEditor();
            }
            if (tohyoData is UmatanFormationTohyoData)
            {
                return new UmatanFormationTohyoFlagEditor();
            }
            if (tohyoData is SanrenpukuFormationTohyoData)
            {
                return new SanrenpukuFormationTohyoFlagEditor();
            }
            if (tohyoData is SanrentanFormationTohyoData)
            {
                return new SanrentanFormationTohyoFlagEditor();
            }
            // SanrentanBoxTohyoData derives from BoxTohyoData, which has no branch of its own, so
            // only the concrete BOX classes are matched.
            if (tohyoData is WakurenBoxTohyoData)
            {
                return new WakurenBoxTohyoFlagEditor();
            }
            if (tohyoData is UmarenBoxTohyoData)
            {
                return new UmarenBoxTohyoFlagEditor();
            }
            if (tohyoData is WideBoxTohyoData)
            {
                return new WideBoxTohyoFlagEditor();
            }
            if (tohyoData is UmatanBoxTohyoData)
            {
                return new UmatanBoxTohyoFlagEditor();
            }
            if (tohyoData is SanrenpukuBoxTohyoData)
            {
                return new SanrenpukuBoxTohyoFlagEditor();
            }
            if (tohyoData is SanrentanBoxTohyoData)
            {
                return new SanrentanBoxTohyoFlagEditor();
            }
            // The 流し types come last: 馬単 has two variants, 3連複 two and 3連単 six, each with its own
            // editor.
            if (tohyoData is WakurenNagashiTohyoData)
            {
                return new WakurenNagashiTohyoFlagEditor();
            }
            if (tohyoData is UmarenNagashiTohyoData)
            {
                return new UmarenNagashiTohyoFlagEditor();
            }
            // WideNagashiTohyoData derives from Nagashi1ChakuTohyoData, which is not tested here,
            // so only the concrete ワイド type matches this branch.
            if (tohyoData is WideNagashiTohyoData)
            {
                return new WideNagashiTohyoFlagEditor();
            }
            if (tohyoData is UmatanNagashi1ChakuTohyoData)
            {
                return new UmatanNagashi1ChakuTohyoFlagEditor();
            }
            if (tohyoData is UmatanNagashi2ChakuTohyoData)
            {
                return new UmatanNagashi2ChakuTohyoFlagEditor();
            }
            if (tohyoData is SanrenpukuNagashiJiku1TohyoData)
            {
                return new SanrenpukuNagashiJiku1TohyoFlagEditor();
            }
            if (tohyoData is SanrenpukuNagashiJiku2TohyoData)
            {
                return new SanrenpukuNagashiJiku2TohyoFlagEditor();
            }
            if (tohyoData is SanrentanNagashi1ChakuTohyoData)
            {
                return new SanrentanNagashi1ChakuTohyoFlagEditor();
            }
            if (tohyoData is SanrentanNagashi2ChakuTohyoData)
            {
                return new SanrentanNagashi2ChakuTohyoFlagEditor();
            }
            if (tohyoData is SanrentanNagashi3ChakuTohyoData)
            {
                return new SanrentanNagashi3ChakuTohyoFlagEditor();
            }
            // The three two-part 3連単 variants follow the three single ones; their order matters
            // only if one of these types derives from another.
            if (tohyoData is SanrentanNagashi1Chaku2ChakuTohyoData)
            {
                return new SanrentanNagashi1Chaku2ChakuTohyoFlagEditor();
            }
            if (tohyoData is SanrentanNagashi1Chaku3ChakuTohyoData)
            {
                return new SanrentanNagashi1Chaku3ChakuTohyoFlagEditor();
            }
            if (tohyoData is SanrentanNagashi2Chaku3ChakuTohyoData)
            {
                return new SanrentanNagashi2Chaku3ChakuTohyoFlagEditor();
            }
            // Reached for null, since is is false on null, and for any TohyoData type without a
            // branch above; callers get null rather than an exception.
            return null;
        }
    }
}
