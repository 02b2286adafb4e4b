/*
 * Builds a lookup from index to combination string once, when a subclass constructor calls
 * Initialize, by stepping an IKumiban source through indexes 0 to maxValue − 1. GetKumiban then
 * serves the stored strings by index.
 */
using System.Collections.Generic;

namespace Com.Zalvivel.Data
{
    public abstract class Kumiban
    {
        private readonly Dictionary<int, string> keyValue = new Dictionary<int, string>();

        /// <summary>
        /// 組番が有効である事を示す値を取得します
        /// </summary>
        public static int MinValue { get { return 0; } }

        /// <summary>
        /// 本クラスを初期化します
        /// </summary>
        protected Kumiban() { }

        /// <summary>
        /// 組番を取得します
        /// </summary>
        /// <param name="index">配列のインデックス値</param>
        /// <returns>組番</returns>
        public string GetKumiban(int index)
        {
            // The index must lie in 0 to maxValue − 1 as used by Initialize; any other index makes
            // the dictionary indexer throw KeyNotFoundException.
            return keyValue[index];
        }

        /// <summary>
        /// 初期化します
        /// </summary>
        /// <param name="kumiban">必要な情報</param>
        /// <param name="maxValue">組番の最大数</param>
        internal void Initialize(IKumiban kumiban, int maxValue)
        {
            for (int i = 0; i < maxValue; i++)
            {
                kumiban.SetLoopCounter(i);
                keyValue[i] = kumiban.GetKumiban();
            }
        }
    }
}
