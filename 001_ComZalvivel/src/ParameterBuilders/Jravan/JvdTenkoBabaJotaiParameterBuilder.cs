/*
 * Builds the fixed set of command parameters for the weather and track-condition table: one
 * parameter per column, plus three extra key parameters, all handed out through read-only
 * properties. The constructor runs three steps in order. First, each parameter object is obtained
 * from the database instance held by the base class. Next, each gets a name made of the base
 * class's bind prefix and an upper-case column name. Last, each gets a DbType. Every property read
 * returns the same instance, and callers assign the values themselves, since the builder sets
 * none.
 */
using System.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JVD天候馬場状態テーブルの
    /// パラメタを作成するビルダクラス
    /// 
    /// </summary>
    internal sealed class JvdTenkoBabaJotaiParameterBuilder : ParameterBuilder
    {
        #region フィールド

        /// <summary>
        /// The three key parameters are separate objects from the column parameters of the same
        /// name (kaisaiCode, happyoTsukihiJifun, henkoShikibetsu). Each key is bound under its own
        /// name ending in _KEY, so one command can carry a key value and a column value that
        /// differ.
        /// </summary>
        private IDbDataParameter kaisaiCodeKey;
        private IDbDataParameter happyoTsukihiJifunKey;
        private IDbDataParameter henkoShikibetsuKey;
        /// <summary>
        /// Holds one parameter per table column. Each field is null until CreateParameter runs, and
        /// only CreateParameter assigns it.
        /// </summary>
        private IDbDataParameter kaisaiCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter henkoShikibetsu;
        private IDbDataParameter genzaiTenkoCode;
        private IDbDataParameter genzaiShibaBabajotaiCode;
        private IDbDataParameter genzaiDirtBabajotaiCode;
        private IDbDataParameter henkomaeTenkoCode;
        private IDbDataParameter henkomaeShibaBabajotaiCode;
        private IDbDataParameter henkomaeDirtBabajotaiCode;

        #endregion
        #region コンストラクタ

        /// <summary>
        /// 引数付きのコンストラクタです
        /// </summary>
        /// <param name="db">
        /// DBインスタンス
        /// </param>
        public JvdTenkoBabaJotaiParameterBuilder(IDatabase db) : base(db)
        {
            // The order matters. SetParameterName and SetDbType dereference every field, so
            // running either before CreateParameter would throw a NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        #endregion
        #region メソッド

        /// <summary>
        /// 各パラメタを生成します
        /// </summary>
        private void CreateParameter()
        {
            // Every field is filled here from Database.CreateParameter(). None of the parameters
            // is added to a command at this point.
            kaisaiCodeKey = Database.CreateParameter();
            happyoTsukihiJifunKey = Database.CreateParameter();
            henkoShikibetsuKey = Database.CreateParameter();
            kaisaiCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            happyoTsukihiJifun = Database.CreateParameter();
            henkoShikibetsu = Database.CreateParameter();
            genzaiTenkoCode = Database.CreateParameter();
            genzaiShibaBabajotaiCode = Database.CreateParameter();
            genzaiDirtBabajotaiCode = Database.CreateParameter();
            henkomaeTenkoCode = Database.CreateParameter();
            henkomaeShibaBabajotaiCode = Database.CreateParameter();
            henkomaeDirtBabajotaiCode = Database.CreateParameter();
        }

        /// <summary>
        /// パラメタ名を設定します
        /// </summary>
        private void SetParameterName()
        {
            // Each name is the bind prefix from the base class followed by the column name. For
            // example, with a prefix of "@" this line yields "@KAISAI_CODE_KEY". Providers that
            // bind by name match these strings against placeholders in the command text, so
            // renaming one here means renaming it there too.
            kaisaiCodeKey.ParameterName = BindChar + "KAISAI_CODE_KEY";
            happyoTsukihiJifunKey.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN_KEY";
            henkoShikibetsuKey.ParameterName = BindChar + "HENKO_SHIKIBETSU_KEY";
            kaisaiCode.ParameterName = BindChar + "KAISAI_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            happyoTsukihiJifun.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            henkoShikibetsu.ParameterName = BindChar + "HENKO_SHIKIBETSU";
            genzaiTenkoCode.ParameterName = BindChar + "GENZAI_TENKO_CODE";
            genzaiShibaBabajotaiCode.ParameterName = BindChar + "GENZAI_SHIBA_BABAJOTAI_CODE";
            genzaiDirtBabajotaiCode.ParameterName = BindChar + "GENZAI_DIRT_BABAJOTAI_CODE";
            henkomaeTenkoCode.ParameterName = BindChar + "HENKOMAE_TENKO_CODE";
            henkomaeShibaBabajotaiCode.ParameterName = BindChar + "HENKOMAE_SHIBA_BABAJOTAI_CODE";
            henkomaeDirtBabajotaiCode.ParameterName = BindChar + "HENKOMAE_DIRT_BABAJOTAI_CODE";
        }

        /// <summary>
        /// DBの型を設定します
        /// </summary>
        private void SetDbType()
        {
            // In System.Data.DbType, String marks a Unicode string and AnsiString a non-Unicode
            // one. Here the event-date column and both announcement-time parameters use
            // AnsiString, and the other code columns use String.
            kaisaiCodeKey.DbType = DbType.String;
            // This key parameter uses AnsiString, matching happyoTsukihiJifun. The other two key
            // parameters likewise share String with their column counterparts.
            happyoTsukihiJifunKey.DbType = DbType.AnsiString;
            henkoShikibetsuKey.DbType = DbType.String;
            kaisaiCode.DbType = DbType.String;
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // kaisaiKaiji and kaisaiNichiji are sent as Decimal rather than as strings, so callers
            // are expected to assign numeric values to them.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            henkoShikibetsu.DbType = DbType.String;
            genzaiTenkoCode.DbType = DbType.String;
            genzaiShibaBabajotaiCode.DbType = DbType.String;
            genzaiDirtBabajotaiCode.DbType = DbType.String;
            henkomaeTenkoCode.DbType = DbType.String;
            henkomaeShibaBabajotaiCode.DbType = DbType.String;
            henkomaeDirtBabajotaiCode.DbType = DbType.String;
        }

        #endregion
        #region プロパティ

        /// <summary>
        /// 開催コード サブレクォートアイテム
        /// </summary>
        public IDbDataParameter KaisaiCodeKey { get { return kaisaiCodeKey; } }

        /// <summary>
        /// 発表月日時分 サブレクォートアイテム
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifunKey { get { return happyoTsukihiJifunKey; } }

        /// <summary>
        /// 変更識別 サブレクォートアイテム
        /// </summary>
        public IDbDataParameter HenkoShikibetsuKey { get { return henkoShikibetsuKey; } }

        /// <summary>
        /// 開催コード
        /// </summary>
        public IDbDataParameter KaisaiCode { get { return kaisaiCode; } }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }

        /// <summary>
        /// 開催回次
        /// </summary>
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }

        /// <summary>
        /// 開催日次
        /// </summary>
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun { get { return happyoTsukihiJifun; } }

        /// <summary>
        /// 変更識別
        /// </summary>
        public IDbDataParameter HenkoShikibetsu { get { return henkoShikibetsu; } }

        /// <summary>
        /// 現在天候コード
        /// </summary>
        public IDbDataParameter GenzaiTenkoCode { get { return genzaiTenkoCode; } }

        /// <summary>
        /// 現在芝馬場状態コード
        /// </summary>
        public IDbDataParameter GenzaiShibaBabajotaiCode { get { return genzaiShibaBabajotaiCode; } }

        /// <summary>
        /// 現在ダ−ト馬場状態コード
        /// </summary>
        public IDbDataParameter GenzaiDirtBabajotaiCode { get { return genzaiDirtBabajotaiCode; } }

        /// <summary>
        /// 変更前天候コード
        /// </summary>
        public IDbDataParameter HenkomaeTenkoCode { get { return henkomaeTenkoCode; } }

        /// <summary>
        /// 変更前芝馬場状態コード
        /// </summary>
        public IDbDataParameter HenkomaeShibaBabajotaiCode { get { return henkomaeShibaBabajotaiCode; } }

        /// <summary>
        /// 変更前ダ−ト馬場状態コード
        /// </summary>
        public IDbDataParameter HenkomaeDirtBabajotaiCode { get { return henkomaeDirtBabajotaiCode; } }
        #endregion
    }
}
