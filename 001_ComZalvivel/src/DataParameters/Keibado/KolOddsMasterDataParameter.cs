/*
 * Maps the columns of the table named by DbTableName.KolOddsMaster onto parameter objects from a
 * typed builder, with RaceCodeKey as the only key. AddKeyItems registers the key and AddParameters
 * registers the columns. Four of those columns are added only when Database.UseProcedure is set or
 * DAO is one of particular Kd2 or Kd3 odds DAO types, so the parameter list ranges from 23 to 27
 * entries. The public properties pass values to and from the same-named builder member regardless
 * of those conditions. They rely on an Add method having stored the builder first.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOLオッズマスタテーブルのパラメータークラスです。
    /// </summary>
    internal sealed class KolOddsMasterDataParameter : DataParameter
    {
        #region Initialize

        /// <summary>
        /// Null until AddKeyItems or AddParameters stores a builder. Every property dereferences
        /// it, and each Add call replaces it with the builder most recently passed in.
        /// </summary>
        private KolOddsMasterParameterBuilder builder;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">データ層</param>
        public KolOddsMasterDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// キー値のパラメーターを追加します。
        /// </summary>
        /// <param name="builder">パラメーターを作るオブジェクト</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other builder type. Key registration
            // alone is enough to make RaceCodeKey and the other properties usable.
            this.builder = (KolOddsMasterParameterBuilder)builder;

            // RaceCodeKey is kept apart from the RaceCode column member, so the key value and the
            // column value can be set separately.
            Add(this.builder.RaceCodeKey);
        }
        
        /// <summary>
        /// パラメーターを追加します。
        /// </summary>
        /// <param name="builder">パラメーターを作るオブジェクト</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (KolOddsMasterParameterBuilder)builder;

            // Fourteen unconditional parameters come first, RaceCode through GradeCode.
            // Conditional and fixed parameters then alternate, so each conditional entry that is
            // added shifts the position of everything after it.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.YobiCode);
            Add(this.builder.ChuoChihoKubun);
            Add(this.builder.IppanTokubetsuKubun);
            Add(this.builder.HeichiShogaiKubun);
            Add(this.builder.JushoKaiji);
            Add(this.builder.Kyosomei15moji);
            Add(this.builder.Kyosomei7moji);
            Add(this.builder.GradeCode);
            // JpnFlag is added when procedures are in use or DAO is one of the five Kd3 odds DAO
            // types listed; the is checks also match subclasses of those types. Kd2YosoOdds1DAO is
            // not in this list, so with that DAO and UseProcedure false the flag is skipped.
            if (Database.UseProcedure || DAO is Kd3YosoOdds1DAO || DAO is Kd3YosoOdds2DAO || DAO is Kd3KakuteiOdds1DAO || DAO is Kd3KakuteiOdds2DAO || DAO is Kd3KakuteiOdds3DAO)
            {
                Add(this.builder.JpnFlag);
            }
            // Seven fixed parameters, from JuryoShubetsuCode to KyosoJokenCode1, follow whatever
            // the JpnFlag check decided.
            Add(this.builder.JuryoShubetsuCode);
            Add(this.builder.JuryoShubetsuShosai);
            Add(this.builder.KyosoKigoCode1);
            Add(this.builder.KyosoKigoCode2);
            Add(this.builder.KyosoShubetsuCode1);
            Add(this.builder.KyosoShubetsuCode2);
            Add(this.builder.KyosoJokenCode1);
            // ZenjitsuHatsubaiFlag uses a narrower set than JpnFlag: Kd2YosoOdds1DAO,
            // Kd3YosoOdds1DAO and Kd3YosoOdds2DAO, and none of the Kakutei types.
            if (Database.UseProcedure || DAO is Kd2YosoOdds1DAO || DAO is Kd3YosoOdds1DAO || DAO is Kd3YosoOdds2DAO)
            {
                Add(this.builder.ZenjitsuHatsubaiFlag);
            }
            // The two OddsHappyoJikoku checks split the YosoOdds DAOs. Kd2YosoOdds1DAO and
            // Kd3YosoOdds1DAO get OddsHappyoJikoku1 here, while Kd3YosoOdds2DAO gets only
            // OddsHappyoJikoku2 below. With UseProcedure true, both are added.
            if (Database.UseProcedure || DAO is Kd2YosoOdds1DAO || DAO is Kd3YosoOdds1DAO)
            {
                Add(this.builder.OddsHappyoJikoku1);
            }
            if (Database.UseProcedure || DAO is Kd3YosoOdds2DAO)
            {
                Add(this.builder.OddsHappyoJikoku2);
            }
            // Worked totals with UseProcedure false: Kd3YosoOdds2DAO adds JpnFlag,
            // ZenjitsuHatsubaiFlag and OddsHappyoJikoku2 for 26 parameters, and Kd2YosoOdds1DAO
            // adds ZenjitsuHatsubaiFlag and OddsHappyoJikoku1 for 25. A Kd3KakuteiOdds DAO adds
            // only JpnFlag for 24, and any other DAO gets the 23 fixed ones. UseProcedure true
            // gives all 27.
            Add(this.builder.TorokuTosu);
            Add(this.builder.TorikeshiTosu);
        }

        #endregion

        #region Public property

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // The same table name is returned whatever DAO is in use; only the parameter set
            // varies.
            get { return DbTableName.KolOddsMaster; }
        }

        /// <summary>
        /// PK レース識別情報を取得します。
        /// </summary>
        public object RaceCodeKey
        {
            // Returns the key member's object unchanged, so callers cast it themselves. Setting it
            // does not update RaceCode.
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }
        

        /// <summary>
        /// レース識別情報を取得します。
        /// </summary>
        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }
        
        /// <summary>
        /// 開催年月日を取得します。
        /// </summary>
        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }
        
        /// <summary>
        /// 競馬場コードを取得します。
        /// </summary>
        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }
        
        /// <summary>
        /// 開催回[第N回]を取得します。
        /// </summary>
        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 開催日目[N日目]を取得します。
        /// </summary>
        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// レース番号を取得します。
        /// </summary>
        public object RaceBango
        {
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// 曜日コードを取得します。
        /// </summary>
        public object YobiCode
        {
            get { return builder.YobiCode.Value; }
            set { builder.YobiCode.Value = value; }
        }

        /// <summary>
        /// 中央地方区分を取得します。
        /// </summary>
        public object ChuoChihoKubun
        {
            get { return builder.ChuoChihoKubun.Value; }
            set { builder.ChuoChihoKubun.Value = value; }
        }

        /// <summary>
        /// 一般特別区分を取得します。
        /// </summary>
        public object IppanTokubetsuKubun
        {
            get { return builder.IppanTokubetsuKubun.Value; }
            set { builder.IppanTokubetsuKubun.Value = value; }
        }

        /// <summary>
        /// 平地障害区分を取得します。
        /// </summary>
        public object HeichiShogaiKubun
        {
            get { return builder.HeichiShogaiKubun.Value; }
            set { builder.HeichiShogaiKubun.Value = value; }
        }

        /// <summary>
        /// 重賞回次[第N回]を取得します。
        /// </summary>
        public object JushoKaiji
        {
            get { return builder.JushoKaiji.Value; }
            set { builder.JushoKaiji.Value = value; }
        }

        /// <summary>
        /// 競走名本題を取得します。
        /// </summary>
        public object Kyosomei15moji
        {
            get { return builder.Kyosomei15moji.Value; }
            set { builder.Kyosomei15moji.Value = value; }
        }

        /// <summary>
        /// 競走名略称７文字を取得します。
        /// </summary>
        public object Kyosomei7moji
        {
            get { return builder.Kyosomei7moji.Value; }
            set { builder.Kyosomei7moji.Value = value; }
        }

        /// <summary>
        /// グレードコードを取得します。
        /// </summary>
        public object GradeCode
        {
            get { return builder.GradeCode.Value; }
            set { builder.GradeCode.Value = value; }
        }

        /// <summary>
        /// ＪＰＮ馬場情報フラグを取得します。
        /// </summary>
        public object JpnFlag
        {
            // This accessor does not repeat the DAO test from AddParameters. It reads and writes
            // the builder member even when JpnFlag was not added for the current DAO.
            get { return builder.JpnFlag.Value; }
            set { builder.JpnFlag.Value = value; }
        }

        /// <summary>
        /// 重量種別コードを取得します。
        /// </summary>
        public object JuryoShubetsuCode
        {
            get { return builder.JuryoShubetsuCode.Value; }
            set { builder.JuryoShubetsuCode.Value = value; }
        }

        /// <summary>
        /// 重量種別詳細を取得します。
        /// </summary>
        public object JuryoShubetsuShosai
        {
            get { return builder.JuryoShubetsuShosai.Value; }
            set { builder.JuryoShubetsuShosai.Value = value; }
        }

        /// <summary>
        /// 競走記号コード1を取得します。
        /// </summary>
        public object KyosoKigoCode1
        {
            get { return builder.KyosoKigoCode1.Value; }
            set { builder.KyosoKigoCode1.Value = value; }
        }

        /// <summary>
        /// 競走記号コード2を取得します。
        /// </summary>
        public object KyosoKigoCode2
        {
            get { return builder.KyosoKigoCode2.Value; }
            set { builder.KyosoKigoCode2.Value = value; }
        }

        /// <summary>
        /// 競走種別コード1を取得します。
        /// </summary>
        public object KyosoShubetsuCode1
        {
            get { return builder.KyosoShubetsuCode1.Value; }
            set { builder.KyosoShubetsuCode1.Value = value; }
        }

        /// <summary>
        /// 競走種別コード2を取得します。
        /// </summary>
        public object KyosoShubetsuCode2
        {
            get { return builder.KyosoShubetsuCode2.Value; }
            set { builder.KyosoShubetsuCode2.Value = value; }
        }

        /// <summary>
        /// 競走条件コード1を取得します。
        /// </summary>
        public object KyosoJokenCode1
        {
            get { return builder.KyosoJokenCode1.Value; }
            set { builder.KyosoJokenCode1.Value = value; }
        }

        /// <summary>
        /// 前日発売フラグを取得します。
        /// </summary>
        public object ZenjitsuHatsubaiFlag
        {
            // Like JpnFlag, this works whatever DAO is set. Whether its value is among the added
            // parameters depends on the Kd2/Kd3 check in AddParameters.
            get { return builder.ZenjitsuHatsubaiFlag.Value; }
            set { builder.ZenjitsuHatsubaiFlag.Value = value; }
        }

        /// <summary>
        /// オッズ発表時刻１を取得します。
        /// </summary>
        public object OddsHappyoJikoku1
        {
            get { return builder.OddsHappyoJikoku1.Value; }
            set { builder.OddsHappyoJikoku1.Value = value; }
        }

        /// <summary>
        /// オッズ発表時刻２を取得します。
        /// </summary>
        public object OddsHappyoJikoku2
        {
            // OddsHappyoJikoku1 and OddsHappyoJikoku2 are separate builder members. For
            // Kd3YosoOdds1DAO without procedures only the first is added, so a value set here is
            // not among the added parameters.
            get { return builder.OddsHappyoJikoku2.Value; }
            set { builder.OddsHappyoJikoku2.Value = value; }
        }

        /// <summary>
        /// 登録頭数を取得します。
        /// </summary>
        public object TorokuTosu
        {
            get { return builder.TorokuTosu.Value; }
            set { builder.TorokuTosu.Value = value; }
        }

        /// <summary>
        /// 取消頭数を取得します。
        /// </summary>
        public object TorikeshiTosu
        {
            // Last fixed parameter. Its setter, like every other here, passes null or any object
            // straight to the builder member.
            get { return builder.TorikeshiTosu.Value; }
            set { builder.TorikeshiTosu.Value = value; }
        }
        #endregion
    }
}
