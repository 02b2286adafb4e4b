/*
 * Holds the saved choices for the TokubetsuTorokuba record type in three Config items keyed for
 * visibility, update and compression. Construction sets the keys and starting values, adds the
 * items to the collection and then calls Load, in that order. The string properties read and write
 * values through the base indexer by key. The IRecordShubetsuIdConfigs members return a fixed name
 * and fixed IDs from the Jravan constants.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Constants = Com.Zalvivel.Constants;
    /// <summary>
    /// 選択した取り込み条件を設定ファイルに保存するクラスのテンプレートです。
    /// </summary>
	public sealed class SetupTokubetsuTorokubaConfigs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
	{
		#region フィールド

		/// <summary>
		/// Each field is one keyed item in the collection; the fields themselves are only used for
		/// their keys after construction.
		/// </summary>
		private readonly Config visible = new Config();
		private readonly Config update = new Config();
		private readonly Config compress = new Config();

		#endregion

		#region #ctor

		/// <summary>
        /// 新しい SetupTokubetsuTorokubaConfigs クラスのインスタンスを初期化します。
		/// </summary>
		/// <param name="directoryPath">設定ファイルを格納するディレクトリのパス。</param>
		public SetupTokubetsuTorokubaConfigs(string directoryPath) : base(directoryPath) { Initialize(); }

        /// <summary>
        /// 新しい SetupTokubetsuTorokubaConfigs クラスのインスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            // Load runs only after the keys are set and the items are added.
            Load();
        }

        /// <summary>
        /// 各メンバーを初期化します。
        /// </summary>
        private void SetConfig()
        {
			visible.Key = Constants.FormConfig.VisibleKey;
			visible.Value = Constants.Flag.On;

			update.Key = Constants.FormConfig.UpdateKey;
			update.Value = Constants.Flag.On;

			// Only a key is set for compress; unlike visible and update, it gets no starting value
			// here.
			compress.Key = Constants.FormConfig.CompressKey;
        }

		/// <summary>
		/// SetupTokubetsuTorokubaConfigs クラスに各プロパティ値を設定するための Config クラスのインスタンスをコレクションに追加します。
		/// </summary>
		private void AddConfigs()
		{
			Add(this.visible);
			Add(this.update);
			Add(compress);
		}

		#endregion

		#region IRecordShubetsuIdConfigs メンバ

		/// <summary>
		/// Returns Flag.Off, while visible and update start at Flag.On.
		/// </summary>
		public override string DefaultValue
		{
			get { return Constants.Flag.Off; }
		}
		public string Name { get { return JvdRecordShubetsuName.TokubetsuTorokuba; } }
		public string DataShubetsuId { get { return JvdDataShubetsuId.TokubetsuTorokubaJoho; } }
		public string RecordShubetsuId { get { return JvdRecordShubetsuId.TokubetsuTorokuba; } }

		#endregion

		#region プロパティ

		/// <summary>
		/// 表示するかどうかを示す値を取得または設定します。
		/// </summary>
		public string Visible
		{
			// Goes through the indexer with visible's key rather than reading visible.Value
			// directly.
			get { return this[this.visible.Key]; }
			set { this[this.visible.Key] = value; }
		}

		/// <summary>
		/// テーブルを更新するかどうかを示す値を取得または設定します。
		/// </summary>
		public string Update
		{
			get { return this[this.update.Key]; }
			set { this[this.update.Key] = value; }
		}

		/// <summary>
		/// 圧縮し、圧縮ファイルを作成するかどうかを示す値を取得または設定します。
		/// </summary>
		public string Compress
		{
			get { return this[this.compress.Key]; }
			set { this[this.compress.Key] = value; }
		}

		#endregion
	}
}
