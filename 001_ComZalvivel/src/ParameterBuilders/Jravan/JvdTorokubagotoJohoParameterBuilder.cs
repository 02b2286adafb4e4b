/*
 * Creates and holds the IDbDataParameter objects for the JvdTorokubagotoJoho statements: eleven
 * value parameters plus two key parameters, RACE_CODE_KEY and REMBAN_KEY. The key parameters are
 * separate objects from RACE_CODE and REMBAN, so the pair used to find a row and the pair written
 * can hold different values. The constructor creates the objects, names them with the BindChar
 * prefix, and sets their DbType, in that order. REMBAN_KEY, REMBAN and FUTAN_JURYO are Decimal and
 * the rest String. Getters return the same objects each time, and no Value is set here.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV-Link投票馬登録情報パラメータビルダ
    /// 
    /// <p><b>機能：</b></p>
    /// <ul>
    /// <li>JV-Link投票馬登録情報テーブルの更新情報パラメータを構築する
    ///     <ol>
    ///     <li>登録(INSERT)情報の構築</li>
    ///     <li>更新(UPDATE)情報の構築</li>
    ///     </ol>
    /// </li>
    /// </ul>
    /// </summary>
    /// 
    /// <created>2007/04/24</created>
    /// <update>$Date: 2011/11/06 13:46:54 $</update>
    /// 
    internal sealed class JvdTorokubagotoJohoParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Key pair: raceCodeKey is String and rembanKey Decimal, the same DbTypes as raceCode and
        /// remban.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter rembanKey;
        private IDbDataParameter raceCode;
        private IDbDataParameter remban;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter umakigoCode;
        private IDbDataParameter seibetsuCode;
        private IDbDataParameter tozaiShozokuCode;
        private IDbDataParameter chokyoshiCode;
        private IDbDataParameter chokyoshimeiRyakusho;
        /// <summary>
        /// Decimal, like the two remban parameters; every other parameter is String.
        /// </summary>
        private IDbDataParameter futanJuryo;
        private IDbDataParameter koryuKubun;


        /// <summary>
        /// 指定されたDBに合うJV-Link投票馬登録情報パラメータビルダのインスタンスを生成する
        /// </summary>
        /// 
        /// <param name="db">インスタンスを生成するDB</param>
        /// 
        /// <created>2007/04/24</created>
        /// <update>2011/05/12</update>
        /// 
        public JvdTorokubagotoJohoParameterBuilder(IDatabase db)
            : base(db)
        {
            // Order matters: naming and typing work on the objects CreateParameter makes, so
            // either one run first would dereference null fields.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }


        /// <summary>
        /// パラメータを作成する
        /// </summary>
        /// 
        /// <created>2007/04/24</created>
        /// <update>2007/07/09</update>
        /// 
        private void CreateParameter()
        {
            // Every field gets its own object from Database.CreateParameter, keys included.
            raceCodeKey = Database.CreateParameter();
            rembanKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            remban = Database.CreateParameter();
            kettoTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            umakigoCode = Database.CreateParameter();
            seibetsuCode = Database.CreateParameter();
            tozaiShozokuCode = Database.CreateParameter();
            chokyoshiCode = Database.CreateParameter();
            chokyoshimeiRyakusho = Database.CreateParameter();
            futanJuryo = Database.CreateParameter();
            koryuKubun = Database.CreateParameter();
        }


        /// <summary>
        /// パラメータ名を設定する
        /// </summary>
        /// 
        /// <created>2007/04/24</created>
        /// <update>2007/07/09</update>
        /// 
        private void SetParameterName()
        {
            // Each name is BindChar followed by an upper-case name; if BindChar were "@", this
            // would be "@RACE_CODE_KEY". The two key names differ from their value names only by
            // the _KEY suffix.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            rembanKey.ParameterName = BindChar + "REMBAN_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            remban.ParameterName = BindChar + "REMBAN";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            bamei.ParameterName = BindChar + "BAMEI";
            umakigoCode.ParameterName = BindChar + "UMAKIGO_CODE";
            seibetsuCode.ParameterName = BindChar + "SEIBETSU_CODE";
            tozaiShozokuCode.ParameterName = BindChar + "TOZAI_SHOZOKU_CODE";
            chokyoshiCode.ParameterName = BindChar + "CHOKYOSHI_CODE";
            chokyoshimeiRyakusho.ParameterName = BindChar + "CHOKYOSHIMEI_RYAKUSHO";
            futanJuryo.ParameterName = BindChar + "FUTAN_JURYO";
            koryuKubun.ParameterName = BindChar + "KORYU_KUBUN";
        }


        /// <summary>
        /// データ型を設定する
        /// </summary>
        /// 
        /// <created>2007/04/24</created>
        /// <update>2007/07/09</update>
        /// 
        private void SetDbType()
        {
            // Only rembanKey, remban and futanJuryo are Decimal below; a parameter left out of
            // this method keeps the DbType it was created with.
            raceCodeKey.DbType = DbType.String;
            // Kept Decimal like remban, so a key and its value parameter bind the same type.
            rembanKey.DbType = DbType.Decimal;
            raceCode.DbType = DbType.String;
            remban.DbType = DbType.Decimal;
            kettoTorokuBango.DbType = DbType.String;
            bamei.DbType = DbType.String;
            umakigoCode.DbType = DbType.String;
            seibetsuCode.DbType = DbType.String;
            tozaiShozokuCode.DbType = DbType.String;
            chokyoshiCode.DbType = DbType.String;
            chokyoshimeiRyakusho.DbType = DbType.String;
            futanJuryo.DbType = DbType.Decimal;
            koryuKubun.DbType = DbType.String;
        }


        #region プロパティ

        /// <summary>
        /// 競走コード予約変数キープロパティ
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each getter returns the same object every time, so a Value stays until overwritten;
            // a caller binding several rows must set every parameter for each row.
            get { return raceCodeKey; }
        }

        /// <summary>
        /// 連番予約変数キープロパティ
        /// </summary>
        public IDbDataParameter RembanKey
        {
            // Decimal key partner of RaceCodeKey, bound as REMBAN_KEY.
            get { return rembanKey; }
        }

        /// <summary>
        /// 競争コード予約変数プロパティ
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        /// 連番予約変数プロパティ
        /// </summary>
        public IDbDataParameter Remban
        {
            // Value-side counterpart of RembanKey; both are Decimal.
            get { return remban; }
        }

        /// <summary>
        /// 血統登録番号予約変数プロパティ
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get { return kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名予約変数プロパティ
        /// </summary>
        public IDbDataParameter Bamei
        {
            get { return bamei; }
        }

        /// <summary>
        /// 馬記号コード予約変数プロパティ
        /// </summary>
        public IDbDataParameter UmakigoCode
        {
            get { return umakigoCode; }
        }

        /// <summary>
        /// 性別コード予約変数プロパティ
        /// </summary>
        public IDbDataParameter SeibetsuCode
        {
            get { return seibetsuCode; }
        }

        /// <summary>
        /// 東西所属コード予約変数プロパティ
        /// </summary>
        public IDbDataParameter TozaiShozokuCode
        {
            get { return tozaiShozokuCode; }
        }

        /// <summary>
        /// 調教師コード予約変数プロパティ
        /// </summary>
        public IDbDataParameter ChokyoshiCode
        {
            get { return chokyoshiCode; }
        }

        /// <summary>
        /// 調教師名略称予約変数プロパティ
        /// </summary>
        public IDbDataParameter ChokyoshimeiRyakusho
        {
            get { return chokyoshimeiRyakusho; }
        }

        /// <summary>
        /// 負担重量予約変数プロパティ
        /// </summary>
        public IDbDataParameter FutanJuryo
        {
            // Typed Decimal, unlike the String parameters around it.
            get { return futanJuryo; }
        }

        /// <summary>
        /// 交流区分予約変数プロパティ
        /// </summary>
        public IDbDataParameter KoryuKubun
        {
            // A new parameter needs a field, a line in each of CreateParameter, SetParameterName
            // and SetDbType, and a getter; without CreateParameter the getter returns null.
            get { return koryuKubun; }
        }

        #endregion
    }
}
