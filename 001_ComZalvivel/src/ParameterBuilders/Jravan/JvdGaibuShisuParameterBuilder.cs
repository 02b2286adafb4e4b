/*
 * Builds one fixed set of IDbDataParameter objects for statements against the table named in the
 * summary, so a caller can fill in values and bind them by name. The constructor makes three
 * passes over the same 109 fields. First each field gets a parameter from the inherited Database,
 * then each gets a name made of BindChar plus an upper-case identifier, then each gets a DbType.
 * Nine parameters hold race and horse identifiers, two of them separate key parameters, and the
 * other hundred are fifty numbered shisu/juni pairs. No Value is set and nothing is added to a
 * command here; callers do that through the read-only properties.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 外部指数テーブルのIDbDataParameter汎用クラスです。
    /// </summary>
    internal sealed class JvdGaibuShisuParameterBuilder : ParameterBuilder
    {
        #region フィールド

        /// <summary>
        /// Bound as RACE_CODE_KEY. It is a separate object from raceCode, so a value given to one
        /// never changes the other, and one statement can bind the key and the column parameter to
        /// different values.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// Bound as UMABAN_KEY. Like raceCodeKey, it is kept apart from umaban so the key value and
        /// the column value can be set independently.
        /// </summary>
        private IDbDataParameter umabanKey;
        /// <summary>
        /// Bound as RACE_CODE and typed String, the same DbType as raceCodeKey, so a key and its
        /// column parameter carry matching types.
        /// </summary>
        private IDbDataParameter raceCode;
        /// <summary>
        /// The only parameter in this class typed AnsiString rather than String; see SetDbType.
        /// </summary>
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        /// <summary>
        /// kaisaiKaiji, kaisaiNichiji and raceBango are typed Decimal, unlike the string-typed
        /// identifiers around them, so numeric values suit their declared type.
        /// </summary>
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        /// <summary>
        /// Typed String, while raceBango next to it is Decimal, so the two numbering fields take
        /// values of different kinds.
        /// </summary>
        private IDbDataParameter umaban;
        /// <summary>
        /// First of fifty shisu/juni pairs numbered 1 to 50. Every pair is declared, created,
        /// named, typed and exposed side by side, and the number in the field matches the number in
        /// the parameter name; for example, shisu23 is named SHISU23.
        /// </summary>
        private IDbDataParameter shisu1;
        private IDbDataParameter juni1;
        private IDbDataParameter shisu2;
        private IDbDataParameter juni2;
        private IDbDataParameter shisu3;
        private IDbDataParameter juni3;
        private IDbDataParameter shisu4;
        private IDbDataParameter juni4;
        private IDbDataParameter shisu5;
        private IDbDataParameter juni5;
        private IDbDataParameter shisu6;
        private IDbDataParameter juni6;
        private IDbDataParameter shisu7;
        private IDbDataParameter juni7;
        private IDbDataParameter shisu8;
        private IDbDataParameter juni8;
        private IDbDataParameter shisu9;
        private IDbDataParameter juni9;
        private IDbDataParameter shisu10;
        private IDbDataParameter juni10;
        private IDbDataParameter shisu11;
        private IDbDataParameter juni11;
        private IDbDataParameter shisu12;
        private IDbDataParameter juni12;
        private IDbDataParameter shisu13;
        private IDbDataParameter juni13;
        private IDbDataParameter shisu14;
        private IDbDataParameter juni14;
        private IDbDataParameter shisu15;
        private IDbDataParameter juni15;
        private IDbDataParameter shisu16;
        private IDbDataParameter juni16;
        private IDbDataParameter shisu17;
        private IDbDataParameter juni17;
        private IDbDataParameter shisu18;
        private IDbDataParameter juni18;
        private IDbDataParameter shisu19;
        private IDbDataParameter juni19;
        private IDbDataParameter shisu20;
        private IDbDataParameter juni20;
        private IDbDataParameter shisu21;
        private IDbDataParameter juni21;
        private IDbDataParameter shisu22;
        private IDbDataParameter juni22;
        private IDbDataParameter shisu23;
        private IDbDataParameter juni23;
        private IDbDataParameter shisu24;
        private IDbDataParameter juni24;
        private IDbDataParameter shisu25;
        private IDbDataParameter juni25;
        private IDbDataParameter shisu26;
        private IDbDataParameter juni26;
        private IDbDataParameter shisu27;
        private IDbDataParameter juni27;
        private IDbDataParameter shisu28;
        private IDbDataParameter juni28;
        private IDbDataParameter shisu29;
        private IDbDataParameter juni29;
        private IDbDataParameter shisu30;
        private IDbDataParameter juni30;
        private IDbDataParameter shisu31;
        private IDbDataParameter juni31;
        private IDbDataParameter shisu32;
        private IDbDataParameter juni32;
        private IDbDataParameter shisu33;
        private IDbDataParameter juni33;
        private IDbDataParameter shisu34;
        private IDbDataParameter juni34;
        private IDbDataParameter shisu35;
        private IDbDataParameter juni35;
        private IDbDataParameter shisu36;
        private IDbDataParameter juni36;
        private IDbDataParameter shisu37;
        private IDbDataParameter juni37;
        private IDbDataParameter shisu38;
        private IDbDataParameter juni38;
        private IDbDataParameter shisu39;
        private IDbDataParameter juni39;
        private IDbDataParameter shisu40;
        private IDbDataParameter juni40;
        private IDbDataParameter shisu41;
        private IDbDataParameter juni41;
        private IDbDataParameter shisu42;
        private IDbDataParameter juni42;
        private IDbDataParameter shisu43;
        private IDbDataParameter juni43;
        private IDbDataParameter shisu44;
        private IDbDataParameter juni44;
        private IDbDataParameter shisu45;
        private IDbDataParameter juni45;
        private IDbDataParameter shisu46;
        private IDbDataParameter juni46;
        private IDbDataParameter shisu47;
        private IDbDataParameter juni47;
        private IDbDataParameter shisu48;
        private IDbDataParameter juni48;
        private IDbDataParameter shisu49;
        private IDbDataParameter juni49;
        /// <summary>
        /// Last pair. Adding pair 51 means touching five places: this field list, CreateParameter,
        /// SetParameterName, SetDbType and the properties. A missing CreateParameter line makes the
        /// constructor throw NullReferenceException in the naming pass. A missing naming line
        /// leaves that parameter with whatever name the provider gives it by default.
        /// </summary>
        private IDbDataParameter shisu50;
        private IDbDataParameter juni50;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Passes db to the base class. The Database and BindChar members used by the three passes
        /// are inherited and are not declared in this class, so they depend on that base
        /// construction.
        /// </summary>
        public JvdGaibuShisuParameterBuilder(IDatabase db)
            : base(db)
        {
            // Must run first. All fields start as null, and the two later passes dereference every
            // field. Calling either of them before this one would throw NullReferenceException on
            // raceCodeKey, the first field they touch.
            CreateParameter();
            // Naming and typing write different properties of the same objects, so only their
            // place after creation matters to the constructor.
            SetParameterName();
            // After this pass the object is complete. No Value has been assigned to any parameter,
            // so each one keeps its provider default until a caller sets it.
            SetDbType();
        }

        #endregion

        #region メソッド
        /// <summary>
        /// IDbDataParameterインスタンスを生成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each field gets the result of its own CreateParameter call. The concrete parameter
            // type comes from Database, and this class uses it only through the IDbDataParameter
            // interface.
            raceCodeKey = Database.CreateParameter();
            umabanKey = Database.CreateParameter();
            // Creation order is keys, then the race and horse identifiers, then the numbered
            // pairs. Nothing in this class adds these objects to a command, so this order does not
            // set any binding order.
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            umaban = Database.CreateParameter();
            // Within each number the shisu parameter is created before its juni partner. The same
            // shisu-then-juni order is used by the naming and typing passes, which makes it easy
            // to check the three passes line by line.
            shisu1 = Database.CreateParameter();
            juni1 = Database.CreateParameter();
            shisu2 = Database.CreateParameter();
            juni2 = Database.CreateParameter();
            shisu3 = Database.CreateParameter();
            juni3 = Database.CreateParameter();
            shisu4 = Database.CreateParameter();
            juni4 = Database.CreateParameter();
            shisu5 = Database.CreateParameter();
            juni5 = Database.CreateParameter();
            shisu6 = Database.CreateParameter();
            juni6 = Database.CreateParameter();
            shisu7 = Database.CreateParameter();
            juni7 = Database.CreateParameter();
            shisu8 = Database.CreateParameter();
            juni8 = Database.CreateParameter();
            shisu9 = Database.CreateParameter();
            juni9 = Database.CreateParameter();
            shisu10 = Database.CreateParameter();
            juni10 = Database.CreateParameter();
            shisu11 = Database.CreateParameter();
            juni11 = Database.CreateParameter();
            shisu12 = Database.CreateParameter();
            juni12 = Database.CreateParameter();
            shisu13 = Database.CreateParameter();
            juni13 = Database.CreateParameter();
            shisu14 = Database.CreateParameter();
            juni14 = Database.CreateParameter();
            shisu15 = Database.CreateParameter();
            juni15 = Database.CreateParameter();
            shisu16 = Database.CreateParameter();
            juni16 = Database.CreateParameter();
            shisu17 = Database.CreateParameter();
            juni17 = Database.CreateParameter();
            shisu18 = Database.CreateParameter();
            juni18 = Database.CreateParameter();
            shisu19 = Database.CreateParameter();
            juni19 = Database.CreateParameter();
            shisu20 = Database.CreateParameter();
            juni20 = Database.CreateParameter();
            shisu21 = Database.CreateParameter();
            juni21 = Database.CreateParameter();
            shisu22 = Database.CreateParameter();
            juni22 = Database.CreateParameter();
            shisu23 = Database.CreateParameter();
            juni23 = Database.CreateParameter();
            shisu24 = Database.CreateParameter();
            juni24 = Database.CreateParameter();
            shisu25 = Database.CreateParameter();
            juni25 = Database.CreateParameter();
            shisu26 = Database.CreateParameter();
            juni26 = Database.CreateParameter();
            shisu27 = Database.CreateParameter();
            juni27 = Database.CreateParameter();
            shisu28 = Database.CreateParameter();
            juni28 = Database.CreateParameter();
            shisu29 = Database.CreateParameter();
            juni29 = Database.CreateParameter();
            shisu30 = Database.CreateParameter();
            juni30 = Database.CreateParameter();
            shisu31 = Database.CreateParameter();
            juni31 = Database.CreateParameter();
            shisu32 = Database.CreateParameter();
            juni32 = Database.CreateParameter();
            shisu33 = Database.CreateParameter();
            juni33 = Database.CreateParameter();
            shisu34 = Database.CreateParameter();
            juni34 = Database.CreateParameter();
            shisu35 = Database.CreateParameter();
            juni35 = Database.CreateParameter();
            shisu36 = Database.CreateParameter();
            juni36 = Database.CreateParameter();
            shisu37 = Database.CreateParameter();
            juni37 = Database.CreateParameter();
            shisu38 = Database.CreateParameter();
            juni38 = Database.CreateParameter();
            shisu39 = Database.CreateParameter();
            juni39 = Database.CreateParameter();
            shisu40 = Database.CreateParameter();
            juni40 = Database.CreateParameter();
            shisu41 = Database.CreateParameter();
            juni41 = Database.CreateParameter();
            shisu42 = Database.CreateParameter();
            juni42 = Database.CreateParameter();
            shisu43 = Database.CreateParameter();
            juni43 = Database.CreateParameter();
            shisu44 = Database.CreateParameter();
            juni44 = Database.CreateParameter();
            shisu45 = Database.CreateParameter();
            juni45 = Database.CreateParameter();
            shisu46 = Database.CreateParameter();
            juni46 = Database.CreateParameter();
            shisu47 = Database.CreateParameter();
            juni47 = Database.CreateParameter();
            shisu48 = Database.CreateParameter();
            juni48 = Database.CreateParameter();
            shisu49 = Database.CreateParameter();
            juni49 = Database.CreateParameter();
            // Last two creations. The total is 9 identifier calls plus 2 × 50 pair calls, 109 in
            // all, one for each declared field.
            shisu50 = Database.CreateParameter();
            juni50 = Database.CreateParameter();
        }

        /// <summary>
        /// 作成したインスタンスにパラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by fixed upper-case text written in underscore form
            // from the field name, so raceCodeKey becomes RACE_CODE_KEY. For instance, a BindChar
            // of "@" would give "@RACE_CODE_KEY". SQL that refers to these parameters has to use
            // exactly the same spelling and prefix.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            umabanKey.ParameterName = BindChar + "UMABAN_KEY";
            // RACE_CODE and RACE_CODE_KEY are distinct names, so both can appear in one statement
            // without clashing, even though the second begins with the first.
            raceCode.ParameterName = BindChar + "RACE_CODE";
            // Each identifier name repeats the field name in upper case with underscores between
            // words. KAISAI_NENGAPPI, KEIBAJO_CODE, KAISAI_KAIJI and KAISAI_NICHIJI follow that
            // rule.
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            umaban.ParameterName = BindChar + "UMABAN";
            // Numbered names have no zero padding, so SHISU1 through SHISU9 have one digit and
            // SHISU10 through SHISU50 have two. SHISU1 is therefore a leading substring of SHISU10
            // to SHISU19, and the same holds for JUNI1 and JUNI10 to JUNI19.
            shisu1.ParameterName = BindChar + "SHISU1";
            juni1.ParameterName = BindChar + "JUNI1";
            shisu2.ParameterName = BindChar + "SHISU2";
            juni2.ParameterName = BindChar + "JUNI2";
            shisu3.ParameterName = BindChar + "SHISU3";
            juni3.ParameterName = BindChar + "JUNI3";
            shisu4.ParameterName = BindChar + "SHISU4";
            juni4.ParameterName = BindChar + "JUNI4";
            shisu5.ParameterName = BindChar + "SHISU5";
            juni5.ParameterName = BindChar + "JUNI5";
            shisu6.ParameterName = BindChar + "SHISU6";
            juni6.ParameterName = BindChar + "JUNI6";
            shisu7.ParameterName = BindChar + "SHISU7";
            juni7.ParameterName = BindChar + "JUNI7";
            shisu8.ParameterName = BindChar + "SHISU8";
            juni8.ParameterName = BindChar + "JUNI8";
            shisu9.ParameterName = BindChar + "SHISU9";
            juni9.ParameterName = BindChar + "JUNI9";
            shisu10.ParameterName = BindChar + "SHISU10";
            juni10.ParameterName = BindChar + "JUNI10";
            shisu11.ParameterName = BindChar + "SHISU11";
            juni11.ParameterName = BindChar + "JUNI11";
            shisu12.ParameterName = BindChar + "SHISU12";
            juni12.ParameterName = BindChar + "JUNI12";
            shisu13.ParameterName = BindChar + "SHISU13";
            juni13.ParameterName = BindChar + "JUNI13";
            shisu14.ParameterName = BindChar + "SHISU14";
            juni14.ParameterName = BindChar + "JUNI14";
            shisu15.ParameterName = BindChar + "SHISU15";
            juni15.ParameterName = BindChar + "JUNI15";
            shisu16.ParameterName = BindChar + "SHISU16";
            juni16.ParameterName = BindChar + "JUNI16";
            shisu17.ParameterName = BindChar + "SHISU17";
            juni17.ParameterName = BindChar + "JUNI17";
            shisu18.ParameterName = BindChar + "SHISU18";
            juni18.ParameterName = BindChar + "JUNI18";
            shisu19.ParameterName = BindChar + "SHISU19";
            juni19.ParameterName = BindChar + "JUNI19";
            shisu20.ParameterName = BindChar + "SHISU20";
            juni20.ParameterName = BindChar + "JUNI20";
            shisu21.ParameterName = BindChar + "SHISU21";
            juni21.ParameterName = BindChar + "JUNI21";
            shisu22.ParameterName = BindChar + "SHISU22";
            juni22.ParameterName = BindChar + "JUNI22";
            shisu23.ParameterName = BindChar + "SHISU23";
            juni23.ParameterName = BindChar + "JUNI23";
            shisu24.ParameterName = BindChar + "SHISU24";
            juni24.ParameterName = BindChar + "JUNI24";
            shisu25.ParameterName = BindChar + "SHISU25";
            juni25.ParameterName = BindChar + "JUNI25";
            shisu26.ParameterName = BindChar + "SHISU26";
            juni26.ParameterName = BindChar + "JUNI26";
            shisu27.ParameterName = BindChar + "SHISU27";
            juni27.ParameterName = BindChar + "JUNI27";
            shisu28.ParameterName = BindChar + "SHISU28";
            juni28.ParameterName = BindChar + "JUNI28";
            shisu29.ParameterName = BindChar + "SHISU29";
            juni29.ParameterName = BindChar + "JUNI29";
            shisu30.ParameterName = BindChar + "SHISU30";
            juni30.ParameterName = BindChar + "JUNI30";
            shisu31.ParameterName = BindChar + "SHISU31";
            juni31.ParameterName = BindChar + "JUNI31";
            shisu32.ParameterName = BindChar + "SHISU32";
            juni32.ParameterName = BindChar + "JUNI32";
            shisu33.ParameterName = BindChar + "SHISU33";
            juni33.ParameterName = BindChar + "JUNI33";
            shisu34.ParameterName = BindChar + "SHISU34";
            juni34.ParameterName = BindChar + "JUNI34";
            shisu35.ParameterName = BindChar + "SHISU35";
            juni35.ParameterName = BindChar + "JUNI35";
            shisu36.ParameterName = BindChar + "SHISU36";
            juni36.ParameterName = BindChar + "JUNI36";
            shisu37.ParameterName = BindChar + "SHISU37";
            juni37.ParameterName = BindChar + "JUNI37";
            shisu38.ParameterName = BindChar + "SHISU38";
            juni38.ParameterName = BindChar + "JUNI38";
            shisu39.ParameterName = BindChar + "SHISU39";
            juni39.ParameterName = BindChar + "JUNI39";
            shisu40.ParameterName = BindChar + "SHISU40";
            juni40.ParameterName = BindChar + "JUNI40";
            shisu41.ParameterName = BindChar + "SHISU41";
            juni41.ParameterName = BindChar + "JUNI41";
            shisu42.ParameterName = BindChar + "SHISU42";
            juni42.ParameterName = BindChar + "JUNI42";
            shisu43.ParameterName = BindChar + "SHISU43";
            juni43.ParameterName = BindChar + "JUNI43";
            shisu44.ParameterName = BindChar + "SHISU44";
            juni44.ParameterName = BindChar + "JUNI44";
            shisu45.ParameterName = BindChar + "SHISU45";
            juni45.ParameterName = BindChar + "JUNI45";
            shisu46.ParameterName = BindChar + "SHISU46";
            juni46.ParameterName = BindChar + "JUNI46";
            shisu47.ParameterName = BindChar + "SHISU47";
            juni47.ParameterName = BindChar + "JUNI47";
            shisu48.ParameterName = BindChar + "SHISU48";
            juni48.ParameterName = BindChar + "JUNI48";
            shisu49.ParameterName = BindChar + "SHISU49";
            juni49.ParameterName = BindChar + "JUNI49";
            // Last pair of names. The numbered part gives 100 distinct names, SHISU1 to SHISU50
            // and JUNI1 to JUNI50, alongside the nine identifier names above.
            shisu50.ParameterName = BindChar + "SHISU50";
            juni50.ParameterName = BindChar + "JUNI50";
        }

        /// <summary>
        /// 作成したインスタンスにDbTypeを設定します。
        /// </summary>
        private void SetDbType()
        {
            // Both key parameters are String, matching RACE_CODE and UMABAN. A key value and its
            // column value are therefore declared with the same type.
            raceCodeKey.DbType = DbType.String;
            umabanKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // AnsiString is the non-Unicode string type in System.Data.DbType, whereas String is
            // the Unicode one. This is the only parameter here declared as non-Unicode text.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // Decimal for a count-style identifier. A caller puts a number such as 3 in Value,
            // rather than text such as "3", to match this declaration.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            // raceBango is Decimal, the third numeric identifier after kaisaiKaiji and
            // kaisaiNichiji. Every other identifier parameter here is a string type.
            raceBango.DbType = DbType.Decimal;
            // umaban is String, so whatever text a caller gives it is sent as text. A value
            // written with a leading zero keeps that zero, which a Decimal value could not hold.
            umaban.DbType = DbType.String;
            // Each of the 100 numbered parameters from here down is Decimal. DbType does not
            // supply a value, so sending a database null still means assigning DBNull.Value to the
            // parameter's Value.
            shisu1.DbType = DbType.Decimal;
            juni1.DbType = DbType.Decimal;
            shisu2.DbType = DbType.Decimal;
            juni2.DbType = DbType.Decimal;
            shisu3.DbType = DbType.Decimal;
            juni3.DbType = DbType.Decimal;
            shisu4.DbType = DbType.Decimal;
            juni4.DbType = DbType.Decimal;
            shisu5.DbType = DbType.Decimal;
            juni5.DbType = DbType.Decimal;
            shisu6.DbType = DbType.Decimal;
            juni6.DbType = DbType.Decimal;
            shisu7.DbType = DbType.Decimal;
            juni7.DbType = DbType.Decimal;
            shisu8.DbType = DbType.Decimal;
            juni8.DbType = DbType.Decimal;
            shisu9.DbType = DbType.Decimal;
            juni9.DbType = DbType.Decimal;
            shisu10.DbType = DbType.Decimal;
            juni10.DbType = DbType.Decimal;
            shisu11.DbType = DbType.Decimal;
            juni11.DbType = DbType.Decimal;
            shisu12.DbType = DbType.Decimal;
            juni12.DbType = DbType.Decimal;
            shisu13.DbType = DbType.Decimal;
            juni13.DbType = DbType.Decimal;
            shisu14.DbType = DbType.Decimal;
            juni14.DbType = DbType.Decimal;
            shisu15.DbType = DbType.Decimal;
            juni15.DbType = DbType.Decimal;
            shisu16.DbType = DbType.Decimal;
            juni16.DbType = DbType.Decimal;
            shisu17.DbType = DbType.Decimal;
            juni17.DbType = DbType.Decimal;
            shisu18.DbType = DbType.Decimal;
            juni18.DbType = DbType.Decimal;
            shisu19.DbType = DbType.Decimal;
            juni19.DbType = DbType.Decimal;
            shisu20.DbType = DbType.Decimal;
            juni20.DbType = DbType.Decimal;
            shisu21.DbType = DbType.Decimal;
            juni21.DbType = DbType.Decimal;
            shisu22.DbType = DbType.Decimal;
            juni22.DbType = DbType.Decimal;
            shisu23.DbType = DbType.Decimal;
            juni23.DbType = DbType.Decimal;
            shisu24.DbType = DbType.Decimal;
            juni24.DbType = DbType.Decimal;
            shisu25.DbType = DbType.Decimal;
            juni25.DbType = DbType.Decimal;
            shisu26.DbType = DbType.Decimal;
            juni26.DbType = DbType.Decimal;
            shisu27.DbType = DbType.Decimal;
            juni27.DbType = DbType.Decimal;
            shisu28.DbType = DbType.Decimal;
            juni28.DbType = DbType.Decimal;
            shisu29.DbType = DbType.Decimal;
            juni29.DbType = DbType.Decimal;
            shisu30.DbType = DbType.Decimal;
            juni30.DbType = DbType.Decimal;
            shisu31.DbType = DbType.Decimal;
            juni31.DbType = DbType.Decimal;
            shisu32.DbType = DbType.Decimal;
            juni32.DbType = DbType.Decimal;
            shisu33.DbType = DbType.Decimal;
            juni33.DbType = DbType.Decimal;
            shisu34.DbType = DbType.Decimal;
            juni34.DbType = DbType.Decimal;
            shisu35.DbType = DbType.Decimal;
            juni35.DbType = DbType.Decimal;
            shisu36.DbType = DbType.Decimal;
            juni36.DbType = DbType.Decimal;
            shisu37.DbType = DbType.Decimal;
            juni37.DbType = DbType.Decimal;
            shisu38.DbType = DbType.Decimal;
            juni38.DbType = DbType.Decimal;
            shisu39.DbType = DbType.Decimal;
            juni39.DbType = DbType.Decimal;
            shisu40.DbType = DbType.Decimal;
            juni40.DbType = DbType.Decimal;
            shisu41.DbType = DbType.Decimal;
            juni41.DbType = DbType.Decimal;
            shisu42.DbType = DbType.Decimal;
            juni42.DbType = DbType.Decimal;
            shisu43.DbType = DbType.Decimal;
            juni43.DbType = DbType.Decimal;
            shisu44.DbType = DbType.Decimal;
            juni44.DbType = DbType.Decimal;
            shisu45.DbType = DbType.Decimal;
            juni45.DbType = DbType.Decimal;
            shisu46.DbType = DbType.Decimal;
            juni46.DbType = DbType.Decimal;
            shisu47.DbType = DbType.Decimal;
            juni47.DbType = DbType.Decimal;
            shisu48.DbType = DbType.Decimal;
            juni48.DbType = DbType.Decimal;
            shisu49.DbType = DbType.Decimal;
            juni49.DbType = DbType.Decimal;
            // Last typing line. The pass sets 9 identifier types and 100 Decimal types, and every
            // field created in CreateParameter receives exactly one.
            shisu50.DbType = DbType.Decimal;
            juni50.DbType = DbType.Decimal;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// Each property is get-only and returns the field set during construction, so every read
        /// gives back the same object. A Value set through one read can be seen on the next, and
        /// callers cannot swap the object for another.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }

        /// <summary>
        /// Returns the UMABAN_KEY object, which is separate from the one Umaban returns. Setting a
        /// value here leaves Umaban unchanged.
        /// </summary>
        public IDbDataParameter UmabanKey
        {
            get { return umabanKey; }
        }

        /// <summary>
        /// Returns the RACE_CODE object, which is separate from RaceCodeKey even though both are
        /// typed String.
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        /// Returns the parameter declared AnsiString. Callers pass text whose characters suit a
        /// non-Unicode string type.
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        public IDbDataParameter KeibajoCode
        {
            get { return keibajoCode; }
        }

        /// <summary>
        /// Returns one of the three Decimal identifier parameters, along with KaisaiNichiji and
        /// RaceBango.
        /// </summary>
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

        /// <summary>
        /// Returns the String-typed UMABAN parameter. Its value is text even though the parameter
        /// exposed by RaceBango is numeric.
        /// </summary>
        public IDbDataParameter Umaban
        {
            get { return umaban; }
        }

        /// <summary>
        /// Numbered properties come in shisu/juni pairs. The number in each property name is the
        /// same as the number in the bound parameter name, so Shisu1 returns the parameter named
        /// SHISU1.
        /// </summary>
        public IDbDataParameter Shisu1
        {
            get { return shisu1; }
        }

        /// <summary>
        /// Returns JUNI1, the Decimal partner of SHISU1. Like every numbered parameter, it has no
        /// Value until a caller assigns one.
        /// </summary>
        public IDbDataParameter Juni1
        {
            get { return juni1; }
        }

        public IDbDataParameter Shisu2
        {
            get { return shisu2; }
        }

        public IDbDataParameter Juni2
        {
            get { return juni2; }
        }

        public IDbDataParameter Shisu3
        {
            get { return shisu3; }
        }

        public IDbDataParameter Juni3
        {
            get { return juni3; }
        }

        public IDbDataParameter Shisu4
        {
            get { return shisu4; }
        }

        public IDbDataParameter Juni4
        {
            get { return juni4; }
        }

        public IDbDataParameter Shisu5
        {
            get { return shisu5; }
        }

        public IDbDataParameter Juni5
        {
            get { return juni5; }
        }

        public IDbDataParameter Shisu6
        {
            get { return shisu6; }
        }

        public IDbDataParameter Juni6
        {
            get { return juni6; }
        }

        public IDbDataParameter Shisu7
        {
            get { return shisu7; }
        }

        public IDbDataParameter Juni7
        {
            get { return juni7; }
        }

        public IDbDataParameter Shisu8
        {
            get { return shisu8; }
        }

        public IDbDataParameter Juni8
        {
            get { return juni8; }
        }

        public IDbDataParameter Shisu9
        {
            get { return shisu9; }
        }

        public IDbDataParameter Juni9
        {
            get { return juni9; }
        }

        public IDbDataParameter Shisu10
        {
            get { return shisu10; }
        }

        public IDbDataParameter Juni10
        {
            get { return juni10; }
        }

        public IDbDataParameter Shisu11
        {
            get { return shisu11; }
        }

        public IDbDataParameter Juni11
        {
            get { return juni11; }
        }

        public IDbDataParameter Shisu12
        {
            get { return shisu12; }
        }

        public IDbDataParameter Juni12
        {
            get { return juni12; }
        }

        public IDbDataParameter Shisu13
        {
            get { return shisu13; }
        }

        public IDbDataParameter Juni13
        {
            get { return juni13; }
        }

        public IDbDataParameter Shisu14
        {
            get { return shisu14; }
        }

        public IDbDataParameter Juni14
        {
            get { return juni14; }
        }

        public IDbDataParameter Shisu15
        {
            get { return shisu15; }
        }

        public IDbDataParameter Juni15
        {
            get { return juni15; }
        }

        public IDbDataParameter Shisu16
        {
            get { return shisu16; }
        }

        public IDbDataParameter Juni16
        {
            get { return juni16; }
        }

        public IDbDataParameter Shisu17
        {
            get { return shisu17; }
        }

        public IDbDataParameter Juni17
        {
            get { return juni17; }
        }

        public IDbDataParameter Shisu18
        {
            get { return shisu18; }
        }

        public IDbDataParameter Juni18
        {
            get { return juni18; }
        }

        public IDbDataParameter Shisu19
        {
            get { return shisu19; }
        }

        public IDbDataParameter Juni19
        {
            get { return juni19; }
        }

        public IDbDataParameter Shisu20
        {
            get { return shisu20; }
        }

        public IDbDataParameter Juni20
        {
            get { return juni20; }
        }

        public IDbDataParameter Shisu21
        {
            get { return shisu21; }
        }

        public IDbDataParameter Juni21
        {
            get { return juni21; }
        }

        public IDbDataParameter Shisu22
        {
            get { return shisu22; }
        }

        public IDbDataParameter Juni22
        {
            get { return juni22; }
        }

        public IDbDataParameter Shisu23
        {
            get { return shisu23; }
        }

        public IDbDataParameter Juni23
        {
            get { return juni23; }
        }

        public IDbDataParameter Shisu24
        {
            get { return shisu24; }
        }

        public IDbDataParameter Juni24
        {
            get { return juni24; }
        }

        public IDbDataParameter Shisu25
        {
            get { return shisu25; }
        }

        public IDbDataParameter Juni25
        {
            get { return juni25; }
        }

        public IDbDataParameter Shisu26
        {
            get { return shisu26; }
        }

        public IDbDataParameter Juni26
        {
            get { return juni26; }
        }

        public IDbDataParameter Shisu27
        {
            get { return shisu27; }
        }

        public IDbDataParameter Juni27
        {
            get { return juni27; }
        }

        public IDbDataParameter Shisu28
        {
            get { return shisu28; }
        }

        public IDbDataParameter Juni28
        {
            get { return juni28; }
        }

        public IDbDataParameter Shisu29
        {
            get { return shisu29; }
        }

        public IDbDataParameter Juni29
        {
            get { return juni29; }
        }

        public IDbDataParameter Shisu30
        {
            get { return shisu30; }
        }

        public IDbDataParameter Juni30
        {
            get { return juni30; }
        }

        public IDbDataParameter Shisu31
        {
            get { return shisu31; }
        }

        public IDbDataParameter Juni31
        {
            get { return juni31; }
        }

        public IDbDataParameter Shisu32
        {
            get { return shisu32; }
        }

        public IDbDataParameter Juni32
        {
            get { return juni32; }
        }

        public IDbDataParameter Shisu33
        {
            get { return shisu33; }
        }

        public IDbDataParameter Juni33
        {
            get { return juni33; }
        }

        public IDbDataParameter Shisu34
        {
            get { return shisu34; }
        }

        public IDbDataParameter Juni34
        {
            get { return juni34; }
        }

        public IDbDataParameter Shisu35
        {
            get { return shisu35; }
        }

        public IDbDataParameter Juni35
        {
            get { return juni35; }
        }

        public IDbDataParameter Shisu36
        {
            get { return shisu36; }
        }

        public IDbDataParameter Juni36
        {
            get { return juni36; }
        }

        public IDbDataParameter Shisu37
        {
            get { return shisu37; }
        }

        public IDbDataParameter Juni37
        {
            get { return juni37; }
        }

        public IDbDataParameter Shisu38
        {
            get { return shisu38; }
        }

        public IDbDataParameter Juni38
        {
            get { return juni38; }
        }

        public IDbDataParameter Shisu39
        {
            get { return shisu39; }
        }

        public IDbDataParameter Juni39
        {
            get { return juni39; }
        }

        public IDbDataParameter Shisu40
        {
            get { return shisu40; }
        }

        public IDbDataParameter Juni40
        {
            get { return juni40; }
        }

        public IDbDataParameter Shisu41
        {
            get { return shisu41; }
        }

        public IDbDataParameter Juni41
        {
            get { return juni41; }
        }

        public IDbDataParameter Shisu42
        {
            get { return shisu42; }
        }

        public IDbDataParameter Juni42
        {
            get { return juni42; }
        }

        public IDbDataParameter Shisu43
        {
            get { return shisu43; }
        }

        public IDbDataParameter Juni43
        {
            get { return juni43; }
        }

        public IDbDataParameter Shisu44
        {
            get { return shisu44; }
        }

        public IDbDataParameter Juni44
        {
            get { return juni44; }
        }

        public IDbDataParameter Shisu45
        {
            get { return shisu45; }
        }

        public IDbDataParameter Juni45
        {
            get { return juni45; }
        }

        public IDbDataParameter Shisu46
        {
            get { return shisu46; }
        }

        public IDbDataParameter Juni46
        {
            get { return juni46; }
        }

        public IDbDataParameter Shisu47
        {
            get { return shisu47; }
        }

        public IDbDataParameter Juni47
        {
            get { return juni47; }
        }

        public IDbDataParameter Shisu48
        {
            get { return shisu48; }
        }

        public IDbDataParameter Juni48
        {
            get { return juni48; }
        }

        public IDbDataParameter Shisu49
        {
            get { return shisu49; }
        }

        public IDbDataParameter Juni49
        {
            get { return juni49; }
        }

        /// <summary>
        /// Last shisu property, returning the parameter bound as SHISU50. No numbered property goes
        /// above 50.
        /// </summary>
        public IDbDataParameter Shisu50
        {
            get { return shisu50; }
        }

        /// <summary>
        /// Last property, returning JUNI50. With it, every one of the 109 fields has exactly one
        /// read-only accessor.
        /// </summary>
        public IDbDataParameter Juni50
        {
            get { return juni50; }
        }

        #endregion

    }
}
