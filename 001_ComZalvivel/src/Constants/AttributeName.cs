/*
 * Supplies the attribute names key, value, name and table as static read-only strings. The private
 * constructor keeps the class from being instantiated.
 */
namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// 属性名を定義したクラスです。
    /// </summary>
    sealed class AttributeName
    {
        //コンストラクタ
        private AttributeName() { }

        // Keyノードの属性
        public static string Key
        {
            // Each getter returns a literal, so every read gives the same interned string.
            get { return "key"; }
        }

        // Valueノードの属性
        public static string Value
        {
            get { return "value"; }
        }

        // Nameノードの属性
        public static string Name
        {
            get { return "name"; }
        }

        // Tableノードの属性
        public static string Table
        {
            get { return "table"; }
        }
    }
}
