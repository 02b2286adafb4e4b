/*
 * Creates one database parameter for each column of an odds master row and exposes each through a
 * read-only property, so callers can fill in values and attach the parameters to commands. The
 * constructor runs three passes in a fixed order: create every parameter through the base class's
 * Database, name each one, then set its DbType. The naming and typing passes dereference the
 * fields, so they only work after creation has run. No values are assigned here; callers set Value
 * on the returned objects.
 */
using System.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{

    /// <summary>
    /// オッズマスタテーブルのパラメータビルダークラス
    /// </summary>
    internal sealed class JvdOddsMasterParameterBuilder : ParameterBuilder
    {
        // プロパティ
        private IDbDataParameter raceCodeKey; // レースキー
        /// <summary>
        /// Separate from raceCodeKey: it has its own parameter object named RACE_CODE, although
        /// both are typed String.
        /// </summary>
        private IDbDataParameter raceCode; // レース情報(RACE_CODE)
        private IDbDataParameter kaisaiNengappi; // 開催年月日
        private IDbDataParameter keibajoCode; // 競馬場コード
        private IDbDataParameter kaisaiKaiji; // 開催回次[第N回]
        private IDbDataParameter kaisaiNichiji; // 開催日次[N日目]
        private IDbDataParameter raceBango; // レース番号
        /// <summary>
        /// The six announcement slots are independent parameters with names ending in 1 to 6,
        /// matching the field suffix; all six are bound as AnsiString.
        /// </summary>
        private IDbDataParameter happyoTsukihiJifun1; // 発表月日時分
        private IDbDataParameter happyoTsukihiJifun2; // 発表月日時分
        private IDbDataParameter happyoTsukihiJifun3; // 発表月日時分
        private IDbDataParameter happyoTsukihiJifun4; // 発表月日時分
        private IDbDataParameter happyoTsukihiJifun5; // 発表月日時分
        private IDbDataParameter happyoTsukihiJifun6; // 発表月日時分
        private IDbDataParameter torokuTosu; // 登録頭数
        private IDbDataParameter shussoTosu; // 出走頭数
        private IDbDataParameter hatsubaiFlagTansho; // 発売フラグ(単勝)
        /// <summary>
        /// The field, its property and its column name all use the Drasara spelling, so a rename
        /// has to change all three places together.
        /// </summary>
        private IDbDataParameter hatsubaiFlagDrasara; // 発売フラグ(複勝)
        private IDbDataParameter hatsubaiFlagWakuren; // 発売フラグ(枠連)
        private IDbDataParameter hatsubaiFlagUmaren; // 発売フラグ(馬連)
        private IDbDataParameter hatsubaiFlagWide; // 発売フラグ(ワイド)
        private IDbDataParameter hatsubaiFlagUmatan; // 発売フラグ(馬単)
        private IDbDataParameter hatsubaiFlagSanrenpuku; // 発売フラグ(3連複)
        private IDbDataParameter hatsubaiFlagSanrentan; // 発売フラグ(3連単)
        /// <summary>
        /// Typed String like the sale flags, not Decimal like the vote totals that follow.
        /// </summary>
        private IDbDataParameter drasaraChakubaraiKey; // 複勝着払キー
        /// <summary>
        /// The eight totals, one per bet type in the same order as the sale flags, are all bound as
        /// Decimal.
        /// </summary>
        private IDbDataParameter tanshoHyosuGokei; // 票数合計(単勝)
        private IDbDataParameter drasaraHyosuGokei; // 票数合計(複勝)
        private IDbDataParameter wakurenHyosuGokei; // 票数合計(枠連)
        private IDbDataParameter umarenHyosuGokei; // 票数合計(馬連)
        private IDbDataParameter wideHyosuGokei; // 票数合計(ワイド)
        private IDbDataParameter umatanHyosuGokei; // 票数合計(馬単)
        private IDbDataParameter sanrenpukuHyosuGokei; // 票数合計(3連複)
        private IDbDataParameter sanrentanHyosuGokei; // 票数合計(3連単)

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdOddsMasterParameterBuilder(IDatabase db) : base(db)
        {
            // The order matters. CreateParameter has to run first because SetParameterName and
            // SetDbType set properties on the fields, and a field that is still null would throw
            // NullReferenceException. Database and BindChar are read only after base(db) has run.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータ作成
        /// </summary>
        private void CreateParameter()
        {
            // Every field gets its object here. A new field that is named and typed below but not
            // assigned here would make the constructor throw.
            raceCodeKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            happyoTsukihiJifun1 = Database.CreateParameter();
            happyoTsukihiJifun2 = Database.CreateParameter();
            happyoTsukihiJifun3 = Database.CreateParameter();
            happyoTsukihiJifun4 = Database.CreateParameter();
            happyoTsukihiJifun5 = Database.CreateParameter();
            happyoTsukihiJifun6 = Database.CreateParameter();
            torokuTosu = Database.CreateParameter();
            shussoTosu = Database.CreateParameter();
            hatsubaiFlagTansho = Database.CreateParameter();
            hatsubaiFlagDrasara = Database.CreateParameter();
            hatsubaiFlagWakuren = Database.CreateParameter();
            hatsubaiFlagUmaren = Database.CreateParameter();
            hatsubaiFlagWide = Database.CreateParameter();
            hatsubaiFlagUmatan = Database.CreateParameter();
            hatsubaiFlagSanrenpuku = Database.CreateParameter();
            hatsubaiFlagSanrentan = Database.CreateParameter();
            drasaraChakubaraiKey = Database.CreateParameter();
            tanshoHyosuGokei = Database.CreateParameter();
            drasaraHyosuGokei = Database.CreateParameter();
            wakurenHyosuGokei = Database.CreateParameter();
            umarenHyosuGokei = Database.CreateParameter();
            wideHyosuGokei = Database.CreateParameter();
            umatanHyosuGokei = Database.CreateParameter();
            sanrenpukuHyosuGokei = Database.CreateParameter();
            sanrentanHyosuGokei = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名設定
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the upper-case column name. The text after
            // BindChar is what a provider that binds by name matches against the placeholders in
            // the command text. A misspelling here only shows up when the command runs, not when
            // it compiles.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            // The digit suffix in each name matches the field's suffix, so slot N always binds to
            // the column ending in N.
            happyoTsukihiJifun1.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN1";
            happyoTsukihiJifun2.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN2";
            happyoTsukihiJifun3.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN3";
            happyoTsukihiJifun4.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN4";
            happyoTsukihiJifun5.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN5";
            happyoTsukihiJifun6.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN6";
            torokuTosu.ParameterName = BindChar + "TOROKU_TOSU";
            shussoTosu.ParameterName = BindChar + "SHUSSO_TOSU";
            hatsubaiFlagTansho.ParameterName = BindChar + "HATSUBAI_FLAG_TANSHO";
            // The column name keeps the DRASARA spelling used by the field.
            hatsubaiFlagDrasara.ParameterName = BindChar + "HATSUBAI_FLAG_DRASARA";
            hatsubaiFlagWakuren.ParameterName = BindChar + "HATSUBAI_FLAG_WAKUREN";
            hatsubaiFlagUmaren.ParameterName = BindChar + "HATSUBAI_FLAG_UMAREN";
            hatsubaiFlagWide.ParameterName = BindChar + "HATSUBAI_FLAG_WIDE";
            hatsubaiFlagUmatan.ParameterName = BindChar + "HATSUBAI_FLAG_UMATAN";
            hatsubaiFlagSanrenpuku.ParameterName = BindChar + "HATSUBAI_FLAG_SANRENPUKU";
            hatsubaiFlagSanrentan.ParameterName = BindChar + "HATSUBAI_FLAG_SANRENTAN";
            drasaraChakubaraiKey.ParameterName = BindChar + "DRASARA_CHAKUBARAI_KEY";
            tanshoHyosuGokei.ParameterName = BindChar + "TANSHO_HYOSU_GOKEI";
            drasaraHyosuGokei.ParameterName = BindChar + "DRASARA_HYOSU_GOKEI";
            wakurenHyosuGokei.ParameterName = BindChar + "WAKUREN_HYOSU_GOKEI";
            umarenHyosuGokei.ParameterName = BindChar + "UMAREN_HYOSU_GOKEI";
            wideHyosuGokei.ParameterName = BindChar + "WIDE_HYOSU_GOKEI";
            umatanHyosuGokei.ParameterName = BindChar + "UMATAN_HYOSU_GOKEI";
            sanrenpukuHyosuGokei.ParameterName = BindChar + "SANRENPUKU_HYOSU_GOKEI";
            sanrentanHyosuGokei.ParameterName = BindChar + "SANRENTAN_HYOSU_GOKEI";
        }

        /// <summary>
        /// データ型設定
        /// </summary>
        private void SetDbType()
        {
            // String maps to Unicode text and AnsiString to non-Unicode text in System.Data. The
            // keys and codes here use String, while the date and announcement-time columns use
            // AnsiString.
            raceCodeKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // Unlike the neighbouring key columns, the date is bound as AnsiString.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // The meeting number, day number and race number are bound as Decimal, so values
            // assigned to them must be numeric or convertible by the provider.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            happyoTsukihiJifun1.DbType = DbType.AnsiString;
            happyoTsukihiJifun2.DbType = DbType.AnsiString;
            happyoTsukihiJifun3.DbType = DbType.AnsiString;
            happyoTsukihiJifun4.DbType = DbType.AnsiString;
            happyoTsukihiJifun5.DbType = DbType.AnsiString;
            happyoTsukihiJifun6.DbType = DbType.AnsiString;
            // The two horse counts are numeric, like the race number above.
            torokuTosu.DbType = DbType.Decimal;
            shussoTosu.DbType = DbType.Decimal;
            // All eight sale flags are String, one per bet type, in the same order as the totals
            // below.
            hatsubaiFlagTansho.DbType = DbType.String;
            hatsubaiFlagDrasara.DbType = DbType.String;
            hatsubaiFlagWakuren.DbType = DbType.String;
            hatsubaiFlagUmaren.DbType = DbType.String;
            hatsubaiFlagWide.DbType = DbType.String;
            hatsubaiFlagUmatan.DbType = DbType.String;
            hatsubaiFlagSanrenpuku.DbType = DbType.String;
            hatsubaiFlagSanrentan.DbType = DbType.String;
            // This key is bound as text, not numeric, even though its field sits next to the
            // numeric totals.
            drasaraChakubaraiKey.DbType = DbType.String;
            // The vote totals are Decimal, so callers should assign numbers, not formatted
            // strings.
            tanshoHyosuGokei.DbType = DbType.Decimal;
            drasaraHyosuGokei.DbType = DbType.Decimal;
            wakurenHyosuGokei.DbType = DbType.Decimal;
            umarenHyosuGokei.DbType = DbType.Decimal;
            wideHyosuGokei.DbType = DbType.Decimal;
            umatanHyosuGokei.DbType = DbType.Decimal;
            sanrenpukuHyosuGokei.DbType = DbType.Decimal;
            sanrentanHyosuGokei.DbType = DbType.Decimal;
        }

        /// <summary>
        /// レースキー
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each getter returns the field itself, so every call gives back the same object. A
            // Value set through this property is seen by any command that already holds this
            // parameter.
            get { return raceCodeKey; }
        }

        /// <summary>
        /// レース情報(RACE_CODE)
        /// </summary>
        public IDbDataParameter RaceCode
        {
            // RaceCode and RaceCodeKey are separate objects, so a value set on one does not carry
            // over to the other.
            get { return raceCode; }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            get { return keibajoCode; }
        }

        /// <summary>
        /// 開催回次[第N回]
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }

        /// <summary>
        /// 開催日次[N日目]
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }

        /// <summary>
        /// レース番号
        /// </summary>
        public IDbDataParameter RaceBango
        {
            get { return raceBango; }
        }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun1
        {
            // Setting a value on one announcement slot leaves the other five untouched; each slot
            // must be filled on its own.
            get { return happyoTsukihiJifun1; }
        }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun2
        {
            get { return happyoTsukihiJifun2; }
        }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun3
        {
            get { return happyoTsukihiJifun3; }
        }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun4
        {
            get { return happyoTsukihiJifun4; }
        }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun5
        {
            get { return happyoTsukihiJifun5; }
        }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun6
        {
            // Last of the six slots, named HAPPYO_TSUKIHI_JIFUN6 and typed AnsiString like the
            // other five.
            get { return happyoTsukihiJifun6; }
        }

        /// <summary>
        /// 登録頭数
        /// </summary>
        public IDbDataParameter TorokuTosu
        {
            // Bound as Decimal, as is ShussoTosu below.
            get { return torokuTosu; }
        }

        /// <summary>
        /// 出走頭数
        /// </summary>
        public IDbDataParameter ShussoTosu
        {
            get { return shussoTosu; }
        }

        /// <summary>
        /// 発売フラグ(単勝)
        /// </summary>
        public IDbDataParameter HatsubaiFlagTansho
        {
            get { return hatsubaiFlagTansho; }
        }

        /// <summary>
        /// 発売フラグ(複勝)
        /// </summary>
        public IDbDataParameter HatsubaiFlagDrasara
        {
            // The property keeps the Drasara spelling shared with its field and its column name.
            get { return hatsubaiFlagDrasara; }
        }

        /// <summary>
        /// 発売フラグ(枠連)
        /// </summary>
        public IDbDataParameter HatsubaiFlagWakuren
        {
            get { return hatsubaiFlagWakuren; }
        }

        /// <summary>
        /// 発売フラグ(馬連)
        /// </summary>
        public IDbDataParameter HatsubaiFlagUmaren
        {
            get { return hatsubaiFlagUmaren; }
        }

        /// <summary>
        /// 発売フラグ(ワイド)
        /// </summary>
        public IDbDataParameter HatsubaiFlagWide
        {
            get { return hatsubaiFlagWide; }
        }

        /// <summary>
        /// 発売フラグ(馬単)
        /// </summary>
        public IDbDataParameter HatsubaiFlagUmatan
        {
            get { return hatsubaiFlagUmatan; }
        }

        /// <summary>
        /// 発売フラグ(3連複)
        /// </summary>
        public IDbDataParameter HatsubaiFlagSanrenpuku
        {
            get { return hatsubaiFlagSanrenpuku; }
        }

        /// <summary>
        /// 発売フラグ(3連単)
        /// </summary>
        public IDbDataParameter HatsubaiFlagSanrentan
        {
            get { return hatsubaiFlagSanrentan; }
        }

        /// <summary>
        /// 複勝着払キー
        /// </summary>
        public IDbDataParameter DrasaraChakubaraiKey
        {
            // Returns a String-typed parameter named DRASARA_CHAKUBARAI_KEY.
            get { return drasaraChakubaraiKey; }
        }

        /// <summary>
        /// 票数合計(単勝)
        /// </summary>
        public IDbDataParameter TanshoHyosuGokei
        {
            // The first of the eight Decimal totals, which follow the same order as the sale flag
            // properties.
            get { return tanshoHyosuGokei; }
        }

        /// <summary>
        /// 票数合計(複勝)
        /// </summary>
        public IDbDataParameter DrasaraHyosuGokei
        {
            get { return drasaraHyosuGokei; }
        }

        /// <summary>
        /// 票数合計(枠連)
        /// </summary>
        public IDbDataParameter WakurenHyosuGokei
        {
            get { return wakurenHyosuGokei; }
        }

        /// <summary>
        /// 票数合計(馬連)
        /// </summary>
        public IDbDataParameter UmarenHyosuGokei
        {
            get { return umarenHyosuGokei; }
        }

        /// <summary>
        /// 票数合計(ワイド)
        /// </summary>
        public IDbDataParameter WideHyosuGokei
        {
            get { return wideHyosuGokei; }
        }

        /// <summary>
        /// 票数合計(馬単)
        /// </summary>
        public IDbDataParameter UmatanHyosuGokei
        {
            get { return umatanHyosuGokei; }
        }

        /// <summary>
        /// 票数合計(3連複)
        /// </summary>
        public IDbDataParameter SanrenpukuHyosuGokei
        {
            get { return sanrenpukuHyosuGokei; }
        }

        /// <summary>
        /// 票数合計(3連単)
        /// </summary>
        public IDbDataParameter SanrentanHyosuGokei
        {
            // No property has a setter, so callers can change a parameter's Value or other
            // properties but cannot swap in a different parameter object.
            get { return sanrentanHyosuGokei; }
        }
    }
}
