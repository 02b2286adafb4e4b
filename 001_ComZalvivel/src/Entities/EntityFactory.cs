/*
 * Maps a table name to a newly constructed entity object for that table. The public GetEntity
 * overload forwards to the internal one with a null dao. The internal overload walks a fixed chain
 * of 173 comparisons against the DbTableName constants and returns a new instance of the first
 * matching entity class, built with the supplied dao. Jvd-prefixed names map to classes in the
 * Jravan namespace, Kol-prefixed names to the Keibado namespace, and IpatTohyoRireki to a class
 * directly in Com.Zalvivel.Entities. The factory keeps no state and caches nothing, so either
 * overload can be called on a fresh instance, and an unrecognised name yields null.
 */
using System;

namespace Com.Zalvivel.Entities
{
	/// <summary> エンティティークラスのファクトリークラス </summary>
	public sealed class EntityFactory
	{
		/// <summary>
		/// Constructor. <br />
		/// コンストラクター
		/// </summary>
		public EntityFactory()
		{
		}

		/// <param name="tableName">table name テーブル名</param>
		/// <returns>[entity] result instance 取得し結果を格納したインスタンス</returns>
		/// <summary>
		/// Generate new instance corresponding to a table. <br />
		/// テーブルに対して、最新のデーター（DB内容）を持った新しいインスタンスを生成する
		/// </summary>
		public Entity GetEntity(String tableName)
		{
			// Passing null here means every entity created through the public overload receives
			// null as its dao constructor argument. How an entity behaves with a null dao is
			// decided in its own class. Code in the same assembly that already holds a
			// DataAccessObject uses the internal overload to hand it through instead.
			return GetEntity(tableName, null /* dao */);
		}

		/// <param name="tableName">table name テーブル名</param>
		/// <param name="dao">dao DataAccessObjectインスタンス</param>
		/// <returns>[entity] result instance 取得し結果を格納したインスタンス</returns>
		/// <summary>
		/// Generate new instance corresponding to a table. <br />
		/// テーブルに対して、最新のデーター（DB内容）を持った新しいインスタンスを生成する
		/// </summary>
		internal Entity GetEntity(String tableName, Com.Zalvivel.DataAccessObjects.DataAccessObject dao)
		{
			// Branches are tested top to bottom and the first constant equal to tableName wins. If
			// two constants ever held the same value, the later branch could never be reached.
			// Equals is called on the constant with tableName as the argument, so for string
			// constants a null tableName matches nothing and falls through to the final return
			// null. The cost is linear: a name matched at the last branch, or not matched at all,
			// is compared against all 173 constants.
			if (Com.Zalvivel.Constants.DbTableName.JvdBameiImiYurai.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdBameiImiYuraiEntity(dao);
			// Every branch passes dao through unchanged and constructs a new object on each call.
			// Two calls with the same name therefore return two separate instances, which share
			// only the dao reference when one was given.
			if (Com.Zalvivel.Constants.DbTableName.JvdBanushiMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdBanushiMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdBanushiSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdBanushiSeisekiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdBanushiShussobetsu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdBanushiShussobetsuEntity(dao);
			// Each Jvd branch follows one pattern: the class is the constant's name with Entity
			// appended, in the Jravan namespace. Adding a table means adding a constant and a
			// branch of the same shape; since the return type is Entity, the new class must be
			// convertible to Entity or this method does not compile.
			if (Com.Zalvivel.Constants.DbTableName.JvdBataiju.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdBataijuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdChokyoshiMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdChokyoshiMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdChokyoshiSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdChokyoshiSeisekiEntity(dao);
			// Shussobetsu1 and Shussobetsu2 are separate constants mapped to separate classes,
			// with the digit part of both names. Any further variant needs its own constant and
			// its own branch; nothing here derives the class from the digit.
			if (Com.Zalvivel.Constants.DbTableName.JvdChokyoshiShussobetsu1.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdChokyoshiShussobetsu1Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdChokyoshiShussobetsu2.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdChokyoshiShussobetsu2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdCourseHenko.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdCourseHenkoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdCourseJoho.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdCourseJohoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdDataMiningYoso.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdDataMiningYosoEntity(dao);
			// JvdDataMiningYosoTm is a different constant from JvdDataMiningYoso on the line above
			// and builds its own entity class. Comparison is on the full value, so the shorter
			// name is not a prefix match for the longer one; the two only need distinct values.
			if (Com.Zalvivel.Constants.DbTableName.JvdDataMiningYosoTm.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdDataMiningYosoTmEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdHanroChokyo.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdHanroChokyoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdHanshokubaMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdHanshokubaMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdHaraimodoshi.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdHaraimodoshiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdHassoJikokuHenko.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdHassoJikokuHenkoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdHyosuMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdHyosuMasterEntity(dao);
			// JikeiretsuOddsMaster1 and JikeiretsuOddsMaster2 are distinct constants with distinct
			// classes. Like every numbered pair in this chain, each needs its own branch.
			if (Com.Zalvivel.Constants.DbTableName.JvdJikeiretsuOddsMaster1.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdJikeiretsuOddsMaster1Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdJikeiretsuOddsMaster2.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdJikeiretsuOddsMaster2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdJikeiretsuTanpukuOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdJikeiretsuTanpukuOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdJikeiretsuUmarenOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdJikeiretsuUmarenOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdJikeiretsuWakurenOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdJikeiretsuWakurenOddsEntity(dao);
			// The position of a branch in the chain affects only how many comparisons run before
			// it is reached, not which class it builds, as long as all constant values stay
			// unique. For example, JvdKaisaiSchedule is the 24th comparison.
			if (Com.Zalvivel.Constants.DbTableName.JvdKaisaiSchedule.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKaisaiScheduleEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKeitoJoho.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKeitoJohoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKishuHenko.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKishuHenkoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKishuMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKishuMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKishuSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKishuSeisekiEntity(dao);
			// Two numbered variants again map one-to-one onto two numbered classes. The chain does
			// no range or pattern matching on the suffix.
			if (Com.Zalvivel.Constants.DbTableName.JvdKishuShussobetsu1.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKishuShussobetsu1Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKishuShussobetsu2.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKishuShussobetsu2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosobaJogaiJoho.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosobaJogaiJohoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosobaMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosobaMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosobaSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosobaSeisekiEntity(dao);
			// Three numbered variants, 1 to 3, sit consecutively, each mapped to its own class. A
			// name ending in a digit with no branch of its own falls through to null.
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosobaShussobetsu1.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosobaShussobetsu1Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosobaShussobetsu2.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosobaShussobetsu2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosobaShussobetsu3.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosobaShussobetsu3Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosobaTorihikiKakaku.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosobaTorihikiKakakuEntity(dao);
			// JvdOddsMaster builds a Jravan class. KolOddsMaster, further down, builds a Keibado
			// class. The two constants must hold different values, because an equal value would
			// always be caught by this earlier Jravan branch.
			if (Com.Zalvivel.Constants.DbTableName.JvdOddsMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdOddsMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdRaceShosai.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdRaceShosaiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdRecordMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdRecordMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSankuMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSankuMasterEntity(dao);
			// From here the names come in Hyosu and Odds pairs sharing a stem, each mapped to its
			// own class. Matching is exact, so the shared stem gives no partial match between the
			// two members of a pair.
			if (Com.Zalvivel.Constants.DbTableName.JvdSanrenpukuHyosu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSanrenpukuHyosuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSanrenpukuOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSanrenpukuOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSanrentanHyosu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSanrentanHyosuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSanrentanOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSanrentanOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSeisanshaMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSeisanshaMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSeisanshaSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSeisanshaSeisekiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSeisanshaShussobetsu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSeisanshaShussobetsuEntity(dao);
			// Another Hyosu and Odds pair. Reordering pairs within the Jvd block changes nothing
			// but lookup cost.
			if (Com.Zalvivel.Constants.DbTableName.JvdTanpukuHyosu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTanpukuHyosuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTanpukuOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTanpukuOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTenkoBabaJotai.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTenkoBabaJotaiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTokubetsuTorokuba.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTokubetsuTorokubaEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTorikeshiJogai.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTorikeshiJogaiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTorokubagotoJoho.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTorokubagotoJohoEntity(dao);
			// JvdUmagotoRaceJoho builds a Jravan class, and KolUmagotoRaceJoho later builds a
			// Keibado class. As with every Jvd and Kol name sharing a stem, the Jvd branch comes
			// first and would win on a value collision.
			if (Com.Zalvivel.Constants.DbTableName.JvdUmagotoRaceJoho.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdUmagotoRaceJohoEntity(dao);
			// The Hyosu and Odds pairs continue through JvdWideOdds, four more pairs laid out the
			// same way.
			if (Com.Zalvivel.Constants.DbTableName.JvdUmarenHyosu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdUmarenHyosuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdUmarenOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdUmarenOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdUmatanHyosu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdUmatanHyosuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdUmatanOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdUmatanOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdWakurenHyosu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdWakurenHyosuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdWakurenOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdWakurenOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdWideHyosu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdWideHyosuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdWideOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdWideOddsEntity(dao);
			// Three Win5 constants follow, each with its own entity class. Only the exact constant
			// values select them.
			if (Com.Zalvivel.Constants.DbTableName.JvdWin5Haraimodoshi.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdWin5HaraimodoshiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdWin5Master.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdWin5MasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdWin5Race.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdWin5RaceEntity(dao);
			// The entries from JvdSetupData down to JvdTracenKubun still build Jravan classes even
			// though they come after the Win5 group. The namespace is written out in each branch
			// rather than chosen by position.
			if (Com.Zalvivel.Constants.DbTableName.JvdSetupData.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSetupDataEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdGaibuShisu.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdGaibuShisuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKishuChokyoshiComment.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKishuChokyoshiCommentEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSeisaiSonota.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSeisaiSonotaEntity(dao);
			// The Yoso constants are separate from the plain odds constants earlier in the chain,
			// for example JvdOddsMaster. Since the plain branches are tested first, each Yoso
			// constant needs a value different from its plain counterpart, or the plain class
			// would be returned instead.
			if (Com.Zalvivel.Constants.DbTableName.JvdOddsMasterYoso.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdOddsMasterYosoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTanpukuOddsYoso.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTanpukuOddsYosoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdWakurenOddsYoso.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdWakurenOddsYosoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdUmarenOddsYoso.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdUmarenOddsYosoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdUmatanOddsYoso.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdUmatanOddsYosoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSanrenpukuOddsYoso.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSanrenpukuOddsYosoEntity(dao);
			// The Code and Kubun names from here to JvdTracenKubun each map one-to-one onto a
			// Jravan class named after the constant. Each call builds a new entity object with the
			// given dao, as for every other table.
			if (Com.Zalvivel.Constants.DbTableName.JvdKeibajoCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKeibajoCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdYobiCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdYobiCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdGradeCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdGradeCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosoShubetsuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosoShubetsuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosoKigoCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosoKigoCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyosoJokenCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyosoJokenCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdJuryoShubetsuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdJuryoShubetsuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTrackCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTrackCodeEntity(dao);
			// JvdBabajotaiCode here and KolBabajotaiCode in the Kol block share a stem but are
			// separate constants building classes in separate namespaces. The same holds for the
			// GradeCode, TenkoCode, YobiCode and UmakigoCode names.
			if (Com.Zalvivel.Constants.DbTableName.JvdBabajotaiCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdBabajotaiCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTenkoCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTenkoCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdIjoKubunCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdIjoKubunCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdChakusaCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdChakusaCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdHinshuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdHinshuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSeibetsuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSeibetsuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdMoshokuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdMoshokuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdUmakigoCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdUmakigoCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTozaiShozokuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTozaiShozokuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKijoShikakuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKijoShikakuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKishuMinaraiCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKishuMinaraiCodeEntity(dao);
			// JvdCourseHenkoJiyuKubun is tested long after JvdCourseHenko near the top. Exact
			// matching keeps them apart; only their values need to differ.
			if (Com.Zalvivel.Constants.DbTableName.JvdCourseHenkoJiyuKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdCourseHenkoJiyuKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKoryuKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKoryuKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdKyakushitsuHantei.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdKyakushitsuHanteiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdMiningKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdMiningKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdMochikomiKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdMochikomiKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdRecordKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdRecordKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdSeibetsuKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdSeibetsuKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.JvdTorikeshiJiyuKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTorikeshiJiyuKubunEntity(dao);
			// This is the last Jvd branch, the 104th comparison. Below it the chain switches to
			// the Kol constants, which build classes from the Keibado namespace.
			if (Com.Zalvivel.Constants.DbTableName.JvdTracenKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Jravan.JvdTracenKubunEntity(dao);
			// The Kol block holds 68 branches. Because all 104 Jvd comparisons run first,
			// KolChokyo is reached on the 105th comparison, and any Kol name costs more than any
			// Jvd name.
			if (Com.Zalvivel.Constants.DbTableName.KolChokyo.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolChokyoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolChokyoshiMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolChokyoshiMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolChokyoshiSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolChokyoshiSeisekiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolDorlevelKettozu.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolDorlevelKettozuEntity(dao);
			// KolHaraimodoshi and JvdHaraimodoshi are separate tables in this chain, each
			// constructing its own class. A caller picks between them only by the name it passes.
			if (Com.Zalvivel.Constants.DbTableName.KolHaraimodoshi.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolHaraimodoshiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKishuChokyoshiComment.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKishuChokyoshiCommentEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKishuMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKishuMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKishuSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKishuSeisekiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKyosobaMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKyosobaMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKyosobaSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKyosobaSeisekiEntity(dao);
			// KolOddsMaster is the Keibado counterpart of the earlier JvdOddsMaster branch. It
			// relies on its constant value differing from the Jvd one to be reachable.
			if (Com.Zalvivel.Constants.DbTableName.KolOddsMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolOddsMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolRaceShosai.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolRaceShosaiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolRaceTenkaiYoso.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolRaceTenkaiYosoEntity(dao);
			// KolSandaiKettozu and KolDorlevelKettozu are independent branches; the shared ending
			// in their names plays no part in matching.
			if (Com.Zalvivel.Constants.DbTableName.KolSandaiKettozu.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolSandaiKettozuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolSanrenpukuOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolSanrenpukuOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolSanrentanOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolSanrentanOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolSeisaiSonota.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolSeisaiSonotaEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolShubobaMaster.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolShubobaMasterEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolShubobaSeiseki.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolShubobaSeisekiEntity(dao);
			// The Kol odds branches each build one Keibado odds class. Unlike the Jvd block, there
			// are no Hyosu counterparts here, so a Kol Hyosu name has no branch and returns null.
			if (Com.Zalvivel.Constants.DbTableName.KolTanpukuOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolTanpukuOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolTokubetsuTorokuba.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolTokubetsuTorokubaEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolTorokubagotoJoho.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolTorokubagotoJohoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolUmagotoRaceJoho.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolUmagotoRaceJohoEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolUmarenOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolUmarenOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolUmatanOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolUmatanOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolWakurenOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolWakurenOddsEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolWideOdds.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolWideOddsEntity(dao);
			// The Kol code and table names from here to the end of the block build Keibado
			// classes, one per constant. Like the Jvd ones, they are created fresh on every call.
			if (Com.Zalvivel.Constants.DbTableName.KolBashoCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolBashoCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolJokenhyo.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolJokenhyoEntity(dao);
			// KolKyotsuTable6 is matched by its full value; the digit is part of the name and is
			// not interpreted.
			if (Com.Zalvivel.Constants.DbTableName.KolKyotsuTable6.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKyotsuTable6Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolUmakigoCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolUmakigoCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolMoshokuTable.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolMoshokuTableEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKesshuTable.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKesshuTableEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolSanchiCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolSanchiCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolBabajotaiCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolBabajotaiCodeEntity(dao);
			// KolChakusaCode2 has no numbered sibling in this chain. It is matched on its own like
			// any other constant.
			if (Com.Zalvivel.Constants.DbTableName.KolChakusaCode2.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolChakusaCode2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolChokyoYajirushi.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolChokyoYajirushiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolChokyoshiTracenKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolChokyoshiTracenKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolChuoChihoKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolChuoChihoKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolCorner4Ichidori.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolCorner4IchidoriEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolCourseKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolCourseKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolGradeCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolGradeCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolHeichiShogaiKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolHeichiShogaiKubunEntity(dao);
			// KolIjoKubunCode1 and KolIjoKubunCode2 build two different classes. Passing one name
			// never yields the other's class.
			if (Com.Zalvivel.Constants.DbTableName.KolIjoKubunCode1.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolIjoKubunCode1Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolIjoKubunCode2.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolIjoKubunCode2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolIppanTokubetsuKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolIppanTokubetsuKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolJuryoShubetsuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolJuryoShubetsuCodeEntity(dao);
			// The two KeikaMidashi variants map to separate classes, again by exact value.
			if (Com.Zalvivel.Constants.DbTableName.KolKeikaMidashi1.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKeikaMidashi1Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKeikaMidashi2.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKeikaMidashi2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKijoShikakuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKijoShikakuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKishuMinaraiCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKishuMinaraiCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKyoriTekisei.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKyoriTekiseiEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKyosoJokenKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKyosoJokenKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKyosoKigoCode2.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKyosoKigoCode2Entity(dao);
			// The two KyosoShubetsuCode variants follow the same one-to-one rule.
			if (Com.Zalvivel.Constants.DbTableName.KolKyosoShubetsuCode1.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKyosoShubetsuCode1Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolKyosoShubetsuCode2.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolKyosoShubetsuCode2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolMochikomiKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolMochikomiKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolOmoDirtKosetsu.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolOmoDirtKosetsuEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolPace.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolPaceEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolRecordKoshinKubun.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolRecordKoshinKubunEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolSeibetsuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolSeibetsuCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolTenkoCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolTenkoCodeEntity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolTozaiShozokuCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolTozaiShozokuCodeEntity(dao);
			// Three TrackCode variants, 1 to 3, are tested consecutively, each constructing its
			// own Keibado class.
			if (Com.Zalvivel.Constants.DbTableName.KolTrackCode1.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolTrackCode1Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolTrackCode2.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolTrackCode2Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolTrackCode3.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolTrackCode3Entity(dao);
			if (Com.Zalvivel.Constants.DbTableName.KolYobiCode.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolYobiCodeEntity(dao);
			// This is the last Kol branch, the 172nd comparison. Only the IpatTohyoRireki check
			// remains after it.
			if (Com.Zalvivel.Constants.DbTableName.KolYosoShirushi.Equals(tableName))
				return new Com.Zalvivel.Entities.Keibado.KolYosoShirushiEntity(dao);
			// IpatTohyoRireki is written without a namespace prefix, so it resolves from
			// Com.Zalvivel.Entities itself rather than from the Jravan or Keibado groups.
			if (Com.Zalvivel.Constants.DbTableName.IpatTohyoRireki.Equals(tableName))
				return new IpatTohyoRirekiEntity(dao);
			// Reached when no constant matched. No exception is raised for an unknown name, so any
			// caller of either overload must test the result for null before using it.
			return null;
		}
	}
}
