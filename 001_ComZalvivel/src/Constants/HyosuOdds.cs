namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// 票数・オッズ表示時の特別な値を表す定数クラス
    /// </summary>
    public sealed class HyosuOdds
    {
        /// <summary>コンストラクタはプライベート（インスタンス化禁止）</summary>
        private HyosuOdds() { }

        /// <summary>発売なし（-1）オッドス</summary>
        public static int Hatsubainashi { get { return -1; } }

        /// <summary>発売前取消（-2）票数・オッドス</summary>
        public static int HatsubaimaeTorikeshi { get { return -2; } }

        /// <summary>発売後取消（-4）オッドス</summary>
        public static int HatsubaigoTorikeshi { get { return -4; } }

        /// <summary>無投票（-8）票数</summary>
        public static int Mutohyo { get { return -8; } }

        /// <summary>Ｎ売場（-16）票数</summary>
        public static int NBaiijo { get { return -16; } }
    }
}
