using Com.Zalvivel.IO;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
	/// <summary>
	/// 設定⇒レース詳細「フォーム設定クラス」
	/// 
	/// クラス名　　　：SetupRaceShosaiConfigs
	/// 
	/// 概要　　　　　：設定⇒レース詳細の各コントロールの設定値を格納します。
	/// </summary>
	public sealed class SetupRaceShosaiConfigs : Configs, IRecordShubetsuIdConfigs
	{
		//====================
		//メンバ変数
		//====================
		//	キー名 and インスタンス生成
		private readonly Config visible = new Config();
		/// <summary>
		/// The visible and update settings default to Flag.On.
		/// </summary>
		private readonly Config update = new Config();
		/// <summary>
		/// No value is set for compress here, so it takes DefaultValue, which is Flag.Off.
		/// </summary>
		private readonly Config compress = new Config();

		//====================
		//コンストラクタ
		//====================
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="directoryPath">ディレクトリパス</param>
		public SetupRaceShosaiConfigs(string directoryPath) : base(directoryPath)
		{
			// Defaults are set and registered before Load runs, so that values missing from the
			// file fall back to them.
			this.Initialize();
		}

		//====================
		//メソッド
		//====================
		/// <summary>
		/// 初期化処理を行います
		/// </summary>
		private void Initialize()
		{
			//設定要素値を初期化
			this.SetConfig();
			//設定要素値の配置処理
			this.AddConfigs();
			//コンフィグをロード。ファイルが無ければ自動生成します。
			this.Load();
		}

		/// <summary>
		/// Configを初期化します
		/// </summary>
		private void SetConfig()
		{
			this.visible.Key = FormConfig.VisibleKey;
			this.visible.Value = Flag.On;

			this.update.Key = FormConfig.UpdateKey;
			this.update.Value = Flag.On;

			// Only the compress key is set here. Its value comes from DefaultValue.
			this.compress.Key = FormConfig.CompressKey;
		}

		/// <summary>
		/// Configを追加します
		/// </summary>
		private void AddConfigs()
		{
			// Each setting is added to the collection after its key has been set.
			this.Add(this.visible);
			this.Add(this.update);
			this.Add(this.compress);
		}

		//====================
		//プロパティ
		//====================
		/// <summary>
		/// デフォルト値を取得します
		/// </summary>
		public override string DefaultValue
		{
			get
			{
				// Flag.Off is the value used for any setting that has no explicit value.
				return Flag.Off;
			}
		}

		/// <summary>
		/// レコード種別Name値を取得します
		/// </summary>
		public string Name
		{
			get
			{
				return Com.Zalvivel.Constants.Jravan.JvdRecordShubetsuName.RaceShosai;
			}
		}

		/// <summary>
		/// データ種別Id値を取得します
		/// </summary>
		public string DataShubetsuId
		{
			get
			{
				return Com.Zalvivel.Constants.Jravan.JvdDataShubetsuId.RaceJoho;
			}
		}

		/// <summary>
		/// レコード種別Id値を取得します
		/// </summary>
		public string RecordShubetsuId
		{
			get
			{
				return Com.Zalvivel.Constants.Jravan.JvdRecordShubetsuId.RaceShosai;
			}
		}

		/// <summary>
		/// チェックボックス及びラベルの可視不可視
		/// </summary>
		public string Visible
		{
			get
			{
				// The setting is read and written by key through the base indexer, so the value
				// always reflects the loaded file.
				return this[this.visible.Key];
			}
			set
			{
				this[this.visible.Key] = value;
			}
		}

		/// <summary>
		/// データの追加・更新
		/// </summary>
		public string Update
		{
			get
			{
				return this[this.update.Key];
			}
			set
			{
				this[this.update.Key] = value;
			}
		}

		/// <summary>
		/// ファイルの圧縮
		/// </summary>
		public string Compress
		{
			get
			{
				return this[this.compress.Key];
			}
			set
			{
				this[this.compress.Key] = value;
			}
		}
	}
}
