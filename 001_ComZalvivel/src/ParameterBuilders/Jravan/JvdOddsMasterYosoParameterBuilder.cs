/*
 * Prepares the bind parameters for one odds forecast master statement: a single key parameter for
 * the race code and twenty-seven value parameters. The constructor creates every parameter from
 * the database abstraction, names each one as the database's bind character followed by an
 * upper-case column name, and assigns its DbType, in that order. Each parameter is exposed
 * unchanged through a read-only property, and nothing in this class sets a value.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV-Data オッズ_予想 パラメータビルダ クラスです。
    /// </summary>
    /// <version>4.2.0</version>
    /// <since>4.2.0</since>
    internal sealed class JvdOddsMasterYosoParameterBuilder : ParameterBuilder
    {

        #region メンバ変数
        /// <summary>
        /// <strong>Key</strong>:レースコード
        /// </summary>
        private IDbDataParameter raceCodeKey;

        /// <summary>
        /// Value:レースコード
        /// </summary>
        private IDbDataParameter raceCode;

        /// <summary>
        /// Value:開催年月日
        /// </summary>
        private IDbDataParameter kaisaiNengappi;

        /// <summary>
        /// Value:競馬場コード
        /// </summary>
        private IDbDataParameter keibajoCode;

        /// <summary>
        /// Value:開催回次[第N回]
        /// </summary>
        private IDbDataParameter kaisaiKaiji;

        /// <summary>
        /// Value:開催日次[N日目]
        /// </summary>
        private IDbDataParameter kaisaiNichiji;

        /// <summary>
        /// Value:レース番号
        /// </summary>
        private IDbDataParameter raceBango;

        /// <summary>
        /// Value:曜日コード
        /// </summary>
        private IDbDataParameter yobiCode;

        /// <summary>
        /// Value:中央地方区分
        /// </summary>
        private IDbDataParameter chuoChihoKubun;

        /// <summary>
        /// Value:一般特別区分
        /// </summary>
        private IDbDataParameter ippanTokubetsuKubun;

        /// <summary>
        /// Value:平地障害区分
        /// </summary>
        private IDbDataParameter heichiShogaiKubun;

        /// <summary>
        /// Value:重賞回次[第N回]
        /// </summary>
        private IDbDataParameter jushoKaiji;

        /// <summary>
        /// Value:競走名本題15文字
        /// </summary>
        private IDbDataParameter kyosomei15moji;

        /// <summary>
        /// Value:競走名本題7文字
        /// </summary>
        private IDbDataParameter kyosomei7moji;

        /// <summary>
        /// Value:グレードコード
        /// </summary>
        private IDbDataParameter gradeCode;

        /// <summary>
        /// Value:JpnFlag
        /// </summary>
        private IDbDataParameter jpnFlag;

        /// <summary>
        /// Value:重量種別コード
        /// </summary>
        private IDbDataParameter juryoShubetsuCode;

        /// <summary>
        /// Value:重量種別詳細
        /// </summary>
        private IDbDataParameter juryoShubetsuShosai;

        /// <summary>
        /// Value:競走記号コード1
        /// </summary>
        private IDbDataParameter kyosoKigoCode1;
        
        /// <summary>
        /// Value:競走記号コード2
        /// </summary>
        private IDbDataParameter kyosoKigoCode2;
        
        /// <summary>
        /// Value:競走種別コード1
        /// </summary>
        private IDbDataParameter kyosoShubetsuCode1;
        
        /// <summary>
        /// Value:競走種別コード2
        /// </summary>
        private IDbDataParameter kyosoShubetsuCode2;
        
        /// <summary>
        /// Value:競走条件コード1
        /// </summary>
        private IDbDataParameter kyosoJokenCode1;
        
        /// <summary>
        /// Value:前日発売フラグ
        /// </summary>
        private IDbDataParameter zenjitsuHatsubaiFlag;
        
        /// <summary>
        /// Value:オッズ発表時刻1
        /// </summary>
        private IDbDataParameter oddsHappyoJikoku1;
        
        /// <summary>
        /// Value:オッズ発表時刻2
        /// </summary>
        private IDbDataParameter oddsHappyoJikoku2;
        
        /// <summary>
        /// Value:登録頭数
        /// </summary>
        private IDbDataParameter torokuTosu;

        /// <summary>
        /// Value:取消頭数
        /// </summary>
        private IDbDataParameter torikeshiTosu;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// JV-Data オッズ_予想 パラメータビルダ クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース抽象クラス</param>
        public JvdOddsMasterYosoParameterBuilder(IDatabase db)
            : base(db)
        {
            // The order matters: SetParameterName and SetDbType dereference every field, and those
            // fields stay null until CreateParameter has filled them.
            this.CreateParameter();
            // BindChar is read from the base class at this point and baked into each name. A later
            // change to it would not rename these parameters.
            this.SetParameterName();
            // Types are assigned last, once the objects exist and are named.
            this.SetDbType();
        }
        #endregion

        #region プライベートメソッド

        /// <summary>
        /// <see cref="IDbDataParameter"/>を生成します。
        /// </summary>
        private void CreateParameter()
        {
            // Twenty-eight CreateParameter calls, one per field, with the key first.
            this.raceCodeKey = this.Database.CreateParameter();
            // This field is separate from raceCodeKey, so the key and the value can be bound under
            // different names in one statement.
            this.raceCode = this.Database.CreateParameter();
            // Fields are created in the same order they are named and typed below, which keeps the
            // three lists comparable line by line.
            this.kaisaiNengappi = this.Database.CreateParameter();
            this.keibajoCode = this.Database.CreateParameter();
            this.kaisaiKaiji = this.Database.CreateParameter();
            this.kaisaiNichiji = this.Database.CreateParameter();
            this.raceBango = this.Database.CreateParameter();
            // From here on the fields only carry values; raceCodeKey is the only key in this
            // builder.
            this.yobiCode = this.Database.CreateParameter();
            this.chuoChihoKubun = this.Database.CreateParameter();
            this.ippanTokubetsuKubun = this.Database.CreateParameter();
            this.heichiShogaiKubun = this.Database.CreateParameter();
            this.jushoKaiji = this.Database.CreateParameter();
            this.kyosomei15moji = this.Database.CreateParameter();
            this.kyosomei7moji = this.Database.CreateParameter();
            this.gradeCode = this.Database.CreateParameter();
            this.jpnFlag = this.Database.CreateParameter();
            this.juryoShubetsuCode = this.Database.CreateParameter();
            this.juryoShubetsuShosai = this.Database.CreateParameter();
            this.kyosoKigoCode1 = this.Database.CreateParameter();
            this.kyosoKigoCode2 = this.Database.CreateParameter();
            this.kyosoShubetsuCode1 = this.Database.CreateParameter();
            this.kyosoShubetsuCode2 = this.Database.CreateParameter();
            this.kyosoJokenCode1 = this.Database.CreateParameter();
            this.zenjitsuHatsubaiFlag = this.Database.CreateParameter();
            this.oddsHappyoJikoku1 = this.Database.CreateParameter();
            this.oddsHappyoJikoku2 = this.Database.CreateParameter();
            // The two count fields come last and are typed Decimal below.
            this.torokuTosu = this.Database.CreateParameter();
            this.torikeshiTosu = this.Database.CreateParameter();
        }

        /// <summary>
        /// <see cref="IDataParameter"/>のパラメータ名を定義します。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar plus the column name in upper case with underscores. With a
            // bind character of ':' this line would give ':RACE_CODE_KEY'.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            // RACE_CODE and RACE_CODE_KEY differ only in the suffix, so statement text must use
            // the exact name to pick the key or the value.
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
            this.yobiCode.ParameterName = this.BindChar + "YOBI_CODE";
            this.chuoChihoKubun.ParameterName = this.BindChar + "CHUO_CHIHO_KUBUN";
            this.ippanTokubetsuKubun.ParameterName = this.BindChar + "IPPAN_TOKUBETSU_KUBUN";
            this.heichiShogaiKubun.ParameterName = this.BindChar + "HEICHI_SHOGAI_KUBUN";
            this.jushoKaiji.ParameterName = this.BindChar + "JUSHO_KAIJI";
            // Digits in the names are kept as written, giving KYOSOMEI_15MOJI and KYOSOMEI_7MOJI.
            this.kyosomei15moji.ParameterName = this.BindChar + "KYOSOMEI_15MOJI";
            this.kyosomei7moji.ParameterName = this.BindChar + "KYOSOMEI_7MOJI";
            this.gradeCode.ParameterName = this.BindChar + "GRADE_CODE";
            this.jpnFlag.ParameterName = this.BindChar + "JPN_FLAG";
            this.juryoShubetsuCode.ParameterName = this.BindChar + "JURYO_SHUBETSU_CODE";
            this.juryoShubetsuShosai.ParameterName = this.BindChar + "JURYO_SHUBETSU_SHOSAI";
            // Numbered fields map to names ending in the same digit, with no separator before it.
            this.kyosoKigoCode1.ParameterName = this.BindChar + "KYOSO_KIGO_CODE1";
            this.kyosoKigoCode2.ParameterName = this.BindChar + "KYOSO_KIGO_CODE2";
            this.kyosoShubetsuCode1.ParameterName = this.BindChar + "KYOSO_SHUBETSU_CODE1";
            this.kyosoShubetsuCode2.ParameterName = this.BindChar + "KYOSO_SHUBETSU_CODE2";
            this.kyosoJokenCode1.ParameterName = this.BindChar + "KYOSO_JOKEN_CODE1";
            this.zenjitsuHatsubaiFlag.ParameterName = this.BindChar + "ZENJITSU_HATSUBAI_FLAG";
            this.oddsHappyoJikoku1.ParameterName = this.BindChar + "ODDS_HAPPYO_JIKOKU1";
            this.oddsHappyoJikoku2.ParameterName = this.BindChar + "ODDS_HAPPYO_JIKOKU2";
            this.torokuTosu.ParameterName = this.BindChar + "TOROKU_TOSU";
            // This is the last of the twenty-eight names. A field added to CreateParameter also
            // needs a line here and one in SetDbType.
            this.torikeshiTosu.ParameterName = this.BindChar + "TORIKESHI_TOSU";
        }

        /// <summary>
        /// <see cref="IDataParameter"/>のデータ型を定義します。
        /// </summary>
        private void SetDbType()
        {
            // Three types are in use: String for nineteen fields, AnsiString for three, and
            // Decimal for six.
            this.raceCodeKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // kaisaiNengappi is the only race-code part bound as AnsiString, that is non-Unicode
            // text. keibajoCode stays a Unicode String.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // kaisaiKaiji, kaisaiNichiji and raceBango are Decimal here, although the race code
            // that contains them is bound as a String.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            // From yobiCode through zenjitsuHatsubaiFlag every type is String except jushoKaiji,
            // which is Decimal.
            this.yobiCode.DbType = DbType.String;
            this.chuoChihoKubun.DbType = DbType.String;
            this.ippanTokubetsuKubun.DbType = DbType.String;
            this.heichiShogaiKubun.DbType = DbType.String;
            this.jushoKaiji.DbType = DbType.Decimal;
            this.kyosomei15moji.DbType = DbType.String;
            this.kyosomei7moji.DbType = DbType.String;
            this.gradeCode.DbType = DbType.String;
            this.jpnFlag.DbType = DbType.String;
            this.juryoShubetsuCode.DbType = DbType.String;
            this.juryoShubetsuShosai.DbType = DbType.String;
            this.kyosoKigoCode1.DbType = DbType.String;
            this.kyosoKigoCode2.DbType = DbType.String;
            this.kyosoShubetsuCode1.DbType = DbType.String;
            this.kyosoShubetsuCode2.DbType = DbType.String;
            this.kyosoJokenCode1.DbType = DbType.String;
            this.zenjitsuHatsubaiFlag.DbType = DbType.String;
            // Both odds times share kaisaiNengappi's AnsiString type, making these three the only
            // non-Unicode parameters.
            this.oddsHappyoJikoku1.DbType = DbType.AnsiString;
            this.oddsHappyoJikoku2.DbType = DbType.AnsiString;
            // The two counts are Decimal, like the numeric race-code parts.
            this.torokuTosu.DbType = DbType.Decimal;
            this.torikeshiTosu.DbType = DbType.Decimal;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// <strong>Key</strong>:レースコードを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Returns the same object the constructor created and configured, so anything set on
            // it through this property changes the builder's parameter.
            get { return this.raceCodeKey; }
        }

        /// <summary>
        /// Value:レースコードを取得します。
        /// </summary>
        public IDbDataParameter RaceCode
        {
            // Value counterpart of RaceCodeKey; the two properties return different objects.
            get { return this.raceCode; }
        }

        /// <summary>
        /// Value:開催年月日を取得します。
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            // Typed AnsiString, unlike most text parameters here.
            get { return this.kaisaiNengappi; }
        }

        /// <summary>
        /// Value:競馬場コードを取得します。
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            // KeibajoCode is the only race-code part exposed as a String parameter.
            get { return this.keibajoCode; }
        }

        /// <summary>
        /// Value:開催回次[第N回]を取得します。
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            // KaisaiKaiji, KaisaiNichiji and RaceBango all hand out Decimal parameters.
            get { return this.kaisaiKaiji; }
        }

        /// <summary>
        /// Value:開催日次[N日目]を取得します。
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        /// <summary>
        /// Value:レース番号を取得します。
        /// </summary>
        public IDbDataParameter RaceBango
        {
            get { return this.raceBango; }
        }

        /// <summary>
        /// Value:曜日コードを取得します。
        /// </summary>
        public IDbDataParameter YobiCode
        {
            get { return this.yobiCode; }
        }

        /// <summary>
        /// Value:中央地方区分を取得します。
        /// </summary>
        public IDbDataParameter ChuoChihoKubun
        {
            get { return this.chuoChihoKubun; }
        }

        /// <summary>
        /// Value:一般特別区分を取得します。
        /// </summary>
        public IDbDataParameter IppanTokubetsuKubun
        {
            get { return this.ippanTokubetsuKubun; }
        }

        /// <summary>
        /// Value:平地障害区分を取得します。
        /// </summary>
        public IDbDataParameter HeichiShogaiKubun
        {
            get { return this.heichiShogaiKubun; }
        }

        /// <summary>
        /// Value:重賞回次[第N回]を取得します。
        /// </summary>
        public IDbDataParameter JushoKaiji
        {
            get { return this.jushoKaiji; }
        }

        /// <summary>
        /// Value:競走名本題15文字を取得します。
        /// </summary>
        public IDbDataParameter Kyosomei15moji
        {
            get { return this.kyosomei15moji; }
        }

        /// <summary>
        /// Value:競走名本題7文字を取得します。
        /// </summary>
        public IDbDataParameter Kyosomei7moji
        {
            get { return this.kyosomei7moji; }
        }

        /// <summary>
        /// Value:グレードコードを取得します。
        /// </summary>
        public IDbDataParameter GradeCode
        {
            get { return this.gradeCode; }
        }
        
        /// <summary>
        /// Value:Jpnフラグを取得します。
        /// </summary>
        public IDbDataParameter JpnFlag
        {
            // The property is JpnFlag and the field jpnFlag; its bound name is JPN_FLAG.
            get { return this.jpnFlag; }
        }

        /// <summary>
        /// Value:重量種別コードを取得します。
        /// </summary>
        public IDbDataParameter JuryoShubetsuCode
        {
            get { return this.juryoShubetsuCode; }
        }

        /// <summary>
        /// Value:重量種別詳細を取得します。
        /// </summary>
        public IDbDataParameter JuryoShubetsuShosai
        {
            get { return this.juryoShubetsuShosai; }
        }

        /// <summary>
        /// Value:競走記号コード1を取得します。
        /// </summary>
        public IDbDataParameter KyosoKigoCode1
        {
            // The numbered properties map one-to-one to the numbered fields. There is a
            // KyosoJokenCode1 but no second joken parameter.
            get { return this.kyosoKigoCode1; }
        }

        /// <summary>
        /// Value:競走記号コード2を取得します。
        /// </summary>
        public IDbDataParameter KyosoKigoCode2
        {
            get { return this.kyosoKigoCode2; }
        }

        /// <summary>
        /// Value:競走種別コード1を取得します。
        /// </summary>
        public IDbDataParameter KyosoShubetsuCode1
        {
            get { return this.kyosoShubetsuCode1; }
        }

        /// <summary>
        /// Value:競走種別コード2を取得します。
        /// </summary>
        public IDbDataParameter KyosoShubetsuCode2
        {
            get { return this.kyosoShubetsuCode2; }
        }

        /// <summary>
        /// Value:競走条件コード1を取得します。
        /// </summary>
        public IDbDataParameter KyosoJokenCode1
        {
            get { return this.kyosoJokenCode1; }
        }

        /// <summary>
        /// Value:前日発売フラグを取得します。
        /// </summary>
        public IDbDataParameter ZenjitsuHatsubaiFlag
        {
            // Like JpnFlag, this flag is a String parameter.
            get { return this.zenjitsuHatsubaiFlag; }
        }

        /// <summary>
        /// Value:オッズ発表時刻1を取得します。
        /// </summary>
        public IDbDataParameter OddsHappyoJikoku1
        {
            // OddsHappyoJikoku1 and OddsHappyoJikoku2 are distinct parameters, both AnsiString.
            get { return this.oddsHappyoJikoku1; }
        }

        /// <summary>
        /// Value:オッズ発表時刻2を取得します。
        /// </summary>
        public IDbDataParameter OddsHappyoJikoku2
        {
            get { return this.oddsHappyoJikoku2; }
        }

        /// <summary>
        /// Value:登録頭数を取得します。
        /// </summary>
        public IDbDataParameter TorokuTosu
        {
            // TorokuTosu and TorikeshiTosu both expose Decimal parameters.
            get { return this.torokuTosu; }
        }

        /// <summary>
        /// Value:取消頭数を取得します。
        /// </summary>
        public IDbDataParameter TorikeshiTosu
        {
            // Last of the twenty-eight getters. Like the rest it has no setter, so the parameter
            // object cannot be replaced from outside.
            get { return this.torikeshiTosu; }
        }

        #endregion
    }
}
