/*
 * Maps a data parameter to the parameter builder that matches its runtime type, by testing it
 * against a long chain of type checks and returning a new builder built around the given database.
 * The factory keeps no state, so every call stands alone and yields a fresh builder object. The
 * checks run through the Jravan parameter types first and then the Keibado ones, and the first
 * match ends the search. A parameter that matches none of them, null included, yields null.
 */
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders
{
    /// <summary>
    /// Sealed and without fields, so one instance can serve any number of calls and callers; all
    /// its work is done in GetParameterBuilder.
    /// </summary>
    internal sealed class ParameterBuilderFactory
    {
        /// <summary>
        /// Needs no setup: the constructor does nothing, and all inputs arrive as arguments to
        /// GetParameterBuilder.
        /// </summary>
        public ParameterBuilderFactory()
        {
        }

        /// <summary>
        /// Walks the if/else chain from top to bottom and returns on the first type test that
        /// succeeds, so the order of the branches decides the result whenever an object could
        /// satisfy more than one test, as an object of a derived type also satisfies the test for
        /// its base type. The data argument is used only for these tests and is not handed to the
        /// builder, while db is passed through unchecked. The chain holds 103 tests, 76 for Jravan
        /// and 27 for Keibado, so a Kol parameter always fails all 76 Jravan tests before it is
        /// matched.
        /// </summary>
        public ParameterBuilder GetParameterBuilder(IDatabase db, DataParameter data)
        {
            // The is operator yields false for a null reference, so a null data argument fails
            // this test and every later one and ends in the final null return.
            if (data is Com.Zalvivel.DataParameters.Jravan.JvdBameiImiYuraiDataParameter)
            {
                // Each match constructs a new builder from db alone; nothing is cached, so two
                // calls with parameters of the same type return two distinct builder instances.
                return new Jravan.JvdBameiImiYuraiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdBanushiMasterDataParameter)
            {
                return new Jravan.JvdBanushiMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdBanushiSeisekiDataParameter)
            {
                return new Jravan.JvdBanushiSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdBanushiShussobetsuDataParameter)
            {
                return new Jravan.JvdBanushiShussobetsuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdBataijuDataParameter)
            {
                return new Jravan.JvdBataijuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdChokyoshiMasterDataParameter)
            {
                return new Jravan.JvdChokyoshiMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdChokyoshiSeisekiDataParameter)
            {
                return new Jravan.JvdChokyoshiSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdChokyoshiShussobetsu1DataParameter)
            {
                // The numbered variants, here 1 and 2, are distinct types tested one after the
                // other, and each maps to the builder carrying the same number rather than sharing
                // one.
                return new Jravan.JvdChokyoshiShussobetsu1ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdChokyoshiShussobetsu2DataParameter)
            {
                return new Jravan.JvdChokyoshiShussobetsu2ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdCourseHenkoDataParameter)
            {
                return new Jravan.JvdCourseHenkoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdCourseJohoDataParameter)
            {
                return new Jravan.JvdCourseJohoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdDataMiningYosoDataParameter)
            {
                return new Jravan.JvdDataMiningYosoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdDataMiningYosoTmDataParameter)
            {
                // Because the chain stops at the first match, this test only sees objects that
                // already failed the JvdDataMiningYosoDataParameter test just above it.
                return new Jravan.JvdDataMiningYosoTmParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdHanroChokyoDataParameter)
            {
                return new Jravan.JvdHanroChokyoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdHanshokubaMasterDataParameter)
            {
                return new Jravan.JvdHanshokubaMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdHaraimodoshiDataParameter)
            {
                // JvdHaraimodoshiDataParameter and JvdWin5HaraimodoshiDataParameter further down
                // are separate tests with separate builders, and the Keibado group has its own
                // KolHaraimodoshiDataParameter as well.
                return new Jravan.JvdHaraimodoshiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdHassoJikokuHenkoDataParameter)
            {
                return new Jravan.JvdHassoJikokuHenkoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdHyosuMasterDataParameter)
            {
                return new Jravan.JvdHyosuMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdJikeiretsuOddsMaster1DataParameter)
            {
                // Each of the five Jikeiretsu parameter types from here on, OddsMaster1,
                // OddsMaster2, TanpukuOdds, UmarenOdds and WakurenOdds, gets its own builder of
                // the matching name.
                return new Jravan.JvdJikeiretsuOddsMaster1ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdJikeiretsuOddsMaster2DataParameter)
            {
                return new Jravan.JvdJikeiretsuOddsMaster2ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdJikeiretsuTanpukuOddsDataParameter)
            {
                return new Jravan.JvdJikeiretsuTanpukuOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdJikeiretsuUmarenOddsDataParameter)
            {
                return new Jravan.JvdJikeiretsuUmarenOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdJikeiretsuWakurenOddsDataParameter)
            {
                return new Jravan.JvdJikeiretsuWakurenOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKaisaiScheduleDataParameter)
            {
                return new Jravan.JvdKaisaiScheduleParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKeitoJohoDataParameter)
            {
                return new Jravan.JvdKeitoJohoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKishuHenkoDataParameter)
            {
                return new Jravan.JvdKishuHenkoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKishuMasterDataParameter)
            {
                return new Jravan.JvdKishuMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKishuSeisekiDataParameter)
            {
                return new Jravan.JvdKishuSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKishuShussobetsu1DataParameter)
            {
                return new Jravan.JvdKishuShussobetsu1ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKishuShussobetsu2DataParameter)
            {
                return new Jravan.JvdKishuShussobetsu2ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKyosobaJogaiJohoDataParameter)
            {
                return new Jravan.JvdKyosobaJogaiJohoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKyosobaMasterDataParameter)
            {
                return new Jravan.JvdKyosobaMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKyosobaSeisekiDataParameter)
            {
                return new Jravan.JvdKyosobaSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKyosobaShussobetsu1DataParameter)
            {
                // Shussobetsu1 through Shussobetsu3 for Kyosoba are three separate tests and three
                // separate builders; a parameter matches the one whose type it has or derives
                // from, checked in that numbered order.
                return new Jravan.JvdKyosobaShussobetsu1ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKyosobaShussobetsu2DataParameter)
            {
                return new Jravan.JvdKyosobaShussobetsu2ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKyosobaShussobetsu3DataParameter)
            {
                return new Jravan.JvdKyosobaShussobetsu3ParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKyosobaTorihikiKakakuDataParameter)
            {
                return new Jravan.JvdKyosobaTorihikiKakakuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdOddsMasterDataParameter)
            {
                // JvdOddsMasterDataParameter is tested here, well before
                // JvdOddsMasterYosoDataParameter near the end of the Jravan group, so a Yoso
                // parameter reaches its own branch only after failing this test.
                return new Jravan.JvdOddsMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdRaceShosaiDataParameter)
            {
                return new Jravan.JvdRaceShosaiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdRecordMasterDataParameter)
            {
                return new Jravan.JvdRecordMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSankuMasterDataParameter)
            {
                return new Jravan.JvdSankuMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSanrenpukuHyosuDataParameter)
            {
                // From here the Hyosu and Odds types for each bet kind mostly come as adjacent
                // pairs, Hyosu first, and each member of a pair goes to a different builder.
                return new Jravan.JvdSanrenpukuHyosuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSanrenpukuOddsDataParameter)
            {
                return new Jravan.JvdSanrenpukuOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSanrentanHyosuDataParameter)
            {
                return new Jravan.JvdSanrentanHyosuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSanrentanOddsDataParameter)
            {
                return new Jravan.JvdSanrentanOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSeisanshaMasterDataParameter)
            {
                return new Jravan.JvdSeisanshaMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSeisanshaSeisekiDataParameter)
            {
                return new Jravan.JvdSeisanshaSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSeisanshaShussobetsuDataParameter)
            {
                return new Jravan.JvdSeisanshaShussobetsuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdTanpukuHyosuDataParameter)
            {
                return new Jravan.JvdTanpukuHyosuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdTanpukuOddsDataParameter)
            {
                return new Jravan.JvdTanpukuOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdTenkoBabaJotaiDataParameter)
            {
                return new Jravan.JvdTenkoBabaJotaiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdTokubetsuTorokubaDataParameter)
            {
                return new Jravan.JvdTokubetsuTorokubaParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdTorikeshiJogaiDataParameter)
            {
                return new Jravan.JvdTorikeshiJogaiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdTorokubagotoJohoDataParameter)
            {
                return new Jravan.JvdTorokubagotoJohoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdUmagotoRaceJohoDataParameter)
            {
                return new Jravan.JvdUmagotoRaceJohoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdUmarenHyosuDataParameter)
            {
                return new Jravan.JvdUmarenHyosuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdUmarenOddsDataParameter)
            {
                return new Jravan.JvdUmarenOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdUmatanHyosuDataParameter)
            {
                return new Jravan.JvdUmatanHyosuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdUmatanOddsDataParameter)
            {
                return new Jravan.JvdUmatanOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdWakurenHyosuDataParameter)
            {
                return new Jravan.JvdWakurenHyosuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdWakurenOddsDataParameter)
            {
                return new Jravan.JvdWakurenOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdWideHyosuDataParameter)
            {
                return new Jravan.JvdWideHyosuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdWideOddsDataParameter)
            {
                return new Jravan.JvdWideOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdWin5HaraimodoshiDataParameter)
            {
                // The three Win5 types are tested in a row and each has its own builder; up to
                // this point the Jravan tests follow alphabetical order of type name.
                return new Jravan.JvdWin5HaraimodoshiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdWin5MasterDataParameter)
            {
                return new Jravan.JvdWin5MasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdWin5RaceDataParameter)
            {
                return new Jravan.JvdWin5RaceParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSetupDataDataParameter)
            {
                return new Jravan.JvdSetupDataParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdGaibuShisuDataParameter)
            {
                // The ten Jravan types from JvdSetupDataDataParameter to the end of the group sit
                // outside that alphabetical order; position makes no difference to the builder a
                // type gets unless the types are related by inheritance.
                return new Jravan.JvdGaibuShisuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdKishuChokyoshiCommentDataParameter)
            {
                return new Jravan.JvdKishuChokyoshiCommentParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSeisaiSonotaDataParameter)
            {
                return new Jravan.JvdSeisaiSonotaParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdOddsMasterYosoDataParameter)
            {
                // The six Yoso odds types from here to the end of the Jravan group are tested
                // after their non-Yoso counterparts above, such as JvdTanpukuOddsDataParameter,
                // and map to their own Yoso builders.
                return new Jravan.JvdOddsMasterYosoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdTanpukuOddsYosoDataParameter)
            {
                return new Jravan.JvdTanpukuOddsYosoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdWakurenOddsYosoDataParameter)
            {
                return new Jravan.JvdWakurenOddsYosoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdUmarenOddsYosoDataParameter)
            {
                return new Jravan.JvdUmarenOddsYosoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdUmatanOddsYosoDataParameter)
            {
                return new Jravan.JvdUmatanOddsYosoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Jravan.JvdSanrenpukuOddsYosoDataParameter)
            {
                return new Jravan.JvdSanrenpukuOddsYosoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolChokyoDataParameter)
            {
                // The Keibado group starts here and is kept in alphabetical order of type name;
                // data types are written with full namespaces, while builders use the short names
                // Jravan and Keibado resolved from this file's namespace.
                return new Keibado.KolChokyoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolChokyoshiMasterDataParameter)
            {
                return new Keibado.KolChokyoshiMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolChokyoshiSeisekiDataParameter)
            {
                return new Keibado.KolChokyoshiSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolDorlevelKettozuDataParameter)
            {
                return new Keibado.KolDorlevelKettozuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolHaraimodoshiDataParameter)
            {
                return new Keibado.KolHaraimodoshiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolKishuChokyoshiCommentDataParameter)
            {
                return new Keibado.KolKishuChokyoshiCommentParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolKishuMasterDataParameter)
            {
                // Keibado has its own types with names parallel to Jravan ones, such as
                // KolKishuMasterDataParameter beside JvdKishuMasterDataParameter; they are
                // separate types, so each goes to the builder of its own group.
                return new Keibado.KolKishuMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolKishuSeisekiDataParameter)
            {
                return new Keibado.KolKishuSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolKyosobaMasterDataParameter)
            {
                return new Keibado.KolKyosobaMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolKyosobaSeisekiDataParameter)
            {
                return new Keibado.KolKyosobaSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolOddsMasterDataParameter)
            {
                return new Keibado.KolOddsMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolRaceShosaiDataParameter)
            {
                return new Keibado.KolRaceShosaiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolRaceTenkaiYosoDataParameter)
            {
                return new Keibado.KolRaceTenkaiYosoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolSandaiKettozuDataParameter)
            {
                return new Keibado.KolSandaiKettozuParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolSanrenpukuOddsDataParameter)
            {
                return new Keibado.KolSanrenpukuOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolSanrentanOddsDataParameter)
            {
                return new Keibado.KolSanrentanOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolSeisaiSonotaDataParameter)
            {
                return new Keibado.KolSeisaiSonotaParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolShubobaMasterDataParameter)
            {
                return new Keibado.KolShubobaMasterParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolShubobaSeisekiDataParameter)
            {
                return new Keibado.KolShubobaSeisekiParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolTanpukuOddsDataParameter)
            {
                return new Keibado.KolTanpukuOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolTokubetsuTorokubaDataParameter)
            {
                return new Keibado.KolTokubetsuTorokubaParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolTorokubagotoJohoDataParameter)
            {
                return new Keibado.KolTorokubagotoJohoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolUmagotoRaceJohoDataParameter)
            {
                return new Keibado.KolUmagotoRaceJohoParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolUmarenOddsDataParameter)
            {
                // Unlike the Jravan group, the Keibado group tests only Odds types for these bet
                // kinds, with no Hyosu partners.
                return new Keibado.KolUmarenOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolUmatanOddsDataParameter)
            {
                return new Keibado.KolUmatanOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolWakurenOddsDataParameter)
            {
                return new Keibado.KolWakurenOddsParameterBuilder(db);
            }
            else if (data is Com.Zalvivel.DataParameters.Keibado.KolWideOddsDataParameter)
            {
                return new Keibado.KolWideOddsParameterBuilder(db);
            }
            else
            {
                // Reached for null data and for any DataParameter type not listed above, after all
                // 103 tests have failed; a new DataParameter type gets null here until it has its
                // own branch, and callers get null rather than an exception, so they must check
                // the result before use.
                return null;
            }
        }
    }
}
