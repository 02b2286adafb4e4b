/*
 * Builds and holds a fixed set of ADO.NET parameter objects for the rows of one table, obtained
 * from the database object passed to the constructor. Construction runs three passes in a set
 * order: create every parameter, give each a bind name, then give each a DbType. After that the
 * objects are reachable only through read-only properties, each returning the same instance on
 * every call. The three key parameters are separate objects from the value parameters of the same
 * columns, so a key and a new value for one column can hold different values at once.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_SD_SEISANSHA_SHUSSOBETSUテーブルのパラメータビルダーです。
    /// </summary>
    internal sealed class JvdSeisanshaShussobetsuParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Every field follows the same pattern: a private parameter assigned once during
        /// construction, exposed by a getter-only property. The property hands out the shared
        /// instance, so a value set through it stays on that object for later use.
        /// </summary>
        IDbDataParameter raceCodeKey;
        /// <summary>競走コードキー</summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        IDbDataParameter kettoTorokuBangoKey;
        /// <summary>血統登録番号キー</summary>
        public IDbDataParameter KettoTorokuBangoKey { get { return kettoTorokuBangoKey; } }
        /// <summary>
        /// Typed Decimal, unlike the two string keys before it, so a year key is bound as a number.
        /// </summary>
        IDbDataParameter setteiNenKey;
        /// <summary>設定年キー</summary>
        public IDbDataParameter SetteiNenKey { get { return setteiNenKey; } }
        /// <summary>
        /// A different object from raceCodeKey even though both refer to the race code, so changing
        /// this one leaves the key parameter untouched.
        /// </summary>
        IDbDataParameter raceCode;
        /// <summary>競走コード</summary>
        public IDbDataParameter RaceCode { get { return raceCode; } }
        IDbDataParameter kaisaiNengappi;
        /// <summary>開催年月日</summary>
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        IDbDataParameter keibajoCode;
        /// <summary>競馬場コード</summary>
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        IDbDataParameter kaisaiKaiji;
        /// <summary>開催回次[第N回]</summary>
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        IDbDataParameter kaisaiNichiji;
        /// <summary>開催日次[N日目]</summary>
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        IDbDataParameter raceBango;
        /// <summary>レース番号</summary>
        public IDbDataParameter RaceBango { get { return raceBango; } }
        IDbDataParameter kettoTorokuBango;
        /// <summary>血統登録番号</summary>
        public IDbDataParameter KettoTorokuBango { get { return kettoTorokuBango; } }
        IDbDataParameter bamei;
        /// <summary>馬名</summary>
        public IDbDataParameter Bamei { get { return bamei; } }
        IDbDataParameter seisanshaCode;
        /// <summary>生産者コード</summary>
        public IDbDataParameter SeisanshaCode { get { return seisanshaCode; } }
        IDbDataParameter seisanshameiHojinkakuAri;
        /// <summary>生産者名（法人格有）</summary>
        public IDbDataParameter SeisanshameiHojinkakuAri { get { return seisanshameiHojinkakuAri; } }
        IDbDataParameter seisanshameiHojinkakuNashi;
        /// <summary>生産者名（法人格無）</summary>
        public IDbDataParameter SeisanshameiHojinkakuNashi { get { return seisanshameiHojinkakuNashi; } }
        /// <summary>
        /// Decimal like setteiNenKey, so the key and value forms of the setting year agree in type.
        /// </summary>
        IDbDataParameter setteiNen;
        /// <summary>設定年</summary>
        public IDbDataParameter SetteiNen { get { return setteiNen; } }
        IDbDataParameter honshokinGokei;
        /// <summary>本賞金合計</summary>
        public IDbDataParameter HonshokinGokei { get { return honshokinGokei; } }
        IDbDataParameter fukashokinGokei;
        /// <summary>付加賞金合計</summary>
        public IDbDataParameter FukashokinGokei { get { return fukashokinGokei; } }
        /// <summary>
        /// These counts and the two prize totals above are all typed Decimal in SetDbType, not an
        /// integer type.
        /// </summary>
        IDbDataParameter chuoGokei1chaku;
        /// <summary>中央合計１着回数</summary>
        public IDbDataParameter ChuoGokei1chaku { get { return chuoGokei1chaku; } }
        IDbDataParameter chuoGokei2chaku;
        /// <summary>中央合計２着回数</summary>
        public IDbDataParameter ChuoGokei2chaku { get { return chuoGokei2chaku; } }
        IDbDataParameter chuoGokei3chaku;
        /// <summary>中央合計３着回数</summary>
        public IDbDataParameter ChuoGokei3chaku { get { return chuoGokei3chaku; } }
        IDbDataParameter chuoGokei4chaku;
        /// <summary>中央合計４着回数</summary>
        public IDbDataParameter ChuoGokei4chaku { get { return chuoGokei4chaku; } }
        IDbDataParameter chuoGokei5chaku;
        /// <summary>中央合計５着回数</summary>
        public IDbDataParameter ChuoGokei5chaku { get { return chuoGokei5chaku; } }
        IDbDataParameter chuoGokeiChakugai;
        /// <summary>中央合計着外回数</summary>
        public IDbDataParameter ChuoGokeiChakugai { get { return chuoGokeiChakugai; } }

        /// <summary>
        /// <see cref="JvdSeisanshaShussobetsuParameterBuilder"/>のインスタンスを初期化します。
        /// </summary>
        /// <param name="db">パラメータビルダーが使用する<see cref="IDatabase"/>クラスのインスタンス</param>
        public JvdSeisanshaShussobetsuParameterBuilder(IDatabase db) : base(db)
        {
            // The order is required. SetParameterName and SetDbType read every field, and each
            // field is null until CreateParameter assigns it. Calling either of them first would
            // throw a NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Asks the database object for one new parameter per field, so each property is backed by
        /// its own instance rather than a shared one.
        /// </summary>
        void CreateParameter()
        {
            // The three key parameters are created first, but nothing depends on this order within
            // the method; every field only has to be assigned before the next pass runs.
            raceCodeKey = Database.CreateParameter();
            kettoTorokuBangoKey = Database.CreateParameter();
            setteiNenKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            kettoTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            seisanshaCode = Database.CreateParameter();
            seisanshameiHojinkakuAri = Database.CreateParameter();
            seisanshameiHojinkakuNashi = Database.CreateParameter();
            setteiNen = Database.CreateParameter();
            honshokinGokei = Database.CreateParameter();
            fukashokinGokei = Database.CreateParameter();
            chuoGokei1chaku = Database.CreateParameter();
            chuoGokei2chaku = Database.CreateParameter();
            chuoGokei3chaku = Database.CreateParameter();
            chuoGokei4chaku = Database.CreateParameter();
            chuoGokei5chaku = Database.CreateParameter();
            chuoGokeiChakugai = Database.CreateParameter();
        }

        /// <summary>
        /// Builds each name by prefixing the inherited BindChar to an upper-case,
        /// underscore-separated name. For example, a BindChar of ":" turns the first name into
        /// ":RACE_CODE_KEY". SQL text that binds these parameters has to use the same names.
        /// </summary>
        void SetParameterName()
        {
            // The key parameters carry a _KEY suffix, which keeps their names apart from the plain
            // RACE_CODE, KETTO_TOROKU_BANGO and SETTEI_NEN value parameters.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            setteiNenKey.ParameterName = BindChar + "SETTEI_NEN_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            bamei.ParameterName = BindChar + "BAMEI";
            seisanshaCode.ParameterName = BindChar + "SEISANSHA_CODE";
            seisanshameiHojinkakuAri.ParameterName = BindChar + "SEISANSHAMEI_HOJINKAKU_ARI";
            seisanshameiHojinkakuNashi.ParameterName = BindChar + "SEISANSHAMEI_HOJINKAKU_NASHI";
            setteiNen.ParameterName = BindChar + "SETTEI_NEN";
            honshokinGokei.ParameterName = BindChar + "HONSHOKIN_GOKEI";
            fukashokinGokei.ParameterName = BindChar + "FUKASHOKIN_GOKEI";
            chuoGokei1chaku.ParameterName = BindChar + "CHUO_GOKEI_1CHAKU";
            chuoGokei2chaku.ParameterName = BindChar + "CHUO_GOKEI_2CHAKU";
            chuoGokei3chaku.ParameterName = BindChar + "CHUO_GOKEI_3CHAKU";
            chuoGokei4chaku.ParameterName = BindChar + "CHUO_GOKEI_4CHAKU";
            chuoGokei5chaku.ParameterName = BindChar + "CHUO_GOKEI_5CHAKU";
            chuoGokeiChakugai.ParameterName = BindChar + "CHUO_GOKEI_CHAKUGAI";
        }

        /// <summary>
        /// Fixes the provider type of each parameter here, so it is set before any value is
        /// assigned rather than left to the provider to infer. Codes, names and the registration
        /// number are String; years, meeting counters, race number, prize totals and finish counts
        /// are Decimal.
        /// </summary>
        void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            kettoTorokuBangoKey.DbType = DbType.String;
            setteiNenKey.DbType = DbType.Decimal;
            raceCode.DbType = DbType.String;
            // The only parameter typed AnsiString rather than String. Changing either kind of type
            // changes how the provider sends the text.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // Meeting counter, meeting day and race number are bound as Decimal even though they
            // are counters, matching the other numeric columns.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            kettoTorokuBango.DbType = DbType.String;
            bamei.DbType = DbType.String;
            seisanshaCode.DbType = DbType.String;
            seisanshameiHojinkakuAri.DbType = DbType.String;
            seisanshameiHojinkakuNashi.DbType = DbType.String;
            setteiNen.DbType = DbType.Decimal;
            honshokinGokei.DbType = DbType.Decimal;
            fukashokinGokei.DbType = DbType.Decimal;
            chuoGokei1chaku.DbType = DbType.Decimal;
            chuoGokei2chaku.DbType = DbType.Decimal;
            chuoGokei3chaku.DbType = DbType.Decimal;
            chuoGokei4chaku.DbType = DbType.Decimal;
            chuoGokei5chaku.DbType = DbType.Decimal;
            // Last of the finish-count group. A column added to the table needs a field, a
            // property and one line in each of the three passes, or its parameter stays null or
            // unnamed.
            chuoGokeiChakugai.DbType = DbType.Decimal;
        }
    }
}
