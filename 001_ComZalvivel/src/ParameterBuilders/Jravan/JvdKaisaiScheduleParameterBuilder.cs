/*
 * Builds and exposes one provider parameter for each JV_TC_DATE column, forty-three in all, so a
 * caller can bind one schedule row. The constructor passes the IDatabase to the base class and
 * then runs CreateParameter, SetParameterName and SetDbType in that order; the last two assume
 * every field already holds an object. After seven leading schedule columns come three blocks,
 * JUSHO1, JUSHO2 and JUSHO3. Each block has the same twelve columns in the same order with the
 * same DbType pattern. The properties hand back the stored objects, so the builder keeps all of
 * them for its lifetime.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_TC_DATEテーブルに値を挿入するためのパラメータービルダークラス
    /// </summary>
    internal sealed class JvdKaisaiScheduleParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// KAISAI_CODE_KEY and KAISAI_CODE are two separate fields. Each is created and named on
        /// its own, and both are typed String, so a value must be set on each.
        /// </summary>
        private IDbDataParameter kaisaiCodeKey;//94mz#KAISAI_CODE_KEY
        private IDbDataParameter kaisaiCode;//k228#KAISAI_CODE
        /// <summary>
        /// KAISAI_NENGAPPI is the only AnsiString parameter in this builder; every other text
        /// column is String.
        /// </summary>
        private IDbDataParameter kaisaiNengappi;//n727#KAISAI_NENGAPPI
        private IDbDataParameter keibajoCode;//2ed2#KEIBAJO_CODE
        /// <summary>
        /// KAISAI_KAIJI and KAISAI_NICHIJI are Decimal. Together with the three JUSHOn_JUSHO_KAIJI
        /// and three JUSHOn_KYORI columns, they make the eight Decimal parameters of this class.
        /// </summary>
        private IDbDataParameter kaisaiKaiji;//5wi3#KAISAI_KAIJI
        private IDbDataParameter kaisaiNichiji;//uk96#KAISAI_NICHIJI
        /// <summary>
        /// YOBI_CODE is the last column before the JUSHO blocks and is typed String.
        /// </summary>
        private IDbDataParameter yobiCode;//9g9b#YOBI_CODE
        /// <summary>
        /// This starts the JUSHO1 block: twelve fields from TOKUBETSU_KYOSO_BANGO to TRACK_CODE.
        /// JUSHO2 and JUSHO3 below repeat the same list with only the digit changed, and every pass
        /// in the class keeps this order.
        /// </summary>
        private IDbDataParameter jusho1TokubetsuKyosoBango;//rxtf#JUSHO1_TOKUBETSU_KYOSO_BANGO
        private IDbDataParameter jusho1KyosomeiHondai;//97zh#JUSHO1_KYOSOMEI_HONDAI
        /// <summary>
        /// The three RYAKUSHO columns differ only by their numeric suffix, which is kept in the
        /// bound names. Each has its own parameter, and all three are String.
        /// </summary>
        private IDbDataParameter jusho1KyosomeiRyakusho10;//6mfz#JUSHO1_KYOSOMEI_RYAKUSHO_10
        private IDbDataParameter jusho1KyosomeiRyakusho6;//n23x#JUSHO1_KYOSOMEI_RYAKUSHO_6
        private IDbDataParameter jusho1KyosomeiRyakusho3;//un37#JUSHO1_KYOSOMEI_RYAKUSHO_3
        /// <summary>
        /// JUSHO1_JUSHO_KAIJI is Decimal, unlike the text columns on either side of it in the
        /// block.
        /// </summary>
        private IDbDataParameter jusho1JushoKaiji;//uicp#JUSHO1_JUSHO_KAIJI
        private IDbDataParameter jusho1GradeCode;//kps1#JUSHO1_GRADE_CODE
        private IDbDataParameter jusho1KyosoShubetsuCode;//1y55#JUSHO1_KYOSO_SHUBETSU_CODE
        private IDbDataParameter jusho1KyosoKigoCode;//85u2#JUSHO1_KYOSO_KIGO_CODE
        private IDbDataParameter jusho1JuryoShubetsuCode;//cn9a#JUSHO1_JURYO_SHUBETSU_CODE
        /// <summary>
        /// JUSHO1_KYORI is the block's other Decimal column; the rest of the block is String.
        /// </summary>
        private IDbDataParameter jusho1Kyori;//8ud5#JUSHO1_KYORI
        private IDbDataParameter jusho1TrackCode;//83wk#JUSHO1_TRACK_CODE
        /// <summary>
        /// This starts the JUSHO2 block, with the same twelve columns and the same types as JUSHO1.
        /// </summary>
        private IDbDataParameter jusho2TokubetsuKyosoBango;//qt51#JUSHO2_TOKUBETSU_KYOSO_BANGO
        private IDbDataParameter jusho2KyosomeiHondai;//z42n#JUSHO2_KYOSOMEI_HONDAI
        private IDbDataParameter jusho2KyosomeiRyakusho10;//5orb#JUSHO2_KYOSOMEI_RYAKUSHO_10
        private IDbDataParameter jusho2KyosomeiRyakusho6;//8tj1#JUSHO2_KYOSOMEI_RYAKUSHO_6
        private IDbDataParameter jusho2KyosomeiRyakusho3;//m9h0#JUSHO2_KYOSOMEI_RYAKUSHO_3
        private IDbDataParameter jusho2JushoKaiji;//4agi#JUSHO2_JUSHO_KAIJI
        private IDbDataParameter jusho2GradeCode;//hivf#JUSHO2_GRADE_CODE
        private IDbDataParameter jusho2KyosoShubetsuCode;//bfgm#JUSHO2_KYOSO_SHUBETSU_CODE
        private IDbDataParameter jusho2KyosoKigoCode;//g1qp#JUSHO2_KYOSO_KIGO_CODE
        private IDbDataParameter jusho2JuryoShubetsuCode;//vco7#JUSHO2_JURYO_SHUBETSU_CODE
        private IDbDataParameter jusho2Kyori;//86kn#JUSHO2_KYORI
        private IDbDataParameter jusho2TrackCode;//g9uq#JUSHO2_TRACK_CODE
        /// <summary>
        /// This starts the JUSHO3 block, the last of the three. A fourth block would need twelve
        /// more fields plus matching lines in all three passes and in the property region.
        /// </summary>
        private IDbDataParameter jusho3TokubetsuKyosoBango;//6xva#JUSHO3_TOKUBETSU_KYOSO_BANGO
        private IDbDataParameter jusho3KyosomeiHondai;//1kvt#JUSHO3_KYOSOMEI_HONDAI
        private IDbDataParameter jusho3KyosomeiRyakusho10;//gvyv#JUSHO3_KYOSOMEI_RYAKUSHO_10
        private IDbDataParameter jusho3KyosomeiRyakusho6;//iils#JUSHO3_KYOSOMEI_RYAKUSHO_6
        private IDbDataParameter jusho3KyosomeiRyakusho3;//0z3r#JUSHO3_KYOSOMEI_RYAKUSHO_3
        private IDbDataParameter jusho3JushoKaiji;//2ne3#JUSHO3_JUSHO_KAIJI
        private IDbDataParameter jusho3GradeCode;//3c3f#JUSHO3_GRADE_CODE
        private IDbDataParameter jusho3KyosoShubetsuCode;//fjzk#JUSHO3_KYOSO_SHUBETSU_CODE
        private IDbDataParameter jusho3KyosoKigoCode;//spsi#JUSHO3_KYOSO_KIGO_CODE
        private IDbDataParameter jusho3JuryoShubetsuCode;//5m33#JUSHO3_JURYO_SHUBETSU_CODE
        private IDbDataParameter jusho3Kyori;//07wn#JUSHO3_KYORI
        private IDbDataParameter jusho3TrackCode;//uw2a#JUSHO3_TRACK_CODE

        /// <summary>
        /// Order matters here. SetParameterName and SetDbType read every field, so CreateParameter
        /// must run first or the first field access throws a NullReferenceException. Naming and
        /// typing are independent of each other.
        /// </summary>
        public JvdKaisaiScheduleParameterBuilder(IDatabase db)
            : base(db)
        {
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータを生成
        /// </summary>
        private void CreateParameter()
        {
            // Every one of the 43 fields is assigned here from the base class's Database. A field
            // skipped here would stay null and break both later passes.
            kaisaiCodeKey = Database.CreateParameter();
            kaisaiCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            yobiCode = Database.CreateParameter();
            // The JUSHO blocks are created in declaration order, twelve calls per block, so the
            // JUSHO2 calls start right after jusho1TrackCode.
            jusho1TokubetsuKyosoBango = Database.CreateParameter();
            jusho1KyosomeiHondai = Database.CreateParameter();
            jusho1KyosomeiRyakusho10 = Database.CreateParameter();
            jusho1KyosomeiRyakusho6 = Database.CreateParameter();
            jusho1KyosomeiRyakusho3 = Database.CreateParameter();
            jusho1JushoKaiji = Database.CreateParameter();
            jusho1GradeCode = Database.CreateParameter();
            jusho1KyosoShubetsuCode = Database.CreateParameter();
            jusho1KyosoKigoCode = Database.CreateParameter();
            jusho1JuryoShubetsuCode = Database.CreateParameter();
            jusho1Kyori = Database.CreateParameter();
            jusho1TrackCode = Database.CreateParameter();
            jusho2TokubetsuKyosoBango = Database.CreateParameter();
            jusho2KyosomeiHondai = Database.CreateParameter();
            jusho2KyosomeiRyakusho10 = Database.CreateParameter();
            jusho2KyosomeiRyakusho6 = Database.CreateParameter();
            jusho2KyosomeiRyakusho3 = Database.CreateParameter();
            jusho2JushoKaiji = Database.CreateParameter();
            jusho2GradeCode = Database.CreateParameter();
            jusho2KyosoShubetsuCode = Database.CreateParameter();
            jusho2KyosoKigoCode = Database.CreateParameter();
            jusho2JuryoShubetsuCode = Database.CreateParameter();
            jusho2Kyori = Database.CreateParameter();
            jusho2TrackCode = Database.CreateParameter();
            jusho3TokubetsuKyosoBango = Database.CreateParameter();
            jusho3KyosomeiHondai = Database.CreateParameter();
            jusho3KyosomeiRyakusho10 = Database.CreateParameter();
            jusho3KyosomeiRyakusho6 = Database.CreateParameter();
            jusho3KyosomeiRyakusho3 = Database.CreateParameter();
            jusho3JushoKaiji = Database.CreateParameter();
            jusho3GradeCode = Database.CreateParameter();
            jusho3KyosoShubetsuCode = Database.CreateParameter();
            jusho3KyosoKigoCode = Database.CreateParameter();
            jusho3JuryoShubetsuCode = Database.CreateParameter();
            jusho3Kyori = Database.CreateParameter();
            jusho3TrackCode = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名を指定
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column name, including the JUSHOn prefix. This
            // gives the three blocks distinct names such as JUSHO1_KYORI, JUSHO2_KYORI and
            // JUSHO3_KYORI.
            kaisaiCodeKey.ParameterName = BindChar + "KAISAI_CODE_KEY";
            kaisaiCode.ParameterName = BindChar + "KAISAI_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            yobiCode.ParameterName = BindChar + "YOBI_CODE";
            // Only the digit after JUSHO separates these names from the JUSHO2 and JUSHO3 ones. A
            // field paired with the wrong block's name would bind its value to that block's
            // placeholder.
            jusho1TokubetsuKyosoBango.ParameterName = BindChar + "JUSHO1_TOKUBETSU_KYOSO_BANGO";
            jusho1KyosomeiHondai.ParameterName = BindChar + "JUSHO1_KYOSOMEI_HONDAI";
            jusho1KyosomeiRyakusho10.ParameterName = BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_10";
            jusho1KyosomeiRyakusho6.ParameterName = BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_6";
            jusho1KyosomeiRyakusho3.ParameterName = BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_3";
            jusho1JushoKaiji.ParameterName = BindChar + "JUSHO1_JUSHO_KAIJI";
            jusho1GradeCode.ParameterName = BindChar + "JUSHO1_GRADE_CODE";
            jusho1KyosoShubetsuCode.ParameterName = BindChar + "JUSHO1_KYOSO_SHUBETSU_CODE";
            jusho1KyosoKigoCode.ParameterName = BindChar + "JUSHO1_KYOSO_KIGO_CODE";
            jusho1JuryoShubetsuCode.ParameterName = BindChar + "JUSHO1_JURYO_SHUBETSU_CODE";
            jusho1Kyori.ParameterName = BindChar + "JUSHO1_KYORI";
            jusho1TrackCode.ParameterName = BindChar + "JUSHO1_TRACK_CODE";
            // The JUSHO2 names follow the same twelve-column order as JUSHO1.
            jusho2TokubetsuKyosoBango.ParameterName = BindChar + "JUSHO2_TOKUBETSU_KYOSO_BANGO";
            jusho2KyosomeiHondai.ParameterName = BindChar + "JUSHO2_KYOSOMEI_HONDAI";
            jusho2KyosomeiRyakusho10.ParameterName = BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_10";
            jusho2KyosomeiRyakusho6.ParameterName = BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_6";
            jusho2KyosomeiRyakusho3.ParameterName = BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_3";
            jusho2JushoKaiji.ParameterName = BindChar + "JUSHO2_JUSHO_KAIJI";
            jusho2GradeCode.ParameterName = BindChar + "JUSHO2_GRADE_CODE";
            jusho2KyosoShubetsuCode.ParameterName = BindChar + "JUSHO2_KYOSO_SHUBETSU_CODE";
            jusho2KyosoKigoCode.ParameterName = BindChar + "JUSHO2_KYOSO_KIGO_CODE";
            jusho2JuryoShubetsuCode.ParameterName = BindChar + "JUSHO2_JURYO_SHUBETSU_CODE";
            jusho2Kyori.ParameterName = BindChar + "JUSHO2_KYORI";
            jusho2TrackCode.ParameterName = BindChar + "JUSHO2_TRACK_CODE";
            // The JUSHO3 names complete the set of 43; there is one name per field.
            jusho3TokubetsuKyosoBango.ParameterName = BindChar + "JUSHO3_TOKUBETSU_KYOSO_BANGO";
            jusho3KyosomeiHondai.ParameterName = BindChar + "JUSHO3_KYOSOMEI_HONDAI";
            jusho3KyosomeiRyakusho10.ParameterName = BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_10";
            jusho3KyosomeiRyakusho6.ParameterName = BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_6";
            jusho3KyosomeiRyakusho3.ParameterName = BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_3";
            jusho3JushoKaiji.ParameterName = BindChar + "JUSHO3_JUSHO_KAIJI";
            jusho3GradeCode.ParameterName = BindChar + "JUSHO3_GRADE_CODE";
            jusho3KyosoShubetsuCode.ParameterName = BindChar + "JUSHO3_KYOSO_SHUBETSU_CODE";
            jusho3KyosoKigoCode.ParameterName = BindChar + "JUSHO3_KYOSO_KIGO_CODE";
            jusho3JuryoShubetsuCode.ParameterName = BindChar + "JUSHO3_JURYO_SHUBETSU_CODE";
            jusho3Kyori.ParameterName = BindChar + "JUSHO3_KYORI";
            jusho3TrackCode.ParameterName = BindChar + "JUSHO3_TRACK_CODE";
        }

        /// <summary>
        /// DbTypeを指定
        /// </summary>
        private void SetDbType()
        {
            // The two KAISAI_CODE parameters are String, and KAISAI_NENGAPPI directly below is the
            // only AnsiString.
            kaisaiCodeKey.DbType = DbType.String;
            kaisaiCode.DbType = DbType.String;
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // KAISAI_KAIJI and KAISAI_NICHIJI are the two Decimal columns outside the JUSHO
            // blocks.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            yobiCode.DbType = DbType.String;
            // Within each JUSHO block every column is String except JUSHO_KAIJI and KYORI, which
            // are Decimal. JUSHO2 and JUSHO3 below repeat this pattern exactly.
            jusho1TokubetsuKyosoBango.DbType = DbType.String;
            jusho1KyosomeiHondai.DbType = DbType.String;
            jusho1KyosomeiRyakusho10.DbType = DbType.String;
            jusho1KyosomeiRyakusho6.DbType = DbType.String;
            jusho1KyosomeiRyakusho3.DbType = DbType.String;
            // This is the first of the three JUSHO_KAIJI Decimal settings.
            jusho1JushoKaiji.DbType = DbType.Decimal;
            jusho1GradeCode.DbType = DbType.String;
            jusho1KyosoShubetsuCode.DbType = DbType.String;
            jusho1KyosoKigoCode.DbType = DbType.String;
            jusho1JuryoShubetsuCode.DbType = DbType.String;
            // JUSHO1_KYORI is Decimal, and TRACK_CODE right after it returns to String.
            jusho1Kyori.DbType = DbType.Decimal;
            jusho1TrackCode.DbType = DbType.String;
            jusho2TokubetsuKyosoBango.DbType = DbType.String;
            jusho2KyosomeiHondai.DbType = DbType.String;
            jusho2KyosomeiRyakusho10.DbType = DbType.String;
            jusho2KyosomeiRyakusho6.DbType = DbType.String;
            jusho2KyosomeiRyakusho3.DbType = DbType.String;
            // JUSHO2 matches JUSHO1: JUSHO_KAIJI here and KYORI five lines below are its two
            // Decimal columns.
            jusho2JushoKaiji.DbType = DbType.Decimal;
            jusho2GradeCode.DbType = DbType.String;
            jusho2KyosoShubetsuCode.DbType = DbType.String;
            jusho2KyosoKigoCode.DbType = DbType.String;
            jusho2JuryoShubetsuCode.DbType = DbType.String;
            jusho2Kyori.DbType = DbType.Decimal;
            jusho2TrackCode.DbType = DbType.String;
            jusho3TokubetsuKyosoBango.DbType = DbType.String;
            jusho3KyosomeiHondai.DbType = DbType.String;
            jusho3KyosomeiRyakusho10.DbType = DbType.String;
            jusho3KyosomeiRyakusho6.DbType = DbType.String;
            jusho3KyosomeiRyakusho3.DbType = DbType.String;
            // JUSHO3 keeps the same pattern, with JUSHO_KAIJI and KYORI as its two Decimal
            // columns.
            jusho3JushoKaiji.DbType = DbType.Decimal;
            jusho3GradeCode.DbType = DbType.String;
            jusho3KyosoShubetsuCode.DbType = DbType.String;
            jusho3KyosoKigoCode.DbType = DbType.String;
            jusho3JuryoShubetsuCode.DbType = DbType.String;
            jusho3Kyori.DbType = DbType.Decimal;
            jusho3TrackCode.DbType = DbType.String;
        }

        #region プロパティ
        /// <summary>
        /// These getter-only properties return the fields set up in the constructor, so every read
        /// gives the same object.
        /// </summary>
        public IDbDataParameter KaisaiCodeKey
        {
            get { return kaisaiCodeKey; }
        }
        public IDbDataParameter KaisaiCode
        {
            get { return kaisaiCode; }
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
        public IDbDataParameter YobiCode
        {
            get { return yobiCode; }
        }
        /// <summary>
        /// The JUSHO1 properties follow the field order. JUSHO2 starts after Jusho1TrackCode, and
        /// JUSHO3 starts after Jusho2TrackCode.
        /// </summary>
        public IDbDataParameter Jusho1TokubetsuKyosoBango
        {
            get { return jusho1TokubetsuKyosoBango; }
        }
        public IDbDataParameter Jusho1KyosomeiHondai
        {
            get { return jusho1KyosomeiHondai; }
        }
        public IDbDataParameter Jusho1KyosomeiRyakusho10
        {
            get { return jusho1KyosomeiRyakusho10; }
        }
        public IDbDataParameter Jusho1KyosomeiRyakusho6
        {
            get { return jusho1KyosomeiRyakusho6; }
        }
        public IDbDataParameter Jusho1KyosomeiRyakusho3
        {
            get { return jusho1KyosomeiRyakusho3; }
        }
        public IDbDataParameter Jusho1JushoKaiji
        {
            get { return jusho1JushoKaiji; }
        }
        public IDbDataParameter Jusho1GradeCode
        {
            get { return jusho1GradeCode; }
        }
        public IDbDataParameter Jusho1KyosoShubetsuCode
        {
            get { return jusho1KyosoShubetsuCode; }
        }
        public IDbDataParameter Jusho1KyosoKigoCode
        {
            get { return jusho1KyosoKigoCode; }
        }
        public IDbDataParameter Jusho1JuryoShubetsuCode
        {
            get { return jusho1JuryoShubetsuCode; }
        }
        public IDbDataParameter Jusho1Kyori
        {
            get { return jusho1Kyori; }
        }
        public IDbDataParameter Jusho1TrackCode
        {
            get { return jusho1TrackCode; }
        }
        /// <summary>
        /// Jusho2TokubetsuKyosoBango opens the second block of twelve properties.
        /// </summary>
        public IDbDataParameter Jusho2TokubetsuKyosoBango
        {
            get { return jusho2TokubetsuKyosoBango; }
        }
        public IDbDataParameter Jusho2KyosomeiHondai
        {
            get { return jusho2KyosomeiHondai; }
        }
        public IDbDataParameter Jusho2KyosomeiRyakusho10
        {
            get { return jusho2KyosomeiRyakusho10; }
        }
        public IDbDataParameter Jusho2KyosomeiRyakusho6
        {
            get { return jusho2KyosomeiRyakusho6; }
        }
        public IDbDataParameter Jusho2KyosomeiRyakusho3
        {
            get { return jusho2KyosomeiRyakusho3; }
        }
        public IDbDataParameter Jusho2JushoKaiji
        {
            get { return jusho2JushoKaiji; }
        }
        public IDbDataParameter Jusho2GradeCode
        {
            get { return jusho2GradeCode; }
        }
        public IDbDataParameter Jusho2KyosoShubetsuCode
        {
            get { return jusho2KyosoShubetsuCode; }
        }
        public IDbDataParameter Jusho2KyosoKigoCode
        {
            get { return jusho2KyosoKigoCode; }
        }
        public IDbDataParameter Jusho2JuryoShubetsuCode
        {
            get { return jusho2JuryoShubetsuCode; }
        }
        public IDbDataParameter Jusho2Kyori
        {
            get { return jusho2Kyori; }
        }
        public IDbDataParameter Jusho2TrackCode
        {
            get { return jusho2TrackCode; }
        }
        /// <summary>
        /// Jusho3TokubetsuKyosoBango opens the last block of twelve properties.
        /// </summary>
        public IDbDataParameter Jusho3TokubetsuKyosoBango
        {
            get { return jusho3TokubetsuKyosoBango; }
        }
        public IDbDataParameter Jusho3KyosomeiHondai
        {
            get { return jusho3KyosomeiHondai; }
        }
        public IDbDataParameter Jusho3KyosomeiRyakusho10
        {
            get { return jusho3KyosomeiRyakusho10; }
        }
        public IDbDataParameter Jusho3KyosomeiRyakusho6
        {
            get { return jusho3KyosomeiRyakusho6; }
        }
        public IDbDataParameter Jusho3KyosomeiRyakusho3
        {
            get { return jusho3KyosomeiRyakusho3; }
        }
        public IDbDataParameter Jusho3JushoKaiji
        {
            get { return jusho3JushoKaiji; }
        }
        public IDbDataParameter Jusho3GradeCode
        {
            get { return jusho3GradeCode; }
        }
        public IDbDataParameter Jusho3KyosoShubetsuCode
        {
            get { return jusho3KyosoShubetsuCode; }
        }
        public IDbDataParameter Jusho3KyosoKigoCode
        {
            get { return jusho3KyosoKigoCode; }
        }
        public IDbDataParameter Jusho3JuryoShubetsuCode
        {
            get { return jusho3JuryoShubetsuCode; }
        }
        public IDbDataParameter Jusho3Kyori
        {
            get { return jusho3Kyori; }
        }
        /// <summary>
        /// Jusho3TrackCode ends the property region, which holds one property per field, 43 in all.
        /// </summary>
        public IDbDataParameter Jusho3TrackCode
        {
            get { return jusho3TrackCode; }
        }
        #endregion
    }
}
