/*
 * Creates and holds the 38 parameters for a horse master row: the registration number in key and
 * plain form, names, codes and age, four ancestors' registration numbers and names, owner, breeder
 * and trainer fields, deregistration data and aptitude ratings. The constructor creates every
 * parameter through the IDatabase, then names each one with the BindChar prefix, then sets its
 * DbType. The order matters because the later two steps work on objects the first step makes.
 * Callers reach the parameters through read-only properties and fill in the values, since this
 * class never sets Value.
 */
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// Each field below is paired with one property and one column-style name, so adding a
    /// parameter means touching CreateParameter, SetParameterName, SetDbType and the property list
    /// together.
    /// </summary>
    internal sealed class KolKyosobaMasterParameterBuilder : ParameterBuilder
    {
        #region Member variable

        /// <summary>
        /// The key form and the plain form of the registration number are distinct parameters. They
        /// let the same number be bound twice under names that differ only by _KEY.
        /// </summary>
        private IDbDataParameter kettoTorokuBangoKey;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter kyuBamei;
        /// <summary>
        /// Typed as AnsiString in SetDbType, unlike the String text fields.
        /// </summary>
        private IDbDataParameter seinengappi;
        private IDbDataParameter moshokuCode;
        private IDbDataParameter kesshuCode;
        private IDbDataParameter sanchiCode;
        private IDbDataParameter umakigoCode;
        private IDbDataParameter seibetsuCode;
        /// <summary>
        /// The only numeric parameter. SetDbType gives it DbType.Decimal.
        /// </summary>
        private IDbDataParameter barei;
        /// <summary>
        /// Only ancestor positions 1, 2, 5 and 6 have parameters here: sire, dam, dam's sire and
        /// dam's dam, following the summaries below. This is the same numbering the pedigree DAO
        /// uses for its KETTO columns, so positions 3 and 4 (the sire's parents) are not bound.
        /// </summary>
        private IDbDataParameter ketto1HanshokuTorokuBango;
        private IDbDataParameter ketto1Bamei;
        private IDbDataParameter ketto2HanshokuTorokuBango;
        private IDbDataParameter ketto2Bamei;
        private IDbDataParameter ketto5HanshokuTorokuBango;
        private IDbDataParameter ketto5Bamei;
        private IDbDataParameter ketto6HanshokuTorokuBango;
        private IDbDataParameter ketto6Bamei;
        private IDbDataParameter banushimei;
        private IDbDataParameter banushimeiRyakusho;
        private IDbDataParameter seisanshamei;
        private IDbDataParameter seisanshameiRyakusho;
        private IDbDataParameter chokyoshiCode;
        private IDbDataParameter chokyoshimei;
        private IDbDataParameter chokyoshimeiRyakusho;
        private IDbDataParameter chokyoshiShozokubashoCode;
        private IDbDataParameter chokyoshiTracenKubun;
        private IDbDataParameter koeiGaikokuKyushamei;
        private IDbDataParameter masshoKubun;
        /// <summary>
        /// Together with seinengappi, one of the two date-like parameters, and both are typed
        /// AnsiString.
        /// </summary>
        private IDbDataParameter masshoNengappi;
        private IDbDataParameter jiyu;
        private IDbDataParameter ikisaki;
        private IDbDataParameter kyoriTekisei;
        private IDbDataParameter hirabaOmoKosetsu;
        private IDbDataParameter hirabaDirtKosetsu;
        private IDbDataParameter shogaiOmoKosetsu;
        private IDbDataParameter shogaiDirtKosetsu;

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">対象データベース</param>
        public KolKyosobaMasterParameterBuilder(IDatabase db) : base(db)
        {
            // Creation must come first, because SetParameterName and SetDbType dereference every
            // field and would throw NullReferenceException on a null one.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        #endregion

        #region Private method

        /// <summary>
        /// 各プロパティの初期化を行います。
        /// </summary>
        private void CreateParameter()
        {
            // Each call asks the database for a new parameter object, so all 38 fields end up as
            // distinct instances and none is shared between properties.
            this.kettoTorokuBangoKey = this.Database.CreateParameter();
            this.kettoTorokuBango = this.Database.CreateParameter();
            this.bamei = this.Database.CreateParameter();
            this.kyuBamei = this.Database.CreateParameter();
            this.seinengappi = this.Database.CreateParameter();
            this.moshokuCode = this.Database.CreateParameter();
            this.kesshuCode = this.Database.CreateParameter();
            this.sanchiCode = this.Database.CreateParameter();
            this.umakigoCode = this.Database.CreateParameter();
            this.seibetsuCode = this.Database.CreateParameter();
            this.barei = this.Database.CreateParameter();
            this.ketto1HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto1Bamei = this.Database.CreateParameter();
            this.ketto2HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto2Bamei = this.Database.CreateParameter();
            this.ketto5HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto5Bamei = this.Database.CreateParameter();
            this.ketto6HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto6Bamei = this.Database.CreateParameter();
            this.banushimei = this.Database.CreateParameter();
            this.banushimeiRyakusho = this.Database.CreateParameter();
            this.seisanshamei = this.Database.CreateParameter();
            this.seisanshameiRyakusho = this.Database.CreateParameter();
            this.chokyoshiCode = this.Database.CreateParameter();
            this.chokyoshimei = this.Database.CreateParameter();
            this.chokyoshimeiRyakusho = this.Database.CreateParameter();
            this.chokyoshiShozokubashoCode = this.Database.CreateParameter();
            this.chokyoshiTracenKubun = this.Database.CreateParameter();
            this.koeiGaikokuKyushamei = this.Database.CreateParameter();
            this.masshoKubun = this.Database.CreateParameter();
            this.masshoNengappi = this.Database.CreateParameter();
            this.jiyu = this.Database.CreateParameter();
            this.ikisaki = this.Database.CreateParameter();
            this.kyoriTekisei = this.Database.CreateParameter();
            this.hirabaOmoKosetsu = this.Database.CreateParameter();
            this.hirabaDirtKosetsu = this.Database.CreateParameter();
            this.shogaiOmoKosetsu = this.Database.CreateParameter();
            this.shogaiDirtKosetsu = this.Database.CreateParameter();
        }

        /// <summary>
        /// 各プロパティのパラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Every name is BindChar followed by an upper-case, underscore-separated form of the
            // field name. With a BindChar of "@", for example, ketto1HanshokuTorokuBango becomes
            // "@KETTO1_HANSHOKU_TOROKU_BANGO". A statement that uses these parameters has to spell
            // its placeholders the same way.
            this.kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
            this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            this.bamei.ParameterName = this.BindChar + "BAMEI";
            this.kyuBamei.ParameterName = this.BindChar + "KYU_BAMEI";
            this.seinengappi.ParameterName = this.BindChar + "SEINENGAPPI";
            this.moshokuCode.ParameterName = this.BindChar + "MOSHOKU_CODE";
            this.kesshuCode.ParameterName = this.BindChar + "KESSHU_CODE";
            this.sanchiCode.ParameterName = this.BindChar + "SANCHI_CODE";
            this.umakigoCode.ParameterName = this.BindChar + "UMAKIGO_CODE";
            this.seibetsuCode.ParameterName = this.BindChar + "SEIBETSU_CODE";
            this.barei.ParameterName = this.BindChar + "BAREI";
            this.ketto1HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO1_HANSHOKU_TOROKU_BANGO";
            this.ketto1Bamei.ParameterName = this.BindChar + "KETTO1_BAMEI";
            this.ketto2HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO2_HANSHOKU_TOROKU_BANGO";
            this.ketto2Bamei.ParameterName = this.BindChar + "KETTO2_BAMEI";
            this.ketto5HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO5_HANSHOKU_TOROKU_BANGO";
            this.ketto5Bamei.ParameterName = this.BindChar + "KETTO5_BAMEI";
            this.ketto6HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO6_HANSHOKU_TOROKU_BANGO";
            this.ketto6Bamei.ParameterName = this.BindChar + "KETTO6_BAMEI";
            this.banushimei.ParameterName = this.BindChar + "BANUSHIMEI";
            this.banushimeiRyakusho.ParameterName = this.BindChar + "BANUSHIMEI_RYAKUSHO";
            this.seisanshamei.ParameterName = this.BindChar + "SEISANSHAMEI";
            this.seisanshameiRyakusho.ParameterName = this.BindChar + "SEISANSHAMEI_RYAKUSHO";
            this.chokyoshiCode.ParameterName = this.BindChar + "CHOKYOSHI_CODE";
            this.chokyoshimei.ParameterName = this.BindChar + "CHOKYOSHIMEI";
            this.chokyoshimeiRyakusho.ParameterName = this.BindChar + "CHOKYOSHIMEI_RYAKUSHO";
            this.chokyoshiShozokubashoCode.ParameterName = this.BindChar + "CHOKYOSHI_SHOZOKUBASHO_CODE";
            this.chokyoshiTracenKubun.ParameterName = this.BindChar + "CHOKYOSHI_TRACEN_KUBUN";
            this.koeiGaikokuKyushamei.ParameterName = this.BindChar + "KOEI_GAIKOKU_KYUSHAMEI";
            this.masshoKubun.ParameterName = this.BindChar + "MASSHO_KUBUN";
            this.masshoNengappi.ParameterName = this.BindChar + "MASSHO_NENGAPPI";
            this.jiyu.ParameterName = this.BindChar + "JIYU";
            this.ikisaki.ParameterName = this.BindChar + "IKISAKI";
            this.kyoriTekisei.ParameterName = this.BindChar + "KYORI_TEKISEI";
            this.hirabaOmoKosetsu.ParameterName = this.BindChar + "HIRABA_OMO_KOSETSU";
            this.hirabaDirtKosetsu.ParameterName = this.BindChar + "HIRABA_DIRT_KOSETSU";
            this.shogaiOmoKosetsu.ParameterName = this.BindChar + "SHOGAI_OMO_KOSETSU";
            this.shogaiDirtKosetsu.ParameterName = this.BindChar + "SHOGAI_DIRT_KOSETSU";
        }

        /// <summary>
        /// 各プロパティのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // Every parameter is DbType.String except three. Seinengappi and masshoNengappi are
            // AnsiString and barei is Decimal.
            this.kettoTorokuBangoKey.DbType = DbType.String;
            this.kettoTorokuBango.DbType = DbType.String;
            this.bamei.DbType = DbType.String;
            this.kyuBamei.DbType = DbType.String;
            // AnsiString marks a non-Unicode string, unlike the Unicode DbType.String used for the
            // name and code fields.
            this.seinengappi.DbType = DbType.AnsiString;
            this.moshokuCode.DbType = DbType.String;
            this.kesshuCode.DbType = DbType.String;
            this.sanchiCode.DbType = DbType.String;
            this.umakigoCode.DbType = DbType.String;
            this.seibetsuCode.DbType = DbType.String;
            // Decimal means the value assigned to this parameter should be numeric, not the text
            // form used for the other fields.
            this.barei.DbType = DbType.Decimal;
            this.ketto1HanshokuTorokuBango.DbType = DbType.String;
            this.ketto1Bamei.DbType = DbType.String;
            this.ketto2HanshokuTorokuBango.DbType = DbType.String;
            this.ketto2Bamei.DbType = DbType.String;
            this.ketto5HanshokuTorokuBango.DbType = DbType.String;
            this.ketto5Bamei.DbType = DbType.String;
            this.ketto6HanshokuTorokuBango.DbType = DbType.String;
            this.ketto6Bamei.DbType = DbType.String;
            this.banushimei.DbType = DbType.String;
            this.banushimeiRyakusho.DbType = DbType.String;
            this.seisanshamei.DbType = DbType.String;
            this.seisanshameiRyakusho.DbType = DbType.String;
            this.chokyoshiCode.DbType = DbType.String;
            this.chokyoshimei.DbType = DbType.String;
            this.chokyoshimeiRyakusho.DbType = DbType.String;
            this.chokyoshiShozokubashoCode.DbType = DbType.String;
            this.chokyoshiTracenKubun.DbType = DbType.String;
            this.koeiGaikokuKyushamei.DbType = DbType.String;
            this.masshoKubun.DbType = DbType.String;
            // Matches seinengappi, so both date values are bound as non-Unicode strings.
            this.masshoNengappi.DbType = DbType.AnsiString;
            this.jiyu.DbType = DbType.String;
            this.ikisaki.DbType = DbType.String;
            this.kyoriTekisei.DbType = DbType.String;
            this.hirabaOmoKosetsu.DbType = DbType.String;
            this.hirabaDirtKosetsu.DbType = DbType.String;
            this.shogaiOmoKosetsu.DbType = DbType.String;
            this.shogaiDirtKosetsu.DbType = DbType.String;
        }
        #endregion

        #region Propaty

        /// <summary>
        /// 血統登録番号KEY
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            // Returns the same instance that the constructor named and typed. Setting its Value
            // here is how a caller supplies the key.
            get { return this.kettoTorokuBangoKey; }
        }

        /// <summary>
        /// 血統登録番号
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名
        /// </summary>
        public IDbDataParameter Bamei
        {
            get { return this.bamei; }
        }

        /// <summary>
        /// 旧馬名
        /// </summary>
        public IDbDataParameter KyuBamei
        {
            get { return this.kyuBamei; }
        }

        /// <summary>
        /// 生年月日
        /// </summary>
        public IDbDataParameter Seinengappi
        {
            // The value is bound as AnsiString, so a caller assigns it as text.
            get { return this.seinengappi; }
        }

        /// <summary>
        /// 毛色コード
        /// </summary>
        public IDbDataParameter MoshokuCode
        {
            get { return this.moshokuCode; }
        }

        /// <summary>
        /// 血種コード
        /// </summary>
        public IDbDataParameter KesshuCode
        {
            get { return this.kesshuCode; }
        }

        /// <summary>
        /// 産地コード
        /// </summary>
        public IDbDataParameter SanchiCode
        {
            get { return this.sanchiCode; }
        }

        /// <summary>
        /// 馬記号コード
        /// </summary>
        public IDbDataParameter UmakigoCode
        {
            get { return this.umakigoCode; }
        }

        /// <summary>
        /// 性別コード
        /// </summary>
        public IDbDataParameter SeibetsuCode
        {
            get { return this.seibetsuCode; }
        }

        /// <summary>
        /// 馬齢
        /// </summary>
        public IDbDataParameter Barei
        {
            // The only property whose parameter is typed Decimal.
            get { return this.barei; }
        }

        /// <summary>
        /// 父_繁殖登録番号
        /// </summary>
        public IDbDataParameter Ketto1HanshokuTorokuBango
        {
            // The ancestor properties cover positions 1, 2, 5 and 6 only. No property exists for
            // the other pedigree positions.
            get { return this.ketto1HanshokuTorokuBango; }
        }

        /// <summary>
        /// 父_馬名
        /// </summary>
        public IDbDataParameter Ketto1Bamei
        {
            get { return this.ketto1Bamei; }
        }

        /// <summary>
        /// 母_繁殖登録番号
        /// </summary>
        public IDbDataParameter Ketto2HanshokuTorokuBango
        {
            get { return this.ketto2HanshokuTorokuBango; }
        }

        /// <summary>
        /// 母_馬名
        /// </summary>
        public IDbDataParameter Ketto2Bamei
        {
            get { return this.ketto2Bamei; }
        }

        /// <summary>
        /// 母父_繁殖登録番号
        /// </summary>
        public IDbDataParameter Ketto5HanshokuTorokuBango
        {
            // Position 5, the dam's sire according to the summary, follows the KETTO numbering,
            // not a running count of the properties.
            get { return this.ketto5HanshokuTorokuBango; }
        }

        /// <summary>
        /// 母父_馬名
        /// </summary>
        public IDbDataParameter Ketto5Bamei
        {
            get { return this.ketto5Bamei; }
        }

        /// <summary>
        /// 母母_繁殖登録番号
        /// </summary>
        public IDbDataParameter Ketto6HanshokuTorokuBango
        {
            get { return this.ketto6HanshokuTorokuBango; }
        }

        /// <summary>
        /// 母母_馬名
        /// </summary>
        public IDbDataParameter Ketto6Bamei
        {
            get { return this.ketto6Bamei; }
        }

        /// <summary>
        /// 馬主名(法人格を含む)
        /// </summary>
        public IDbDataParameter Banushimei
        {
            get { return this.banushimei; }
        }

        /// <summary>
        /// 馬主名(略称)
        /// </summary>
        public IDbDataParameter BanushimeiRyakusho
        {
            get { return this.banushimeiRyakusho; }
        }

        /// <summary>
        /// 生産者名
        /// </summary>
        public IDbDataParameter Seisanshamei
        {
            get { return this.seisanshamei; }
        }

        /// <summary>
        /// 生産者名略称
        /// </summary>
        public IDbDataParameter SeisanshameiRyakusho
        {
            get { return this.seisanshameiRyakusho; }
        }

        /// <summary>
        /// 調教師コード
        /// </summary>
        public IDbDataParameter ChokyoshiCode
        {
            get { return this.chokyoshiCode; }
        }

        /// <summary>
        /// 調教師名
        /// </summary>
        public IDbDataParameter Chokyoshimei
        {
            get { return this.chokyoshimei; }
        }

        /// <summary>
        /// 調教師名略称
        /// </summary>
        public IDbDataParameter ChokyoshimeiRyakusho
        {
            get { return this.chokyoshimeiRyakusho; }
        }

        /// <summary>
        /// 調教師所属場所コード
        /// </summary>
        public IDbDataParameter ChokyoshiShozokubashoCode
        {
            get { return this.chokyoshiShozokubashoCode; }
        }

        /// <summary>
        /// 調教師トレセン区分
        /// </summary>
        public IDbDataParameter ChokyoshiTracenKubun
        {
            get { return this.chokyoshiTracenKubun; }
        }

        /// <summary>
        /// 公営外国厩舎名
        /// </summary>
        public IDbDataParameter KoeiGaikokuKyushamei
        {
            get { return this.koeiGaikokuKyushamei; }
        }

        /// <summary>
        /// 抹消区分
        /// </summary>
        public IDbDataParameter MasshoKubun
        {
            get { return this.masshoKubun; }
        }

        /// <summary>
        /// 抹消年月日
        /// </summary>
        public IDbDataParameter MasshoNengappi
        {
            // The second AnsiString-typed parameter, set up the same way as Seinengappi.
            get { return this.masshoNengappi; }
        }

        /// <summary>
        /// 事由
        /// </summary>
        public IDbDataParameter Jiyu
        {
            get { return this.jiyu; }
        }

        /// <summary>
        /// 行先
        /// </summary>
        public IDbDataParameter Ikisaki
        {
            get { return this.ikisaki; }
        }

        /// <summary>
        /// 距離適性
        /// </summary>
        public IDbDataParameter KyoriTekisei
        {
            get { return this.kyoriTekisei; }
        }

        /// <summary>
        /// 平場重巧拙
        /// </summary>
        public IDbDataParameter HirabaOmoKosetsu
        {
            get { return this.hirabaOmoKosetsu; }
        }

        /// <summary>
        /// 平場ダート巧拙
        /// </summary>
        public IDbDataParameter HirabaDirtKosetsu
        {
            get { return this.hirabaDirtKosetsu; }
        }

        /// <summary>
        /// 障害重巧拙
        /// </summary>
        public IDbDataParameter ShogaiOmoKosetsu
        {
            get { return this.shogaiOmoKosetsu; }
        }

        /// <summary>
        /// 障害ダート巧拙
        /// </summary>
        public IDbDataParameter ShogaiDirtKosetsu
        {
            // The last of the 38 properties. Each property returns its field unchanged and has no
            // setter, so callers can change a parameter's Value but cannot replace the parameter
            // object.
            get { return this.shogaiDirtKosetsu; }
        }

        #endregion
    }
}
