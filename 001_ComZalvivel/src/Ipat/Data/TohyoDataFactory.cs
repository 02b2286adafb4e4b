/*
 * Maps a betting method (hoshiki) and a bet type (shikibetsu) to a freshly created vote-data
 * object. GetTohyoData checks the pairs in a fixed if-else chain and returns on the first match.
 * Pairs with no branch produce null. The chain covers 33 pairs: 8 bet types for the plain method,
 * and 6 each for formation, box and single-leg nagashi. Umatan and Sanrentan also accept the other
 * nagashi variants, and Sanrenpuku accepts the two-axis one. Each call builds a new object, so
 * callers do not share state between results.
 */
namespace Com.Zalvivel.Ipat.Data
{
    using Constants = Com.Zalvivel.Constants;

    /// <summary>
    /// 投票データのファクトリクラスです。
    /// </summary>
    public sealed class TohyoDataFactory
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public TohyoDataFactory()
        {
        }

        /// <summary>
        /// 指定した方式と識別から適切な投票データを返します。
        /// </summary>
        /// <param name="hoshiki">方式</param>
        /// <param name="shikibetsu">識別</param>
        /// <returns>指定した方式と識別から条件に適う投票データ</returns>
        public TohyoData GetTohyoData(string hoshiki, string shikibetsu)
        {
            // Constants refers to the alias declared inside this namespace block. That alias
            // resolves to Com.Zalvivel.Constants before the lookup reaches the sibling namespace
            // Com.Zalvivel.Ipat.Constants. Each test calls Equals on the constant with the
            // argument as the parameter, so a null hoshiki or shikibetsu fails every test and
            // reaches the final return null instead of throwing. The comparison is exact and
            // case-sensitive.
            if (Constants.IpatHoshiki.Tsujo.Equals(hoshiki) &&
                Constants.IpatShikibetsu.Tansho.Equals(shikibetsu))
            {
                // Tansho and Drasara appear only with the plain method. For example, Box with
                // Tansho matches none of the box branches and falls through to null.
                return new TanshoTsujoTohyoData();
            }
            else if (Constants.IpatHoshiki.Tsujo.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Drasara.Equals(shikibetsu))
            {
                return new DrasaraTsujoTohyoData();
            }
            else if (Constants.IpatHoshiki.Tsujo.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Wakuren.Equals(shikibetsu))
            {
                return new WakurenTsujoTohyoData();
            }
            else if (Constants.IpatHoshiki.Tsujo.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umaren.Equals(shikibetsu))
            {
                return new UmarenTsujoTohyoData();
            }
            else if (Constants.IpatHoshiki.Tsujo.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Wide.Equals(shikibetsu))
            {
                return new WideTsujoTohyoData();
            }
            else if (Constants.IpatHoshiki.Tsujo.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                return new UmatanTsujoTohyoData();
            }
            else if (Constants.IpatHoshiki.Tsujo.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                return new SanrenpukuTsujoTohyoData();
            }
            else if (Constants.IpatHoshiki.Tsujo.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanTsujoTohyoData();
            }
            else if (Constants.IpatHoshiki.Formation.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Wakuren.Equals(shikibetsu))
            {
                // Formation, Box and single-leg nagashi each accept the same six bet types,
                // Wakuren through Sanrentan, and pick the class matching both method and type.
                return new WakurenFormationTohyoData();
            }
            else if (Constants.IpatHoshiki.Formation.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umaren.Equals(shikibetsu))
            {
                return new UmarenFormationTohyoData();
            }
            else if (Constants.IpatHoshiki.Formation.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Wide.Equals(shikibetsu))
            {
                return new WideFormationTohyoData();
            }
            else if (Constants.IpatHoshiki.Formation.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                return new UmatanFormationTohyoData();
            }
            else if (Constants.IpatHoshiki.Formation.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                return new SanrenpukuFormationTohyoData();
            }
            else if (Constants.IpatHoshiki.Formation.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanFormationTohyoData();
            }
            else if (Constants.IpatHoshiki.Box.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Wakuren.Equals(shikibetsu))
            {
                return new WakurenBoxTohyoData();
            }
            else if (Constants.IpatHoshiki.Box.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umaren.Equals(shikibetsu))
            {
                return new UmarenBoxTohyoData();
            }
            else if (Constants.IpatHoshiki.Box.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Wide.Equals(shikibetsu))
            {
                return new WideBoxTohyoData();
            }
            else if (Constants.IpatHoshiki.Box.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                return new UmatanBoxTohyoData();
            }
            else if (Constants.IpatHoshiki.Box.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                return new SanrenpukuBoxTohyoData();
            }
            else if (Constants.IpatHoshiki.Box.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanBoxTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Wakuren.Equals(shikibetsu))
            {
                // For Wakuren, Umaren and Wide, the single-leg nagashi method maps to classes
                // without a leg number in their names. For Umatan and Sanrentan, it maps to the
                // 1Chaku classes.
                return new WakurenNagashiTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umaren.Equals(shikibetsu))
            {
                return new UmarenNagashiTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Wide.Equals(shikibetsu))
            {
                return new WideNagashiTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                return new UmatanNagashi1ChakuTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                // Sanrenpuku with the single-leg nagashi method gives the Jiku1 class. The same
                // bet type with Nagashi1Chaku2Chaku gives the Jiku2 class further down.
                return new SanrenpukuNagashiJiku1TohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi1ChakuTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi2Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Umatan.Equals(shikibetsu))
            {
                // Only Umatan and Sanrentan accept Nagashi2Chaku. Wakuren, Umaren, Wide and
                // Sanrenpuku with this method return null.
                return new UmatanNagashi2ChakuTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi2Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi2ChakuTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi3Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                // Nagashi3Chaku, Nagashi1Chaku3Chaku and Nagashi2Chaku3Chaku are accepted only
                // with Sanrentan.
                return new SanrentanNagashi3ChakuTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku2Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrenpuku.Equals(shikibetsu))
            {
                // Nagashi1Chaku2Chaku accepts Sanrenpuku and Sanrentan. For example,
                // Nagashi1Chaku2Chaku with Umatan passes every earlier test, fails both of these,
                // and returns null.
                return new SanrenpukuNagashiJiku2TohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku2Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi1Chaku2ChakuTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi1Chaku3Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi1Chaku3ChakuTohyoData();
            }
            else if (Constants.IpatHoshiki.Nagashi2Chaku3Chaku.Equals(hoshiki) &&
                     Constants.IpatShikibetsu.Sanrentan.Equals(shikibetsu))
            {
                return new SanrentanNagashi2Chaku3ChakuTohyoData();
            }

            // Reached for any unlisted pair or a null argument. Callers must check for null before
            // using the result.
            return null;
        }
    }
}
