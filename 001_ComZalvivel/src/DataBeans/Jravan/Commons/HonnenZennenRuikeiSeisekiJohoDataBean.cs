/*
 * Holds one record of yearly cumulative results as plain strings: a year value, four prize-total
 * values, and 28 string arrays of six slots each. Field initializers allocate every array with
 * length 6, and the constructor then fills each slot with string.Empty, so a new instance exposes
 * no null strings. Every property is a bare getter and setter over its backing field, with no
 * validation, copying or conversion. Callers read and write the very array objects the bean holds,
 * and an array they assign replaces the initialized one as given.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary> 本年前年累計成績情報データビーンクラスです。</summary>
    [Serializable]
    sealed class HonnenZennenRuikeiSeisekiJohoDataBean : DataBean
    {
        /// <summary> コンストラクタです。</summary>
        public HonnenZennenRuikeiSeisekiJohoDataBean()
        {
            // Field initializers run before this body, so each array already exists with six null
            // slots; Initialize only fills them and never allocates. Without this call a new bean
            // would hand out arrays whose elements are null. Binary deserialization of this
            // Serializable type restores fields from the stream without running the constructor,
            // so a null saved in a slot comes back null.
            Initialize();
        }
        /// <summary> 各フィールドを初期化します。</summary>
        private void Initialize()
        {
            // Each loop bounds on the array's own Length rather than a literal 6, so resizing an
            // initializer needs no change here. Example: heichiChakuKaisu is new string[6], so i
            // runs 0 through 5 and all six slots become string.Empty.
            for (int i = 0; i < heichiChakuKaisu.Length; i++)
            {
                heichiChakuKaisu[i] = string.Empty;
            }
            // The loops share no state and touch separate arrays, so their order has no effect on
            // the result.
            for (int i = 0; i < shogaiChakuKaisu.Length; i++)
            {
                shogaiChakuKaisu[i] = string.Empty;
            }
            // From here the arrays come in pairs per name prefix, a Heichi array followed by a
            // Shogai array, each filled the same way as the first two.
            for (int i = 0; i < sapporoHeichiChakuKaisu.Length; i++)
            {
                sapporoHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < sapporoShogaiChakuKaisu.Length; i++)
            {
                sapporoShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < hakodateHeichiChakuKaisu.Length; i++)
            {
                hakodateHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < hakodateShogaiChakuKaisu.Length; i++)
            {
                hakodateShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < fukushimaHeichiChakuKaisu.Length; i++)
            {
                fukushimaHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < fukushimaShogaiChakuKaisu.Length; i++)
            {
                fukushimaShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < niigataHeichiChakuKaisu.Length; i++)
            {
                niigataHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < niigataShogaiChakuKaisu.Length; i++)
            {
                niigataShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < tokyoHeichiChakuKaisu.Length; i++)
            {
                tokyoHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < tokyoShogaiChakuKaisu.Length; i++)
            {
                tokyoShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < nakayamaHeichiChakuKaisu.Length; i++)
            {
                nakayamaHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < nakayamaShogaiChakuKaisu.Length; i++)
            {
                nakayamaShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < chukyoHeichiChakuKaisu.Length; i++)
            {
                chukyoHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < chukyoShogaiChakuKaisu.Length; i++)
            {
                chukyoShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < kyotoHeichiChakuKaisu.Length; i++)
            {
                kyotoHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < kyotoShogaiChakuKaisu.Length; i++)
            {
                kyotoShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < hanshinHeichiChakuKaisu.Length; i++)
            {
                hanshinHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < hanshinShogaiChakuKaisu.Length; i++)
            {
                hanshinShogaiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < kokuraHeichiChakuKaisu.Length; i++)
            {
                kokuraHeichiChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < kokuraShogaiChakuKaisu.Length; i++)
            {
                kokuraShogaiChakuKaisu[i] = string.Empty;
            }
            // The last six arrays are split by the Shiba/Dirt and Short/Middle/Long name parts
            // rather than by a venue prefix, but are filled the same way.
            for (int i = 0; i < shibaShortChakuKaisu.Length; i++)
            {
                shibaShortChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shibaMiddleChakuKaisu.Length; i++)
            {
                shibaMiddleChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shibaLongChakuKaisu.Length; i++)
            {
                shibaLongChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirtShortChakuKaisu.Length; i++)
            {
                dirtShortChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirtMiddleChakuKaisu.Length; i++)
            {
                dirtMiddleChakuKaisu[i] = string.Empty;
            }
            // A new array field needs its own loop like this one; an array left out of Initialize
            // keeps null elements after construction.
            for (int i = 0; i < dirtLongChakuKaisu.Length; i++)
            {
                dirtLongChakuKaisu[i] = string.Empty;
            }
        }
        /// <summary> レコード：設定年を取得・設定します。</summary>
        public string SetteiNen
        {
            // Returns the string as stored; it starts as string.Empty from its initializer and the
            // bean never parses or checks it.
            get { return setteiNen; }
            // Accepts any value, including null; nothing trims or validates it, so code reading it
            // back must handle null if null was assigned.
            set { this.setteiNen = value; }
        }
        /// <summary> レコード：平地本賞金合計を取得・設定します。</summary>
        public string HeichiHonshokinGokei
        {
            // The totals are kept as text, so summing or comparing them numerically is up to the
            // caller, which must parse first.
            get { return heichiHonshokinGokei; }
            // Stores the text as given; a non-numeric string is kept as is and only fails later in
            // whatever code parses it.
            set { this.heichiHonshokinGokei = value; }
        }
        /// <summary> レコード：障害本賞金合計を取得・設定します。</summary>
        public string ShogaiHonshokinGokei
        {
            get { return shogaiHonshokinGokei; }
            set { this.shogaiHonshokinGokei = value; }
        }
        /// <summary> レコード：平地付加賞金合計を取得・設定します。</summary>
        public string HeichiFukashokinGokei
        {
            // Like the other total properties, this returns string.Empty until a value is
            // assigned.
            get { return heichiFukashokinGokei; }
            set { this.heichiFukashokinGokei = value; }
        }
        /// <summary> レコード：障害付加賞金合計を取得・設定します。</summary>
        public string ShogaiFukashokinGokei
        {
            get { return shogaiFukashokinGokei; }
            set { this.shogaiFukashokinGokei = value; }
        }
        /// <summary> レコード：平地着回数リスト(見るだけ、拡張用)を取得・設定します。</summary>
        public string[] HeichiChakuKaisu
        {
            // Returns the live array, not a copy: writing result[i] changes the bean's own data,
            // and every caller reading this property shares one object.
            get { return heichiChakuKaisu; }
            // Replaces the reference without copying or resizing; a null or shorter array is
            // stored as given, and Initialize does not run again to fill it, so code that indexes
            // slots 0 through 5 cannot assume six non-null entries after a set.
            set { this.heichiChakuKaisu = value; }
        }
        /// <summary> レコード：障害着回数リスト(見るだけ、拡張用)を取得・設定します。</summary>
        public string[] ShogaiChakuKaisu
        {
            get { return shogaiChakuKaisu; }
            set { this.shogaiChakuKaisu = value; }
        }
        /// <summary> レコード：札幌平地着回数リストを取得・設定します。</summary>
        public string[] SapporoHeichiChakuKaisu
        {
            // Same pass-through getter as the other arrays; a caller that wants a snapshot must
            // clone the result itself.
            get { return sapporoHeichiChakuKaisu; }
            // Assigning the same array object to two properties makes them alias each other, so a
            // write through one shows through the other.
            set { this.sapporoHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：札幌障害着回数リストを取得・設定します。</summary>
        public string[] SapporoShogaiChakuKaisu
        {
            get { return sapporoShogaiChakuKaisu; }
            set { this.sapporoShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：函館平地着回数リストを取得・設定します。</summary>
        public string[] HakodateHeichiChakuKaisu
        {
            get { return hakodateHeichiChakuKaisu; }
            set { this.hakodateHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：函館障害着回数リストを取得・設定します。</summary>
        public string[] HakodateShogaiChakuKaisu
        {
            get { return hakodateShogaiChakuKaisu; }
            set { this.hakodateShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：福島平地着回数リストを取得・設定します。</summary>
        public string[] FukushimaHeichiChakuKaisu
        {
            // Until replaced through the setter, the array returned here has six slots, each
            // string.Empty.
            get { return fukushimaHeichiChakuKaisu; }
            // The setter does not check Length, so an array of another size is kept and later
            // indexing follows that size.
            set { this.fukushimaHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：福島障害着回数リストを取得・設定します。</summary>
        public string[] FukushimaShogaiChakuKaisu
        {
            get { return fukushimaShogaiChakuKaisu; }
            set { this.fukushimaShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：新潟平地着回数リストを取得・設定します。</summary>
        public string[] NiigataHeichiChakuKaisu
        {
            get { return niigataHeichiChakuKaisu; }
            set { this.niigataHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：新潟障害着回数リストを取得・設定します。</summary>
        public string[] NiigataShogaiChakuKaisu
        {
            get { return niigataShogaiChakuKaisu; }
            set { this.niigataShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：東京平地着回数リストを取得・設定します。</summary>
        public string[] TokyoHeichiChakuKaisu
        {
            // The getter never allocates, so repeated reads return the same reference as long as
            // no setter call intervenes.
            get { return tokyoHeichiChakuKaisu; }
            // Setting null here makes the getter return null, and a loop over Length on the result
            // would then throw.
            set { this.tokyoHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：東京障害着回数リストを取得・設定します。</summary>
        public string[] TokyoShogaiChakuKaisu
        {
            get { return tokyoShogaiChakuKaisu; }
            set { this.tokyoShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：中山平地着回数リストを取得・設定します。</summary>
        public string[] NakayamaHeichiChakuKaisu
        {
            get { return nakayamaHeichiChakuKaisu; }
            set { this.nakayamaHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：中山障害着回数リストを取得・設定します。</summary>
        public string[] NakayamaShogaiChakuKaisu
        {
            get { return nakayamaShogaiChakuKaisu; }
            set { this.nakayamaShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：中京平地着回数リストを取得・設定します。</summary>
        public string[] ChukyoHeichiChakuKaisu
        {
            // Returns the shared backing array, exactly as for the other pairs.
            get { return chukyoHeichiChakuKaisu; }
            set { this.chukyoHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：中京障害着回数リストを取得・設定します。</summary>
        public string[] ChukyoShogaiChakuKaisu
        {
            get { return chukyoShogaiChakuKaisu; }
            set { this.chukyoShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：京都平地着回数リストを取得・設定します。</summary>
        public string[] KyotoHeichiChakuKaisu
        {
            get { return kyotoHeichiChakuKaisu; }
            set { this.kyotoHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：京都障害着回数リストを取得・設定します。</summary>
        public string[] KyotoShogaiChakuKaisu
        {
            get { return kyotoShogaiChakuKaisu; }
            set { this.kyotoShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：阪神平地着回数リストを取得・設定します。</summary>
        public string[] HanshinHeichiChakuKaisu
        {
            // Like every array getter, this adds no bounds or null handling; indexing past the
            // array's Length throws at the caller.
            get { return hanshinHeichiChakuKaisu; }
            set { this.hanshinHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：阪神障害着回数リストを取得・設定します。</summary>
        public string[] HanshinShogaiChakuKaisu
        {
            get { return hanshinShogaiChakuKaisu; }
            set { this.hanshinShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：小倉平地着回数リストを取得・設定します。</summary>
        public string[] KokuraHeichiChakuKaisu
        {
            get { return kokuraHeichiChakuKaisu; }
            set { this.kokuraHeichiChakuKaisu = value; }
        }
        /// <summary> レコード：小倉障害着回数リストを取得・設定します。</summary>
        public string[] KokuraShogaiChakuKaisu
        {
            get { return kokuraShogaiChakuKaisu; }
            set { this.kokuraShogaiChakuKaisu = value; }
        }
        /// <summary> レコード：芝Ｓ着回数リストを取得・設定します。</summary>
        public string[] ShibaShortChakuKaisu
        {
            // The Shiba and Dirt arrays behave exactly like the venue arrays: six string.Empty
            // slots until replaced or written through.
            get { return shibaShortChakuKaisu; }
            set { this.shibaShortChakuKaisu = value; }
        }
        /// <summary> レコード：芝Ｍ着回数リストを取得・設定します。</summary>
        public string[] ShibaMiddleChakuKaisu
        {
            get { return shibaMiddleChakuKaisu; }
            set { this.shibaMiddleChakuKaisu = value; }
        }
        /// <summary> レコード：芝Ｌ・全着回数リストを取得・設定します。</summary>
        public string[] ShibaLongChakuKaisu
        {
            // The backing field is allocated with six slots like the rest; the getter returns it
            // unchanged.
            get { return shibaLongChakuKaisu; }
            set { this.shibaLongChakuKaisu = value; }
        }
        /// <summary> レコード：ダートＳ着回数リストを取得・設定します。</summary>
        public string[] DirtShortChakuKaisu
        {
            // Changes made through this returned reference are kept by the bean and serialized
            // with it.
            get { return dirtShortChakuKaisu; }
            set { this.dirtShortChakuKaisu = value; }
        }
        /// <summary> レコード：ダートＭ着回数リストを取得・設定します。</summary>
        public string[] DirtMiddleChakuKaisu
        {
            get { return dirtMiddleChakuKaisu; }
            set { this.dirtMiddleChakuKaisu = value; }
        }
        /// <summary> レコード：ダートＬ・全着回数リストを取得・設定します。</summary>
        public string[] DirtLongChakuKaisu
        {
            // Last of the array getters; it returns the backing field directly, so it shares the
            // same aliasing rules as all the others.
            get { return dirtLongChakuKaisu; }
            // Replaces the last array as given; a null or short array assigned here is not
            // refilled, because the fill loops in Initialize run only inside the constructor.
            set { this.dirtLongChakuKaisu = value; }
        }
        /// <summary> レコード：設定年を取得・設定します。</summary>
        private string setteiNen = string.Empty;
        /// <summary> レコード：平地本賞金合計を取得・設定します。</summary>
        private string heichiHonshokinGokei = string.Empty;
        /// <summary> レコード：障害本賞金合計を取得・設定します。</summary>
        private string shogaiHonshokinGokei = string.Empty;
        /// <summary> レコード：平地付加賞金合計を取得・設定します。</summary>
        private string heichiFukashokinGokei = string.Empty;
        /// <summary> レコード：障害付加賞金合計を取得・設定します。</summary>
        private string shogaiFukashokinGokei = string.Empty;
        /// <summary> レコード：平地着回数リスト(見るだけ、拡張用)を取得・設定します。</summary>
        private string[] heichiChakuKaisu = new string[6];
        /// <summary> レコード：障害着回数リスト(見るだけ、拡張用)を取得・設定します。</summary>
        private string[] shogaiChakuKaisu = new string[6];
        /// <summary> レコード：札幌平地着回数リストを取得・設定します。</summary>
        private string[] sapporoHeichiChakuKaisu = new string[6];
        /// <summary> レコード：札幌障害着回数リストを取得・設定します。</summary>
        private string[] sapporoShogaiChakuKaisu = new string[6];
        /// <summary> レコード：函館平地着回数リストを取得・設定します。</summary>
        private string[] hakodateHeichiChakuKaisu = new string[6];
        /// <summary> レコード：函館障害着回数リストを取得・設定します。</summary>
        private string[] hakodateShogaiChakuKaisu = new string[6];
        /// <summary> レコード：福島平地着回数リストを取得・設定します。</summary>
        private string[] fukushimaHeichiChakuKaisu = new string[6];
        /// <summary> レコード：福島障害着回数リストを取得・設定します。</summary>
        private string[] fukushimaShogaiChakuKaisu = new string[6];
        /// <summary> レコード：新潟平地着回数リストを取得・設定します。</summary>
        private string[] niigataHeichiChakuKaisu = new string[6];
        /// <summary> レコード：新潟障害着回数リストを取得・設定します。</summary>
        private string[] niigataShogaiChakuKaisu = new string[6];
        /// <summary> レコード：東京平地着回数リストを取得・設定します。</summary>
        private string[] tokyoHeichiChakuKaisu = new string[6];
        /// <summary> レコード：東京障害着回数リストを取得・設定します。</summary>
        private string[] tokyoShogaiChakuKaisu = new string[6];
        /// <summary> レコード：中山平地着回数リストを取得・設定します。</summary>
        private string[] nakayamaHeichiChakuKaisu = new string[6];
        /// <summary> レコード：中山障害着回数リストを取得・設定します。</summary>
        private string[] nakayamaShogaiChakuKaisu = new string[6];
        /// <summary> レコード：中京平地着回数リストを取得・設定します。</summary>
        private string[] chukyoHeichiChakuKaisu = new string[6];
        /// <summary> レコード：中京障害着回数リストを取得・設定します。</summary>
        private string[] chukyoShogaiChakuKaisu = new string[6];
        /// <summary> レコード：京都平地着回数リストを取得・設定します。</summary>
        private string[] kyotoHeichiChakuKaisu = new string[6];
        /// <summary> レコード：京都障害着回数リストを取得・設定します。</summary>
        private string[] kyotoShogaiChakuKaisu = new string[6];
        /// <summary> レコード：阪神平地着回数リストを取得・設定します。</summary>
        private string[] hanshinHeichiChakuKaisu = new string[6];
        /// <summary> レコード：阪神障害着回数リストを取得・設定します。</summary>
        private string[] hanshinShogaiChakuKaisu = new string[6];
        /// <summary> レコード：小倉平地着回数リストを取得・設定します。</summary>
        private string[] kokuraHeichiChakuKaisu = new string[6];
        /// <summary> レコード：小倉障害着回数リストを取得・設定します。</summary>
        private string[] kokuraShogaiChakuKaisu = new string[6];
        /// <summary> レコード：芝Ｓ着回数リストを取得・設定します。</summary>
        private string[] shibaShortChakuKaisu = new string[6];
        /// <summary> レコード：芝Ｍ着回数リストを取得・設定します。</summary>
        private string[] shibaMiddleChakuKaisu = new string[6];
        /// <summary> レコード：芝Ｌ・全着回数リストを取得・設定します。</summary>
        private string[] shibaLongChakuKaisu = new string[6];
        /// <summary> レコード：ダートＳ着回数リストを取得・設定します。</summary>
        private string[] dirtShortChakuKaisu = new string[6];
        /// <summary> レコード：ダートＭ着回数リストを取得・設定します。</summary>
        private string[] dirtMiddleChakuKaisu = new string[6];
        /// <summary> レコード：ダートＬ・全着回数リストを取得・設定します。</summary>
        private string[] dirtLongChakuKaisu = new string[6];
    }
}
