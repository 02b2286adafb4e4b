/*
 * A sealed DbIndexName subclass whose constructor calls a private Initialize step; it declares no
 * public members of its own and relies on the base class for its behaviour.
 */
using Com.Zalvivel.Entities.Keibado;

namespace Com.Zalvivel.Constants.Keibado
{
    /// <summary>
    /// インデックス名を取り扱うクラスです。
    /// </summary>
    public sealed class KolDbIndexName : DbIndexName
    {
        #region コンストラクタ
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolDbIndexName()
        {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
        }
        #endregion
    }
}
