/*
 * Creates the 23 database parameters for a jockey and trainer comment row and exposes each through
 * a read-only property. Two of them are key parameters; the other 21 each carry one column. The
 * constructor creates, names and types every parameter in that order. Names are BindChar plus the
 * upper-case column name, and SQL placeholders must match them exactly. Callers reuse the returned
 * objects and set their Value before each command runs.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    internal sealed class KolKishuChokyoshiCommentParameterBuilder : ParameterBuilder
    {
        #region ---------------------------- 列

        /// <summary>
        /// raceCodeKey and kettoTorokuBangoKey are kept apart from raceCode and kettoTorokuBango. A
        /// command can then bind a key and a new value for the same column at the same time.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter kettoTorokuBangoKey;
        private IDbDataParameter raceCode;
        /// <summary>
        /// The race date, course code, meeting count, day count and race number each get their own
        /// parameter, alongside the combined raceCode. The row can therefore carry both the full
        /// code and its parts.
        /// </summary>
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter racemei;
        private IDbDataParameter kyori;
        private IDbDataParameter torokuTosu;
        private IDbDataParameter wakuban;
        private IDbDataParameter umaban;
        private IDbDataParameter kakuteiChakujun;
        private IDbDataParameter ijoKubunCode1;
        private IDbDataParameter tanshoNinkijun;
        private IDbDataParameter kishuCode;
        private IDbDataParameter kishumeiRyakusho;
        private IDbDataParameter kishuChokyoshiComment;
        private IDbDataParameter jisoMemo;
        private IDbDataParameter zenkaiComment;

        #endregion

        #region ---------------------------- プロパティ

        /// <summary>
        /// Every getter returns the object built in CreateParameter and never a new one. Values set
        /// through these properties persist on that object between commands.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }

        public IDbDataParameter KettoTorokuBangoKey
        {
            get { return kettoTorokuBangoKey; }
        }

        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        public IDbDataParameter KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        public IDbDataParameter KeibajoCode
        {
            get { return keibajoCode; }
        }

        public IDbDataParameter KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }

        public IDbDataParameter KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }

        public IDbDataParameter RaceBango
        {
            get { return raceBango; }
        }

        public IDbDataParameter KettoTorokuBango
        {
            get { return kettoTorokuBango; }
        }

        public IDbDataParameter Bamei
        {
            get { return bamei; }
        }

        public IDbDataParameter Racemei
        {
            get { return racemei; }
        }

        public IDbDataParameter Kyori
        {
            get { return kyori; }
        }

        public IDbDataParameter TorokuTosu
        {
            get { return torokuTosu; }
        }

        public IDbDataParameter Wakuban
        {
            get { return wakuban; }
        }

        public IDbDataParameter Umaban
        {
            get { return umaban; }
        }

        public IDbDataParameter KakuteiChakujun
        {
            get { return kakuteiChakujun; }
        }

        public IDbDataParameter IjoKubunCode1
        {
            get { return ijoKubunCode1; }
        }

        public IDbDataParameter TanshoNinkijun
        {
            get { return tanshoNinkijun; }
        }

        public IDbDataParameter KishuCode
        {
            get { return kishuCode; }
        }

        public IDbDataParameter KishumeiRyakusho
        {
            get { return kishumeiRyakusho; }
        }

        public IDbDataParameter KishuChokyoshiComment
        {
            get { return kishuChokyoshiComment; }
        }

        public IDbDataParameter JisoMemo
        {
            get { return jisoMemo; }
        }

        public IDbDataParameter ZenkaiComment
        {
            get { return zenkaiComment; }
        }

        #endregion

        public KolKishuChokyoshiCommentParameterBuilder(IDatabase db) : base(db)
        {
            // The order matters. SetParameterName and SetDbType write to the fields, which stay
            // null until CreateParameter assigns them.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Uses the Database factory for each parameter, so every object is of the connected
        /// provider's parameter type.
        /// </summary>
        private void CreateParameter()
        {
            raceCodeKey = Database.CreateParameter();
            kettoTorokuBangoKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            kettoTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            racemei = Database.CreateParameter();
            kyori = Database.CreateParameter();
            torokuTosu = Database.CreateParameter();
            wakuban = Database.CreateParameter();
            umaban = Database.CreateParameter();
            kakuteiChakujun = Database.CreateParameter();
            ijoKubunCode1 = Database.CreateParameter();
            tanshoNinkijun = Database.CreateParameter();
            kishuCode = Database.CreateParameter();
            kishumeiRyakusho = Database.CreateParameter();
            kishuChokyoshiComment = Database.CreateParameter();
            jisoMemo = Database.CreateParameter();
            zenkaiComment = Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // The names for raceCodeKey and kettoTorokuBangoKey add a _KEY suffix to the column
            // name. This keeps them distinct from the RACE_CODE and KETTO_TOROKU_BANGO parameters
            // set below.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            bamei.ParameterName = BindChar + "BAMEI";
            racemei.ParameterName = BindChar + "RACEMEI";
            kyori.ParameterName = BindChar + "KYORI";
            torokuTosu.ParameterName = BindChar + "TOROKU_TOSU";
            wakuban.ParameterName = BindChar + "WAKUBAN";
            umaban.ParameterName = BindChar + "UMABAN";
            kakuteiChakujun.ParameterName = BindChar + "KAKUTEI_CHAKUJUN";
            // The digit at the end of IJO_KUBUN_CODE1 is part of the name. A placeholder written
            // without it would not bind to this parameter.
            ijoKubunCode1.ParameterName = BindChar + "IJO_KUBUN_CODE1";
            tanshoNinkijun.ParameterName = BindChar + "TANSHO_NINKIJUN";
            kishuCode.ParameterName = BindChar + "KISHU_CODE";
            kishumeiRyakusho.ParameterName = BindChar + "KISHUMEI_RYAKUSHO";
            kishuChokyoshiComment.ParameterName = BindChar + "KISHU_CHOKYOSHI_COMMENT";
            jisoMemo.ParameterName = BindChar + "JISO_MEMO";
            zenkaiComment.ParameterName = BindChar + "ZENKAI_COMMENT";
        }

        private void SetDbType()
        {
            // Every DbType set here is String, AnsiString or Decimal. The choice decides how the
            // provider converts each Value.
            raceCodeKey.DbType = DbType.String;
            kettoTorokuBangoKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // kaisaiNengappi is the only AnsiString parameter in this builder. The other text
            // parameters use String.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // The meeting count, day count and race number are Decimal here, although keibajoCode
            // next to them is String. Values for these three must be numeric.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            kettoTorokuBango.DbType = DbType.String;
            bamei.DbType = DbType.String;
            racemei.DbType = DbType.String;
            // The distance and registered-runner count are Decimal, so they take numeric values
            // such as 2000 or 18.
            kyori.DbType = DbType.Decimal;
            torokuTosu.DbType = DbType.Decimal;
            // wakuban and umaban are String, unlike the Decimal rank and popularity parameters
            // around them. Gate and horse numbers are therefore bound as text.
            wakuban.DbType = DbType.String;
            umaban.DbType = DbType.String;
            // The finishing position and the win-popularity rank (tanshoNinkijun) are both
            // Decimal.
            kakuteiChakujun.DbType = DbType.Decimal;
            ijoKubunCode1.DbType = DbType.String;
            tanshoNinkijun.DbType = DbType.Decimal;
            kishuCode.DbType = DbType.String;
            kishumeiRyakusho.DbType = DbType.String;
            // The three free-text parameters at the end (kishuChokyoshiComment, jisoMemo,
            // zenkaiComment) are String, like the horse, race and jockey names before them.
            kishuChokyoshiComment.DbType = DbType.String;
            jisoMemo.DbType = DbType.String;
            zenkaiComment.DbType = DbType.String;
        }
    }
}
