/*
 * Picks a database table handler for an entity object by testing the entity's run-time type, so
 * code that holds only the base Entity can still get the right table object for it. The single
 * method GetDbTable walks one long if/else-if chain of type tests and builds a new handler for the
 * first test that passes. The Jravan entities are tested first, then the Keibado ones, then one
 * IPAT entity last. The factory keeps no fields, so one instance can serve any number of calls,
 * and nothing has to be called before GetDbTable. When no test passes, the caller gets null back.
 */
using Com.Zalvivel.Entities;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Entities.Jravan;
using Com.Zalvivel.Entities.Keibado;

namespace Com.Zalvivel.DbTables
{
    /// <summary>
    /// A stateless factory. Being internal, it can only be created by code in the same assembly,
    /// and being sealed, no subclass can override or extend the type chain in GetDbTable.
    /// </summary>
    internal sealed class DbTableFactory
    {
        /// <summary>
        /// Does nothing, because the factory has no state to set up. Creating it has no side
        /// effects, and every instance behaves the same.
        /// </summary>
        public DbTableFactory()
        {
        }

        /// <summary>
        /// Returns a newly constructed DbTable chosen by testing the entity's run-time type in the
        /// order written below. Each call creates a fresh handler object, so two calls for the same
        /// entity give two distinct instances, not a shared one. Because `is` also succeeds for
        /// subclasses, an entity whose class derives from a type tested earlier would get that
        /// earlier branch's table. A null entity fails every `is` test, so it drops through to the
        /// final null return.
        /// </summary>
        public DbTable GetDbTable(Entity entity)
        {
			// The tests run top to bottom and stop at the first match, so the work done grows with
			// how far down the entity's type sits: a Keibado or IPAT entity is checked against
			// every Jravan type first. Reordering the branches changes the result only where one
			// tested type derives from another; otherwise it only moves the cost of a lookup.
			if (entity is JvdBameiImiYuraiEntity)
			{
				// Entities from the Com.Zalvivel.Entities.Jravan namespace map to handlers in the
				// Jravan table namespace, pairing each XxxEntity with an XxxDbTable of the same
				// stem. A new entity type needs its own branch here, otherwise this method falls
				// through to null for it.
				return new Jravan.JvdBameiImiYuraiDbTable();
			}
			else if (entity is JvdBanushiMasterEntity)
			{
				return new Jravan.JvdBanushiMasterDbTable();
			}
			else if (entity is JvdBanushiSeisekiEntity)
			{
				return new Jravan.JvdBanushiSeisekiDbTable();
			}
			else if (entity is JvdBanushiShussobetsuEntity)
			{
				return new Jravan.JvdBanushiShussobetsuDbTable();
			}
			else if (entity is JvdBataijuEntity)
			{
				return new Jravan.JvdBataijuDbTable();
			}
			else if (entity is JvdChokyoshiMasterEntity)
			{
				return new Jravan.JvdChokyoshiMasterDbTable();
			}
			else if (entity is JvdChokyoshiSeisekiEntity)
			{
				return new Jravan.JvdChokyoshiSeisekiDbTable();
			}
			else if (entity is JvdChokyoshiShussobetsu1Entity)
			{
				return new Jravan.JvdChokyoshiShussobetsu1DbTable();
			}
			else if (entity is JvdChokyoshiShussobetsu2Entity)
			{
				return new Jravan.JvdChokyoshiShussobetsu2DbTable();
			}
			else if (entity is JvdCourseHenkoEntity)
			{
				return new Jravan.JvdCourseHenkoDbTable();
			}
			else if (entity is JvdCourseJohoEntity)
			{
				return new Jravan.JvdCourseJohoDbTable();
			}
			else if (entity is JvdDataMiningYosoEntity)
			{
				return new Jravan.JvdDataMiningYosoDbTable();
			}
			else if (entity is JvdDataMiningYosoTmEntity)
			{
				// JvdDataMiningYosoTmEntity is tested just after JvdDataMiningYosoEntity and gets
				// its own handler. That holds only while the Tm type does not derive from the
				// plain one; if it did, the earlier branch would catch it and this line would
				// never run.
				return new Jravan.JvdDataMiningYosoTmDbTable();
			}
			else if (entity is JvdHanroChokyoEntity)
			{
				return new Jravan.JvdHanroChokyoDbTable();
			}
			else if (entity is JvdHanshokubaMasterEntity)
			{
				return new Jravan.JvdHanshokubaMasterDbTable();
			}
			else if (entity is JvdHaraimodoshiEntity)
			{
				return new Jravan.JvdHaraimodoshiDbTable();
			}
			else if (entity is JvdHassoJikokuHenkoEntity)
			{
				return new Jravan.JvdHassoJikokuHenkoDbTable();
			}
			else if (entity is JvdHyosuMasterEntity)
			{
				return new Jravan.JvdHyosuMasterDbTable();
			}
			else if (entity is JvdJikeiretsuOddsMaster1Entity)
			{
				return new Jravan.JvdJikeiretsuOddsMaster1DbTable();
			}
			else if (entity is JvdJikeiretsuOddsMaster2Entity)
			{
				// Types with a numeric suffix, such as the two JikeiretsuOddsMaster entities here,
				// are each tested on their own and map to their own numbered handler. No branch
				// covers a numbered family through a shared base type, so each numbered entity
				// needs its exact type listed.
				return new Jravan.JvdJikeiretsuOddsMaster2DbTable();
			}
			else if (entity is JvdJikeiretsuTanpukuOddsEntity)
			{
				return new Jravan.JvdJikeiretsuTanpukuOddsDbTable();
			}
			else if (entity is JvdJikeiretsuUmarenOddsEntity)
			{
				return new Jravan.JvdJikeiretsuUmarenOddsDbTable();
			}
			else if (entity is JvdJikeiretsuWakurenOddsEntity)
			{
				return new Jravan.JvdJikeiretsuWakurenOddsDbTable();
			}
			else if (entity is JvdKaisaiScheduleEntity)
			{
				return new Jravan.JvdKaisaiScheduleDbTable();
			}
			else if (entity is JvdKeitoJohoEntity)
			{
				return new Jravan.JvdKeitoJohoDbTable();
			}
			else if (entity is JvdKishuHenkoEntity)
			{
				return new Jravan.JvdKishuHenkoDbTable();
			}
			else if (entity is JvdKishuMasterEntity)
			{
				return new Jravan.JvdKishuMasterDbTable();
			}
			else if (entity is JvdKishuSeisekiEntity)
			{
				return new Jravan.JvdKishuSeisekiDbTable();
			}
			else if (entity is JvdKishuShussobetsu1Entity)
			{
				return new Jravan.JvdKishuShussobetsu1DbTable();
			}
			else if (entity is JvdKishuShussobetsu2Entity)
			{
				return new Jravan.JvdKishuShussobetsu2DbTable();
			}
			else if (entity is JvdKyosobaJogaiJohoEntity)
			{
				return new Jravan.JvdKyosobaJogaiJohoDbTable();
			}
			else if (entity is JvdKyosobaMasterEntity)
			{
				return new Jravan.JvdKyosobaMasterDbTable();
			}
			else if (entity is JvdKyosobaSeisekiEntity)
			{
				return new Jravan.JvdKyosobaSeisekiDbTable();
			}
			else if (entity is JvdKyosobaShussobetsu1Entity)
			{
				return new Jravan.JvdKyosobaShussobetsu1DbTable();
			}
			else if (entity is JvdKyosobaShussobetsu2Entity)
			{
				return new Jravan.JvdKyosobaShussobetsu2DbTable();
			}
			else if (entity is JvdKyosobaShussobetsu3Entity)
			{
				return new Jravan.JvdKyosobaShussobetsu3DbTable();
			}
			else if (entity is JvdKyosobaTorihikiKakakuEntity)
			{
				return new Jravan.JvdKyosobaTorihikiKakakuDbTable();
			}
			else if (entity is JvdOddsMasterEntity)
			{
				// JvdOddsMasterEntity is handled here, while JvdOddsMasterYosoEntity is tested
				// much further down with its own handler. The two stay distinct only as long as
				// neither type derives from the other, because the earlier test would otherwise
				// win.
				return new Jravan.JvdOddsMasterDbTable();
			}
			else if (entity is JvdRaceShosaiEntity)
			{
				return new Jravan.JvdRaceShosaiDbTable();
			}
			else if (entity is JvdRecordMasterEntity)
			{
				return new Jravan.JvdRecordMasterDbTable();
			}
			else if (entity is JvdSankuMasterEntity)
			{
				return new Jravan.JvdSankuMasterDbTable();
			}
			else if (entity is JvdSanrenpukuHyosuEntity)
			{
				return new Jravan.JvdSanrenpukuHyosuDbTable();
			}
			else if (entity is JvdSanrenpukuOddsEntity)
			{
				return new Jravan.JvdSanrenpukuOddsDbTable();
			}
			else if (entity is JvdSanrentanHyosuEntity)
			{
				return new Jravan.JvdSanrentanHyosuDbTable();
			}
			else if (entity is JvdSanrentanOddsEntity)
			{
				return new Jravan.JvdSanrentanOddsDbTable();
			}
			else if (entity is JvdSeisanshaMasterEntity)
			{
				return new Jravan.JvdSeisanshaMasterDbTable();
			}
			else if (entity is JvdSeisanshaSeisekiEntity)
			{
				return new Jravan.JvdSeisanshaSeisekiDbTable();
			}
			else if (entity is JvdSeisanshaShussobetsuEntity)
			{
				return new Jravan.JvdSeisanshaShussobetsuDbTable();
			}
			else if (entity is JvdTanpukuHyosuEntity)
			{
				return new Jravan.JvdTanpukuHyosuDbTable();
			}
			else if (entity is JvdTanpukuOddsEntity)
			{
				return new Jravan.JvdTanpukuOddsDbTable();
			}
			else if (entity is JvdTenkoBabaJotaiEntity)
			{
				return new Jravan.JvdTenkoBabaJotaiDbTable();
			}
			else if (entity is JvdTokubetsuTorokubaEntity)
			{
				return new Jravan.JvdTokubetsuTorokubaDbTable();
			}
			else if (entity is JvdTorikeshiJogaiEntity)
			{
				return new Jravan.JvdTorikeshiJogaiDbTable();
			}
			else if (entity is JvdTorokubagotoJohoEntity)
			{
				return new Jravan.JvdTorokubagotoJohoDbTable();
			}
			else if (entity is JvdUmagotoRaceJohoEntity)
			{
				return new Jravan.JvdUmagotoRaceJohoDbTable();
			}
			else if (entity is JvdUmarenHyosuEntity)
			{
				return new Jravan.JvdUmarenHyosuDbTable();
			}
			else if (entity is JvdUmarenOddsEntity)
			{
				return new Jravan.JvdUmarenOddsDbTable();
			}
			else if (entity is JvdUmatanHyosuEntity)
			{
				return new Jravan.JvdUmatanHyosuDbTable();
			}
			else if (entity is JvdUmatanOddsEntity)
			{
				return new Jravan.JvdUmatanOddsDbTable();
			}
			else if (entity is JvdWakurenHyosuEntity)
			{
				return new Jravan.JvdWakurenHyosuDbTable();
			}
			else if (entity is JvdWakurenOddsEntity)
			{
				return new Jravan.JvdWakurenOddsDbTable();
			}
			else if (entity is JvdWideHyosuEntity)
			{
				return new Jravan.JvdWideHyosuDbTable();
			}
			else if (entity is JvdWideOddsEntity)
			{
				return new Jravan.JvdWideOddsDbTable();
			}
			else if (entity is JvdWin5HaraimodoshiEntity)
			{
				return new Jravan.JvdWin5HaraimodoshiDbTable();
			}
			else if (entity is JvdWin5MasterEntity)
			{
				return new Jravan.JvdWin5MasterDbTable();
			}
			else if (entity is JvdWin5RaceEntity)
			{
				return new Jravan.JvdWin5RaceDbTable();
			}
			else if (entity is JvdSetupDataEntity)
			{
				return new Jravan.JvdSetupDataDbTable();
			}
			else if (entity is JvdGaibuShisuEntity)
			{
				return new Jravan.JvdGaibuShisuDbTable();
			}
			else if (entity is JvdKishuChokyoshiCommentEntity)
			{
				return new Jravan.JvdKishuChokyoshiCommentDbTable();
			}
			else if (entity is JvdSeisaiSonotaEntity)
			{
				return new Jravan.JvdSeisaiSonotaDbTable();
			}
			else if (entity is JvdOddsMasterYosoEntity)
			{
				// The Yoso odds entities are tested only after every other Jravan data entity,
				// including the plain odds types above. Each one therefore reaches its own Yoso
				// handler only because its type is distinct from the non-Yoso type of the same
				// stem.
				return new Jravan.JvdOddsMasterYosoDbTable();
			}
			else if (entity is JvdTanpukuOddsYosoEntity)
			{
				return new Jravan.JvdTanpukuOddsYosoDbTable();
			}
			else if (entity is JvdWakurenOddsYosoEntity)
			{
				return new Jravan.JvdWakurenOddsYosoDbTable();
			}
			else if (entity is JvdUmarenOddsYosoEntity)
			{
				return new Jravan.JvdUmarenOddsYosoDbTable();
			}
			else if (entity is JvdUmatanOddsYosoEntity)
			{
				return new Jravan.JvdUmatanOddsYosoDbTable();
			}
			else if (entity is JvdSanrenpukuOddsYosoEntity)
			{
				return new Jravan.JvdSanrenpukuOddsYosoDbTable();
			}
			else if (entity is JvdKeibajoCodeEntity)
			{
				// The Jravan code and Kubun entities start here. They use the same
				// one-type-one-handler mapping as the data entities above and return handlers from
				// the same Jravan table namespace.
				return new Jravan.JvdKeibajoCodeDbTable();
			}
			else if (entity is JvdYobiCodeEntity)
			{
				return new Jravan.JvdYobiCodeDbTable();
			}
			else if (entity is JvdGradeCodeEntity)
			{
				return new Jravan.JvdGradeCodeDbTable();
			}
			else if (entity is JvdKyosoShubetsuCodeEntity)
			{
				return new Jravan.JvdKyosoShubetsuCodeDbTable();
			}
			else if (entity is JvdKyosoKigoCodeEntity)
			{
				return new Jravan.JvdKyosoKigoCodeDbTable();
			}
			else if (entity is JvdKyosoJokenCodeEntity)
			{
				return new Jravan.JvdKyosoJokenCodeDbTable();
			}
			else if (entity is JvdJuryoShubetsuCodeEntity)
			{
				return new Jravan.JvdJuryoShubetsuCodeDbTable();
			}
			else if (entity is JvdTrackCodeEntity)
			{
				return new Jravan.JvdTrackCodeDbTable();
			}
			else if (entity is JvdBabajotaiCodeEntity)
			{
				return new Jravan.JvdBabajotaiCodeDbTable();
			}
			else if (entity is JvdTenkoCodeEntity)
			{
				return new Jravan.JvdTenkoCodeDbTable();
			}
			else if (entity is JvdIjoKubunCodeEntity)
			{
				return new Jravan.JvdIjoKubunCodeDbTable();
			}
			else if (entity is JvdChakusaCodeEntity)
			{
				return new Jravan.JvdChakusaCodeDbTable();
			}
			else if (entity is JvdHinshuCodeEntity)
			{
				return new Jravan.JvdHinshuCodeDbTable();
			}
			else if (entity is JvdSeibetsuCodeEntity)
			{
				return new Jravan.JvdSeibetsuCodeDbTable();
			}
			else if (entity is JvdMoshokuCodeEntity)
			{
				return new Jravan.JvdMoshokuCodeDbTable();
			}
			else if (entity is JvdUmakigoCodeEntity)
			{
				return new Jravan.JvdUmakigoCodeDbTable();
			}
			else if (entity is JvdTozaiShozokuCodeEntity)
			{
				return new Jravan.JvdTozaiShozokuCodeDbTable();
			}
			else if (entity is JvdKijoShikakuCodeEntity)
			{
				return new Jravan.JvdKijoShikakuCodeDbTable();
			}
			else if (entity is JvdKishuMinaraiCodeEntity)
			{
				return new Jravan.JvdKishuMinaraiCodeDbTable();
			}
			else if (entity is JvdCourseHenkoJiyuKubunEntity)
			{
				return new Jravan.JvdCourseHenkoJiyuKubunDbTable();
			}
			else if (entity is JvdKoryuKubunEntity)
			{
				return new Jravan.JvdKoryuKubunDbTable();
			}
			else if (entity is JvdKyakushitsuHanteiEntity)
			{
				return new Jravan.JvdKyakushitsuHanteiDbTable();
			}
			else if (entity is JvdMiningKubunEntity)
			{
				return new Jravan.JvdMiningKubunDbTable();
			}
			else if (entity is JvdMochikomiKubunEntity)
			{
				return new Jravan.JvdMochikomiKubunDbTable();
			}
			else if (entity is JvdRecordKubunEntity)
			{
				return new Jravan.JvdRecordKubunDbTable();
			}
			else if (entity is JvdSeibetsuKubunEntity)
			{
				return new Jravan.JvdSeibetsuKubunDbTable();
			}
			else if (entity is JvdTorikeshiJiyuKubunEntity)
			{
				return new Jravan.JvdTorikeshiJiyuKubunDbTable();
			}
			else if (entity is JvdTracenKubunEntity)
			{
				return new Jravan.JvdTracenKubunDbTable();
			}
			else if (entity is KolChokyoEntity)
			{
				// This is the first Keibado branch. From here on, handlers are named with the
				// Keibado. prefix, which inside the Com.Zalvivel.DbTables namespace resolves to
				// the Com.Zalvivel.DbTables.Keibado namespace, just as the Jravan. prefix above
				// resolves to its sibling namespace.
				return new Keibado.KolChokyoDbTable();
			}
			else if (entity is KolChokyoshiMasterEntity)
			{
				return new Keibado.KolChokyoshiMasterDbTable();
			}
			else if (entity is KolChokyoshiSeisekiEntity)
			{
				return new Keibado.KolChokyoshiSeisekiDbTable();
			}
			else if (entity is KolDorlevelKettozuEntity)
			{
				return new Keibado.KolDorlevelKettozuDbTable();
			}
			else if (entity is KolHaraimodoshiEntity)
			{
				return new Keibado.KolHaraimodoshiDbTable();
			}
			else if (entity is KolKishuChokyoshiCommentEntity)
			{
				return new Keibado.KolKishuChokyoshiCommentDbTable();
			}
			else if (entity is KolKishuMasterEntity)
			{
				return new Keibado.KolKishuMasterDbTable();
			}
			else if (entity is KolKishuSeisekiEntity)
			{
				return new Keibado.KolKishuSeisekiDbTable();
			}
			else if (entity is KolKyosobaMasterEntity)
			{
				return new Keibado.KolKyosobaMasterDbTable();
			}
			else if (entity is KolKyosobaSeisekiEntity)
			{
				return new Keibado.KolKyosobaSeisekiDbTable();
			}
			else if (entity is KolOddsMasterEntity)
			{
				return new Keibado.KolOddsMasterDbTable();
			}
			else if (entity is KolRaceShosaiEntity)
			{
				// KolRaceShosaiEntity and JvdRaceShosaiEntity are separate types. An entity gets
				// the Keibado or the Jravan handler purely by which class it is, never by the
				// values it holds, and the same split applies to every Kol and Jvd pair with a
				// shared stem.
				return new Keibado.KolRaceShosaiDbTable();
			}
			else if (entity is KolRaceTenkaiYosoEntity)
			{
				return new Keibado.KolRaceTenkaiYosoDbTable();
			}
			else if (entity is KolSandaiKettozuEntity)
			{
				return new Keibado.KolSandaiKettozuDbTable();
			}
			else if (entity is KolSanrenpukuOddsEntity)
			{
				return new Keibado.KolSanrenpukuOddsDbTable();
			}
			else if (entity is KolSanrentanOddsEntity)
			{
				return new Keibado.KolSanrentanOddsDbTable();
			}
			else if (entity is KolSeisaiSonotaEntity)
			{
				return new Keibado.KolSeisaiSonotaDbTable();
			}
			else if (entity is KolShubobaMasterEntity)
			{
				return new Keibado.KolShubobaMasterDbTable();
			}
			else if (entity is KolShubobaSeisekiEntity)
			{
				return new Keibado.KolShubobaSeisekiDbTable();
			}
			else if (entity is KolTanpukuOddsEntity)
			{
				return new Keibado.KolTanpukuOddsDbTable();
			}
			else if (entity is KolTokubetsuTorokubaEntity)
			{
				return new Keibado.KolTokubetsuTorokubaDbTable();
			}
			else if (entity is KolTorokubagotoJohoEntity)
			{
				return new Keibado.KolTorokubagotoJohoDbTable();
			}
			else if (entity is KolUmagotoRaceJohoEntity)
			{
				return new Keibado.KolUmagotoRaceJohoDbTable();
			}
			else if (entity is KolUmarenOddsEntity)
			{
				return new Keibado.KolUmarenOddsDbTable();
			}
			else if (entity is KolUmatanOddsEntity)
			{
				return new Keibado.KolUmatanOddsDbTable();
			}
			else if (entity is KolWakurenOddsEntity)
			{
				return new Keibado.KolWakurenOddsDbTable();
			}
			else if (entity is KolWideOddsEntity)
			{
				return new Keibado.KolWideOddsDbTable();
			}
			else if (entity is KolBashoCodeEntity)
			{
				// The Keibado code and table entities start here and continue to the end of the
				// Keibado list. Like the Jravan ones, each returns a new handler of its own, and a
				// numbered variant such as KolTrackCode1Entity through KolTrackCode3Entity has a
				// separate branch for each number.
				return new Keibado.KolBashoCodeDbTable();
			}
			else if (entity is KolJokenhyoEntity)
			{
				return new Keibado.KolJokenhyoDbTable();
			}
			else if (entity is KolKyotsuTable6Entity)
			{
				return new Keibado.KolKyotsuTable6DbTable();
			}
			else if (entity is KolUmakigoCodeEntity)
			{
				return new Keibado.KolUmakigoCodeDbTable();
			}
			else if (entity is KolMoshokuTableEntity)
			{
				return new Keibado.KolMoshokuTableDbTable();
			}
			else if (entity is KolKesshuTableEntity)
			{
				return new Keibado.KolKesshuTableDbTable();
			}
			else if (entity is KolSanchiCodeEntity)
			{
				return new Keibado.KolSanchiCodeDbTable();
			}
			else if (entity is KolBabajotaiCodeEntity)
			{
				return new Keibado.KolBabajotaiCodeDbTable();
			}
			else if (entity is KolChakusaCode2Entity)
			{
				return new Keibado.KolChakusaCode2DbTable();
			}
			else if (entity is KolChokyoYajirushiEntity)
			{
				return new Keibado.KolChokyoYajirushiDbTable();
			}
			else if (entity is KolChokyoshiTracenKubunEntity)
			{
				return new Keibado.KolChokyoshiTracenKubunDbTable();
			}
			else if (entity is KolChuoChihoKubunEntity)
			{
				return new Keibado.KolChuoChihoKubunDbTable();
			}
			else if (entity is KolCorner4IchidoriEntity)
			{
				return new Keibado.KolCorner4IchidoriDbTable();
			}
			else if (entity is KolCourseKubunEntity)
			{
				return new Keibado.KolCourseKubunDbTable();
			}
			else if (entity is KolGradeCodeEntity)
			{
				return new Keibado.KolGradeCodeDbTable();
			}
			else if (entity is KolHeichiShogaiKubunEntity)
			{
				return new Keibado.KolHeichiShogaiKubunDbTable();
			}
			else if (entity is KolIjoKubunCode1Entity)
			{
				return new Keibado.KolIjoKubunCode1DbTable();
			}
			else if (entity is KolIjoKubunCode2Entity)
			{
				return new Keibado.KolIjoKubunCode2DbTable();
			}
			else if (entity is KolIppanTokubetsuKubunEntity)
			{
				return new Keibado.KolIppanTokubetsuKubunDbTable();
			}
			else if (entity is KolJuryoShubetsuCodeEntity)
			{
				return new Keibado.KolJuryoShubetsuCodeDbTable();
			}
			else if (entity is KolKeikaMidashi1Entity)
			{
				return new Keibado.KolKeikaMidashi1DbTable();
			}
			else if (entity is KolKeikaMidashi2Entity)
			{
				return new Keibado.KolKeikaMidashi2DbTable();
			}
			else if (entity is KolKijoShikakuCodeEntity)
			{
				return new Keibado.KolKijoShikakuCodeDbTable();
			}
			else if (entity is KolKishuMinaraiCodeEntity)
			{
				return new Keibado.KolKishuMinaraiCodeDbTable();
			}
			else if (entity is KolKyoriTekiseiEntity)
			{
				return new Keibado.KolKyoriTekiseiDbTable();
			}
			else if (entity is KolKyosoJokenKubunEntity)
			{
				return new Keibado.KolKyosoJokenKubunDbTable();
			}
			else if (entity is KolKyosoKigoCode2Entity)
			{
				return new Keibado.KolKyosoKigoCode2DbTable();
			}
			else if (entity is KolKyosoShubetsuCode1Entity)
			{
				return new Keibado.KolKyosoShubetsuCode1DbTable();
			}
			else if (entity is KolKyosoShubetsuCode2Entity)
			{
				return new Keibado.KolKyosoShubetsuCode2DbTable();
			}
			else if (entity is KolMochikomiKubunEntity)
			{
				return new Keibado.KolMochikomiKubunDbTable();
			}
			else if (entity is KolOmoDirtKosetsuEntity)
			{
				return new Keibado.KolOmoDirtKosetsuDbTable();
			}
			else if (entity is KolPaceEntity)
			{
				return new Keibado.KolPaceDbTable();
			}
			else if (entity is KolRecordKoshinKubunEntity)
			{
				return new Keibado.KolRecordKoshinKubunDbTable();
			}
			else if (entity is KolSeibetsuCodeEntity)
			{
				return new Keibado.KolSeibetsuCodeDbTable();
			}
			else if (entity is KolTenkoCodeEntity)
			{
				return new Keibado.KolTenkoCodeDbTable();
			}
			else if (entity is KolTozaiShozokuCodeEntity)
			{
				return new Keibado.KolTozaiShozokuCodeDbTable();
			}
			else if (entity is KolTrackCode1Entity)
			{
				return new Keibado.KolTrackCode1DbTable();
			}
			else if (entity is KolTrackCode2Entity)
			{
				return new Keibado.KolTrackCode2DbTable();
			}
			else if (entity is KolTrackCode3Entity)
			{
				return new Keibado.KolTrackCode3DbTable();
			}
			else if (entity is KolYobiCodeEntity)
			{
				return new Keibado.KolYobiCodeDbTable();
			}
			else if (entity is KolYosoShirushiEntity)
			{
				return new Keibado.KolYosoShirushiDbTable();
			}
			else if (entity is IpatTohyoRirekiEntity)
			{
				// This is the only handler named without a namespace prefix. It resolves through
				// the enclosing Com.Zalvivel.DbTables namespace and the using directives, and its
				// entity is the last type the chain tests.
				return new IpatTohyoRirekiDbTable();
			}
            // Reached for a null entity and for any entity whose type matched none of the tests
            // above, including an instance of the base Entity type itself. The null goes straight
            // back to the caller, so code that uses the result without checking it will throw a
            // NullReferenceException at its first member access.
            return null;
        }
    }
}
