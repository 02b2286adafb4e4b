/*
 * Holds the seven IDbDataParameter objects for the JV_CH_BANUSHI_MASTER table. The constructor
 * creates, names and types them once, and read-only properties expose them, so callers only assign
 * values. Every parameter is DbType.String, and each name is BindChar plus the column name.
 */
namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    using System.Data;
    using Com.Zalvivel.Db;

    /// <summary>
    /// JV_CH_BANUSHI_MASTERテーブルのDBパラメータ作成を担います。
    /// </summary>
    internal sealed class JvdBanushiMasterParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// This parameter has a _KEY suffix and is a separate object from banushiCode, so the two
        /// can carry different values in one statement.
        /// </summary>
        private IDbDataParameter banushiCodeKey;
        private IDbDataParameter banushiCode;
        private IDbDataParameter banushimeiHojinkakuAri;
        private IDbDataParameter banushimeiHojinkakuNashi;
        private IDbDataParameter banushimeiHankakuKana;
        private IDbDataParameter banushimeiEur;
        private IDbDataParameter drasarakuHyoji;

        /// <summary>
        /// 継承元のクラスにあるDatabase, BindCharを使うため引数付きのコンストラクタが必須です。
        /// BindCharは以下の用途で使用します。
        /// <example>
        /// IDbDataParameter raceCodeParam = Database.CreateParameter();
        /// raceCodeParam.ParameterName = BindChar + "RACE_CODE";
        /// </example>
        /// </summary>
        /// <param name="db"></param>
        public JvdBanushiMasterParameterBuilder(IDatabase db) : base(db)
        {
            // Order matters: SetParameterName and SetDbType dereference the fields, so
            // CreateParameter must run first or they throw NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Each Database.CreateParameter call yields the object that the matching property later
        /// returns.
        /// </summary>
        private void CreateParameter()
        {
            banushiCodeKey = Database.CreateParameter();
            banushiCode = Database.CreateParameter();
            banushimeiHojinkakuAri = Database.CreateParameter();
            banushimeiHojinkakuNashi = Database.CreateParameter();
            banushimeiHankakuKana = Database.CreateParameter();
            banushimeiEur = Database.CreateParameter();
            drasarakuHyoji = Database.CreateParameter();
        }

        /// <summary>
        /// Each name is BindChar followed by the column name, and only the key parameter carries
        /// the _KEY suffix.
        /// </summary>
        private void SetParameterName()
        {
            banushiCodeKey.ParameterName = BindChar + "BANUSHI_CODE_KEY";
            banushiCode.ParameterName = BindChar + "BANUSHI_CODE";
            banushimeiHojinkakuAri.ParameterName = BindChar + "BANUSHIMEI_HOJINKAKU_ARI";
            banushimeiHojinkakuNashi.ParameterName = BindChar + "BANUSHIMEI_HOJINKAKU_NASHI";
            banushimeiHankakuKana.ParameterName = BindChar + "BANUSHIMEI_HANKAKU_KANA";
            banushimeiEur.ParameterName = BindChar + "BANUSHIMEI_EUR";
            drasarakuHyoji.ParameterName = BindChar + "DRASARAKU_HYOJI";
        }

        /// <summary>
        /// All seven parameters, the key included, are typed as String, so any value assigned to
        /// them is sent as Unicode text.
        /// </summary>
        private void SetDbType()
        {
            banushiCodeKey.DbType = DbType.String;
            banushiCode.DbType = DbType.String;
            banushimeiHojinkakuAri.DbType = DbType.String;
            banushimeiHojinkakuNashi.DbType = DbType.String;
            banushimeiHankakuKana.DbType = DbType.String;
            banushimeiEur.DbType = DbType.String;
            drasarakuHyoji.DbType = DbType.String;
        }

        #region プロパティ
        /// <summary>
        /// The properties return the same instances on every call, so a value a caller sets stays
        /// on the parameter until it is reassigned.
        /// </summary>
        public IDbDataParameter BanushiCodeKey { get { return banushiCodeKey; } }
        public IDbDataParameter BanushiCode { get { return banushiCode; } }
        public IDbDataParameter BanushimeiHojinkakuAri { get { return banushimeiHojinkakuAri; } }
        public IDbDataParameter BanushimeiHojinkakuNashi { get { return banushimeiHojinkakuNashi; } }
        public IDbDataParameter BanushimeiHankakuKana { get { return banushimeiHankakuKana; } }
        public IDbDataParameter BanushimeiEur { get { return banushimeiEur; } }
        public IDbDataParameter DrasarakuHyoji { get { return drasarakuHyoji; } }
        #endregion //プロパティ
    }
}
