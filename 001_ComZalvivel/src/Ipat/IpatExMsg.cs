namespace Com.Zalvivel.Ipat
{
	/// <summary>
	/// IPAT例外メッセージ定数クラス
	/// </summary>
    internal sealed class IpatExMsg
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		private IpatExMsg()
		{
		}

		/// <summary>
		/// システムエラー
		/// </summary>
		public static string SystemError
		{
			get
			{
				// These messages are shown to the user as they are, so wording changes are visible
				// on screen.
				return @"インターネットに接続されていないかサーバに接続できません。";
			}
		}
		
		/// <summary>
		/// サービス時間外
		/// </summary>
		public static string OutOfService
		{
			get
			{
				return @"ただいまの時間帯は、投票のお申込みを受け付けておりません。";
			}
		}
		
		/// <summary>
		/// INET-IDエラー
		/// </summary>
		public static string InetIdError
		{
			get
			{
				return @"INET-IDに誤りがあります。";
			}
		}
		
		/// <summary>
		/// ログインエラー
		/// </summary>
		public static string LoginError
		{
			get
			{
				return @"加入者番号、暗証番号、P-ARS番号に誤りがあります。";
			}
		}
		
		/// <summary>
		/// 投票なしエラー
		/// </summary>
		public static string NoEffectiveVote
		{
			get
			{
				return @"有効な投票がありません。";
			}
		}
		
		/// <summary>
		/// 購入限度額オーバー
		/// </summary>
		public static string MoneyIsExceeded
		{
			get
			{
				return @"購入限度額を超えました。";
			}
		}
		
		/// <summary>
		/// 購入可能件数オーバー
		/// </summary>
		public static string NumberIsExceeded
		{
			get
			{
				return @"購入可能件数を超えました。";
			}
		}
		
		/// <summary>
		/// 対象外データ
		/// </summary>
		public static string DataWithoutValidity
		{
			get
			{
				// Used when a ticket contains content that cannot be bet on.
				return @"投票できない内容が含まれてます。";
			}
		}
		
		/// <summary>
		/// 締切エラー
		/// </summary>
		public static string DeadlineError
		{
			get
			{
				// Used when every bet was rejected because of a scratch or a closed race.
				return @"取り消しまたは締め切りのため、全ての投票が受け付けられませんでした。";
			}
		}
	}
}
