/*
 * Holds eight on/off settings in the Configs base, one for each record-type ID from
 * JvdRecordShubetsuId. The constructor passes its directory to the base and runs Initialize.
 * Initialize gives each Config its key, registers all eight with Add and then calls Load. Each
 * string property reads and writes the base indexer under its Config's key.
 */
using Com.Zalvivel;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Constants = Com.Zalvivel.Constants;
    /// <summary>
    /// プロパティに対応する値が INI に保存された設定値を保持するクラスです。
    /// </summary>
    internal sealed class AutomaticDeleteConfigs : Configs, IEnumerable<Config>
    {
        #region プライベート変数定義

        /// <summary>
        /// Each Config here carries only a Key; no Value is assigned anywhere in this class.
        /// </summary>
        private readonly Config dataMiningYoso = new Config();
        private readonly Config dataMiningYosoTm = new Config();
        private readonly Config bataiju = new Config();
        private readonly Config tenkoBabaJotai = new Config();
        private readonly Config torikeshiJogai = new Config();
        private readonly Config kishuHenko = new Config();
        private readonly Config hassoJikokuHenko = new Config();
        private readonly Config courseHenko = new Config();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// TXT に保存された設定ファイルを読み込みます。
        /// </summary>
        /// <param name="directoryPath">INI ファイルを保存するディレクトリのパス。</param>
        public AutomaticDeleteConfigs( string directoryPath )
            : base( directoryPath )
        {
            // Initialize, and Load with it, runs inside the constructor, so nothing else has to be
            // called before the properties are read.
            Initialize();
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// JVData.exe の設定項目を初期化します。
        /// </summary>
        private void Initialize()
        {
            // Keys are assigned before Add registers the entries, and Load is called only once all
            // eight are in the collection.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// JVData.exe の設定項目を設定します。
        /// </summary>
        private void SetConfig()
        {
            dataMiningYoso.Key = JvdRecordShubetsuId.DataMiningYoso;
            dataMiningYosoTm.Key = JvdRecordShubetsuId.DataMiningYosoTm;
            bataiju.Key = JvdRecordShubetsuId.Bataiju;
            tenkoBabaJotai.Key = JvdRecordShubetsuId.TenkoBabaJotai;
            torikeshiJogai.Key = JvdRecordShubetsuId.TorikeshiJogai;
            kishuHenko.Key = JvdRecordShubetsuId.KishuHenko;
            hassoJikokuHenko.Key = JvdRecordShubetsuId.HassoJikokuHenko;
            courseHenko.Key = JvdRecordShubetsuId.CourseHenko;
        }

        /// <summary>
        /// JVData.exe の設定項目を追加します。
        /// </summary>
        private void AddConfigs()
        {
            Add( dataMiningYoso );
            Add( dataMiningYosoTm );
            Add( bataiju );
            Add( tenkoBabaJotai );
            Add( torikeshiJogai );
            Add( kishuHenko );
            Add( hassoJikokuHenko );
            Add( courseHenko );
        }

        #endregion

        #region パブリックプロパティ

        /// <summary>
        /// Overrides the base default with Constants.Flag.On, in place of the per-entry starting
        /// values that JvdDirectoryPathConfigs sets.
        /// </summary>
        public override string DefaultValue
        {
            get { return Constants.Flag.On; }
        }

        /// <summary>
        /// Getting and setting both go through this[key] with the Config's Key, so the property
        /// follows any change made to that key in SetConfig.
        /// </summary>
        public string DataMiningYoso
        {
            get { return this[dataMiningYoso.Key]; }
            set { this[dataMiningYoso.Key] = value; }
        }

        public string DataMiningYosoTm
        {
            get { return this[dataMiningYosoTm.Key]; }
            set { this[dataMiningYosoTm.Key] = value; }
        }

        public string Bataiju
        {
            get { return this[bataiju.Key]; }
            set { this[bataiju.Key] = value; }
        }

        public string TenkoBabaJotai
        {
            get { return this[tenkoBabaJotai.Key]; }
            set { this[tenkoBabaJotai.Key] = value; }
        }

        public string TorikeshiJogai
        {
            get { return this[torikeshiJogai.Key]; }
            set { this[torikeshiJogai.Key] = value; }
        }

        public string KishuHenko
        {
            get { return this[kishuHenko.Key]; }
            set { this[kishuHenko.Key] = value; }
        }

        public string HassoJikokuHenko
        {
            get { return this[hassoJikokuHenko.Key]; }
            set { this[hassoJikokuHenko.Key] = value; }
        }

        /// <summary>
        /// Adding a setting takes a field, a key in SetConfig, an Add in AddConfigs and a property
        /// like this one.
        /// </summary>
        public string CourseHenko
        {
            get { return this[courseHenko.Key]; }
            set { this[courseHenko.Key] = value; }
        }

        #endregion
    }
}
