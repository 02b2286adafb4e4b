/*
 * Exposes the node names property, index and column as static read-only strings. The private
 * constructor blocks creating instances.
 */
namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// ノードの属性名を定義したクラスです。
    /// </summary>
    sealed class NodeName
    {
        //コンストラクタ
        private NodeName() { }

        // Propertyノードの属性
        public static string Property
        {
            get { return "property"; }
        }

        // Indexノード
        public static string Index
        {
            get { return "index"; }
        }

        // Columnノード
        public static string Column
        {
            get { return "column"; }
        }
    }
}
