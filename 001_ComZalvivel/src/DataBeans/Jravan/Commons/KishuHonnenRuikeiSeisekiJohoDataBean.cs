/*
 * Holds one record of text values: five single strings and fifty-one string arrays of six elements
 * each, exposed through get/set properties that do no validation or conversion. The field
 * initializers create every array, but the elements of a new string array start out null, so the
 * constructor runs Initialize to put an empty string into every element. After construction,
 * callers read and write through the properties. Getters hand out the bean's own array, and
 * setters store whatever array is given, so once a caller replaces an array nothing keeps the
 * six-element shape or the empty-string defaults.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 騎手本年・累計成績情報を扱うデータビーンクラスです。このクラスは、シリアライズ可能です。
    /// </summary>
    [Serializable]
    internal sealed class KishuHonnenRuikeiSeisekiJohoDataBean : DataBean
    {
        /// <summary>
        /// 設定年
        /// </summary>
        private string setteiNen = string.Empty;

        /// <summary>
        /// 平地本賞金累計
        /// </summary>
        private string heichiHonshokinGokei = string.Empty;

        /// <summary>
        /// 障害本賞金累計
        /// </summary>
        private string shogaiHonshokinGokei = string.Empty;

        /// <summary>
        /// 平地付加賞金累計
        /// </summary>
        private string heichiFukashokinGokei = string.Empty;

        /// <summary>
        /// 障害付加賞金累計
        /// </summary>
        private string shogaiFukashokinGokei = string.Empty;

        /// <summary>
        /// 芝着回数
        /// </summary>
        private string[] shibaChakuKaisu = new string[6];

        /// <summary>
        /// ダート着回数
        /// </summary>
        private string[] dirtChakuKaisu = new string[6];

        /// <summary>
        /// 障害着回数
        /// </summary>
        private string[] shogaiChakuKaisu = new string[6];

        /// <summary>
        /// 芝1200M以下着回数
        /// </summary>
        private string[] shiba1200IkaChakuKaisu = new string[6];

        /// <summary>
        /// 芝1201M～1400M以下着回数
        /// </summary>
        private string[] shiba1201_1400ChakuKaisu = new string[6];

        /// <summary>
        /// 芝1401M～1600M以下着回数
        /// </summary>
        private string[] shiba1401_1600ChakuKaisu = new string[6];

        /// <summary>
        /// 芝1601M～1800M以下着回数
        /// </summary>
        private string[] shiba1601_1800ChakuKaisu = new string[6];

        /// <summary>
        /// 芝1801M～2000M以下着回数
        /// </summary>
        private string[] shiba1801_2000ChakuKaisu = new string[6];

        /// <summary>
        /// 芝2001M～2200M以下着回数
        /// </summary>
        private string[] shiba2001_2200ChakuKaisu = new string[6];

        /// <summary>
        /// 芝2201M～2400M以下着回数
        /// </summary>
        private string[] shiba2201_2400ChakuKaisu = new string[6];

        /// <summary>
        /// 芝2401M～2800M以下着回数
        /// </summary>
        private string[] shiba2401_2800ChakuKaisu = new string[6];

        /// <summary>
        /// 芝2801M以上着回数
        /// </summary>
        private string[] shiba2801IjoChakuKaisu = new string[6];

        /// <summary>
        /// ダート1200M以下着回数
        /// </summary>
        private string[] dirt1200IkaChakuKaisu = new string[6];

        /// <summary>
        /// ダート1201M～1400M以下着回数
        /// </summary>
        private string[] dirt1201_1400ChakuKaisu = new string[6];

        /// <summary>
        /// ダート1401M～1600M以下着回数
        /// </summary>
        private string[] dirt1401_1600ChakuKaisu = new string[6];

        /// <summary>
        /// ダート1601M～1800M以下着回数
        /// </summary>
        private string[] dirt1601_1800ChakuKaisu = new string[6];

        /// <summary>
        /// ダート1801M～2000M以下着回数
        /// </summary>
        private string[] dirt1801_2000ChakuKaisu = new string[6];

        /// <summary>
        /// ダート2001M～2200M以下着回数
        /// </summary>
        private string[] dirt2001_2200ChakuKaisu = new string[6];

        /// <summary>
        /// ダート2201M～2400M以下着回数
        /// </summary>
        private string[] dirt2201_2400ChakuKaisu = new string[6];

        /// <summary>
        /// ダート2401M～2800M以下着回数
        /// </summary>
        private string[] dirt2401_2800ChakuKaisu = new string[6];

        /// <summary>
        /// ダート2801M以上着回数
        /// </summary>
        private string[] dirt2801IjoChakuKaisu = new string[6];

        /// <summary>
        /// 札幌芝着回数
        /// </summary>
        private string[] sapporoShibaChakuKaisu = new string[6];

        /// <summary>
        /// 函館芝着回数
        /// </summary>
        private string[] hakodateShibaChakuKaisu = new string[6];

        /// <summary>
        /// 福島芝着回数
        /// </summary>
        private string[] fukushimaShibaChakuKaisu = new string[6];

        /// <summary>
        /// 新潟芝着回数
        /// </summary>
        private string[] niigataShibaChakuKaisu = new string[6];

        /// <summary>
        /// 東京芝着回数
        /// </summary>
        private string[] tokyoShibaChakuKaisu = new string[6];

        /// <summary>
        /// 中山芝着回数
        /// </summary>
        private string[] nakayamaShibaChakuKaisu = new string[6];

        /// <summary>
        /// 中京芝着回数
        /// </summary>
        private string[] chukyoShibaChakuKaisu = new string[6];

        /// <summary>
        /// 京都芝着回数
        /// </summary>
        private string[] kyotoShibaChakuKaisu = new string[6];

        /// <summary>
        /// 阪神芝着回数
        /// </summary>
        private string[] hanshinShibaChakuKaisu = new string[6];

        /// <summary>
        /// 小倉芝着回数
        /// </summary>
        private string[] kokuraShibaChakuKaisu = new string[6];

        /// <summary>
        /// 札幌ダート着回数
        /// </summary>
        private string[] sapporoDirtChakuKaisu = new string[6];

        /// <summary>
        /// 函館ダート着回数
        /// </summary>
        private string[] hakodateDirtChakuKaisu = new string[6];

        /// <summary>
        /// 福島ダート着回数
        /// </summary>
        private string[] fukushimaDirtChakuKaisu = new string[6];

        /// <summary>
        /// 新潟ダート着回数
        /// </summary>
        private string[] niigataDirtChakuKaisu = new string[6];

        /// <summary>
        /// 東京ダート着回数
        /// </summary>
        private string[] tokyoDirtChakuKaisu = new string[6];

        /// <summary>
        /// 中山ダート着回数
        /// </summary>
        private string[] nakayamaDirtChakuKaisu = new string[6];

        /// <summary>
        /// 中京ダート着回数
        /// </summary>
        private string[] chukyoDirtChakuKaisu = new string[6];

        /// <summary>
        /// 京都ダート着回数
        /// </summary>
        private string[] kyotoDirtChakuKaisu = new string[6];

        /// <summary>
        /// 阪神ダート着回数
        /// </summary>
        private string[] hanshinDirtChakuKaisu = new string[6];

        /// <summary>
        /// 小倉ダート着回数
        /// </summary>
        private string[] kokuraDirtChakuKaisu = new string[6];

        /// <summary>
        /// 札幌障害着回数
        /// </summary>
        private string[] sapporoShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 函館障害着回数
        /// </summary>
        private string[] hakodateShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 福島障害着回数
        /// </summary>
        private string[] fukushimaShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 新潟障害着回数
        /// </summary>
        private string[] niigataShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 東京障害着回数
        /// </summary>
        private string[] tokyoShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 中山障害着回数
        /// </summary>
        private string[] nakayamaShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 中京障害着回数
        /// </summary>
        private string[] chukyoShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 京都障害着回数
        /// </summary>
        private string[] kyotoShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 阪神障害着回数
        /// </summary>
        private string[] hanshinShogaiChakuKaisu = new string[6];

        /// <summary>
        /// 小倉障害着回数
        /// </summary>
        private string[] kokuraShogaiChakuKaisu = new string[6];


        /// <summary>
        /// 各着回数を空文字で初期化します。
        /// </summary>
        public KishuHonnenRuikeiSeisekiJohoDataBean()
        {
            // This must run before the bean is used. Without it every element of the fifty-one
            // arrays would be null, because new string[6] fills with null; the five scalar fields
            // already start empty through their own initializers. After this call, reading
            // ShibaChakuKaisu[0] on a fresh bean gives an empty string rather than null.
            Initialize();
        }

        /// <summary>
        /// 各着回数の全要素に空文字を設定する初期化処理
        /// </summary>
        private void Initialize()
        {

            // Each loop is bounded by its own array's Length rather than a literal six, so
            // changing the size in a field declaration is picked up here without touching the
            // loop. With the current declarations, each loop writes indices 0 through 5. There is
            // one loop per array field, in declaration order, so an array field added later needs
            // its own loop here or its elements stay null.
            for (int i = 0; i < shibaChakuKaisu.Length; i++)
            {
                this.shibaChakuKaisu[i] = string.Empty;
            }

            // Same fill as the loop above, applied to dirtChakuKaisu. The loops work independently
            // of each other, so their order here affects nothing except readability against the
            // field list.
            for (int i = 0; i < dirtChakuKaisu.Length; i++)
            {
                this.dirtChakuKaisu[i] = string.Empty;
            }

            // This is the last of the three unnumbered arrays. From here on the loops walk the
            // numbered shiba arrays, then the numbered dirt arrays, then the arrays prefixed
            // sapporo through kokura, matching the field declarations above.
            for (int i = 0; i < shogaiChakuKaisu.Length; i++)
            {
                this.shogaiChakuKaisu[i] = string.Empty;
            }

            // The nine numbered shiba arrays start here, running from shiba1200Ika to
            // shiba2801Ijo. Assigning string.Empty replaces the null that array creation left in
            // each slot.
            for (int i = 0; i < shiba1200IkaChakuKaisu.Length; i++)
            {
                this.shiba1200IkaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < shiba1201_1400ChakuKaisu.Length; i++)
            {
                this.shiba1201_1400ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < shiba1401_1600ChakuKaisu.Length; i++)
            {
                this.shiba1401_1600ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < shiba1601_1800ChakuKaisu.Length; i++)
            {
                this.shiba1601_1800ChakuKaisu[i] = string.Empty;
            }

            // These loops only write elements and never read them, so running Initialize on an
            // array that already held values would overwrite all six with empty strings. Only the
            // constructor calls it, though, so values set through the properties are never cleared
            // by it.
            for (int i = 0; i < shiba1801_2000ChakuKaisu.Length; i++)
            {
                this.shiba1801_2000ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < shiba2001_2200ChakuKaisu.Length; i++)
            {
                this.shiba2001_2200ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < shiba2201_2400ChakuKaisu.Length; i++)
            {
                this.shiba2201_2400ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < shiba2401_2800ChakuKaisu.Length; i++)
            {
                this.shiba2401_2800ChakuKaisu[i] = string.Empty;
            }

            // This is the last shiba loop. Nine loops cover shiba1200Ika through shiba2801Ijo, so
            // a missing or duplicated band name would leave one array of null elements and fill
            // another twice.
            for (int i = 0; i < shiba2801IjoChakuKaisu.Length; i++)
            {
                this.shiba2801IjoChakuKaisu[i] = string.Empty;
            }

            // The nine dirt loops mirror the shiba loops above, one for each dirt array in the
            // same order. They use the same per-array Length bound, so each loop again sets six
            // elements.
            for (int i = 0; i < dirt1200IkaChakuKaisu.Length; i++)
            {
                this.dirt1200IkaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < dirt1201_1400ChakuKaisu.Length; i++)
            {
                this.dirt1201_1400ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < dirt1401_1600ChakuKaisu.Length; i++)
            {
                this.dirt1401_1600ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < dirt1601_1800ChakuKaisu.Length; i++)
            {
                this.dirt1601_1800ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < dirt1801_2000ChakuKaisu.Length; i++)
            {
                this.dirt1801_2000ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < dirt2001_2200ChakuKaisu.Length; i++)
            {
                this.dirt2001_2200ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < dirt2201_2400ChakuKaisu.Length; i++)
            {
                this.dirt2201_2400ChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < dirt2401_2800ChakuKaisu.Length; i++)
            {
                this.dirt2401_2800ChakuKaisu[i] = string.Empty;
            }

            // This is the last numbered dirt loop. After it, the eighteen numbered arrays and the
            // three unnumbered ones, twenty-one in all, hold only empty strings.
            for (int i = 0; i < dirt2801IjoChakuKaisu.Length; i++)
            {
                this.dirt2801IjoChakuKaisu[i] = string.Empty;
            }

            // Thirty place-prefixed loops follow: ten shiba, ten dirt and ten shogai. Each group
            // lists the same ten prefixes in the same order, sapporo through kokura.
            for (int i = 0; i < sapporoShibaChakuKaisu.Length; i++)
            {
                this.sapporoShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < hakodateShibaChakuKaisu.Length; i++)
            {
                this.hakodateShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < fukushimaShibaChakuKaisu.Length; i++)
            {
                this.fukushimaShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < niigataShibaChakuKaisu.Length; i++)
            {
                this.niigataShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < tokyoShibaChakuKaisu.Length; i++)
            {
                this.tokyoShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < nakayamaShibaChakuKaisu.Length; i++)
            {
                this.nakayamaShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < chukyoShibaChakuKaisu.Length; i++)
            {
                this.chukyoShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < kyotoShibaChakuKaisu.Length; i++)
            {
                this.kyotoShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < hanshinShibaChakuKaisu.Length; i++)
            {
                this.hanshinShibaChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < kokuraShibaChakuKaisu.Length; i++)
            {
                this.kokuraShibaChakuKaisu[i] = string.Empty;
            }

            // The ten dirt arrays with place prefixes start here. They follow the same prefix
            // order as the shiba group just above.
            for (int i = 0; i < sapporoDirtChakuKaisu.Length; i++)
            {
                this.sapporoDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < hakodateDirtChakuKaisu.Length; i++)
            {
                this.hakodateDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < fukushimaDirtChakuKaisu.Length; i++)
            {
                this.fukushimaDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < niigataDirtChakuKaisu.Length; i++)
            {
                this.niigataDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < tokyoDirtChakuKaisu.Length; i++)
            {
                this.tokyoDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < nakayamaDirtChakuKaisu.Length; i++)
            {
                this.nakayamaDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < chukyoDirtChakuKaisu.Length; i++)
            {
                this.chukyoDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < kyotoDirtChakuKaisu.Length; i++)
            {
                this.kyotoDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < hanshinDirtChakuKaisu.Length; i++)
            {
                this.hanshinDirtChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < kokuraDirtChakuKaisu.Length; i++)
            {
                this.kokuraDirtChakuKaisu[i] = string.Empty;
            }

            // The ten shogai arrays with place prefixes start here and close the list. Together
            // with the shiba and dirt place groups, this makes thirty of the fifty-one array
            // loops.
            for (int i = 0; i < sapporoShogaiChakuKaisu.Length; i++)
            {
                this.sapporoShogaiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < hakodateShogaiChakuKaisu.Length; i++)
            {
                this.hakodateShogaiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < fukushimaShogaiChakuKaisu.Length; i++)
            {
                this.fukushimaShogaiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < niigataShogaiChakuKaisu.Length; i++)
            {
                this.niigataShogaiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < tokyoShogaiChakuKaisu.Length; i++)
            {
                this.tokyoShogaiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < nakayamaShogaiChakuKaisu.Length; i++)
            {
                this.nakayamaShogaiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < chukyoShogaiChakuKaisu.Length; i++)
            {
                this.chukyoShogaiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < kyotoShogaiChakuKaisu.Length; i++)
            {
                this.kyotoShogaiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < hanshinShogaiChakuKaisu.Length; i++)
            {
                this.hanshinShogaiChakuKaisu[i] = string.Empty;
            }

            // This is the final loop. Once it finishes, all fifty-one arrays hold empty strings in
            // every slot, for example 51 × 6 = 306 elements set, and no array element reachable
            // through the properties is null.
            for (int i = 0; i < kokuraShogaiChakuKaisu.Length; i++)
            {
                this.kokuraShogaiChakuKaisu[i] = string.Empty;
            }
        }

        /// <summary>
        /// 設定年の処理を行います。
        /// </summary>
        public string SetteiNen
        {
            // The value is returned and stored as given, with no trimming, parsing or null check.
            // Assigning null therefore makes later reads return null instead of the empty string
            // the field starts with.
            get { return this.setteiNen; }
            set { this.setteiNen = value; }
        }

        /// <summary>
        /// 平地本賞金累計の処理を行います。
        /// </summary>
        public string HeichiHonshokinGokei
        {
            // This value is kept as text, like the other scalar properties. Nothing in this class
            // converts it to a number, so a value such as "000123" comes back exactly as it was
            // stored, leading zeros included.
            get { return this.heichiHonshokinGokei; }
            set { this.heichiHonshokinGokei = value; }
        }

        /// <summary>
        /// 障害本賞金累計の処理を行います。
        /// </summary>
        public string ShogaiHonshokinGokei
        {
            // This is a plain pass-through like the two properties above. The value starts as an
            // empty string until a caller assigns one.
            get { return this.shogaiHonshokinGokei; }
            set { this.shogaiHonshokinGokei = value; }
        }

        /// <summary>
        /// 平地付加賞金累計の処理を行います。
        /// </summary>
        public string HeichiFukashokinGokei
        {
            get { return this.heichiFukashokinGokei; }
            set { this.heichiFukashokinGokei = value; }
        }

        /// <summary>
        /// 障害付加賞金累計の処理を行います。
        /// </summary>
        public string ShogaiFukashokinGokei
        {
            // This is the last of the five scalar properties. Everything after it exposes a string
            // array rather than a single string.
            get { return this.shogaiFukashokinGokei; }
            set { this.shogaiFukashokinGokei = value; }
        }

        /// <summary>
        /// 芝着回数の処理を行います。
        /// </summary>
        public string[] ShibaChakuKaisu
        {
            // The getter returns the bean's own array, not a copy. A caller writing
            // ShibaChakuKaisu[0] = "5" therefore changes the value that every later reader sees.
            // The setter stores the caller's reference, so the caller and the bean then share one
            // array.
            get { return this.shibaChakuKaisu; }
            // Replacing the array after construction bypasses Initialize. A fresh new string[6]
            // passed here brings null elements back, an array of another length is accepted as is,
            // and assigning null makes the getter return null.
            set { this.shibaChakuKaisu = value; }
        }

        /// <summary>
        /// ダート着回数の処理を行います。
        /// </summary>
        public string[] DirtChakuKaisu
        {
            // This getter and setter behave the same as ShibaChakuKaisu. The reference is shared
            // both ways, and no length or content check is made.
            get { return this.dirtChakuKaisu; }
            set { this.dirtChakuKaisu = value; }
        }

        /// <summary>
        /// 障害着回数の処理を行います。
        /// </summary>
        public string[] ShogaiChakuKaisu
        {
            get { return this.shogaiChakuKaisu; }
            set { this.shogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1200M以下着回数の処理を行います。
        /// </summary>
        public string[] Shiba1200IkaChakuKaisu
        {
            // The numbered shiba properties from here to Shiba2801IjoChakuKaisu each wrap one of
            // the nine shiba arrays. Each is a direct pass-through of the array reference.
            get { return this.shiba1200IkaChakuKaisu; }
            set { this.shiba1200IkaChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1201M～1400M以下着回数の処理を行います。
        /// </summary>
        public string[] Shiba1201_1400ChakuKaisu
        {
            get { return this.shiba1201_1400ChakuKaisu; }
            set { this.shiba1201_1400ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1401M～1600M以下着回数の処理を行います。
        /// </summary>
        public string[] Shiba1401_1600ChakuKaisu
        {
            get { return this.shiba1401_1600ChakuKaisu; }
            set { this.shiba1401_1600ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1601M～1800M以下着回数の処理を行います。
        /// </summary>
        public string[] Shiba1601_1800ChakuKaisu
        {
            get { return this.shiba1601_1800ChakuKaisu; }
            set { this.shiba1601_1800ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1801M～2000M以下着回数の処理を行います。
        /// </summary>
        public string[] Shiba1801_2000ChakuKaisu
        {
            get { return this.shiba1801_2000ChakuKaisu; }
            set { this.shiba1801_2000ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝2001M～2200M以下着回数の処理を行います。
        /// </summary>
        public string[] Shiba2001_2200ChakuKaisu
        {
            get { return this.shiba2001_2200ChakuKaisu; }
            set { this.shiba2001_2200ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝2201M～2400M以下着回数の処理を行います。
        /// </summary>
        public string[] Shiba2201_2400ChakuKaisu
        {
            get { return this.shiba2201_2400ChakuKaisu; }
            set { this.shiba2201_2400ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝2401M～2800M以下着回数の処理を行います。
        /// </summary>
        public string[] Shiba2401_2800ChakuKaisu
        {
            get { return this.shiba2401_2800ChakuKaisu; }
            set { this.shiba2401_2800ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝2801M以上着回数の処理を行います。
        /// </summary>
        public string[] Shiba2801IjoChakuKaisu
        {
            // This is the last numbered shiba property. Reading it before any assignment returns
            // the six-element array of empty strings that Initialize filled.
            get { return this.shiba2801IjoChakuKaisu; }
            set { this.shiba2801IjoChakuKaisu = value; }
        }

        /// <summary>
        /// ダート1200M以下着回数の処理を行います。
        /// </summary>
        public string[] Dirt1200IkaChakuKaisu
        {
            // The numbered dirt properties mirror the shiba ones: nine arrays in the same order,
            // each returned and stored by reference.
            get { return this.dirt1200IkaChakuKaisu; }
            set { this.dirt1200IkaChakuKaisu = value; }
        }

        /// <summary>
        /// ダート1201M～1400M以下着回数の処理を行います。
        /// </summary>
        public string[] Dirt1201_1400ChakuKaisu
        {
            get { return this.dirt1201_1400ChakuKaisu; }
            set { this.dirt1201_1400ChakuKaisu = value; }
        }

        /// <summary>
        /// ダート1401M～1600M以下着回数の処理を行います。
        /// </summary>
        public string[] Dirt1401_1600ChakuKaisu
        {
            get { return this.dirt1401_1600ChakuKaisu; }
            set { this.dirt1401_1600ChakuKaisu = value; }
        }

        /// <summary>
        /// ダート1601M～1800M以下着回数の処理を行います。
        /// </summary>
        public string[] Dirt1601_1800ChakuKaisu
        {
            get { return this.dirt1601_1800ChakuKaisu; }
            set { this.dirt1601_1800ChakuKaisu = value; }
        }

        /// <summary>
        /// ダート1801M～2000M以下着回数の処理を行います。
        /// </summary>
        public string[] Dirt1801_2000ChakuKaisu
        {
            get { return this.dirt1801_2000ChakuKaisu; }
            set { this.dirt1801_2000ChakuKaisu = value; }
        }

        /// <summary>
        /// ダート2001M～2200M以下着回数の処理を行います。
        /// </summary>
        public string[] Dirt2001_2200ChakuKaisu
        {
            get { return this.dirt2001_2200ChakuKaisu; }
            set { this.dirt2001_2200ChakuKaisu = value; }
        }

        /// <summary>
        /// ダート2201M～2400M以下着回数の処理を行います。
        /// </summary>
        public string[] Dirt2201_2400ChakuKaisu
        {
            get { return this.dirt2201_2400ChakuKaisu; }
            set { this.dirt2201_2400ChakuKaisu = value; }
        }

        /// <summary>
        /// ダート2401M～2800M以下着回数の処理を行います。
        /// </summary>
        public string[] Dirt2401_2800ChakuKaisu
        {
            get { return this.dirt2401_2800ChakuKaisu; }
            set { this.dirt2401_2800ChakuKaisu = value; }
        }

        /// <summary>
        /// ダート2801M以上着回数の処理を行います。
        /// </summary>
        public string[] Dirt2801IjoChakuKaisu
        {
            // This is the last numbered dirt property. Like the rest, it holds whatever array was
            // last assigned, so its Length is six only while the constructor's array is still in
            // place.
            get { return this.dirt2801IjoChakuKaisu; }
            set { this.dirt2801IjoChakuKaisu = value; }
        }

        /// <summary>
        /// 札幌芝着回数の処理を行います。
        /// </summary>
        public string[] SapporoShibaChakuKaisu
        {
            // The thirty place-prefixed properties start here: ten shiba, then ten dirt, then ten
            // shogai, each in the same prefix order sapporo through kokura.
            get { return this.sapporoShibaChakuKaisu; }
            set { this.sapporoShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 函館芝着回数の処理を行います。
        /// </summary>
        public string[] HakodateShibaChakuKaisu
        {
            get { return this.hakodateShibaChakuKaisu; }
            set { this.hakodateShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 福島芝着回数の処理を行います。
        /// </summary>
        public string[] FukushimaShibaChakuKaisu
        {
            get { return this.fukushimaShibaChakuKaisu; }
            set { this.fukushimaShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 新潟芝着回数の処理を行います。
        /// </summary>
        public string[] NiigataShibaChakuKaisu
        {
            get { return this.niigataShibaChakuKaisu; }
            set { this.niigataShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 東京芝着回数の処理を行います。
        /// </summary>
        public string[] TokyoShibaChakuKaisu
        {
            get { return this.tokyoShibaChakuKaisu; }
            set { this.tokyoShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 中山芝着回数の処理を行います。
        /// </summary>
        public string[] NakayamaShibaChakuKaisu
        {
            get { return this.nakayamaShibaChakuKaisu; }
            set { this.nakayamaShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 中京芝着回数の処理を行います。
        /// </summary>
        public string[] ChukyoShibaChakuKaisu
        {
            get { return this.chukyoShibaChakuKaisu; }
            set { this.chukyoShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 京都芝着回数の処理を行います。
        /// </summary>
        public string[] KyotoShibaChakuKaisu
        {
            get { return this.kyotoShibaChakuKaisu; }
            set { this.kyotoShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 阪神芝着回数の処理を行います。
        /// </summary>
        public string[] HanshinShibaChakuKaisu
        {
            get { return this.hanshinShibaChakuKaisu; }
            set { this.hanshinShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 小倉芝着回数の処理を行います。
        /// </summary>
        public string[] KokuraShibaChakuKaisu
        {
            // This is the last shiba place property. The following ten dirt properties keep the
            // same prefix order, so the same place appears at the same position in each group.
            get { return this.kokuraShibaChakuKaisu; }
            set { this.kokuraShibaChakuKaisu = value; }
        }

        /// <summary>
        /// 札幌ダート着回数の処理を行います。
        /// </summary>
        public string[] SapporoDirtChakuKaisu
        {
            // The ten dirt place properties start here. Each one returns the bean's own array, so
            // an edit through one reference is seen by every other holder of that reference.
            get { return this.sapporoDirtChakuKaisu; }
            set { this.sapporoDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 函館ダート着回数の処理を行います。
        /// </summary>
        public string[] HakodateDirtChakuKaisu
        {
            get { return this.hakodateDirtChakuKaisu; }
            set { this.hakodateDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 福島ダート着回数の処理を行います。
        /// </summary>
        public string[] FukushimaDirtChakuKaisu
        {
            get { return this.fukushimaDirtChakuKaisu; }
            set { this.fukushimaDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 新潟ダート着回数の処理を行います。
        /// </summary>
        public string[] NiigataDirtChakuKaisu
        {
            get { return this.niigataDirtChakuKaisu; }
            set { this.niigataDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 東京ダート着回数の処理を行います。
        /// </summary>
        public string[] TokyoDirtChakuKaisu
        {
            get { return this.tokyoDirtChakuKaisu; }
            set { this.tokyoDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 中山ダート着回数の処理を行います。
        /// </summary>
        public string[] NakayamaDirtChakuKaisu
        {
            get { return this.nakayamaDirtChakuKaisu; }
            set { this.nakayamaDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 中京ダート着回数の処理を行います。
        /// </summary>
        public string[] ChukyoDirtChakuKaisu
        {
            get { return this.chukyoDirtChakuKaisu; }
            set { this.chukyoDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 京都ダート着回数の処理を行います。
        /// </summary>
        public string[] KyotoDirtChakuKaisu
        {
            get { return this.kyotoDirtChakuKaisu; }
            set { this.kyotoDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 阪神ダート着回数の処理を行います。
        /// </summary>
        public string[] HanshinDirtChakuKaisu
        {
            get { return this.hanshinDirtChakuKaisu; }
            set { this.hanshinDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 小倉ダート着回数の処理を行います。
        /// </summary>
        public string[] KokuraDirtChakuKaisu
        {
            // This is the last dirt place property. The ten shogai place properties that follow
            // complete the set of fifty-one array properties.
            get { return this.kokuraDirtChakuKaisu; }
            set { this.kokuraDirtChakuKaisu = value; }
        }

        /// <summary>
        /// 札幌障害着回数の処理を行います。
        /// </summary>
        public string[] SapporoShogaiChakuKaisu
        {
            // The ten shogai place properties start here. A setter call on any of them drops the
            // array that Initialize filled in favour of the caller's array.
            get { return this.sapporoShogaiChakuKaisu; }
            set { this.sapporoShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 函館障害着回数の処理を行います。
        /// </summary>
        public string[] HakodateShogaiChakuKaisu
        {
            get { return this.hakodateShogaiChakuKaisu; }
            set { this.hakodateShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 福島障害着回数の処理を行います。
        /// </summary>
        public string[] FukushimaShogaiChakuKaisu
        {
            get { return this.fukushimaShogaiChakuKaisu; }
            set { this.fukushimaShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 新潟障害着回数の処理を行います。
        /// </summary>
        public string[] NiigataShogaiChakuKaisu
        {
            get { return this.niigataShogaiChakuKaisu; }
            set { this.niigataShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 東京障害着回数の処理を行います。
        /// </summary>
        public string[] TokyoShogaiChakuKaisu
        {
            get { return this.tokyoShogaiChakuKaisu; }
            set { this.tokyoShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 中山障害着回数の処理を行います。
        /// </summary>
        public string[] NakayamaShogaiChakuKaisu
        {
            get { return this.nakayamaShogaiChakuKaisu; }
            set { this.nakayamaShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 中京障害着回数の処理を行います。
        /// </summary>
        public string[] ChukyoShogaiChakuKaisu
        {
            get { return this.chukyoShogaiChakuKaisu; }
            set { this.chukyoShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 京都障害着回数の処理を行います。
        /// </summary>
        public string[] KyotoShogaiChakuKaisu
        {
            get { return this.kyotoShogaiChakuKaisu; }
            set { this.kyotoShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 阪神障害着回数の処理を行います。
        /// </summary>
        public string[] HanshinShogaiChakuKaisu
        {
            get { return this.hanshinShogaiChakuKaisu; }
            set { this.hanshinShogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 小倉障害着回数の処理を行います。
        /// </summary>
        public string[] KokuraShogaiChakuKaisu
        {
            // This getter and the other array getters can return null only if a caller assigned
            // null earlier. On a freshly constructed bean, every one of them returns a six-element
            // array of empty strings.
            get { return this.kokuraShogaiChakuKaisu; }
            // This is the last setter. As with every other setter, the assignment is not checked,
            // so any Length, or null, is kept as given.
            set { this.kokuraShogaiChakuKaisu = value; }
        }
    }
}
