/*
 * Builds and holds a fixed set of 196 database parameter objects for one results record, two of
 * which are named as keys (KISHU_CODE_KEY and SEISEKI_JOHO_KUBUN_KEY). The constructor passes the
 * database object to the base class and then runs three private passes in a required order.
 * CreateParameter asks the inherited Database for one object per field, SetParameterName gives
 * each one the inherited BindChar followed by an upper-case name, and SetDbType makes four of them
 * String and the other 192 Decimal. After that the read-only properties return the same stored
 * references, so callers set values on those objects and bind them. This class never assigns a
 * Value.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// 騎手成績情報テーブルのHELPERパラメータを制御するクラスです。
    /// </summary>
    internal sealed class KolKishuSeisekiParameterBuilder : ParameterBuilder
    {
        #region　DBパラメータ
        /// <summary>
        /// The key parameters kishuCodeKey and seisekiJohoKubunKey are separate objects from
        /// kishuCode and seisekiJohoKubun below, although all four are typed String and each pair
        /// differs in name only by the _KEY suffix. So one command can carry one value for a key
        /// and a different one for the matching plain column without either overwriting the other.
        /// Every field in this region starts null and stays null until CreateParameter runs in the
        /// constructor.
        /// </summary>
        private IDbDataParameter kishuCodeKey = null;
        private IDbDataParameter seisekiJohoKubunKey = null;
        /// <summary>
        /// kishuCode and seisekiJohoKubun are the plain counterparts of the two keys and are the
        /// last String-typed fields. SetDbType makes every field declared after them, starting with
        /// heichiHonshokinGokei, Decimal.
        /// </summary>
        private IDbDataParameter kishuCode = null;
        private IDbDataParameter seisekiJohoKubun = null;
        /// <summary>
        /// These four totals (Gokei) split two ways: HEICHI or SHOGAI, and HONSHOKIN or FUKASHOKIN.
        /// They form a group of four but do not follow the 1chaku, 2chaku, 3chaku, Chakugai pattern
        /// used by most of the blocks below.
        /// </summary>
        private IDbDataParameter heichiHonshokinGokei = null;
        private IDbDataParameter heichiFukashokinGokei = null;
        private IDbDataParameter shogaiHonshokinGokei = null;
        private IDbDataParameter shogaiFukashokinGokei = null;
        /// <summary>
        /// From here the fields mostly come in blocks of four that share a prefix and end 1chaku,
        /// 2chaku, 3chaku and Chakugai; heichi is the first such block. A new prefix means four new
        /// fields here, plus matching lines in CreateParameter, SetParameterName, SetDbType and
        /// four new properties, because those five lists mirror each other.
        /// </summary>
        private IDbDataParameter heichi1chaku = null;
        private IDbDataParameter heichi2chaku = null;
        private IDbDataParameter heichi3chaku = null;
        private IDbDataParameter heichiChakugai = null;
        /// <summary>
        /// The shogai prefix appears in three places: this place-count block, the two shogai prize
        /// totals above, and the shogaiRyo to shogaiFuryo going blocks further down. Each is a
        /// distinct parameter with a distinct name, so editing the wrong one binds a value to a
        /// different placeholder with no error raised here.
        /// </summary>
        private IDbDataParameter shogai1chaku = null;
        private IDbDataParameter shogai2chaku = null;
        private IDbDataParameter shogai3chaku = null;
        private IDbDataParameter shogaiChakugai = null;
        /// <summary>
        /// chihoKoryu is the only two-word prefix among these blocks. Its parameter names carry an
        /// extra underscore, for example CHIHO_KORYU_1CHAKU, while the field and property names run
        /// the words together.
        /// </summary>
        private IDbDataParameter chihoKoryu1chaku = null;
        private IDbDataParameter chihoKoryu2chaku = null;
        private IDbDataParameter chihoKoryu3chaku = null;
        private IDbDataParameter chihoKoryuChakugai = null;
        /// <summary>
        /// rentaiKyakushitsu breaks the place-suffix pattern: its four members end Nige, Senko,
        /// Sashi and Oikomi rather than 1chaku to Chakugai. They are still typed Decimal like the
        /// blocks around them, and anything that pairs fields by suffix must handle them
        /// separately.
        /// </summary>
        private IDbDataParameter rentaiKyakushitsuNige = null;
        private IDbDataParameter rentaiKyakushitsuSenko = null;
        private IDbDataParameter rentaiKyakushitsuSashi = null;
        private IDbDataParameter rentaiKyakushitsuOikomi = null;
        /// <summary>
        /// The direction blocks shibaMigi, shibaHidari, dirtMigi and dirtHidari, followed by
        /// chokusen, give five blocks of four, 20 fields in all. The first four combine two
        /// choices, shiba or dirt with Migi or Hidari; chokusen has no surface prefix.
        /// </summary>
        private IDbDataParameter shibaMigi1chaku = null;
        private IDbDataParameter shibaMigi2chaku = null;
        private IDbDataParameter shibaMigi3chaku = null;
        private IDbDataParameter shibaMigiChakugai = null;
        private IDbDataParameter shibaHidari1chaku = null;
        private IDbDataParameter shibaHidari2chaku = null;
        private IDbDataParameter shibaHidari3chaku = null;
        private IDbDataParameter shibaHidariChakugai = null;
        private IDbDataParameter dirtMigi1chaku = null;
        private IDbDataParameter dirtMigi2chaku = null;
        private IDbDataParameter dirtMigi3chaku = null;
        private IDbDataParameter dirtMigiChakugai = null;
        private IDbDataParameter dirtHidari1chaku = null;
        private IDbDataParameter dirtHidari2chaku = null;
        private IDbDataParameter dirtHidari3chaku = null;
        private IDbDataParameter dirtHidariChakugai = null;
        private IDbDataParameter chokusen1chaku = null;
        private IDbDataParameter chokusen2chaku = null;
        private IDbDataParameter chokusen3chaku = null;
        private IDbDataParameter chokusenChakugai = null;
        /// <summary>
        /// These are the going blocks for shiba: Ryo, Yayaomo, Omo and Furyo, in that order, 16
        /// fields. The dirt and shogai going sets below repeat the same four words in the same
        /// order, so the three sets line up by position.
        /// </summary>
        private IDbDataParameter shibaRyo1chaku = null;
        private IDbDataParameter shibaRyo2chaku = null;
        private IDbDataParameter shibaRyo3chaku = null;
        private IDbDataParameter shibaRyoChakugai = null;
        private IDbDataParameter shibaYayaomo1chaku = null;
        private IDbDataParameter shibaYayaomo2chaku = null;
        private IDbDataParameter shibaYayaomo3chaku = null;
        private IDbDataParameter shibaYayaomoChakugai = null;
        private IDbDataParameter shibaOmo1chaku = null;
        private IDbDataParameter shibaOmo2chaku = null;
        private IDbDataParameter shibaOmo3chaku = null;
        private IDbDataParameter shibaOmoChakugai = null;
        private IDbDataParameter shibaFuryo1chaku = null;
        private IDbDataParameter shibaFuryo2chaku = null;
        private IDbDataParameter shibaFuryo3chaku = null;
        private IDbDataParameter shibaFuryoChakugai = null;
        /// <summary>
        /// This set uses the same four going words as the shiba set above, with the dirt prefix,
        /// and its parameter names start DIRT_ instead of SHIBA_. If a shiba line is copied here
        /// and only the field is renamed, two parameters would end up with the same name string.
        /// </summary>
        private IDbDataParameter dirtRyo1chaku = null;
        private IDbDataParameter dirtRyo2chaku = null;
        private IDbDataParameter dirtRyo3chaku = null;
        private IDbDataParameter dirtRyoChakugai = null;
        private IDbDataParameter dirtYayaomo1chaku = null;
        private IDbDataParameter dirtYayaomo2chaku = null;
        private IDbDataParameter dirtYayaomo3chaku = null;
        private IDbDataParameter dirtYayaomoChakugai = null;
        private IDbDataParameter dirtOmo1chaku = null;
        private IDbDataParameter dirtOmo2chaku = null;
        private IDbDataParameter dirtOmo3chaku = null;
        private IDbDataParameter dirtOmoChakugai = null;
        private IDbDataParameter dirtFuryo1chaku = null;
        private IDbDataParameter dirtFuryo2chaku = null;
        private IDbDataParameter dirtFuryo3chaku = null;
        private IDbDataParameter dirtFuryoChakugai = null;
        /// <summary>
        /// The shogai going set completes the three surfaces times four goings, 48 fields in all
        /// across the three going sets. In the property comments these shogai blocks are
        /// abbreviated differently from the plain shogai block, but the names are consistent:
        /// SHOGAI_RYO_1CHAKU and so on.
        /// </summary>
        private IDbDataParameter shogaiRyo1chaku = null;
        private IDbDataParameter shogaiRyo2chaku = null;
        private IDbDataParameter shogaiRyo3chaku = null;
        private IDbDataParameter shogaiRyoChakugai = null;
        private IDbDataParameter shogaiYayaomo1chaku = null;
        private IDbDataParameter shogaiYayaomo2chaku = null;
        private IDbDataParameter shogaiYayaomo3chaku = null;
        private IDbDataParameter shogaiYayaomoChakugai = null;
        private IDbDataParameter shogaiOmo1chaku = null;
        private IDbDataParameter shogaiOmo2chaku = null;
        private IDbDataParameter shogaiOmo3chaku = null;
        private IDbDataParameter shogaiOmoChakugai = null;
        private IDbDataParameter shogaiFuryo1chaku = null;
        private IDbDataParameter shogaiFuryo2chaku = null;
        private IDbDataParameter shogaiFuryo3chaku = null;
        private IDbDataParameter shogaiFuryoChakugai = null;
        /// <summary>
        /// The shiba distance bands are eight blocks, 32 fields, named by their bounds: 1000Ika,
        /// then 10011200, 12011400, 14011600, 16011800, 18012000, 20012200, then 2201Ijo. Each
        /// middle band name is the lower bound, then the upper bound, then the place digit. So
        /// shiba160118003chaku reads as 1601, 1800, 3chaku, and its parameter is
        /// SHIBA_1601_1800_3CHAKU.
        /// </summary>
        private IDbDataParameter shiba1000Ika1chaku = null;
        private IDbDataParameter shiba1000Ika2chaku = null;
        private IDbDataParameter shiba1000Ika3chaku = null;
        private IDbDataParameter shiba1000IkaChakugai = null;
        /// <summary>
        /// Because the bounds and the place digit run together, the last digit of these names is
        /// easy to misread as part of the upper bound. shiba100112001chaku is 1001, 1200, then
        /// 1chaku, not 1001 and 12001. Only the parameter string, with its underscores, shows where
        /// the split falls.
        /// </summary>
        private IDbDataParameter shiba100112001chaku = null;
        private IDbDataParameter shiba100112002chaku = null;
        private IDbDataParameter shiba100112003chaku = null;
        private IDbDataParameter shiba10011200Chakugai = null;
        private IDbDataParameter shiba120114001chaku = null;
        private IDbDataParameter shiba120114002chaku = null;
        private IDbDataParameter shiba120114003chaku = null;
        private IDbDataParameter shiba12011400Chakugai = null;
        private IDbDataParameter shiba140116001chaku = null;
        private IDbDataParameter shiba140116002chaku = null;
        private IDbDataParameter shiba140116003chaku = null;
        private IDbDataParameter shiba14011600Chakugai = null;
        private IDbDataParameter shiba160118001chaku = null;
        private IDbDataParameter shiba160118002chaku = null;
        private IDbDataParameter shiba160118003chaku = null;
        private IDbDataParameter shiba16011800Chakugai = null;
        private IDbDataParameter shiba180120001chaku = null;
        private IDbDataParameter shiba180120002chaku = null;
        private IDbDataParameter shiba180120003chaku = null;
        private IDbDataParameter shiba18012000Chakugai = null;
        private IDbDataParameter shiba200122001chaku = null;
        private IDbDataParameter shiba200122002chaku = null;
        private IDbDataParameter shiba200122003chaku = null;
        private IDbDataParameter shiba20012200Chakugai = null;
        /// <summary>
        /// 2201Ijo closes the band list. Read with 1000Ika, the names run from 1000 and below up to
        /// 2201 and above, with each lower bound one past the previous upper bound, for example
        /// 1200 then 1201. This class only names the bands; it never checks a distance.
        /// </summary>
        private IDbDataParameter shiba2201Ijo1chaku = null;
        private IDbDataParameter shiba2201Ijo2chaku = null;
        private IDbDataParameter shiba2201Ijo3chaku = null;
        private IDbDataParameter shiba2201IjoChakugai = null;
        /// <summary>
        /// The dirt bands repeat the shiba bounds exactly, eight blocks and 32 fields, so a band at
        /// a given position has the same bounds on either surface. The parameter names differ only
        /// in the DIRT_ versus SHIBA_ prefix.
        /// </summary>
        private IDbDataParameter dirt1000Ika1chaku = null;
        private IDbDataParameter dirt1000Ika2chaku = null;
        private IDbDataParameter dirt1000Ika3chaku = null;
        private IDbDataParameter dirt1000IkaChakugai = null;
        private IDbDataParameter dirt100112001chaku = null;
        private IDbDataParameter dirt100112002chaku = null;
        private IDbDataParameter dirt100112003chaku = null;
        private IDbDataParameter dirt10011200Chakugai = null;
        private IDbDataParameter dirt120114001chaku = null;
        private IDbDataParameter dirt120114002chaku = null;
        private IDbDataParameter dirt120114003chaku = null;
        private IDbDataParameter dirt12011400Chakugai = null;
        private IDbDataParameter dirt140116001chaku = null;
        private IDbDataParameter dirt140116002chaku = null;
        private IDbDataParameter dirt140116003chaku = null;
        private IDbDataParameter dirt14011600Chakugai = null;
        private IDbDataParameter dirt160118001chaku = null;
        private IDbDataParameter dirt160118002chaku = null;
        private IDbDataParameter dirt160118003chaku = null;
        private IDbDataParameter dirt16011800Chakugai = null;
        private IDbDataParameter dirt180120001chaku = null;
        private IDbDataParameter dirt180120002chaku = null;
        private IDbDataParameter dirt180120003chaku = null;
        private IDbDataParameter dirt18012000Chakugai = null;
        private IDbDataParameter dirt200122001chaku = null;
        private IDbDataParameter dirt200122002chaku = null;
        private IDbDataParameter dirt200122003chaku = null;
        private IDbDataParameter dirt20012200Chakugai = null;
        private IDbDataParameter dirt2201Ijo1chaku = null;
        private IDbDataParameter dirt2201Ijo2chaku = null;
        private IDbDataParameter dirt2201Ijo3chaku = null;
        private IDbDataParameter dirt2201IjoChakugai = null;
        /// <summary>
        /// There are ten venue blocks, 40 fields, each a place name followed by 1chaku to Chakugai.
        /// Their order is repeated in CreateParameter, SetParameterName, SetDbType and the
        /// properties, which keeps the five lists comparable side by side when one of them is
        /// edited.
        /// </summary>
        private IDbDataParameter sapporo1chaku = null;
        private IDbDataParameter sapporo2chaku = null;
        private IDbDataParameter sapporo3chaku = null;
        private IDbDataParameter sapporoChakugai = null;
        private IDbDataParameter hakodate1chaku = null;
        private IDbDataParameter hakodate2chaku = null;
        private IDbDataParameter hakodate3chaku = null;
        private IDbDataParameter hakodateChakugai = null;
        private IDbDataParameter fukushima1chaku = null;
        private IDbDataParameter fukushima2chaku = null;
        private IDbDataParameter fukushima3chaku = null;
        private IDbDataParameter fukushimaChakugai = null;
        private IDbDataParameter niigata1chaku = null;
        private IDbDataParameter niigata2chaku = null;
        private IDbDataParameter niigata3chaku = null;
        private IDbDataParameter niigataChakugai = null;
        private IDbDataParameter tokyo1chaku = null;
        private IDbDataParameter tokyo2chaku = null;
        private IDbDataParameter tokyo3chaku = null;
        private IDbDataParameter tokyoChakugai = null;
        private IDbDataParameter nakayama1chaku = null;
        private IDbDataParameter nakayama2chaku = null;
        private IDbDataParameter nakayama3chaku = null;
        private IDbDataParameter nakayamaChakugai = null;
        private IDbDataParameter chukyo1chaku = null;
        private IDbDataParameter chukyo2chaku = null;
        private IDbDataParameter chukyo3chaku = null;
        private IDbDataParameter chukyoChakugai = null;
        private IDbDataParameter kyoto1chaku = null;
        private IDbDataParameter kyoto2chaku = null;
        private IDbDataParameter kyoto3chaku = null;
        private IDbDataParameter kyotoChakugai = null;
        private IDbDataParameter hanshin1chaku = null;
        private IDbDataParameter hanshin2chaku = null;
        private IDbDataParameter hanshin3chaku = null;
        private IDbDataParameter hanshinChakugai = null;
        /// <summary>
        /// kokura is the last block. A field added after it also needs lines appended to the end of
        /// the three setup methods and a new property. Without the CreateParameter line it stays
        /// null and SetParameterName throws; without the other lines it keeps whatever name or type
        /// it was created with.
        /// </summary>
        private IDbDataParameter kokura1chaku = null;
        private IDbDataParameter kokura2chaku = null;
        private IDbDataParameter kokura3chaku = null;
        private IDbDataParameter kokuraChakugai = null;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public KolKishuSeisekiParameterBuilder(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            // This must run first because the next two passes dereference every field. If it were
            // skipped or moved after them, the first assignment, to kishuCodeKey.ParameterName,
            // would throw NullReferenceException on the still-null field. The base(db) call has
            // already completed before this body starts, so Database is read only after the base
            // constructor has run.
            CreateParameter();
            // Names are set after creation. This pass and SetDbType touch different properties, so
            // their order relative to each other does not change the result, but both need the
            // objects from CreateParameter.
            SetParameterName();
            // After this pass four parameters are String and 192 are Decimal. This class sets no
            // Value, Direction, Size or precision, so those stay as Database.CreateParameter left
            // them.
            SetDbType();
        }

        /// <summary>
        /// パラメータオブジェクトを生成する。
        /// </summary>
        private void CreateParameter()
        {
            // There are 196 calls, one per field, in the same order as the declarations, and each
            // field gets the result of its own call. The method is private and runs only from the
            // constructor. Calling it again would replace every field with a fresh result, and
            // names or types set on the previous objects would not carry over.
            kishuCodeKey = Database.CreateParameter();
            seisekiJohoKubunKey = Database.CreateParameter();
            kishuCode = Database.CreateParameter();
            seisekiJohoKubun = Database.CreateParameter();
            // The four prize totals are created right after the four String parameters. Position
            // has no effect on the objects themselves, but keeping the field-list order lets the
            // three setup passes be checked line by line against each other.
            heichiHonshokinGokei = Database.CreateParameter();
            heichiFukashokinGokei = Database.CreateParameter();
            shogaiHonshokinGokei = Database.CreateParameter();
            shogaiFukashokinGokei = Database.CreateParameter();
            // The heichi, shogai and chihoKoryu place-count blocks follow, twelve creations. Their
            // types are set later, by SetDbType, not here.
            heichi1chaku = Database.CreateParameter();
            heichi2chaku = Database.CreateParameter();
            heichi3chaku = Database.CreateParameter();
            heichiChakugai = Database.CreateParameter();
            shogai1chaku = Database.CreateParameter();
            shogai2chaku = Database.CreateParameter();
            shogai3chaku = Database.CreateParameter();
            shogaiChakugai = Database.CreateParameter();
            chihoKoryu1chaku = Database.CreateParameter();
            chihoKoryu2chaku = Database.CreateParameter();
            chihoKoryu3chaku = Database.CreateParameter();
            chihoKoryuChakugai = Database.CreateParameter();
            // The four rentaiKyakushitsu creations sit between the chihoKoryu block and the
            // direction blocks, matching their place in the field list.
            rentaiKyakushitsuNige = Database.CreateParameter();
            rentaiKyakushitsuSenko = Database.CreateParameter();
            rentaiKyakushitsuSashi = Database.CreateParameter();
            rentaiKyakushitsuOikomi = Database.CreateParameter();
            // The 20 direction and chokusen creations follow. A block left out here would surface
            // as a NullReferenceException in SetParameterName, not as an error at this point.
            shibaMigi1chaku = Database.CreateParameter();
            shibaMigi2chaku = Database.CreateParameter();
            shibaMigi3chaku = Database.CreateParameter();
            shibaMigiChakugai = Database.CreateParameter();
            shibaHidari1chaku = Database.CreateParameter();
            shibaHidari2chaku = Database.CreateParameter();
            shibaHidari3chaku = Database.CreateParameter();
            shibaHidariChakugai = Database.CreateParameter();
            dirtMigi1chaku = Database.CreateParameter();
            dirtMigi2chaku = Database.CreateParameter();
            dirtMigi3chaku = Database.CreateParameter();
            dirtMigiChakugai = Database.CreateParameter();
            dirtHidari1chaku = Database.CreateParameter();
            dirtHidari2chaku = Database.CreateParameter();
            dirtHidari3chaku = Database.CreateParameter();
            dirtHidariChakugai = Database.CreateParameter();
            chokusen1chaku = Database.CreateParameter();
            chokusen2chaku = Database.CreateParameter();
            chokusen3chaku = Database.CreateParameter();
            chokusenChakugai = Database.CreateParameter();
            // The three going sets, shiba, dirt then shogai, are created here: 48 objects in the
            // Ryo, Yayaomo, Omo, Furyo order of the fields.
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
            // The shiba distance bands are created here, 32 objects from 1000Ika through 2201Ijo.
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
            // The dirt distance bands are created here, another 32 objects with the same bounds as
            // the shiba bands.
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
            dirt2201IjoChakugai = Database.CreateParameter();
            // The ten venue blocks, 40 objects, close the list. The last call, for kokuraChakugai,
            // brings the total to 196, matching the field count.
            sapporo1chaku = Database.CreateParameter();
            sapporo2chaku = Database.CreateParameter();
            sapporo3chaku = Database.CreateParameter();
            sapporoChakugai = Database.CreateParameter();
            hakodate1chaku = Database.CreateParameter();
            hakodate2chaku = Database.CreateParameter();
            hakodate3chaku = Database.CreateParameter();
            hakodateChakugai = Database.CreateParameter();
            fukushima1chaku = Database.CreateParameter();
            fukushima2chaku = Database.CreateParameter();
            fukushima3chaku = Database.CreateParameter();
            fukushimaChakugai = Database.CreateParameter();
            niigata1chaku = Database.CreateParameter();
            niigata2chaku = Database.CreateParameter();
            niigata3chaku = Database.CreateParameter();
            niigataChakugai = Database.CreateParameter();
            tokyo1chaku = Database.CreateParameter();
            tokyo2chaku = Database.CreateParameter();
            tokyo3chaku = Database.CreateParameter();
            tokyoChakugai = Database.CreateParameter();
            nakayama1chaku = Database.CreateParameter();
            nakayama2chaku = Database.CreateParameter();
            nakayama3chaku = Database.CreateParameter();
            nakayamaChakugai = Database.CreateParameter();
            chukyo1chaku = Database.CreateParameter();
            chukyo2chaku = Database.CreateParameter();
            chukyo3chaku = Database.CreateParameter();
            chukyoChakugai = Database.CreateParameter();
            kyoto1chaku = Database.CreateParameter();
            kyoto2chaku = Database.CreateParameter();
            kyoto3chaku = Database.CreateParameter();
            kyotoChakugai = Database.CreateParameter();
            hanshin1chaku = Database.CreateParameter();
            hanshin2chaku = Database.CreateParameter();
            hanshin3chaku = Database.CreateParameter();
            hanshinChakugai = Database.CreateParameter();
            kokura1chaku = Database.CreateParameter();
            kokura2chaku = Database.CreateParameter();
            kokura3chaku = Database.CreateParameter();
            kokuraChakugai = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータオブジェクトにパラメータ名を設定する。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by fixed text, so the placeholder marker is not
            // written here but read from the inherited BindChar. When a command binds parameters
            // by name, these strings decide which placeholder each object fills. Renaming a field
            // changes nothing the database sees, but changing a string here does.
            kishuCodeKey.ParameterName = BindChar + "KISHU_CODE_KEY";
            seisekiJohoKubunKey.ParameterName = BindChar + "SEISEKI_JOHO_KUBUN_KEY";
            // KISHU_CODE and KISHU_CODE_KEY differ only by the suffix, so a text search for
            // KISHU_CODE also finds the key. They are still distinct names and bind independently,
            // and the same holds for SEISEKI_JOHO_KUBUN and its key.
            kishuCode.ParameterName = BindChar + "KISHU_CODE";
            seisekiJohoKubun.ParameterName = BindChar + "SEISEKI_JOHO_KUBUN";
            // The prize-total names spell out the same split as the fields: HEICHI or SHOGAI,
            // HONSHOKIN or FUKASHOKIN, each ending _GOKEI.
            heichiHonshokinGokei.ParameterName = BindChar + "HEICHI_HONSHOKIN_GOKEI";
            heichiFukashokinGokei.ParameterName = BindChar + "HEICHI_FUKASHOKIN_GOKEI";
            shogaiHonshokinGokei.ParameterName = BindChar + "SHOGAI_HONSHOKIN_GOKEI";
            shogaiFukashokinGokei.ParameterName = BindChar + "SHOGAI_FUKASHOKIN_GOKEI";
            // The place-count names end _1CHAKU, _2CHAKU, _3CHAKU and _CHAKUGAI. The digit sits
            // directly before CHAKU with no underscore, matching field names such as heichi1chaku,
            // so HEICHI_1CHAKU, not HEICHI_1_CHAKU.
            heichi1chaku.ParameterName = BindChar + "HEICHI_1CHAKU";
            heichi2chaku.ParameterName = BindChar + "HEICHI_2CHAKU";
            heichi3chaku.ParameterName = BindChar + "HEICHI_3CHAKU";
            heichiChakugai.ParameterName = BindChar + "HEICHI_CHAKUGAI";
            shogai1chaku.ParameterName = BindChar + "SHOGAI_1CHAKU";
            shogai2chaku.ParameterName = BindChar + "SHOGAI_2CHAKU";
            shogai3chaku.ParameterName = BindChar + "SHOGAI_3CHAKU";
            shogaiChakugai.ParameterName = BindChar + "SHOGAI_CHAKUGAI";
            // CHIHO_KORYU keeps its two words apart with an underscore. This is the one
            // place-count prefix whose name text has more parts than its field name suggests.
            chihoKoryu1chaku.ParameterName = BindChar + "CHIHO_KORYU_1CHAKU";
            chihoKoryu2chaku.ParameterName = BindChar + "CHIHO_KORYU_2CHAKU";
            chihoKoryu3chaku.ParameterName = BindChar + "CHIHO_KORYU_3CHAKU";
            chihoKoryuChakugai.ParameterName = BindChar + "CHIHO_KORYU_CHAKUGAI";
            // The RENTAI_KYAKUSHITSU names end in words (NIGE, SENKO, SASHI, OIKOMI) rather than
            // place suffixes, so these four strings do not follow the _1CHAKU pattern of the
            // blocks around them.
            rentaiKyakushitsuNige.ParameterName = BindChar + "RENTAI_KYAKUSHITSU_NIGE";
            rentaiKyakushitsuSenko.ParameterName = BindChar + "RENTAI_KYAKUSHITSU_SENKO";
            rentaiKyakushitsuSashi.ParameterName = BindChar + "RENTAI_KYAKUSHITSU_SASHI";
            rentaiKyakushitsuOikomi.ParameterName = BindChar + "RENTAI_KYAKUSHITSU_OIKOMI";
            // The direction names put the surface first and the direction second, SHIBA_MIGI and
            // DIRT_HIDARI, with one underscore between each part; CHOKUSEN has no surface part.
            shibaMigi1chaku.ParameterName = BindChar + "SHIBA_MIGI_1CHAKU";
            shibaMigi2chaku.ParameterName = BindChar + "SHIBA_MIGI_2CHAKU";
            shibaMigi3chaku.ParameterName = BindChar + "SHIBA_MIGI_3CHAKU";
            shibaMigiChakugai.ParameterName = BindChar + "SHIBA_MIGI_CHAKUGAI";
            shibaHidari1chaku.ParameterName = BindChar + "SHIBA_HIDARI_1CHAKU";
            shibaHidari2chaku.ParameterName = BindChar + "SHIBA_HIDARI_2CHAKU";
            shibaHidari3chaku.ParameterName = BindChar + "SHIBA_HIDARI_3CHAKU";
            shibaHidariChakugai.ParameterName = BindChar + "SHIBA_HIDARI_CHAKUGAI";
            dirtMigi1chaku.ParameterName = BindChar + "DIRT_MIGI_1CHAKU";
            dirtMigi2chaku.ParameterName = BindChar + "DIRT_MIGI_2CHAKU";
            dirtMigi3chaku.ParameterName = BindChar + "DIRT_MIGI_3CHAKU";
            dirtMigiChakugai.ParameterName = BindChar + "DIRT_MIGI_CHAKUGAI";
            dirtHidari1chaku.ParameterName = BindChar + "DIRT_HIDARI_1CHAKU";
            dirtHidari2chaku.ParameterName = BindChar + "DIRT_HIDARI_2CHAKU";
            dirtHidari3chaku.ParameterName = BindChar + "DIRT_HIDARI_3CHAKU";
            dirtHidariChakugai.ParameterName = BindChar + "DIRT_HIDARI_CHAKUGAI";
            chokusen1chaku.ParameterName = BindChar + "CHOKUSEN_1CHAKU";
            chokusen2chaku.ParameterName = BindChar + "CHOKUSEN_2CHAKU";
            chokusen3chaku.ParameterName = BindChar + "CHOKUSEN_3CHAKU";
            chokusenChakugai.ParameterName = BindChar + "CHOKUSEN_CHAKUGAI";
            // The going names follow surface, going, place, for example SHIBA_YAYAOMO_2CHAKU. The
            // dirt and shogai sets below reuse the same going words, so only the first part tells
            // the three sets apart.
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
            // The shogai going names start SHOGAI_ just like the plain SHOGAI_1CHAKU block above.
            // SHOGAI_RYO_1CHAKU and SHOGAI_1CHAKU are different parameters, and a command must use
            // the exact string.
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
            // IKA and, at the end of the list, IJO take the place of a second bound for the
            // open-ended bands. So SHIBA_1000_IKA_1CHAKU has three parts before the place suffix,
            // just as SHIBA_1001_1200_1CHAKU does.
            shiba1000Ika1chaku.ParameterName = BindChar + "SHIBA_1000_IKA_1CHAKU";
            shiba1000Ika2chaku.ParameterName = BindChar + "SHIBA_1000_IKA_2CHAKU";
            shiba1000Ika3chaku.ParameterName = BindChar + "SHIBA_1000_IKA_3CHAKU";
            shiba1000IkaChakugai.ParameterName = BindChar + "SHIBA_1000_IKA_CHAKUGAI";
            // Here the underscores separate what the field name runs together. The field
            // shiba100112001chaku becomes SHIBA_1001_1200_1CHAKU: lower bound 1001, upper bound
            // 1200, place 1. A digit lost or doubled while editing would give a name that no
            // matching placeholder uses.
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
            // The last shiba band, SHIBA_2201_IJO, starts one past the 2200 upper bound of the
            // band before it, as the names show.
            shiba2201Ijo1chaku.ParameterName = BindChar + "SHIBA_2201_IJO_1CHAKU";
            shiba2201Ijo2chaku.ParameterName = BindChar + "SHIBA_2201_IJO_2CHAKU";
            shiba2201Ijo3chaku.ParameterName = BindChar + "SHIBA_2201_IJO_3CHAKU";
            shiba2201IjoChakugai.ParameterName = BindChar + "SHIBA_2201_IJO_CHAKUGAI";
            // The dirt band names mirror the shiba ones string for string except for the DIRT_
            // prefix, for example DIRT_1801_2000_CHAKUGAI next to SHIBA_1801_2000_CHAKUGAI.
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
            dirt2201IjoChakugai.ParameterName = BindChar + "DIRT_2201_IJO_CHAKUGAI";
            // The venue names are the place words in upper case plus the place suffix, with no
            // surface or distance part, for example SAPPORO_1CHAKU.
            sapporo1chaku.ParameterName = BindChar + "SAPPORO_1CHAKU";
            sapporo2chaku.ParameterName = BindChar + "SAPPORO_2CHAKU";
            sapporo3chaku.ParameterName = BindChar + "SAPPORO_3CHAKU";
            sapporoChakugai.ParameterName = BindChar + "SAPPORO_CHAKUGAI";
            hakodate1chaku.ParameterName = BindChar + "HAKODATE_1CHAKU";
            hakodate2chaku.ParameterName = BindChar + "HAKODATE_2CHAKU";
            hakodate3chaku.ParameterName = BindChar + "HAKODATE_3CHAKU";
            hakodateChakugai.ParameterName = BindChar + "HAKODATE_CHAKUGAI";
            fukushima1chaku.ParameterName = BindChar + "FUKUSHIMA_1CHAKU";
            fukushima2chaku.ParameterName = BindChar + "FUKUSHIMA_2CHAKU";
            fukushima3chaku.ParameterName = BindChar + "FUKUSHIMA_3CHAKU";
            fukushimaChakugai.ParameterName = BindChar + "FUKUSHIMA_CHAKUGAI";
            niigata1chaku.ParameterName = BindChar + "NIIGATA_1CHAKU";
            niigata2chaku.ParameterName = BindChar + "NIIGATA_2CHAKU";
            niigata3chaku.ParameterName = BindChar + "NIIGATA_3CHAKU";
            niigataChakugai.ParameterName = BindChar + "NIIGATA_CHAKUGAI";
            tokyo1chaku.ParameterName = BindChar + "TOKYO_1CHAKU";
            tokyo2chaku.ParameterName = BindChar + "TOKYO_2CHAKU";
            tokyo3chaku.ParameterName = BindChar + "TOKYO_3CHAKU";
            tokyoChakugai.ParameterName = BindChar + "TOKYO_CHAKUGAI";
            nakayama1chaku.ParameterName = BindChar + "NAKAYAMA_1CHAKU";
            nakayama2chaku.ParameterName = BindChar + "NAKAYAMA_2CHAKU";
            nakayama3chaku.ParameterName = BindChar + "NAKAYAMA_3CHAKU";
            nakayamaChakugai.ParameterName = BindChar + "NAKAYAMA_CHAKUGAI";
            chukyo1chaku.ParameterName = BindChar + "CHUKYO_1CHAKU";
            chukyo2chaku.ParameterName = BindChar + "CHUKYO_2CHAKU";
            chukyo3chaku.ParameterName = BindChar + "CHUKYO_3CHAKU";
            chukyoChakugai.ParameterName = BindChar + "CHUKYO_CHAKUGAI";
            kyoto1chaku.ParameterName = BindChar + "KYOTO_1CHAKU";
            kyoto2chaku.ParameterName = BindChar + "KYOTO_2CHAKU";
            kyoto3chaku.ParameterName = BindChar + "KYOTO_3CHAKU";
            kyotoChakugai.ParameterName = BindChar + "KYOTO_CHAKUGAI";
            hanshin1chaku.ParameterName = BindChar + "HANSHIN_1CHAKU";
            hanshin2chaku.ParameterName = BindChar + "HANSHIN_2CHAKU";
            hanshin3chaku.ParameterName = BindChar + "HANSHIN_3CHAKU";
            hanshinChakugai.ParameterName = BindChar + "HANSHIN_CHAKUGAI";
            // KOKURA_CHAKUGAI is the last name set. The 196 names match the 196 fields one to one,
            // each set once, so no parameter is left with the name it was created with.
            kokura1chaku.ParameterName = BindChar + "KOKURA_1CHAKU";
            kokura2chaku.ParameterName = BindChar + "KOKURA_2CHAKU";
            kokura3chaku.ParameterName = BindChar + "KOKURA_3CHAKU";
            kokuraChakugai.ParameterName = BindChar + "KOKURA_CHAKUGAI";
        }

        /// <summary>
        /// パラメータオブジェクトにデータ型を設定する。
        /// </summary>
        private void SetDbType()
        {
            // Only the four identifier parameters are String. A new text column belongs in this
            // short group with DbType.String; copying one of the Decimal lines below would give it
            // the wrong type.
            kishuCodeKey.DbType = DbType.String;
            seisekiJohoKubunKey.DbType = DbType.String;
            kishuCode.DbType = DbType.String;
            seisekiJohoKubun.DbType = DbType.String;
            // From here to the end, 192 assignments set Decimal. This covers the prize totals, the
            // place counts, rentaiKyakushitsu, the bands and the venues alike, so every numeric
            // parameter in this class is declared as Decimal and no integer DbType is used.
            heichiHonshokinGokei.DbType = DbType.Decimal;
            heichiFukashokinGokei.DbType = DbType.Decimal;
            shogaiHonshokinGokei.DbType = DbType.Decimal;
            shogaiFukashokinGokei.DbType = DbType.Decimal;
            heichi1chaku.DbType = DbType.Decimal;
            heichi2chaku.DbType = DbType.Decimal;
            heichi3chaku.DbType = DbType.Decimal;
            heichiChakugai.DbType = DbType.Decimal;
            shogai1chaku.DbType = DbType.Decimal;
            shogai2chaku.DbType = DbType.Decimal;
            shogai3chaku.DbType = DbType.Decimal;
            shogaiChakugai.DbType = DbType.Decimal;
            chihoKoryu1chaku.DbType = DbType.Decimal;
            chihoKoryu2chaku.DbType = DbType.Decimal;
            chihoKoryu3chaku.DbType = DbType.Decimal;
            chihoKoryuChakugai.DbType = DbType.Decimal;
            // rentaiKyakushitsu does not follow the place-suffix pattern but is typed the same as
            // its neighbours, Decimal.
            rentaiKyakushitsuNige.DbType = DbType.Decimal;
            rentaiKyakushitsuSenko.DbType = DbType.Decimal;
            rentaiKyakushitsuSashi.DbType = DbType.Decimal;
            rentaiKyakushitsuOikomi.DbType = DbType.Decimal;
            // The direction, going, band and venue blocks below are all Decimal. The type is set
            // per object, so a future block that needs another type can differ without affecting
            // these.
            shibaMigi1chaku.DbType = DbType.Decimal;
            shibaMigi2chaku.DbType = DbType.Decimal;
            shibaMigi3chaku.DbType = DbType.Decimal;
            shibaMigiChakugai.DbType = DbType.Decimal;
            shibaHidari1chaku.DbType = DbType.Decimal;
            shibaHidari2chaku.DbType = DbType.Decimal;
            shibaHidari3chaku.DbType = DbType.Decimal;
            shibaHidariChakugai.DbType = DbType.Decimal;
            dirtMigi1chaku.DbType = DbType.Decimal;
            dirtMigi2chaku.DbType = DbType.Decimal;
            dirtMigi3chaku.DbType = DbType.Decimal;
            dirtMigiChakugai.DbType = DbType.Decimal;
            dirtHidari1chaku.DbType = DbType.Decimal;
            dirtHidari2chaku.DbType = DbType.Decimal;
            dirtHidari3chaku.DbType = DbType.Decimal;
            dirtHidariChakugai.DbType = DbType.Decimal;
            chokusen1chaku.DbType = DbType.Decimal;
            chokusen2chaku.DbType = DbType.Decimal;
            chokusen3chaku.DbType = DbType.Decimal;
            chokusenChakugai.DbType = DbType.Decimal;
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
            // The 64 band parameters, shiba then dirt, are Decimal; nothing here limits their
            // range or scale.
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
            dirt2201IjoChakugai.DbType = DbType.Decimal;
            // The venue blocks are Decimal as well, 40 assignments ending with kokuraChakugai.
            sapporo1chaku.DbType = DbType.Decimal;
            sapporo2chaku.DbType = DbType.Decimal;
            sapporo3chaku.DbType = DbType.Decimal;
            sapporoChakugai.DbType = DbType.Decimal;
            hakodate1chaku.DbType = DbType.Decimal;
            hakodate2chaku.DbType = DbType.Decimal;
            hakodate3chaku.DbType = DbType.Decimal;
            hakodateChakugai.DbType = DbType.Decimal;
            fukushima1chaku.DbType = DbType.Decimal;
            fukushima2chaku.DbType = DbType.Decimal;
            fukushima3chaku.DbType = DbType.Decimal;
            fukushimaChakugai.DbType = DbType.Decimal;
            niigata1chaku.DbType = DbType.Decimal;
            niigata2chaku.DbType = DbType.Decimal;
            niigata3chaku.DbType = DbType.Decimal;
            niigataChakugai.DbType = DbType.Decimal;
            tokyo1chaku.DbType = DbType.Decimal;
            tokyo2chaku.DbType = DbType.Decimal;
            tokyo3chaku.DbType = DbType.Decimal;
            tokyoChakugai.DbType = DbType.Decimal;
            nakayama1chaku.DbType = DbType.Decimal;
            nakayama2chaku.DbType = DbType.Decimal;
            nakayama3chaku.DbType = DbType.Decimal;
            nakayamaChakugai.DbType = DbType.Decimal;
            chukyo1chaku.DbType = DbType.Decimal;
            chukyo2chaku.DbType = DbType.Decimal;
            chukyo3chaku.DbType = DbType.Decimal;
            chukyoChakugai.DbType = DbType.Decimal;
            kyoto1chaku.DbType = DbType.Decimal;
            kyoto2chaku.DbType = DbType.Decimal;
            kyoto3chaku.DbType = DbType.Decimal;
            kyotoChakugai.DbType = DbType.Decimal;
            hanshin1chaku.DbType = DbType.Decimal;
            hanshin2chaku.DbType = DbType.Decimal;
            hanshin3chaku.DbType = DbType.Decimal;
            hanshinChakugai.DbType = DbType.Decimal;
            kokura1chaku.DbType = DbType.Decimal;
            kokura2chaku.DbType = DbType.Decimal;
            kokura3chaku.DbType = DbType.Decimal;
            // This is the last of the 196 type assignments. A field added to the class without a
            // line here keeps whatever DbType it was created with.
            kokuraChakugai.DbType = DbType.Decimal;
        }

        /// <summary>
        /// 騎手コードKEYパラメータを取得します。
        /// </summary>
        public IDbDataParameter KishuCodeKey
        {
            // The property has only a getter and returns the stored reference, so callers cannot
            // replace the object but can set its Value. Repeated reads return the same object, so
            // a value set through one read is seen through the next. Once the constructor has run,
            // this returns the String-typed object named KISHU_CODE_KEY.
            get { return kishuCodeKey; }
        }

        /// <summary>
        /// 成績区分KEYパラメータを取得します。
        /// </summary>
        public IDbDataParameter SeisekiJohoKubunKey
        {
            // This returns the object named SEISEKI_JOHO_KUBUN_KEY. It is shared in the same way
            // as the other properties, so its Value persists between reads until a caller changes
            // it.
            get { return seisekiJohoKubunKey; }
        }

        /// <summary>
        /// 騎手コードパラメータを取得します。
        /// </summary>
        public IDbDataParameter KishuCode
        {
            // This returns the plain KISHU_CODE object. It is a different instance from
            // KishuCodeKey, so assigning one does not change the other.
            get { return kishuCode; }
        }

        /// <summary>
        /// 成績区分パラメータを取得します。
        /// </summary>
        public IDbDataParameter SeisekiJohoKubun
        {
            // This returns the plain SEISEKI_JOHO_KUBUN object, a separate instance from
            // SeisekiJohoKubunKey, typed String.
            get { return seisekiJohoKubun; }
        }

        /// <summary>
        /// 平地本賞金合計パラメータを取得します。
        /// </summary>
        public IDbDataParameter HeichiHonshokinGokei
        {
            // This is the first of the Decimal properties: the HEICHI_HONSHOKIN_GOKEI object. The
            // three other totals follow.
            get { return heichiHonshokinGokei; }
        }

        /// <summary>
        /// 平地付加賞金合計パラメータを取得します。
        /// </summary>
        public IDbDataParameter HeichiFukashokinGokei
        {
            get { return heichiFukashokinGokei; }
        }

        /// <summary>
        /// 障害本賞金合計パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiHonshokinGokei
        {
            get { return shogaiHonshokinGokei; }
        }

        /// <summary>
        /// 障害付加賞金合計パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFukashokinGokei
        {
            get { return shogaiFukashokinGokei; }
        }

        /// <summary>
        /// 平地1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Heichi1chaku
        {
            // The place-count properties begin here. Each returns the object whose name ends
            // _1CHAKU, _2CHAKU, _3CHAKU or _CHAKUGAI with the matching prefix, and all are
            // Decimal.
            get { return heichi1chaku; }
        }

        /// <summary>
        /// 平地2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Heichi2chaku
        {
            get { return heichi2chaku; }
        }

        /// <summary>
        /// 平地3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Heichi3chaku
        {
            get { return heichi3chaku; }
        }

        /// <summary>
        /// 平地着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter HeichiChakugai
        {
            get { return heichiChakugai; }
        }

        /// <summary>
        /// 障害1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shogai1chaku
        {
            // The Shogai place-count properties return the SHOGAI_nCHAKU objects, not the
            // SHOGAI_RYO and other going objects further down.
            get { return shogai1chaku; }
        }

        /// <summary>
        /// 障害2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shogai2chaku
        {
            get { return shogai2chaku; }
        }

        /// <summary>
        /// 障害3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shogai3chaku
        {
            get { return shogai3chaku; }
        }

        /// <summary>
        /// 障害着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiChakugai
        {
            get { return shogaiChakugai; }
        }

        /// <summary>
        /// 地方交流1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChihoKoryu1chaku
        {
            // This returns CHIHO_KORYU_1CHAKU; the property and field names drop the underscore
            // the parameter name keeps.
            get { return chihoKoryu1chaku; }
        }

        /// <summary>
        /// 地方交流2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChihoKoryu2chaku
        {
            get { return chihoKoryu2chaku; }
        }

        /// <summary>
        /// 地方交流3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChihoKoryu3chaku
        {
            get { return chihoKoryu3chaku; }
        }

        /// <summary>
        /// 地方交流着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChihoKoryuChakugai
        {
            get { return chihoKoryuChakugai; }
        }

        /// <summary>
        /// 連対脚質逃パラメータを取得します。
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuNige
        {
            // The four RentaiKyakushitsu properties end Nige, Senko, Sashi and Oikomi, not place
            // suffixes, and return Decimal objects.
            get { return rentaiKyakushitsuNige; }
        }

        /// <summary>
        /// 連対脚質先パラメータを取得します。
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuSenko
        {
            get { return rentaiKyakushitsuSenko; }
        }

        /// <summary>
        /// 連対脚質差パラメータを取得します。
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuSashi
        {
            get { return rentaiKyakushitsuSashi; }
        }

        /// <summary>
        /// 連対脚質追パラメータを取得します。
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuOikomi
        {
            get { return rentaiKyakushitsuOikomi; }
        }

        /// <summary>
        /// 芝右1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi1chaku
        {
            // The direction properties return the SHIBA_MIGI, SHIBA_HIDARI, DIRT_MIGI and
            // DIRT_HIDARI objects, four each.
            get { return shibaMigi1chaku; }
        }

        /// <summary>
        /// 芝右2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi2chaku
        {
            get { return shibaMigi2chaku; }
        }

        /// <summary>
        /// 芝右3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi3chaku
        {
            get { return shibaMigi3chaku; }
        }

        /// <summary>
        /// 芝右着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaMigiChakugai
        {
            get { return shibaMigiChakugai; }
        }

        /// <summary>
        /// 芝左1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari1chaku
        {
            get { return shibaHidari1chaku; }
        }

        /// <summary>
        /// 芝左2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari2chaku
        {
            get { return shibaHidari2chaku; }
        }

        /// <summary>
        /// 芝左3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari3chaku
        {
            get { return shibaHidari3chaku; }
        }

        /// <summary>
        /// 芝左着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaHidariChakugai
        {
            get { return shibaHidariChakugai; }
        }

        /// <summary>
        /// ダ右1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigi1chaku
        {
            get { return dirtMigi1chaku; }
        }

        /// <summary>
        /// ダ右2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigi2chaku
        {
            get { return dirtMigi2chaku; }
        }

        /// <summary>
        /// ダ右3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigi3chaku
        {
            get { return dirtMigi3chaku; }
        }

        /// <summary>
        /// ダ右着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtMigiChakugai
        {
            get { return dirtMigiChakugai; }
        }

        /// <summary>
        /// ダ左1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidari1chaku
        {
            get { return dirtHidari1chaku; }
        }

        /// <summary>
        /// ダ左2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidari2chaku
        {
            get { return dirtHidari2chaku; }
        }

        /// <summary>
        /// ダ左3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidari3chaku
        {
            get { return dirtHidari3chaku; }
        }

        /// <summary>
        /// ダ左着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtHidariChakugai
        {
            get { return dirtHidariChakugai; }
        }

        /// <summary>
        /// 直線1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Chokusen1chaku
        {
            // The Chokusen properties have no surface part in their names and return the
            // CHOKUSEN_nCHAKU objects.
            get { return chokusen1chaku; }
        }

        /// <summary>
        /// 直線2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Chokusen2chaku
        {
            get { return chokusen2chaku; }
        }

        /// <summary>
        /// 直線3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Chokusen3chaku
        {
            get { return chokusen3chaku; }
        }

        /// <summary>
        /// 直線着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChokusenChakugai
        {
            get { return chokusenChakugai; }
        }

        /// <summary>
        /// 芝良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo1chaku
        {
            // The going properties begin here for shiba. The same four going words repeat for dirt
            // and for shogai, 48 properties in all.
            get { return shibaRyo1chaku; }
        }

        /// <summary>
        /// 芝良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo2chaku
        {
            get { return shibaRyo2chaku; }
        }

        /// <summary>
        /// 芝良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo3chaku
        {
            get { return shibaRyo3chaku; }
        }

        /// <summary>
        /// 芝良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaRyoChakugai
        {
            get { return shibaRyoChakugai; }
        }

        /// <summary>
        /// 芝稍1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo1chaku
        {
            get { return shibaYayaomo1chaku; }
        }

        /// <summary>
        /// 芝稍2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo2chaku
        {
            get { return shibaYayaomo2chaku; }
        }

        /// <summary>
        /// 芝稍3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo3chaku
        {
            get { return shibaYayaomo3chaku; }
        }

        /// <summary>
        /// 芝稍着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomoChakugai
        {
            get { return shibaYayaomoChakugai; }
        }

        /// <summary>
        /// 芝重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo1chaku
        {
            get { return shibaOmo1chaku; }
        }

        /// <summary>
        /// 芝重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo2chaku
        {
            get { return shibaOmo2chaku; }
        }

        /// <summary>
        /// 芝重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo3chaku
        {
            get { return shibaOmo3chaku; }
        }

        /// <summary>
        /// 芝重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaOmoChakugai
        {
            get { return shibaOmoChakugai; }
        }

        /// <summary>
        /// 芝不1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo1chaku
        {
            get { return shibaFuryo1chaku; }
        }

        /// <summary>
        /// 芝不2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo2chaku
        {
            get { return shibaFuryo2chaku; }
        }

        /// <summary>
        /// 芝不3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo3chaku
        {
            get { return shibaFuryo3chaku; }
        }

        /// <summary>
        /// 芝不着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryoChakugai
        {
            get { return shibaFuryoChakugai; }
        }

        /// <summary>
        /// ダ良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyo1chaku
        {
            // This returns DIRT_RYO_1CHAKU, the dirt counterpart of ShibaRyo1chaku. The two are
            // separate instances with separate names.
            get { return dirtRyo1chaku; }
        }

        /// <summary>
        /// ダ良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyo2chaku
        {
            get { return dirtRyo2chaku; }
        }

        /// <summary>
        /// ダ良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyo3chaku
        {
            get { return dirtRyo3chaku; }
        }

        /// <summary>
        /// ダ良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtRyoChakugai
        {
            get { return dirtRyoChakugai; }
        }

        /// <summary>
        /// ダ稍1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo1chaku
        {
            get { return dirtYayaomo1chaku; }
        }

        /// <summary>
        /// ダ稍2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo2chaku
        {
            get { return dirtYayaomo2chaku; }
        }

        /// <summary>
        /// ダ稍3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo3chaku
        {
            get { return dirtYayaomo3chaku; }
        }

        /// <summary>
        /// ダ稍着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomoChakugai
        {
            get { return dirtYayaomoChakugai; }
        }

        /// <summary>
        /// ダ重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmo1chaku
        {
            get { return dirtOmo1chaku; }
        }

        /// <summary>
        /// ダ重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmo2chaku
        {
            get { return dirtOmo2chaku; }
        }

        /// <summary>
        /// ダ重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmo3chaku
        {
            get { return dirtOmo3chaku; }
        }

        /// <summary>
        /// ダ重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtOmoChakugai
        {
            get { return dirtOmoChakugai; }
        }

        /// <summary>
        /// ダ不1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo1chaku
        {
            get { return dirtFuryo1chaku; }
        }

        /// <summary>
        /// ダ不2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo2chaku
        {
            get { return dirtFuryo2chaku; }
        }

        /// <summary>
        /// ダ不3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo3chaku
        {
            get { return dirtFuryo3chaku; }
        }

        /// <summary>
        /// ダ不着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter DirtFuryoChakugai
        {
            get { return dirtFuryoChakugai; }
        }

        /// <summary>
        /// 障良1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo1chaku
        {
            // This returns SHOGAI_RYO_1CHAKU, a different object from Shogai1chaku even though
            // both begin Shogai.
            get { return shogaiRyo1chaku; }
        }

        /// <summary>
        /// 障良2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo2chaku
        {
            get { return shogaiRyo2chaku; }
        }

        /// <summary>
        /// 障良3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo3chaku
        {
            get { return shogaiRyo3chaku; }
        }

        /// <summary>
        /// 障良着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyoChakugai
        {
            get { return shogaiRyoChakugai; }
        }

        /// <summary>
        /// 障稍1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo1chaku
        {
            get { return shogaiYayaomo1chaku; }
        }

        /// <summary>
        /// 障稍2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo2chaku
        {
            get { return shogaiYayaomo2chaku; }
        }

        /// <summary>
        /// 障稍3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo3chaku
        {
            get { return shogaiYayaomo3chaku; }
        }

        /// <summary>
        /// 障稍着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomoChakugai
        {
            get { return shogaiYayaomoChakugai; }
        }

        /// <summary>
        /// 障重1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo1chaku
        {
            get { return shogaiOmo1chaku; }
        }

        /// <summary>
        /// 障重2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo2chaku
        {
            get { return shogaiOmo2chaku; }
        }

        /// <summary>
        /// 障重3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo3chaku
        {
            get { return shogaiOmo3chaku; }
        }

        /// <summary>
        /// 障重着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmoChakugai
        {
            get { return shogaiOmoChakugai; }
        }

        /// <summary>
        /// 障不1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo1chaku
        {
            get { return shogaiFuryo1chaku; }
        }

        /// <summary>
        /// 障不2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo2chaku
        {
            get { return shogaiFuryo2chaku; }
        }

        /// <summary>
        /// 障不3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo3chaku
        {
            get { return shogaiFuryo3chaku; }
        }

        /// <summary>
        /// 障不着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryoChakugai
        {
            get { return shogaiFuryoChakugai; }
        }

        /// <summary>
        /// 芝1000以下1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba1000Ika1chaku
        {
            // The shiba band properties begin here. Shiba1000Ika1chaku returns
            // SHIBA_1000_IKA_1CHAKU, the open-ended lower band.
            get { return shiba1000Ika1chaku; }
        }

        /// <summary>
        /// 芝1000以下2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba1000Ika2chaku
        {
            get { return shiba1000Ika2chaku; }
        }

        /// <summary>
        /// 芝1000以下3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba1000Ika3chaku
        {
            get { return shiba1000Ika3chaku; }
        }

        /// <summary>
        /// 芝1000以下着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba1000IkaChakugai
        {
            get { return shiba1000IkaChakugai; }
        }

        /// <summary>
        /// 芝1001～1200m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba100112001chaku
        {
            // The property name keeps the run-together digits of the field. Shiba100112001chaku is
            // band 1001 to 1200, place 1, and is bound under SHIBA_1001_1200_1CHAKU; its
            // neighbours differ only in the digit before chaku.
            get { return shiba100112001chaku; }
        }

        /// <summary>
        /// 芝1001～1200m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba100112002chaku
        {
            get { return shiba100112002chaku; }
        }

        /// <summary>
        /// 芝1001～1200m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba100112003chaku
        {
            get { return shiba100112003chaku; }
        }

        /// <summary>
        /// 芝1001～1200m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba10011200Chakugai
        {
            // The Chakugai member of a band has no place digit. Shiba10011200Chakugai has eight
            // bound digits before the word, while Shiba100112001chaku has nine digits counting the
            // place.
            get { return shiba10011200Chakugai; }
        }

        /// <summary>
        /// 芝1201～1400m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba120114001chaku
        {
            get { return shiba120114001chaku; }
        }

        /// <summary>
        /// 芝1201～1400m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba120114002chaku
        {
            get { return shiba120114002chaku; }
        }

        /// <summary>
        /// 芝1201～1400m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba120114003chaku
        {
            get { return shiba120114003chaku; }
        }

        /// <summary>
        /// 芝1201～1400m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba12011400Chakugai
        {
            get { return shiba12011400Chakugai; }
        }

        /// <summary>
        /// 芝1401～1600m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba140116001chaku
        {
            get { return shiba140116001chaku; }
        }

        /// <summary>
        /// 芝1401～1600m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba140116002chaku
        {
            get { return shiba140116002chaku; }
        }

        /// <summary>
        /// 芝1401～1600m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba140116003chaku
        {
            get { return shiba140116003chaku; }
        }

        /// <summary>
        /// 芝1401～1600m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba14011600Chakugai
        {
            get { return shiba14011600Chakugai; }
        }

        /// <summary>
        /// 芝1601～1800m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba160118001chaku
        {
            get { return shiba160118001chaku; }
        }

        /// <summary>
        /// 芝1601～1800m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba160118002chaku
        {
            get { return shiba160118002chaku; }
        }

        /// <summary>
        /// 芝1601～1800m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba160118003chaku
        {
            get { return shiba160118003chaku; }
        }

        /// <summary>
        /// 芝1601～1800m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba16011800Chakugai
        {
            get { return shiba16011800Chakugai; }
        }

        /// <summary>
        /// 芝1801～2000m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba180120001chaku
        {
            get { return shiba180120001chaku; }
        }

        /// <summary>
        /// 芝1801～2000m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba180120002chaku
        {
            get { return shiba180120002chaku; }
        }

        /// <summary>
        /// 芝1801～2000m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba180120003chaku
        {
            get { return shiba180120003chaku; }
        }

        /// <summary>
        /// 芝1801～2000m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba18012000Chakugai
        {
            get { return shiba18012000Chakugai; }
        }

        /// <summary>
        /// 芝2001～2200m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba200122001chaku
        {
            get { return shiba200122001chaku; }
        }

        /// <summary>
        /// 芝2001～2200m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba200122002chaku
        {
            get { return shiba200122002chaku; }
        }

        /// <summary>
        /// 芝2001～2200m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba200122003chaku
        {
            get { return shiba200122003chaku; }
        }

        /// <summary>
        /// 芝2001～2200m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba20012200Chakugai
        {
            get { return shiba20012200Chakugai; }
        }

        /// <summary>
        /// 芝2201以上1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba2201Ijo1chaku
        {
            // Shiba2201Ijo1chaku returns SHIBA_2201_IJO_1CHAKU, the open-ended upper band and the
            // last of the eight shiba bands.
            get { return shiba2201Ijo1chaku; }
        }

        /// <summary>
        /// 芝2201以上2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba2201Ijo2chaku
        {
            get { return shiba2201Ijo2chaku; }
        }

        /// <summary>
        /// 芝2201以上3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba2201Ijo3chaku
        {
            get { return shiba2201Ijo3chaku; }
        }

        /// <summary>
        /// 芝2201以上着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Shiba2201IjoChakugai
        {
            get { return shiba2201IjoChakugai; }
        }

        /// <summary>
        /// ダ1000以下1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt1000Ika1chaku
        {
            // The dirt band properties mirror the shiba ones and return the DIRT_ objects with the
            // same bounds, 32 properties.
            get { return dirt1000Ika1chaku; }
        }

        /// <summary>
        /// ダ1000以下2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt1000Ika2chaku
        {
            get { return dirt1000Ika2chaku; }
        }

        /// <summary>
        /// ダ1000以下3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt1000Ika3chaku
        {
            get { return dirt1000Ika3chaku; }
        }

        /// <summary>
        /// ダ1000以下着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt1000IkaChakugai
        {
            get { return dirt1000IkaChakugai; }
        }

        /// <summary>
        /// ダ1001～1200m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt100112001chaku
        {
            // Dirt100112001chaku splits as 1001, 1200, 1chaku, bound under DIRT_1001_1200_1CHAKU.
            get { return dirt100112001chaku; }
        }

        /// <summary>
        /// ダ1001～1200m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt100112002chaku
        {
            get { return dirt100112002chaku; }
        }

        /// <summary>
        /// ダ1001～1200m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt100112003chaku
        {
            get { return dirt100112003chaku; }
        }

        /// <summary>
        /// ダ1001～1200m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt10011200Chakugai
        {
            get { return dirt10011200Chakugai; }
        }

        /// <summary>
        /// ダ1201～1400m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt120114001chaku
        {
            get { return dirt120114001chaku; }
        }

        /// <summary>
        /// ダ1201～1400m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt120114002chaku
        {
            get { return dirt120114002chaku; }
        }

        /// <summary>
        /// ダ1201～1400m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt120114003chaku
        {
            get { return dirt120114003chaku; }
        }

        /// <summary>
        /// ダ1201～1400m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt12011400Chakugai
        {
            get { return dirt12011400Chakugai; }
        }

        /// <summary>
        /// ダ1401～1600m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt140116001chaku
        {
            get { return dirt140116001chaku; }
        }

        /// <summary>
        /// ダ1401～1600m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt140116002chaku
        {
            get { return dirt140116002chaku; }
        }

        /// <summary>
        /// ダ1401～1600m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt140116003chaku
        {
            get { return dirt140116003chaku; }
        }

        /// <summary>
        /// ダ1401～1600m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt14011600Chakugai
        {
            get { return dirt14011600Chakugai; }
        }

        /// <summary>
        /// ダ1601～1800m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt160118001chaku
        {
            get { return dirt160118001chaku; }
        }

        /// <summary>
        /// ダ1601～1800m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt160118002chaku
        {
            get { return dirt160118002chaku; }
        }

        /// <summary>
        /// ダ1601～1800m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt160118003chaku
        {
            get { return dirt160118003chaku; }
        }

        /// <summary>
        /// ダ1601～1800m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt16011800Chakugai
        {
            get { return dirt16011800Chakugai; }
        }

        /// <summary>
        /// ダ1801～2000m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt180120001chaku
        {
            get { return dirt180120001chaku; }
        }

        /// <summary>
        /// ダ1801～2000m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt180120002chaku
        {
            get { return dirt180120002chaku; }
        }

        /// <summary>
        /// ダ1801～2000m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt180120003chaku
        {
            get { return dirt180120003chaku; }
        }

        /// <summary>
        /// ダ1801～2000m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt18012000Chakugai
        {
            get { return dirt18012000Chakugai; }
        }

        /// <summary>
        /// ダ2001～2200m1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt200122001chaku
        {
            get { return dirt200122001chaku; }
        }

        /// <summary>
        /// ダ2001～2200m2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt200122002chaku
        {
            get { return dirt200122002chaku; }
        }

        /// <summary>
        /// ダ2001～2200m3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt200122003chaku
        {
            get { return dirt200122003chaku; }
        }

        /// <summary>
        /// ダ2001～2200m着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt20012200Chakugai
        {
            get { return dirt20012200Chakugai; }
        }

        /// <summary>
        /// ダ2201以上1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt2201Ijo1chaku
        {
            // Dirt2201Ijo1chaku closes the dirt bands, returning the DIRT_2201_IJO_1CHAKU object.
            get { return dirt2201Ijo1chaku; }
        }

        /// <summary>
        /// ダ2201以上2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt2201Ijo2chaku
        {
            get { return dirt2201Ijo2chaku; }
        }

        /// <summary>
        /// ダ2201以上3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt2201Ijo3chaku
        {
            get { return dirt2201Ijo3chaku; }
        }

        /// <summary>
        /// ダ2201以上着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter Dirt2201IjoChakugai
        {
            get { return dirt2201IjoChakugai; }
        }

        /// <summary>
        /// 札幌1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Sapporo1chaku
        {
            // The venue properties begin here: ten venues with four properties each, 40 in all,
            // each returning a Decimal object named with the venue word and a place suffix.
            get { return sapporo1chaku; }
        }

        /// <summary>
        /// 札幌2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Sapporo2chaku
        {
            get { return sapporo2chaku; }
        }

        /// <summary>
        /// 札幌3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Sapporo3chaku
        {
            get { return sapporo3chaku; }
        }

        /// <summary>
        /// 札幌着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter SapporoChakugai
        {
            get { return sapporoChakugai; }
        }

        /// <summary>
        /// 函館1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Hakodate1chaku
        {
            get { return hakodate1chaku; }
        }

        /// <summary>
        /// 函館2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Hakodate2chaku
        {
            get { return hakodate2chaku; }
        }

        /// <summary>
        /// 函館3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Hakodate3chaku
        {
            get { return hakodate3chaku; }
        }

        /// <summary>
        /// 函館着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter HakodateChakugai
        {
            get { return hakodateChakugai; }
        }

        /// <summary>
        /// 福島1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Fukushima1chaku
        {
            get { return fukushima1chaku; }
        }

        /// <summary>
        /// 福島2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Fukushima2chaku
        {
            get { return fukushima2chaku; }
        }

        /// <summary>
        /// 福島3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Fukushima3chaku
        {
            get { return fukushima3chaku; }
        }

        /// <summary>
        /// 福島着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter FukushimaChakugai
        {
            get { return fukushimaChakugai; }
        }

        /// <summary>
        /// 新潟1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Niigata1chaku
        {
            get { return niigata1chaku; }
        }

        /// <summary>
        /// 新潟2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Niigata2chaku
        {
            get { return niigata2chaku; }
        }

        /// <summary>
        /// 新潟3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Niigata3chaku
        {
            get { return niigata3chaku; }
        }

        /// <summary>
        /// 新潟着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter NiigataChakugai
        {
            get { return niigataChakugai; }
        }

        /// <summary>
        /// 東京1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Tokyo1chaku
        {
            // This returns TOKYO_1CHAKU. Like every getter here it hands out the shared instance,
            // so a Value left from an earlier use stays until a caller overwrites it.
            get { return tokyo1chaku; }
        }

        /// <summary>
        /// 東京2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Tokyo2chaku
        {
            get { return tokyo2chaku; }
        }

        /// <summary>
        /// 東京3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Tokyo3chaku
        {
            get { return tokyo3chaku; }
        }

        /// <summary>
        /// 東京着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter TokyoChakugai
        {
            get { return tokyoChakugai; }
        }

        /// <summary>
        /// 中山1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Nakayama1chaku
        {
            get { return nakayama1chaku; }
        }

        /// <summary>
        /// 中山2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Nakayama2chaku
        {
            get { return nakayama2chaku; }
        }

        /// <summary>
        /// 中山3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Nakayama3chaku
        {
            get { return nakayama3chaku; }
        }

        /// <summary>
        /// 中山着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter NakayamaChakugai
        {
            get { return nakayamaChakugai; }
        }

        /// <summary>
        /// 中京1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Chukyo1chaku
        {
            get { return chukyo1chaku; }
        }

        /// <summary>
        /// 中京2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Chukyo2chaku
        {
            get { return chukyo2chaku; }
        }

        /// <summary>
        /// 中京3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Chukyo3chaku
        {
            get { return chukyo3chaku; }
        }

        /// <summary>
        /// 中京着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter ChukyoChakugai
        {
            get { return chukyoChakugai; }
        }

        /// <summary>
        /// 京都1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Kyoto1chaku
        {
            get { return kyoto1chaku; }
        }

        /// <summary>
        /// 京都2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Kyoto2chaku
        {
            get { return kyoto2chaku; }
        }

        /// <summary>
        /// 京都3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Kyoto3chaku
        {
            get { return kyoto3chaku; }
        }

        /// <summary>
        /// 京都着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter KyotoChakugai
        {
            get { return kyotoChakugai; }
        }

        /// <summary>
        /// 阪神1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Hanshin1chaku
        {
            get { return hanshin1chaku; }
        }

        /// <summary>
        /// 阪神2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Hanshin2chaku
        {
            get { return hanshin2chaku; }
        }

        /// <summary>
        /// 阪神3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Hanshin3chaku
        {
            get { return hanshin3chaku; }
        }

        /// <summary>
        /// 阪神着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter HanshinChakugai
        {
            get { return hanshinChakugai; }
        }

        /// <summary>
        /// 小倉1着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Kokura1chaku
        {
            // The Kokura properties are the last block, returning the KOKURA_1CHAKU to
            // KOKURA_CHAKUGAI objects.
            get { return kokura1chaku; }
        }

        /// <summary>
        /// 小倉2着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Kokura2chaku
        {
            get { return kokura2chaku; }
        }

        /// <summary>
        /// 小倉3着パラメータを取得します。
        /// </summary>
        public IDbDataParameter Kokura3chaku
        {
            get { return kokura3chaku; }
        }

        /// <summary>
        /// 小倉着外パラメータを取得します。
        /// </summary>
        public IDbDataParameter KokuraChakugai
        {
            // This is the last of the 196 getters. A new parameter needs its own getter added in
            // the same way, or the object stays private and no caller can set or bind it.
            get { return kokuraChakugai; }
        }
    }
}
