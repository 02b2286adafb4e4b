/*
 * Holds one fully allocated record made of a race code, counts, flags, fixed-length string arrays,
 * fixed-length arrays of per-entry beans, and two sets of seven total strings. Field initializers
 * first create every array with null slots. The constructor then calls Initialize, which fills
 * each string slot with an empty string and each bean slot with its own new instance. After
 * construction a caller can index any slot and set its members without a null check. Every
 * property returns or replaces the live field, and nothing derives one value from another.
 */
using System;

using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// 票数１(H1)のDataBeanクラスです。
    /// </summary>
    [Serializable]
    sealed class Hyosu1DataBean : DataBean
    {
        /// <summary>
        /// Created eagerly, so RaceCode is non-null until a caller assigns something else, null
        /// included.
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        /// <summary>
        /// Counts are kept as text with no parsing, and an empty string means the value was never
        /// set.
        /// </summary>
        private string torokuTosu = string.Empty;
        private string shussoTosu = string.Empty;
        /// <summary>
        /// Seven flag strings, stored as given; no code in this class reads them or relates them to
        /// the arrays below.
        /// </summary>
        private string hatsubaiFlagTansho = string.Empty;
        private string hatsubaiFlagDrasara = string.Empty;
        private string hatsubaiFlagWakuren = string.Empty;
        private string hatsubaiFlagUmaren = string.Empty;
        private string hatsubaiFlagWide = string.Empty;
        private string hatsubaiFlagUmatan = string.Empty;
        private string hatsubaiFlagSanrenpuku = string.Empty;
        private string drasaraChakubaraiKey = string.Empty;
        /// <summary>
        /// The initializer allocates 28 null slots, which Initialize turns into empty strings. The
        /// array has the same length as tanshoHyosu and drasaraHyosu, but nothing keeps the arrays
        /// aligned.
        /// </summary>
        private String[] henkanUmabanJoho = new String[28];
        /// <summary>
        /// Both this array and henkanDowakuJoho have 8 slots and are emptied the same way in
        /// Initialize.
        /// </summary>
        private String[] henkanWakubanJoho = new String[8];
        private String[] henkanDowakuJoho = new String[8];
        /// <summary>
        /// Bean arrays start with all slots null and are filled in Initialize. Their lengths are
        /// 28, 28, 36, 153, 153, 306 and 816, so each new Hyosu1DataBean creates 1520 element beans
        /// plus one RaceCodeDataBean.
        /// </summary>
        private TanshoHyosuDataBean[] tanshoHyosu = new TanshoHyosuDataBean[28];
        private DrasaraHyosuDataBean[] drasaraHyosu = new DrasaraHyosuDataBean[28];
        private WakurenHyosuDataBean[] wakurenHyosu = new WakurenHyosuDataBean[36];
        private UmarenHyosuDataBean[] umarenHyosu = new UmarenHyosuDataBean[153];
        private WideHyosuDataBean[] wideHyosu = new WideHyosuDataBean[153];
        private UmatanHyosuDataBean[] umatanHyosu = new UmatanHyosuDataBean[306];
        private SanrenpukuHyosuDataBean[] sanrenpukuHyosu = new SanrenpukuHyosuDataBean[816];
        /// <summary>
        /// These totals are plain strings that the caller must set. Writing to an array element
        /// never updates them, and nothing here checks them against the elements.
        /// </summary>
        private string tanshoHyosuGokei = string.Empty;
        private string drasaraHyosuGokei = string.Empty;
        private string wakurenHyosuGokei = string.Empty;
        private string umarenHyosuGokei = string.Empty;
        private string wideHyosuGokei = string.Empty;
        private string umatanHyosuGokei = string.Empty;
        private string sanrenpukuHyosuGokei = string.Empty;

        /// <summary>
        /// A second set of seven totals, independent of both the first set and the arrays.
        /// </summary>
        private string tanshoHenkanHyosuGokei = string.Empty;
        private string drasaraHenkanHyosuGokei = string.Empty;
        private string wakurenHenkanHyosuGokei = string.Empty;
        private string umarenHenkanHyosuGokei = string.Empty;
        private string wideHenkanHyosuGokei = string.Empty;
        private string umatanHenkanHyosuGokei = string.Empty;
        private string sanrenpukuHenkanHyosuGokei = string.Empty;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public Hyosu1DataBean()
        {
            // Field initializers run before this body, so every array already has its final length
            // when Initialize fills it. Without this call, string slots would be null, and an
            // element access such as TanshoHyosu[0].SomeMember would throw NullReferenceException.
            Initialize();
        }

        /// <summary>
        /// RaceCodeを取得または設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            // Returns the live instance, so changes made through it change this bean.
            get { return raceCode; }
            set { raceCode = value; }
        }

        /// <summary>
        /// TorokuTosuを取得または設定します。
        /// </summary>
        public string TorokuTosu
        {
            // Stored and returned unchanged; no numeric check is made on the text.
            get { return torokuTosu; }
            set { torokuTosu = value; }
        }

        /// <summary>
        /// ShussoTosuを取得または設定します。
        /// </summary>
        public string ShussoTosu
        {
            get { return shussoTosu; }
            set { shussoTosu = value; }
        }

        /// <summary>
        /// HatsubaiFlagTanshoを取得または設定します。
        /// </summary>
        public string HatsubaiFlagTansho
        {
            // Kept as raw text, and no value is interpreted or validated here.
            get { return hatsubaiFlagTansho; }
            set { hatsubaiFlagTansho = value; }
        }

        /// <summary>
        /// HatsubaiFlagDrasaraを取得または設定します。
        /// </summary>
        public string HatsubaiFlagDrasara
        {
            get { return hatsubaiFlagDrasara; }
            set { hatsubaiFlagDrasara = value; }
        }

        /// <summary>
        /// HatsubaiFlagWakurenを取得または設定します。
        /// </summary>
        public string HatsubaiFlagWakuren
        {
            get { return hatsubaiFlagWakuren; }
            set { hatsubaiFlagWakuren = value; }
        }

        /// <summary>
        /// HatsubaiFlagUmarenを取得または設定します。
        /// </summary>
        public string HatsubaiFlagUmaren
        {
            get { return hatsubaiFlagUmaren; }
            set { hatsubaiFlagUmaren = value; }
        }

        /// <summary>
        /// HatsubaiFlagWideを取得または設定します。
        /// </summary>
        public string HatsubaiFlagWide
        {
            get { return hatsubaiFlagWide; }
            set { hatsubaiFlagWide = value; }
        }

        /// <summary>
        /// HatsubaiFlagUmatanを取得または設定します。
        /// </summary>
        public string HatsubaiFlagUmatan
        {
            get { return hatsubaiFlagUmatan; }
            set { hatsubaiFlagUmatan = value; }
        }

        /// <summary>
        /// HatsubaiFlagSanrenpukuを取得または設定します。
        /// </summary>
        public string HatsubaiFlagSanrenpuku
        {
            get { return hatsubaiFlagSanrenpuku; }
            set { hatsubaiFlagSanrenpuku = value; }
        }

        /// <summary>
        /// DrasaraChakubaraiKeyを取得または設定します。
        /// </summary>
        public string DrasaraChakubaraiKey
        {
            // Stored as given and never read elsewhere in this class.
            get { return drasaraChakubaraiKey; }
            set { drasaraChakubaraiKey = value; }
        }

        /// <summary>
        /// HenkanUmabanJohoを取得または設定します。
        /// </summary>
        public String[] HenkanUmabanJoho
        {
            // Returns the array itself, not a copy, so writing an element changes this bean. The
            // setter takes a replacement array as-is, and its length and any null slots become the
            // caller's concern because Initialize runs only from the constructor.
            get { return henkanUmabanJoho; }
            set { henkanUmabanJoho = value; }
        }

        /// <summary>
        /// HenkanWakubanJohoを取得または設定します。
        /// </summary>
        public String[] HenkanWakubanJoho
        {
            // Same sharing rule: callers hold a reference to this bean's own 8-slot array.
            get { return henkanWakubanJoho; }
            set { henkanWakubanJoho = value; }
        }

        /// <summary>
        /// HenkanDowakuJohoを取得または設定します。
        /// </summary>
        public String[] HenkanDowakuJoho
        {
            get { return henkanDowakuJoho; }
            set { henkanDowakuJoho = value; }
        }

        /// <summary>
        /// TanshoHyosuを取得または設定します。
        /// </summary>
        public TanshoHyosuDataBean[] TanshoHyosu
        {
            // Returns the live array of beans, so setting members on an element updates this bean
            // directly. A replacement array is not refilled, so its null slots stay null.
            get { return tanshoHyosu; }
            set { tanshoHyosu = value; }
        }

        /// <summary>
        /// DrasaraHyosuを取得または設定します。
        /// </summary>
        public DrasaraHyosuDataBean[] DrasaraHyosu
        {
            get { return drasaraHyosu; }
            set { drasaraHyosu = value; }
        }

        /// <summary>
        /// WakurenHyosuを取得または設定します。
        /// </summary>
        public WakurenHyosuDataBean[] WakurenHyosu
        {
            get { return wakurenHyosu; }
            set { wakurenHyosu = value; }
        }

        /// <summary>
        /// UmarenHyosuを取得または設定します。
        /// </summary>
        public UmarenHyosuDataBean[] UmarenHyosu
        {
            get { return umarenHyosu; }
            set { umarenHyosu = value; }
        }

        /// <summary>
        /// WideHyosuを取得または設定します。
        /// </summary>
        public WideHyosuDataBean[] WideHyosu
        {
            get { return wideHyosu; }
            set { wideHyosu = value; }
        }

        /// <summary>
        /// UmatanHyosuを取得または設定します。
        /// </summary>
        public UmatanHyosuDataBean[] UmatanHyosu
        {
            get { return umatanHyosu; }
            set { umatanHyosu = value; }
        }

        /// <summary>
        /// SanrenpukuHyosuを取得または設定します。
        /// </summary>
        public SanrenpukuHyosuDataBean[] SanrenpukuHyosu
        {
            // This is the largest array, with 816 slots, and it follows the same live-reference
            // and replace-as-is rules as the other arrays.
            get { return sanrenpukuHyosu; }
            set { sanrenpukuHyosu = value; }
        }

        /// <summary>
        /// TanshoHyosuGokeiを取得または設定します。
        /// </summary>
        public string TanshoHyosuGokei
        {
            // Returns whatever was last set, or an empty string; it is not summed from
            // TanshoHyosu.
            get { return tanshoHyosuGokei; }
            set { tanshoHyosuGokei = value; }
        }

        /// <summary>
        /// DrasaraHyosuGokeiを取得または設定します。
        /// </summary>
        public string DrasaraHyosuGokei
        {
            get { return drasaraHyosuGokei; }
            set { drasaraHyosuGokei = value; }
        }

        /// <summary>
        /// WakurenHyosuGokeiを取得または設定します。
        /// </summary>
        public string WakurenHyosuGokei
        {
            get { return wakurenHyosuGokei; }
            set { wakurenHyosuGokei = value; }
        }

        /// <summary>
        /// UmarenHyosuGokeiを取得または設定します。
        /// </summary>
        public string UmarenHyosuGokei
        {
            get { return umarenHyosuGokei; }
            set { umarenHyosuGokei = value; }
        }

        /// <summary>
        /// WideHyosuGokeiを取得または設定します。
        /// </summary>
        public string WideHyosuGokei
        {
            get { return wideHyosuGokei; }
            set { wideHyosuGokei = value; }
        }

        /// <summary>
        /// UmatanHyosuGokeiを取得または設定します。
        /// </summary>
        public string UmatanHyosuGokei
        {
            get { return umatanHyosuGokei; }
            set { umatanHyosuGokei = value; }
        }

        /// <summary>
        /// SanrenpukuHyosuGokeiを取得または設定します。
        /// </summary>
        public string SanrenpukuHyosuGokei
        {
            get { return sanrenpukuHyosuGokei; }
            set { sanrenpukuHyosuGokei = value; }
        }

        /// <summary>
        /// TanshoHenkanHyosuGokeiを取得または設定します。
        /// </summary>
        public string TanshoHenkanHyosuGokei
        {
            // Independent of TanshoHyosuGokei; each total is set separately by the caller.
            get { return tanshoHenkanHyosuGokei; }
            set { tanshoHenkanHyosuGokei = value; }
        }

        /// <summary>
        /// DrasaraHenkanHyosuGokeiを取得または設定します。
        /// </summary>
        public string DrasaraHenkanHyosuGokei
        {
            get { return drasaraHenkanHyosuGokei; }
            set { drasaraHenkanHyosuGokei = value; }
        }

        /// <summary>
        /// WakurenHenkanHyosuGokeiを取得または設定します。
        /// </summary>
        public string WakurenHenkanHyosuGokei
        {
            get { return wakurenHenkanHyosuGokei; }
            set { wakurenHenkanHyosuGokei = value; }
        }

        /// <summary>
        /// UmarenHenkanHyosuGokeiを取得または設定します。
        /// </summary>
        public string UmarenHenkanHyosuGokei
        {
            get { return umarenHenkanHyosuGokei; }
            set { umarenHenkanHyosuGokei = value; }
        }

        /// <summary>
        /// WideHenkanHyosuGokeiを取得または設定します。
        /// </summary>
        public string WideHenkanHyosuGokei
        {
            get { return wideHenkanHyosuGokei; }
            set { wideHenkanHyosuGokei = value; }
        }

        /// <summary>
        /// UmatanHenkanHyosuGokeiを取得または設定します。
        /// </summary>
        public string UmatanHenkanHyosuGokei
        {
            get { return umatanHenkanHyosuGokei; }
            set { umatanHenkanHyosuGokei = value; }
        }

        /// <summary>
        /// SanrenpukuHenkanHyosuGokeiを取得または設定します。
        /// </summary>
        public string SanrenpukuHenkanHyosuGokei
        {
            get { return sanrenpukuHenkanHyosuGokei; }
            set { sanrenpukuHenkanHyosuGokei = value; }
        }

        /// <summary>
        /// 内部変数を初期化します。
        /// </summary>
        private void Initialize()
        {
            // Each loop is bounded by its array's own Length, so changing an array size in its
            // field declaration needs no change here. The loops touch separate arrays, so their
            // order does not matter.
            for (int i = 0; i < henkanUmabanJoho.Length; i++)
            {
                // An empty string, not null, so callers can compare or concatenate slots without a
                // null check.
                henkanUmabanJoho[i] = string.Empty;
            }
            for (int i = 0; i < henkanWakubanJoho.Length; i++)
            {
                henkanWakubanJoho[i] = string.Empty;
            }
            for (int i = 0; i < henkanDowakuJoho.Length; i++)
            {
                henkanDowakuJoho[i] = string.Empty;
            }
            for (int i = 0; i < tanshoHyosu.Length; i++)
            {
                // Each slot gets its own instance. Sharing one object across slots would make a
                // change through any index show up at every index.
                tanshoHyosu[i] = new TanshoHyosuDataBean();
            }
            for (int i = 0; i < drasaraHyosu.Length; i++)
            {
                drasaraHyosu[i] = new DrasaraHyosuDataBean();
            }
            for (int i = 0; i < wakurenHyosu.Length; i++)
            {
                wakurenHyosu[i] = new WakurenHyosuDataBean();
            }
            for (int i = 0; i < umarenHyosu.Length; i++)
            {
                // This fills 153 slots, the same count as wideHyosu below.
                umarenHyosu[i] = new UmarenHyosuDataBean();
            }
            for (int i = 0; i < wideHyosu.Length; i++)
            {
                wideHyosu[i] = new WideHyosuDataBean();
            }
            for (int i = 0; i < umatanHyosu.Length; i++)
            {
                // This fills 306 slots.
                umatanHyosu[i] = new UmatanHyosuDataBean();
            }
            for (int i = 0; i < sanrenpukuHyosu.Length; i++)
            {
                // The final loop fills 816 slots, after which no bean array in this object has a
                // null element.
                sanrenpukuHyosu[i] = new SanrenpukuHyosuDataBean();
            }
        }
    }
}
