/*
 * Creates, names and types a fixed set of 175 IDbDataParameter objects for one record layout, and
 * exposes each one through a read-only property so callers can set values on it. The constructor
 * runs three passes in a set order. CreateParameter obtains every object from the base class's
 * Database. SetParameterName gives each a name made of BindChar plus an upper-case identifier.
 * SetDbType marks two of them as String and the other 173 as Decimal. Each object sits in a
 * private field assigned once during construction, and no parameter value is set anywhere in this
 * class.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JVDKyosobaSeisekiのパラメータビルダークラス
    /// </summary>
    internal sealed class JvdKyosobaSeisekiParameterBuilder : ParameterBuilder
    {
        #region パラメータ宣言
        /// <summary>
        /// First of only two String parameters. It and kettoTorokuBango are separate objects with
        /// separate names, KETTO_TOROKU_BANGO_KEY and KETTO_TOROKU_BANGO, so a caller can give each
        /// its own value within one statement. The trailing comments show an @ prefix, but the real
        /// prefix is whatever BindChar holds when SetParameterName runs.
        /// </summary>
        private IDbDataParameter kettoTorokuBangoKey;//@KETTO_TOROKU_BANGO_KEY
        /// <summary>
        /// Last String field. Every parameter declared after it is set to DbType.Decimal, so values
        /// placed on this one are typed as text while every later one is typed as Decimal.
        /// </summary>
        private IDbDataParameter kettoTorokuBango;//@KETTO_TOROKU_BANGO
        /// <summary>
        /// Six Decimal fields in heichi/shogai pairs for Honshokin, Fukashokin and Shutokushokin.
        /// The same pairing, heichi first and then shogai, is kept in all three setup passes and in
        /// the property list, which makes the lists easy to compare side by side.
        /// </summary>
        private IDbDataParameter heichiHonshokinRuikei;//@HEICHI_HONSHOKIN_RUIKEI
        private IDbDataParameter shogaiHonshokinRuikei;//@SHOGAI_HONSHOKIN_RUIKEI
        private IDbDataParameter heichiFukashokinRuikei;//@HEICHI_FUKASHOKIN_RUIKEI
        private IDbDataParameter shogaiFukashokinRuikei;//@SHOGAI_FUKASHOKIN_RUIKEI
        private IDbDataParameter heichiShutokushokinRuikei;//@HEICHI_SHUTOKUSHOKIN_RUIKEI
        private IDbDataParameter shogaiShutokushokinRuikei;//@SHOGAI_SHUTOKUSHOKIN_RUIKEI
        /// <summary>
        /// From here through dirtLongChakugai the fields form 27 blocks of six with one shape:
        /// numbered fields 1chaku to 5chaku, then a Chakugai field. That makes 162 parameters, all
        /// Decimal, and each block's bind names share a prefix, for example SOGO_ for this first
        /// block.
        /// </summary>
        private IDbDataParameter sogo1chaku;//@SOGO_1CHAKU
        private IDbDataParameter sogo2chaku;//@SOGO_2CHAKU
        private IDbDataParameter sogo3chaku;//@SOGO_3CHAKU
        private IDbDataParameter sogo4chaku;//@SOGO_4CHAKU
        private IDbDataParameter sogo5chaku;//@SOGO_5CHAKU
        /// <summary>
        /// The closing member of each block drops the digit, giving SOGO_CHAKUGAI rather than a
        /// sixth numbered name. Anything that builds these names by counting from 1 to 5 therefore
        /// reaches only five of the six members.
        /// </summary>
        private IDbDataParameter sogoChakugai;//@SOGO_CHAKUGAI
        /// <summary>
        /// Second block. Its bind names carry the two-part prefix CHUO_GOKEI_, so the third member
        /// is named CHUO_GOKEI_3CHAKU.
        /// </summary>
        private IDbDataParameter chuoGokei1chaku;//@CHUO_GOKEI_1CHAKU
        private IDbDataParameter chuoGokei2chaku;//@CHUO_GOKEI_2CHAKU
        private IDbDataParameter chuoGokei3chaku;//@CHUO_GOKEI_3CHAKU
        private IDbDataParameter chuoGokei4chaku;//@CHUO_GOKEI_4CHAKU
        private IDbDataParameter chuoGokei5chaku;//@CHUO_GOKEI_5CHAKU
        private IDbDataParameter chuoGokeiChakugai;//@CHUO_GOKEI_CHAKUGAI
        /// <summary>
        /// Blocks three to five use the qualifiers Choku, Migi and Hidari under the shiba prefix.
        /// Blocks six to eight repeat those qualifiers under dirt, so the two families line up
        /// member for member.
        /// </summary>
        private IDbDataParameter shibaChoku1chaku;//@SHIBA_CHOKU_1CHAKU
        private IDbDataParameter shibaChoku2chaku;//@SHIBA_CHOKU_2CHAKU
        private IDbDataParameter shibaChoku3chaku;//@SHIBA_CHOKU_3CHAKU
        private IDbDataParameter shibaChoku4chaku;//@SHIBA_CHOKU_4CHAKU
        private IDbDataParameter shibaChoku5chaku;//@SHIBA_CHOKU_5CHAKU
        private IDbDataParameter shibaChokuChakugai;//@SHIBA_CHOKU_CHAKUGAI
        /// <summary>
        /// Fourth block. Only the MIGI part of its names separates it from its neighbours. A slip
        /// between SHIBA_MIGI_ and SHIBA_HIDARI_ in any pass would still compile, and values would
        /// then land under the other block's names.
        /// </summary>
        private IDbDataParameter shibaMigi1chaku;//@SHIBA_MIGI_1CHAKU
        private IDbDataParameter shibaMigi2chaku;//@SHIBA_MIGI_2CHAKU
        private IDbDataParameter shibaMigi3chaku;//@SHIBA_MIGI_3CHAKU
        private IDbDataParameter shibaMigi4chaku;//@SHIBA_MIGI_4CHAKU
        private IDbDataParameter shibaMigi5chaku;//@SHIBA_MIGI_5CHAKU
        private IDbDataParameter shibaMigiChakugai;//@SHIBA_MIGI_CHAKUGAI
        /// <summary>
        /// Fifth block, the last of the shiba Choku/Migi/Hidari trio, with names beginning
        /// SHIBA_HIDARI_.
        /// </summary>
        private IDbDataParameter shibaHidari1chaku;//@SHIBA_HIDARI_1CHAKU
        private IDbDataParameter shibaHidari2chaku;//@SHIBA_HIDARI_2CHAKU
        private IDbDataParameter shibaHidari3chaku;//@SHIBA_HIDARI_3CHAKU
        private IDbDataParameter shibaHidari4chaku;//@SHIBA_HIDARI_4CHAKU
        private IDbDataParameter shibaHidari5chaku;//@SHIBA_HIDARI_5CHAKU
        private IDbDataParameter shibaHidariChakugai;//@SHIBA_HIDARI_CHAKUGAI
        /// <summary>
        /// Sixth block, which opens the dirt counterpart of the three shiba blocks above. It uses
        /// DIRT_CHOKU_ as its name prefix and the same six-member shape.
        /// </summary>
        private IDbDataParameter dirtChoku1chaku;//@DIRT_CHOKU_1CHAKU
        private IDbDataParameter dirtChoku2chaku;//@DIRT_CHOKU_2CHAKU
        private IDbDataParameter dirtChoku3chaku;//@DIRT_CHOKU_3CHAKU
        private IDbDataParameter dirtChoku4chaku;//@DIRT_CHOKU_4CHAKU
        private IDbDataParameter dirtChoku5chaku;//@DIRT_CHOKU_5CHAKU
        private IDbDataParameter dirtChokuChakugai;//@DIRT_CHOKU_CHAKUGAI
        /// <summary>
        /// Seventh block, DIRT_MIGI_. It mirrors shibaMigi1chaku through shibaMigiChakugai field
        /// for field.
        /// </summary>
        private IDbDataParameter dirtMigi1chaku;//@DIRT_MIGI_1CHAKU
        private IDbDataParameter dirtMigi2chaku;//@DIRT_MIGI_2CHAKU
        private IDbDataParameter dirtMigi3chaku;//@DIRT_MIGI_3CHAKU
        private IDbDataParameter dirtMigi4chaku;//@DIRT_MIGI_4CHAKU
        private IDbDataParameter dirtMigi5chaku;//@DIRT_MIGI_5CHAKU
        private IDbDataParameter dirtMigiChakugai;//@DIRT_MIGI_CHAKUGAI
        /// <summary>
        /// Eighth block, DIRT_HIDARI_, ends the dirt trio; the next block switches to the shogai
        /// prefix.
        /// </summary>
        private IDbDataParameter dirtHidari1chaku;//@DIRT_HIDARI_1CHAKU
        private IDbDataParameter dirtHidari2chaku;//@DIRT_HIDARI_2CHAKU
        private IDbDataParameter dirtHidari3chaku;//@DIRT_HIDARI_3CHAKU
        private IDbDataParameter dirtHidari4chaku;//@DIRT_HIDARI_4CHAKU
        private IDbDataParameter dirtHidari5chaku;//@DIRT_HIDARI_5CHAKU
        private IDbDataParameter dirtHidariChakugai;//@DIRT_HIDARI_CHAKUGAI
        /// <summary>
        /// Ninth block. Its members share the shogai prefix with shogaiHonshokinRuikei and the
        /// other Ruikei fields but are distinct parameters, named SHOGAI_1CHAKU and so on. Unlike
        /// shiba and dirt, shogai has no Choku, Migi or Hidari blocks in this set.
        /// </summary>
        private IDbDataParameter shogai1chaku;//@SHOGAI_1CHAKU
        private IDbDataParameter shogai2chaku;//@SHOGAI_2CHAKU
        private IDbDataParameter shogai3chaku;//@SHOGAI_3CHAKU
        private IDbDataParameter shogai4chaku;//@SHOGAI_4CHAKU
        private IDbDataParameter shogai5chaku;//@SHOGAI_5CHAKU
        private IDbDataParameter shogaiChakugai;//@SHOGAI_CHAKUGAI
        /// <summary>
        /// Blocks ten to twenty-one apply the qualifiers Ryo, Yayaomo, Omo and Furyo, in that
        /// order. The four run first under shiba, then dirt, then shogai, giving twelve blocks of
        /// six and 72 parameters.
        /// </summary>
        private IDbDataParameter shibaRyo1chaku;//@SHIBA_RYO_1CHAKU
        private IDbDataParameter shibaRyo2chaku;//@SHIBA_RYO_2CHAKU
        private IDbDataParameter shibaRyo3chaku;//@SHIBA_RYO_3CHAKU
        private IDbDataParameter shibaRyo4chaku;//@SHIBA_RYO_4CHAKU
        private IDbDataParameter shibaRyo5chaku;//@SHIBA_RYO_5CHAKU
        private IDbDataParameter shibaRyoChakugai;//@SHIBA_RYO_CHAKUGAI
        /// <summary>
        /// SHIBA_YAYAOMO_ block. Its names contain OMO as a substring, so a text search for OMO
        /// alone hits both this block and the SHIBA_OMO_ block, while a search for SHIBA_OMO_ hits
        /// only the latter.
        /// </summary>
        private IDbDataParameter shibaYayaomo1chaku;//@SHIBA_YAYAOMO_1CHAKU
        private IDbDataParameter shibaYayaomo2chaku;//@SHIBA_YAYAOMO_2CHAKU
        private IDbDataParameter shibaYayaomo3chaku;//@SHIBA_YAYAOMO_3CHAKU
        private IDbDataParameter shibaYayaomo4chaku;//@SHIBA_YAYAOMO_4CHAKU
        private IDbDataParameter shibaYayaomo5chaku;//@SHIBA_YAYAOMO_5CHAKU
        private IDbDataParameter shibaYayaomoChakugai;//@SHIBA_YAYAOMO_CHAKUGAI
        /// <summary>
        /// SHIBA_OMO_ block, third of the four shiba qualifier blocks.
        /// </summary>
        private IDbDataParameter shibaOmo1chaku;//@SHIBA_OMO_1CHAKU
        private IDbDataParameter shibaOmo2chaku;//@SHIBA_OMO_2CHAKU
        private IDbDataParameter shibaOmo3chaku;//@SHIBA_OMO_3CHAKU
        private IDbDataParameter shibaOmo4chaku;//@SHIBA_OMO_4CHAKU
        private IDbDataParameter shibaOmo5chaku;//@SHIBA_OMO_5CHAKU
        private IDbDataParameter shibaOmoChakugai;//@SHIBA_OMO_CHAKUGAI
        /// <summary>
        /// SHIBA_FURYO_ block closes the shiba group of four. The dirt group with the same four
        /// qualifiers starts next.
        /// </summary>
        private IDbDataParameter shibaFuryo1chaku;//@SHIBA_FURYO_1CHAKU
        private IDbDataParameter shibaFuryo2chaku;//@SHIBA_FURYO_2CHAKU
        private IDbDataParameter shibaFuryo3chaku;//@SHIBA_FURYO_3CHAKU
        private IDbDataParameter shibaFuryo4chaku;//@SHIBA_FURYO_4CHAKU
        private IDbDataParameter shibaFuryo5chaku;//@SHIBA_FURYO_5CHAKU
        private IDbDataParameter shibaFuryoChakugai;//@SHIBA_FURYO_CHAKUGAI
        /// <summary>
        /// DIRT_RYO_ block opens the dirt group, in the same qualifier order as the shiba group
        /// above.
        /// </summary>
        private IDbDataParameter dirtRyo1chaku;//@DIRT_RYO_1CHAKU
        private IDbDataParameter dirtRyo2chaku;//@DIRT_RYO_2CHAKU
        private IDbDataParameter dirtRyo3chaku;//@DIRT_RYO_3CHAKU
        private IDbDataParameter dirtRyo4chaku;//@DIRT_RYO_4CHAKU
        private IDbDataParameter dirtRyo5chaku;//@DIRT_RYO_5CHAKU
        private IDbDataParameter dirtRyoChakugai;//@DIRT_RYO_CHAKUGAI
        /// <summary>
        /// DIRT_YAYAOMO_ block. Like its shiba counterpart, its names also contain OMO, so the same
        /// search caution applies.
        /// </summary>
        private IDbDataParameter dirtYayaomo1chaku;//@DIRT_YAYAOMO_1CHAKU
        private IDbDataParameter dirtYayaomo2chaku;//@DIRT_YAYAOMO_2CHAKU
        private IDbDataParameter dirtYayaomo3chaku;//@DIRT_YAYAOMO_3CHAKU
        private IDbDataParameter dirtYayaomo4chaku;//@DIRT_YAYAOMO_4CHAKU
        private IDbDataParameter dirtYayaomo5chaku;//@DIRT_YAYAOMO_5CHAKU
        private IDbDataParameter dirtYayaomoChakugai;//@DIRT_YAYAOMO_CHAKUGAI
        /// <summary>
        /// DIRT_OMO_ and then DIRT_FURYO_ follow, completing the dirt group of four.
        /// </summary>
        private IDbDataParameter dirtOmo1chaku;//@DIRT_OMO_1CHAKU
        private IDbDataParameter dirtOmo2chaku;//@DIRT_OMO_2CHAKU
        private IDbDataParameter dirtOmo3chaku;//@DIRT_OMO_3CHAKU
        private IDbDataParameter dirtOmo4chaku;//@DIRT_OMO_4CHAKU
        private IDbDataParameter dirtOmo5chaku;//@DIRT_OMO_5CHAKU
        private IDbDataParameter dirtOmoChakugai;//@DIRT_OMO_CHAKUGAI
        private IDbDataParameter dirtFuryo1chaku;//@DIRT_FURYO_1CHAKU
        private IDbDataParameter dirtFuryo2chaku;//@DIRT_FURYO_2CHAKU
        private IDbDataParameter dirtFuryo3chaku;//@DIRT_FURYO_3CHAKU
        private IDbDataParameter dirtFuryo4chaku;//@DIRT_FURYO_4CHAKU
        private IDbDataParameter dirtFuryo5chaku;//@DIRT_FURYO_5CHAKU
        private IDbDataParameter dirtFuryoChakugai;//@DIRT_FURYO_CHAKUGAI
        /// <summary>
        /// SHOGAI_RYO_ block opens the third group of four. Shogai does take these four qualifier
        /// blocks even though it has none of the Choku/Migi/Hidari ones.
        /// </summary>
        private IDbDataParameter shogaiRyo1chaku;//@SHOGAI_RYO_1CHAKU
        private IDbDataParameter shogaiRyo2chaku;//@SHOGAI_RYO_2CHAKU
        private IDbDataParameter shogaiRyo3chaku;//@SHOGAI_RYO_3CHAKU
        private IDbDataParameter shogaiRyo4chaku;//@SHOGAI_RYO_4CHAKU
        private IDbDataParameter shogaiRyo5chaku;//@SHOGAI_RYO_5CHAKU
        private IDbDataParameter shogaiRyoChakugai;//@SHOGAI_RYO_CHAKUGAI
        private IDbDataParameter shogaiYayaomo1chaku;//@SHOGAI_YAYAOMO_1CHAKU
        private IDbDataParameter shogaiYayaomo2chaku;//@SHOGAI_YAYAOMO_2CHAKU
        private IDbDataParameter shogaiYayaomo3chaku;//@SHOGAI_YAYAOMO_3CHAKU
        private IDbDataParameter shogaiYayaomo4chaku;//@SHOGAI_YAYAOMO_4CHAKU
        private IDbDataParameter shogaiYayaomo5chaku;//@SHOGAI_YAYAOMO_5CHAKU
        private IDbDataParameter shogaiYayaomoChakugai;//@SHOGAI_YAYAOMO_CHAKUGAI
        /// <summary>
        /// SHOGAI_OMO_ block, followed by SHOGAI_FURYO_, which ends the twelve qualifier blocks.
        /// </summary>
        private IDbDataParameter shogaiOmo1chaku;//@SHOGAI_OMO_1CHAKU
        private IDbDataParameter shogaiOmo2chaku;//@SHOGAI_OMO_2CHAKU
        private IDbDataParameter shogaiOmo3chaku;//@SHOGAI_OMO_3CHAKU
        private IDbDataParameter shogaiOmo4chaku;//@SHOGAI_OMO_4CHAKU
        private IDbDataParameter shogaiOmo5chaku;//@SHOGAI_OMO_5CHAKU
        private IDbDataParameter shogaiOmoChakugai;//@SHOGAI_OMO_CHAKUGAI
        private IDbDataParameter shogaiFuryo1chaku;//@SHOGAI_FURYO_1CHAKU
        private IDbDataParameter shogaiFuryo2chaku;//@SHOGAI_FURYO_2CHAKU
        private IDbDataParameter shogaiFuryo3chaku;//@SHOGAI_FURYO_3CHAKU
        private IDbDataParameter shogaiFuryo4chaku;//@SHOGAI_FURYO_4CHAKU
        private IDbDataParameter shogaiFuryo5chaku;//@SHOGAI_FURYO_5CHAKU
        private IDbDataParameter shogaiFuryoChakugai;//@SHOGAI_FURYO_CHAKUGAI
        /// <summary>
        /// The final six blocks apply Short, Middle and Long, first under shiba and then under
        /// dirt. There is no shogai variant of these.
        /// </summary>
        private IDbDataParameter shibaShort1chaku;//@SHIBA_SHORT_1CHAKU
        private IDbDataParameter shibaShort2chaku;//@SHIBA_SHORT_2CHAKU
        private IDbDataParameter shibaShort3chaku;//@SHIBA_SHORT_3CHAKU
        private IDbDataParameter shibaShort4chaku;//@SHIBA_SHORT_4CHAKU
        private IDbDataParameter shibaShort5chaku;//@SHIBA_SHORT_5CHAKU
        private IDbDataParameter shibaShortChakugai;//@SHIBA_SHORT_CHAKUGAI
        /// <summary>
        /// SHIBA_MIDDLE_ block, placed between Short and Long in every list of this class.
        /// </summary>
        private IDbDataParameter shibaMiddle1chaku;//@SHIBA_MIDDLE_1CHAKU
        private IDbDataParameter shibaMiddle2chaku;//@SHIBA_MIDDLE_2CHAKU
        private IDbDataParameter shibaMiddle3chaku;//@SHIBA_MIDDLE_3CHAKU
        private IDbDataParameter shibaMiddle4chaku;//@SHIBA_MIDDLE_4CHAKU
        private IDbDataParameter shibaMiddle5chaku;//@SHIBA_MIDDLE_5CHAKU
        private IDbDataParameter shibaMiddleChakugai;//@SHIBA_MIDDLE_CHAKUGAI
        /// <summary>
        /// SHIBA_LONG_ block closes the shiba Short/Middle/Long trio.
        /// </summary>
        private IDbDataParameter shibaLong1chaku;//@SHIBA_LONG_1CHAKU
        private IDbDataParameter shibaLong2chaku;//@SHIBA_LONG_2CHAKU
        private IDbDataParameter shibaLong3chaku;//@SHIBA_LONG_3CHAKU
        private IDbDataParameter shibaLong4chaku;//@SHIBA_LONG_4CHAKU
        private IDbDataParameter shibaLong5chaku;//@SHIBA_LONG_5CHAKU
        private IDbDataParameter shibaLongChakugai;//@SHIBA_LONG_CHAKUGAI
        /// <summary>
        /// DIRT_SHORT_ block opens the dirt trio, mirroring the shiba Short, Middle and Long
        /// blocks.
        /// </summary>
        private IDbDataParameter dirtShort1chaku;//@DIRT_SHORT_1CHAKU
        private IDbDataParameter dirtShort2chaku;//@DIRT_SHORT_2CHAKU
        private IDbDataParameter dirtShort3chaku;//@DIRT_SHORT_3CHAKU
        private IDbDataParameter dirtShort4chaku;//@DIRT_SHORT_4CHAKU
        private IDbDataParameter dirtShort5chaku;//@DIRT_SHORT_5CHAKU
        private IDbDataParameter dirtShortChakugai;//@DIRT_SHORT_CHAKUGAI
        private IDbDataParameter dirtMiddle1chaku;//@DIRT_MIDDLE_1CHAKU
        private IDbDataParameter dirtMiddle2chaku;//@DIRT_MIDDLE_2CHAKU
        private IDbDataParameter dirtMiddle3chaku;//@DIRT_MIDDLE_3CHAKU
        private IDbDataParameter dirtMiddle4chaku;//@DIRT_MIDDLE_4CHAKU
        private IDbDataParameter dirtMiddle5chaku;//@DIRT_MIDDLE_5CHAKU
        private IDbDataParameter dirtMiddleChakugai;//@DIRT_MIDDLE_CHAKUGAI
        /// <summary>
        /// DIRT_LONG_ block is the 27th and last block of six. dirtLongChakugai is the final member
        /// of the six-field pattern.
        /// </summary>
        private IDbDataParameter dirtLong1chaku;//@DIRT_LONG_1CHAKU
        private IDbDataParameter dirtLong2chaku;//@DIRT_LONG_2CHAKU
        private IDbDataParameter dirtLong3chaku;//@DIRT_LONG_3CHAKU
        private IDbDataParameter dirtLong4chaku;//@DIRT_LONG_4CHAKU
        private IDbDataParameter dirtLong5chaku;//@DIRT_LONG_5CHAKU
        private IDbDataParameter dirtLongChakugai;//@DIRT_LONG_CHAKUGAI
        /// <summary>
        /// Four Decimal parameters share the KYAKUSHITSU_KEIKO_ prefix, with suffixes NIGE, SENKO,
        /// SASHI and OIKOMI. They stand outside the six-member pattern and have no numbered or
        /// Chakugai siblings.
        /// </summary>
        private IDbDataParameter kyakushitsuKeikoNige;//@KYAKUSHITSU_KEIKO_NIGE
        private IDbDataParameter kyakushitsuKeikoSenko;//@KYAKUSHITSU_KEIKO_SENKO
        private IDbDataParameter kyakushitsuKeikoSashi;//@KYAKUSHITSU_KEIKO_SASHI
        private IDbDataParameter kyakushitsuKeikoOikomi;//@KYAKUSHITSU_KEIKO_OIKOMI
        /// <summary>
        /// Last of the 175 fields, and the last entry in every pass and in the property list. A
        /// field added after it needs a matching line at the end of CreateParameter,
        /// SetParameterName and SetDbType, plus a property; otherwise it stays null, unnamed or
        /// untyped.
        /// </summary>
        private IDbDataParameter torokuRaceSu;//@TOROKU_RACE_SU
        #endregion
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public JvdKyosobaSeisekiParameterBuilder(IDatabase db) : base(db)
        {
            //データベースからパラメータを作成
            CreateParameter();
            //パラメータの名前を設定する
            SetParameterName();
            //パラメータの型を設定する
            SetDbType();
        }

        /// <summary>
        /// パラメータインスタンスを作成する
        /// </summary>
        private void CreateParameter()
        {
            // The constructor runs this pass first, and that order is required. SetParameterName
            // and SetDbType dereference every field, so any field still null at that point would
            // throw NullReferenceException during construction. Each field gets the result of its
            // own CreateParameter call on the base class's Database, so no two fields are filled
            // from the same call.
            kettoTorokuBangoKey = this.Database.CreateParameter();
            // The calls follow the field declaration order exactly. That lets this list be checked
            // line by line against the field region when a parameter is added or removed.
            kettoTorokuBango = this.Database.CreateParameter();
            // The six heichi/shogai fields are created next. Nothing in this method sets Value, so
            // whatever value the returned objects start with stays in place until a caller sets
            // one.
            heichiHonshokinRuikei = this.Database.CreateParameter();
            shogaiHonshokinRuikei = this.Database.CreateParameter();
            heichiFukashokinRuikei = this.Database.CreateParameter();
            shogaiFukashokinRuikei = this.Database.CreateParameter();
            heichiShutokushokinRuikei = this.Database.CreateParameter();
            shogaiShutokushokinRuikei = this.Database.CreateParameter();
            // The 162 block fields are created in the same block order as they are declared, sogo
            // first and dirtLong last.
            sogo1chaku = this.Database.CreateParameter();
            sogo2chaku = this.Database.CreateParameter();
            sogo3chaku = this.Database.CreateParameter();
            sogo4chaku = this.Database.CreateParameter();
            sogo5chaku = this.Database.CreateParameter();
            sogoChakugai = this.Database.CreateParameter();
            chuoGokei1chaku = this.Database.CreateParameter();
            chuoGokei2chaku = this.Database.CreateParameter();
            chuoGokei3chaku = this.Database.CreateParameter();
            chuoGokei4chaku = this.Database.CreateParameter();
            chuoGokei5chaku = this.Database.CreateParameter();
            chuoGokeiChakugai = this.Database.CreateParameter();
            // Next come the shiba and dirt Choku/Migi/Hidari blocks. A field left out of this
            // method would stay null, and the naming pass would then throw on it before the
            // constructor returns.
            shibaChoku1chaku = this.Database.CreateParameter();
            shibaChoku2chaku = this.Database.CreateParameter();
            shibaChoku3chaku = this.Database.CreateParameter();
            shibaChoku4chaku = this.Database.CreateParameter();
            shibaChoku5chaku = this.Database.CreateParameter();
            shibaChokuChakugai = this.Database.CreateParameter();
            shibaMigi1chaku = this.Database.CreateParameter();
            shibaMigi2chaku = this.Database.CreateParameter();
            shibaMigi3chaku = this.Database.CreateParameter();
            shibaMigi4chaku = this.Database.CreateParameter();
            shibaMigi5chaku = this.Database.CreateParameter();
            shibaMigiChakugai = this.Database.CreateParameter();
            shibaHidari1chaku = this.Database.CreateParameter();
            shibaHidari2chaku = this.Database.CreateParameter();
            shibaHidari3chaku = this.Database.CreateParameter();
            shibaHidari4chaku = this.Database.CreateParameter();
            shibaHidari5chaku = this.Database.CreateParameter();
            shibaHidariChakugai = this.Database.CreateParameter();
            dirtChoku1chaku = this.Database.CreateParameter();
            dirtChoku2chaku = this.Database.CreateParameter();
            dirtChoku3chaku = this.Database.CreateParameter();
            dirtChoku4chaku = this.Database.CreateParameter();
            dirtChoku5chaku = this.Database.CreateParameter();
            dirtChokuChakugai = this.Database.CreateParameter();
            dirtMigi1chaku = this.Database.CreateParameter();
            dirtMigi2chaku = this.Database.CreateParameter();
            dirtMigi3chaku = this.Database.CreateParameter();
            dirtMigi4chaku = this.Database.CreateParameter();
            dirtMigi5chaku = this.Database.CreateParameter();
            dirtMigiChakugai = this.Database.CreateParameter();
            dirtHidari1chaku = this.Database.CreateParameter();
            dirtHidari2chaku = this.Database.CreateParameter();
            dirtHidari3chaku = this.Database.CreateParameter();
            dirtHidari4chaku = this.Database.CreateParameter();
            dirtHidari5chaku = this.Database.CreateParameter();
            dirtHidariChakugai = this.Database.CreateParameter();
            // The shogai block comes next, then the twelve Ryo/Yayaomo/Omo/Furyo blocks. The class
            // relies on the order of these calls only in that all of them must finish before the
            // naming pass starts.
            shogai1chaku = this.Database.CreateParameter();
            shogai2chaku = this.Database.CreateParameter();
            shogai3chaku = this.Database.CreateParameter();
            shogai4chaku = this.Database.CreateParameter();
            shogai5chaku = this.Database.CreateParameter();
            shogaiChakugai = this.Database.CreateParameter();
            shibaRyo1chaku = this.Database.CreateParameter();
            shibaRyo2chaku = this.Database.CreateParameter();
            shibaRyo3chaku = this.Database.CreateParameter();
            shibaRyo4chaku = this.Database.CreateParameter();
            shibaRyo5chaku = this.Database.CreateParameter();
            shibaRyoChakugai = this.Database.CreateParameter();
            shibaYayaomo1chaku = this.Database.CreateParameter();
            shibaYayaomo2chaku = this.Database.CreateParameter();
            shibaYayaomo3chaku = this.Database.CreateParameter();
            shibaYayaomo4chaku = this.Database.CreateParameter();
            shibaYayaomo5chaku = this.Database.CreateParameter();
            shibaYayaomoChakugai = this.Database.CreateParameter();
            shibaOmo1chaku = this.Database.CreateParameter();
            shibaOmo2chaku = this.Database.CreateParameter();
            shibaOmo3chaku = this.Database.CreateParameter();
            shibaOmo4chaku = this.Database.CreateParameter();
            shibaOmo5chaku = this.Database.CreateParameter();
            shibaOmoChakugai = this.Database.CreateParameter();
            shibaFuryo1chaku = this.Database.CreateParameter();
            shibaFuryo2chaku = this.Database.CreateParameter();
            shibaFuryo3chaku = this.Database.CreateParameter();
            shibaFuryo4chaku = this.Database.CreateParameter();
            shibaFuryo5chaku = this.Database.CreateParameter();
            shibaFuryoChakugai = this.Database.CreateParameter();
            dirtRyo1chaku = this.Database.CreateParameter();
            dirtRyo2chaku = this.Database.CreateParameter();
            dirtRyo3chaku = this.Database.CreateParameter();
            dirtRyo4chaku = this.Database.CreateParameter();
            dirtRyo5chaku = this.Database.CreateParameter();
            dirtRyoChakugai = this.Database.CreateParameter();
            dirtYayaomo1chaku = this.Database.CreateParameter();
            dirtYayaomo2chaku = this.Database.CreateParameter();
            dirtYayaomo3chaku = this.Database.CreateParameter();
            dirtYayaomo4chaku = this.Database.CreateParameter();
            dirtYayaomo5chaku = this.Database.CreateParameter();
            dirtYayaomoChakugai = this.Database.CreateParameter();
            dirtOmo1chaku = this.Database.CreateParameter();
            dirtOmo2chaku = this.Database.CreateParameter();
            dirtOmo3chaku = this.Database.CreateParameter();
            dirtOmo4chaku = this.Database.CreateParameter();
            dirtOmo5chaku = this.Database.CreateParameter();
            dirtOmoChakugai = this.Database.CreateParameter();
            dirtFuryo1chaku = this.Database.CreateParameter();
            dirtFuryo2chaku = this.Database.CreateParameter();
            dirtFuryo3chaku = this.Database.CreateParameter();
            dirtFuryo4chaku = this.Database.CreateParameter();
            dirtFuryo5chaku = this.Database.CreateParameter();
            dirtFuryoChakugai = this.Database.CreateParameter();
            shogaiRyo1chaku = this.Database.CreateParameter();
            shogaiRyo2chaku = this.Database.CreateParameter();
            shogaiRyo3chaku = this.Database.CreateParameter();
            shogaiRyo4chaku = this.Database.CreateParameter();
            shogaiRyo5chaku = this.Database.CreateParameter();
            shogaiRyoChakugai = this.Database.CreateParameter();
            shogaiYayaomo1chaku = this.Database.CreateParameter();
            shogaiYayaomo2chaku = this.Database.CreateParameter();
            shogaiYayaomo3chaku = this.Database.CreateParameter();
            shogaiYayaomo4chaku = this.Database.CreateParameter();
            shogaiYayaomo5chaku = this.Database.CreateParameter();
            shogaiYayaomoChakugai = this.Database.CreateParameter();
            shogaiOmo1chaku = this.Database.CreateParameter();
            shogaiOmo2chaku = this.Database.CreateParameter();
            shogaiOmo3chaku = this.Database.CreateParameter();
            shogaiOmo4chaku = this.Database.CreateParameter();
            shogaiOmo5chaku = this.Database.CreateParameter();
            shogaiOmoChakugai = this.Database.CreateParameter();
            shogaiFuryo1chaku = this.Database.CreateParameter();
            shogaiFuryo2chaku = this.Database.CreateParameter();
            shogaiFuryo3chaku = this.Database.CreateParameter();
            shogaiFuryo4chaku = this.Database.CreateParameter();
            shogaiFuryo5chaku = this.Database.CreateParameter();
            shogaiFuryoChakugai = this.Database.CreateParameter();
            // Short/Middle/Long blocks for shiba and then dirt are created here, mirroring their
            // place in the field region.
            shibaShort1chaku = this.Database.CreateParameter();
            shibaShort2chaku = this.Database.CreateParameter();
            shibaShort3chaku = this.Database.CreateParameter();
            shibaShort4chaku = this.Database.CreateParameter();
            shibaShort5chaku = this.Database.CreateParameter();
            shibaShortChakugai = this.Database.CreateParameter();
            shibaMiddle1chaku = this.Database.CreateParameter();
            shibaMiddle2chaku = this.Database.CreateParameter();
            shibaMiddle3chaku = this.Database.CreateParameter();
            shibaMiddle4chaku = this.Database.CreateParameter();
            shibaMiddle5chaku = this.Database.CreateParameter();
            shibaMiddleChakugai = this.Database.CreateParameter();
            shibaLong1chaku = this.Database.CreateParameter();
            shibaLong2chaku = this.Database.CreateParameter();
            shibaLong3chaku = this.Database.CreateParameter();
            shibaLong4chaku = this.Database.CreateParameter();
            shibaLong5chaku = this.Database.CreateParameter();
            shibaLongChakugai = this.Database.CreateParameter();
            dirtShort1chaku = this.Database.CreateParameter();
            dirtShort2chaku = this.Database.CreateParameter();
            dirtShort3chaku = this.Database.CreateParameter();
            dirtShort4chaku = this.Database.CreateParameter();
            dirtShort5chaku = this.Database.CreateParameter();
            dirtShortChakugai = this.Database.CreateParameter();
            dirtMiddle1chaku = this.Database.CreateParameter();
            dirtMiddle2chaku = this.Database.CreateParameter();
            dirtMiddle3chaku = this.Database.CreateParameter();
            dirtMiddle4chaku = this.Database.CreateParameter();
            dirtMiddle5chaku = this.Database.CreateParameter();
            dirtMiddleChakugai = this.Database.CreateParameter();
            dirtLong1chaku = this.Database.CreateParameter();
            dirtLong2chaku = this.Database.CreateParameter();
            dirtLong3chaku = this.Database.CreateParameter();
            dirtLong4chaku = this.Database.CreateParameter();
            dirtLong5chaku = this.Database.CreateParameter();
            dirtLongChakugai = this.Database.CreateParameter();
            // The four KYAKUSHITSU_KEIKO_ parameters and torokuRaceSu are created last, matching
            // their place at the end of the field list.
            kyakushitsuKeikoNige = this.Database.CreateParameter();
            kyakushitsuKeikoSenko = this.Database.CreateParameter();
            kyakushitsuKeikoSashi = this.Database.CreateParameter();
            kyakushitsuKeikoOikomi = this.Database.CreateParameter();
            // After this line every one of the 175 fields holds the object returned by its own
            // call. No other method in the class reassigns any of them.
            torokuRaceSu = this.Database.CreateParameter();
        }

        /// <summary>
        /// 名前を設定する
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar joined to an upper-case identifier. With BindChar "@" this
            // line yields "@KETTO_TOROKU_BANGO_KEY", matching the field comment; with ":" it
            // yields ":KETTO_TOROKU_BANGO_KEY". BindChar is read afresh on every line, so all 175
            // names get whatever prefix it holds while this method runs.
            this.kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
            // This name differs from the previous one only by the _KEY suffix. Because the two are
            // distinct strings on distinct objects, a statement that uses both names binds each
            // one to its own value.
            this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            // Names for the six heichi/shogai fields. Where a provider binds by name, the
            // placeholder in the statement has to spell these identifiers exactly, or the value is
            // not bound where the statement expects it.
            this.heichiHonshokinRuikei.ParameterName = this.BindChar + "HEICHI_HONSHOKIN_RUIKEI";
            this.shogaiHonshokinRuikei.ParameterName = this.BindChar + "SHOGAI_HONSHOKIN_RUIKEI";
            this.heichiFukashokinRuikei.ParameterName = this.BindChar + "HEICHI_FUKASHOKIN_RUIKEI";
            this.shogaiFukashokinRuikei.ParameterName = this.BindChar + "SHOGAI_FUKASHOKIN_RUIKEI";
            this.heichiShutokushokinRuikei.ParameterName = this.BindChar + "HEICHI_SHUTOKUSHOKIN_RUIKEI";
            this.shogaiShutokushokinRuikei.ParameterName = this.BindChar + "SHOGAI_SHUTOKUSHOKIN_RUIKEI";
            // Block names are built as PREFIX_nCHAKU for n from 1 to 5, so sogo2chaku becomes
            // SOGO_2CHAKU. The digit sits directly before CHAKU.
            this.sogo1chaku.ParameterName = this.BindChar + "SOGO_1CHAKU";
            this.sogo2chaku.ParameterName = this.BindChar + "SOGO_2CHAKU";
            this.sogo3chaku.ParameterName = this.BindChar + "SOGO_3CHAKU";
            this.sogo4chaku.ParameterName = this.BindChar + "SOGO_4CHAKU";
            this.sogo5chaku.ParameterName = this.BindChar + "SOGO_5CHAKU";
            // The sixth member of every block is named PREFIX_CHAKUGAI with no digit, here
            // SOGO_CHAKUGAI.
            this.sogoChakugai.ParameterName = this.BindChar + "SOGO_CHAKUGAI";
            // Every identifier comes from its field name, split before each capital letter and
            // before a leading digit, then upper-cased. For example, chuoGokei3chaku becomes
            // CHUO_GOKEI_3CHAKU and torokuRaceSu becomes TOROKU_RACE_SU. Keeping to that rule is
            // what makes the field comments match these strings apart from the prefix.
            this.chuoGokei1chaku.ParameterName = this.BindChar + "CHUO_GOKEI_1CHAKU";
            this.chuoGokei2chaku.ParameterName = this.BindChar + "CHUO_GOKEI_2CHAKU";
            this.chuoGokei3chaku.ParameterName = this.BindChar + "CHUO_GOKEI_3CHAKU";
            this.chuoGokei4chaku.ParameterName = this.BindChar + "CHUO_GOKEI_4CHAKU";
            this.chuoGokei5chaku.ParameterName = this.BindChar + "CHUO_GOKEI_5CHAKU";
            this.chuoGokeiChakugai.ParameterName = this.BindChar + "CHUO_GOKEI_CHAKUGAI";
            // Names for the shiba and dirt Choku/Migi/Hidari blocks. A wrong string here still
            // compiles, and the parameter would then carry a name the statement does not use.
            this.shibaChoku1chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_1CHAKU";
            this.shibaChoku2chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_2CHAKU";
            this.shibaChoku3chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_3CHAKU";
            this.shibaChoku4chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_4CHAKU";
            this.shibaChoku5chaku.ParameterName = this.BindChar + "SHIBA_CHOKU_5CHAKU";
            this.shibaChokuChakugai.ParameterName = this.BindChar + "SHIBA_CHOKU_CHAKUGAI";
            this.shibaMigi1chaku.ParameterName = this.BindChar + "SHIBA_MIGI_1CHAKU";
            this.shibaMigi2chaku.ParameterName = this.BindChar + "SHIBA_MIGI_2CHAKU";
            this.shibaMigi3chaku.ParameterName = this.BindChar + "SHIBA_MIGI_3CHAKU";
            this.shibaMigi4chaku.ParameterName = this.BindChar + "SHIBA_MIGI_4CHAKU";
            this.shibaMigi5chaku.ParameterName = this.BindChar + "SHIBA_MIGI_5CHAKU";
            this.shibaMigiChakugai.ParameterName = this.BindChar + "SHIBA_MIGI_CHAKUGAI";
            this.shibaHidari1chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_1CHAKU";
            this.shibaHidari2chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_2CHAKU";
            this.shibaHidari3chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_3CHAKU";
            this.shibaHidari4chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_4CHAKU";
            this.shibaHidari5chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_5CHAKU";
            this.shibaHidariChakugai.ParameterName = this.BindChar + "SHIBA_HIDARI_CHAKUGAI";
            this.dirtChoku1chaku.ParameterName = this.BindChar + "DIRT_CHOKU_1CHAKU";
            this.dirtChoku2chaku.ParameterName = this.BindChar + "DIRT_CHOKU_2CHAKU";
            this.dirtChoku3chaku.ParameterName = this.BindChar + "DIRT_CHOKU_3CHAKU";
            this.dirtChoku4chaku.ParameterName = this.BindChar + "DIRT_CHOKU_4CHAKU";
            this.dirtChoku5chaku.ParameterName = this.BindChar + "DIRT_CHOKU_5CHAKU";
            this.dirtChokuChakugai.ParameterName = this.BindChar + "DIRT_CHOKU_CHAKUGAI";
            this.dirtMigi1chaku.ParameterName = this.BindChar + "DIRT_MIGI_1CHAKU";
            this.dirtMigi2chaku.ParameterName = this.BindChar + "DIRT_MIGI_2CHAKU";
            this.dirtMigi3chaku.ParameterName = this.BindChar + "DIRT_MIGI_3CHAKU";
            this.dirtMigi4chaku.ParameterName = this.BindChar + "DIRT_MIGI_4CHAKU";
            this.dirtMigi5chaku.ParameterName = this.BindChar + "DIRT_MIGI_5CHAKU";
            this.dirtMigiChakugai.ParameterName = this.BindChar + "DIRT_MIGI_CHAKUGAI";
            this.dirtHidari1chaku.ParameterName = this.BindChar + "DIRT_HIDARI_1CHAKU";
            this.dirtHidari2chaku.ParameterName = this.BindChar + "DIRT_HIDARI_2CHAKU";
            this.dirtHidari3chaku.ParameterName = this.BindChar + "DIRT_HIDARI_3CHAKU";
            this.dirtHidari4chaku.ParameterName = this.BindChar + "DIRT_HIDARI_4CHAKU";
            this.dirtHidari5chaku.ParameterName = this.BindChar + "DIRT_HIDARI_5CHAKU";
            this.dirtHidariChakugai.ParameterName = this.BindChar + "DIRT_HIDARI_CHAKUGAI";
            // SHOGAI_1CHAKU and the rest of its block share the SHOGAI_ prefix with
            // SHOGAI_HONSHOKIN_RUIKEI and the other Ruikei names. Even so, no two of the 175
            // strings are equal, so each parameter can be told apart by name.
            this.shogai1chaku.ParameterName = this.BindChar + "SHOGAI_1CHAKU";
            this.shogai2chaku.ParameterName = this.BindChar + "SHOGAI_2CHAKU";
            this.shogai3chaku.ParameterName = this.BindChar + "SHOGAI_3CHAKU";
            this.shogai4chaku.ParameterName = this.BindChar + "SHOGAI_4CHAKU";
            this.shogai5chaku.ParameterName = this.BindChar + "SHOGAI_5CHAKU";
            this.shogaiChakugai.ParameterName = this.BindChar + "SHOGAI_CHAKUGAI";
            this.shibaRyo1chaku.ParameterName = this.BindChar + "SHIBA_RYO_1CHAKU";
            this.shibaRyo2chaku.ParameterName = this.BindChar + "SHIBA_RYO_2CHAKU";
            this.shibaRyo3chaku.ParameterName = this.BindChar + "SHIBA_RYO_3CHAKU";
            this.shibaRyo4chaku.ParameterName = this.BindChar + "SHIBA_RYO_4CHAKU";
            this.shibaRyo5chaku.ParameterName = this.BindChar + "SHIBA_RYO_5CHAKU";
            this.shibaRyoChakugai.ParameterName = this.BindChar + "SHIBA_RYO_CHAKUGAI";
            // Yayaomo names upper-case to YAYAOMO with no inner underscore, as in
            // SHIBA_YAYAOMO_3CHAKU. This follows because the field name has no capital between
            // YAYA and OMO.
            this.shibaYayaomo1chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_1CHAKU";
            this.shibaYayaomo2chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_2CHAKU";
            this.shibaYayaomo3chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_3CHAKU";
            this.shibaYayaomo4chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_4CHAKU";
            this.shibaYayaomo5chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_5CHAKU";
            this.shibaYayaomoChakugai.ParameterName = this.BindChar + "SHIBA_YAYAOMO_CHAKUGAI";
            this.shibaOmo1chaku.ParameterName = this.BindChar + "SHIBA_OMO_1CHAKU";
            this.shibaOmo2chaku.ParameterName = this.BindChar + "SHIBA_OMO_2CHAKU";
            this.shibaOmo3chaku.ParameterName = this.BindChar + "SHIBA_OMO_3CHAKU";
            this.shibaOmo4chaku.ParameterName = this.BindChar + "SHIBA_OMO_4CHAKU";
            this.shibaOmo5chaku.ParameterName = this.BindChar + "SHIBA_OMO_5CHAKU";
            this.shibaOmoChakugai.ParameterName = this.BindChar + "SHIBA_OMO_CHAKUGAI";
            this.shibaFuryo1chaku.ParameterName = this.BindChar + "SHIBA_FURYO_1CHAKU";
            this.shibaFuryo2chaku.ParameterName = this.BindChar + "SHIBA_FURYO_2CHAKU";
            this.shibaFuryo3chaku.ParameterName = this.BindChar + "SHIBA_FURYO_3CHAKU";
            this.shibaFuryo4chaku.ParameterName = this.BindChar + "SHIBA_FURYO_4CHAKU";
            this.shibaFuryo5chaku.ParameterName = this.BindChar + "SHIBA_FURYO_5CHAKU";
            this.shibaFuryoChakugai.ParameterName = this.BindChar + "SHIBA_FURYO_CHAKUGAI";
            this.dirtRyo1chaku.ParameterName = this.BindChar + "DIRT_RYO_1CHAKU";
            this.dirtRyo2chaku.ParameterName = this.BindChar + "DIRT_RYO_2CHAKU";
            this.dirtRyo3chaku.ParameterName = this.BindChar + "DIRT_RYO_3CHAKU";
            this.dirtRyo4chaku.ParameterName = this.BindChar + "DIRT_RYO_4CHAKU";
            this.dirtRyo5chaku.ParameterName = this.BindChar + "DIRT_RYO_5CHAKU";
            this.dirtRyoChakugai.ParameterName = this.BindChar + "DIRT_RYO_CHAKUGAI";
            this.dirtYayaomo1chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_1CHAKU";
            this.dirtYayaomo2chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_2CHAKU";
            this.dirtYayaomo3chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_3CHAKU";
            this.dirtYayaomo4chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_4CHAKU";
            this.dirtYayaomo5chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_5CHAKU";
            this.dirtYayaomoChakugai.ParameterName = this.BindChar + "DIRT_YAYAOMO_CHAKUGAI";
            this.dirtOmo1chaku.ParameterName = this.BindChar + "DIRT_OMO_1CHAKU";
            this.dirtOmo2chaku.ParameterName = this.BindChar + "DIRT_OMO_2CHAKU";
            this.dirtOmo3chaku.ParameterName = this.BindChar + "DIRT_OMO_3CHAKU";
            this.dirtOmo4chaku.ParameterName = this.BindChar + "DIRT_OMO_4CHAKU";
            this.dirtOmo5chaku.ParameterName = this.BindChar + "DIRT_OMO_5CHAKU";
            this.dirtOmoChakugai.ParameterName = this.BindChar + "DIRT_OMO_CHAKUGAI";
            this.dirtFuryo1chaku.ParameterName = this.BindChar + "DIRT_FURYO_1CHAKU";
            this.dirtFuryo2chaku.ParameterName = this.BindChar + "DIRT_FURYO_2CHAKU";
            this.dirtFuryo3chaku.ParameterName = this.BindChar + "DIRT_FURYO_3CHAKU";
            this.dirtFuryo4chaku.ParameterName = this.BindChar + "DIRT_FURYO_4CHAKU";
            this.dirtFuryo5chaku.ParameterName = this.BindChar + "DIRT_FURYO_5CHAKU";
            this.dirtFuryoChakugai.ParameterName = this.BindChar + "DIRT_FURYO_CHAKUGAI";
            this.shogaiRyo1chaku.ParameterName = this.BindChar + "SHOGAI_RYO_1CHAKU";
            this.shogaiRyo2chaku.ParameterName = this.BindChar + "SHOGAI_RYO_2CHAKU";
            this.shogaiRyo3chaku.ParameterName = this.BindChar + "SHOGAI_RYO_3CHAKU";
            this.shogaiRyo4chaku.ParameterName = this.BindChar + "SHOGAI_RYO_4CHAKU";
            this.shogaiRyo5chaku.ParameterName = this.BindChar + "SHOGAI_RYO_5CHAKU";
            this.shogaiRyoChakugai.ParameterName = this.BindChar + "SHOGAI_RYO_CHAKUGAI";
            this.shogaiYayaomo1chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_1CHAKU";
            this.shogaiYayaomo2chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_2CHAKU";
            this.shogaiYayaomo3chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_3CHAKU";
            this.shogaiYayaomo4chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_4CHAKU";
            this.shogaiYayaomo5chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_5CHAKU";
            this.shogaiYayaomoChakugai.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_CHAKUGAI";
            this.shogaiOmo1chaku.ParameterName = this.BindChar + "SHOGAI_OMO_1CHAKU";
            this.shogaiOmo2chaku.ParameterName = this.BindChar + "SHOGAI_OMO_2CHAKU";
            this.shogaiOmo3chaku.ParameterName = this.BindChar + "SHOGAI_OMO_3CHAKU";
            this.shogaiOmo4chaku.ParameterName = this.BindChar + "SHOGAI_OMO_4CHAKU";
            this.shogaiOmo5chaku.ParameterName = this.BindChar + "SHOGAI_OMO_5CHAKU";
            this.shogaiOmoChakugai.ParameterName = this.BindChar + "SHOGAI_OMO_CHAKUGAI";
            this.shogaiFuryo1chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_1CHAKU";
            this.shogaiFuryo2chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_2CHAKU";
            this.shogaiFuryo3chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_3CHAKU";
            this.shogaiFuryo4chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_4CHAKU";
            this.shogaiFuryo5chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_5CHAKU";
            this.shogaiFuryoChakugai.ParameterName = this.BindChar + "SHOGAI_FURYO_CHAKUGAI";
            // Names for Short, Middle and Long under shiba, then under dirt. For example,
            // dirtMiddleChakugai becomes DIRT_MIDDLE_CHAKUGAI.
            this.shibaShort1chaku.ParameterName = this.BindChar + "SHIBA_SHORT_1CHAKU";
            this.shibaShort2chaku.ParameterName = this.BindChar + "SHIBA_SHORT_2CHAKU";
            this.shibaShort3chaku.ParameterName = this.BindChar + "SHIBA_SHORT_3CHAKU";
            this.shibaShort4chaku.ParameterName = this.BindChar + "SHIBA_SHORT_4CHAKU";
            this.shibaShort5chaku.ParameterName = this.BindChar + "SHIBA_SHORT_5CHAKU";
            this.shibaShortChakugai.ParameterName = this.BindChar + "SHIBA_SHORT_CHAKUGAI";
            this.shibaMiddle1chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_1CHAKU";
            this.shibaMiddle2chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_2CHAKU";
            this.shibaMiddle3chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_3CHAKU";
            this.shibaMiddle4chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_4CHAKU";
            this.shibaMiddle5chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_5CHAKU";
            this.shibaMiddleChakugai.ParameterName = this.BindChar + "SHIBA_MIDDLE_CHAKUGAI";
            this.shibaLong1chaku.ParameterName = this.BindChar + "SHIBA_LONG_1CHAKU";
            this.shibaLong2chaku.ParameterName = this.BindChar + "SHIBA_LONG_2CHAKU";
            this.shibaLong3chaku.ParameterName = this.BindChar + "SHIBA_LONG_3CHAKU";
            this.shibaLong4chaku.ParameterName = this.BindChar + "SHIBA_LONG_4CHAKU";
            this.shibaLong5chaku.ParameterName = this.BindChar + "SHIBA_LONG_5CHAKU";
            this.shibaLongChakugai.ParameterName = this.BindChar + "SHIBA_LONG_CHAKUGAI";
            this.dirtShort1chaku.ParameterName = this.BindChar + "DIRT_SHORT_1CHAKU";
            this.dirtShort2chaku.ParameterName = this.BindChar + "DIRT_SHORT_2CHAKU";
            this.dirtShort3chaku.ParameterName = this.BindChar + "DIRT_SHORT_3CHAKU";
            this.dirtShort4chaku.ParameterName = this.BindChar + "DIRT_SHORT_4CHAKU";
            this.dirtShort5chaku.ParameterName = this.BindChar + "DIRT_SHORT_5CHAKU";
            this.dirtShortChakugai.ParameterName = this.BindChar + "DIRT_SHORT_CHAKUGAI";
            this.dirtMiddle1chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_1CHAKU";
            this.dirtMiddle2chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_2CHAKU";
            this.dirtMiddle3chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_3CHAKU";
            this.dirtMiddle4chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_4CHAKU";
            this.dirtMiddle5chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_5CHAKU";
            this.dirtMiddleChakugai.ParameterName = this.BindChar + "DIRT_MIDDLE_CHAKUGAI";
            this.dirtLong1chaku.ParameterName = this.BindChar + "DIRT_LONG_1CHAKU";
            this.dirtLong2chaku.ParameterName = this.BindChar + "DIRT_LONG_2CHAKU";
            this.dirtLong3chaku.ParameterName = this.BindChar + "DIRT_LONG_3CHAKU";
            this.dirtLong4chaku.ParameterName = this.BindChar + "DIRT_LONG_4CHAKU";
            this.dirtLong5chaku.ParameterName = this.BindChar + "DIRT_LONG_5CHAKU";
            this.dirtLongChakugai.ParameterName = this.BindChar + "DIRT_LONG_CHAKUGAI";
            // Names for the four KYAKUSHITSU_KEIKO_ parameters, which follow the same
            // split-and-upper-case rule as the rest.
            this.kyakushitsuKeikoNige.ParameterName = this.BindChar + "KYAKUSHITSU_KEIKO_NIGE";
            this.kyakushitsuKeikoSenko.ParameterName = this.BindChar + "KYAKUSHITSU_KEIKO_SENKO";
            this.kyakushitsuKeikoSashi.ParameterName = this.BindChar + "KYAKUSHITSU_KEIKO_SASHI";
            this.kyakushitsuKeikoOikomi.ParameterName = this.BindChar + "KYAKUSHITSU_KEIKO_OIKOMI";
            // Last name set. After this line every parameter carries a name, but none yet has a
            // DbType assigned by this class; SetDbType does that next.
            this.torokuRaceSu.ParameterName = this.BindChar + "TOROKU_RACE_SU";
        }


        /// <summary>
        /// 型を設定する
        /// </summary>
        private void SetDbType()
        {
            // Only the two KETTO_TOROKU_BANGO parameters are String. DbType.String is the
            // variable-length Unicode type in System.Data, so a text value such as "0012" keeps
            // all of its characters, including leading zeros.
            this.kettoTorokuBangoKey.DbType = DbType.String;
            this.kettoTorokuBango.DbType = DbType.String;
            // Every remaining parameter is Decimal. Size, Precision and Scale are not set anywhere
            // in this class, so those stay at whatever the provider's parameter object starts
            // with.
            this.heichiHonshokinRuikei.DbType = DbType.Decimal;
            this.shogaiHonshokinRuikei.DbType = DbType.Decimal;
            this.heichiFukashokinRuikei.DbType = DbType.Decimal;
            this.shogaiFukashokinRuikei.DbType = DbType.Decimal;
            this.heichiShutokushokinRuikei.DbType = DbType.Decimal;
            this.shogaiShutokushokinRuikei.DbType = DbType.Decimal;
            // Block members are Decimal too, including each block's Chakugai member. The type
            // depends neither on position in the block nor on the prefix.
            this.sogo1chaku.DbType = DbType.Decimal;
            this.sogo2chaku.DbType = DbType.Decimal;
            this.sogo3chaku.DbType = DbType.Decimal;
            this.sogo4chaku.DbType = DbType.Decimal;
            this.sogo5chaku.DbType = DbType.Decimal;
            this.sogoChakugai.DbType = DbType.Decimal;
            this.chuoGokei1chaku.DbType = DbType.Decimal;
            this.chuoGokei2chaku.DbType = DbType.Decimal;
            this.chuoGokei3chaku.DbType = DbType.Decimal;
            this.chuoGokei4chaku.DbType = DbType.Decimal;
            this.chuoGokei5chaku.DbType = DbType.Decimal;
            this.chuoGokeiChakugai.DbType = DbType.Decimal;
            // The naming and typing passes set different properties, and neither reads what the
            // other writes. Both need CreateParameter to have run first.
            this.shibaChoku1chaku.DbType = DbType.Decimal;
            this.shibaChoku2chaku.DbType = DbType.Decimal;
            this.shibaChoku3chaku.DbType = DbType.Decimal;
            this.shibaChoku4chaku.DbType = DbType.Decimal;
            this.shibaChoku5chaku.DbType = DbType.Decimal;
            this.shibaChokuChakugai.DbType = DbType.Decimal;
            this.shibaMigi1chaku.DbType = DbType.Decimal;
            this.shibaMigi2chaku.DbType = DbType.Decimal;
            this.shibaMigi3chaku.DbType = DbType.Decimal;
            this.shibaMigi4chaku.DbType = DbType.Decimal;
            this.shibaMigi5chaku.DbType = DbType.Decimal;
            this.shibaMigiChakugai.DbType = DbType.Decimal;
            this.shibaHidari1chaku.DbType = DbType.Decimal;
            this.shibaHidari2chaku.DbType = DbType.Decimal;
            this.shibaHidari3chaku.DbType = DbType.Decimal;
            this.shibaHidari4chaku.DbType = DbType.Decimal;
            this.shibaHidari5chaku.DbType = DbType.Decimal;
            this.shibaHidariChakugai.DbType = DbType.Decimal;
            this.dirtChoku1chaku.DbType = DbType.Decimal;
            this.dirtChoku2chaku.DbType = DbType.Decimal;
            this.dirtChoku3chaku.DbType = DbType.Decimal;
            this.dirtChoku4chaku.DbType = DbType.Decimal;
            this.dirtChoku5chaku.DbType = DbType.Decimal;
            this.dirtChokuChakugai.DbType = DbType.Decimal;
            this.dirtMigi1chaku.DbType = DbType.Decimal;
            this.dirtMigi2chaku.DbType = DbType.Decimal;
            this.dirtMigi3chaku.DbType = DbType.Decimal;
            this.dirtMigi4chaku.DbType = DbType.Decimal;
            this.dirtMigi5chaku.DbType = DbType.Decimal;
            this.dirtMigiChakugai.DbType = DbType.Decimal;
            this.dirtHidari1chaku.DbType = DbType.Decimal;
            this.dirtHidari2chaku.DbType = DbType.Decimal;
            this.dirtHidari3chaku.DbType = DbType.Decimal;
            this.dirtHidari4chaku.DbType = DbType.Decimal;
            this.dirtHidari5chaku.DbType = DbType.Decimal;
            this.dirtHidariChakugai.DbType = DbType.Decimal;
            // The shogai block and the twelve qualifier blocks are all Decimal. There is no
            // per-block choice of type anywhere in this method.
            this.shogai1chaku.DbType = DbType.Decimal;
            this.shogai2chaku.DbType = DbType.Decimal;
            this.shogai3chaku.DbType = DbType.Decimal;
            this.shogai4chaku.DbType = DbType.Decimal;
            this.shogai5chaku.DbType = DbType.Decimal;
            this.shogaiChakugai.DbType = DbType.Decimal;
            this.shibaRyo1chaku.DbType = DbType.Decimal;
            this.shibaRyo2chaku.DbType = DbType.Decimal;
            this.shibaRyo3chaku.DbType = DbType.Decimal;
            this.shibaRyo4chaku.DbType = DbType.Decimal;
            this.shibaRyo5chaku.DbType = DbType.Decimal;
            this.shibaRyoChakugai.DbType = DbType.Decimal;
            this.shibaYayaomo1chaku.DbType = DbType.Decimal;
            this.shibaYayaomo2chaku.DbType = DbType.Decimal;
            this.shibaYayaomo3chaku.DbType = DbType.Decimal;
            this.shibaYayaomo4chaku.DbType = DbType.Decimal;
            this.shibaYayaomo5chaku.DbType = DbType.Decimal;
            this.shibaYayaomoChakugai.DbType = DbType.Decimal;
            this.shibaOmo1chaku.DbType = DbType.Decimal;
            this.shibaOmo2chaku.DbType = DbType.Decimal;
            this.shibaOmo3chaku.DbType = DbType.Decimal;
            this.shibaOmo4chaku.DbType = DbType.Decimal;
            this.shibaOmo5chaku.DbType = DbType.Decimal;
            this.shibaOmoChakugai.DbType = DbType.Decimal;
            this.shibaFuryo1chaku.DbType = DbType.Decimal;
            this.shibaFuryo2chaku.DbType = DbType.Decimal;
            this.shibaFuryo3chaku.DbType = DbType.Decimal;
            this.shibaFuryo4chaku.DbType = DbType.Decimal;
            this.shibaFuryo5chaku.DbType = DbType.Decimal;
            this.shibaFuryoChakugai.DbType = DbType.Decimal;
            this.dirtRyo1chaku.DbType = DbType.Decimal;
            this.dirtRyo2chaku.DbType = DbType.Decimal;
            this.dirtRyo3chaku.DbType = DbType.Decimal;
            this.dirtRyo4chaku.DbType = DbType.Decimal;
            this.dirtRyo5chaku.DbType = DbType.Decimal;
            this.dirtRyoChakugai.DbType = DbType.Decimal;
            this.dirtYayaomo1chaku.DbType = DbType.Decimal;
            this.dirtYayaomo2chaku.DbType = DbType.Decimal;
            this.dirtYayaomo3chaku.DbType = DbType.Decimal;
            this.dirtYayaomo4chaku.DbType = DbType.Decimal;
            this.dirtYayaomo5chaku.DbType = DbType.Decimal;
            this.dirtYayaomoChakugai.DbType = DbType.Decimal;
            this.dirtOmo1chaku.DbType = DbType.Decimal;
            this.dirtOmo2chaku.DbType = DbType.Decimal;
            this.dirtOmo3chaku.DbType = DbType.Decimal;
            this.dirtOmo4chaku.DbType = DbType.Decimal;
            this.dirtOmo5chaku.DbType = DbType.Decimal;
            this.dirtOmoChakugai.DbType = DbType.Decimal;
            this.dirtFuryo1chaku.DbType = DbType.Decimal;
            this.dirtFuryo2chaku.DbType = DbType.Decimal;
            this.dirtFuryo3chaku.DbType = DbType.Decimal;
            this.dirtFuryo4chaku.DbType = DbType.Decimal;
            this.dirtFuryo5chaku.DbType = DbType.Decimal;
            this.dirtFuryoChakugai.DbType = DbType.Decimal;
            this.shogaiRyo1chaku.DbType = DbType.Decimal;
            this.shogaiRyo2chaku.DbType = DbType.Decimal;
            this.shogaiRyo3chaku.DbType = DbType.Decimal;
            this.shogaiRyo4chaku.DbType = DbType.Decimal;
            this.shogaiRyo5chaku.DbType = DbType.Decimal;
            this.shogaiRyoChakugai.DbType = DbType.Decimal;
            this.shogaiYayaomo1chaku.DbType = DbType.Decimal;
            this.shogaiYayaomo2chaku.DbType = DbType.Decimal;
            this.shogaiYayaomo3chaku.DbType = DbType.Decimal;
            this.shogaiYayaomo4chaku.DbType = DbType.Decimal;
            this.shogaiYayaomo5chaku.DbType = DbType.Decimal;
            this.shogaiYayaomoChakugai.DbType = DbType.Decimal;
            this.shogaiOmo1chaku.DbType = DbType.Decimal;
            this.shogaiOmo2chaku.DbType = DbType.Decimal;
            this.shogaiOmo3chaku.DbType = DbType.Decimal;
            this.shogaiOmo4chaku.DbType = DbType.Decimal;
            this.shogaiOmo5chaku.DbType = DbType.Decimal;
            this.shogaiOmoChakugai.DbType = DbType.Decimal;
            this.shogaiFuryo1chaku.DbType = DbType.Decimal;
            this.shogaiFuryo2chaku.DbType = DbType.Decimal;
            this.shogaiFuryo3chaku.DbType = DbType.Decimal;
            this.shogaiFuryo4chaku.DbType = DbType.Decimal;
            this.shogaiFuryo5chaku.DbType = DbType.Decimal;
            this.shogaiFuryoChakugai.DbType = DbType.Decimal;
            // The Short/Middle/Long blocks for shiba and dirt are Decimal as well, like every
            // block before them.
            this.shibaShort1chaku.DbType = DbType.Decimal;
            this.shibaShort2chaku.DbType = DbType.Decimal;
            this.shibaShort3chaku.DbType = DbType.Decimal;
            this.shibaShort4chaku.DbType = DbType.Decimal;
            this.shibaShort5chaku.DbType = DbType.Decimal;
            this.shibaShortChakugai.DbType = DbType.Decimal;
            this.shibaMiddle1chaku.DbType = DbType.Decimal;
            this.shibaMiddle2chaku.DbType = DbType.Decimal;
            this.shibaMiddle3chaku.DbType = DbType.Decimal;
            this.shibaMiddle4chaku.DbType = DbType.Decimal;
            this.shibaMiddle5chaku.DbType = DbType.Decimal;
            this.shibaMiddleChakugai.DbType = DbType.Decimal;
            this.shibaLong1chaku.DbType = DbType.Decimal;
            this.shibaLong2chaku.DbType = DbType.Decimal;
            this.shibaLong3chaku.DbType = DbType.Decimal;
            this.shibaLong4chaku.DbType = DbType.Decimal;
            this.shibaLong5chaku.DbType = DbType.Decimal;
            this.shibaLongChakugai.DbType = DbType.Decimal;
            this.dirtShort1chaku.DbType = DbType.Decimal;
            this.dirtShort2chaku.DbType = DbType.Decimal;
            this.dirtShort3chaku.DbType = DbType.Decimal;
            this.dirtShort4chaku.DbType = DbType.Decimal;
            this.dirtShort5chaku.DbType = DbType.Decimal;
            this.dirtShortChakugai.DbType = DbType.Decimal;
            this.dirtMiddle1chaku.DbType = DbType.Decimal;
            this.dirtMiddle2chaku.DbType = DbType.Decimal;
            this.dirtMiddle3chaku.DbType = DbType.Decimal;
            this.dirtMiddle4chaku.DbType = DbType.Decimal;
            this.dirtMiddle5chaku.DbType = DbType.Decimal;
            this.dirtMiddleChakugai.DbType = DbType.Decimal;
            this.dirtLong1chaku.DbType = DbType.Decimal;
            this.dirtLong2chaku.DbType = DbType.Decimal;
            this.dirtLong3chaku.DbType = DbType.Decimal;
            this.dirtLong4chaku.DbType = DbType.Decimal;
            this.dirtLong5chaku.DbType = DbType.Decimal;
            this.dirtLongChakugai.DbType = DbType.Decimal;
            // The four KYAKUSHITSU_KEIKO_ parameters are Decimal even though they sit outside the
            // block pattern.
            this.kyakushitsuKeikoNige.DbType = DbType.Decimal;
            this.kyakushitsuKeikoSenko.DbType = DbType.Decimal;
            this.kyakushitsuKeikoSashi.DbType = DbType.Decimal;
            this.kyakushitsuKeikoOikomi.DbType = DbType.Decimal;
            // Final assignment of the construction sequence. Once the constructor returns, every
            // property gives out a named, typed parameter object with no value set by this class.
            this.torokuRaceSu.DbType = DbType.Decimal;
        }

        #region パラメータプロパティ
        /// <summary>
        /// Each property returns its private field directly, so setting Value through
        /// KettoTorokuBangoKey changes the one object this builder holds. The field is assigned
        /// only in CreateParameter, so the property returns the same instance for the builder's
        /// whole lifetime. A value written through it stays until someone overwrites it, even
        /// across separate uses of the builder.
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            // There is no null check or lazy creation here. The getter relies on the constructor
            // having already filled the field.
            get { return this.kettoTorokuBangoKey; }
        }
        /// <summary>
        /// Separate from KettoTorokuBangoKey, so setting a value on one leaves the other's value
        /// unchanged.
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
        }
        /// <summary>
        /// Properties for the six heichi/shogai Decimal parameters. There are no setters, so
        /// callers cannot replace these objects; they can only change the objects' own properties,
        /// such as Value.
        /// </summary>
        public IDbDataParameter HeichiHonshokinRuikei
        {
            get { return this.heichiHonshokinRuikei; }
        }
        public IDbDataParameter ShogaiHonshokinRuikei
        {
            get { return this.shogaiHonshokinRuikei; }
        }
        public IDbDataParameter HeichiFukashokinRuikei
        {
            get { return this.heichiFukashokinRuikei; }
        }
        public IDbDataParameter ShogaiFukashokinRuikei
        {
            get { return this.shogaiFukashokinRuikei; }
        }
        public IDbDataParameter HeichiShutokushokinRuikei
        {
            get { return this.heichiShutokushokinRuikei; }
        }
        public IDbDataParameter ShogaiShutokushokinRuikei
        {
            get { return this.shogaiShutokushokinRuikei; }
        }
        /// <summary>
        /// Block properties repeat the field name with a capital first letter, as in Sogo1chaku for
        /// sogo1chaku. That keeps them easy to trace to the bind name SOGO_1CHAKU.
        /// </summary>
        public IDbDataParameter Sogo1chaku
        {
            get { return this.sogo1chaku; }
        }
        public IDbDataParameter Sogo2chaku
        {
            get { return this.sogo2chaku; }
        }
        public IDbDataParameter Sogo3chaku
        {
            get { return this.sogo3chaku; }
        }
        public IDbDataParameter Sogo4chaku
        {
            get { return this.sogo4chaku; }
        }
        public IDbDataParameter Sogo5chaku
        {
            get { return this.sogo5chaku; }
        }
        /// <summary>
        /// Chakugai property of the sogo block. Like the numbered ones, it returns a Decimal
        /// parameter.
        /// </summary>
        public IDbDataParameter SogoChakugai
        {
            get { return this.sogoChakugai; }
        }
        /// <summary>
        /// ChuoGokei properties, the second block in the list, returning the objects named with
        /// CHUO_GOKEI_.
        /// </summary>
        public IDbDataParameter ChuoGokei1chaku
        {
            get { return this.chuoGokei1chaku; }
        }
        public IDbDataParameter ChuoGokei2chaku
        {
            get { return this.chuoGokei2chaku; }
        }
        public IDbDataParameter ChuoGokei3chaku
        {
            get { return this.chuoGokei3chaku; }
        }
        public IDbDataParameter ChuoGokei4chaku
        {
            get { return this.chuoGokei4chaku; }
        }
        public IDbDataParameter ChuoGokei5chaku
        {
            get { return this.chuoGokei5chaku; }
        }
        public IDbDataParameter ChuoGokeiChakugai
        {
            get { return this.chuoGokeiChakugai; }
        }
        /// <summary>
        /// Properties for the shiba Choku/Migi/Hidari blocks. The getters follow declaration order,
        /// so each block's six properties sit together.
        /// </summary>
        public IDbDataParameter ShibaChoku1chaku
        {
            get { return this.shibaChoku1chaku; }
        }
        public IDbDataParameter ShibaChoku2chaku
        {
            get { return this.shibaChoku2chaku; }
        }
        public IDbDataParameter ShibaChoku3chaku
        {
            get { return this.shibaChoku3chaku; }
        }
        public IDbDataParameter ShibaChoku4chaku
        {
            get { return this.shibaChoku4chaku; }
        }
        public IDbDataParameter ShibaChoku5chaku
        {
            get { return this.shibaChoku5chaku; }
        }
        public IDbDataParameter ShibaChokuChakugai
        {
            get { return this.shibaChokuChakugai; }
        }
        public IDbDataParameter ShibaMigi1chaku
        {
            get { return this.shibaMigi1chaku; }
        }
        public IDbDataParameter ShibaMigi2chaku
        {
            get { return this.shibaMigi2chaku; }
        }
        public IDbDataParameter ShibaMigi3chaku
        {
            get { return this.shibaMigi3chaku; }
        }
        public IDbDataParameter ShibaMigi4chaku
        {
            get { return this.shibaMigi4chaku; }
        }
        public IDbDataParameter ShibaMigi5chaku
        {
            get { return this.shibaMigi5chaku; }
        }
        public IDbDataParameter ShibaMigiChakugai
        {
            get { return this.shibaMigiChakugai; }
        }
        public IDbDataParameter ShibaHidari1chaku
        {
            get { return this.shibaHidari1chaku; }
        }
        public IDbDataParameter ShibaHidari2chaku
        {
            get { return this.shibaHidari2chaku; }
        }
        public IDbDataParameter ShibaHidari3chaku
        {
            get { return this.shibaHidari3chaku; }
        }
        public IDbDataParameter ShibaHidari4chaku
        {
            get { return this.shibaHidari4chaku; }
        }
        public IDbDataParameter ShibaHidari5chaku
        {
            get { return this.shibaHidari5chaku; }
        }
        public IDbDataParameter ShibaHidariChakugai
        {
            get { return this.shibaHidariChakugai; }
        }
        /// <summary>
        /// Properties for the dirt Choku/Migi/Hidari blocks, mirroring the shiba ones above member
        /// for member.
        /// </summary>
        public IDbDataParameter DirtChoku1chaku
        {
            get { return this.dirtChoku1chaku; }
        }
        public IDbDataParameter DirtChoku2chaku
        {
            get { return this.dirtChoku2chaku; }
        }
        public IDbDataParameter DirtChoku3chaku
        {
            get { return this.dirtChoku3chaku; }
        }
        public IDbDataParameter DirtChoku4chaku
        {
            get { return this.dirtChoku4chaku; }
        }
        public IDbDataParameter DirtChoku5chaku
        {
            get { return this.dirtChoku5chaku; }
        }
        public IDbDataParameter DirtChokuChakugai
        {
            get { return this.dirtChokuChakugai; }
        }
        public IDbDataParameter DirtMigi1chaku
        {
            get { return this.dirtMigi1chaku; }
        }
        public IDbDataParameter DirtMigi2chaku
        {
            get { return this.dirtMigi2chaku; }
        }
        public IDbDataParameter DirtMigi3chaku
        {
            get { return this.dirtMigi3chaku; }
        }
        public IDbDataParameter DirtMigi4chaku
        {
            get { return this.dirtMigi4chaku; }
        }
        public IDbDataParameter DirtMigi5chaku
        {
            get { return this.dirtMigi5chaku; }
        }
        public IDbDataParameter DirtMigiChakugai
        {
            get { return this.dirtMigiChakugai; }
        }
        public IDbDataParameter DirtHidari1chaku
        {
            get { return this.dirtHidari1chaku; }
        }
        public IDbDataParameter DirtHidari2chaku
        {
            get { return this.dirtHidari2chaku; }
        }
        public IDbDataParameter DirtHidari3chaku
        {
            get { return this.dirtHidari3chaku; }
        }
        public IDbDataParameter DirtHidari4chaku
        {
            get { return this.dirtHidari4chaku; }
        }
        public IDbDataParameter DirtHidari5chaku
        {
            get { return this.dirtHidari5chaku; }
        }
        public IDbDataParameter DirtHidariChakugai
        {
            get { return this.dirtHidariChakugai; }
        }
        /// <summary>
        /// Shogai1chaku through ShogaiChakugai. These return different objects from
        /// ShogaiHonshokinRuikei and the other Ruikei properties earlier, despite the shared
        /// prefix.
        /// </summary>
        public IDbDataParameter Shogai1chaku
        {
            get { return this.shogai1chaku; }
        }
        public IDbDataParameter Shogai2chaku
        {
            get { return this.shogai2chaku; }
        }
        public IDbDataParameter Shogai3chaku
        {
            get { return this.shogai3chaku; }
        }
        public IDbDataParameter Shogai4chaku
        {
            get { return this.shogai4chaku; }
        }
        public IDbDataParameter Shogai5chaku
        {
            get { return this.shogai5chaku; }
        }
        public IDbDataParameter ShogaiChakugai
        {
            get { return this.shogaiChakugai; }
        }
        /// <summary>
        /// The twelve Ryo/Yayaomo/Omo/Furyo blocks for shiba, dirt and shogai start here, in the
        /// same order as the fields.
        /// </summary>
        public IDbDataParameter ShibaRyo1chaku
        {
            get { return this.shibaRyo1chaku; }
        }
        public IDbDataParameter ShibaRyo2chaku
        {
            get { return this.shibaRyo2chaku; }
        }
        public IDbDataParameter ShibaRyo3chaku
        {
            get { return this.shibaRyo3chaku; }
        }
        public IDbDataParameter ShibaRyo4chaku
        {
            get { return this.shibaRyo4chaku; }
        }
        public IDbDataParameter ShibaRyo5chaku
        {
            get { return this.shibaRyo5chaku; }
        }
        public IDbDataParameter ShibaRyoChakugai
        {
            get { return this.shibaRyoChakugai; }
        }
        public IDbDataParameter ShibaYayaomo1chaku
        {
            get { return this.shibaYayaomo1chaku; }
        }
        public IDbDataParameter ShibaYayaomo2chaku
        {
            get { return this.shibaYayaomo2chaku; }
        }
        public IDbDataParameter ShibaYayaomo3chaku
        {
            get { return this.shibaYayaomo3chaku; }
        }
        public IDbDataParameter ShibaYayaomo4chaku
        {
            get { return this.shibaYayaomo4chaku; }
        }
        public IDbDataParameter ShibaYayaomo5chaku
        {
            get { return this.shibaYayaomo5chaku; }
        }
        public IDbDataParameter ShibaYayaomoChakugai
        {
            get { return this.shibaYayaomoChakugai; }
        }
        public IDbDataParameter ShibaOmo1chaku
        {
            get { return this.shibaOmo1chaku; }
        }
        public IDbDataParameter ShibaOmo2chaku
        {
            get { return this.shibaOmo2chaku; }
        }
        public IDbDataParameter ShibaOmo3chaku
        {
            get { return this.shibaOmo3chaku; }
        }
        public IDbDataParameter ShibaOmo4chaku
        {
            get { return this.shibaOmo4chaku; }
        }
        public IDbDataParameter ShibaOmo5chaku
        {
            get { return this.shibaOmo5chaku; }
        }
        public IDbDataParameter ShibaOmoChakugai
        {
            get { return this.shibaOmoChakugai; }
        }
        public IDbDataParameter ShibaFuryo1chaku
        {
            get { return this.shibaFuryo1chaku; }
        }
        public IDbDataParameter ShibaFuryo2chaku
        {
            get { return this.shibaFuryo2chaku; }
        }
        public IDbDataParameter ShibaFuryo3chaku
        {
            get { return this.shibaFuryo3chaku; }
        }
        public IDbDataParameter ShibaFuryo4chaku
        {
            get { return this.shibaFuryo4chaku; }
        }
        public IDbDataParameter ShibaFuryo5chaku
        {
            get { return this.shibaFuryo5chaku; }
        }
        public IDbDataParameter ShibaFuryoChakugai
        {
            get { return this.shibaFuryoChakugai; }
        }
        /// <summary>
        /// Properties for the dirt qualifier blocks, in Ryo, Yayaomo, Omo, Furyo order.
        /// </summary>
        public IDbDataParameter DirtRyo1chaku
        {
            get { return this.dirtRyo1chaku; }
        }
        public IDbDataParameter DirtRyo2chaku
        {
            get { return this.dirtRyo2chaku; }
        }
        public IDbDataParameter DirtRyo3chaku
        {
            get { return this.dirtRyo3chaku; }
        }
        public IDbDataParameter DirtRyo4chaku
        {
            get { return this.dirtRyo4chaku; }
        }
        public IDbDataParameter DirtRyo5chaku
        {
            get { return this.dirtRyo5chaku; }
        }
        public IDbDataParameter DirtRyoChakugai
        {
            get { return this.dirtRyoChakugai; }
        }
        public IDbDataParameter DirtYayaomo1chaku
        {
            get { return this.dirtYayaomo1chaku; }
        }
        public IDbDataParameter DirtYayaomo2chaku
        {
            get { return this.dirtYayaomo2chaku; }
        }
        public IDbDataParameter DirtYayaomo3chaku
        {
            get { return this.dirtYayaomo3chaku; }
        }
        public IDbDataParameter DirtYayaomo4chaku
        {
            get { return this.dirtYayaomo4chaku; }
        }
        public IDbDataParameter DirtYayaomo5chaku
        {
            get { return this.dirtYayaomo5chaku; }
        }
        public IDbDataParameter DirtYayaomoChakugai
        {
            get { return this.dirtYayaomoChakugai; }
        }
        public IDbDataParameter DirtOmo1chaku
        {
            get { return this.dirtOmo1chaku; }
        }
        public IDbDataParameter DirtOmo2chaku
        {
            get { return this.dirtOmo2chaku; }
        }
        public IDbDataParameter DirtOmo3chaku
        {
            get { return this.dirtOmo3chaku; }
        }
        public IDbDataParameter DirtOmo4chaku
        {
            get { return this.dirtOmo4chaku; }
        }
        public IDbDataParameter DirtOmo5chaku
        {
            get { return this.dirtOmo5chaku; }
        }
        public IDbDataParameter DirtOmoChakugai
        {
            get { return this.dirtOmoChakugai; }
        }
        public IDbDataParameter DirtFuryo1chaku
        {
            get { return this.dirtFuryo1chaku; }
        }
        public IDbDataParameter DirtFuryo2chaku
        {
            get { return this.dirtFuryo2chaku; }
        }
        public IDbDataParameter DirtFuryo3chaku
        {
            get { return this.dirtFuryo3chaku; }
        }
        public IDbDataParameter DirtFuryo4chaku
        {
            get { return this.dirtFuryo4chaku; }
        }
        public IDbDataParameter DirtFuryo5chaku
        {
            get { return this.dirtFuryo5chaku; }
        }
        public IDbDataParameter DirtFuryoChakugai
        {
            get { return this.dirtFuryoChakugai; }
        }
        /// <summary>
        /// Properties for the shogai qualifier blocks, the last of the twelve.
        /// </summary>
        public IDbDataParameter ShogaiRyo1chaku
        {
            get { return this.shogaiRyo1chaku; }
        }
        public IDbDataParameter ShogaiRyo2chaku
        {
            get { return this.shogaiRyo2chaku; }
        }
        public IDbDataParameter ShogaiRyo3chaku
        {
            get { return this.shogaiRyo3chaku; }
        }
        public IDbDataParameter ShogaiRyo4chaku
        {
            get { return this.shogaiRyo4chaku; }
        }
        public IDbDataParameter ShogaiRyo5chaku
        {
            get { return this.shogaiRyo5chaku; }
        }
        public IDbDataParameter ShogaiRyoChakugai
        {
            get { return this.shogaiRyoChakugai; }
        }
        public IDbDataParameter ShogaiYayaomo1chaku
        {
            get { return this.shogaiYayaomo1chaku; }
        }
        public IDbDataParameter ShogaiYayaomo2chaku
        {
            get { return this.shogaiYayaomo2chaku; }
        }
        public IDbDataParameter ShogaiYayaomo3chaku
        {
            get { return this.shogaiYayaomo3chaku; }
        }
        public IDbDataParameter ShogaiYayaomo4chaku
        {
            get { return this.shogaiYayaomo4chaku; }
        }
        public IDbDataParameter ShogaiYayaomo5chaku
        {
            get { return this.shogaiYayaomo5chaku; }
        }
        public IDbDataParameter ShogaiYayaomoChakugai
        {
            get { return this.shogaiYayaomoChakugai; }
        }
        public IDbDataParameter ShogaiOmo1chaku
        {
            get { return this.shogaiOmo1chaku; }
        }
        public IDbDataParameter ShogaiOmo2chaku
        {
            get { return this.shogaiOmo2chaku; }
        }
        public IDbDataParameter ShogaiOmo3chaku
        {
            get { return this.shogaiOmo3chaku; }
        }
        public IDbDataParameter ShogaiOmo4chaku
        {
            get { return this.shogaiOmo4chaku; }
        }
        public IDbDataParameter ShogaiOmo5chaku
        {
            get { return this.shogaiOmo5chaku; }
        }
        public IDbDataParameter ShogaiOmoChakugai
        {
            get { return this.shogaiOmoChakugai; }
        }
        public IDbDataParameter ShogaiFuryo1chaku
        {
            get { return this.shogaiFuryo1chaku; }
        }
        public IDbDataParameter ShogaiFuryo2chaku
        {
            get { return this.shogaiFuryo2chaku; }
        }
        public IDbDataParameter ShogaiFuryo3chaku
        {
            get { return this.shogaiFuryo3chaku; }
        }
        public IDbDataParameter ShogaiFuryo4chaku
        {
            get { return this.shogaiFuryo4chaku; }
        }
        public IDbDataParameter ShogaiFuryo5chaku
        {
            get { return this.shogaiFuryo5chaku; }
        }
        public IDbDataParameter ShogaiFuryoChakugai
        {
            get { return this.shogaiFuryoChakugai; }
        }
        /// <summary>
        /// Short/Middle/Long properties, first for shiba.
        /// </summary>
        public IDbDataParameter ShibaShort1chaku
        {
            get { return this.shibaShort1chaku; }
        }
        public IDbDataParameter ShibaShort2chaku
        {
            get { return this.shibaShort2chaku; }
        }
        public IDbDataParameter ShibaShort3chaku
        {
            get { return this.shibaShort3chaku; }
        }
        public IDbDataParameter ShibaShort4chaku
        {
            get { return this.shibaShort4chaku; }
        }
        public IDbDataParameter ShibaShort5chaku
        {
            get { return this.shibaShort5chaku; }
        }
        public IDbDataParameter ShibaShortChakugai
        {
            get { return this.shibaShortChakugai; }
        }
        public IDbDataParameter ShibaMiddle1chaku
        {
            get { return this.shibaMiddle1chaku; }
        }
        public IDbDataParameter ShibaMiddle2chaku
        {
            get { return this.shibaMiddle2chaku; }
        }
        public IDbDataParameter ShibaMiddle3chaku
        {
            get { return this.shibaMiddle3chaku; }
        }
        public IDbDataParameter ShibaMiddle4chaku
        {
            get { return this.shibaMiddle4chaku; }
        }
        public IDbDataParameter ShibaMiddle5chaku
        {
            get { return this.shibaMiddle5chaku; }
        }
        public IDbDataParameter ShibaMiddleChakugai
        {
            get { return this.shibaMiddleChakugai; }
        }
        public IDbDataParameter ShibaLong1chaku
        {
            get { return this.shibaLong1chaku; }
        }
        public IDbDataParameter ShibaLong2chaku
        {
            get { return this.shibaLong2chaku; }
        }
        public IDbDataParameter ShibaLong3chaku
        {
            get { return this.shibaLong3chaku; }
        }
        public IDbDataParameter ShibaLong4chaku
        {
            get { return this.shibaLong4chaku; }
        }
        public IDbDataParameter ShibaLong5chaku
        {
            get { return this.shibaLong5chaku; }
        }
        public IDbDataParameter ShibaLongChakugai
        {
            get { return this.shibaLongChakugai; }
        }
        /// <summary>
        /// Short/Middle/Long properties for dirt, the last six-member blocks.
        /// </summary>
        public IDbDataParameter DirtShort1chaku
        {
            get { return this.dirtShort1chaku; }
        }
        public IDbDataParameter DirtShort2chaku
        {
            get { return this.dirtShort2chaku; }
        }
        public IDbDataParameter DirtShort3chaku
        {
            get { return this.dirtShort3chaku; }
        }
        public IDbDataParameter DirtShort4chaku
        {
            get { return this.dirtShort4chaku; }
        }
        public IDbDataParameter DirtShort5chaku
        {
            get { return this.dirtShort5chaku; }
        }
        public IDbDataParameter DirtShortChakugai
        {
            get { return this.dirtShortChakugai; }
        }
        public IDbDataParameter DirtMiddle1chaku
        {
            get { return this.dirtMiddle1chaku; }
        }
        public IDbDataParameter DirtMiddle2chaku
        {
            get { return this.dirtMiddle2chaku; }
        }
        public IDbDataParameter DirtMiddle3chaku
        {
            get { return this.dirtMiddle3chaku; }
        }
        public IDbDataParameter DirtMiddle4chaku
        {
            get { return this.dirtMiddle4chaku; }
        }
        public IDbDataParameter DirtMiddle5chaku
        {
            get { return this.dirtMiddle5chaku; }
        }
        public IDbDataParameter DirtMiddleChakugai
        {
            get { return this.dirtMiddleChakugai; }
        }
        public IDbDataParameter DirtLong1chaku
        {
            get { return this.dirtLong1chaku; }
        }
        public IDbDataParameter DirtLong2chaku
        {
            get { return this.dirtLong2chaku; }
        }
        public IDbDataParameter DirtLong3chaku
        {
            get { return this.dirtLong3chaku; }
        }
        public IDbDataParameter DirtLong4chaku
        {
            get { return this.dirtLong4chaku; }
        }
        public IDbDataParameter DirtLong5chaku
        {
            get { return this.dirtLong5chaku; }
        }
        public IDbDataParameter DirtLongChakugai
        {
            get { return this.dirtLongChakugai; }
        }
        /// <summary>
        /// Properties for the four KYAKUSHITSU_KEIKO_ parameters.
        /// </summary>
        public IDbDataParameter KyakushitsuKeikoNige
        {
            get { return this.kyakushitsuKeikoNige; }
        }
        public IDbDataParameter KyakushitsuKeikoSenko
        {
            get { return this.kyakushitsuKeikoSenko; }
        }
        public IDbDataParameter KyakushitsuKeikoSashi
        {
            get { return this.kyakushitsuKeikoSashi; }
        }
        public IDbDataParameter KyakushitsuKeikoOikomi
        {
            get { return this.kyakushitsuKeikoOikomi; }
        }
        /// <summary>
        /// Last property. The property list has exactly one entry per field, 175 in all, in
        /// declaration order.
        /// </summary>
        public IDbDataParameter TorokuRaceSu
        {
            // Like every getter here, it only reads a field that the constructor has already
            // assigned.
            get { return this.torokuRaceSu; }
        }
        #endregion
    }
}
