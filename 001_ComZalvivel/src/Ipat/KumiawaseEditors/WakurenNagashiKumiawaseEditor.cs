/*
 * Builds the sorted combination list for a WakurenNagashiTohyoData by pairing the fixed Kumiban1
 * with each entry of KumibanAite through the base helpers.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 枠連流し指定組み合わせ作成クラスです。
    /// </summary>
    /// <remarks>
    /// 呼び出し元で引数が<c>null</c>かどうかをチェックしているので、メソッド内では<c>null</c>チェックは行わない。
    /// </remarks>
    internal sealed class WakurenNagashiKumiawaseEditor : KumiawaseEditor
    {
        #region 公開メソッド

        /// <summary>
        /// 組合せ作成メソッドです。
        /// </summary>
        /// <param name="tohyoData">作成対象の投票データ</param>
        /// <returns>組合わせ</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            // 変換
            var data = (WakurenNagashiTohyoData)tohyoData;

            // Loops over a copy of KumibanAite. An empty opponent list gives an empty array.
            var sub = new List<string>(data.KumibanAite);
            var list = new List<string>();

            foreach (var move in sub)
            {
                // Makes one GetWakurenItem call per opponent, in list order. Sort then orders the
                // full result with the default string comparer.
                var wakure = GetWakurenItem(data.Kumiban1, move);
                AddItem(list, wakure);
            }
            list.Sort();
            return list.ToArray();
        }

        #endregion
    }
}
