/*
 * Creates and configures one ADO.NET parameter object for each bound column of the
 * KOL_CHOKYOSHI_SEISEKI table, 124 in all, using the database abstraction handed to the
 * constructor. The constructor runs three private passes in a fixed order. CreateParameter
 * allocates every parameter from Database. SetParameterName names each one as the inherited
 * BindChar followed by an upper-case, underscore-separated column name. SetDbType types the four
 * code and kubun parameters as String and the other 120 as Decimal. After that, read-only
 * properties expose the same instances on every call, so a Value a caller writes into a parameter
 * stays on that object for every later reader of the property.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// KOL_CHOKYOSHI_SEISEKIテーブルのパラメータ作成.
    /// </summary>
    sealed class KolChokyoshiSeisekiParameterBuilder:ParameterBuilder
    {
        /// <summary>
        /// The base(db) call runs before this body, so the inherited Database and BindChar members
        /// can be used by the three calls below. The builder is fully configured when the
        /// constructor returns, and callers have no later initialization step to remember. Only
        /// ParameterName and DbType are set here. Value, Size, Precision, Scale and Direction keep
        /// whatever defaults the created parameter has.
        /// </summary>
        public KolChokyoshiSeisekiParameterBuilder( IDatabase db ) : base( db )
        {
            // This call must come first. The two passes after it dereference every field, and
            // until this line runs each field is still null, so moving either pass above it would
            // throw a NullReferenceException on its first assignment.
            this.CreateParameter();
            // Naming and typing touch separate properties of each parameter, so these two calls
            // could swap places without changing the result. Only their position after
            // CreateParameter matters.
            this.SetParameterName();
            this.SetDbType();
        }
        
        /// <summary>
        /// Asks the injected database for a fresh parameter once per field, 124 calls, so no two
        /// properties share an object. Each field is written only here and has no setter, so its
        /// reference stays fixed for the builder's lifetime. If Database.CreateParameter throws
        /// partway through, the exception leaves the constructor and no builder is returned, so a
        /// half-filled instance never reaches a caller.
        /// </summary>
        private void CreateParameter()
        {
            // The two _KEY parameters are separate objects from the plain parameters two lines
            // below (CHOKYOSHI_CODE_KEY versus CHOKYOSHI_CODE). A value set on one never shows up
            // on the other, so when a statement binds both, each must be filled on its own.
            this.chokyoshiCodeKey = this.Database.CreateParameter();
            this.seisekiJohoKubunKey = this.Database.CreateParameter();
            this.chokyoshiCode = this.Database.CreateParameter();
            this.seisekiJohoKubun = this.Database.CreateParameter();
            // Every parameter from here to the end of the method is Decimal in SetDbType. The four
            // totals come first. Then come three groups of four, heichi, shogai and chihoKoryu,
            // each with 1chaku, 2chaku, 3chaku and Chakugai members in that order.
            this.heichiHonshokinGokei = this.Database.CreateParameter();
            this.heichiFukashokinGokei = this.Database.CreateParameter();
            this.shogaiHonshokinGokei = this.Database.CreateParameter();
            this.shogaiFukashokinGokei = this.Database.CreateParameter();
            this.heichi1chaku = this.Database.CreateParameter();
            this.heichi2chaku = this.Database.CreateParameter();
            this.heichi3chaku = this.Database.CreateParameter();
            this.heichiChakugai = this.Database.CreateParameter();
            this.shogai1chaku = this.Database.CreateParameter();
            this.shogai2chaku = this.Database.CreateParameter();
            this.shogai3chaku = this.Database.CreateParameter();
            this.shogaiChakugai = this.Database.CreateParameter();
            this.chihoKoryu1chaku = this.Database.CreateParameter();
            this.chihoKoryu2chaku = this.Database.CreateParameter();
            this.chihoKoryu3chaku = this.Database.CreateParameter();
            this.chihoKoryuChakugai = this.Database.CreateParameter();
            // Eight shiba groups follow, each marked by digits run together in the field name. For
            // example, shiba100112001chaku holds the digits 1001 and 1200 followed by 1chaku, and
            // SetParameterName spells it out as SHIBA_1001_1200_1CHAKU.
            this.shiba1000Ika1chaku = this.Database.CreateParameter();
            this.shiba1000Ika2chaku = this.Database.CreateParameter();
            this.shiba1000Ika3chaku = this.Database.CreateParameter();
            this.shiba1000IkaChakugai = this.Database.CreateParameter();
            this.shiba100112001chaku = this.Database.CreateParameter();
            this.shiba100112002chaku = this.Database.CreateParameter();
            this.shiba100112003chaku = this.Database.CreateParameter();
            this.shiba10011200Chakugai = this.Database.CreateParameter();
            this.shiba120114001chaku = this.Database.CreateParameter();
            this.shiba120114002chaku = this.Database.CreateParameter();
            this.shiba120114003chaku = this.Database.CreateParameter();
            this.shiba12011400Chakugai = this.Database.CreateParameter();
            this.shiba140116001chaku = this.Database.CreateParameter();
            this.shiba140116002chaku = this.Database.CreateParameter();
            this.shiba140116003chaku = this.Database.CreateParameter();
            this.shiba14011600Chakugai = this.Database.CreateParameter();
            this.shiba160118001chaku = this.Database.CreateParameter();
            this.shiba160118002chaku = this.Database.CreateParameter();
            this.shiba160118003chaku = this.Database.CreateParameter();
            this.shiba16011800Chakugai = this.Database.CreateParameter();
            this.shiba180120001chaku = this.Database.CreateParameter();
            this.shiba180120002chaku = this.Database.CreateParameter();
            this.shiba180120003chaku = this.Database.CreateParameter();
            this.shiba18012000Chakugai = this.Database.CreateParameter();
            this.shiba200122001chaku = this.Database.CreateParameter();
            this.shiba200122002chaku = this.Database.CreateParameter();
            this.shiba200122003chaku = this.Database.CreateParameter();
            this.shiba20012200Chakugai = this.Database.CreateParameter();
            // The last shiba group uses Ijo after 2201 where the middle groups have a second
            // number. The first group at the top of this run likewise uses Ika after 1000.
            this.shiba2201Ijo1chaku = this.Database.CreateParameter();
            this.shiba2201Ijo2chaku = this.Database.CreateParameter();
            this.shiba2201Ijo3chaku = this.Database.CreateParameter();
            this.shiba2201IjoChakugai = this.Database.CreateParameter();
            // The dirt groups repeat the shiba layout exactly: the same eight digit groups in the
            // same order, each with 1chaku, 2chaku, 3chaku and Chakugai. Keeping the two runs
            // parallel in all three passes lets a missing or misplaced line be found by comparing
            // them side by side.
            this.dirt1000Ika1chaku = this.Database.CreateParameter();
            this.dirt1000Ika2chaku = this.Database.CreateParameter();
            this.dirt1000Ika3chaku = this.Database.CreateParameter();
            this.dirt1000IkaChakugai = this.Database.CreateParameter();
            this.dirt100112001chaku = this.Database.CreateParameter();
            this.dirt100112002chaku = this.Database.CreateParameter();
            this.dirt100112003chaku = this.Database.CreateParameter();
            this.dirt10011200Chakugai = this.Database.CreateParameter();
            this.dirt120114001chaku = this.Database.CreateParameter();
            this.dirt120114002chaku = this.Database.CreateParameter();
            this.dirt120114003chaku = this.Database.CreateParameter();
            this.dirt12011400Chakugai = this.Database.CreateParameter();
            this.dirt140116001chaku = this.Database.CreateParameter();
            this.dirt140116002chaku = this.Database.CreateParameter();
            this.dirt140116003chaku = this.Database.CreateParameter();
            this.dirt14011600Chakugai = this.Database.CreateParameter();
            this.dirt160118001chaku = this.Database.CreateParameter();
            this.dirt160118002chaku = this.Database.CreateParameter();
            this.dirt160118003chaku = this.Database.CreateParameter();
            this.dirt16011800Chakugai = this.Database.CreateParameter();
            this.dirt180120001chaku = this.Database.CreateParameter();
            this.dirt180120002chaku = this.Database.CreateParameter();
            this.dirt180120003chaku = this.Database.CreateParameter();
            this.dirt18012000Chakugai = this.Database.CreateParameter();
            this.dirt200122001chaku = this.Database.CreateParameter();
            this.dirt200122002chaku = this.Database.CreateParameter();
            this.dirt200122003chaku = this.Database.CreateParameter();
            this.dirt20012200Chakugai = this.Database.CreateParameter();
            this.dirt2201Ijo1chaku = this.Database.CreateParameter();
            this.dirt2201Ijo2chaku = this.Database.CreateParameter();
            this.dirt2201Ijo3chaku = this.Database.CreateParameter();
            this.dirt2201IjoChakugai = this.Database.CreateParameter();
            // The last forty parameters form ten groups of four, SAPPORO through KOKURA, with the
            // same four-member layout as every group above but no numeric part in their names.
            this.sapporo1chaku = this.Database.CreateParameter();
            this.sapporo2chaku = this.Database.CreateParameter();
            this.sapporo3chaku = this.Database.CreateParameter();
            this.sapporoChakugai = this.Database.CreateParameter();
            this.hakodate1chaku = this.Database.CreateParameter();
            this.hakodate2chaku = this.Database.CreateParameter();
            this.hakodate3chaku = this.Database.CreateParameter();
            this.hakodateChakugai = this.Database.CreateParameter();
            this.fukushima1chaku = this.Database.CreateParameter();
            this.fukushima2chaku = this.Database.CreateParameter();
            this.fukushima3chaku = this.Database.CreateParameter();
            this.fukushimaChakugai = this.Database.CreateParameter();
            this.niigata1chaku = this.Database.CreateParameter();
            this.niigata2chaku = this.Database.CreateParameter();
            this.niigata3chaku = this.Database.CreateParameter();
            this.niigataChakugai = this.Database.CreateParameter();
            this.tokyo1chaku = this.Database.CreateParameter();
            this.tokyo2chaku = this.Database.CreateParameter();
            this.tokyo3chaku = this.Database.CreateParameter();
            this.tokyoChakugai = this.Database.CreateParameter();
            this.nakayama1chaku = this.Database.CreateParameter();
            this.nakayama2chaku = this.Database.CreateParameter();
            this.nakayama3chaku = this.Database.CreateParameter();
            this.nakayamaChakugai = this.Database.CreateParameter();
            this.chukyo1chaku = this.Database.CreateParameter();
            this.chukyo2chaku = this.Database.CreateParameter();
            this.chukyo3chaku = this.Database.CreateParameter();
            this.chukyoChakugai = this.Database.CreateParameter();
            this.kyoto1chaku = this.Database.CreateParameter();
            this.kyoto2chaku = this.Database.CreateParameter();
            this.kyoto3chaku = this.Database.CreateParameter();
            this.kyotoChakugai = this.Database.CreateParameter();
            this.hanshin1chaku = this.Database.CreateParameter();
            this.hanshin2chaku = this.Database.CreateParameter();
            this.hanshin3chaku = this.Database.CreateParameter();
            this.hanshinChakugai = this.Database.CreateParameter();
            this.kokura1chaku = this.Database.CreateParameter();
            this.kokura2chaku = this.Database.CreateParameter();
            this.kokura3chaku = this.Database.CreateParameter();
            // A new column needs a line here, a line in SetParameterName, a line in SetDbType, and
            // a field with a getter. Leaving out this line keeps the field null, and the next pass
            // then throws during construction.
            this.kokuraChakugai = this.Database.CreateParameter();
        }

        /// <summary>
        /// Builds each name by prepending the inherited BindChar to an upper-case form of the field
        /// name, once per parameter at construction. The name is what ties a parameter to its
        /// placeholder in the SQL text, so a typo here compiles cleanly and shows up only when a
        /// statement is run.
        /// </summary>
        private void SetParameterName()
        {
            // Each _KEY name differs from its plain counterpart only by the suffix, so the two are
            // distinct placeholders even though they share a base name.
            this.chokyoshiCodeKey.ParameterName = this.BindChar + "CHOKYOSHI_CODE_KEY";
            this.seisekiJohoKubunKey.ParameterName = this.BindChar + "SEISEKI_JOHO_KUBUN_KEY";
            this.chokyoshiCode.ParameterName = this.BindChar + "CHOKYOSHI_CODE";
            this.seisekiJohoKubun.ParameterName = this.BindChar + "SEISEKI_JOHO_KUBUN";
            // Each capital in the camel-case field starts a new underscore-separated word, so
            // heichiHonshokinGokei becomes HEICHI_HONSHOKIN_GOKEI.
            this.heichiHonshokinGokei.ParameterName = this.BindChar + "HEICHI_HONSHOKIN_GOKEI";
            this.heichiFukashokinGokei.ParameterName = this.BindChar + "HEICHI_FUKASHOKIN_GOKEI";
            this.shogaiHonshokinGokei.ParameterName = this.BindChar + "SHOGAI_HONSHOKIN_GOKEI";
            this.shogaiFukashokinGokei.ParameterName = this.BindChar + "SHOGAI_FUKASHOKIN_GOKEI";
            // A suffix that begins with a digit is kept whole: heichi1chaku becomes HEICHI_1CHAKU,
            // not HEICHI_1_CHAKU. The same holds for every 1chaku, 2chaku and 3chaku name below,
            // while the Chakugai members take a separate _CHAKUGAI word.
            this.heichi1chaku.ParameterName = this.BindChar + "HEICHI_1CHAKU";
            this.heichi2chaku.ParameterName = this.BindChar + "HEICHI_2CHAKU";
            this.heichi3chaku.ParameterName = this.BindChar + "HEICHI_3CHAKU";
            this.heichiChakugai.ParameterName = this.BindChar + "HEICHI_CHAKUGAI";
            this.shogai1chaku.ParameterName = this.BindChar + "SHOGAI_1CHAKU";
            this.shogai2chaku.ParameterName = this.BindChar + "SHOGAI_2CHAKU";
            this.shogai3chaku.ParameterName = this.BindChar + "SHOGAI_3CHAKU";
            this.shogaiChakugai.ParameterName = this.BindChar + "SHOGAI_CHAKUGAI";
            // chihoKoryu splits into the two words CHIHO_KORYU before the shared suffixes are
            // added.
            this.chihoKoryu1chaku.ParameterName = this.BindChar + "CHIHO_KORYU_1CHAKU";
            this.chihoKoryu2chaku.ParameterName = this.BindChar + "CHIHO_KORYU_2CHAKU";
            this.chihoKoryu3chaku.ParameterName = this.BindChar + "CHIHO_KORYU_3CHAKU";
            this.chihoKoryuChakugai.ParameterName = this.BindChar + "CHIHO_KORYU_CHAKUGAI";
            // The digits and Ika become separate words, so shiba1000Ika1chaku yields
            // SHIBA_1000_IKA_1CHAKU.
            this.shiba1000Ika1chaku.ParameterName = this.BindChar + "SHIBA_1000_IKA_1CHAKU";
            this.shiba1000Ika2chaku.ParameterName = this.BindChar + "SHIBA_1000_IKA_2CHAKU";
            this.shiba1000Ika3chaku.ParameterName = this.BindChar + "SHIBA_1000_IKA_3CHAKU";
            this.shiba1000IkaChakugai.ParameterName = this.BindChar + "SHIBA_1000_IKA_CHAKUGAI";
            // Here the run-together digits of the identifier are split back into two numbers, so
            // shiba100112001chaku becomes SHIBA_1001_1200_1CHAKU. The string on this line, not the
            // field name, is what has to match the SQL text.
            this.shiba100112001chaku.ParameterName = this.BindChar + "SHIBA_1001_1200_1CHAKU";
            this.shiba100112002chaku.ParameterName = this.BindChar + "SHIBA_1001_1200_2CHAKU";
            this.shiba100112003chaku.ParameterName = this.BindChar + "SHIBA_1001_1200_3CHAKU";
            // The Chakugai identifiers already show the two numbers cleanly
            // (shiba10011200Chakugai), so the name simply separates them:
            // SHIBA_1001_1200_CHAKUGAI.
            this.shiba10011200Chakugai.ParameterName = this.BindChar + "SHIBA_1001_1200_CHAKUGAI";
            this.shiba120114001chaku.ParameterName = this.BindChar + "SHIBA_1201_1400_1CHAKU";
            this.shiba120114002chaku.ParameterName = this.BindChar + "SHIBA_1201_1400_2CHAKU";
            this.shiba120114003chaku.ParameterName = this.BindChar + "SHIBA_1201_1400_3CHAKU";
            this.shiba12011400Chakugai.ParameterName = this.BindChar + "SHIBA_1201_1400_CHAKUGAI";
            this.shiba140116001chaku.ParameterName = this.BindChar + "SHIBA_1401_1600_1CHAKU";
            this.shiba140116002chaku.ParameterName = this.BindChar + "SHIBA_1401_1600_2CHAKU";
            this.shiba140116003chaku.ParameterName = this.BindChar + "SHIBA_1401_1600_3CHAKU";
            this.shiba14011600Chakugai.ParameterName = this.BindChar + "SHIBA_1401_1600_CHAKUGAI";
            this.shiba160118001chaku.ParameterName = this.BindChar + "SHIBA_1601_1800_1CHAKU";
            this.shiba160118002chaku.ParameterName = this.BindChar + "SHIBA_1601_1800_2CHAKU";
            this.shiba160118003chaku.ParameterName = this.BindChar + "SHIBA_1601_1800_3CHAKU";
            this.shiba16011800Chakugai.ParameterName = this.BindChar + "SHIBA_1601_1800_CHAKUGAI";
            // Same four-name pattern for the digit group 1801 and 2000, spelled SHIBA_1801_2000_*
            // in the names.
            this.shiba180120001chaku.ParameterName = this.BindChar + "SHIBA_1801_2000_1CHAKU";
            this.shiba180120002chaku.ParameterName = this.BindChar + "SHIBA_1801_2000_2CHAKU";
            this.shiba180120003chaku.ParameterName = this.BindChar + "SHIBA_1801_2000_3CHAKU";
            this.shiba18012000Chakugai.ParameterName = this.BindChar + "SHIBA_1801_2000_CHAKUGAI";
            this.shiba200122001chaku.ParameterName = this.BindChar + "SHIBA_2001_2200_1CHAKU";
            this.shiba200122002chaku.ParameterName = this.BindChar + "SHIBA_2001_2200_2CHAKU";
            this.shiba200122003chaku.ParameterName = this.BindChar + "SHIBA_2001_2200_3CHAKU";
            this.shiba20012200Chakugai.ParameterName = this.BindChar + "SHIBA_2001_2200_CHAKUGAI";
            // IJO follows 2201 where the other groups have a second number, and this group closes
            // the eight shiba groups.
            this.shiba2201Ijo1chaku.ParameterName = this.BindChar + "SHIBA_2201_IJO_1CHAKU";
            this.shiba2201Ijo2chaku.ParameterName = this.BindChar + "SHIBA_2201_IJO_2CHAKU";
            this.shiba2201Ijo3chaku.ParameterName = this.BindChar + "SHIBA_2201_IJO_3CHAKU";
            this.shiba2201IjoChakugai.ParameterName = this.BindChar + "SHIBA_2201_IJO_CHAKUGAI";
            // Same pattern as the shiba names with a DIRT prefix. After the prefix, each dirt name
            // should match its shiba counterpart word for word.
            this.dirt1000Ika1chaku.ParameterName = this.BindChar + "DIRT_1000_IKA_1CHAKU";
            this.dirt1000Ika2chaku.ParameterName = this.BindChar + "DIRT_1000_IKA_2CHAKU";
            this.dirt1000Ika3chaku.ParameterName = this.BindChar + "DIRT_1000_IKA_3CHAKU";
            this.dirt1000IkaChakugai.ParameterName = this.BindChar + "DIRT_1000_IKA_CHAKUGAI";
            this.dirt100112001chaku.ParameterName = this.BindChar + "DIRT_1001_1200_1CHAKU";
            this.dirt100112002chaku.ParameterName = this.BindChar + "DIRT_1001_1200_2CHAKU";
            this.dirt100112003chaku.ParameterName = this.BindChar + "DIRT_1001_1200_3CHAKU";
            this.dirt10011200Chakugai.ParameterName = this.BindChar + "DIRT_1001_1200_CHAKUGAI";
            this.dirt120114001chaku.ParameterName = this.BindChar + "DIRT_1201_1400_1CHAKU";
            this.dirt120114002chaku.ParameterName = this.BindChar + "DIRT_1201_1400_2CHAKU";
            this.dirt120114003chaku.ParameterName = this.BindChar + "DIRT_1201_1400_3CHAKU";
            this.dirt12011400Chakugai.ParameterName = this.BindChar + "DIRT_1201_1400_CHAKUGAI";
            this.dirt140116001chaku.ParameterName = this.BindChar + "DIRT_1401_1600_1CHAKU";
            this.dirt140116002chaku.ParameterName = this.BindChar + "DIRT_1401_1600_2CHAKU";
            this.dirt140116003chaku.ParameterName = this.BindChar + "DIRT_1401_1600_3CHAKU";
            this.dirt14011600Chakugai.ParameterName = this.BindChar + "DIRT_1401_1600_CHAKUGAI";
            this.dirt160118001chaku.ParameterName = this.BindChar + "DIRT_1601_1800_1CHAKU";
            this.dirt160118002chaku.ParameterName = this.BindChar + "DIRT_1601_1800_2CHAKU";
            this.dirt160118003chaku.ParameterName = this.BindChar + "DIRT_1601_1800_3CHAKU";
            this.dirt16011800Chakugai.ParameterName = this.BindChar + "DIRT_1601_1800_CHAKUGAI";
            this.dirt180120001chaku.ParameterName = this.BindChar + "DIRT_1801_2000_1CHAKU";
            this.dirt180120002chaku.ParameterName = this.BindChar + "DIRT_1801_2000_2CHAKU";
            this.dirt180120003chaku.ParameterName = this.BindChar + "DIRT_1801_2000_3CHAKU";
            this.dirt18012000Chakugai.ParameterName = this.BindChar + "DIRT_1801_2000_CHAKUGAI";
            this.dirt200122001chaku.ParameterName = this.BindChar + "DIRT_2001_2200_1CHAKU";
            this.dirt200122002chaku.ParameterName = this.BindChar + "DIRT_2001_2200_2CHAKU";
            this.dirt200122003chaku.ParameterName = this.BindChar + "DIRT_2001_2200_3CHAKU";
            this.dirt20012200Chakugai.ParameterName = this.BindChar + "DIRT_2001_2200_CHAKUGAI";
            // The DIRT run ends with the same IJO form used for SHIBA.
            this.dirt2201Ijo1chaku.ParameterName = this.BindChar + "DIRT_2201_IJO_1CHAKU";
            this.dirt2201Ijo2chaku.ParameterName = this.BindChar + "DIRT_2201_IJO_2CHAKU";
            this.dirt2201Ijo3chaku.ParameterName = this.BindChar + "DIRT_2201_IJO_3CHAKU";
            this.dirt2201IjoChakugai.ParameterName = this.BindChar + "DIRT_2201_IJO_CHAKUGAI";
            // Ten single-word prefixes follow, each with the four shared suffixes and no numeric
            // part.
            this.sapporo1chaku.ParameterName = this.BindChar + "SAPPORO_1CHAKU";
            this.sapporo2chaku.ParameterName = this.BindChar + "SAPPORO_2CHAKU";
            this.sapporo3chaku.ParameterName = this.BindChar + "SAPPORO_3CHAKU";
            this.sapporoChakugai.ParameterName = this.BindChar + "SAPPORO_CHAKUGAI";
            this.hakodate1chaku.ParameterName = this.BindChar + "HAKODATE_1CHAKU";
            this.hakodate2chaku.ParameterName = this.BindChar + "HAKODATE_2CHAKU";
            this.hakodate3chaku.ParameterName = this.BindChar + "HAKODATE_3CHAKU";
            this.hakodateChakugai.ParameterName = this.BindChar + "HAKODATE_CHAKUGAI";
            this.fukushima1chaku.ParameterName = this.BindChar + "FUKUSHIMA_1CHAKU";
            this.fukushima2chaku.ParameterName = this.BindChar + "FUKUSHIMA_2CHAKU";
            this.fukushima3chaku.ParameterName = this.BindChar + "FUKUSHIMA_3CHAKU";
            this.fukushimaChakugai.ParameterName = this.BindChar + "FUKUSHIMA_CHAKUGAI";
            this.niigata1chaku.ParameterName = this.BindChar + "NIIGATA_1CHAKU";
            this.niigata2chaku.ParameterName = this.BindChar + "NIIGATA_2CHAKU";
            this.niigata3chaku.ParameterName = this.BindChar + "NIIGATA_3CHAKU";
            this.niigataChakugai.ParameterName = this.BindChar + "NIIGATA_CHAKUGAI";
            this.tokyo1chaku.ParameterName = this.BindChar + "TOKYO_1CHAKU";
            this.tokyo2chaku.ParameterName = this.BindChar + "TOKYO_2CHAKU";
            this.tokyo3chaku.ParameterName = this.BindChar + "TOKYO_3CHAKU";
            this.tokyoChakugai.ParameterName = this.BindChar + "TOKYO_CHAKUGAI";
            this.nakayama1chaku.ParameterName = this.BindChar + "NAKAYAMA_1CHAKU";
            this.nakayama2chaku.ParameterName = this.BindChar + "NAKAYAMA_2CHAKU";
            this.nakayama3chaku.ParameterName = this.BindChar + "NAKAYAMA_3CHAKU";
            this.nakayamaChakugai.ParameterName = this.BindChar + "NAKAYAMA_CHAKUGAI";
            this.chukyo1chaku.ParameterName = this.BindChar + "CHUKYO_1CHAKU";
            this.chukyo2chaku.ParameterName = this.BindChar + "CHUKYO_2CHAKU";
            this.chukyo3chaku.ParameterName = this.BindChar + "CHUKYO_3CHAKU";
            this.chukyoChakugai.ParameterName = this.BindChar + "CHUKYO_CHAKUGAI";
            this.kyoto1chaku.ParameterName = this.BindChar + "KYOTO_1CHAKU";
            this.kyoto2chaku.ParameterName = this.BindChar + "KYOTO_2CHAKU";
            this.kyoto3chaku.ParameterName = this.BindChar + "KYOTO_3CHAKU";
            this.kyotoChakugai.ParameterName = this.BindChar + "KYOTO_CHAKUGAI";
            this.hanshin1chaku.ParameterName = this.BindChar + "HANSHIN_1CHAKU";
            this.hanshin2chaku.ParameterName = this.BindChar + "HANSHIN_2CHAKU";
            this.hanshin3chaku.ParameterName = this.BindChar + "HANSHIN_3CHAKU";
            this.hanshinChakugai.ParameterName = this.BindChar + "HANSHIN_CHAKUGAI";
            // Last group. This method sets exactly as many names as CreateParameter creates
            // parameters, 124, so every parameter leaves construction with a name.
            this.kokura1chaku.ParameterName = this.BindChar + "KOKURA_1CHAKU";
            this.kokura2chaku.ParameterName = this.BindChar + "KOKURA_2CHAKU";
            this.kokura3chaku.ParameterName = this.BindChar + "KOKURA_3CHAKU";
            this.kokuraChakugai.ParameterName = this.BindChar + "KOKURA_CHAKUGAI";
        }
        
        /// <summary>
        /// Gives each parameter an explicit DbType instead of leaving it to be inferred from
        /// whatever Value a caller assigns later. The type therefore stays fixed even when the
        /// value is null or DBNull. Only the first four parameters are String; all 120 others are
        /// Decimal.
        /// </summary>
        private void SetDbType()
        {
            // The _KEY parameters share the String type of their plain counterparts, so one value
            // can be assigned to either without conversion.
            this.chokyoshiCodeKey.DbType = DbType.String;
            this.seisekiJohoKubunKey.DbType = DbType.String;
            this.chokyoshiCode.DbType = DbType.String;
            this.seisekiJohoKubun.DbType = DbType.String;
            // Every parameter from this line to the end of the method is Decimal, covering the
            // four totals and every chaku and Chakugai member. A new numeric column added next to
            // these would follow the same type unless its database column differs.
            this.heichiHonshokinGokei.DbType = DbType.Decimal;
            this.heichiFukashokinGokei.DbType = DbType.Decimal;
            this.shogaiHonshokinGokei.DbType = DbType.Decimal;
            this.shogaiFukashokinGokei.DbType = DbType.Decimal;
            this.heichi1chaku.DbType = DbType.Decimal;
            this.heichi2chaku.DbType = DbType.Decimal;
            this.heichi3chaku.DbType = DbType.Decimal;
            this.heichiChakugai.DbType = DbType.Decimal;
            this.shogai1chaku.DbType = DbType.Decimal;
            this.shogai2chaku.DbType = DbType.Decimal;
            this.shogai3chaku.DbType = DbType.Decimal;
            this.shogaiChakugai.DbType = DbType.Decimal;
            this.chihoKoryu1chaku.DbType = DbType.Decimal;
            this.chihoKoryu2chaku.DbType = DbType.Decimal;
            this.chihoKoryu3chaku.DbType = DbType.Decimal;
            this.chihoKoryuChakugai.DbType = DbType.Decimal;
            // The shiba block: 32 Decimal assignments in the same order as in CreateParameter and
            // SetParameterName.
            this.shiba1000Ika1chaku.DbType = DbType.Decimal;
            this.shiba1000Ika2chaku.DbType = DbType.Decimal;
            this.shiba1000Ika3chaku.DbType = DbType.Decimal;
            this.shiba1000IkaChakugai.DbType = DbType.Decimal;
            this.shiba100112001chaku.DbType = DbType.Decimal;
            this.shiba100112002chaku.DbType = DbType.Decimal;
            this.shiba100112003chaku.DbType = DbType.Decimal;
            this.shiba10011200Chakugai.DbType = DbType.Decimal;
            this.shiba120114001chaku.DbType = DbType.Decimal;
            this.shiba120114002chaku.DbType = DbType.Decimal;
            this.shiba120114003chaku.DbType = DbType.Decimal;
            this.shiba12011400Chakugai.DbType = DbType.Decimal;
            this.shiba140116001chaku.DbType = DbType.Decimal;
            this.shiba140116002chaku.DbType = DbType.Decimal;
            this.shiba140116003chaku.DbType = DbType.Decimal;
            this.shiba14011600Chakugai.DbType = DbType.Decimal;
            this.shiba160118001chaku.DbType = DbType.Decimal;
            this.shiba160118002chaku.DbType = DbType.Decimal;
            this.shiba160118003chaku.DbType = DbType.Decimal;
            this.shiba16011800Chakugai.DbType = DbType.Decimal;
            this.shiba180120001chaku.DbType = DbType.Decimal;
            this.shiba180120002chaku.DbType = DbType.Decimal;
            this.shiba180120003chaku.DbType = DbType.Decimal;
            this.shiba18012000Chakugai.DbType = DbType.Decimal;
            this.shiba200122001chaku.DbType = DbType.Decimal;
            this.shiba200122002chaku.DbType = DbType.Decimal;
            this.shiba200122003chaku.DbType = DbType.Decimal;
            this.shiba20012200Chakugai.DbType = DbType.Decimal;
            this.shiba2201Ijo1chaku.DbType = DbType.Decimal;
            this.shiba2201Ijo2chaku.DbType = DbType.Decimal;
            this.shiba2201Ijo3chaku.DbType = DbType.Decimal;
            this.shiba2201IjoChakugai.DbType = DbType.Decimal;
            // The dirt block mirrors the shiba block line for line.
            this.dirt1000Ika1chaku.DbType = DbType.Decimal;
            this.dirt1000Ika2chaku.DbType = DbType.Decimal;
            this.dirt1000Ika3chaku.DbType = DbType.Decimal;
            this.dirt1000IkaChakugai.DbType = DbType.Decimal;
            this.dirt100112001chaku.DbType = DbType.Decimal;
            this.dirt100112002chaku.DbType = DbType.Decimal;
            this.dirt100112003chaku.DbType = DbType.Decimal;
            this.dirt10011200Chakugai.DbType = DbType.Decimal;
            this.dirt120114001chaku.DbType = DbType.Decimal;
            this.dirt120114002chaku.DbType = DbType.Decimal;
            this.dirt120114003chaku.DbType = DbType.Decimal;
            this.dirt12011400Chakugai.DbType = DbType.Decimal;
            this.dirt140116001chaku.DbType = DbType.Decimal;
            this.dirt140116002chaku.DbType = DbType.Decimal;
            this.dirt140116003chaku.DbType = DbType.Decimal;
            this.dirt14011600Chakugai.DbType = DbType.Decimal;
            this.dirt160118001chaku.DbType = DbType.Decimal;
            this.dirt160118002chaku.DbType = DbType.Decimal;
            this.dirt160118003chaku.DbType = DbType.Decimal;
            this.dirt16011800Chakugai.DbType = DbType.Decimal;
            this.dirt180120001chaku.DbType = DbType.Decimal;
            this.dirt180120002chaku.DbType = DbType.Decimal;
            this.dirt180120003chaku.DbType = DbType.Decimal;
            this.dirt18012000Chakugai.DbType = DbType.Decimal;
            this.dirt200122001chaku.DbType = DbType.Decimal;
            this.dirt200122002chaku.DbType = DbType.Decimal;
            this.dirt200122003chaku.DbType = DbType.Decimal;
            this.dirt20012200Chakugai.DbType = DbType.Decimal;
            this.dirt2201Ijo1chaku.DbType = DbType.Decimal;
            this.dirt2201Ijo2chaku.DbType = DbType.Decimal;
            this.dirt2201Ijo3chaku.DbType = DbType.Decimal;
            this.dirt2201IjoChakugai.DbType = DbType.Decimal;
            // The ten single-word groups, in CreateParameter's order, finish the 124 assignments.
            this.sapporo1chaku.DbType = DbType.Decimal;
            this.sapporo2chaku.DbType = DbType.Decimal;
            this.sapporo3chaku.DbType = DbType.Decimal;
            this.sapporoChakugai.DbType = DbType.Decimal;
            this.hakodate1chaku.DbType = DbType.Decimal;
            this.hakodate2chaku.DbType = DbType.Decimal;
            this.hakodate3chaku.DbType = DbType.Decimal;
            this.hakodateChakugai.DbType = DbType.Decimal;
            this.fukushima1chaku.DbType = DbType.Decimal;
            this.fukushima2chaku.DbType = DbType.Decimal;
            this.fukushima3chaku.DbType = DbType.Decimal;
            this.fukushimaChakugai.DbType = DbType.Decimal;
            this.niigata1chaku.DbType = DbType.Decimal;
            this.niigata2chaku.DbType = DbType.Decimal;
            this.niigata3chaku.DbType = DbType.Decimal;
            this.niigataChakugai.DbType = DbType.Decimal;
            this.tokyo1chaku.DbType = DbType.Decimal;
            this.tokyo2chaku.DbType = DbType.Decimal;
            this.tokyo3chaku.DbType = DbType.Decimal;
            this.tokyoChakugai.DbType = DbType.Decimal;
            this.nakayama1chaku.DbType = DbType.Decimal;
            this.nakayama2chaku.DbType = DbType.Decimal;
            this.nakayama3chaku.DbType = DbType.Decimal;
            this.nakayamaChakugai.DbType = DbType.Decimal;
            this.chukyo1chaku.DbType = DbType.Decimal;
            this.chukyo2chaku.DbType = DbType.Decimal;
            this.chukyo3chaku.DbType = DbType.Decimal;
            this.chukyoChakugai.DbType = DbType.Decimal;
            this.kyoto1chaku.DbType = DbType.Decimal;
            this.kyoto2chaku.DbType = DbType.Decimal;
            this.kyoto3chaku.DbType = DbType.Decimal;
            this.kyotoChakugai.DbType = DbType.Decimal;
            this.hanshin1chaku.DbType = DbType.Decimal;
            this.hanshin2chaku.DbType = DbType.Decimal;
            this.hanshin3chaku.DbType = DbType.Decimal;
            this.hanshinChakugai.DbType = DbType.Decimal;
            this.kokura1chaku.DbType = DbType.Decimal;
            this.kokura2chaku.DbType = DbType.Decimal;
            this.kokura3chaku.DbType = DbType.Decimal;
            this.kokuraChakugai.DbType = DbType.Decimal;
        }
        
        /// <summary>
        /// The property has a getter and no setter, so callers can change the parameter's Value or
        /// other settings but cannot swap in a different object. Every property below has this
        /// shape and returns the field filled in the constructor, which is never null once
        /// construction has finished.
        /// </summary>
        public IDbDataParameter ChokyoshiCodeKey
        {
            get { return this.chokyoshiCodeKey; }
        }
        /// <summary>
        /// Each backing field is declared beside its property. All are assigned once in
        /// CreateParameter and read by the other two passes before any property can be called.
        /// </summary>
        private IDbDataParameter chokyoshiCodeKey;

        /// <summary>
        /// This is the key companion of SeisekiJohoKubun and holds its own value, independent of
        /// the non-key parameter below.
        /// </summary>
        public IDbDataParameter SeisekiJohoKubunKey
        {
            get { return this.seisekiJohoKubunKey; }
        }
        private IDbDataParameter seisekiJohoKubunKey;

        /// <summary>
        /// Unlike ChokyoshiCodeKey, this parameter is named CHOKYOSHI_CODE with no suffix. Filling
        /// only one of the pair leaves the other holding whatever value it last had.
        /// </summary>
        public IDbDataParameter ChokyoshiCode
        {
            get { return this.chokyoshiCode; }
        }
        private IDbDataParameter chokyoshiCode;

        public IDbDataParameter SeisekiJohoKubun
        {
            get { return this.seisekiJohoKubun; }
        }
        private IDbDataParameter seisekiJohoKubun;

        /// <summary>
        /// This is the first Decimal property. Every getter from here on returns a parameter whose
        /// DbType is Decimal.
        /// </summary>
        public IDbDataParameter HeichiHonshokinGokei
        {
            get { return this.heichiHonshokinGokei; }
        }
        private IDbDataParameter heichiHonshokinGokei;

        public IDbDataParameter HeichiFukashokinGokei
        {
            get { return this.heichiFukashokinGokei; }
        }
        private IDbDataParameter heichiFukashokinGokei;

        public IDbDataParameter ShogaiHonshokinGokei
        {
            get { return this.shogaiHonshokinGokei; }
        }
        private IDbDataParameter shogaiHonshokinGokei;

        public IDbDataParameter ShogaiFukashokinGokei
        {
            get { return this.shogaiFukashokinGokei; }
        }
        private IDbDataParameter shogaiFukashokinGokei;

        /// <summary>
        /// The grouped properties start here. Each group exposes 1chaku, 2chaku, 3chaku and
        /// Chakugai in that order, backed by parameters whose names end in the matching upper-case
        /// suffix.
        /// </summary>
        public IDbDataParameter Heichi1chaku
        {
            get { return this.heichi1chaku; }
        }
        private IDbDataParameter heichi1chaku;

        public IDbDataParameter Heichi2chaku
        {
            get { return this.heichi2chaku; }
        }
        private IDbDataParameter heichi2chaku;

        public IDbDataParameter Heichi3chaku
        {
            get { return this.heichi3chaku; }
        }
        private IDbDataParameter heichi3chaku;

        public IDbDataParameter HeichiChakugai
        {
            get { return this.heichiChakugai; }
        }
        private IDbDataParameter heichiChakugai;

        /// <summary>
        /// The Shogai group binds to SHOGAI_1CHAKU through SHOGAI_CHAKUGAI.
        /// </summary>
        public IDbDataParameter Shogai1chaku
        {
            get { return this.shogai1chaku; }
        }
        private IDbDataParameter shogai1chaku;

        public IDbDataParameter Shogai2chaku
        {
            get { return this.shogai2chaku; }
        }
        private IDbDataParameter shogai2chaku;

        public IDbDataParameter Shogai3chaku
        {
            get { return this.shogai3chaku; }
        }
        private IDbDataParameter shogai3chaku;

        public IDbDataParameter ShogaiChakugai
        {
            get { return this.shogaiChakugai; }
        }
        private IDbDataParameter shogaiChakugai;

        /// <summary>
        /// The ChihoKoryu group binds to names that start with CHIHO_KORYU_, two words where the
        /// property has one.
        /// </summary>
        public IDbDataParameter ChihoKoryu1chaku
        {
            get { return this.chihoKoryu1chaku; }
        }
        private IDbDataParameter chihoKoryu1chaku;

        public IDbDataParameter ChihoKoryu2chaku
        {
            get { return this.chihoKoryu2chaku; }
        }
        private IDbDataParameter chihoKoryu2chaku;

        public IDbDataParameter ChihoKoryu3chaku
        {
            get { return this.chihoKoryu3chaku; }
        }
        private IDbDataParameter chihoKoryu3chaku;

        public IDbDataParameter ChihoKoryuChakugai
        {
            get { return this.chihoKoryuChakugai; }
        }
        private IDbDataParameter chihoKoryuChakugai;

        /// <summary>
        /// The shiba properties keep the run-together identifiers, and the split form appears only
        /// in the parameter names; for example, Shiba1000Ika1chaku binds to SHIBA_1000_IKA_1CHAKU.
        /// </summary>
        public IDbDataParameter Shiba1000Ika1chaku
        {
            get { return this.shiba1000Ika1chaku; }
        }
        private IDbDataParameter shiba1000Ika1chaku;

        public IDbDataParameter Shiba1000Ika2chaku
        {
            get { return this.shiba1000Ika2chaku; }
        }
        private IDbDataParameter shiba1000Ika2chaku;

        public IDbDataParameter Shiba1000Ika3chaku
        {
            get { return this.shiba1000Ika3chaku; }
        }
        private IDbDataParameter shiba1000Ika3chaku;

        public IDbDataParameter Shiba1000IkaChakugai
        {
            get { return this.shiba1000IkaChakugai; }
        }
        private IDbDataParameter shiba1000IkaChakugai;

        /// <summary>
        /// Shiba100112001chaku holds the digits 1001 and 1200 followed by 1chaku. To confirm which
        /// placeholder a property of this kind binds to, read the matching line in
        /// SetParameterName.
        /// </summary>
        public IDbDataParameter Shiba100112001chaku
        {
            get { return this.shiba100112001chaku; }
        }
        private IDbDataParameter shiba100112001chaku;

        public IDbDataParameter Shiba100112002chaku
        {
            get { return this.shiba100112002chaku; }
        }
        private IDbDataParameter shiba100112002chaku;

        public IDbDataParameter Shiba100112003chaku
        {
            get { return this.shiba100112003chaku; }
        }
        private IDbDataParameter shiba100112003chaku;

        public IDbDataParameter Shiba10011200Chakugai
        {
            get { return this.shiba10011200Chakugai; }
        }
        private IDbDataParameter shiba10011200Chakugai;

        public IDbDataParameter Shiba120114001chaku
        {
            get { return this.shiba120114001chaku; }
        }
        private IDbDataParameter shiba120114001chaku;

        public IDbDataParameter Shiba120114002chaku
        {
            get { return this.shiba120114002chaku; }
        }
        private IDbDataParameter shiba120114002chaku;

        public IDbDataParameter Shiba120114003chaku
        {
            get { return this.shiba120114003chaku; }
        }
        private IDbDataParameter shiba120114003chaku;

        public IDbDataParameter Shiba12011400Chakugai
        {
            get { return this.shiba12011400Chakugai; }
        }
        private IDbDataParameter shiba12011400Chakugai;

        public IDbDataParameter Shiba140116001chaku
        {
            get { return this.shiba140116001chaku; }
        }
        private IDbDataParameter shiba140116001chaku;

        public IDbDataParameter Shiba140116002chaku
        {
            get { return this.shiba140116002chaku; }
        }
        private IDbDataParameter shiba140116002chaku;

        public IDbDataParameter Shiba140116003chaku
        {
            get { return this.shiba140116003chaku; }
        }
        private IDbDataParameter shiba140116003chaku;

        public IDbDataParameter Shiba14011600Chakugai
        {
            get { return this.shiba14011600Chakugai; }
        }
        private IDbDataParameter shiba14011600Chakugai;

        public IDbDataParameter Shiba160118001chaku
        {
            get { return this.shiba160118001chaku; }
        }
        private IDbDataParameter shiba160118001chaku;

        public IDbDataParameter Shiba160118002chaku
        {
            get { return this.shiba160118002chaku; }
        }
        private IDbDataParameter shiba160118002chaku;

        public IDbDataParameter Shiba160118003chaku
        {
            get { return this.shiba160118003chaku; }
        }
        private IDbDataParameter shiba160118003chaku;

        public IDbDataParameter Shiba16011800Chakugai
        {
            get { return this.shiba16011800Chakugai; }
        }
        private IDbDataParameter shiba16011800Chakugai;

        public IDbDataParameter Shiba180120001chaku
        {
            get { return this.shiba180120001chaku; }
        }
        private IDbDataParameter shiba180120001chaku;

        public IDbDataParameter Shiba180120002chaku
        {
            get { return this.shiba180120002chaku; }
        }
        private IDbDataParameter shiba180120002chaku;

        public IDbDataParameter Shiba180120003chaku
        {
            get { return this.shiba180120003chaku; }
        }
        private IDbDataParameter shiba180120003chaku;

        public IDbDataParameter Shiba18012000Chakugai
        {
            get { return this.shiba18012000Chakugai; }
        }
        private IDbDataParameter shiba18012000Chakugai;

        public IDbDataParameter Shiba200122001chaku
        {
            get { return this.shiba200122001chaku; }
        }
        private IDbDataParameter shiba200122001chaku;

        public IDbDataParameter Shiba200122002chaku
        {
            get { return this.shiba200122002chaku; }
        }
        private IDbDataParameter shiba200122002chaku;

        public IDbDataParameter Shiba200122003chaku
        {
            get { return this.shiba200122003chaku; }
        }
        private IDbDataParameter shiba200122003chaku;

        public IDbDataParameter Shiba20012200Chakugai
        {
            get { return this.shiba20012200Chakugai; }
        }
        private IDbDataParameter shiba20012200Chakugai;

        /// <summary>
        /// The last shiba group, with Ijo where the middle groups have an upper number.
        /// </summary>
        public IDbDataParameter Shiba2201Ijo1chaku
        {
            get { return this.shiba2201Ijo1chaku; }
        }
        private IDbDataParameter shiba2201Ijo1chaku;

        public IDbDataParameter Shiba2201Ijo2chaku
        {
            get { return this.shiba2201Ijo2chaku; }
        }
        private IDbDataParameter shiba2201Ijo2chaku;

        public IDbDataParameter Shiba2201Ijo3chaku
        {
            get { return this.shiba2201Ijo3chaku; }
        }
        private IDbDataParameter shiba2201Ijo3chaku;

        public IDbDataParameter Shiba2201IjoChakugai
        {
            get { return this.shiba2201IjoChakugai; }
        }
        private IDbDataParameter shiba2201IjoChakugai;

        /// <summary>
        /// The dirt properties mirror the shiba properties one to one, with the same digit groups
        /// and suffixes.
        /// </summary>
        public IDbDataParameter Dirt1000Ika1chaku
        {
            get { return this.dirt1000Ika1chaku; }
        }
        private IDbDataParameter dirt1000Ika1chaku;

        public IDbDataParameter Dirt1000Ika2chaku
        {
            get { return this.dirt1000Ika2chaku; }
        }
        private IDbDataParameter dirt1000Ika2chaku;

        public IDbDataParameter Dirt1000Ika3chaku
        {
            get { return this.dirt1000Ika3chaku; }
        }
        private IDbDataParameter dirt1000Ika3chaku;

        public IDbDataParameter Dirt1000IkaChakugai
        {
            get { return this.dirt1000IkaChakugai; }
        }
        private IDbDataParameter dirt1000IkaChakugai;

        /// <summary>
        /// Same digit split as the shiba counterpart: Dirt100112001chaku binds to
        /// DIRT_1001_1200_1CHAKU.
        /// </summary>
        public IDbDataParameter Dirt100112001chaku
        {
            get { return this.dirt100112001chaku; }
        }
        private IDbDataParameter dirt100112001chaku;

        public IDbDataParameter Dirt100112002chaku
        {
            get { return this.dirt100112002chaku; }
        }
        private IDbDataParameter dirt100112002chaku;

        public IDbDataParameter Dirt100112003chaku
        {
            get { return this.dirt100112003chaku; }
        }
        private IDbDataParameter dirt100112003chaku;

        public IDbDataParameter Dirt10011200Chakugai
        {
            get { return this.dirt10011200Chakugai; }
        }
        private IDbDataParameter dirt10011200Chakugai;

        public IDbDataParameter Dirt120114001chaku
        {
            get { return this.dirt120114001chaku; }
        }
        private IDbDataParameter dirt120114001chaku;

        public IDbDataParameter Dirt120114002chaku
        {
            get { return this.dirt120114002chaku; }
        }
        private IDbDataParameter dirt120114002chaku;

        public IDbDataParameter Dirt120114003chaku
        {
            get { return this.dirt120114003chaku; }
        }
        private IDbDataParameter dirt120114003chaku;

        public IDbDataParameter Dirt12011400Chakugai
        {
            get { return this.dirt12011400Chakugai; }
        }
        private IDbDataParameter dirt12011400Chakugai;

        public IDbDataParameter Dirt140116001chaku
        {
            get { return this.dirt140116001chaku; }
        }
        private IDbDataParameter dirt140116001chaku;

        public IDbDataParameter Dirt140116002chaku
        {
            get { return this.dirt140116002chaku; }
        }
        private IDbDataParameter dirt140116002chaku;

        public IDbDataParameter Dirt140116003chaku
        {
            get { return this.dirt140116003chaku; }
        }
        private IDbDataParameter dirt140116003chaku;

        public IDbDataParameter Dirt14011600Chakugai
        {
            get { return this.dirt14011600Chakugai; }
        }
        private IDbDataParameter dirt14011600Chakugai;

        public IDbDataParameter Dirt160118001chaku
        {
            get { return this.dirt160118001chaku; }
        }
        private IDbDataParameter dirt160118001chaku;

        public IDbDataParameter Dirt160118002chaku
        {
            get { return this.dirt160118002chaku; }
        }
        private IDbDataParameter dirt160118002chaku;

        public IDbDataParameter Dirt160118003chaku
        {
            get { return this.dirt160118003chaku; }
        }
        private IDbDataParameter dirt160118003chaku;

        public IDbDataParameter Dirt16011800Chakugai
        {
            get { return this.dirt16011800Chakugai; }
        }
        private IDbDataParameter dirt16011800Chakugai;

        public IDbDataParameter Dirt180120001chaku
        {
            get { return this.dirt180120001chaku; }
        }
        private IDbDataParameter dirt180120001chaku;

        public IDbDataParameter Dirt180120002chaku
        {
            get { return this.dirt180120002chaku; }
        }
        private IDbDataParameter dirt180120002chaku;

        public IDbDataParameter Dirt180120003chaku
        {
            get { return this.dirt180120003chaku; }
        }
        private IDbDataParameter dirt180120003chaku;

        public IDbDataParameter Dirt18012000Chakugai
        {
            get { return this.dirt18012000Chakugai; }
        }
        private IDbDataParameter dirt18012000Chakugai;

        public IDbDataParameter Dirt200122001chaku
        {
            get { return this.dirt200122001chaku; }
        }
        private IDbDataParameter dirt200122001chaku;

        public IDbDataParameter Dirt200122002chaku
        {
            get { return this.dirt200122002chaku; }
        }
        private IDbDataParameter dirt200122002chaku;

        public IDbDataParameter Dirt200122003chaku
        {
            get { return this.dirt200122003chaku; }
        }
        private IDbDataParameter dirt200122003chaku;

        public IDbDataParameter Dirt20012200Chakugai
        {
            get { return this.dirt20012200Chakugai; }
        }
        private IDbDataParameter dirt20012200Chakugai;

        /// <summary>
        /// The last dirt group, ending the dirt block the same way as the shiba block.
        /// </summary>
        public IDbDataParameter Dirt2201Ijo1chaku
        {
            get { return this.dirt2201Ijo1chaku; }
        }
        private IDbDataParameter dirt2201Ijo1chaku;

        public IDbDataParameter Dirt2201Ijo2chaku
        {
            get { return this.dirt2201Ijo2chaku; }
        }
        private IDbDataParameter dirt2201Ijo2chaku;

        public IDbDataParameter Dirt2201Ijo3chaku
        {
            get { return this.dirt2201Ijo3chaku; }
        }
        private IDbDataParameter dirt2201Ijo3chaku;

        public IDbDataParameter Dirt2201IjoChakugai
        {
            get { return this.dirt2201IjoChakugai; }
        }
        private IDbDataParameter dirt2201IjoChakugai;

        /// <summary>
        /// Ten single-word groups, Sapporo through Kokura, close the class, each with the same
        /// four-property layout.
        /// </summary>
        public IDbDataParameter Sapporo1chaku
        {
            get { return this.sapporo1chaku; }
        }
        private IDbDataParameter sapporo1chaku;

        public IDbDataParameter Sapporo2chaku
        {
            get { return this.sapporo2chaku; }
        }
        private IDbDataParameter sapporo2chaku;

        public IDbDataParameter Sapporo3chaku
        {
            get { return this.sapporo3chaku; }
        }
        private IDbDataParameter sapporo3chaku;

        public IDbDataParameter SapporoChakugai
        {
            get { return this.sapporoChakugai; }
        }
        private IDbDataParameter sapporoChakugai;

        public IDbDataParameter Hakodate1chaku
        {
            get { return this.hakodate1chaku; }
        }
        private IDbDataParameter hakodate1chaku;

        public IDbDataParameter Hakodate2chaku
        {
            get { return this.hakodate2chaku; }
        }
        private IDbDataParameter hakodate2chaku;

        public IDbDataParameter Hakodate3chaku
        {
            get { return this.hakodate3chaku; }
        }
        private IDbDataParameter hakodate3chaku;

        public IDbDataParameter HakodateChakugai
        {
            get { return this.hakodateChakugai; }
        }
        private IDbDataParameter hakodateChakugai;

        public IDbDataParameter Fukushima1chaku
        {
            get { return this.fukushima1chaku; }
        }
        private IDbDataParameter fukushima1chaku;

        public IDbDataParameter Fukushima2chaku
        {
            get { return this.fukushima2chaku; }
        }
        private IDbDataParameter fukushima2chaku;

        public IDbDataParameter Fukushima3chaku
        {
            get { return this.fukushima3chaku; }
        }
        private IDbDataParameter fukushima3chaku;

        public IDbDataParameter FukushimaChakugai
        {
            get { return this.fukushimaChakugai; }
        }
        private IDbDataParameter fukushimaChakugai;

        public IDbDataParameter Niigata1chaku
        {
            get { return this.niigata1chaku; }
        }
        private IDbDataParameter niigata1chaku;

        public IDbDataParameter Niigata2chaku
        {
            get { return this.niigata2chaku; }
        }
        private IDbDataParameter niigata2chaku;

        public IDbDataParameter Niigata3chaku
        {
            get { return this.niigata3chaku; }
        }
        private IDbDataParameter niigata3chaku;

        public IDbDataParameter NiigataChakugai
        {
            get { return this.niigataChakugai; }
        }
        private IDbDataParameter niigataChakugai;

        /// <summary>
        /// The Tokyo group binds to TOKYO_1CHAKU through TOKYO_CHAKUGAI.
        /// </summary>
        public IDbDataParameter Tokyo1chaku
        {
            get { return this.tokyo1chaku; }
        }
        private IDbDataParameter tokyo1chaku;

        public IDbDataParameter Tokyo2chaku
        {
            get { return this.tokyo2chaku; }
        }
        private IDbDataParameter tokyo2chaku;

        public IDbDataParameter Tokyo3chaku
        {
            get { return this.tokyo3chaku; }
        }
        private IDbDataParameter tokyo3chaku;

        public IDbDataParameter TokyoChakugai
        {
            get { return this.tokyoChakugai; }
        }
        private IDbDataParameter tokyoChakugai;

        public IDbDataParameter Nakayama1chaku
        {
            get { return this.nakayama1chaku; }
        }
        private IDbDataParameter nakayama1chaku;

        public IDbDataParameter Nakayama2chaku
        {
            get { return this.nakayama2chaku; }
        }
        private IDbDataParameter nakayama2chaku;

        public IDbDataParameter Nakayama3chaku
        {
            get { return this.nakayama3chaku; }
        }
        private IDbDataParameter nakayama3chaku;

        public IDbDataParameter NakayamaChakugai
        {
            get { return this.nakayamaChakugai; }
        }
        private IDbDataParameter nakayamaChakugai;

        public IDbDataParameter Chukyo1chaku
        {
            get { return this.chukyo1chaku; }
        }
        private IDbDataParameter chukyo1chaku;

        public IDbDataParameter Chukyo2chaku
        {
            get { return this.chukyo2chaku; }
        }
        private IDbDataParameter chukyo2chaku;

        public IDbDataParameter Chukyo3chaku
        {
            get { return this.chukyo3chaku; }
        }
        private IDbDataParameter chukyo3chaku;

        public IDbDataParameter ChukyoChakugai
        {
            get { return this.chukyoChakugai; }
        }
        private IDbDataParameter chukyoChakugai;

        public IDbDataParameter Kyoto1chaku
        {
            get { return this.kyoto1chaku; }
        }
        private IDbDataParameter kyoto1chaku;

        public IDbDataParameter Kyoto2chaku
        {
            get { return this.kyoto2chaku; }
        }
        private IDbDataParameter kyoto2chaku;

        public IDbDataParameter Kyoto3chaku
        {
            get { return this.kyoto3chaku; }
        }
        private IDbDataParameter kyoto3chaku;

        public IDbDataParameter KyotoChakugai
        {
            get { return this.kyotoChakugai; }
        }
        private IDbDataParameter kyotoChakugai;

        public IDbDataParameter Hanshin1chaku
        {
            get { return this.hanshin1chaku; }
        }
        private IDbDataParameter hanshin1chaku;

        public IDbDataParameter Hanshin2chaku
        {
            get { return this.hanshin2chaku; }
        }
        private IDbDataParameter hanshin2chaku;

        public IDbDataParameter Hanshin3chaku
        {
            get { return this.hanshin3chaku; }
        }
        private IDbDataParameter hanshin3chaku;

        public IDbDataParameter HanshinChakugai
        {
            get { return this.hanshinChakugai; }
        }
        private IDbDataParameter hanshinChakugai;

        /// <summary>
        /// The Kokura group is the last of the 31 four-member groups.
        /// </summary>
        public IDbDataParameter Kokura1chaku
        {
            get { return this.kokura1chaku; }
        }
        private IDbDataParameter kokura1chaku;

        public IDbDataParameter Kokura2chaku
        {
            get { return this.kokura2chaku; }
        }
        private IDbDataParameter kokura2chaku;

        public IDbDataParameter Kokura3chaku
        {
            get { return this.kokura3chaku; }
        }
        private IDbDataParameter kokura3chaku;

        /// <summary>
        /// This is the last property. A new column needs a field and getter here plus a matching
        /// line in each of the three constructor passes; otherwise its parameter stays null,
        /// unnamed or untyped.
        /// </summary>
        public IDbDataParameter KokuraChakugai
        {
            get { return this.kokuraChakugai; }
        }
        private IDbDataParameter kokuraChakugai;
    }
}
