/*
 * Prepares one fixed set of database parameters for the JV_BANUSHI_SHUSSOBETSU table. There is one
 * parameter per column, plus three key parameters. The constructor first creates every parameter
 * object, then names each one by prepending BindChar to its column name, then assigns each a
 * DbType, always in that order. The read-only properties return these same field objects, so
 * callers fill in their Value. Nothing in this class assigns a value. Because the fields are never
 * reassigned after construction, the same parameter instances are handed out for the builder's
 * whole lifetime.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_BANUSHI_SHUSSOBETSUテーブルのパラメータービルダーです。
    /// </summary>
    internal sealed class JvdBanushiShussobetsuParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// These three key parameters are separate objects from RaceCode, KettoTorokuBango and
        /// SetteiNen, so a statement can bind an identifying value independently of the column
        /// value it sets. Their names carry a _KEY suffix so they never clash with the matching
        /// column parameter names.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter kettoTorokuBangoKey;
        private IDbDataParameter setteiNenKey;
        /// <summary>
        /// These are the column parameters, declared in column order. Each field stays null until
        /// CreateParameter runs, and no code outside CreateParameter assigns to it.
        /// </summary>
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter banushiCode;
        private IDbDataParameter banushimeiHojinkakuAri;
        private IDbDataParameter banushimeiHojinkakuNashi;
        private IDbDataParameter setteiNen;
        /// <summary>
        /// From here to the last field, every parameter is numeric; SetDbType gives each of these
        /// seven DbType.Decimal.
        /// </summary>
        private IDbDataParameter honshokinGokei;
        private IDbDataParameter fukashokinGokei;
        private IDbDataParameter chuoGokei1chaku;
        private IDbDataParameter chuoGokei2chaku;
        private IDbDataParameter chuoGokei3chaku;
        private IDbDataParameter chuoGokei4chaku;
        private IDbDataParameter chuoGokei5chaku;
        private IDbDataParameter chuoGokeiChakugai;

        /// <summary>
        /// パラメータービルダーのインスタンスを作成します。
        /// </summary>
        /// <param name="db">パラメータービルダーが扱うことになるデータベース接続です。</param>
        public JvdBanushiShussobetsuParameterBuilder(IDatabase db)
            : base(db)
        {
            // The order of these calls matters. SetParameterName and SetDbType dereference the
            // fields that CreateParameter fills, so calling either one first would throw
            // NullReferenceException. After all three calls, every property returns a named, typed
            // parameter, but no value has been assigned to any of them.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        /// <summary>
        /// パラメーターを生成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each call yields its own parameter object. If two fields shared one object, setting
            // the value of one column would silently overwrite the other, and both names would
            // collapse into whichever was set last.
            this.raceCodeKey = Database.CreateParameter();
            this.kettoTorokuBangoKey = Database.CreateParameter();
            this.setteiNenKey = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.kettoTorokuBango = Database.CreateParameter();
            this.bamei = Database.CreateParameter();
            this.banushiCode = Database.CreateParameter();
            this.banushimeiHojinkakuAri = Database.CreateParameter();
            this.banushimeiHojinkakuNashi = Database.CreateParameter();
            this.setteiNen = Database.CreateParameter();
            this.honshokinGokei = Database.CreateParameter();
            this.fukashokinGokei = Database.CreateParameter();
            this.chuoGokei1chaku = Database.CreateParameter();
            this.chuoGokei2chaku = Database.CreateParameter();
            this.chuoGokei3chaku = Database.CreateParameter();
            this.chuoGokei4chaku = Database.CreateParameter();
            this.chuoGokei5chaku = Database.CreateParameter();
            this.chuoGokeiChakugai = Database.CreateParameter();
        }

        /// <summary>
        /// パラメーター名を指定します。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the upper-case column name, with _KEY added for
            // the key parameters. For example, if BindChar were "@", the first name would be
            // "@RACE_CODE_KEY". ADO.NET matches parameters to placeholders by name, so renaming
            // one here requires the same change in any SQL text that refers to it.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
            this.setteiNenKey.ParameterName = this.BindChar + "SETTEI_NEN_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
            this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            this.bamei.ParameterName = this.BindChar + "BAMEI";
            this.banushiCode.ParameterName = this.BindChar + "BANUSHI_CODE";
            this.banushimeiHojinkakuAri.ParameterName = this.BindChar + "BANUSHIMEI_HOJINKAKU_ARI";
            this.banushimeiHojinkakuNashi.ParameterName = this.BindChar + "BANUSHIMEI_HOJINKAKU_NASHI";
            this.setteiNen.ParameterName = this.BindChar + "SETTEI_NEN";
            this.honshokinGokei.ParameterName = this.BindChar + "HONSHOKIN_GOKEI";
            this.fukashokinGokei.ParameterName = this.BindChar + "FUKASHOKIN_GOKEI";
            this.chuoGokei1chaku.ParameterName = this.BindChar + "CHUO_GOKEI_1CHAKU";
            this.chuoGokei2chaku.ParameterName = this.BindChar + "CHUO_GOKEI_2CHAKU";
            this.chuoGokei3chaku.ParameterName = this.BindChar + "CHUO_GOKEI_3CHAKU";
            this.chuoGokei4chaku.ParameterName = this.BindChar + "CHUO_GOKEI_4CHAKU";
            this.chuoGokei5chaku.ParameterName = this.BindChar + "CHUO_GOKEI_5CHAKU";
            this.chuoGokeiChakugai.ParameterName = this.BindChar + "CHUO_GOKEI_CHAKUGAI";
        }

        /// <summary>
        /// パラメーターの型を指定します。
        /// </summary>
        private void SetDbType()
        {
            // Each key parameter gets the same DbType as its column counterpart: String for the
            // race code and KETTO_TOROKU_BANGO pairs, and Decimal for the SETTEI_NEN pair.
            this.raceCodeKey.DbType = DbType.String;
            this.kettoTorokuBangoKey.DbType = DbType.String;
            this.setteiNenKey.DbType = DbType.Decimal;
            this.raceCode.DbType = DbType.String;
            // KAISAI_NENGAPPI is the only parameter typed AnsiString, the non-Unicode string type;
            // every other text parameter in this builder uses String.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are typed Decimal while KEIBAJO_CODE
            // stays a String, so callers must supply values the provider can convert to these
            // types.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            this.kettoTorokuBango.DbType = DbType.String;
            this.bamei.DbType = DbType.String;
            this.banushiCode.DbType = DbType.String;
            this.banushimeiHojinkakuAri.DbType = DbType.String;
            this.banushimeiHojinkakuNashi.DbType = DbType.String;
            // SETTEI_NEN and the prize and placing totals below share the Decimal type with
            // SETTEI_NEN_KEY. A value assigned to one of these parameters must therefore be
            // numeric, not text.
            this.setteiNen.DbType = DbType.Decimal;
            this.honshokinGokei.DbType = DbType.Decimal;
            this.fukashokinGokei.DbType = DbType.Decimal;
            this.chuoGokei1chaku.DbType = DbType.Decimal;
            this.chuoGokei2chaku.DbType = DbType.Decimal;
            this.chuoGokei3chaku.DbType = DbType.Decimal;
            this.chuoGokei4chaku.DbType = DbType.Decimal;
            this.chuoGokei5chaku.DbType = DbType.Decimal;
            this.chuoGokeiChakugai.DbType = DbType.Decimal;
        }

        /// <summary>
        /// RACE_CODE_KEY列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey => this.raceCodeKey;

        /// <summary>
        /// KETTO_TOROKU_BANGO_KEY列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey => this.kettoTorokuBangoKey;

        /// <summary>
        /// SETTEI_NEN_KEY列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter SetteiNenKey => this.setteiNenKey;

        /// <summary>
        /// RACE_CODE列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter RaceCode => this.raceCode;

        /// <summary>
        /// KAISAI_NENGAPPI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiNengappi => this.kaisaiNengappi;

        /// <summary>
        /// KEIBAJO_CODE列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KeibajoCode => this.keibajoCode;

        /// <summary>
        /// KAISAI_KAIJI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiKaiji => this.kaisaiKaiji;

        /// <summary>
        /// KAISAI_NICHIJI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KaisaiNichiji => this.kaisaiNichiji;

        /// <summary>
        /// RACE_BANGO列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter RaceBango => this.raceBango;

        /// <summary>
        /// KETTO_TOROKU_BANGO列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBango => this.kettoTorokuBango;

        /// <summary>
        /// BAMEI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Bamei => this.bamei;

        /// <summary>
        /// BANUSHI_CODE列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter BanushiCode => this.banushiCode;

        /// <summary>
        /// BANUSHIMEI_HOJINKAKU_ARI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter BanushimeiHojinkakuAri => this.banushimeiHojinkakuAri;

        /// <summary>
        /// BANUSHIMEI_HOJINKAKU_NASHI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter BanushimeiHojinkakuNashi => this.banushimeiHojinkakuNashi;

        /// <summary>
        /// SETTEI_NEN列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter SetteiNen => this.setteiNen;

        /// <summary>
        /// HONSHOKIN_GOKEI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter HonshokinGokei => this.honshokinGokei;

        /// <summary>
        /// FUKASHOKIN_GOKEI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter FukashokinGokei => this.fukashokinGokei;

        /// <summary>
        /// CHUO_GOKEI_1CHAKU列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei1chaku => this.chuoGokei1chaku;

        /// <summary>
        /// CHUO_GOKEI_2CHAKU列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei2chaku => this.chuoGokei2chaku;

        /// <summary>
        /// CHUO_GOKEI_3CHAKU列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei3chaku => this.chuoGokei3chaku;

        /// <summary>
        /// CHUO_GOKEI_4CHAKU列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei4chaku => this.chuoGokei4chaku;

        /// <summary>
        /// CHUO_GOKEI_5CHAKU列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokei5chaku => this.chuoGokei5chaku;

        /// <summary>
        /// CHUO_GOKEI_CHAKUGAI列のパラメーターを取得します。
        /// </summary>
        public IDbDataParameter ChuoGokeiChakugai => this.chuoGokeiChakugai;
    }
}
