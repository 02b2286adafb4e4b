namespace Com.Zalvivel.Ipat.Constants
{
    /// <summary>
    /// wakuban定数クラス
    /// 
    /// クラス名　　　：IpatWakuban
    /// 
    /// 概要　　　　　：wakuban値定義クラスです。
    /// 　　　　　　　：このクラスは静的クラスでC言語#define相当のみを含み、
    /// 　　　　　　　：インスタンス生成を許可しないように定義しています。
    /// </summary>
    internal sealed class IpatWakuban
    {
        //====================
        //コンストラクタ
        //====================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        private IpatWakuban()
        {
        }

        //====================
        //定数値取得プロパティ
        //====================

        /// <summary>
        /// 枠の最小値を取得します
        /// </summary>
        public static string MinValue
        {
            // Frame bounds are returned as strings and not integers. Callers compare them as text.
            get
            {
                return "1";
            }
        }

        /// <summary>
        /// 枠の最大値を取得します
        /// </summary>
        public static string MaxValue
        {
            // The highest frame number is 8.
            get
            {
                return "8";
            }
        }
    }
}
