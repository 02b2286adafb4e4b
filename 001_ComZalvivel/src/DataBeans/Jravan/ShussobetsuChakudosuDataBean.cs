/*
 * Holds one record's values as a plain serializable container: a nested RaceCodeDataBean, nineteen
 * single strings, seventy string arrays and four two-element arrays of nested beans. Each field
 * has a get/set property that hands back the stored reference itself. No member parses, validates
 * or derives anything, so every value stays text. The constructor calls Initialize once, after the
 * field initializers have allocated the arrays. Initialize fills each string slot with
 * String.Empty and each nested-bean slot with a fresh instance, so a newly built object has no
 * null elements until a caller writes through the properties or into the returned arrays.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// Marked [Serializable] so that formatters honoring the attribute can write out all of its
    /// fields, nested beans and arrays included. With such formatters every field's type must be
    /// serializable as well, so a field of a new type added here brings that requirement with it.
    /// </summary>
    [Serializable]
    sealed class ShussobetsuChakudosuDataBean : DataBean
    {
        //--------------------------------------------------
        //メンバ変数
        //--------------------------------------------------
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        /// <summary>
        /// Every single-value string field starts as String.Empty, so Length, Trim or comparisons
        /// work on it right after construction. An unfilled field cannot be told apart from one
        /// that a caller set to an empty string.
        /// </summary>
        private String kettoTorokuBango = String.Empty;
        private String bamei = String.Empty;
        /// <summary>
        /// The six ...Ruikei fields pair the Heichi and Shogai prefixes with Honshokin, Fukashokin
        /// and Shutokushokin. They stay text, so any sum across them requires the caller to parse
        /// each one first. Int32.Parse on a field that still holds String.Empty throws
        /// FormatException rather than yielding 0.
        /// </summary>
        private String heichiHonshokinRuikei = String.Empty;
        private String shogaiHonshokinRuikei = String.Empty;
        private String heichiFukashokinRuikei = String.Empty;
        private String shogaiFukashokinRuikei = String.Empty;
        private String heichiShutokushokinRuikei = String.Empty;
        private String shogaiShutokushokinRuikei = String.Empty;
        /// <summary>
        /// Each ...ChakuKaisu array is allocated here with six slots, which stay null until
        /// Initialize fills them. Initialize bounds its loops by Length rather than a literal 6, so
        /// changing a size in one of these initializers is picked up without touching the loop. At
        /// size 6 the loop writes indexes 0 through 5.
        /// </summary>
        private String[] sogoChakuKaisu = new String[6];
        /// <summary>
        /// Each field gets its own array object, and initializers run once per instance. Writing
        /// SogoChakuKaisu[0] therefore never changes ChuoGokeiChakuKaisu[0], and two beans never
        /// share an array unless a caller assigns the same one to both.
        /// </summary>
        private String[] chuoGokeiChakuKaisu = new String[6];
        /// <summary>
        /// The six arrays starting here pair Shiba and Dirt with Choku, Migi and Hidari. Nothing in
        /// this class ties their slots to the totals above or to each other. Any agreement between
        /// slot 0 here and slot 0 of SogoChakuKaisu rests entirely on whatever fills the object.
        /// </summary>
        private String[] shibaChokuChakuKaisu = new String[6];
        private String[] shibaMigiChakuKaisu = new String[6];
        private String[] shibaHidariChakuKaisu = new String[6];
        private String[] dirtChokuChakuKaisu = new String[6];
        private String[] dirtMigiChakuKaisu = new String[6];
        private String[] dirtHidariChakuKaisu = new String[6];
        /// <summary>
        /// shogaiChakuKaisu has no Choku, Migi or Hidari companions, unlike Shiba and Dirt, so a
        /// caller splitting values by those suffixes has no Shogai slot to write them to.
        /// </summary>
        private String[] shogaiChakuKaisu = new String[6];
        /// <summary>
        /// Twelve arrays follow: Shiba, Dirt and Shogai, each with Ryo, Yayaomo, Omo and Furyo. The
        /// suffix order is the same for all three prefixes, and Initialize visits the arrays in
        /// this same order.
        /// </summary>
        private String[] shibaRyoChakuKaisu = new String[6];
        private String[] shibaYayaomoChakuKaisu = new String[6];
        private String[] shibaOmoChakuKaisu = new String[6];
        private String[] shibaFuryoChakuKaisu = new String[6];
        private String[] dirtRyoChakuKaisu = new String[6];
        private String[] dirtYayaomoChakuKaisu = new String[6];
        private String[] dirtOmoChakuKaisu = new String[6];
        private String[] dirtFuryoChakuKaisu = new String[6];
        private String[] shogaiRyoChakuKaisu = new String[6];
        private String[] shogaiYayaomoChakuKaisu = new String[6];
        private String[] shogaiOmoChakuKaisu = new String[6];
        private String[] shogaiFuryoChakuKaisu = new String[6];
        /// <summary>
        /// The nine Shiba arrays are named 1200Ika, then ranges from 1201_1400 to 2401_2800, then
        /// 2801Ijo. The class holds no mapping from a number to one of these fields, so a caller
        /// placing a value by its number must make that choice itself.
        /// </summary>
        private String[] shiba1200IkaChakuKaisu = new String[6];
        private String[] shiba1201_1400ChakuKaisu = new String[6];
        private String[] shiba1401_1600ChakuKaisu = new String[6];
        private String[] shiba1601_1800ChakuKaisu = new String[6];
        private String[] shiba1801_2000ChakuKaisu = new String[6];
        private String[] shiba2001_2200ChakuKaisu = new String[6];
        private String[] shiba2201_2400ChakuKaisu = new String[6];
        private String[] shiba2401_2800ChakuKaisu = new String[6];
        private String[] shiba2801IjoChakuKaisu = new String[6];
        /// <summary>
        /// The Dirt set repeats the Shiba set's nine suffixes in the same order, so one
        /// suffix-to-field choice made by a caller serves both sets.
        /// </summary>
        private String[] dirt1200IkaChakuKaisu = new String[6];
        private String[] dirt1201_1400ChakuKaisu = new String[6];
        private String[] dirt1401_1600ChakuKaisu = new String[6];
        private String[] dirt1601_1800ChakuKaisu = new String[6];
        private String[] dirt1801_2000ChakuKaisu = new String[6];
        private String[] dirt2001_2200ChakuKaisu = new String[6];
        private String[] dirt2201_2400ChakuKaisu = new String[6];
        private String[] dirt2401_2800ChakuKaisu = new String[6];
        private String[] dirt2801IjoChakuKaisu = new String[6];
        /// <summary>
        /// Thirty arrays follow. Ten prefixes, from Sapporo to Kokura, appear first with Shiba,
        /// then with Dirt, then with Shogai, each time in the same prefix order. A caller can
        /// therefore walk all three groups with one list of ten names.
        /// </summary>
        private String[] sapporoShibaChakuKaisu = new String[6];
        private String[] hakodateShibaChakuKaisu = new String[6];
        private String[] fukushimaShibaChakuKaisu = new String[6];
        private String[] niigataShibaChakuKaisu = new String[6];
        private String[] tokyoShibaChakuKaisu = new String[6];
        private String[] nakayamaShibaChakuKaisu = new String[6];
        private String[] chukyoShibaChakuKaisu = new String[6];
        private String[] kyotoShibaChakuKaisu = new String[6];
        private String[] hanshinShibaChakuKaisu = new String[6];
        private String[] kokuraShibaChakuKaisu = new String[6];
        private String[] sapporoDirtChakuKaisu = new String[6];
        private String[] hakodateDirtChakuKaisu = new String[6];
        private String[] fukushimaDirtChakuKaisu = new String[6];
        private String[] niigataDirtChakuKaisu = new String[6];
        private String[] tokyoDirtChakuKaisu = new String[6];
        private String[] nakayamaDirtChakuKaisu = new String[6];
        private String[] chukyoDirtChakuKaisu = new String[6];
        private String[] kyotoDirtChakuKaisu = new String[6];
        private String[] hanshinDirtChakuKaisu = new String[6];
        private String[] kokuraDirtChakuKaisu = new String[6];
        private String[] sapporoShogaiChakuKaisu = new String[6];
        private String[] hakodateShogaiChakuKaisu = new String[6];
        private String[] fukushimaShogaiChakuKaisu = new String[6];
        private String[] niigataShogaiChakuKaisu = new String[6];
        private String[] tokyoShogaiChakuKaisu = new String[6];
        private String[] nakayamaShogaiChakuKaisu = new String[6];
        private String[] chukyoShogaiChakuKaisu = new String[6];
        private String[] kyotoShogaiChakuKaisu = new String[6];
        private String[] hanshinShogaiChakuKaisu = new String[6];
        private String[] kokuraShogaiChakuKaisu = new String[6];
        /// <summary>
        /// kyakushitsuKeiko is the only string array with four slots rather than six. Code written
        /// for the six-slot arrays that reads index 4 or 5 here throws IndexOutOfRangeException.
        /// </summary>
        private String[] kyakushitsuKeiko = new String[4];
        private String torokuRaceSu = String.Empty;
        /// <summary>
        /// Kishu, Chokyoshi, Banushi and Seisansha each get a code string, one or two name strings
        /// and a two-element bean array. The class never checks that a name matches its code, so
        /// each field is set and read on its own.
        /// </summary>
        private String kishuCode = String.Empty;
        private String kishumei = String.Empty;
        /// <summary>
        /// The array initializer only reserves two slots, and both are null. Initialize is what
        /// puts a KishuHonnenRuikeiSeisekiJohoDataBean into index 0 and index 1.
        /// </summary>
        private KishuHonnenRuikeiSeisekiJohoDataBean[] kishuHonnenRuikeiSeisekiJoho = new KishuHonnenRuikeiSeisekiJohoDataBean[2];
        private String chokyoshiCode = String.Empty;
        private String chokyoshimei = String.Empty;
        private ChokyoshiHonnenRuikeiSeisekiJohoDataBean[] chokyoshiHonnenRuikeiSeisekiJoho = new ChokyoshiHonnenRuikeiSeisekiJohoDataBean[2];
        private String banushiCode = String.Empty;
        /// <summary>
        /// Banushi and Seisansha names come as two strings, one with the HojinkakuAri suffix and
        /// one with HojinkakuNashi. Writing one leaves the other unchanged, so a caller that wants
        /// both filled must set both.
        /// </summary>
        private String banushimeiHojinkakuAri = String.Empty;
        private String banushimeiHojinkakuNashi = String.Empty;
        private BanushiHonnenRuikeiSeisekiJohoDataBean[] banushiHonnenRuikeiSeisekiJoho = new BanushiHonnenRuikeiSeisekiJohoDataBean[2];
        private String seisanshaCode = String.Empty;
        private String seisanshameiHojinkakuAri = String.Empty;
        private String seisanshameiHojinkakuNashi = String.Empty;
        private SeisanshaHonnenRuikeiSeisekiJohoDataBean[] seisanshaHonnenRuikeiSeisekiJoho = new SeisanshaHonnenRuikeiSeisekiJohoDataBean[2];

        //--------------------------------------------------
        //プロパティ
        //--------------------------------------------------
        public RaceCodeDataBean RaceCode
        {
            // Returns the stored RaceCodeDataBean itself, so changes made through this getter
            // change this bean's own nested object.
            get { return raceCode; }
            // Accepts any reference, null included, and this bean no longer holds the earlier
            // object afterward.
            set { raceCode = value; }
        }

        public String KettoTorokuBango
        {
            // Returns String.Empty until a caller sets a value, because the field initializer
            // assigns it before the constructor body runs.
            get { return kettoTorokuBango; }
            // Stores whatever it is given, null included, so the empty-string default only holds
            // until the first assignment.
            set { kettoTorokuBango = value; }
        }

        public String Bamei
        {
            get { return bamei; }
            set { bamei = value; }
        }

        /// <summary>
        /// None of the ...Ruikei setters checks content: "abc" is stored as readily as digits.
        /// Parsing, and any failure from it, happens wherever the value is read.
        /// </summary>
        public String HeichiHonshokinRuikei
        {
            get { return heichiHonshokinRuikei; }
            set { heichiHonshokinRuikei = value; }
        }

        public String ShogaiHonshokinRuikei
        {
            get { return shogaiHonshokinRuikei; }
            set { shogaiHonshokinRuikei = value; }
        }

        public String HeichiFukashokinRuikei
        {
            get { return heichiFukashokinRuikei; }
            set { heichiFukashokinRuikei = value; }
        }

        public String ShogaiFukashokinRuikei
        {
            get { return shogaiFukashokinRuikei; }
            set { shogaiFukashokinRuikei = value; }
        }

        public String HeichiShutokushokinRuikei
        {
            get { return heichiShutokushokinRuikei; }
            set { heichiShutokushokinRuikei = value; }
        }

        public String ShogaiShutokushokinRuikei
        {
            get { return shogaiShutokushokinRuikei; }
            set { shogaiShutokushokinRuikei = value; }
        }

        /// <summary>
        /// Array properties hand out the field's own array, not a copy. After SogoChakuKaisu[2] =
        /// "5", reading SogoChakuKaisu[2] again yields "5", and two reads return the same array
        /// object.
        /// </summary>
        public String[] SogoChakuKaisu
        {
            get { return sogoChakuKaisu; }
            // The setter replaces the whole array. The constructor's String.Empty fill only ever
            // applied to the original array, so a new array of another length or with null slots
            // is kept exactly as given.
            set { sogoChakuKaisu = value; }
        }

        /// <summary>
        /// A caller that kept the array from an earlier read keeps seeing writes made through this
        /// property. After the setter swaps in a new array, that caller still holds the old one.
        /// </summary>
        public String[] ChuoGokeiChakuKaisu
        {
            get { return chuoGokeiChakuKaisu; }
            set { chuoGokeiChakuKaisu = value; }
        }

        /// <summary>
        /// All ...ChakuKaisu properties share the String[] type, so the type system accepts one
        /// where another was meant. The property name is the only thing telling them apart.
        /// </summary>
        public String[] ShibaChokuChakuKaisu
        {
            get { return shibaChokuChakuKaisu; }
            set { shibaChokuChakuKaisu = value; }
        }

        public String[] ShibaMigiChakuKaisu
        {
            get { return shibaMigiChakuKaisu; }
            set { shibaMigiChakuKaisu = value; }
        }

        public String[] ShibaHidariChakuKaisu
        {
            get { return shibaHidariChakuKaisu; }
            set { shibaHidariChakuKaisu = value; }
        }

        public String[] DirtChokuChakuKaisu
        {
            get { return dirtChokuChakuKaisu; }
            set { dirtChokuChakuKaisu = value; }
        }

        public String[] DirtMigiChakuKaisu
        {
            get { return dirtMigiChakuKaisu; }
            set { dirtMigiChakuKaisu = value; }
        }

        public String[] DirtHidariChakuKaisu
        {
            get { return dirtHidariChakuKaisu; }
            set { dirtHidariChakuKaisu = value; }
        }

        /// <summary>
        /// ShogaiChakuKaisu has the same pass-through shape. No rule links it to the Shogai
        /// condition, distance or prefix arrays further down.
        /// </summary>
        public String[] ShogaiChakuKaisu
        {
            get { return shogaiChakuKaisu; }
            set { shogaiChakuKaisu = value; }
        }

        /// <summary>
        /// From here on, the twelve condition-suffix properties mirror their fields one to one.
        /// None of them reads or writes any other field.
        /// </summary>
        public String[] ShibaRyoChakuKaisu
        {
            get { return shibaRyoChakuKaisu; }
            set { shibaRyoChakuKaisu = value; }
        }

        public String[] ShibaYayaomoChakuKaisu
        {
            get { return shibaYayaomoChakuKaisu; }
            set { shibaYayaomoChakuKaisu = value; }
        }

        public String[] ShibaOmoChakuKaisu
        {
            get { return shibaOmoChakuKaisu; }
            set { shibaOmoChakuKaisu = value; }
        }

        public String[] ShibaFuryoChakuKaisu
        {
            get { return shibaFuryoChakuKaisu; }
            set { shibaFuryoChakuKaisu = value; }
        }

        public String[] DirtRyoChakuKaisu
        {
            get { return dirtRyoChakuKaisu; }
            set { dirtRyoChakuKaisu = value; }
        }

        public String[] DirtYayaomoChakuKaisu
        {
            get { return dirtYayaomoChakuKaisu; }
            set { dirtYayaomoChakuKaisu = value; }
        }

        public String[] DirtOmoChakuKaisu
        {
            get { return dirtOmoChakuKaisu; }
            set { dirtOmoChakuKaisu = value; }
        }

        public String[] DirtFuryoChakuKaisu
        {
            get { return dirtFuryoChakuKaisu; }
            set { dirtFuryoChakuKaisu = value; }
        }

        public String[] ShogaiRyoChakuKaisu
        {
            get { return shogaiRyoChakuKaisu; }
            set { shogaiRyoChakuKaisu = value; }
        }

        public String[] ShogaiYayaomoChakuKaisu
        {
            get { return shogaiYayaomoChakuKaisu; }
            set { shogaiYayaomoChakuKaisu = value; }
        }

        public String[] ShogaiOmoChakuKaisu
        {
            get { return shogaiOmoChakuKaisu; }
            set { shogaiOmoChakuKaisu = value; }
        }

        public String[] ShogaiFuryoChakuKaisu
        {
            get { return shogaiFuryoChakuKaisu; }
            set { shogaiFuryoChakuKaisu = value; }
        }

        /// <summary>
        /// For the distance-named properties, a caller holding a numeric value must pick the
        /// property itself. Reading Shiba1200IkaChakuKaisu simply returns that array, whatever the
        /// value was.
        /// </summary>
        public String[] Shiba1200IkaChakuKaisu
        {
            get { return shiba1200IkaChakuKaisu; }
            set { shiba1200IkaChakuKaisu = value; }
        }

        public String[] Shiba1201_1400ChakuKaisu
        {
            get { return shiba1201_1400ChakuKaisu; }
            set { shiba1201_1400ChakuKaisu = value; }
        }

        public String[] Shiba1401_1600ChakuKaisu
        {
            get { return shiba1401_1600ChakuKaisu; }
            set { shiba1401_1600ChakuKaisu = value; }
        }

        public String[] Shiba1601_1800ChakuKaisu
        {
            get { return shiba1601_1800ChakuKaisu; }
            set { shiba1601_1800ChakuKaisu = value; }
        }

        public String[] Shiba1801_2000ChakuKaisu
        {
            get { return shiba1801_2000ChakuKaisu; }
            set { shiba1801_2000ChakuKaisu = value; }
        }

        public String[] Shiba2001_2200ChakuKaisu
        {
            get { return shiba2001_2200ChakuKaisu; }
            set { shiba2001_2200ChakuKaisu = value; }
        }

        public String[] Shiba2201_2400ChakuKaisu
        {
            get { return shiba2201_2400ChakuKaisu; }
            set { shiba2201_2400ChakuKaisu = value; }
        }

        public String[] Shiba2401_2800ChakuKaisu
        {
            get { return shiba2401_2800ChakuKaisu; }
            set { shiba2401_2800ChakuKaisu = value; }
        }

        public String[] Shiba2801IjoChakuKaisu
        {
            get { return shiba2801IjoChakuKaisu; }
            set { shiba2801IjoChakuKaisu = value; }
        }

        /// <summary>
        /// The Dirt distance properties start a second run of nine, parallel to the Shiba run, and
        /// each has its own six-slot array after construction.
        /// </summary>
        public String[] Dirt1200IkaChakuKaisu
        {
            get { return dirt1200IkaChakuKaisu; }
            set { dirt1200IkaChakuKaisu = value; }
        }

        public String[] Dirt1201_1400ChakuKaisu
        {
            get { return dirt1201_1400ChakuKaisu; }
            set { dirt1201_1400ChakuKaisu = value; }
        }

        public String[] Dirt1401_1600ChakuKaisu
        {
            get { return dirt1401_1600ChakuKaisu; }
            set { dirt1401_1600ChakuKaisu = value; }
        }

        public String[] Dirt1601_1800ChakuKaisu
        {
            get { return dirt1601_1800ChakuKaisu; }
            set { dirt1601_1800ChakuKaisu = value; }
        }

        public String[] Dirt1801_2000ChakuKaisu
        {
            get { return dirt1801_2000ChakuKaisu; }
            set { dirt1801_2000ChakuKaisu = value; }
        }

        public String[] Dirt2001_2200ChakuKaisu
        {
            get { return dirt2001_2200ChakuKaisu; }
            set { dirt2001_2200ChakuKaisu = value; }
        }

        public String[] Dirt2201_2400ChakuKaisu
        {
            get { return dirt2201_2400ChakuKaisu; }
            set { dirt2201_2400ChakuKaisu = value; }
        }

        public String[] Dirt2401_2800ChakuKaisu
        {
            get { return dirt2401_2800ChakuKaisu; }
            set { dirt2401_2800ChakuKaisu = value; }
        }

        public String[] Dirt2801IjoChakuKaisu
        {
            get { return dirt2801IjoChakuKaisu; }
            set { dirt2801IjoChakuKaisu = value; }
        }

        /// <summary>
        /// The ten-prefix Shiba properties begin here. Each returns its own six-slot array, with
        /// String.Empty in every slot until a caller writes one.
        /// </summary>
        public String[] SapporoShibaChakuKaisu
        {
            get { return sapporoShibaChakuKaisu; }
            set { sapporoShibaChakuKaisu = value; }
        }

        public String[] HakodateShibaChakuKaisu
        {
            get { return hakodateShibaChakuKaisu; }
            set { hakodateShibaChakuKaisu = value; }
        }

        public String[] FukushimaShibaChakuKaisu
        {
            get { return fukushimaShibaChakuKaisu; }
            set { fukushimaShibaChakuKaisu = value; }
        }

        public String[] NiigataShibaChakuKaisu
        {
            get { return niigataShibaChakuKaisu; }
            set { niigataShibaChakuKaisu = value; }
        }

        public String[] TokyoShibaChakuKaisu
        {
            get { return tokyoShibaChakuKaisu; }
            set { tokyoShibaChakuKaisu = value; }
        }

        public String[] NakayamaShibaChakuKaisu
        {
            get { return nakayamaShibaChakuKaisu; }
            set { nakayamaShibaChakuKaisu = value; }
        }

        public String[] ChukyoShibaChakuKaisu
        {
            get { return chukyoShibaChakuKaisu; }
            set { chukyoShibaChakuKaisu = value; }
        }

        public String[] KyotoShibaChakuKaisu
        {
            get { return kyotoShibaChakuKaisu; }
            set { kyotoShibaChakuKaisu = value; }
        }

        public String[] HanshinShibaChakuKaisu
        {
            get { return hanshinShibaChakuKaisu; }
            set { hanshinShibaChakuKaisu = value; }
        }

        public String[] KokuraShibaChakuKaisu
        {
            get { return kokuraShibaChakuKaisu; }
            set { kokuraShibaChakuKaisu = value; }
        }

        /// <summary>
        /// These are the Dirt counterparts of the ten prefixes above, declared in the same prefix
        /// order.
        /// </summary>
        public String[] SapporoDirtChakuKaisu
        {
            get { return sapporoDirtChakuKaisu; }
            set { sapporoDirtChakuKaisu = value; }
        }

        public String[] HakodateDirtChakuKaisu
        {
            get { return hakodateDirtChakuKaisu; }
            set { hakodateDirtChakuKaisu = value; }
        }

        public String[] FukushimaDirtChakuKaisu
        {
            get { return fukushimaDirtChakuKaisu; }
            set { fukushimaDirtChakuKaisu = value; }
        }

        public String[] NiigataDirtChakuKaisu
        {
            get { return niigataDirtChakuKaisu; }
            set { niigataDirtChakuKaisu = value; }
        }

        public String[] TokyoDirtChakuKaisu
        {
            get { return tokyoDirtChakuKaisu; }
            set { tokyoDirtChakuKaisu = value; }
        }

        public String[] NakayamaDirtChakuKaisu
        {
            get { return nakayamaDirtChakuKaisu; }
            set { nakayamaDirtChakuKaisu = value; }
        }

        public String[] ChukyoDirtChakuKaisu
        {
            get { return chukyoDirtChakuKaisu; }
            set { chukyoDirtChakuKaisu = value; }
        }

        public String[] KyotoDirtChakuKaisu
        {
            get { return kyotoDirtChakuKaisu; }
            set { kyotoDirtChakuKaisu = value; }
        }

        public String[] HanshinDirtChakuKaisu
        {
            get { return hanshinDirtChakuKaisu; }
            set { hanshinDirtChakuKaisu = value; }
        }

        public String[] KokuraDirtChakuKaisu
        {
            get { return kokuraDirtChakuKaisu; }
            set { kokuraDirtChakuKaisu = value; }
        }

        /// <summary>
        /// These are the Shogai counterparts of the ten prefixes, closing the run of thirty
        /// prefix-named properties.
        /// </summary>
        public String[] SapporoShogaiChakuKaisu
        {
            get { return sapporoShogaiChakuKaisu; }
            set { sapporoShogaiChakuKaisu = value; }
        }

        public String[] HakodateShogaiChakuKaisu
        {
            get { return hakodateShogaiChakuKaisu; }
            set { hakodateShogaiChakuKaisu = value; }
        }

        public String[] FukushimaShogaiChakuKaisu
        {
            get { return fukushimaShogaiChakuKaisu; }
            set { fukushimaShogaiChakuKaisu = value; }
        }

        public String[] NiigataShogaiChakuKaisu
        {
            get { return niigataShogaiChakuKaisu; }
            set { niigataShogaiChakuKaisu = value; }
        }

        public String[] TokyoShogaiChakuKaisu
        {
            get { return tokyoShogaiChakuKaisu; }
            set { tokyoShogaiChakuKaisu = value; }
        }

        public String[] NakayamaShogaiChakuKaisu
        {
            get { return nakayamaShogaiChakuKaisu; }
            set { nakayamaShogaiChakuKaisu = value; }
        }

        public String[] ChukyoShogaiChakuKaisu
        {
            get { return chukyoShogaiChakuKaisu; }
            set { chukyoShogaiChakuKaisu = value; }
        }

        public String[] KyotoShogaiChakuKaisu
        {
            get { return kyotoShogaiChakuKaisu; }
            set { kyotoShogaiChakuKaisu = value; }
        }

        public String[] HanshinShogaiChakuKaisu
        {
            get { return hanshinShogaiChakuKaisu; }
            set { hanshinShogaiChakuKaisu = value; }
        }

        public String[] KokuraShogaiChakuKaisu
        {
            get { return kokuraShogaiChakuKaisu; }
            set { kokuraShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// Returns the four-slot array, so a loop over it should use its Length, 4, rather than the
        /// 6 shared by the other arrays.
        /// </summary>
        public String[] KyakushitsuKeiko
        {
            get { return kyakushitsuKeiko; }
            set { kyakushitsuKeiko = value; }
        }

        /// <summary>
        /// TorokuRaceSu is text like every other count here, so a new bean reports String.Empty,
        /// not "0".
        /// </summary>
        public String TorokuRaceSu
        {
            get { return torokuRaceSu; }
            set { torokuRaceSu = value; }
        }

        public String KishuCode
        {
            get { return kishuCode; }
            set { kishuCode = value; }
        }

        public String Kishumei
        {
            get { return kishumei; }
            set { kishumei = value; }
        }

        /// <summary>
        /// Returns the live two-element array. After construction, KishuHonnenRuikeiSeisekiJoho[0]
        /// and [1] are distinct, non-null beans that a caller can fill in place.
        /// </summary>
        public KishuHonnenRuikeiSeisekiJohoDataBean[] KishuHonnenRuikeiSeisekiJoho
        {
            get { return kishuHonnenRuikeiSeisekiJoho; }
            // A replacement array is kept as given. If it holds null slots, callers that relied on
            // the constructor filling both entries will meet null there.
            set { kishuHonnenRuikeiSeisekiJoho = value; }
        }

        public String ChokyoshiCode
        {
            get { return chokyoshiCode; }
            set { chokyoshiCode = value; }
        }

        public String Chokyoshimei
        {
            get { return chokyoshimei; }
            set { chokyoshimei = value; }
        }

        /// <summary>
        /// Same shape as the Kishu array property: two slots, each holding its own
        /// ChokyoshiHonnenRuikeiSeisekiJohoDataBean after construction.
        /// </summary>
        public ChokyoshiHonnenRuikeiSeisekiJohoDataBean[] ChokyoshiHonnenRuikeiSeisekiJoho
        {
            get { return chokyoshiHonnenRuikeiSeisekiJoho; }
            set { chokyoshiHonnenRuikeiSeisekiJoho = value; }
        }

        public String BanushiCode
        {
            get { return banushiCode; }
            set { banushiCode = value; }
        }

        public String BanushimeiHojinkakuAri
        {
            get { return banushimeiHojinkakuAri; }
            set { banushimeiHojinkakuAri = value; }
        }

        public String BanushimeiHojinkakuNashi
        {
            get { return banushimeiHojinkakuNashi; }
            set { banushimeiHojinkakuNashi = value; }
        }

        /// <summary>
        /// Holds two BanushiHonnenRuikeiSeisekiJohoDataBean slots. Replacing the array drops both
        /// original instances from this bean at once.
        /// </summary>
        public BanushiHonnenRuikeiSeisekiJohoDataBean[] BanushiHonnenRuikeiSeisekiJoho
        {
            get { return banushiHonnenRuikeiSeisekiJoho; }
            set { banushiHonnenRuikeiSeisekiJoho = value; }
        }

        public String SeisanshaCode
        {
            get { return seisanshaCode; }
            set { seisanshaCode = value; }
        }

        public String SeisanshameiHojinkakuAri
        {
            get { return seisanshameiHojinkakuAri; }
            set { seisanshameiHojinkakuAri = value; }
        }

        public String SeisanshameiHojinkakuNashi
        {
            get { return seisanshameiHojinkakuNashi; }
            set { seisanshameiHojinkakuNashi = value; }
        }

        /// <summary>
        /// The last of the four bean-array properties. Like the others, it hands out the stored
        /// array rather than a copy.
        /// </summary>
        public SeisanshaHonnenRuikeiSeisekiJohoDataBean[] SeisanshaHonnenRuikeiSeisekiJoho
        {
            get { return seisanshaHonnenRuikeiSeisekiJoho; }
            set { seisanshaHonnenRuikeiSeisekiJoho = value; }
        }

        //--------------------------------------------------
        //コンストラクタ
        //--------------------------------------------------
        public ShussobetsuChakudosuDataBean()
        {
            // C# runs every field initializer before this call, so each array already exists when
            // Initialize loops over it. Initialize is what turns their null slots into
            // String.Empty or new beans.
            Initialize();
        }
        //--------------------------------------------------
        //メソッド
        //--------------------------------------------------
        private void Initialize()
        {
            // Initialize only writes into the arrays the fields hold at that moment and never
            // allocates new ones. Each loop here writes String.Empty into all six slots, indexes 0
            // to 5.
            for (int i = 0; i < sogoChakuKaisu.Length; i++)
            {
                sogoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < chuoGokeiChakuKaisu.Length; i++)
            {
                chuoGokeiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shibaChokuChakuKaisu.Length; i++)
            {
                shibaChokuChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shibaMigiChakuKaisu.Length; i++)
            {
                shibaMigiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shibaHidariChakuKaisu.Length; i++)
            {
                shibaHidariChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirtChokuChakuKaisu.Length; i++)
            {
                dirtChokuChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirtMigiChakuKaisu.Length; i++)
            {
                dirtMigiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirtHidariChakuKaisu.Length; i++)
            {
                dirtHidariChakuKaisu[i] = String.Empty;
            }
            // The loops follow the field declaration order, one per array. A new array field added
            // without a loop here keeps null in every slot.
            for (int i = 0; i < shogaiChakuKaisu.Length; i++)
            {
                shogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shibaRyoChakuKaisu.Length; i++)
            {
                shibaRyoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shibaYayaomoChakuKaisu.Length; i++)
            {
                shibaYayaomoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shibaOmoChakuKaisu.Length; i++)
            {
                shibaOmoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shibaFuryoChakuKaisu.Length; i++)
            {
                shibaFuryoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirtRyoChakuKaisu.Length; i++)
            {
                dirtRyoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirtYayaomoChakuKaisu.Length; i++)
            {
                dirtYayaomoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirtOmoChakuKaisu.Length; i++)
            {
                dirtOmoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirtFuryoChakuKaisu.Length; i++)
            {
                dirtFuryoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shogaiRyoChakuKaisu.Length; i++)
            {
                shogaiRyoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shogaiYayaomoChakuKaisu.Length; i++)
            {
                shogaiYayaomoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shogaiOmoChakuKaisu.Length; i++)
            {
                shogaiOmoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shogaiFuryoChakuKaisu.Length; i++)
            {
                shogaiFuryoChakuKaisu[i] = String.Empty;
            }
            // The eighteen distance-named loops run next, nine Shiba then nine Dirt, each writing
            // six empty strings.
            for (int i = 0; i < shiba1200IkaChakuKaisu.Length; i++)
            {
                shiba1200IkaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shiba1201_1400ChakuKaisu.Length; i++)
            {
                shiba1201_1400ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shiba1401_1600ChakuKaisu.Length; i++)
            {
                shiba1401_1600ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shiba1601_1800ChakuKaisu.Length; i++)
            {
                shiba1601_1800ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shiba1801_2000ChakuKaisu.Length; i++)
            {
                shiba1801_2000ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shiba2001_2200ChakuKaisu.Length; i++)
            {
                shiba2001_2200ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shiba2201_2400ChakuKaisu.Length; i++)
            {
                shiba2201_2400ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shiba2401_2800ChakuKaisu.Length; i++)
            {
                shiba2401_2800ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < shiba2801IjoChakuKaisu.Length; i++)
            {
                shiba2801IjoChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt1200IkaChakuKaisu.Length; i++)
            {
                dirt1200IkaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt1201_1400ChakuKaisu.Length; i++)
            {
                dirt1201_1400ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt1401_1600ChakuKaisu.Length; i++)
            {
                dirt1401_1600ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt1601_1800ChakuKaisu.Length; i++)
            {
                dirt1601_1800ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt1801_2000ChakuKaisu.Length; i++)
            {
                dirt1801_2000ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt2001_2200ChakuKaisu.Length; i++)
            {
                dirt2001_2200ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt2201_2400ChakuKaisu.Length; i++)
            {
                dirt2201_2400ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt2401_2800ChakuKaisu.Length; i++)
            {
                dirt2401_2800ChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < dirt2801IjoChakuKaisu.Length; i++)
            {
                dirt2801IjoChakuKaisu[i] = String.Empty;
            }
            // Thirty prefix-named loops follow, ten each for Shiba, Dirt and Shogai, in the same
            // prefix order as the fields.
            for (int i = 0; i < sapporoShibaChakuKaisu.Length; i++)
            {
                sapporoShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < hakodateShibaChakuKaisu.Length; i++)
            {
                hakodateShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < fukushimaShibaChakuKaisu.Length; i++)
            {
                fukushimaShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < niigataShibaChakuKaisu.Length; i++)
            {
                niigataShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < tokyoShibaChakuKaisu.Length; i++)
            {
                tokyoShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < nakayamaShibaChakuKaisu.Length; i++)
            {
                nakayamaShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < chukyoShibaChakuKaisu.Length; i++)
            {
                chukyoShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < kyotoShibaChakuKaisu.Length; i++)
            {
                kyotoShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < hanshinShibaChakuKaisu.Length; i++)
            {
                hanshinShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < kokuraShibaChakuKaisu.Length; i++)
            {
                kokuraShibaChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < sapporoDirtChakuKaisu.Length; i++)
            {
                sapporoDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < hakodateDirtChakuKaisu.Length; i++)
            {
                hakodateDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < fukushimaDirtChakuKaisu.Length; i++)
            {
                fukushimaDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < niigataDirtChakuKaisu.Length; i++)
            {
                niigataDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < tokyoDirtChakuKaisu.Length; i++)
            {
                tokyoDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < nakayamaDirtChakuKaisu.Length; i++)
            {
                nakayamaDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < chukyoDirtChakuKaisu.Length; i++)
            {
                chukyoDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < kyotoDirtChakuKaisu.Length; i++)
            {
                kyotoDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < hanshinDirtChakuKaisu.Length; i++)
            {
                hanshinDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < kokuraDirtChakuKaisu.Length; i++)
            {
                kokuraDirtChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < sapporoShogaiChakuKaisu.Length; i++)
            {
                sapporoShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < hakodateShogaiChakuKaisu.Length; i++)
            {
                hakodateShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < fukushimaShogaiChakuKaisu.Length; i++)
            {
                fukushimaShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < niigataShogaiChakuKaisu.Length; i++)
            {
                niigataShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < tokyoShogaiChakuKaisu.Length; i++)
            {
                tokyoShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < nakayamaShogaiChakuKaisu.Length; i++)
            {
                nakayamaShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < chukyoShogaiChakuKaisu.Length; i++)
            {
                chukyoShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < kyotoShogaiChakuKaisu.Length; i++)
            {
                kyotoShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < hanshinShogaiChakuKaisu.Length; i++)
            {
                hanshinShogaiChakuKaisu[i] = String.Empty;
            }
            for (int i = 0; i < kokuraShogaiChakuKaisu.Length; i++)
            {
                kokuraShogaiChakuKaisu[i] = String.Empty;
            }
            // This loop also reads Length, so for the four-slot array it writes indexes 0 to 3
            // only.
            for (int i = 0; i < kyakushitsuKeiko.Length; i++)
            {
                kyakushitsuKeiko[i] = String.Empty;
            }

            // Each slot gets its own new instance, so filling KishuHonnenRuikeiSeisekiJoho[0]
            // never alters [1].
            for (int i = 0; i < kishuHonnenRuikeiSeisekiJoho.Length; i++)
            {
                kishuHonnenRuikeiSeisekiJoho[i] = new KishuHonnenRuikeiSeisekiJohoDataBean();
            }
            // Two ChokyoshiHonnenRuikeiSeisekiJohoDataBean objects are created here, one per slot.
            for (int i = 0; i < chokyoshiHonnenRuikeiSeisekiJoho.Length; i++)
            {
                chokyoshiHonnenRuikeiSeisekiJoho[i] = new ChokyoshiHonnenRuikeiSeisekiJohoDataBean();
            }
            // Two more instances for the Banushi array. As with the others, no other bean shares
            // them.
            for (int i = 0; i < banushiHonnenRuikeiSeisekiJoho.Length; i++)
            {
                banushiHonnenRuikeiSeisekiJoho[i] = new BanushiHonnenRuikeiSeisekiJohoDataBean();
            }
            // After this last loop, the object holds 70 string arrays with no null slot and 8
            // nested beans across the four arrays, plus the RaceCodeDataBean from its initializer.
            for (int i = 0; i < seisanshaHonnenRuikeiSeisekiJoho.Length; i++)
            {
                seisanshaHonnenRuikeiSeisekiJoho[i] = new SeisanshaHonnenRuikeiSeisekiJohoDataBean();
            }
        }
    }
}
