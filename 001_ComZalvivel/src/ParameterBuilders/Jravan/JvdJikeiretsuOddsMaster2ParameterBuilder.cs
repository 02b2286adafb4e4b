/*
 * Prepares the thirteen bound parameters for the time-series quinella odds master table and
 * exposes each through a read-only property. The constructor runs three steps in a fixed order: it
 * creates every parameter object from Database, names each one with the BindChar prefix, then
 * assigns its DbType. The race code and the announcement date-time each appear twice, once as a
 * key parameter and once as a value parameter, so a statement can bind the same column in both
 * roles.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 時系列オッズ情報(馬連頭数)[JVD_JC]テーブル用パラメータビルダーのクラスです。
    /// </summary>
    internal sealed class JvdJikeiretsuOddsMaster2ParameterBuilder : ParameterBuilder
    {
        /// <summary>IDbDataParameter(レースコード共有キー)</summary>
        private IDbDataParameter raceCodeKey;
        /// <summary>IDbDataParameter(発表月日時分共有キー)</summary>
        private IDbDataParameter happyoTsukihiJifunKey;
        /// <summary>IDbDataParameter(レースコード)</summary>
        private IDbDataParameter raceCode;
        /// <summary>IDbDataParameter(開催年月日)</summary>
        private IDbDataParameter kaisaiNengappi;
        /// <summary>IDbDataParameter(競馬場コード)</summary>
        private IDbDataParameter keibajoCode;
        /// <summary>IDbDataParameter(開催回[第N回])</summary>
        private IDbDataParameter kaisaiKaiji;
        /// <summary>IDbDataParameter(開催日目)</summary>
        private IDbDataParameter kaisaiNichiji;
        /// <summary>IDbDataParameter(レース番号)</summary>
        private IDbDataParameter raceBango;
        /// <summary>IDbDataParameter(発表月日時分)</summary>
        private IDbDataParameter happyoTsukihiJifun;
        /// <summary>IDbDataParameter(登録頭数)</summary>
        private IDbDataParameter torokuTosu;
        /// <summary>IDbDataParameter(出走頭数)</summary>
        private IDbDataParameter shussoTosu;
        /// <summary>IDbDataParameter(発売フラグ馬連)</summary>
        private IDbDataParameter hatsubaiFlagUmaren;
        /// <summary>IDbDataParameter(馬連票数合計)</summary>
        private IDbDataParameter umarenHyosuGokei;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベースを表すIDatabaseオブジェクト</param>
        public JvdJikeiretsuOddsMaster2ParameterBuilder(IDatabase db) : base(db)
        {
            /* パラメータのオブジェクトを生成 */
            CreateParameter();

            /* パラメータ名を定義 */
            SetParameterName();

            /* データ型を定義 */
            SetDbType();
        }

        /// <summary>
        /// パラメータを生成します。
        /// </summary>
        private void CreateParameter()
        {
            // Creation must come first, because SetParameterName and SetDbType dereference these
            // fields and would throw NullReferenceException on unset ones. Each field receives the
            // result of a separate CreateParameter call.
            raceCodeKey    = Database.CreateParameter();
            // The key parameters are separate objects from RACE_CODE and HAPPYO_TSUKIHI_JIFUN
            // below, so their values can differ from the values being written.
            happyoTsukihiJifunKey    = Database.CreateParameter();
            raceCode    = Database.CreateParameter();
            kaisaiNengappi    = Database.CreateParameter();
            keibajoCode    = Database.CreateParameter();
            kaisaiKaiji    = Database.CreateParameter();
            kaisaiNichiji    = Database.CreateParameter();
            raceBango    = Database.CreateParameter();
            happyoTsukihiJifun    = Database.CreateParameter();
            torokuTosu    = Database.CreateParameter();
            shussoTosu    = Database.CreateParameter();
            hatsubaiFlagUmaren    = Database.CreateParameter();
            umarenHyosuGokei    = Database.CreateParameter();
        }
        
        /// <summary>
        /// パラメータの名前を定義します。
        /// </summary>
        private void SetParameterName()
        {
            // Every name is BindChar followed by an upper-case column-style name, so the prefix
            // comes from the base class. The _KEY suffix keeps the two key parameters distinct
            // from their value counterparts.
            raceCodeKey.ParameterName    = BindChar + "RACE_CODE_KEY";
            happyoTsukihiJifunKey.ParameterName    = BindChar + "HAPPYO_TSUKIHI_JIFUN_KEY";
            raceCode.ParameterName    = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName    = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName    = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName    = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName    = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName    = BindChar + "RACE_BANGO";
            happyoTsukihiJifun.ParameterName    = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            torokuTosu.ParameterName    = BindChar + "TOROKU_TOSU";
            shussoTosu.ParameterName    = BindChar + "SHUSSO_TOSU";
            hatsubaiFlagUmaren.ParameterName    = BindChar + "HATSUBAI_FLAG_UMAREN";
            umarenHyosuGokei.ParameterName    = BindChar + "UMAREN_HYOSU_GOKEI";
        }
        
        /// <summary>
        /// パラメータのデータ型を定義します。
        /// </summary>
        private void SetDbType()
        {

            // Each key parameter uses the same DbType as its value counterpart: Unicode String for
            // the race code and non-Unicode AnsiString for the announcement date-time. Changing
            // one without the other would bind the same column with two different types.
            raceCodeKey.DbType    = DbType.String;
            happyoTsukihiJifunKey.DbType    = DbType.AnsiString;
            raceCode.DbType    = DbType.String;
            // The race date is bound as AnsiString text, not as a date type, just like the
            // announcement date-time below.
            kaisaiNengappi.DbType    = DbType.AnsiString;
            keibajoCode.DbType    = DbType.String;
            // The meeting, day and race numbers are bound as Decimal, as are the two horse counts
            // and the vote total below.
            kaisaiKaiji.DbType    = DbType.Decimal;
            kaisaiNichiji.DbType    = DbType.Decimal;
            raceBango.DbType    = DbType.Decimal;
            happyoTsukihiJifun.DbType    = DbType.AnsiString;
            torokuTosu.DbType    = DbType.Decimal;
            shussoTosu.DbType    = DbType.Decimal;
            // The sale flag is Unicode String, while the quinella vote total after it is Decimal.
            hatsubaiFlagUmaren.DbType    = DbType.String;
            umarenHyosuGokei.DbType    = DbType.Decimal;
        }

        /// <summary>IDbDataParameter(レースコード共有キー)を取得します。</summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        /// <summary>IDbDataParameter(発表月日時分共有キー)を取得します。</summary>
        public IDbDataParameter HappyoTsukihiJifunKey { get { return happyoTsukihiJifunKey; } }
        /// <summary>IDbDataParameter(レースコード)を取得します。</summary>
        public IDbDataParameter RaceCode { get { return raceCode; } }
        /// <summary>IDbDataParameter(開催年月日)を取得します。</summary>
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        /// <summary>IDbDataParameter(競馬場コード)を取得します。</summary>
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        /// <summary>IDbDataParameter(開催回[第N回])を取得します。</summary>
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        /// <summary>IDbDataParameter(開催日目)を取得します。</summary>
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        /// <summary>IDbDataParameter(レース番号)を取得します。</summary>
        public IDbDataParameter RaceBango { get { return raceBango; } }
        /// <summary>IDbDataParameter(発表月日時分)を取得します。</summary>
        public IDbDataParameter HappyoTsukihiJifun { get { return happyoTsukihiJifun; } }
        /// <summary>IDbDataParameter(登録頭数)を取得します。</summary>
        public IDbDataParameter TorokuTosu { get { return torokuTosu; } }
        /// <summary>IDbDataParameter(出走頭数)を取得します。</summary>
        public IDbDataParameter ShussoTosu { get { return shussoTosu; } }
        /// <summary>IDbDataParameter(発売フラグ馬連)を取得します。</summary>
        public IDbDataParameter HatsubaiFlagUmaren { get { return hatsubaiFlagUmaren; } }
        /// <summary>IDbDataParameter(馬連票数合計)を取得します。</summary>
        public IDbDataParameter UmarenHyosuGokei { get { return umarenHyosuGokei; } }
    }
}
