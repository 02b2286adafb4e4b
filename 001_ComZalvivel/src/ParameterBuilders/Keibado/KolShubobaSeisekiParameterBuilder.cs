/*
 * Builds a fixed set of 144 database parameters and hands them out through read-only properties.
 * The constructor runs three passes in a set order. CreateParameter asks the inherited Database
 * for one IDbDataParameter per field. SetParameterName gives each one a bind name made of the
 * inherited BindChar and an upper-case, underscore-separated name. SetDbType marks the first four
 * as String and the other 140 as Decimal. Every pass walks the fields in the same order, so
 * position n in one pass is the same parameter as position n in the others, and each property
 * returns the same object for the builder's whole life.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// Sealed, and holding no state but the 144 parameter fields. Only CreateParameter assigns a
    /// field, and only the constructor calls it, so once construction ends every property keeps
    /// returning the same object. Code that needs a second, independent set of parameters has to
    /// build a second builder.
    /// </summary>
    sealed class KolShubobaSeisekiParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The base constructor receives db before this body runs, and all three passes below read
        /// the inherited Database or BindChar. There is no lazy path: all 144 parameters are
        /// created, named and typed here, even if a caller later reads only a few properties.
        /// </summary>
        public KolShubobaSeisekiParameterBuilder(IDatabase db)
            : base(db)
        {
            // Must come first. The next two passes dereference every field, and until this call
            // every field is still null, so moving it later would throw NullReferenceException at
            // the first ParameterName assignment.
            CreateParameter();

            // Sets each bind name once. Nothing else in the class touches ParameterName
            // afterwards, so the names fixed here are the ones every statement using this builder
            // sees.
            SetParameterName();

            // Last pass. After it, each parameter has a name and a DbType but no Value, because
            // the constructor never assigns one. The parameter carries data only once a caller
            // sets Value through the matching property.
            SetDbType();
        }

        #region フィールド定義

        /// <summary>
        /// Positions 1 and 2 of the 144. They share base names with positions 3 and 4 and differ
        /// only by a KEY part in their bind names, so one statement can bind both the KEY form and
        /// the plain form of the same name without a clash.
        /// </summary>
        private IDbDataParameter hanshokuTorokuBangoKey;
        private IDbDataParameter seisekiJohoKubunKey;
        /// <summary>
        /// Positions 3 and 4, the last two of the four String-typed parameters. From position 5 on,
        /// every field is typed Decimal in SetDbType.
        /// </summary>
        private IDbDataParameter hanshokuTorokuBango;
        private IDbDataParameter seisekiJohoKubun;
        /// <summary>
        /// Positions 5 to 16 form three blocks of four: sanku2sai, sanku3sai and sanku4saiIjo. Each
        /// block is ordered 1chaku, 2chaku, 3chaku, Chakugai, and that four-slot order repeats in
        /// every later block except the rentaiKyakushitsu one.
        /// </summary>
        private IDbDataParameter sanku2sai1chaku;
        private IDbDataParameter sanku2sai2chaku;
        private IDbDataParameter sanku2sai3chaku;
        private IDbDataParameter sanku2saiChakugai;
        private IDbDataParameter sanku3sai1chaku;
        private IDbDataParameter sanku3sai2chaku;
        private IDbDataParameter sanku3sai3chaku;
        private IDbDataParameter sanku3saiChakugai;
        private IDbDataParameter sanku4saiIjo1chaku;
        private IDbDataParameter sanku4saiIjo2chaku;
        private IDbDataParameter sanku4saiIjo3chaku;
        private IDbDataParameter sanku4saiIjoChakugai;
        /// <summary>
        /// Positions 17 to 20 end in Nige, Senko, Sashi and Oikomi rather than the 1chaku to
        /// Chakugai slots. The block still has four members, so the 140 Decimal fields from
        /// position 5 onward split evenly into 35 blocks of four.
        /// </summary>
        private IDbDataParameter rentaiKyakushitsuNige;
        private IDbDataParameter rentaiKyakushitsuSenko;
        private IDbDataParameter rentaiKyakushitsuSashi;
        private IDbDataParameter rentaiKyakushitsuOikomi;
        /// <summary>
        /// Positions 21 to 32 hold three unqualified blocks: shiba, dirt and shogai. Later blocks
        /// repeat these three prefixes with a second name part added.
        /// </summary>
        private IDbDataParameter shiba1chaku;
        private IDbDataParameter shiba2chaku;
        private IDbDataParameter shiba3chaku;
        private IDbDataParameter shibaChakugai;
        private IDbDataParameter dirt1chaku;
        private IDbDataParameter dirt2chaku;
        private IDbDataParameter dirt3chaku;
        private IDbDataParameter dirtChakugai;
        private IDbDataParameter shogai1chaku;
        private IDbDataParameter shogai2chaku;
        private IDbDataParameter shogai3chaku;
        private IDbDataParameter shogaiChakugai;
        /// <summary>
        /// Positions 33 to 80 form twelve blocks: three prefixes (shiba, dirt, shogai) times four
        /// middles (Ryo, Yayaomo, Omo, Furyo). They are nested with all four shiba middles first,
        /// then dirt, then shogai, giving 3 × 4 × 4 = 48 fields.
        /// </summary>
        private IDbDataParameter shibaRyo1chaku;
        private IDbDataParameter shibaRyo2chaku;
        private IDbDataParameter shibaRyo3chaku;
        private IDbDataParameter shibaRyoChakugai;
        private IDbDataParameter shibaYayaomo1chaku;
        private IDbDataParameter shibaYayaomo2chaku;
        private IDbDataParameter shibaYayaomo3chaku;
        private IDbDataParameter shibaYayaomoChakugai;
        private IDbDataParameter shibaOmo1chaku;
        private IDbDataParameter shibaOmo2chaku;
        private IDbDataParameter shibaOmo3chaku;
        private IDbDataParameter shibaOmoChakugai;
        private IDbDataParameter shibaFuryo1chaku;
        private IDbDataParameter shibaFuryo2chaku;
        private IDbDataParameter shibaFuryo3chaku;
        private IDbDataParameter shibaFuryoChakugai;
        /// <summary>
        /// Position 49 starts the dirt run of middles. The shiba run above covers positions 33 to
        /// 48, and the shogai run below covers 65 to 80.
        /// </summary>
        private IDbDataParameter dirtRyo1chaku;
        private IDbDataParameter dirtRyo2chaku;
        private IDbDataParameter dirtRyo3chaku;
        private IDbDataParameter dirtRyoChakugai;
        private IDbDataParameter dirtYayaomo1chaku;
        private IDbDataParameter dirtYayaomo2chaku;
        private IDbDataParameter dirtYayaomo3chaku;
        private IDbDataParameter dirtYayaomoChakugai;
        private IDbDataParameter dirtOmo1chaku;
        private IDbDataParameter dirtOmo2chaku;
        private IDbDataParameter dirtOmo3chaku;
        private IDbDataParameter dirtOmoChakugai;
        private IDbDataParameter dirtFuryo1chaku;
        private IDbDataParameter dirtFuryo2chaku;
        private IDbDataParameter dirtFuryo3chaku;
        private IDbDataParameter dirtFuryoChakugai;
        /// <summary>
        /// Positions 65 to 80 close the prefix-by-middle grid. Shogai has the same four middles as
        /// shiba and dirt, but unlike those two it has no distance-band blocks further down.
        /// </summary>
        private IDbDataParameter shogaiRyo1chaku;
        private IDbDataParameter shogaiRyo2chaku;
        private IDbDataParameter shogaiRyo3chaku;
        private IDbDataParameter shogaiRyoChakugai;
        private IDbDataParameter shogaiYayaomo1chaku;
        private IDbDataParameter shogaiYayaomo2chaku;
        private IDbDataParameter shogaiYayaomo3chaku;
        private IDbDataParameter shogaiYayaomoChakugai;
        private IDbDataParameter shogaiOmo1chaku;
        private IDbDataParameter shogaiOmo2chaku;
        private IDbDataParameter shogaiOmo3chaku;
        private IDbDataParameter shogaiOmoChakugai;
        private IDbDataParameter shogaiFuryo1chaku;
        private IDbDataParameter shogaiFuryo2chaku;
        private IDbDataParameter shogaiFuryo3chaku;
        private IDbDataParameter shogaiFuryoChakugai;
        /// <summary>
        /// Positions 81 to 112 are eight band blocks for the shiba prefix. The bind names set later
        /// give the bands as 1000_IKA, then 1001_1200 through 2001_2200 in steps of 200, then
        /// 2201_IJO. Each band starts one above the upper number of the band before it, so no whole
        /// number sits between two bands.
        /// </summary>
        private IDbDataParameter shiba1000Ika1chaku;
        private IDbDataParameter shiba1000Ika2chaku;
        private IDbDataParameter shiba1000Ika3chaku;
        private IDbDataParameter shiba1000IkaChakugai;
        /// <summary>
        /// Field names join the two band numbers with no separator. For example,
        /// shiba100112001chaku reads as 1001, 1200, 1chaku, and the matching bind name
        /// SHIBA_1001_1200_1CHAKU is the dependable way to split it. A new band name has to keep
        /// its digits splittable in only one way.
        /// </summary>
        private IDbDataParameter shiba100112001chaku;
        private IDbDataParameter shiba100112002chaku;
        private IDbDataParameter shiba100112003chaku;
        private IDbDataParameter shiba10011200Chakugai;
        private IDbDataParameter shiba120114001chaku;
        private IDbDataParameter shiba120114002chaku;
        private IDbDataParameter shiba120114003chaku;
        private IDbDataParameter shiba12011400Chakugai;
        private IDbDataParameter shiba140116001chaku;
        private IDbDataParameter shiba140116002chaku;
        private IDbDataParameter shiba140116003chaku;
        private IDbDataParameter shiba14011600Chakugai;
        private IDbDataParameter shiba160118001chaku;
        private IDbDataParameter shiba160118002chaku;
        private IDbDataParameter shiba160118003chaku;
        private IDbDataParameter shiba16011800Chakugai;
        private IDbDataParameter shiba180120001chaku;
        private IDbDataParameter shiba180120002chaku;
        private IDbDataParameter shiba180120003chaku;
        private IDbDataParameter shiba18012000Chakugai;
        private IDbDataParameter shiba200122001chaku;
        private IDbDataParameter shiba200122002chaku;
        private IDbDataParameter shiba200122003chaku;
        private IDbDataParameter shiba20012200Chakugai;
        /// <summary>
        /// Open-ended top band for shiba, positions 109 to 112. It begins at 2201, one above the
        /// 2200 that ends the block before it.
        /// </summary>
        private IDbDataParameter shiba2201Ijo1chaku;
        private IDbDataParameter shiba2201Ijo2chaku;
        private IDbDataParameter shiba2201Ijo3chaku;
        private IDbDataParameter shiba2201IjoChakugai;
        /// <summary>
        /// Positions 113 to 144 repeat the eight shiba bands for dirt in the same order. The dirt
        /// field at position p therefore pairs with the shiba field at p − 32: dirt140116002chaku
        /// at 126 pairs with shiba140116002chaku at 94.
        /// </summary>
        private IDbDataParameter dirt1000Ika1chaku;
        private IDbDataParameter dirt1000Ika2chaku;
        private IDbDataParameter dirt1000Ika3chaku;
        private IDbDataParameter dirt1000IkaChakugai;
        private IDbDataParameter dirt100112001chaku;
        private IDbDataParameter dirt100112002chaku;
        private IDbDataParameter dirt100112003chaku;
        private IDbDataParameter dirt10011200Chakugai;
        private IDbDataParameter dirt120114001chaku;
        private IDbDataParameter dirt120114002chaku;
        private IDbDataParameter dirt120114003chaku;
        private IDbDataParameter dirt12011400Chakugai;
        private IDbDataParameter dirt140116001chaku;
        private IDbDataParameter dirt140116002chaku;
        private IDbDataParameter dirt140116003chaku;
        private IDbDataParameter dirt14011600Chakugai;
        private IDbDataParameter dirt160118001chaku;
        private IDbDataParameter dirt160118002chaku;
        private IDbDataParameter dirt160118003chaku;
        private IDbDataParameter dirt16011800Chakugai;
        private IDbDataParameter dirt180120001chaku;
        private IDbDataParameter dirt180120002chaku;
        private IDbDataParameter dirt180120003chaku;
        private IDbDataParameter dirt18012000Chakugai;
        private IDbDataParameter dirt200122001chaku;
        private IDbDataParameter dirt200122002chaku;
        private IDbDataParameter dirt200122003chaku;
        private IDbDataParameter dirt20012200Chakugai;
        /// <summary>
        /// Last block and last field. The creation, naming and typing methods and the property list
        /// also end on dirt2201IjoChakugai. A new field therefore belongs after this one in all
        /// five lists, or the positions stop lining up.
        /// </summary>
        private IDbDataParameter dirt2201Ijo1chaku;
        private IDbDataParameter dirt2201Ijo2chaku;
        private IDbDataParameter dirt2201Ijo3chaku;
        private IDbDataParameter dirt2201IjoChakugai;

        #endregion


        #region CreateParameter
        /// <summary>
        /// パラメータを作成します
        /// </summary>
        private void CreateParameter()
        {
            // One call per field, 144 in all, in declaration order. A field skipped here stays
            // null, and SetParameterName then throws when it reaches that field.
            hanshokuTorokuBangoKey = Database.CreateParameter();
            seisekiJohoKubunKey = Database.CreateParameter();
            hanshokuTorokuBango = Database.CreateParameter();
            seisekiJohoKubun = Database.CreateParameter();
            // Position 5. From here to the end, creation is identical for every field; only the
            // name and type passes that follow tell the parameters apart.
            sanku2sai1chaku = Database.CreateParameter();
            sanku2sai2chaku = Database.CreateParameter();
            sanku2sai3chaku = Database.CreateParameter();
            sanku2saiChakugai = Database.CreateParameter();
            sanku3sai1chaku = Database.CreateParameter();
            sanku3sai2chaku = Database.CreateParameter();
            sanku3sai3chaku = Database.CreateParameter();
            sanku3saiChakugai = Database.CreateParameter();
            sanku4saiIjo1chaku = Database.CreateParameter();
            sanku4saiIjo2chaku = Database.CreateParameter();
            sanku4saiIjo3chaku = Database.CreateParameter();
            sanku4saiIjoChakugai = Database.CreateParameter();
            rentaiKyakushitsuNige = Database.CreateParameter();
            rentaiKyakushitsuSenko = Database.CreateParameter();
            rentaiKyakushitsuSashi = Database.CreateParameter();
            rentaiKyakushitsuOikomi = Database.CreateParameter();
            shiba1chaku = Database.CreateParameter();
            shiba2chaku = Database.CreateParameter();
            shiba3chaku = Database.CreateParameter();
            shibaChakugai = Database.CreateParameter();
            dirt1chaku = Database.CreateParameter();
            dirt2chaku = Database.CreateParameter();
            dirt3chaku = Database.CreateParameter();
            dirtChakugai = Database.CreateParameter();
            shogai1chaku = Database.CreateParameter();
            shogai2chaku = Database.CreateParameter();
            shogai3chaku = Database.CreateParameter();
            shogaiChakugai = Database.CreateParameter();
            shibaRyo1chaku = Database.CreateParameter();
            shibaRyo2chaku = Database.CreateParameter();
            shibaRyo3chaku = Database.CreateParameter();
            shibaRyoChakugai = Database.CreateParameter();
            shibaYayaomo1chaku = Database.CreateParameter();
            shibaYayaomo2chaku = Database.CreateParameter();
            shibaYayaomo3chaku = Database.CreateParameter();
            shibaYayaomoChakugai = Database.CreateParameter();
            shibaOmo1chaku = Database.CreateParameter();
            shibaOmo2chaku = Database.CreateParameter();
            shibaOmo3chaku = Database.CreateParameter();
            shibaOmoChakugai = Database.CreateParameter();
            shibaFuryo1chaku = Database.CreateParameter();
            shibaFuryo2chaku = Database.CreateParameter();
            shibaFuryo3chaku = Database.CreateParameter();
            shibaFuryoChakugai = Database.CreateParameter();
            dirtRyo1chaku = Database.CreateParameter();
            dirtRyo2chaku = Database.CreateParameter();
            dirtRyo3chaku = Database.CreateParameter();
            dirtRyoChakugai = Database.CreateParameter();
            dirtYayaomo1chaku = Database.CreateParameter();
            dirtYayaomo2chaku = Database.CreateParameter();
            dirtYayaomo3chaku = Database.CreateParameter();
            dirtYayaomoChakugai = Database.CreateParameter();
            dirtOmo1chaku = Database.CreateParameter();
            dirtOmo2chaku = Database.CreateParameter();
            dirtOmo3chaku = Database.CreateParameter();
            dirtOmoChakugai = Database.CreateParameter();
            dirtFuryo1chaku = Database.CreateParameter();
            dirtFuryo2chaku = Database.CreateParameter();
            dirtFuryo3chaku = Database.CreateParameter();
            dirtFuryoChakugai = Database.CreateParameter();
            shogaiRyo1chaku = Database.CreateParameter();
            shogaiRyo2chaku = Database.CreateParameter();
            shogaiRyo3chaku = Database.CreateParameter();
            shogaiRyoChakugai = Database.CreateParameter();
            shogaiYayaomo1chaku = Database.CreateParameter();
            shogaiYayaomo2chaku = Database.CreateParameter();
            shogaiYayaomo3chaku = Database.CreateParameter();
            shogaiYayaomoChakugai = Database.CreateParameter();
            shogaiOmo1chaku = Database.CreateParameter();
            shogaiOmo2chaku = Database.CreateParameter();
            shogaiOmo3chaku = Database.CreateParameter();
            shogaiOmoChakugai = Database.CreateParameter();
            shogaiFuryo1chaku = Database.CreateParameter();
            shogaiFuryo2chaku = Database.CreateParameter();
            shogaiFuryo3chaku = Database.CreateParameter();
            shogaiFuryoChakugai = Database.CreateParameter();
            // The band fields start here, at position 81. They account for 64 of the 144
            // creations: 32 for shiba and 32 for dirt.
            shiba1000Ika1chaku = Database.CreateParameter();
            shiba1000Ika2chaku = Database.CreateParameter();
            shiba1000Ika3chaku = Database.CreateParameter();
            shiba1000IkaChakugai = Database.CreateParameter();
            shiba100112001chaku = Database.CreateParameter();
            shiba100112002chaku = Database.CreateParameter();
            shiba100112003chaku = Database.CreateParameter();
            shiba10011200Chakugai = Database.CreateParameter();
            shiba120114001chaku = Database.CreateParameter();
            shiba120114002chaku = Database.CreateParameter();
            shiba120114003chaku = Database.CreateParameter();
            shiba12011400Chakugai = Database.CreateParameter();
            shiba140116001chaku = Database.CreateParameter();
            shiba140116002chaku = Database.CreateParameter();
            shiba140116003chaku = Database.CreateParameter();
            shiba14011600Chakugai = Database.CreateParameter();
            shiba160118001chaku = Database.CreateParameter();
            shiba160118002chaku = Database.CreateParameter();
            shiba160118003chaku = Database.CreateParameter();
            shiba16011800Chakugai = Database.CreateParameter();
            shiba180120001chaku = Database.CreateParameter();
            shiba180120002chaku = Database.CreateParameter();
            shiba180120003chaku = Database.CreateParameter();
            shiba18012000Chakugai = Database.CreateParameter();
            shiba200122001chaku = Database.CreateParameter();
            shiba200122002chaku = Database.CreateParameter();
            shiba200122003chaku = Database.CreateParameter();
            shiba20012200Chakugai = Database.CreateParameter();
            shiba2201Ijo1chaku = Database.CreateParameter();
            shiba2201Ijo2chaku = Database.CreateParameter();
            shiba2201Ijo3chaku = Database.CreateParameter();
            shiba2201IjoChakugai = Database.CreateParameter();
            dirt1000Ika1chaku = Database.CreateParameter();
            dirt1000Ika2chaku = Database.CreateParameter();
            dirt1000Ika3chaku = Database.CreateParameter();
            dirt1000IkaChakugai = Database.CreateParameter();
            dirt100112001chaku = Database.CreateParameter();
            dirt100112002chaku = Database.CreateParameter();
            dirt100112003chaku = Database.CreateParameter();
            dirt10011200Chakugai = Database.CreateParameter();
            dirt120114001chaku = Database.CreateParameter();
            dirt120114002chaku = Database.CreateParameter();
            dirt120114003chaku = Database.CreateParameter();
            dirt12011400Chakugai = Database.CreateParameter();
            dirt140116001chaku = Database.CreateParameter();
            dirt140116002chaku = Database.CreateParameter();
            dirt140116003chaku = Database.CreateParameter();
            dirt14011600Chakugai = Database.CreateParameter();
            dirt160118001chaku = Database.CreateParameter();
            dirt160118002chaku = Database.CreateParameter();
            dirt160118003chaku = Database.CreateParameter();
            dirt16011800Chakugai = Database.CreateParameter();
            dirt180120001chaku = Database.CreateParameter();
            dirt180120002chaku = Database.CreateParameter();
            dirt180120003chaku = Database.CreateParameter();
            dirt18012000Chakugai = Database.CreateParameter();
            dirt200122001chaku = Database.CreateParameter();
            dirt200122002chaku = Database.CreateParameter();
            dirt200122003chaku = Database.CreateParameter();
            dirt20012200Chakugai = Database.CreateParameter();
            dirt2201Ijo1chaku = Database.CreateParameter();
            dirt2201Ijo2chaku = Database.CreateParameter();
            dirt2201Ijo3chaku = Database.CreateParameter();
            // Position 144. After this call every field holds whatever Database.CreateParameter
            // returned, which is what the next two passes then dereference.
            dirt2201IjoChakugai = Database.CreateParameter();
        }
        #endregion

        #region SetParameterName
        /// <summary>
        /// パラメータ名を設定します
        /// </summary>
        private void SetParameterName()
        {
            // Each bind name is BindChar followed by the field name in upper case, with
            // underscores between its parts. For hanshokuTorokuBangoKey the parts are hanshoku,
            // toroku, bango and key, giving BindChar + HANSHOKU_TOROKU_BANGO_KEY. If BindChar is a
            // char, adding it to a string literal still concatenates rather than adding character
            // codes.
            hanshokuTorokuBangoKey.ParameterName = BindChar + "HANSHOKU_TOROKU_BANGO_KEY";
            seisekiJohoKubunKey.ParameterName = BindChar + "SEISEKI_JOHO_KUBUN_KEY";
            // Dropping the _KEY part from the first two names gives these two, so each pair stays
            // distinct only through that suffix.
            hanshokuTorokuBango.ParameterName = BindChar + "HANSHOKU_TOROKU_BANGO";
            seisekiJohoKubun.ParameterName = BindChar + "SEISEKI_JOHO_KUBUN";
            // A digit is split from the word before it but kept with the word after it. So
            // sanku2sai1chaku becomes SANKU_2SAI_1CHAKU: one break before 2SAI and one before
            // 1CHAKU.
            sanku2sai1chaku.ParameterName = BindChar + "SANKU_2SAI_1CHAKU";
            sanku2sai2chaku.ParameterName = BindChar + "SANKU_2SAI_2CHAKU";
            sanku2sai3chaku.ParameterName = BindChar + "SANKU_2SAI_3CHAKU";
            // The fourth slot carries no digit, so its name ends in a bare CHAKUGAI part, as in
            // SANKU_2SAI_CHAKUGAI.
            sanku2saiChakugai.ParameterName = BindChar + "SANKU_2SAI_CHAKUGAI";
            sanku3sai1chaku.ParameterName = BindChar + "SANKU_3SAI_1CHAKU";
            sanku3sai2chaku.ParameterName = BindChar + "SANKU_3SAI_2CHAKU";
            sanku3sai3chaku.ParameterName = BindChar + "SANKU_3SAI_3CHAKU";
            sanku3saiChakugai.ParameterName = BindChar + "SANKU_3SAI_CHAKUGAI";
            // Ijo becomes its own part, IJO. That gives this name one more underscore than the
            // 2SAI and 3SAI names: SANKU_4SAI_IJO_1CHAKU.
            sanku4saiIjo1chaku.ParameterName = BindChar + "SANKU_4SAI_IJO_1CHAKU";
            sanku4saiIjo2chaku.ParameterName = BindChar + "SANKU_4SAI_IJO_2CHAKU";
            sanku4saiIjo3chaku.ParameterName = BindChar + "SANKU_4SAI_IJO_3CHAKU";
            sanku4saiIjoChakugai.ParameterName = BindChar + "SANKU_4SAI_IJO_CHAKUGAI";
            // These four names end in the suffix word itself, such as RENTAI_KYAKUSHITSU_NIGE,
            // instead of a numbered CHAKU part.
            rentaiKyakushitsuNige.ParameterName = BindChar + "RENTAI_KYAKUSHITSU_NIGE";
            rentaiKyakushitsuSenko.ParameterName = BindChar + "RENTAI_KYAKUSHITSU_SENKO";
            rentaiKyakushitsuSashi.ParameterName = BindChar + "RENTAI_KYAKUSHITSU_SASHI";
            rentaiKyakushitsuOikomi.ParameterName = BindChar + "RENTAI_KYAKUSHITSU_OIKOMI";
            shiba1chaku.ParameterName = BindChar + "SHIBA_1CHAKU";
            shiba2chaku.ParameterName = BindChar + "SHIBA_2CHAKU";
            shiba3chaku.ParameterName = BindChar + "SHIBA_3CHAKU";
            shibaChakugai.ParameterName = BindChar + "SHIBA_CHAKUGAI";
            dirt1chaku.ParameterName = BindChar + "DIRT_1CHAKU";
            dirt2chaku.ParameterName = BindChar + "DIRT_2CHAKU";
            dirt3chaku.ParameterName = BindChar + "DIRT_3CHAKU";
            dirtChakugai.ParameterName = BindChar + "DIRT_CHAKUGAI";
            shogai1chaku.ParameterName = BindChar + "SHOGAI_1CHAKU";
            shogai2chaku.ParameterName = BindChar + "SHOGAI_2CHAKU";
            shogai3chaku.ParameterName = BindChar + "SHOGAI_3CHAKU";
            shogaiChakugai.ParameterName = BindChar + "SHOGAI_CHAKUGAI";
            // Prefix and middle become separate parts: shibaRyo1chaku gives SHIBA_RYO_1CHAKU.
            // Yayaomo stays a single part in the same way, as in SHIBA_YAYAOMO_1CHAKU.
            shibaRyo1chaku.ParameterName = BindChar + "SHIBA_RYO_1CHAKU";
            shibaRyo2chaku.ParameterName = BindChar + "SHIBA_RYO_2CHAKU";
            shibaRyo3chaku.ParameterName = BindChar + "SHIBA_RYO_3CHAKU";
            shibaRyoChakugai.ParameterName = BindChar + "SHIBA_RYO_CHAKUGAI";
            shibaYayaomo1chaku.ParameterName = BindChar + "SHIBA_YAYAOMO_1CHAKU";
            shibaYayaomo2chaku.ParameterName = BindChar + "SHIBA_YAYAOMO_2CHAKU";
            shibaYayaomo3chaku.ParameterName = BindChar + "SHIBA_YAYAOMO_3CHAKU";
            shibaYayaomoChakugai.ParameterName = BindChar + "SHIBA_YAYAOMO_CHAKUGAI";
            shibaOmo1chaku.ParameterName = BindChar + "SHIBA_OMO_1CHAKU";
            shibaOmo2chaku.ParameterName = BindChar + "SHIBA_OMO_2CHAKU";
            shibaOmo3chaku.ParameterName = BindChar + "SHIBA_OMO_3CHAKU";
            shibaOmoChakugai.ParameterName = BindChar + "SHIBA_OMO_CHAKUGAI";
            shibaFuryo1chaku.ParameterName = BindChar + "SHIBA_FURYO_1CHAKU";
            shibaFuryo2chaku.ParameterName = BindChar + "SHIBA_FURYO_2CHAKU";
            shibaFuryo3chaku.ParameterName = BindChar + "SHIBA_FURYO_3CHAKU";
            shibaFuryoChakugai.ParameterName = BindChar + "SHIBA_FURYO_CHAKUGAI";
            dirtRyo1chaku.ParameterName = BindChar + "DIRT_RYO_1CHAKU";
            dirtRyo2chaku.ParameterName = BindChar + "DIRT_RYO_2CHAKU";
            dirtRyo3chaku.ParameterName = BindChar + "DIRT_RYO_3CHAKU";
            dirtRyoChakugai.ParameterName = BindChar + "DIRT_RYO_CHAKUGAI";
            dirtYayaomo1chaku.ParameterName = BindChar + "DIRT_YAYAOMO_1CHAKU";
            dirtYayaomo2chaku.ParameterName = BindChar + "DIRT_YAYAOMO_2CHAKU";
            dirtYayaomo3chaku.ParameterName = BindChar + "DIRT_YAYAOMO_3CHAKU";
            dirtYayaomoChakugai.ParameterName = BindChar + "DIRT_YAYAOMO_CHAKUGAI";
            dirtOmo1chaku.ParameterName = BindChar + "DIRT_OMO_1CHAKU";
            dirtOmo2chaku.ParameterName = BindChar + "DIRT_OMO_2CHAKU";
            dirtOmo3chaku.ParameterName = BindChar + "DIRT_OMO_3CHAKU";
            dirtOmoChakugai.ParameterName = BindChar + "DIRT_OMO_CHAKUGAI";
            dirtFuryo1chaku.ParameterName = BindChar + "DIRT_FURYO_1CHAKU";
            dirtFuryo2chaku.ParameterName = BindChar + "DIRT_FURYO_2CHAKU";
            dirtFuryo3chaku.ParameterName = BindChar + "DIRT_FURYO_3CHAKU";
            dirtFuryoChakugai.ParameterName = BindChar + "DIRT_FURYO_CHAKUGAI";
            // SHOGAI_RYO_1CHAKU is position 65 here, just as in the field list, and begins the
            // third prefix's run of four middles.
            shogaiRyo1chaku.ParameterName = BindChar + "SHOGAI_RYO_1CHAKU";
            shogaiRyo2chaku.ParameterName = BindChar + "SHOGAI_RYO_2CHAKU";
            shogaiRyo3chaku.ParameterName = BindChar + "SHOGAI_RYO_3CHAKU";
            shogaiRyoChakugai.ParameterName = BindChar + "SHOGAI_RYO_CHAKUGAI";
            shogaiYayaomo1chaku.ParameterName = BindChar + "SHOGAI_YAYAOMO_1CHAKU";
            shogaiYayaomo2chaku.ParameterName = BindChar + "SHOGAI_YAYAOMO_2CHAKU";
            shogaiYayaomo3chaku.ParameterName = BindChar + "SHOGAI_YAYAOMO_3CHAKU";
            shogaiYayaomoChakugai.ParameterName = BindChar + "SHOGAI_YAYAOMO_CHAKUGAI";
            shogaiOmo1chaku.ParameterName = BindChar + "SHOGAI_OMO_1CHAKU";
            shogaiOmo2chaku.ParameterName = BindChar + "SHOGAI_OMO_2CHAKU";
            shogaiOmo3chaku.ParameterName = BindChar + "SHOGAI_OMO_3CHAKU";
            shogaiOmoChakugai.ParameterName = BindChar + "SHOGAI_OMO_CHAKUGAI";
            shogaiFuryo1chaku.ParameterName = BindChar + "SHOGAI_FURYO_1CHAKU";
            shogaiFuryo2chaku.ParameterName = BindChar + "SHOGAI_FURYO_2CHAKU";
            shogaiFuryo3chaku.ParameterName = BindChar + "SHOGAI_FURYO_3CHAKU";
            shogaiFuryoChakugai.ParameterName = BindChar + "SHOGAI_FURYO_CHAKUGAI";
            // Here the number stands as its own part, because IKA after it gets an underscore:
            // shiba1000Ika1chaku gives SHIBA_1000_IKA_1CHAKU.
            shiba1000Ika1chaku.ParameterName = BindChar + "SHIBA_1000_IKA_1CHAKU";
            shiba1000Ika2chaku.ParameterName = BindChar + "SHIBA_1000_IKA_2CHAKU";
            shiba1000Ika3chaku.ParameterName = BindChar + "SHIBA_1000_IKA_3CHAKU";
            shiba1000IkaChakugai.ParameterName = BindChar + "SHIBA_1000_IKA_CHAKUGAI";
            // Worked split: shiba100112001chaku has prefix shiba, band numbers 1001 and 1200, and
            // slot 1chaku, so the bind name is BindChar + SHIBA_1001_1200_1CHAKU. Each later band
            // follows the same pattern with both numbers raised by 200.
            shiba100112001chaku.ParameterName = BindChar + "SHIBA_1001_1200_1CHAKU";
            shiba100112002chaku.ParameterName = BindChar + "SHIBA_1001_1200_2CHAKU";
            shiba100112003chaku.ParameterName = BindChar + "SHIBA_1001_1200_3CHAKU";
            shiba10011200Chakugai.ParameterName = BindChar + "SHIBA_1001_1200_CHAKUGAI";
            shiba120114001chaku.ParameterName = BindChar + "SHIBA_1201_1400_1CHAKU";
            shiba120114002chaku.ParameterName = BindChar + "SHIBA_1201_1400_2CHAKU";
            shiba120114003chaku.ParameterName = BindChar + "SHIBA_1201_1400_3CHAKU";
            shiba12011400Chakugai.ParameterName = BindChar + "SHIBA_1201_1400_CHAKUGAI";
            shiba140116001chaku.ParameterName = BindChar + "SHIBA_1401_1600_1CHAKU";
            shiba140116002chaku.ParameterName = BindChar + "SHIBA_1401_1600_2CHAKU";
            shiba140116003chaku.ParameterName = BindChar + "SHIBA_1401_1600_3CHAKU";
            shiba14011600Chakugai.ParameterName = BindChar + "SHIBA_1401_1600_CHAKUGAI";
            shiba160118001chaku.ParameterName = BindChar + "SHIBA_1601_1800_1CHAKU";
            shiba160118002chaku.ParameterName = BindChar + "SHIBA_1601_1800_2CHAKU";
            shiba160118003chaku.ParameterName = BindChar + "SHIBA_1601_1800_3CHAKU";
            shiba16011800Chakugai.ParameterName = BindChar + "SHIBA_1601_1800_CHAKUGAI";
            shiba180120001chaku.ParameterName = BindChar + "SHIBA_1801_2000_1CHAKU";
            shiba180120002chaku.ParameterName = BindChar + "SHIBA_1801_2000_2CHAKU";
            shiba180120003chaku.ParameterName = BindChar + "SHIBA_1801_2000_3CHAKU";
            shiba18012000Chakugai.ParameterName = BindChar + "SHIBA_1801_2000_CHAKUGAI";
            shiba200122001chaku.ParameterName = BindChar + "SHIBA_2001_2200_1CHAKU";
            shiba200122002chaku.ParameterName = BindChar + "SHIBA_2001_2200_2CHAKU";
            shiba200122003chaku.ParameterName = BindChar + "SHIBA_2001_2200_3CHAKU";
            shiba20012200Chakugai.ParameterName = BindChar + "SHIBA_2001_2200_CHAKUGAI";
            // Last shiba band name, position 112. The dirt names that follow repeat these eight
            // bands and change only the first part from SHIBA to DIRT.
            shiba2201Ijo1chaku.ParameterName = BindChar + "SHIBA_2201_IJO_1CHAKU";
            shiba2201Ijo2chaku.ParameterName = BindChar + "SHIBA_2201_IJO_2CHAKU";
            shiba2201Ijo3chaku.ParameterName = BindChar + "SHIBA_2201_IJO_3CHAKU";
            shiba2201IjoChakugai.ParameterName = BindChar + "SHIBA_2201_IJO_CHAKUGAI";
            // Position 113. Bind names must be unique within one statement, and the SHIBA or DIRT
            // first part is all that separates these 32 names from the 32 shiba band names above.
            dirt1000Ika1chaku.ParameterName = BindChar + "DIRT_1000_IKA_1CHAKU";
            dirt1000Ika2chaku.ParameterName = BindChar + "DIRT_1000_IKA_2CHAKU";
            dirt1000Ika3chaku.ParameterName = BindChar + "DIRT_1000_IKA_3CHAKU";
            dirt1000IkaChakugai.ParameterName = BindChar + "DIRT_1000_IKA_CHAKUGAI";
            dirt100112001chaku.ParameterName = BindChar + "DIRT_1001_1200_1CHAKU";
            dirt100112002chaku.ParameterName = BindChar + "DIRT_1001_1200_2CHAKU";
            dirt100112003chaku.ParameterName = BindChar + "DIRT_1001_1200_3CHAKU";
            dirt10011200Chakugai.ParameterName = BindChar + "DIRT_1001_1200_CHAKUGAI";
            dirt120114001chaku.ParameterName = BindChar + "DIRT_1201_1400_1CHAKU";
            dirt120114002chaku.ParameterName = BindChar + "DIRT_1201_1400_2CHAKU";
            dirt120114003chaku.ParameterName = BindChar + "DIRT_1201_1400_3CHAKU";
            dirt12011400Chakugai.ParameterName = BindChar + "DIRT_1201_1400_CHAKUGAI";
            dirt140116001chaku.ParameterName = BindChar + "DIRT_1401_1600_1CHAKU";
            dirt140116002chaku.ParameterName = BindChar + "DIRT_1401_1600_2CHAKU";
            dirt140116003chaku.ParameterName = BindChar + "DIRT_1401_1600_3CHAKU";
            dirt14011600Chakugai.ParameterName = BindChar + "DIRT_1401_1600_CHAKUGAI";
            dirt160118001chaku.ParameterName = BindChar + "DIRT_1601_1800_1CHAKU";
            dirt160118002chaku.ParameterName = BindChar + "DIRT_1601_1800_2CHAKU";
            dirt160118003chaku.ParameterName = BindChar + "DIRT_1601_1800_3CHAKU";
            dirt16011800Chakugai.ParameterName = BindChar + "DIRT_1601_1800_CHAKUGAI";
            dirt180120001chaku.ParameterName = BindChar + "DIRT_1801_2000_1CHAKU";
            dirt180120002chaku.ParameterName = BindChar + "DIRT_1801_2000_2CHAKU";
            dirt180120003chaku.ParameterName = BindChar + "DIRT_1801_2000_3CHAKU";
            dirt18012000Chakugai.ParameterName = BindChar + "DIRT_1801_2000_CHAKUGAI";
            dirt200122001chaku.ParameterName = BindChar + "DIRT_2001_2200_1CHAKU";
            dirt200122002chaku.ParameterName = BindChar + "DIRT_2001_2200_2CHAKU";
            dirt200122003chaku.ParameterName = BindChar + "DIRT_2001_2200_3CHAKU";
            dirt20012200Chakugai.ParameterName = BindChar + "DIRT_2001_2200_CHAKUGAI";
            dirt2201Ijo1chaku.ParameterName = BindChar + "DIRT_2201_IJO_1CHAKU";
            dirt2201Ijo2chaku.ParameterName = BindChar + "DIRT_2201_IJO_2CHAKU";
            dirt2201Ijo3chaku.ParameterName = BindChar + "DIRT_2201_IJO_3CHAKU";
            // Position 144 and the last name set. All 144 strings are distinct, so any mix of
            // these parameters can share one command without a name clash.
            dirt2201IjoChakugai.ParameterName = BindChar + "DIRT_2201_IJO_CHAKUGAI";
        }
        #endregion

        #region SetDbType
        /// <summary>
        /// DbTypeを設定します
        /// </summary>
        private void SetDbType()
        {
            // Sets each DbType explicitly rather than leaving the type to be inferred from
            // whatever Value is assigned later. The two KEY parameters and their plain partners
            // are String, so values bound to them go out as text.
            hanshokuTorokuBangoKey.DbType = DbType.String;
            seisekiJohoKubunKey.DbType = DbType.String;
            hanshokuTorokuBango.DbType = DbType.String;
            seisekiJohoKubun.DbType = DbType.String;
            // From position 5, all 140 remaining parameters are Decimal, including the
            // rentaiKyakushitsu block that does not use the 1chaku naming. No precision, scale or
            // size is set on any of them here, so those stay as the provider left them at
            // creation.
            sanku2sai1chaku.DbType = DbType.Decimal;
            sanku2sai2chaku.DbType = DbType.Decimal;
            sanku2sai3chaku.DbType = DbType.Decimal;
            sanku2saiChakugai.DbType = DbType.Decimal;
            sanku3sai1chaku.DbType = DbType.Decimal;
            sanku3sai2chaku.DbType = DbType.Decimal;
            sanku3sai3chaku.DbType = DbType.Decimal;
            sanku3saiChakugai.DbType = DbType.Decimal;
            sanku4saiIjo1chaku.DbType = DbType.Decimal;
            sanku4saiIjo2chaku.DbType = DbType.Decimal;
            sanku4saiIjo3chaku.DbType = DbType.Decimal;
            sanku4saiIjoChakugai.DbType = DbType.Decimal;
            rentaiKyakushitsuNige.DbType = DbType.Decimal;
            rentaiKyakushitsuSenko.DbType = DbType.Decimal;
            rentaiKyakushitsuSashi.DbType = DbType.Decimal;
            rentaiKyakushitsuOikomi.DbType = DbType.Decimal;
            shiba1chaku.DbType = DbType.Decimal;
            shiba2chaku.DbType = DbType.Decimal;
            shiba3chaku.DbType = DbType.Decimal;
            shibaChakugai.DbType = DbType.Decimal;
            dirt1chaku.DbType = DbType.Decimal;
            dirt2chaku.DbType = DbType.Decimal;
            dirt3chaku.DbType = DbType.Decimal;
            dirtChakugai.DbType = DbType.Decimal;
            shogai1chaku.DbType = DbType.Decimal;
            shogai2chaku.DbType = DbType.Decimal;
            shogai3chaku.DbType = DbType.Decimal;
            shogaiChakugai.DbType = DbType.Decimal;
            shibaRyo1chaku.DbType = DbType.Decimal;
            shibaRyo2chaku.DbType = DbType.Decimal;
            shibaRyo3chaku.DbType = DbType.Decimal;
            shibaRyoChakugai.DbType = DbType.Decimal;
            shibaYayaomo1chaku.DbType = DbType.Decimal;
            shibaYayaomo2chaku.DbType = DbType.Decimal;
            shibaYayaomo3chaku.DbType = DbType.Decimal;
            shibaYayaomoChakugai.DbType = DbType.Decimal;
            shibaOmo1chaku.DbType = DbType.Decimal;
            shibaOmo2chaku.DbType = DbType.Decimal;
            shibaOmo3chaku.DbType = DbType.Decimal;
            shibaOmoChakugai.DbType = DbType.Decimal;
            shibaFuryo1chaku.DbType = DbType.Decimal;
            shibaFuryo2chaku.DbType = DbType.Decimal;
            shibaFuryo3chaku.DbType = DbType.Decimal;
            shibaFuryoChakugai.DbType = DbType.Decimal;
            dirtRyo1chaku.DbType = DbType.Decimal;
            dirtRyo2chaku.DbType = DbType.Decimal;
            dirtRyo3chaku.DbType = DbType.Decimal;
            dirtRyoChakugai.DbType = DbType.Decimal;
            dirtYayaomo1chaku.DbType = DbType.Decimal;
            dirtYayaomo2chaku.DbType = DbType.Decimal;
            dirtYayaomo3chaku.DbType = DbType.Decimal;
            dirtYayaomoChakugai.DbType = DbType.Decimal;
            dirtOmo1chaku.DbType = DbType.Decimal;
            dirtOmo2chaku.DbType = DbType.Decimal;
            dirtOmo3chaku.DbType = DbType.Decimal;
            dirtOmoChakugai.DbType = DbType.Decimal;
            dirtFuryo1chaku.DbType = DbType.Decimal;
            dirtFuryo2chaku.DbType = DbType.Decimal;
            dirtFuryo3chaku.DbType = DbType.Decimal;
            dirtFuryoChakugai.DbType = DbType.Decimal;
            shogaiRyo1chaku.DbType = DbType.Decimal;
            shogaiRyo2chaku.DbType = DbType.Decimal;
            shogaiRyo3chaku.DbType = DbType.Decimal;
            shogaiRyoChakugai.DbType = DbType.Decimal;
            shogaiYayaomo1chaku.DbType = DbType.Decimal;
            shogaiYayaomo2chaku.DbType = DbType.Decimal;
            shogaiYayaomo3chaku.DbType = DbType.Decimal;
            shogaiYayaomoChakugai.DbType = DbType.Decimal;
            shogaiOmo1chaku.DbType = DbType.Decimal;
            shogaiOmo2chaku.DbType = DbType.Decimal;
            shogaiOmo3chaku.DbType = DbType.Decimal;
            shogaiOmoChakugai.DbType = DbType.Decimal;
            shogaiFuryo1chaku.DbType = DbType.Decimal;
            shogaiFuryo2chaku.DbType = DbType.Decimal;
            shogaiFuryo3chaku.DbType = DbType.Decimal;
            shogaiFuryoChakugai.DbType = DbType.Decimal;
            // The band parameters are Decimal too. Their type does not distinguish a band
            // parameter from an unbanded one; only the bind name does.
            shiba1000Ika1chaku.DbType = DbType.Decimal;
            shiba1000Ika2chaku.DbType = DbType.Decimal;
            shiba1000Ika3chaku.DbType = DbType.Decimal;
            shiba1000IkaChakugai.DbType = DbType.Decimal;
            shiba100112001chaku.DbType = DbType.Decimal;
            shiba100112002chaku.DbType = DbType.Decimal;
            shiba100112003chaku.DbType = DbType.Decimal;
            shiba10011200Chakugai.DbType = DbType.Decimal;
            shiba120114001chaku.DbType = DbType.Decimal;
            shiba120114002chaku.DbType = DbType.Decimal;
            shiba120114003chaku.DbType = DbType.Decimal;
            shiba12011400Chakugai.DbType = DbType.Decimal;
            shiba140116001chaku.DbType = DbType.Decimal;
            shiba140116002chaku.DbType = DbType.Decimal;
            shiba140116003chaku.DbType = DbType.Decimal;
            shiba14011600Chakugai.DbType = DbType.Decimal;
            shiba160118001chaku.DbType = DbType.Decimal;
            shiba160118002chaku.DbType = DbType.Decimal;
            shiba160118003chaku.DbType = DbType.Decimal;
            shiba16011800Chakugai.DbType = DbType.Decimal;
            shiba180120001chaku.DbType = DbType.Decimal;
            shiba180120002chaku.DbType = DbType.Decimal;
            shiba180120003chaku.DbType = DbType.Decimal;
            shiba18012000Chakugai.DbType = DbType.Decimal;
            shiba200122001chaku.DbType = DbType.Decimal;
            shiba200122002chaku.DbType = DbType.Decimal;
            shiba200122003chaku.DbType = DbType.Decimal;
            shiba20012200Chakugai.DbType = DbType.Decimal;
            shiba2201Ijo1chaku.DbType = DbType.Decimal;
            shiba2201Ijo2chaku.DbType = DbType.Decimal;
            shiba2201Ijo3chaku.DbType = DbType.Decimal;
            shiba2201IjoChakugai.DbType = DbType.Decimal;
            dirt1000Ika1chaku.DbType = DbType.Decimal;
            dirt1000Ika2chaku.DbType = DbType.Decimal;
            dirt1000Ika3chaku.DbType = DbType.Decimal;
            dirt1000IkaChakugai.DbType = DbType.Decimal;
            dirt100112001chaku.DbType = DbType.Decimal;
            dirt100112002chaku.DbType = DbType.Decimal;
            dirt100112003chaku.DbType = DbType.Decimal;
            dirt10011200Chakugai.DbType = DbType.Decimal;
            dirt120114001chaku.DbType = DbType.Decimal;
            dirt120114002chaku.DbType = DbType.Decimal;
            dirt120114003chaku.DbType = DbType.Decimal;
            dirt12011400Chakugai.DbType = DbType.Decimal;
            dirt140116001chaku.DbType = DbType.Decimal;
            dirt140116002chaku.DbType = DbType.Decimal;
            dirt140116003chaku.DbType = DbType.Decimal;
            dirt14011600Chakugai.DbType = DbType.Decimal;
            dirt160118001chaku.DbType = DbType.Decimal;
            dirt160118002chaku.DbType = DbType.Decimal;
            dirt160118003chaku.DbType = DbType.Decimal;
            dirt16011800Chakugai.DbType = DbType.Decimal;
            dirt180120001chaku.DbType = DbType.Decimal;
            dirt180120002chaku.DbType = DbType.Decimal;
            dirt180120003chaku.DbType = DbType.Decimal;
            dirt18012000Chakugai.DbType = DbType.Decimal;
            dirt200122001chaku.DbType = DbType.Decimal;
            dirt200122002chaku.DbType = DbType.Decimal;
            dirt200122003chaku.DbType = DbType.Decimal;
            dirt20012200Chakugai.DbType = DbType.Decimal;
            dirt2201Ijo1chaku.DbType = DbType.Decimal;
            dirt2201Ijo2chaku.DbType = DbType.Decimal;
            dirt2201Ijo3chaku.DbType = DbType.Decimal;
            // Position 144, the last type set. A field added to the class but left out of this
            // method keeps whatever DbType it had at creation, and nothing here reports that.
            dirt2201IjoChakugai.DbType = DbType.Decimal;
        }
        #endregion


        #region プロパティ
        /// <summary>
        /// Read-only: each getter returns the stored field, the same object on every call. A Value
        /// set through a property is therefore what any later reader of that property sees. Each of
        /// the 144 fields has exactly one property and there are no others.
        /// </summary>
        public IDbDataParameter HanshokuTorokuBangoKey { get { return hanshokuTorokuBangoKey; } }

        /// <summary>
        /// Getter for position 2. Its bind name ends in _KEY, and only that suffix keeps it apart
        /// from the SeisekiJohoKubun parameter two properties below.
        /// </summary>
        public IDbDataParameter SeisekiJohoKubunKey { get { return seisekiJohoKubunKey; } }

        public IDbDataParameter HanshokuTorokuBango { get { return hanshokuTorokuBango; } }

        public IDbDataParameter SeisekiJohoKubun { get { return seisekiJohoKubun; } }

        /// <summary>
        /// Start of the Decimal-typed properties. Every getter from here to the end returns a
        /// parameter whose DbType was set to Decimal.
        /// </summary>
        public IDbDataParameter Sanku2sai1chaku { get { return sanku2sai1chaku; } }

        public IDbDataParameter Sanku2sai2chaku { get { return sanku2sai2chaku; } }

        public IDbDataParameter Sanku2sai3chaku { get { return sanku2sai3chaku; } }

        public IDbDataParameter Sanku2saiChakugai { get { return sanku2saiChakugai; } }

        public IDbDataParameter Sanku3sai1chaku { get { return sanku3sai1chaku; } }

        public IDbDataParameter Sanku3sai2chaku { get { return sanku3sai2chaku; } }

        public IDbDataParameter Sanku3sai3chaku { get { return sanku3sai3chaku; } }

        public IDbDataParameter Sanku3saiChakugai { get { return sanku3saiChakugai; } }

        public IDbDataParameter Sanku4saiIjo1chaku { get { return sanku4saiIjo1chaku; } }

        public IDbDataParameter Sanku4saiIjo2chaku { get { return sanku4saiIjo2chaku; } }

        public IDbDataParameter Sanku4saiIjo3chaku { get { return sanku4saiIjo3chaku; } }

        public IDbDataParameter Sanku4saiIjoChakugai { get { return sanku4saiIjoChakugai; } }

        /// <summary>
        /// Getters for positions 17 to 20, the block named Nige, Senko, Sashi and Oikomi rather
        /// than by numbered slots.
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuNige { get { return rentaiKyakushitsuNige; } }

        public IDbDataParameter RentaiKyakushitsuSenko { get { return rentaiKyakushitsuSenko; } }

        public IDbDataParameter RentaiKyakushitsuSashi { get { return rentaiKyakushitsuSashi; } }

        public IDbDataParameter RentaiKyakushitsuOikomi { get { return rentaiKyakushitsuOikomi; } }

        /// <summary>
        /// Unqualified Shiba, Dirt and Shogai getters, positions 21 to 32. These names carry no
        /// middle part and no band numbers.
        /// </summary>
        public IDbDataParameter Shiba1chaku { get { return shiba1chaku; } }

        public IDbDataParameter Shiba2chaku { get { return shiba2chaku; } }

        public IDbDataParameter Shiba3chaku { get { return shiba3chaku; } }

        public IDbDataParameter ShibaChakugai { get { return shibaChakugai; } }

        public IDbDataParameter Dirt1chaku { get { return dirt1chaku; } }

        public IDbDataParameter Dirt2chaku { get { return dirt2chaku; } }

        public IDbDataParameter Dirt3chaku { get { return dirt3chaku; } }

        public IDbDataParameter DirtChakugai { get { return dirtChakugai; } }

        public IDbDataParameter Shogai1chaku { get { return shogai1chaku; } }

        public IDbDataParameter Shogai2chaku { get { return shogai2chaku; } }

        public IDbDataParameter Shogai3chaku { get { return shogai3chaku; } }

        public IDbDataParameter ShogaiChakugai { get { return shogaiChakugai; } }

        /// <summary>
        /// Prefix-by-middle getters, positions 33 to 80, in the same nested order as the fields:
        /// Shiba, then Dirt, then Shogai, each through Ryo, Yayaomo, Omo and Furyo.
        /// </summary>
        public IDbDataParameter ShibaRyo1chaku { get { return shibaRyo1chaku; } }

        public IDbDataParameter ShibaRyo2chaku { get { return shibaRyo2chaku; } }

        public IDbDataParameter ShibaRyo3chaku { get { return shibaRyo3chaku; } }

        public IDbDataParameter ShibaRyoChakugai { get { return shibaRyoChakugai; } }

        public IDbDataParameter ShibaYayaomo1chaku { get { return shibaYayaomo1chaku; } }

        public IDbDataParameter ShibaYayaomo2chaku { get { return shibaYayaomo2chaku; } }

        public IDbDataParameter ShibaYayaomo3chaku { get { return shibaYayaomo3chaku; } }

        public IDbDataParameter ShibaYayaomoChakugai { get { return shibaYayaomoChakugai; } }

        public IDbDataParameter ShibaOmo1chaku { get { return shibaOmo1chaku; } }

        public IDbDataParameter ShibaOmo2chaku { get { return shibaOmo2chaku; } }

        public IDbDataParameter ShibaOmo3chaku { get { return shibaOmo3chaku; } }

        public IDbDataParameter ShibaOmoChakugai { get { return shibaOmoChakugai; } }

        public IDbDataParameter ShibaFuryo1chaku { get { return shibaFuryo1chaku; } }

        public IDbDataParameter ShibaFuryo2chaku { get { return shibaFuryo2chaku; } }

        public IDbDataParameter ShibaFuryo3chaku { get { return shibaFuryo3chaku; } }

        public IDbDataParameter ShibaFuryoChakugai { get { return shibaFuryoChakugai; } }

        public IDbDataParameter DirtRyo1chaku { get { return dirtRyo1chaku; } }

        public IDbDataParameter DirtRyo2chaku { get { return dirtRyo2chaku; } }

        public IDbDataParameter DirtRyo3chaku { get { return dirtRyo3chaku; } }

        public IDbDataParameter DirtRyoChakugai { get { return dirtRyoChakugai; } }

        public IDbDataParameter DirtYayaomo1chaku { get { return dirtYayaomo1chaku; } }

        public IDbDataParameter DirtYayaomo2chaku { get { return dirtYayaomo2chaku; } }

        public IDbDataParameter DirtYayaomo3chaku { get { return dirtYayaomo3chaku; } }

        public IDbDataParameter DirtYayaomoChakugai { get { return dirtYayaomoChakugai; } }

        public IDbDataParameter DirtOmo1chaku { get { return dirtOmo1chaku; } }

        public IDbDataParameter DirtOmo2chaku { get { return dirtOmo2chaku; } }

        public IDbDataParameter DirtOmo3chaku { get { return dirtOmo3chaku; } }

        public IDbDataParameter DirtOmoChakugai { get { return dirtOmoChakugai; } }

        public IDbDataParameter DirtFuryo1chaku { get { return dirtFuryo1chaku; } }

        public IDbDataParameter DirtFuryo2chaku { get { return dirtFuryo2chaku; } }

        public IDbDataParameter DirtFuryo3chaku { get { return dirtFuryo3chaku; } }

        public IDbDataParameter DirtFuryoChakugai { get { return dirtFuryoChakugai; } }

        /// <summary>
        /// Position 65, where the Shogai middles start. The sixteen getters down to
        /// ShogaiFuryoChakugai end the prefix-by-middle grid at position 80.
        /// </summary>
        public IDbDataParameter ShogaiRyo1chaku { get { return shogaiRyo1chaku; } }
        public IDbDataParameter ShogaiRyo2chaku { get { return shogaiRyo2chaku; } }
        public IDbDataParameter ShogaiRyo3chaku { get { return shogaiRyo3chaku; } }
        public IDbDataParameter ShogaiRyoChakugai { get { return shogaiRyoChakugai; } }
        public IDbDataParameter ShogaiYayaomo1chaku { get { return shogaiYayaomo1chaku; } }
        public IDbDataParameter ShogaiYayaomo2chaku { get { return shogaiYayaomo2chaku; } }
        public IDbDataParameter ShogaiYayaomo3chaku { get { return shogaiYayaomo3chaku; } }
        public IDbDataParameter ShogaiYayaomoChakugai { get { return shogaiYayaomoChakugai; } }
        public IDbDataParameter ShogaiOmo1chaku { get { return shogaiOmo1chaku; } }
        public IDbDataParameter ShogaiOmo2chaku { get { return shogaiOmo2chaku; } }
        public IDbDataParameter ShogaiOmo3chaku { get { return shogaiOmo3chaku; } }
        public IDbDataParameter ShogaiOmoChakugai { get { return shogaiOmoChakugai; } }
        public IDbDataParameter ShogaiFuryo1chaku { get { return shogaiFuryo1chaku; } }
        public IDbDataParameter ShogaiFuryo2chaku { get { return shogaiFuryo2chaku; } }
        public IDbDataParameter ShogaiFuryo3chaku { get { return shogaiFuryo3chaku; } }
        public IDbDataParameter ShogaiFuryoChakugai { get { return shogaiFuryoChakugai; } }
        /// <summary>
        /// Band getters start at position 81. Property names are the field names with the first
        /// letter raised, so Shiba100112001chaku splits into 1001, 1200 and 1chaku just as its
        /// field does.
        /// </summary>
        public IDbDataParameter Shiba1000Ika1chaku { get { return shiba1000Ika1chaku; } }
        public IDbDataParameter Shiba1000Ika2chaku { get { return shiba1000Ika2chaku; } }
        public IDbDataParameter Shiba1000Ika3chaku { get { return shiba1000Ika3chaku; } }
        public IDbDataParameter Shiba1000IkaChakugai { get { return shiba1000IkaChakugai; } }
        public IDbDataParameter Shiba100112001chaku { get { return shiba100112001chaku; } }
        public IDbDataParameter Shiba100112002chaku { get { return shiba100112002chaku; } }
        public IDbDataParameter Shiba100112003chaku { get { return shiba100112003chaku; } }
        public IDbDataParameter Shiba10011200Chakugai { get { return shiba10011200Chakugai; } }
        public IDbDataParameter Shiba120114001chaku { get { return shiba120114001chaku; } }
        public IDbDataParameter Shiba120114002chaku { get { return shiba120114002chaku; } }
        public IDbDataParameter Shiba120114003chaku { get { return shiba120114003chaku; } }
        public IDbDataParameter Shiba12011400Chakugai { get { return shiba12011400Chakugai; } }
        public IDbDataParameter Shiba140116001chaku { get { return shiba140116001chaku; } }
        public IDbDataParameter Shiba140116002chaku { get { return shiba140116002chaku; } }
        public IDbDataParameter Shiba140116003chaku { get { return shiba140116003chaku; } }
        public IDbDataParameter Shiba14011600Chakugai { get { return shiba14011600Chakugai; } }
        public IDbDataParameter Shiba160118001chaku { get { return shiba160118001chaku; } }
        public IDbDataParameter Shiba160118002chaku { get { return shiba160118002chaku; } }
        public IDbDataParameter Shiba160118003chaku { get { return shiba160118003chaku; } }
        public IDbDataParameter Shiba16011800Chakugai { get { return shiba16011800Chakugai; } }
        public IDbDataParameter Shiba180120001chaku { get { return shiba180120001chaku; } }
        public IDbDataParameter Shiba180120002chaku { get { return shiba180120002chaku; } }
        public IDbDataParameter Shiba180120003chaku { get { return shiba180120003chaku; } }
        public IDbDataParameter Shiba18012000Chakugai { get { return shiba18012000Chakugai; } }
        public IDbDataParameter Shiba200122001chaku { get { return shiba200122001chaku; } }
        public IDbDataParameter Shiba200122002chaku { get { return shiba200122002chaku; } }
        public IDbDataParameter Shiba200122003chaku { get { return shiba200122003chaku; } }
        public IDbDataParameter Shiba20012200Chakugai { get { return shiba20012200Chakugai; } }
        /// <summary>
        /// Top shiba band getters, positions 109 to 112. This band begins at 2201, one above the
        /// previous block's 2200.
        /// </summary>
        public IDbDataParameter Shiba2201Ijo1chaku { get { return shiba2201Ijo1chaku; } }
        public IDbDataParameter Shiba2201Ijo2chaku { get { return shiba2201Ijo2chaku; } }
        public IDbDataParameter Shiba2201Ijo3chaku { get { return shiba2201Ijo3chaku; } }
        public IDbDataParameter Shiba2201IjoChakugai { get { return shiba2201IjoChakugai; } }
        /// <summary>
        /// Dirt band getters, positions 113 to 144. Each one pairs with the Shiba band getter 32
        /// positions earlier; for example, Dirt1000Ika1chaku at 113 pairs with Shiba1000Ika1chaku
        /// at 81.
        /// </summary>
        public IDbDataParameter Dirt1000Ika1chaku { get { return dirt1000Ika1chaku; } }
        public IDbDataParameter Dirt1000Ika2chaku { get { return dirt1000Ika2chaku; } }
        public IDbDataParameter Dirt1000Ika3chaku { get { return dirt1000Ika3chaku; } }
        public IDbDataParameter Dirt1000IkaChakugai { get { return dirt1000IkaChakugai; } }
        public IDbDataParameter Dirt100112001chaku { get { return dirt100112001chaku; } }
        public IDbDataParameter Dirt100112002chaku { get { return dirt100112002chaku; } }
        public IDbDataParameter Dirt100112003chaku { get { return dirt100112003chaku; } }
        public IDbDataParameter Dirt10011200Chakugai { get { return dirt10011200Chakugai; } }
        public IDbDataParameter Dirt120114001chaku { get { return dirt120114001chaku; } }
        public IDbDataParameter Dirt120114002chaku { get { return dirt120114002chaku; } }
        public IDbDataParameter Dirt120114003chaku { get { return dirt120114003chaku; } }
        public IDbDataParameter Dirt12011400Chakugai { get { return dirt12011400Chakugai; } }
        public IDbDataParameter Dirt140116001chaku { get { return dirt140116001chaku; } }
        public IDbDataParameter Dirt140116002chaku { get { return dirt140116002chaku; } }
        public IDbDataParameter Dirt140116003chaku { get { return dirt140116003chaku; } }
        public IDbDataParameter Dirt14011600Chakugai { get { return dirt14011600Chakugai; } }
        public IDbDataParameter Dirt160118001chaku { get { return dirt160118001chaku; } }
        public IDbDataParameter Dirt160118002chaku { get { return dirt160118002chaku; } }
        public IDbDataParameter Dirt160118003chaku { get { return dirt160118003chaku; } }
        public IDbDataParameter Dirt16011800Chakugai { get { return dirt16011800Chakugai; } }
        public IDbDataParameter Dirt180120001chaku { get { return dirt180120001chaku; } }
        public IDbDataParameter Dirt180120002chaku { get { return dirt180120002chaku; } }
        public IDbDataParameter Dirt180120003chaku { get { return dirt180120003chaku; } }
        public IDbDataParameter Dirt18012000Chakugai { get { return dirt18012000Chakugai; } }
        public IDbDataParameter Dirt200122001chaku { get { return dirt200122001chaku; } }
        public IDbDataParameter Dirt200122002chaku { get { return dirt200122002chaku; } }
        public IDbDataParameter Dirt200122003chaku { get { return dirt200122003chaku; } }
        public IDbDataParameter Dirt20012200Chakugai { get { return dirt20012200Chakugai; } }
        /// <summary>
        /// Final block. The property list ends on the same field that closes the declarations and
        /// the creation, naming and typing passes, so a new parameter needs an entry at the end of
        /// all five lists to keep them aligned.
        /// </summary>
        public IDbDataParameter Dirt2201Ijo1chaku { get { return dirt2201Ijo1chaku; } }
        public IDbDataParameter Dirt2201Ijo2chaku { get { return dirt2201Ijo2chaku; } }
        public IDbDataParameter Dirt2201Ijo3chaku { get { return dirt2201Ijo3chaku; } }
        public IDbDataParameter Dirt2201IjoChakugai { get { return dirt2201IjoChakugai; } }

        #endregion
    }
}
