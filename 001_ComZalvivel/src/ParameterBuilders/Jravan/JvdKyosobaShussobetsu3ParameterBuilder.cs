/*
 * Creates and holds 190 ADO.NET parameter objects: ten leading parameters (two ending in Key, then
 * raceCode through bamei) and a 180-member grid. The grid crosses ten prefixes (sapporo through
 * kokura), three groups (Shiba, Dirt and Shogai) and six suffixes (1chaku through 5chaku, then
 * Chakugai). The constructor runs three private passes in a fixed order. CreateParameter obtains
 * every object from Database, SetParameterName gives each one a BindChar-prefixed upper-case name,
 * and SetDbType assigns String, AnsiString or Decimal. Read-only properties then expose the stored
 * objects; nothing here sets a Value, so any value has to be put on the object a property returns.
 */
using System;
using System.Data;
using Com.Zalvivel;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan {
	/// <summary>
	/// The class is sealed, so its three private setup passes run as written for every instance. It
	/// is internal, so only code in the same assembly can build one. CreateParameter is the only
	/// place that assigns a field, and it runs once from the constructor. Each property therefore
	/// returns one fixed object for the builder's whole life.
	/// </summary>
	internal sealed class JvdKyosobaShussobetsu3ParameterBuilder : ParameterBuilder {
		/// <summary>
		/// Holds the RACE_CODE_KEY parameter, typed String. It is a separate object from raceCode,
		/// so the two can carry different values in the same command even though their names differ
		/// only by the _KEY suffix.
		/// </summary>
		private IDbDataParameter raceCodeKey;
		/// <summary>
		/// Same pairing as the field above. KETTO_TOROKU_BANGO_KEY is an object apart from
		/// kettoTorokuBango, so a value set on one never shows up on the other. Both are typed
		/// String.
		/// </summary>
		private IDbDataParameter kettoTorokuBangoKey;
		/// <summary>
		/// Eight header parameters, at positions 3 to 10 in every listing of this class. Their
		/// types are mixed: raceCode, keibajoCode, kettoTorokuBango and bamei are String,
		/// kaisaiNengappi alone is AnsiString, and kaisaiKaiji, kaisaiNichiji and raceBango are
		/// Decimal.
		/// </summary>
		private IDbDataParameter raceCode;
		private IDbDataParameter kaisaiNengappi;
		private IDbDataParameter keibajoCode;
		private IDbDataParameter kaisaiKaiji;
		private IDbDataParameter kaisaiNichiji;
		private IDbDataParameter raceBango;
		private IDbDataParameter kettoTorokuBango;
		private IDbDataParameter bamei;
		/// <summary>
		/// Start of the Shiba block: 60 fields at positions 11 to 70, six per prefix, always in the
		/// order 1chaku, 2chaku, 3chaku, 4chaku, 5chaku, Chakugai. Each prefix's six start at 11 +
		/// 6 × its index. Here sapporo, index 0, gives positions 11 to 16.
		/// </summary>
		private IDbDataParameter sapporoShiba1chaku;
		private IDbDataParameter sapporoShiba2chaku;
		private IDbDataParameter sapporoShiba3chaku;
		private IDbDataParameter sapporoShiba4chaku;
		private IDbDataParameter sapporoShiba5chaku;
		private IDbDataParameter sapporoShibaChakugai;
		/// <summary>
		/// hakodate Shiba, index 1: 11 + 6 × 1 = 17, so positions 17 to 22. Like every grid field,
		/// all six are Decimal.
		/// </summary>
		private IDbDataParameter hakodateShiba1chaku;
		private IDbDataParameter hakodateShiba2chaku;
		private IDbDataParameter hakodateShiba3chaku;
		private IDbDataParameter hakodateShiba4chaku;
		private IDbDataParameter hakodateShiba5chaku;
		private IDbDataParameter hakodateShibaChakugai;
		/// <summary>
		/// fukushima Shiba, index 2: positions 23 to 28. Their names run from
		/// FUKUSHIMA_SHIBA_1CHAKU to FUKUSHIMA_SHIBA_CHAKUGAI.
		/// </summary>
		private IDbDataParameter fukushimaShiba1chaku;
		private IDbDataParameter fukushimaShiba2chaku;
		private IDbDataParameter fukushimaShiba3chaku;
		private IDbDataParameter fukushimaShiba4chaku;
		private IDbDataParameter fukushimaShiba5chaku;
		private IDbDataParameter fukushimaShibaChakugai;
		/// <summary>
		/// niigata Shiba, index 3: positions 29 to 34. Chakugai is always sixth in its six, so
		/// niigataShibaChakugai sits at 34.
		/// </summary>
		private IDbDataParameter niigataShiba1chaku;
		private IDbDataParameter niigataShiba2chaku;
		private IDbDataParameter niigataShiba3chaku;
		private IDbDataParameter niigataShiba4chaku;
		private IDbDataParameter niigataShiba5chaku;
		private IDbDataParameter niigataShibaChakugai;
		/// <summary>
		/// tokyo Shiba, index 4: positions 35 to 40. The third of the six, tokyoShiba3chaku, is at
		/// 37 and is named TOKYO_SHIBA_3CHAKU.
		/// </summary>
		private IDbDataParameter tokyoShiba1chaku;
		private IDbDataParameter tokyoShiba2chaku;
		private IDbDataParameter tokyoShiba3chaku;
		private IDbDataParameter tokyoShiba4chaku;
		private IDbDataParameter tokyoShiba5chaku;
		private IDbDataParameter tokyoShibaChakugai;
		/// <summary>
		/// nakayama Shiba, index 5: positions 41 to 46. Only the prefix differs from the tokyo six;
		/// the suffix order and the Decimal type stay the same.
		/// </summary>
		private IDbDataParameter nakayamaShiba1chaku;
		private IDbDataParameter nakayamaShiba2chaku;
		private IDbDataParameter nakayamaShiba3chaku;
		private IDbDataParameter nakayamaShiba4chaku;
		private IDbDataParameter nakayamaShiba5chaku;
		private IDbDataParameter nakayamaShibaChakugai;
		/// <summary>
		/// chukyo Shiba, index 6: positions 47 to 52. A new suffix would have to appear for every
		/// prefix in all three blocks: 30 more entries in each of the five listings.
		/// </summary>
		private IDbDataParameter chukyoShiba1chaku;
		private IDbDataParameter chukyoShiba2chaku;
		private IDbDataParameter chukyoShiba3chaku;
		private IDbDataParameter chukyoShiba4chaku;
		private IDbDataParameter chukyoShiba5chaku;
		private IDbDataParameter chukyoShibaChakugai;
		/// <summary>
		/// kyoto Shiba, index 7: positions 53 to 58. kyoto and tokyo are distinct prefixes, so
		/// kyotoShiba1chaku maps to KYOTO_SHIBA_1CHAKU and never to a TOKYO name.
		/// </summary>
		private IDbDataParameter kyotoShiba1chaku;
		private IDbDataParameter kyotoShiba2chaku;
		private IDbDataParameter kyotoShiba3chaku;
		private IDbDataParameter kyotoShiba4chaku;
		private IDbDataParameter kyotoShiba5chaku;
		private IDbDataParameter kyotoShibaChakugai;
		/// <summary>
		/// hanshin Shiba, index 8: positions 59 to 64.
		/// </summary>
		private IDbDataParameter hanshinShiba1chaku;
		private IDbDataParameter hanshinShiba2chaku;
		private IDbDataParameter hanshinShiba3chaku;
		private IDbDataParameter hanshinShiba4chaku;
		private IDbDataParameter hanshinShiba5chaku;
		private IDbDataParameter hanshinShibaChakugai;
		/// <summary>
		/// kokura Shiba, index 9: 11 + 6 × 9 = 65, so positions 65 to 70. This closes the Shiba
		/// block, and the Dirt block begins right after at 71.
		/// </summary>
		private IDbDataParameter kokuraShiba1chaku;
		private IDbDataParameter kokuraShiba2chaku;
		private IDbDataParameter kokuraShiba3chaku;
		private IDbDataParameter kokuraShiba4chaku;
		private IDbDataParameter kokuraShiba5chaku;
		private IDbDataParameter kokuraShibaChakugai;
		/// <summary>
		/// Start of the Dirt block: 60 more Decimal fields at positions 71 to 130, with the same
		/// prefix and suffix order as Shiba. The start formula becomes 71 + 6 × index, so sapporo
		/// Dirt is at 71 to 76.
		/// </summary>
		private IDbDataParameter sapporoDirt1chaku;
		private IDbDataParameter sapporoDirt2chaku;
		private IDbDataParameter sapporoDirt3chaku;
		private IDbDataParameter sapporoDirt4chaku;
		private IDbDataParameter sapporoDirt5chaku;
		private IDbDataParameter sapporoDirtChakugai;
		/// <summary>
		/// hakodate Dirt: positions 77 to 82. Names swap SHIBA for DIRT, for example
		/// HAKODATE_DIRT_2CHAKU.
		/// </summary>
		private IDbDataParameter hakodateDirt1chaku;
		private IDbDataParameter hakodateDirt2chaku;
		private IDbDataParameter hakodateDirt3chaku;
		private IDbDataParameter hakodateDirt4chaku;
		private IDbDataParameter hakodateDirt5chaku;
		private IDbDataParameter hakodateDirtChakugai;
		/// <summary>
		/// fukushima Dirt: 71 + 6 × 2 = 83, so positions 83 to 88.
		/// </summary>
		private IDbDataParameter fukushimaDirt1chaku;
		private IDbDataParameter fukushimaDirt2chaku;
		private IDbDataParameter fukushimaDirt3chaku;
		private IDbDataParameter fukushimaDirt4chaku;
		private IDbDataParameter fukushimaDirt5chaku;
		private IDbDataParameter fukushimaDirtChakugai;
		/// <summary>
		/// niigata Dirt: positions 89 to 94. The suffix order matches niigata Shiba exactly, 60
		/// positions earlier.
		/// </summary>
		private IDbDataParameter niigataDirt1chaku;
		private IDbDataParameter niigataDirt2chaku;
		private IDbDataParameter niigataDirt3chaku;
		private IDbDataParameter niigataDirt4chaku;
		private IDbDataParameter niigataDirt5chaku;
		private IDbDataParameter niigataDirtChakugai;
		/// <summary>
		/// tokyo Dirt: positions 95 to 100. tokyoDirtChakugai, at 100, is named
		/// TOKYO_DIRT_CHAKUGAI.
		/// </summary>
		private IDbDataParameter tokyoDirt1chaku;
		private IDbDataParameter tokyoDirt2chaku;
		private IDbDataParameter tokyoDirt3chaku;
		private IDbDataParameter tokyoDirt4chaku;
		private IDbDataParameter tokyoDirt5chaku;
		private IDbDataParameter tokyoDirtChakugai;
		/// <summary>
		/// nakayama Dirt: positions 101 to 106.
		/// </summary>
		private IDbDataParameter nakayamaDirt1chaku;
		private IDbDataParameter nakayamaDirt2chaku;
		private IDbDataParameter nakayamaDirt3chaku;
		private IDbDataParameter nakayamaDirt4chaku;
		private IDbDataParameter nakayamaDirt5chaku;
		private IDbDataParameter nakayamaDirtChakugai;
		/// <summary>
		/// chukyo Dirt: positions 107 to 112.
		/// </summary>
		private IDbDataParameter chukyoDirt1chaku;
		private IDbDataParameter chukyoDirt2chaku;
		private IDbDataParameter chukyoDirt3chaku;
		private IDbDataParameter chukyoDirt4chaku;
		private IDbDataParameter chukyoDirt5chaku;
		private IDbDataParameter chukyoDirtChakugai;
		/// <summary>
		/// kyoto Dirt: positions 113 to 118.
		/// </summary>
		private IDbDataParameter kyotoDirt1chaku;
		private IDbDataParameter kyotoDirt2chaku;
		private IDbDataParameter kyotoDirt3chaku;
		private IDbDataParameter kyotoDirt4chaku;
		private IDbDataParameter kyotoDirt5chaku;
		private IDbDataParameter kyotoDirtChakugai;
		/// <summary>
		/// hanshin Dirt: positions 119 to 124.
		/// </summary>
		private IDbDataParameter hanshinDirt1chaku;
		private IDbDataParameter hanshinDirt2chaku;
		private IDbDataParameter hanshinDirt3chaku;
		private IDbDataParameter hanshinDirt4chaku;
		private IDbDataParameter hanshinDirt5chaku;
		private IDbDataParameter hanshinDirtChakugai;
		/// <summary>
		/// kokura Dirt: 71 + 6 × 9 = 125, so positions 125 to 130. This ends the Dirt block.
		/// </summary>
		private IDbDataParameter kokuraDirt1chaku;
		private IDbDataParameter kokuraDirt2chaku;
		private IDbDataParameter kokuraDirt3chaku;
		private IDbDataParameter kokuraDirt4chaku;
		private IDbDataParameter kokuraDirt5chaku;
		private IDbDataParameter kokuraDirtChakugai;
		/// <summary>
		/// Start of the Shogai block, the last 60 Decimal fields, at positions 131 to 190 with
		/// start 131 + 6 × index. sapporo Shogai is at 131 to 136, with names such as
		/// SAPPORO_SHOGAI_1CHAKU.
		/// </summary>
		private IDbDataParameter sapporoShogai1chaku;
		private IDbDataParameter sapporoShogai2chaku;
		private IDbDataParameter sapporoShogai3chaku;
		private IDbDataParameter sapporoShogai4chaku;
		private IDbDataParameter sapporoShogai5chaku;
		private IDbDataParameter sapporoShogaiChakugai;
		/// <summary>
		/// hakodate Shogai: positions 137 to 142.
		/// </summary>
		private IDbDataParameter hakodateShogai1chaku;
		private IDbDataParameter hakodateShogai2chaku;
		private IDbDataParameter hakodateShogai3chaku;
		private IDbDataParameter hakodateShogai4chaku;
		private IDbDataParameter hakodateShogai5chaku;
		private IDbDataParameter hakodateShogaiChakugai;
		/// <summary>
		/// fukushima Shogai: positions 143 to 148.
		/// </summary>
		private IDbDataParameter fukushimaShogai1chaku;
		private IDbDataParameter fukushimaShogai2chaku;
		private IDbDataParameter fukushimaShogai3chaku;
		private IDbDataParameter fukushimaShogai4chaku;
		private IDbDataParameter fukushimaShogai5chaku;
		private IDbDataParameter fukushimaShogaiChakugai;
		/// <summary>
		/// niigata Shogai: positions 149 to 154.
		/// </summary>
		private IDbDataParameter niigataShogai1chaku;
		private IDbDataParameter niigataShogai2chaku;
		private IDbDataParameter niigataShogai3chaku;
		private IDbDataParameter niigataShogai4chaku;
		private IDbDataParameter niigataShogai5chaku;
		private IDbDataParameter niigataShogaiChakugai;
		/// <summary>
		/// tokyo Shogai: positions 155 to 160. tokyoShogai5chaku, fifth of the six, is at 159.
		/// </summary>
		private IDbDataParameter tokyoShogai1chaku;
		private IDbDataParameter tokyoShogai2chaku;
		private IDbDataParameter tokyoShogai3chaku;
		private IDbDataParameter tokyoShogai4chaku;
		private IDbDataParameter tokyoShogai5chaku;
		private IDbDataParameter tokyoShogaiChakugai;
		/// <summary>
		/// nakayama Shogai: positions 161 to 166.
		/// </summary>
		private IDbDataParameter nakayamaShogai1chaku;
		private IDbDataParameter nakayamaShogai2chaku;
		private IDbDataParameter nakayamaShogai3chaku;
		private IDbDataParameter nakayamaShogai4chaku;
		private IDbDataParameter nakayamaShogai5chaku;
		private IDbDataParameter nakayamaShogaiChakugai;
		/// <summary>
		/// chukyo Shogai: positions 167 to 172.
		/// </summary>
		private IDbDataParameter chukyoShogai1chaku;
		private IDbDataParameter chukyoShogai2chaku;
		private IDbDataParameter chukyoShogai3chaku;
		private IDbDataParameter chukyoShogai4chaku;
		private IDbDataParameter chukyoShogai5chaku;
		private IDbDataParameter chukyoShogaiChakugai;
		/// <summary>
		/// kyoto Shogai: positions 173 to 178.
		/// </summary>
		private IDbDataParameter kyotoShogai1chaku;
		private IDbDataParameter kyotoShogai2chaku;
		private IDbDataParameter kyotoShogai3chaku;
		private IDbDataParameter kyotoShogai4chaku;
		private IDbDataParameter kyotoShogai5chaku;
		private IDbDataParameter kyotoShogaiChakugai;
		/// <summary>
		/// hanshin Shogai: positions 179 to 184.
		/// </summary>
		private IDbDataParameter hanshinShogai1chaku;
		private IDbDataParameter hanshinShogai2chaku;
		private IDbDataParameter hanshinShogai3chaku;
		private IDbDataParameter hanshinShogai4chaku;
		private IDbDataParameter hanshinShogai5chaku;
		private IDbDataParameter hanshinShogaiChakugai;
		/// <summary>
		/// kokura Shogai: positions 185 to 190, the final fields. The total is 10 header fields + 3
		/// blocks × 10 prefixes × 6 suffixes = 190.
		/// </summary>
		private IDbDataParameter kokuraShogai1chaku;
		private IDbDataParameter kokuraShogai2chaku;
		private IDbDataParameter kokuraShogai3chaku;
		private IDbDataParameter kokuraShogai4chaku;
		private IDbDataParameter kokuraShogai5chaku;
		private IDbDataParameter kokuraShogaiChakugai;
		
		/// <summary>
		/// Passes db to the base constructor, which C# runs before this body. Database and BindChar
		/// are members this class does not declare, and the passes below use whatever state the
		/// base leaves them in.
		/// </summary>
		public JvdKyosobaShussobetsu3ParameterBuilder(IDatabase db) : base(db) {
			// Has to run first. The next two passes dereference every field, and a field not yet
			// created is null, so they would throw NullReferenceException out of the constructor.
			this.CreateParameter();
			// Naming and typing set different properties of each object, so these two passes could
			// run in either order. Both depend on CreateParameter having filled all 190 fields.
			this.SetParameterName();
			// If any pass throws, the new expression fails and the caller never gets a partly
			// set-up builder.
			this.SetDbType();
		}
		
		/// <summary>
		/// Assigns all 190 fields, one Database.CreateParameter call each, in declaration order.
		/// Nothing else assigns them, so this is where each property's object comes from. A new
		/// parameter needs a field, a call here, a name, a type and a property. A field left out of
		/// this method stays null and makes construction fail in SetParameterName.
		/// </summary>
		private void CreateParameter() {
			// The two Key parameters come first, as in every listing. The eight header parameters
			// follow at positions 3 to 10.
			this.raceCodeKey = Database.CreateParameter();
			this.kettoTorokuBangoKey = Database.CreateParameter();
			this.raceCode = Database.CreateParameter();
			this.kaisaiNengappi = Database.CreateParameter();
			this.keibajoCode = Database.CreateParameter();
			this.kaisaiKaiji = Database.CreateParameter();
			this.kaisaiNichiji = Database.CreateParameter();
			this.raceBango = Database.CreateParameter();
			this.kettoTorokuBango = Database.CreateParameter();
			this.bamei = Database.CreateParameter();
			// Shiba block: calls 11 to 70, ten prefixes with six calls each.
			this.sapporoShiba1chaku = Database.CreateParameter();
			this.sapporoShiba2chaku = Database.CreateParameter();
			this.sapporoShiba3chaku = Database.CreateParameter();
			this.sapporoShiba4chaku = Database.CreateParameter();
			this.sapporoShiba5chaku = Database.CreateParameter();
			this.sapporoShibaChakugai = Database.CreateParameter();
			this.hakodateShiba1chaku = Database.CreateParameter();
			this.hakodateShiba2chaku = Database.CreateParameter();
			this.hakodateShiba3chaku = Database.CreateParameter();
			this.hakodateShiba4chaku = Database.CreateParameter();
			this.hakodateShiba5chaku = Database.CreateParameter();
			this.hakodateShibaChakugai = Database.CreateParameter();
			this.fukushimaShiba1chaku = Database.CreateParameter();
			this.fukushimaShiba2chaku = Database.CreateParameter();
			this.fukushimaShiba3chaku = Database.CreateParameter();
			this.fukushimaShiba4chaku = Database.CreateParameter();
			this.fukushimaShiba5chaku = Database.CreateParameter();
			this.fukushimaShibaChakugai = Database.CreateParameter();
			this.niigataShiba1chaku = Database.CreateParameter();
			this.niigataShiba2chaku = Database.CreateParameter();
			this.niigataShiba3chaku = Database.CreateParameter();
			this.niigataShiba4chaku = Database.CreateParameter();
			this.niigataShiba5chaku = Database.CreateParameter();
			this.niigataShibaChakugai = Database.CreateParameter();
			// tokyo Shiba calls, positions 35 to 40 of the 190.
			this.tokyoShiba1chaku = Database.CreateParameter();
			this.tokyoShiba2chaku = Database.CreateParameter();
			this.tokyoShiba3chaku = Database.CreateParameter();
			this.tokyoShiba4chaku = Database.CreateParameter();
			this.tokyoShiba5chaku = Database.CreateParameter();
			this.tokyoShibaChakugai = Database.CreateParameter();
			this.nakayamaShiba1chaku = Database.CreateParameter();
			this.nakayamaShiba2chaku = Database.CreateParameter();
			this.nakayamaShiba3chaku = Database.CreateParameter();
			this.nakayamaShiba4chaku = Database.CreateParameter();
			this.nakayamaShiba5chaku = Database.CreateParameter();
			this.nakayamaShibaChakugai = Database.CreateParameter();
			this.chukyoShiba1chaku = Database.CreateParameter();
			this.chukyoShiba2chaku = Database.CreateParameter();
			this.chukyoShiba3chaku = Database.CreateParameter();
			this.chukyoShiba4chaku = Database.CreateParameter();
			this.chukyoShiba5chaku = Database.CreateParameter();
			this.chukyoShibaChakugai = Database.CreateParameter();
			this.kyotoShiba1chaku = Database.CreateParameter();
			this.kyotoShiba2chaku = Database.CreateParameter();
			this.kyotoShiba3chaku = Database.CreateParameter();
			this.kyotoShiba4chaku = Database.CreateParameter();
			this.kyotoShiba5chaku = Database.CreateParameter();
			this.kyotoShibaChakugai = Database.CreateParameter();
			this.hanshinShiba1chaku = Database.CreateParameter();
			this.hanshinShiba2chaku = Database.CreateParameter();
			this.hanshinShiba3chaku = Database.CreateParameter();
			this.hanshinShiba4chaku = Database.CreateParameter();
			this.hanshinShiba5chaku = Database.CreateParameter();
			this.hanshinShibaChakugai = Database.CreateParameter();
			this.kokuraShiba1chaku = Database.CreateParameter();
			this.kokuraShiba2chaku = Database.CreateParameter();
			this.kokuraShiba3chaku = Database.CreateParameter();
			this.kokuraShiba4chaku = Database.CreateParameter();
			this.kokuraShiba5chaku = Database.CreateParameter();
			this.kokuraShibaChakugai = Database.CreateParameter();
			// Dirt block: calls 71 to 130, in the same prefix and suffix order as Shiba.
			this.sapporoDirt1chaku = Database.CreateParameter();
			this.sapporoDirt2chaku = Database.CreateParameter();
			this.sapporoDirt3chaku = Database.CreateParameter();
			this.sapporoDirt4chaku = Database.CreateParameter();
			this.sapporoDirt5chaku = Database.CreateParameter();
			this.sapporoDirtChakugai = Database.CreateParameter();
			this.hakodateDirt1chaku = Database.CreateParameter();
			this.hakodateDirt2chaku = Database.CreateParameter();
			this.hakodateDirt3chaku = Database.CreateParameter();
			this.hakodateDirt4chaku = Database.CreateParameter();
			this.hakodateDirt5chaku = Database.CreateParameter();
			this.hakodateDirtChakugai = Database.CreateParameter();
			this.fukushimaDirt1chaku = Database.CreateParameter();
			this.fukushimaDirt2chaku = Database.CreateParameter();
			this.fukushimaDirt3chaku = Database.CreateParameter();
			this.fukushimaDirt4chaku = Database.CreateParameter();
			this.fukushimaDirt5chaku = Database.CreateParameter();
			this.fukushimaDirtChakugai = Database.CreateParameter();
			this.niigataDirt1chaku = Database.CreateParameter();
			this.niigataDirt2chaku = Database.CreateParameter();
			this.niigataDirt3chaku = Database.CreateParameter();
			this.niigataDirt4chaku = Database.CreateParameter();
			this.niigataDirt5chaku = Database.CreateParameter();
			this.niigataDirtChakugai = Database.CreateParameter();
			// tokyo Dirt calls, positions 95 to 100.
			this.tokyoDirt1chaku = Database.CreateParameter();
			this.tokyoDirt2chaku = Database.CreateParameter();
			this.tokyoDirt3chaku = Database.CreateParameter();
			this.tokyoDirt4chaku = Database.CreateParameter();
			this.tokyoDirt5chaku = Database.CreateParameter();
			this.tokyoDirtChakugai = Database.CreateParameter();
			this.nakayamaDirt1chaku = Database.CreateParameter();
			this.nakayamaDirt2chaku = Database.CreateParameter();
			this.nakayamaDirt3chaku = Database.CreateParameter();
			this.nakayamaDirt4chaku = Database.CreateParameter();
			this.nakayamaDirt5chaku = Database.CreateParameter();
			this.nakayamaDirtChakugai = Database.CreateParameter();
			this.chukyoDirt1chaku = Database.CreateParameter();
			this.chukyoDirt2chaku = Database.CreateParameter();
			this.chukyoDirt3chaku = Database.CreateParameter();
			this.chukyoDirt4chaku = Database.CreateParameter();
			this.chukyoDirt5chaku = Database.CreateParameter();
			this.chukyoDirtChakugai = Database.CreateParameter();
			this.kyotoDirt1chaku = Database.CreateParameter();
			this.kyotoDirt2chaku = Database.CreateParameter();
			this.kyotoDirt3chaku = Database.CreateParameter();
			this.kyotoDirt4chaku = Database.CreateParameter();
			this.kyotoDirt5chaku = Database.CreateParameter();
			this.kyotoDirtChakugai = Database.CreateParameter();
			this.hanshinDirt1chaku = Database.CreateParameter();
			this.hanshinDirt2chaku = Database.CreateParameter();
			this.hanshinDirt3chaku = Database.CreateParameter();
			this.hanshinDirt4chaku = Database.CreateParameter();
			this.hanshinDirt5chaku = Database.CreateParameter();
			this.hanshinDirtChakugai = Database.CreateParameter();
			this.kokuraDirt1chaku = Database.CreateParameter();
			this.kokuraDirt2chaku = Database.CreateParameter();
			this.kokuraDirt3chaku = Database.CreateParameter();
			this.kokuraDirt4chaku = Database.CreateParameter();
			this.kokuraDirt5chaku = Database.CreateParameter();
			this.kokuraDirtChakugai = Database.CreateParameter();
			// Shogai block: calls 131 to 190.
			this.sapporoShogai1chaku = Database.CreateParameter();
			this.sapporoShogai2chaku = Database.CreateParameter();
			this.sapporoShogai3chaku = Database.CreateParameter();
			this.sapporoShogai4chaku = Database.CreateParameter();
			this.sapporoShogai5chaku = Database.CreateParameter();
			this.sapporoShogaiChakugai = Database.CreateParameter();
			this.hakodateShogai1chaku = Database.CreateParameter();
			this.hakodateShogai2chaku = Database.CreateParameter();
			this.hakodateShogai3chaku = Database.CreateParameter();
			this.hakodateShogai4chaku = Database.CreateParameter();
			this.hakodateShogai5chaku = Database.CreateParameter();
			this.hakodateShogaiChakugai = Database.CreateParameter();
			this.fukushimaShogai1chaku = Database.CreateParameter();
			this.fukushimaShogai2chaku = Database.CreateParameter();
			this.fukushimaShogai3chaku = Database.CreateParameter();
			this.fukushimaShogai4chaku = Database.CreateParameter();
			this.fukushimaShogai5chaku = Database.CreateParameter();
			this.fukushimaShogaiChakugai = Database.CreateParameter();
			this.niigataShogai1chaku = Database.CreateParameter();
			this.niigataShogai2chaku = Database.CreateParameter();
			this.niigataShogai3chaku = Database.CreateParameter();
			this.niigataShogai4chaku = Database.CreateParameter();
			this.niigataShogai5chaku = Database.CreateParameter();
			this.niigataShogaiChakugai = Database.CreateParameter();
			this.tokyoShogai1chaku = Database.CreateParameter();
			this.tokyoShogai2chaku = Database.CreateParameter();
			this.tokyoShogai3chaku = Database.CreateParameter();
			this.tokyoShogai4chaku = Database.CreateParameter();
			this.tokyoShogai5chaku = Database.CreateParameter();
			this.tokyoShogaiChakugai = Database.CreateParameter();
			this.nakayamaShogai1chaku = Database.CreateParameter();
			this.nakayamaShogai2chaku = Database.CreateParameter();
			this.nakayamaShogai3chaku = Database.CreateParameter();
			this.nakayamaShogai4chaku = Database.CreateParameter();
			this.nakayamaShogai5chaku = Database.CreateParameter();
			this.nakayamaShogaiChakugai = Database.CreateParameter();
			this.chukyoShogai1chaku = Database.CreateParameter();
			this.chukyoShogai2chaku = Database.CreateParameter();
			this.chukyoShogai3chaku = Database.CreateParameter();
			this.chukyoShogai4chaku = Database.CreateParameter();
			this.chukyoShogai5chaku = Database.CreateParameter();
			this.chukyoShogaiChakugai = Database.CreateParameter();
			this.kyotoShogai1chaku = Database.CreateParameter();
			this.kyotoShogai2chaku = Database.CreateParameter();
			this.kyotoShogai3chaku = Database.CreateParameter();
			this.kyotoShogai4chaku = Database.CreateParameter();
			this.kyotoShogai5chaku = Database.CreateParameter();
			this.kyotoShogaiChakugai = Database.CreateParameter();
			this.hanshinShogai1chaku = Database.CreateParameter();
			this.hanshinShogai2chaku = Database.CreateParameter();
			this.hanshinShogai3chaku = Database.CreateParameter();
			this.hanshinShogai4chaku = Database.CreateParameter();
			this.hanshinShogai5chaku = Database.CreateParameter();
			this.hanshinShogaiChakugai = Database.CreateParameter();
			this.kokuraShogai1chaku = Database.CreateParameter();
			this.kokuraShogai2chaku = Database.CreateParameter();
			this.kokuraShogai3chaku = Database.CreateParameter();
			this.kokuraShogai4chaku = Database.CreateParameter();
			this.kokuraShogai5chaku = Database.CreateParameter();
			// Last call. After it every field that SetParameterName and SetDbType dereference
			// refers to an object.
			this.kokuraShogaiChakugai = Database.CreateParameter();
		}
		
		private void SetParameterName() {
			// The Key names keep their suffix. With "@" this pair becomes "@RACE_CODE_KEY", and
			// the third line below gives "@RACE_CODE": two distinct names for two distinct
			// objects.
			raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
			kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
			// Header names follow the same rule: kaisaiNengappi becomes KAISAI_NENGAPPI and
			// raceBango becomes RACE_BANGO, each after the BindChar prefix.
			raceCode.ParameterName = this.BindChar + "RACE_CODE";
			kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
			keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
			kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
			kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
			raceBango.ParameterName = this.BindChar + "RACE_BANGO";
			kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
			bamei.ParameterName = this.BindChar + "BAMEI";
			// Shiba names take the form PREFIX_SHIBA_ followed by 1CHAKU through 5CHAKU. The sixth
			// ends in CHAKUGAI with no digit.
			sapporoShiba1chaku.ParameterName = this.BindChar + "SAPPORO_SHIBA_1CHAKU";
			sapporoShiba2chaku.ParameterName = this.BindChar + "SAPPORO_SHIBA_2CHAKU";
			sapporoShiba3chaku.ParameterName = this.BindChar + "SAPPORO_SHIBA_3CHAKU";
			sapporoShiba4chaku.ParameterName = this.BindChar + "SAPPORO_SHIBA_4CHAKU";
			sapporoShiba5chaku.ParameterName = this.BindChar + "SAPPORO_SHIBA_5CHAKU";
			sapporoShibaChakugai.ParameterName = this.BindChar + "SAPPORO_SHIBA_CHAKUGAI";
			hakodateShiba1chaku.ParameterName = this.BindChar + "HAKODATE_SHIBA_1CHAKU";
			hakodateShiba2chaku.ParameterName = this.BindChar + "HAKODATE_SHIBA_2CHAKU";
			hakodateShiba3chaku.ParameterName = this.BindChar + "HAKODATE_SHIBA_3CHAKU";
			hakodateShiba4chaku.ParameterName = this.BindChar + "HAKODATE_SHIBA_4CHAKU";
			hakodateShiba5chaku.ParameterName = this.BindChar + "HAKODATE_SHIBA_5CHAKU";
			hakodateShibaChakugai.ParameterName = this.BindChar + "HAKODATE_SHIBA_CHAKUGAI";
			fukushimaShiba1chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHIBA_1CHAKU";
			fukushimaShiba2chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHIBA_2CHAKU";
			fukushimaShiba3chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHIBA_3CHAKU";
			fukushimaShiba4chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHIBA_4CHAKU";
			fukushimaShiba5chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHIBA_5CHAKU";
			fukushimaShibaChakugai.ParameterName = this.BindChar + "FUKUSHIMA_SHIBA_CHAKUGAI";
			niigataShiba1chaku.ParameterName = this.BindChar + "NIIGATA_SHIBA_1CHAKU";
			niigataShiba2chaku.ParameterName = this.BindChar + "NIIGATA_SHIBA_2CHAKU";
			niigataShiba3chaku.ParameterName = this.BindChar + "NIIGATA_SHIBA_3CHAKU";
			niigataShiba4chaku.ParameterName = this.BindChar + "NIIGATA_SHIBA_4CHAKU";
			niigataShiba5chaku.ParameterName = this.BindChar + "NIIGATA_SHIBA_5CHAKU";
			niigataShibaChakugai.ParameterName = this.BindChar + "NIIGATA_SHIBA_CHAKUGAI";
			// tokyo Shiba names: TOKYO_SHIBA_1CHAKU to TOKYO_SHIBA_CHAKUGAI.
			tokyoShiba1chaku.ParameterName = this.BindChar + "TOKYO_SHIBA_1CHAKU";
			tokyoShiba2chaku.ParameterName = this.BindChar + "TOKYO_SHIBA_2CHAKU";
			tokyoShiba3chaku.ParameterName = this.BindChar + "TOKYO_SHIBA_3CHAKU";
			tokyoShiba4chaku.ParameterName = this.BindChar + "TOKYO_SHIBA_4CHAKU";
			tokyoShiba5chaku.ParameterName = this.BindChar + "TOKYO_SHIBA_5CHAKU";
			tokyoShibaChakugai.ParameterName = this.BindChar + "TOKYO_SHIBA_CHAKUGAI";
			nakayamaShiba1chaku.ParameterName = this.BindChar + "NAKAYAMA_SHIBA_1CHAKU";
			nakayamaShiba2chaku.ParameterName = this.BindChar + "NAKAYAMA_SHIBA_2CHAKU";
			nakayamaShiba3chaku.ParameterName = this.BindChar + "NAKAYAMA_SHIBA_3CHAKU";
			nakayamaShiba4chaku.ParameterName = this.BindChar + "NAKAYAMA_SHIBA_4CHAKU";
			nakayamaShiba5chaku.ParameterName = this.BindChar + "NAKAYAMA_SHIBA_5CHAKU";
			nakayamaShibaChakugai.ParameterName = this.BindChar + "NAKAYAMA_SHIBA_CHAKUGAI";
			chukyoShiba1chaku.ParameterName = this.BindChar + "CHUKYO_SHIBA_1CHAKU";
			chukyoShiba2chaku.ParameterName = this.BindChar + "CHUKYO_SHIBA_2CHAKU";
			chukyoShiba3chaku.ParameterName = this.BindChar + "CHUKYO_SHIBA_3CHAKU";
			chukyoShiba4chaku.ParameterName = this.BindChar + "CHUKYO_SHIBA_4CHAKU";
			chukyoShiba5chaku.ParameterName = this.BindChar + "CHUKYO_SHIBA_5CHAKU";
			chukyoShibaChakugai.ParameterName = this.BindChar + "CHUKYO_SHIBA_CHAKUGAI";
			kyotoShiba1chaku.ParameterName = this.BindChar + "KYOTO_SHIBA_1CHAKU";
			kyotoShiba2chaku.ParameterName = this.BindChar + "KYOTO_SHIBA_2CHAKU";
			kyotoShiba3chaku.ParameterName = this.BindChar + "KYOTO_SHIBA_3CHAKU";
			kyotoShiba4chaku.ParameterName = this.BindChar + "KYOTO_SHIBA_4CHAKU";
			kyotoShiba5chaku.ParameterName = this.BindChar + "KYOTO_SHIBA_5CHAKU";
			kyotoShibaChakugai.ParameterName = this.BindChar + "KYOTO_SHIBA_CHAKUGAI";
			hanshinShiba1chaku.ParameterName = this.BindChar + "HANSHIN_SHIBA_1CHAKU";
			hanshinShiba2chaku.ParameterName = this.BindChar + "HANSHIN_SHIBA_2CHAKU";
			hanshinShiba3chaku.ParameterName = this.BindChar + "HANSHIN_SHIBA_3CHAKU";
			hanshinShiba4chaku.ParameterName = this.BindChar + "HANSHIN_SHIBA_4CHAKU";
			hanshinShiba5chaku.ParameterName = this.BindChar + "HANSHIN_SHIBA_5CHAKU";
			hanshinShibaChakugai.ParameterName = this.BindChar + "HANSHIN_SHIBA_CHAKUGAI";
			kokuraShiba1chaku.ParameterName = this.BindChar + "KOKURA_SHIBA_1CHAKU";
			kokuraShiba2chaku.ParameterName = this.BindChar + "KOKURA_SHIBA_2CHAKU";
			kokuraShiba3chaku.ParameterName = this.BindChar + "KOKURA_SHIBA_3CHAKU";
			kokuraShiba4chaku.ParameterName = this.BindChar + "KOKURA_SHIBA_4CHAKU";
			kokuraShiba5chaku.ParameterName = this.BindChar + "KOKURA_SHIBA_5CHAKU";
			kokuraShibaChakugai.ParameterName = this.BindChar + "KOKURA_SHIBA_CHAKUGAI";
			// Dirt names swap the middle word to DIRT, for example SAPPORO_DIRT_1CHAKU. Each
			// differs from its Shiba twin only in that word.
			sapporoDirt1chaku.ParameterName = this.BindChar + "SAPPORO_DIRT_1CHAKU";
			sapporoDirt2chaku.ParameterName = this.BindChar + "SAPPORO_DIRT_2CHAKU";
			sapporoDirt3chaku.ParameterName = this.BindChar + "SAPPORO_DIRT_3CHAKU";
			sapporoDirt4chaku.ParameterName = this.BindChar + "SAPPORO_DIRT_4CHAKU";
			sapporoDirt5chaku.ParameterName = this.BindChar + "SAPPORO_DIRT_5CHAKU";
			sapporoDirtChakugai.ParameterName = this.BindChar + "SAPPORO_DIRT_CHAKUGAI";
			hakodateDirt1chaku.ParameterName = this.BindChar + "HAKODATE_DIRT_1CHAKU";
			hakodateDirt2chaku.ParameterName = this.BindChar + "HAKODATE_DIRT_2CHAKU";
			hakodateDirt3chaku.ParameterName = this.BindChar + "HAKODATE_DIRT_3CHAKU";
			hakodateDirt4chaku.ParameterName = this.BindChar + "HAKODATE_DIRT_4CHAKU";
			hakodateDirt5chaku.ParameterName = this.BindChar + "HAKODATE_DIRT_5CHAKU";
			hakodateDirtChakugai.ParameterName = this.BindChar + "HAKODATE_DIRT_CHAKUGAI";
			fukushimaDirt1chaku.ParameterName = this.BindChar + "FUKUSHIMA_DIRT_1CHAKU";
			fukushimaDirt2chaku.ParameterName = this.BindChar + "FUKUSHIMA_DIRT_2CHAKU";
			fukushimaDirt3chaku.ParameterName = this.BindChar + "FUKUSHIMA_DIRT_3CHAKU";
			fukushimaDirt4chaku.ParameterName = this.BindChar + "FUKUSHIMA_DIRT_4CHAKU";
			fukushimaDirt5chaku.ParameterName = this.BindChar + "FUKUSHIMA_DIRT_5CHAKU";
			fukushimaDirtChakugai.ParameterName = this.BindChar + "FUKUSHIMA_DIRT_CHAKUGAI";
			niigataDirt1chaku.ParameterName = this.BindChar + "NIIGATA_DIRT_1CHAKU";
			niigataDirt2chaku.ParameterName = this.BindChar + "NIIGATA_DIRT_2CHAKU";
			niigataDirt3chaku.ParameterName = this.BindChar + "NIIGATA_DIRT_3CHAKU";
			niigataDirt4chaku.ParameterName = this.BindChar + "NIIGATA_DIRT_4CHAKU";
			niigataDirt5chaku.ParameterName = this.BindChar + "NIIGATA_DIRT_5CHAKU";
			niigataDirtChakugai.ParameterName = this.BindChar + "NIIGATA_DIRT_CHAKUGAI";
			// tokyo Dirt names: TOKYO_DIRT_1CHAKU to TOKYO_DIRT_CHAKUGAI.
			tokyoDirt1chaku.ParameterName = this.BindChar + "TOKYO_DIRT_1CHAKU";
			tokyoDirt2chaku.ParameterName = this.BindChar + "TOKYO_DIRT_2CHAKU";
			tokyoDirt3chaku.ParameterName = this.BindChar + "TOKYO_DIRT_3CHAKU";
			tokyoDirt4chaku.ParameterName = this.BindChar + "TOKYO_DIRT_4CHAKU";
			tokyoDirt5chaku.ParameterName = this.BindChar + "TOKYO_DIRT_5CHAKU";
			tokyoDirtChakugai.ParameterName = this.BindChar + "TOKYO_DIRT_CHAKUGAI";
			nakayamaDirt1chaku.ParameterName = this.BindChar + "NAKAYAMA_DIRT_1CHAKU";
			nakayamaDirt2chaku.ParameterName = this.BindChar + "NAKAYAMA_DIRT_2CHAKU";
			nakayamaDirt3chaku.ParameterName = this.BindChar + "NAKAYAMA_DIRT_3CHAKU";
			nakayamaDirt4chaku.ParameterName = this.BindChar + "NAKAYAMA_DIRT_4CHAKU";
			nakayamaDirt5chaku.ParameterName = this.BindChar + "NAKAYAMA_DIRT_5CHAKU";
			nakayamaDirtChakugai.ParameterName = this.BindChar + "NAKAYAMA_DIRT_CHAKUGAI";
			chukyoDirt1chaku.ParameterName = this.BindChar + "CHUKYO_DIRT_1CHAKU";
			chukyoDirt2chaku.ParameterName = this.BindChar + "CHUKYO_DIRT_2CHAKU";
			chukyoDirt3chaku.ParameterName = this.BindChar + "CHUKYO_DIRT_3CHAKU";
			chukyoDirt4chaku.ParameterName = this.BindChar + "CHUKYO_DIRT_4CHAKU";
			chukyoDirt5chaku.ParameterName = this.BindChar + "CHUKYO_DIRT_5CHAKU";
			chukyoDirtChakugai.ParameterName = this.BindChar + "CHUKYO_DIRT_CHAKUGAI";
			kyotoDirt1chaku.ParameterName = this.BindChar + "KYOTO_DIRT_1CHAKU";
			kyotoDirt2chaku.ParameterName = this.BindChar + "KYOTO_DIRT_2CHAKU";
			kyotoDirt3chaku.ParameterName = this.BindChar + "KYOTO_DIRT_3CHAKU";
			kyotoDirt4chaku.ParameterName = this.BindChar + "KYOTO_DIRT_4CHAKU";
			kyotoDirt5chaku.ParameterName = this.BindChar + "KYOTO_DIRT_5CHAKU";
			kyotoDirtChakugai.ParameterName = this.BindChar + "KYOTO_DIRT_CHAKUGAI";
			hanshinDirt1chaku.ParameterName = this.BindChar + "HANSHIN_DIRT_1CHAKU";
			hanshinDirt2chaku.ParameterName = this.BindChar + "HANSHIN_DIRT_2CHAKU";
			hanshinDirt3chaku.ParameterName = this.BindChar + "HANSHIN_DIRT_3CHAKU";
			hanshinDirt4chaku.ParameterName = this.BindChar + "HANSHIN_DIRT_4CHAKU";
			hanshinDirt5chaku.ParameterName = this.BindChar + "HANSHIN_DIRT_5CHAKU";
			hanshinDirtChakugai.ParameterName = this.BindChar + "HANSHIN_DIRT_CHAKUGAI";
			kokuraDirt1chaku.ParameterName = this.BindChar + "KOKURA_DIRT_1CHAKU";
			kokuraDirt2chaku.ParameterName = this.BindChar + "KOKURA_DIRT_2CHAKU";
			kokuraDirt3chaku.ParameterName = this.BindChar + "KOKURA_DIRT_3CHAKU";
			kokuraDirt4chaku.ParameterName = this.BindChar + "KOKURA_DIRT_4CHAKU";
			kokuraDirt5chaku.ParameterName = this.BindChar + "KOKURA_DIRT_5CHAKU";
			kokuraDirtChakugai.ParameterName = this.BindChar + "KOKURA_DIRT_CHAKUGAI";
			// Shogai names use SHOGAI as the middle word, for example SAPPORO_SHOGAI_1CHAKU.
			sapporoShogai1chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_1CHAKU";
			sapporoShogai2chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_2CHAKU";
			sapporoShogai3chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_3CHAKU";
			sapporoShogai4chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_4CHAKU";
			sapporoShogai5chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_5CHAKU";
			sapporoShogaiChakugai.ParameterName = this.BindChar + "SAPPORO_SHOGAI_CHAKUGAI";
			hakodateShogai1chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_1CHAKU";
			hakodateShogai2chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_2CHAKU";
			hakodateShogai3chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_3CHAKU";
			hakodateShogai4chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_4CHAKU";
			hakodateShogai5chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_5CHAKU";
			hakodateShogaiChakugai.ParameterName = this.BindChar + "HAKODATE_SHOGAI_CHAKUGAI";
			fukushimaShogai1chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_1CHAKU";
			fukushimaShogai2chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_2CHAKU";
			fukushimaShogai3chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_3CHAKU";
			fukushimaShogai4chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_4CHAKU";
			fukushimaShogai5chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_5CHAKU";
			fukushimaShogaiChakugai.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_CHAKUGAI";
			niigataShogai1chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_1CHAKU";
			niigataShogai2chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_2CHAKU";
			niigataShogai3chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_3CHAKU";
			niigataShogai4chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_4CHAKU";
			niigataShogai5chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_5CHAKU";
			niigataShogaiChakugai.ParameterName = this.BindChar + "NIIGATA_SHOGAI_CHAKUGAI";
			// tokyo Shogai names: TOKYO_SHOGAI_1CHAKU to TOKYO_SHOGAI_CHAKUGAI.
			tokyoShogai1chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_1CHAKU";
			tokyoShogai2chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_2CHAKU";
			tokyoShogai3chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_3CHAKU";
			tokyoShogai4chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_4CHAKU";
			tokyoShogai5chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_5CHAKU";
			tokyoShogaiChakugai.ParameterName = this.BindChar + "TOKYO_SHOGAI_CHAKUGAI";
			nakayamaShogai1chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_1CHAKU";
			nakayamaShogai2chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_2CHAKU";
			nakayamaShogai3chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_3CHAKU";
			nakayamaShogai4chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_4CHAKU";
			nakayamaShogai5chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_5CHAKU";
			nakayamaShogaiChakugai.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_CHAKUGAI";
			chukyoShogai1chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_1CHAKU";
			chukyoShogai2chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_2CHAKU";
			chukyoShogai3chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_3CHAKU";
			chukyoShogai4chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_4CHAKU";
			chukyoShogai5chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_5CHAKU";
			chukyoShogaiChakugai.ParameterName = this.BindChar + "CHUKYO_SHOGAI_CHAKUGAI";
			kyotoShogai1chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_1CHAKU";
			kyotoShogai2chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_2CHAKU";
			kyotoShogai3chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_3CHAKU";
			kyotoShogai4chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_4CHAKU";
			kyotoShogai5chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_5CHAKU";
			kyotoShogaiChakugai.ParameterName = this.BindChar + "KYOTO_SHOGAI_CHAKUGAI";
			hanshinShogai1chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_1CHAKU";
			hanshinShogai2chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_2CHAKU";
			hanshinShogai3chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_3CHAKU";
			hanshinShogai4chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_4CHAKU";
			hanshinShogai5chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_5CHAKU";
			hanshinShogaiChakugai.ParameterName = this.BindChar + "HANSHIN_SHOGAI_CHAKUGAI";
			kokuraShogai1chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_1CHAKU";
			kokuraShogai2chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_2CHAKU";
			kokuraShogai3chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_3CHAKU";
			kokuraShogai4chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_4CHAKU";
			kokuraShogai5chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_5CHAKU";
			// Last name. The 180 grid names are unique because no two fields share the same
			// prefix, group and suffix, and the ten header names differ from one another. So no
			// two of the 190 names clash.
			kokuraShogaiChakugai.ParameterName = this.BindChar + "KOKURA_SHOGAI_CHAKUGAI";
		}
		
		/// <summary>
		/// Uses three DbType values: String for six parameters, AnsiString for one and Decimal for
		/// 183 (three header fields plus all 180 grid fields), which adds up to 6 + 1 + 183 = 190.
		/// </summary>
		private void SetDbType() {
			// String is the Unicode text type. Both Key parameters get the same type as their
			// partners raceCode and kettoTorokuBango, so each key and its partner are typed alike.
			raceCodeKey.DbType = DbType.String;
			kettoTorokuBangoKey.DbType = DbType.String;
			raceCode.DbType = DbType.String;
			// AnsiString is the non-Unicode text type. kaisaiNengappi is the only parameter given
			// it, unlike every other text parameter in this class.
			kaisaiNengappi.DbType = DbType.AnsiString;
			keibajoCode.DbType = DbType.String;
			// These three header fields are Decimal like the grid, not String like raceCode and
			// keibajoCode around them.
			kaisaiKaiji.DbType = DbType.Decimal;
			kaisaiNichiji.DbType = DbType.Decimal;
			raceBango.DbType = DbType.Decimal;
			// kettoTorokuBango and bamei are String again, which brings the String count to six.
			kettoTorokuBango.DbType = DbType.String;
			bamei.DbType = DbType.String;
			// Shiba block: all 60 are Decimal, six per prefix.
			sapporoShiba1chaku.DbType = DbType.Decimal;
			sapporoShiba2chaku.DbType = DbType.Decimal;
			sapporoShiba3chaku.DbType = DbType.Decimal;
			sapporoShiba4chaku.DbType = DbType.Decimal;
			sapporoShiba5chaku.DbType = DbType.Decimal;
			sapporoShibaChakugai.DbType = DbType.Decimal;
			hakodateShiba1chaku.DbType = DbType.Decimal;
			hakodateShiba2chaku.DbType = DbType.Decimal;
			hakodateShiba3chaku.DbType = DbType.Decimal;
			hakodateShiba4chaku.DbType = DbType.Decimal;
			hakodateShiba5chaku.DbType = DbType.Decimal;
			hakodateShibaChakugai.DbType = DbType.Decimal;
			fukushimaShiba1chaku.DbType = DbType.Decimal;
			fukushimaShiba2chaku.DbType = DbType.Decimal;
			fukushimaShiba3chaku.DbType = DbType.Decimal;
			fukushimaShiba4chaku.DbType = DbType.Decimal;
			fukushimaShiba5chaku.DbType = DbType.Decimal;
			fukushimaShibaChakugai.DbType = DbType.Decimal;
			niigataShiba1chaku.DbType = DbType.Decimal;
			niigataShiba2chaku.DbType = DbType.Decimal;
			niigataShiba3chaku.DbType = DbType.Decimal;
			niigataShiba4chaku.DbType = DbType.Decimal;
			niigataShiba5chaku.DbType = DbType.Decimal;
			niigataShibaChakugai.DbType = DbType.Decimal;
			// tokyo Shiba types: Decimal, positions 35 to 40.
			tokyoShiba1chaku.DbType = DbType.Decimal;
			tokyoShiba2chaku.DbType = DbType.Decimal;
			tokyoShiba3chaku.DbType = DbType.Decimal;
			tokyoShiba4chaku.DbType = DbType.Decimal;
			tokyoShiba5chaku.DbType = DbType.Decimal;
			tokyoShibaChakugai.DbType = DbType.Decimal;
			nakayamaShiba1chaku.DbType = DbType.Decimal;
			nakayamaShiba2chaku.DbType = DbType.Decimal;
			nakayamaShiba3chaku.DbType = DbType.Decimal;
			nakayamaShiba4chaku.DbType = DbType.Decimal;
			nakayamaShiba5chaku.DbType = DbType.Decimal;
			nakayamaShibaChakugai.DbType = DbType.Decimal;
			chukyoShiba1chaku.DbType = DbType.Decimal;
			chukyoShiba2chaku.DbType = DbType.Decimal;
			chukyoShiba3chaku.DbType = DbType.Decimal;
			chukyoShiba4chaku.DbType = DbType.Decimal;
			chukyoShiba5chaku.DbType = DbType.Decimal;
			chukyoShibaChakugai.DbType = DbType.Decimal;
			kyotoShiba1chaku.DbType = DbType.Decimal;
			kyotoShiba2chaku.DbType = DbType.Decimal;
			kyotoShiba3chaku.DbType = DbType.Decimal;
			kyotoShiba4chaku.DbType = DbType.Decimal;
			kyotoShiba5chaku.DbType = DbType.Decimal;
			kyotoShibaChakugai.DbType = DbType.Decimal;
			hanshinShiba1chaku.DbType = DbType.Decimal;
			hanshinShiba2chaku.DbType = DbType.Decimal;
			hanshinShiba3chaku.DbType = DbType.Decimal;
			hanshinShiba4chaku.DbType = DbType.Decimal;
			hanshinShiba5chaku.DbType = DbType.Decimal;
			hanshinShibaChakugai.DbType = DbType.Decimal;
			kokuraShiba1chaku.DbType = DbType.Decimal;
			kokuraShiba2chaku.DbType = DbType.Decimal;
			kokuraShiba3chaku.DbType = DbType.Decimal;
			kokuraShiba4chaku.DbType = DbType.Decimal;
			kokuraShiba5chaku.DbType = DbType.Decimal;
			kokuraShibaChakugai.DbType = DbType.Decimal;
			// Dirt block: all 60 are Decimal, in the same order as the names above.
			sapporoDirt1chaku.DbType = DbType.Decimal;
			sapporoDirt2chaku.DbType = DbType.Decimal;
			sapporoDirt3chaku.DbType = DbType.Decimal;
			sapporoDirt4chaku.DbType = DbType.Decimal;
			sapporoDirt5chaku.DbType = DbType.Decimal;
			sapporoDirtChakugai.DbType = DbType.Decimal;
			hakodateDirt1chaku.DbType = DbType.Decimal;
			hakodateDirt2chaku.DbType = DbType.Decimal;
			hakodateDirt3chaku.DbType = DbType.Decimal;
			hakodateDirt4chaku.DbType = DbType.Decimal;
			hakodateDirt5chaku.DbType = DbType.Decimal;
			hakodateDirtChakugai.DbType = DbType.Decimal;
			fukushimaDirt1chaku.DbType = DbType.Decimal;
			fukushimaDirt2chaku.DbType = DbType.Decimal;
			fukushimaDirt3chaku.DbType = DbType.Decimal;
			fukushimaDirt4chaku.DbType = DbType.Decimal;
			fukushimaDirt5chaku.DbType = DbType.Decimal;
			fukushimaDirtChakugai.DbType = DbType.Decimal;
			niigataDirt1chaku.DbType = DbType.Decimal;
			niigataDirt2chaku.DbType = DbType.Decimal;
			niigataDirt3chaku.DbType = DbType.Decimal;
			niigataDirt4chaku.DbType = DbType.Decimal;
			niigataDirt5chaku.DbType = DbType.Decimal;
			niigataDirtChakugai.DbType = DbType.Decimal;
			// tokyo Dirt types: Decimal, positions 95 to 100.
			tokyoDirt1chaku.DbType = DbType.Decimal;
			tokyoDirt2chaku.DbType = DbType.Decimal;
			tokyoDirt3chaku.DbType = DbType.Decimal;
			tokyoDirt4chaku.DbType = DbType.Decimal;
			tokyoDirt5chaku.DbType = DbType.Decimal;
			tokyoDirtChakugai.DbType = DbType.Decimal;
			nakayamaDirt1chaku.DbType = DbType.Decimal;
			nakayamaDirt2chaku.DbType = DbType.Decimal;
			nakayamaDirt3chaku.DbType = DbType.Decimal;
			nakayamaDirt4chaku.DbType = DbType.Decimal;
			nakayamaDirt5chaku.DbType = DbType.Decimal;
			nakayamaDirtChakugai.DbType = DbType.Decimal;
			chukyoDirt1chaku.DbType = DbType.Decimal;
			chukyoDirt2chaku.DbType = DbType.Decimal;
			chukyoDirt3chaku.DbType = DbType.Decimal;
			chukyoDirt4chaku.DbType = DbType.Decimal;
			chukyoDirt5chaku.DbType = DbType.Decimal;
			chukyoDirtChakugai.DbType = DbType.Decimal;
			kyotoDirt1chaku.DbType = DbType.Decimal;
			kyotoDirt2chaku.DbType = DbType.Decimal;
			kyotoDirt3chaku.DbType = DbType.Decimal;
			kyotoDirt4chaku.DbType = DbType.Decimal;
			kyotoDirt5chaku.DbType = DbType.Decimal;
			kyotoDirtChakugai.DbType = DbType.Decimal;
			hanshinDirt1chaku.DbType = DbType.Decimal;
			hanshinDirt2chaku.DbType = DbType.Decimal;
			hanshinDirt3chaku.DbType = DbType.Decimal;
			hanshinDirt4chaku.DbType = DbType.Decimal;
			hanshinDirt5chaku.DbType = DbType.Decimal;
			hanshinDirtChakugai.DbType = DbType.Decimal;
			kokuraDirt1chaku.DbType = DbType.Decimal;
			kokuraDirt2chaku.DbType = DbType.Decimal;
			kokuraDirt3chaku.DbType = DbType.Decimal;
			kokuraDirt4chaku.DbType = DbType.Decimal;
			kokuraDirt5chaku.DbType = DbType.Decimal;
			kokuraDirtChakugai.DbType = DbType.Decimal;
			// Shogai block: all 60 are Decimal.
			sapporoShogai1chaku.DbType = DbType.Decimal;
			sapporoShogai2chaku.DbType = DbType.Decimal;
			sapporoShogai3chaku.DbType = DbType.Decimal;
			sapporoShogai4chaku.DbType = DbType.Decimal;
			sapporoShogai5chaku.DbType = DbType.Decimal;
			sapporoShogaiChakugai.DbType = DbType.Decimal;
			hakodateShogai1chaku.DbType = DbType.Decimal;
			hakodateShogai2chaku.DbType = DbType.Decimal;
			hakodateShogai3chaku.DbType = DbType.Decimal;
			hakodateShogai4chaku.DbType = DbType.Decimal;
			hakodateShogai5chaku.DbType = DbType.Decimal;
			hakodateShogaiChakugai.DbType = DbType.Decimal;
			fukushimaShogai1chaku.DbType = DbType.Decimal;
			fukushimaShogai2chaku.DbType = DbType.Decimal;
			fukushimaShogai3chaku.DbType = DbType.Decimal;
			fukushimaShogai4chaku.DbType = DbType.Decimal;
			fukushimaShogai5chaku.DbType = DbType.Decimal;
			fukushimaShogaiChakugai.DbType = DbType.Decimal;
			niigataShogai1chaku.DbType = DbType.Decimal;
			niigataShogai2chaku.DbType = DbType.Decimal;
			niigataShogai3chaku.DbType = DbType.Decimal;
			niigataShogai4chaku.DbType = DbType.Decimal;
			niigataShogai5chaku.DbType = DbType.Decimal;
			niigataShogaiChakugai.DbType = DbType.Decimal;
			// tokyo Shogai types: Decimal, positions 155 to 160.
			tokyoShogai1chaku.DbType = DbType.Decimal;
			tokyoShogai2chaku.DbType = DbType.Decimal;
			tokyoShogai3chaku.DbType = DbType.Decimal;
			tokyoShogai4chaku.DbType = DbType.Decimal;
			tokyoShogai5chaku.DbType = DbType.Decimal;
			tokyoShogaiChakugai.DbType = DbType.Decimal;
			nakayamaShogai1chaku.DbType = DbType.Decimal;
			nakayamaShogai2chaku.DbType = DbType.Decimal;
			nakayamaShogai3chaku.DbType = DbType.Decimal;
			nakayamaShogai4chaku.DbType = DbType.Decimal;
			nakayamaShogai5chaku.DbType = DbType.Decimal;
			nakayamaShogaiChakugai.DbType = DbType.Decimal;
			chukyoShogai1chaku.DbType = DbType.Decimal;
			chukyoShogai2chaku.DbType = DbType.Decimal;
			chukyoShogai3chaku.DbType = DbType.Decimal;
			chukyoShogai4chaku.DbType = DbType.Decimal;
			chukyoShogai5chaku.DbType = DbType.Decimal;
			chukyoShogaiChakugai.DbType = DbType.Decimal;
			kyotoShogai1chaku.DbType = DbType.Decimal;
			kyotoShogai2chaku.DbType = DbType.Decimal;
			kyotoShogai3chaku.DbType = DbType.Decimal;
			kyotoShogai4chaku.DbType = DbType.Decimal;
			kyotoShogai5chaku.DbType = DbType.Decimal;
			kyotoShogaiChakugai.DbType = DbType.Decimal;
			hanshinShogai1chaku.DbType = DbType.Decimal;
			hanshinShogai2chaku.DbType = DbType.Decimal;
			hanshinShogai3chaku.DbType = DbType.Decimal;
			hanshinShogai4chaku.DbType = DbType.Decimal;
			hanshinShogai5chaku.DbType = DbType.Decimal;
			hanshinShogaiChakugai.DbType = DbType.Decimal;
			kokuraShogai1chaku.DbType = DbType.Decimal;
			kokuraShogai2chaku.DbType = DbType.Decimal;
			kokuraShogai3chaku.DbType = DbType.Decimal;
			kokuraShogai4chaku.DbType = DbType.Decimal;
			kokuraShogai5chaku.DbType = DbType.Decimal;
			// The last type set. After this, every one of the 190 parameters has both its name and
			// its DbType.
			kokuraShogaiChakugai.DbType = DbType.Decimal;
		}
		
		/// <summary>
		/// Getter only, and it returns the stored RACE_CODE_KEY object. With no setter, callers can
		/// change the object's Value or other properties but cannot swap in another object. Each
		/// read returns the same reference.
		/// </summary>
		public IDbDataParameter RaceCodeKey {
			get { return this.raceCodeKey; }
		}
		
		/// <summary>
		/// Returns the KETTO_TOROKU_BANGO_KEY object. A value set here stays apart from the
		/// KettoTorokuBango property's object because the two are separate instances.
		/// </summary>
		public IDbDataParameter KettoTorokuBangoKey {
			get { return this.kettoTorokuBangoKey; }
		}
		
		/// <summary>
		/// Returns the RACE_CODE object, typed String. It is independent of RaceCodeKey.
		/// </summary>
		public IDbDataParameter RaceCode {
			get { return this.raceCode; }
		}
		
		/// <summary>
		/// Returns the KAISAI_NENGAPPI object, the one AnsiString parameter.
		/// </summary>
		public IDbDataParameter KaisaiNengappi {
			get { return this.kaisaiNengappi; }
		}
		
		/// <summary>
		/// Returns the KEIBAJO_CODE object, typed String.
		/// </summary>
		public IDbDataParameter KeibajoCode {
			get { return this.keibajoCode; }
		}
		
		/// <summary>
		/// Returns the KAISAI_KAIJI object, typed Decimal.
		/// </summary>
		public IDbDataParameter KaisaiKaiji {
			get { return this.kaisaiKaiji; }
		}
		
		/// <summary>
		/// Returns the KAISAI_NICHIJI object, typed Decimal.
		/// </summary>
		public IDbDataParameter KaisaiNichiji {
			get { return this.kaisaiNichiji; }
		}
		
		/// <summary>
		/// Returns the RACE_BANGO object, the last of the three Decimal header parameters.
		/// </summary>
		public IDbDataParameter RaceBango {
			get { return this.raceBango; }
		}
		
		/// <summary>
		/// Returns the KETTO_TOROKU_BANGO object, typed String and separate from
		/// KettoTorokuBangoKey.
		/// </summary>
		public IDbDataParameter KettoTorokuBango {
			get { return this.kettoTorokuBango; }
		}
		
		/// <summary>
		/// Returns the BAMEI object, typed String, the last header parameter before the grid.
		/// </summary>
		public IDbDataParameter Bamei {
			get { return this.bamei; }
		}
		
		/// <summary>
		/// Shiba properties start here, one per grid field in field order. SapporoShiba1chaku is
		/// position 11 and returns the object named SAPPORO_SHIBA_1CHAKU. Reading it twice gives
		/// the same object, so a value set through one read is seen through the other.
		/// </summary>
		public IDbDataParameter SapporoShiba1chaku {
			get { return this.sapporoShiba1chaku; }
		}
		
		public IDbDataParameter SapporoShiba2chaku {
			get { return this.sapporoShiba2chaku; }
		}
		
		public IDbDataParameter SapporoShiba3chaku {
			get { return this.sapporoShiba3chaku; }
		}
		
		public IDbDataParameter SapporoShiba4chaku {
			get { return this.sapporoShiba4chaku; }
		}
		
		public IDbDataParameter SapporoShiba5chaku {
			get { return this.sapporoShiba5chaku; }
		}
		
		public IDbDataParameter SapporoShibaChakugai {
			get { return this.sapporoShibaChakugai; }
		}
		
		/// <summary>
		/// hakodate Shiba properties, positions 17 to 22, each returning its Decimal object
		/// unchanged.
		/// </summary>
		public IDbDataParameter HakodateShiba1chaku {
			get { return this.hakodateShiba1chaku; }
		}
		
		public IDbDataParameter HakodateShiba2chaku {
			get { return this.hakodateShiba2chaku; }
		}
		
		public IDbDataParameter HakodateShiba3chaku {
			get { return this.hakodateShiba3chaku; }
		}
		
		public IDbDataParameter HakodateShiba4chaku {
			get { return this.hakodateShiba4chaku; }
		}
		
		public IDbDataParameter HakodateShiba5chaku {
			get { return this.hakodateShiba5chaku; }
		}
		
		public IDbDataParameter HakodateShibaChakugai {
			get { return this.hakodateShibaChakugai; }
		}
		
		/// <summary>
		/// fukushima Shiba properties, positions 23 to 28.
		/// </summary>
		public IDbDataParameter FukushimaShiba1chaku {
			get { return this.fukushimaShiba1chaku; }
		}
		
		public IDbDataParameter FukushimaShiba2chaku {
			get { return this.fukushimaShiba2chaku; }
		}
		
		public IDbDataParameter FukushimaShiba3chaku {
			get { return this.fukushimaShiba3chaku; }
		}
		
		public IDbDataParameter FukushimaShiba4chaku {
			get { return this.fukushimaShiba4chaku; }
		}
		
		public IDbDataParameter FukushimaShiba5chaku {
			get { return this.fukushimaShiba5chaku; }
		}
		
		public IDbDataParameter FukushimaShibaChakugai {
			get { return this.fukushimaShibaChakugai; }
		}
		
		/// <summary>
		/// niigata Shiba properties, positions 29 to 34. NiigataShibaChakugai returns the object
		/// named NIIGATA_SHIBA_CHAKUGAI.
		/// </summary>
		public IDbDataParameter NiigataShiba1chaku {
			get { return this.niigataShiba1chaku; }
		}
		
		public IDbDataParameter NiigataShiba2chaku {
			get { return this.niigataShiba2chaku; }
		}
		
		public IDbDataParameter NiigataShiba3chaku {
			get { return this.niigataShiba3chaku; }
		}
		
		public IDbDataParameter NiigataShiba4chaku {
			get { return this.niigataShiba4chaku; }
		}
		
		public IDbDataParameter NiigataShiba5chaku {
			get { return this.niigataShiba5chaku; }
		}
		
		public IDbDataParameter NiigataShibaChakugai {
			get { return this.niigataShibaChakugai; }
		}
		
		/// <summary>
		/// tokyo Shiba properties, positions 35 to 40.
		/// </summary>
		public IDbDataParameter TokyoShiba1chaku {
			get { return this.tokyoShiba1chaku; }
		}
		
		public IDbDataParameter TokyoShiba2chaku {
			get { return this.tokyoShiba2chaku; }
		}
		
		public IDbDataParameter TokyoShiba3chaku {
			get { return this.tokyoShiba3chaku; }
		}
		
		public IDbDataParameter TokyoShiba4chaku {
			get { return this.tokyoShiba4chaku; }
		}
		
		public IDbDataParameter TokyoShiba5chaku {
			get { return this.tokyoShiba5chaku; }
		}
		
		public IDbDataParameter TokyoShibaChakugai {
			get { return this.tokyoShibaChakugai; }
		}
		
		/// <summary>
		/// nakayama Shiba properties, positions 41 to 46.
		/// </summary>
		public IDbDataParameter NakayamaShiba1chaku {
			get { return this.nakayamaShiba1chaku; }
		}
		
		public IDbDataParameter NakayamaShiba2chaku {
			get { return this.nakayamaShiba2chaku; }
		}
		
		public IDbDataParameter NakayamaShiba3chaku {
			get { return this.nakayamaShiba3chaku; }
		}
		
		public IDbDataParameter NakayamaShiba4chaku {
			get { return this.nakayamaShiba4chaku; }
		}
		
		public IDbDataParameter NakayamaShiba5chaku {
			get { return this.nakayamaShiba5chaku; }
		}
		
		public IDbDataParameter NakayamaShibaChakugai {
			get { return this.nakayamaShibaChakugai; }
		}
		
		/// <summary>
		/// chukyo Shiba properties, positions 47 to 52.
		/// </summary>
		public IDbDataParameter ChukyoShiba1chaku {
			get { return this.chukyoShiba1chaku; }
		}
		
		public IDbDataParameter ChukyoShiba2chaku {
			get { return this.chukyoShiba2chaku; }
		}
		
		public IDbDataParameter ChukyoShiba3chaku {
			get { return this.chukyoShiba3chaku; }
		}
		
		public IDbDataParameter ChukyoShiba4chaku {
			get { return this.chukyoShiba4chaku; }
		}
		
		public IDbDataParameter ChukyoShiba5chaku {
			get { return this.chukyoShiba5chaku; }
		}
		
		public IDbDataParameter ChukyoShibaChakugai {
			get { return this.chukyoShibaChakugai; }
		}
		
		/// <summary>
		/// kyoto Shiba properties, positions 53 to 58. Each one returns a different object from the
		/// TokyoShiba property with the same suffix.
		/// </summary>
		public IDbDataParameter KyotoShiba1chaku {
			get { return this.kyotoShiba1chaku; }
		}
		
		public IDbDataParameter KyotoShiba2chaku {
			get { return this.kyotoShiba2chaku; }
		}
		
		public IDbDataParameter KyotoShiba3chaku {
			get { return this.kyotoShiba3chaku; }
		}
		
		public IDbDataParameter KyotoShiba4chaku {
			get { return this.kyotoShiba4chaku; }
		}
		
		public IDbDataParameter KyotoShiba5chaku {
			get { return this.kyotoShiba5chaku; }
		}
		
		public IDbDataParameter KyotoShibaChakugai {
			get { return this.kyotoShibaChakugai; }
		}
		
		/// <summary>
		/// hanshin Shiba properties, positions 59 to 64.
		/// </summary>
		public IDbDataParameter HanshinShiba1chaku {
			get { return this.hanshinShiba1chaku; }
		}
		
		public IDbDataParameter HanshinShiba2chaku {
			get { return this.hanshinShiba2chaku; }
		}
		
		public IDbDataParameter HanshinShiba3chaku {
			get { return this.hanshinShiba3chaku; }
		}
		
		public IDbDataParameter HanshinShiba4chaku {
			get { return this.hanshinShiba4chaku; }
		}
		
		public IDbDataParameter HanshinShiba5chaku {
			get { return this.hanshinShiba5chaku; }
		}
		
		public IDbDataParameter HanshinShibaChakugai {
			get { return this.hanshinShibaChakugai; }
		}
		
		/// <summary>
		/// kokura Shiba properties, positions 65 to 70, closing the Shiba block.
		/// </summary>
		public IDbDataParameter KokuraShiba1chaku {
			get { return this.kokuraShiba1chaku; }
		}
		
		public IDbDataParameter KokuraShiba2chaku {
			get { return this.kokuraShiba2chaku; }
		}
		
		public IDbDataParameter KokuraShiba3chaku {
			get { return this.kokuraShiba3chaku; }
		}
		
		public IDbDataParameter KokuraShiba4chaku {
			get { return this.kokuraShiba4chaku; }
		}
		
		public IDbDataParameter KokuraShiba5chaku {
			get { return this.kokuraShiba5chaku; }
		}
		
		public IDbDataParameter KokuraShibaChakugai {
			get { return this.kokuraShibaChakugai; }
		}
		
		/// <summary>
		/// Dirt properties start here. SapporoDirt1chaku is position 71 and returns
		/// SAPPORO_DIRT_1CHAKU, a different object from SapporoShiba1chaku.
		/// </summary>
		public IDbDataParameter SapporoDirt1chaku {
			get { return this.sapporoDirt1chaku; }
		}
		
		public IDbDataParameter SapporoDirt2chaku {
			get { return this.sapporoDirt2chaku; }
		}
		
		public IDbDataParameter SapporoDirt3chaku {
			get { return this.sapporoDirt3chaku; }
		}
		
		public IDbDataParameter SapporoDirt4chaku {
			get { return this.sapporoDirt4chaku; }
		}
		
		public IDbDataParameter SapporoDirt5chaku {
			get { return this.sapporoDirt5chaku; }
		}
		
		public IDbDataParameter SapporoDirtChakugai {
			get { return this.sapporoDirtChakugai; }
		}
		
		/// <summary>
		/// hakodate Dirt properties, positions 77 to 82.
		/// </summary>
		public IDbDataParameter HakodateDirt1chaku {
			get { return this.hakodateDirt1chaku; }
		}
		
		public IDbDataParameter HakodateDirt2chaku {
			get { return this.hakodateDirt2chaku; }
		}
		
		public IDbDataParameter HakodateDirt3chaku {
			get { return this.hakodateDirt3chaku; }
		}
		
		public IDbDataParameter HakodateDirt4chaku {
			get { return this.hakodateDirt4chaku; }
		}
		
		public IDbDataParameter HakodateDirt5chaku {
			get { return this.hakodateDirt5chaku; }
		}
		
		public IDbDataParameter HakodateDirtChakugai {
			get { return this.hakodateDirtChakugai; }
		}
		
		/// <summary>
		/// fukushima Dirt properties, positions 83 to 88.
		/// </summary>
		public IDbDataParameter FukushimaDirt1chaku {
			get { return this.fukushimaDirt1chaku; }
		}
		
		public IDbDataParameter FukushimaDirt2chaku {
			get { return this.fukushimaDirt2chaku; }
		}
		
		public IDbDataParameter FukushimaDirt3chaku {
			get { return this.fukushimaDirt3chaku; }
		}
		
		public IDbDataParameter FukushimaDirt4chaku {
			get { return this.fukushimaDirt4chaku; }
		}
		
		public IDbDataParameter FukushimaDirt5chaku {
			get { return this.fukushimaDirt5chaku; }
		}
		
		public IDbDataParameter FukushimaDirtChakugai {
			get { return this.fukushimaDirtChakugai; }
		}
		
		/// <summary>
		/// niigata Dirt properties, positions 89 to 94.
		/// </summary>
		public IDbDataParameter NiigataDirt1chaku {
			get { return this.niigataDirt1chaku; }
		}
		
		public IDbDataParameter NiigataDirt2chaku {
			get { return this.niigataDirt2chaku; }
		}
		
		public IDbDataParameter NiigataDirt3chaku {
			get { return this.niigataDirt3chaku; }
		}
		
		public IDbDataParameter NiigataDirt4chaku {
			get { return this.niigataDirt4chaku; }
		}
		
		public IDbDataParameter NiigataDirt5chaku {
			get { return this.niigataDirt5chaku; }
		}
		
		public IDbDataParameter NiigataDirtChakugai {
			get { return this.niigataDirtChakugai; }
		}
		
		/// <summary>
		/// tokyo Dirt properties, positions 95 to 100.
		/// </summary>
		public IDbDataParameter TokyoDirt1chaku {
			get { return this.tokyoDirt1chaku; }
		}
		
		public IDbDataParameter TokyoDirt2chaku {
			get { return this.tokyoDirt2chaku; }
		}
		
		public IDbDataParameter TokyoDirt3chaku {
			get { return this.tokyoDirt3chaku; }
		}
		
		public IDbDataParameter TokyoDirt4chaku {
			get { return this.tokyoDirt4chaku; }
		}
		
		public IDbDataParameter TokyoDirt5chaku {
			get { return this.tokyoDirt5chaku; }
		}
		
		public IDbDataParameter TokyoDirtChakugai {
			get { return this.tokyoDirtChakugai; }
		}
		
		/// <summary>
		/// nakayama Dirt properties, positions 101 to 106.
		/// </summary>
		public IDbDataParameter NakayamaDirt1chaku {
			get { return this.nakayamaDirt1chaku; }
		}
		
		public IDbDataParameter NakayamaDirt2chaku {
			get { return this.nakayamaDirt2chaku; }
		}
		
		public IDbDataParameter NakayamaDirt3chaku {
			get { return this.nakayamaDirt3chaku; }
		}
		
		public IDbDataParameter NakayamaDirt4chaku {
			get { return this.nakayamaDirt4chaku; }
		}
		
		public IDbDataParameter NakayamaDirt5chaku {
			get { return this.nakayamaDirt5chaku; }
		}
		
		public IDbDataParameter NakayamaDirtChakugai {
			get { return this.nakayamaDirtChakugai; }
		}
		
		/// <summary>
		/// chukyo Dirt properties, positions 107 to 112.
		/// </summary>
		public IDbDataParameter ChukyoDirt1chaku {
			get { return this.chukyoDirt1chaku; }
		}
		
		public IDbDataParameter ChukyoDirt2chaku {
			get { return this.chukyoDirt2chaku; }
		}
		
		public IDbDataParameter ChukyoDirt3chaku {
			get { return this.chukyoDirt3chaku; }
		}
		
		public IDbDataParameter ChukyoDirt4chaku {
			get { return this.chukyoDirt4chaku; }
		}
		
		public IDbDataParameter ChukyoDirt5chaku {
			get { return this.chukyoDirt5chaku; }
		}
		
		public IDbDataParameter ChukyoDirtChakugai {
			get { return this.chukyoDirtChakugai; }
		}
		
		/// <summary>
		/// kyoto Dirt properties, positions 113 to 118.
		/// </summary>
		public IDbDataParameter KyotoDirt1chaku {
			get { return this.kyotoDirt1chaku; }
		}
		
		public IDbDataParameter KyotoDirt2chaku {
			get { return this.kyotoDirt2chaku; }
		}
		
		public IDbDataParameter KyotoDirt3chaku {
			get { return this.kyotoDirt3chaku; }
		}
		
		public IDbDataParameter KyotoDirt4chaku {
			get { return this.kyotoDirt4chaku; }
		}
		
		public IDbDataParameter KyotoDirt5chaku {
			get { return this.kyotoDirt5chaku; }
		}
		
		public IDbDataParameter KyotoDirtChakugai {
			get { return this.kyotoDirtChakugai; }
		}
		
		/// <summary>
		/// hanshin Dirt properties, positions 119 to 124.
		/// </summary>
		public IDbDataParameter HanshinDirt1chaku {
			get { return this.hanshinDirt1chaku; }
		}
		
		public IDbDataParameter HanshinDirt2chaku {
			get { return this.hanshinDirt2chaku; }
		}
		
		public IDbDataParameter HanshinDirt3chaku {
			get { return this.hanshinDirt3chaku; }
		}
		
		public IDbDataParameter HanshinDirt4chaku {
			get { return this.hanshinDirt4chaku; }
		}
		
		public IDbDataParameter HanshinDirt5chaku {
			get { return this.hanshinDirt5chaku; }
		}
		
		public IDbDataParameter HanshinDirtChakugai {
			get { return this.hanshinDirtChakugai; }
		}
		
		/// <summary>
		/// kokura Dirt properties, positions 125 to 130, closing the Dirt block.
		/// </summary>
		public IDbDataParameter KokuraDirt1chaku {
			get { return this.kokuraDirt1chaku; }
		}
		
		public IDbDataParameter KokuraDirt2chaku {
			get { return this.kokuraDirt2chaku; }
		}
		
		public IDbDataParameter KokuraDirt3chaku {
			get { return this.kokuraDirt3chaku; }
		}
		
		public IDbDataParameter KokuraDirt4chaku {
			get { return this.kokuraDirt4chaku; }
		}
		
		public IDbDataParameter KokuraDirt5chaku {
			get { return this.kokuraDirt5chaku; }
		}
		
		public IDbDataParameter KokuraDirtChakugai {
			get { return this.kokuraDirtChakugai; }
		}
		
		/// <summary>
		/// Shogai properties start here. SapporoShogai1chaku is position 131 and returns
		/// SAPPORO_SHOGAI_1CHAKU.
		/// </summary>
		public IDbDataParameter SapporoShogai1chaku {
			get { return this.sapporoShogai1chaku; }
		}
		
		public IDbDataParameter SapporoShogai2chaku {
			get { return this.sapporoShogai2chaku; }
		}
		
		public IDbDataParameter SapporoShogai3chaku {
			get { return this.sapporoShogai3chaku; }
		}
		
		public IDbDataParameter SapporoShogai4chaku {
			get { return this.sapporoShogai4chaku; }
		}
		
		public IDbDataParameter SapporoShogai5chaku {
			get { return this.sapporoShogai5chaku; }
		}
		
		public IDbDataParameter SapporoShogaiChakugai {
			get { return this.sapporoShogaiChakugai; }
		}
		
		/// <summary>
		/// hakodate Shogai properties, positions 137 to 142.
		/// </summary>
		public IDbDataParameter HakodateShogai1chaku {
			get { return this.hakodateShogai1chaku; }
		}
		
		public IDbDataParameter HakodateShogai2chaku {
			get { return this.hakodateShogai2chaku; }
		}
		
		public IDbDataParameter HakodateShogai3chaku {
			get { return this.hakodateShogai3chaku; }
		}
		
		public IDbDataParameter HakodateShogai4chaku {
			get { return this.hakodateShogai4chaku; }
		}
		
		public IDbDataParameter HakodateShogai5chaku {
			get { return this.hakodateShogai5chaku; }
		}
		
		public IDbDataParameter HakodateShogaiChakugai {
			get { return this.hakodateShogaiChakugai; }
		}
		
		/// <summary>
		/// fukushima Shogai properties, positions 143 to 148.
		/// </summary>
		public IDbDataParameter FukushimaShogai1chaku {
			get { return this.fukushimaShogai1chaku; }
		}
		
		public IDbDataParameter FukushimaShogai2chaku {
			get { return this.fukushimaShogai2chaku; }
		}
		
		public IDbDataParameter FukushimaShogai3chaku {
			get { return this.fukushimaShogai3chaku; }
		}
		
		public IDbDataParameter FukushimaShogai4chaku {
			get { return this.fukushimaShogai4chaku; }
		}
		
		public IDbDataParameter FukushimaShogai5chaku {
			get { return this.fukushimaShogai5chaku; }
		}
		
		public IDbDataParameter FukushimaShogaiChakugai {
			get { return this.fukushimaShogaiChakugai; }
		}
		
		/// <summary>
		/// niigata Shogai properties, positions 149 to 154.
		/// </summary>
		public IDbDataParameter NiigataShogai1chaku {
			get { return this.niigataShogai1chaku; }
		}
		
		public IDbDataParameter NiigataShogai2chaku {
			get { return this.niigataShogai2chaku; }
		}
		
		public IDbDataParameter NiigataShogai3chaku {
			get { return this.niigataShogai3chaku; }
		}
		
		public IDbDataParameter NiigataShogai4chaku {
			get { return this.niigataShogai4chaku; }
		}
		
		public IDbDataParameter NiigataShogai5chaku {
			get { return this.niigataShogai5chaku; }
		}
		
		public IDbDataParameter NiigataShogaiChakugai {
			get { return this.niigataShogaiChakugai; }
		}
		
		/// <summary>
		/// tokyo Shogai properties, positions 155 to 160.
		/// </summary>
		public IDbDataParameter TokyoShogai1chaku {
			get { return this.tokyoShogai1chaku; }
		}
		
		public IDbDataParameter TokyoShogai2chaku {
			get { return this.tokyoShogai2chaku; }
		}
		
		public IDbDataParameter TokyoShogai3chaku {
			get { return this.tokyoShogai3chaku; }
		}
		
		public IDbDataParameter TokyoShogai4chaku {
			get { return this.tokyoShogai4chaku; }
		}
		
		public IDbDataParameter TokyoShogai5chaku {
			get { return this.tokyoShogai5chaku; }
		}
		
		public IDbDataParameter TokyoShogaiChakugai {
			get { return this.tokyoShogaiChakugai; }
		}
		
		/// <summary>
		/// nakayama Shogai properties, positions 161 to 166.
		/// </summary>
		public IDbDataParameter NakayamaShogai1chaku {
			get { return this.nakayamaShogai1chaku; }
		}
		
		public IDbDataParameter NakayamaShogai2chaku {
			get { return this.nakayamaShogai2chaku; }
		}
		
		public IDbDataParameter NakayamaShogai3chaku {
			get { return this.nakayamaShogai3chaku; }
		}
		
		public IDbDataParameter NakayamaShogai4chaku {
			get { return this.nakayamaShogai4chaku; }
		}
		
		public IDbDataParameter NakayamaShogai5chaku {
			get { return this.nakayamaShogai5chaku; }
		}
		
		public IDbDataParameter NakayamaShogaiChakugai {
			get { return this.nakayamaShogaiChakugai; }
		}
		
		/// <summary>
		/// chukyo Shogai properties, positions 167 to 172.
		/// </summary>
		public IDbDataParameter ChukyoShogai1chaku {
			get { return this.chukyoShogai1chaku; }
		}
		
		public IDbDataParameter ChukyoShogai2chaku {
			get { return this.chukyoShogai2chaku; }
		}
		
		public IDbDataParameter ChukyoShogai3chaku {
			get { return this.chukyoShogai3chaku; }
		}
		
		public IDbDataParameter ChukyoShogai4chaku {
			get { return this.chukyoShogai4chaku; }
		}
		
		public IDbDataParameter ChukyoShogai5chaku {
			get { return this.chukyoShogai5chaku; }
		}
		
		public IDbDataParameter ChukyoShogaiChakugai {
			get { return this.chukyoShogaiChakugai; }
		}
		
		/// <summary>
		/// kyoto Shogai properties, positions 173 to 178.
		/// </summary>
		public IDbDataParameter KyotoShogai1chaku {
			get { return this.kyotoShogai1chaku; }
		}
		
		public IDbDataParameter KyotoShogai2chaku {
			get { return this.kyotoShogai2chaku; }
		}
		
		public IDbDataParameter KyotoShogai3chaku {
			get { return this.kyotoShogai3chaku; }
		}
		
		public IDbDataParameter KyotoShogai4chaku {
			get { return this.kyotoShogai4chaku; }
		}
		
		public IDbDataParameter KyotoShogai5chaku {
			get { return this.kyotoShogai5chaku; }
		}
		
		public IDbDataParameter KyotoShogaiChakugai {
			get { return this.kyotoShogaiChakugai; }
		}
		
		/// <summary>
		/// hanshin Shogai properties, positions 179 to 184.
		/// </summary>
		public IDbDataParameter HanshinShogai1chaku {
			get { return this.hanshinShogai1chaku; }
		}
		
		public IDbDataParameter HanshinShogai2chaku {
			get { return this.hanshinShogai2chaku; }
		}
		
		public IDbDataParameter HanshinShogai3chaku {
			get { return this.hanshinShogai3chaku; }
		}
		
		public IDbDataParameter HanshinShogai4chaku {
			get { return this.hanshinShogai4chaku; }
		}
		
		public IDbDataParameter HanshinShogai5chaku {
			get { return this.hanshinShogai5chaku; }
		}
		
		public IDbDataParameter HanshinShogaiChakugai {
			get { return this.hanshinShogaiChakugai; }
		}
		
		/// <summary>
		/// kokura Shogai properties, positions 185 to 190. These are the last six of the 190
		/// getters, one per field, each returning the object CreateParameter made for it.
		/// </summary>
		public IDbDataParameter KokuraShogai1chaku {
			get { return this.kokuraShogai1chaku; }
		}
		
		public IDbDataParameter KokuraShogai2chaku {
			get { return this.kokuraShogai2chaku; }
		}
		
		public IDbDataParameter KokuraShogai3chaku {
			get { return this.kokuraShogai3chaku; }
		}
		
		public IDbDataParameter KokuraShogai4chaku {
			get { return this.kokuraShogai4chaku; }
		}
		
		public IDbDataParameter KokuraShogai5chaku {
			get { return this.kokuraShogai5chaku; }
		}
		
		public IDbDataParameter KokuraShogaiChakugai {
			get { return this.kokuraShogaiChakugai; }
		}
	}
}
