/*
 * Holds finishing counts and prize totals as raw strings: three race-type arrays, four single
 * prize strings, sixteen Shiba and Dirt distance-band arrays and ten venue arrays. Each array is
 * created with four slots, and the constructor's Initialize pass writes string.Empty into every
 * slot, so a new bean never hands out a null element. Properties expose the stored arrays and
 * strings directly. Getters return the live array, and setters replace the reference without
 * copying, length checks or re-initialization.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// 調教師本年前年成績情報データビーンです。
    /// </summary>
    [Serializable]
    internal sealed class ChokyoshiHonnenZennenSeisekiJohoDataBean : DataBean
    {
        /// <summary> 平地着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] heichiChakuKaisu = new string[4];

        /// <summary> 障害着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shogaiChakuKaisu = new string[4];

        /// <summary> 地方交流着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] chihoKoryuChakuKaisu = new string[4];

        /// <summary> 平地本賞金合計(0=本年,1=前年) </summary>
        private string heichiHonshokinGokei = string.Empty;

        /// <summary> 平地付加賞合計((0=本年,1=前年) </summary>
        private string heichiFukashokinGokei = string.Empty;

        /// <summary> 障害本賞金合計((0=本年,1=前年) </summary>
        private string shogaiHonshokinGokei = string.Empty;

        /// <summary> 障害付加賞合計((0=本年,1=前年) </summary>
        private string shogaiFukashokinGokei = string.Empty;

        /// <summary> 芝千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shiba1000IkaChakuKaisu = new string[4];

        /// <summary> 芝1001-1200着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shiba1001_1200ChakuKaisu = new string[4];

        /// <summary> 芝1201-1400着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shiba1201_1400ChakuKaisu = new string[4];

        /// <summary> 芝1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shiba1401_1600ChakuKaisu = new string[4];

        /// <summary> 芝1601-1800着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shiba1601_1800ChakuKaisu = new string[4];

        /// <summary> 芝1801-2000着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shiba1801_2000ChakuKaisu = new string[4];

        /// <summary> 芝2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shiba2001_2200ChakuKaisu = new string[4];

        /// <summary> 芝2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shiba2201IjoChakuKaisu = new string[4];

        /// <summary> ダ千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirt1000IkaChakuKaisu = new string[4];

        /// <summary> ダ1001-1200着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirt1001_1200ChakuKaisu = new string[4];

        /// <summary> ダ1201-1400着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirt1201_1400ChakuKaisu = new string[4];

        /// <summary> ダ1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirt1401_1600ChakuKaisu = new string[4];

        /// <summary> ダ1601-1800着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirt1601_1800ChakuKaisu = new string[4];

        /// <summary> ダ1801-2000着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirt1801_2000ChakuKaisu = new string[4];

        /// <summary> ダ2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirt2001_2200ChakuKaisu = new string[4];

        /// <summary> ダ2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirt2201IjoChakuKaisu = new string[4];

        /// <summary> 京都着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] kyotoChakuKaisu = new string[4];

        /// <summary> 阪神着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] hanshinChakuKaisu = new string[4];

        /// <summary> 中京着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] chukyoChakuKaisu = new string[4];

        /// <summary> 小倉着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] kokuraChakuKaisu = new string[4];

        /// <summary> 東京着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] tokyoChakuKaisu = new string[4];

        /// <summary> 中山着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] nakayamaChakuKaisu = new string[4];

        /// <summary> 福島着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] fukushimaChakuKaisu = new string[4];

        /// <summary> 新潟着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] niigataChakuKaisu = new string[4];

        /// <summary> 札幌着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] sapporoChakuKaisu = new string[4];

        /// <summary> 函館着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] hakodateChakuKaisu = new string[4];

        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public ChokyoshiHonnenZennenSeisekiJohoDataBean()
        {
            // Field initializers have already allocated every four-slot array by the time this
            // runs, so Initialize only has to overwrite the null elements that new string[4]
            // starts with.
            Initialize();
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // Each loop is bounded by its array's own Length, so a change to a field's allocation
            // size needs no edit here. An array left out of this method would keep null elements.
            for (int i = 0; i < heichiChakuKaisu.Length; i++)
            {
                heichiChakuKaisu[i] = string.Empty;
            }
            // The same empty-string fill for ShogaiChakuKaisu, so after construction indices 0
            // through 3 all read as empty.
            for (int i = 0; i < shogaiChakuKaisu.Length; i++)
            {
                shogaiChakuKaisu[i] = string.Empty;
            }
            // ChihoKoryuChakuKaisu is the last of the three race-type arrays cleared before the
            // distance bands.
            for (int i = 0; i < chihoKoryuChakuKaisu.Length; i++)
            {
                chihoKoryuChakuKaisu[i] = string.Empty;
            }
            // The eight Shiba distance-band arrays are cleared one after another. Their order has
            // no effect, because each loop touches only its own array.
            for (int i = 0; i < shiba1000IkaChakuKaisu.Length; i++)
            {
                shiba1000IkaChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shiba1001_1200ChakuKaisu.Length; i++)
            {
                shiba1001_1200ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shiba1201_1400ChakuKaisu.Length; i++)
            {
                shiba1201_1400ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shiba1401_1600ChakuKaisu.Length; i++)
            {
                shiba1401_1600ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shiba1601_1800ChakuKaisu.Length; i++)
            {
                shiba1601_1800ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shiba1801_2000ChakuKaisu.Length; i++)
            {
                shiba1801_2000ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shiba2001_2200ChakuKaisu.Length; i++)
            {
                shiba2001_2200ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shiba2201IjoChakuKaisu.Length; i++)
            {
                shiba2201IjoChakuKaisu[i] = string.Empty;
            }
            // The eight Dirt distance-band arrays follow the same pattern as the Shiba bands
            // above.
            for (int i = 0; i < dirt1000IkaChakuKaisu.Length; i++)
            {
                dirt1000IkaChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirt1001_1200ChakuKaisu.Length; i++)
            {
                dirt1001_1200ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirt1201_1400ChakuKaisu.Length; i++)
            {
                dirt1201_1400ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirt1401_1600ChakuKaisu.Length; i++)
            {
                dirt1401_1600ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirt1601_1800ChakuKaisu.Length; i++)
            {
                dirt1601_1800ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirt1801_2000ChakuKaisu.Length; i++)
            {
                dirt1801_2000ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirt2001_2200ChakuKaisu.Length; i++)
            {
                dirt2001_2200ChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirt2201IjoChakuKaisu.Length; i++)
            {
                dirt2201IjoChakuKaisu[i] = string.Empty;
            }
            // The ten venue arrays come last. Together with the loops above, this covers all
            // twenty-nine array fields, while the four prize strings already start as string.Empty
            // from their own initializers.
            for (int i = 0; i < kyotoChakuKaisu.Length; i++)
            {
                kyotoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < hanshinChakuKaisu.Length; i++)
            {
                hanshinChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < chukyoChakuKaisu.Length; i++)
            {
                chukyoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < kokuraChakuKaisu.Length; i++)
            {
                kokuraChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < tokyoChakuKaisu.Length; i++)
            {
                tokyoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < nakayamaChakuKaisu.Length; i++)
            {
                nakayamaChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < fukushimaChakuKaisu.Length; i++)
            {
                fukushimaChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < niigataChakuKaisu.Length; i++)
            {
                niigataChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < sapporoChakuKaisu.Length; i++)
            {
                sapporoChakuKaisu[i] = string.Empty;
            }
            // This is the final loop, so the constructor finishes with 29 arrays × 4 slots = 116
            // slots, each holding string.Empty.
            for (int i = 0; i < hakodateChakuKaisu.Length; i++)
            {
                hakodateChakuKaisu[i] = string.Empty;
            }
        }

        /// <summary>
        /// 平地着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>平地着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] HeichiChakuKaisu
        {
            // Returns the stored array itself, not a copy, so writing HeichiChakuKaisu[0] through
            // this getter changes the bean directly.
            get { return heichiChakuKaisu; }
            // Replaces the reference wholesale. A caller's array of another length or with null
            // elements is kept as given, because Initialize does not run again.
            set { heichiChakuKaisu = value; }
        }

        /// <summary>
        /// 障害着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>障害着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShogaiChakuKaisu
        {
            // Shares the live-array behavior: bean.ShogaiChakuKaisu[1] = "5" leaves "5" in the
            // field without any setter call.
            get { return shogaiChakuKaisu; }
            // If null is assigned here, later element reads through the getter throw
            // NullReferenceException instead of returning empty.
            set { shogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 地方交流着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>地方交流着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ChihoKoryuChakuKaisu
        {
            // If two beans are given the same array, a write through either one is seen by both.
            get { return chihoKoryuChakuKaisu; }
            // No length check is made, so code that reads index 3 needs an array of at least four
            // slots.
            set { chihoKoryuChakuKaisu = value; }
        }

        /// <summary>
        /// 平地本賞金合計(0=本年,1=前年)を返します。
        /// </summary>
        /// <returns>平地本賞金合計(0=本年,1=前年)</returns>
        public string HeichiHonshokinGokei
        {
            // This is a plain string, unlike the count fields, and it starts as string.Empty from
            // its field initializer rather than from Initialize.
            get { return heichiHonshokinGokei; }
            // The value is stored unchanged, with no parsing or trimming, so any numeric meaning
            // is left to the reader.
            set { heichiHonshokinGokei = value; }
        }

        /// <summary>
        /// 平地付加賞合計((0=本年,1=前年)を返します。
        /// </summary>
        /// <returns>平地付加賞合計((0=本年,1=前年)</returns>
        public string HeichiFukashokinGokei
        {
            // Like HeichiHonshokinGokei, this single string is returned as stored.
            get { return heichiFukashokinGokei; }
            // Accepts null, which later replaces the empty-string default seen by readers.
            set { heichiFukashokinGokei = value; }
        }

        /// <summary>
        /// 障害本賞金合計((0=本年,1=前年)を返します。
        /// </summary>
        /// <returns>障害本賞金合計((0=本年,1=前年)</returns>
        public string ShogaiHonshokinGokei
        {
            // This is another single string that the Initialize loops never touch.
            get { return shogaiHonshokinGokei; }
            set { shogaiHonshokinGokei = value; }
        }

        /// <summary>
        /// 障害付加賞合計((0=本年,1=前年)を返します。
        /// </summary>
        /// <returns>障害付加賞合計((0=本年,1=前年)</returns>
        public string ShogaiFukashokinGokei
        {
            // This is the last of the four prize strings, and it behaves like the other three.
            get { return shogaiFukashokinGokei; }
            // Assignment is a plain field write, with no change notification or validation.
            set { shogaiFukashokinGokei = value; }
        }

        /// <summary>
        /// 芝千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1000IkaChakuKaisu
        {
            // This is the first of the Shiba distance bands, and the getter hands out the live
            // four-slot array created at field initialization.
            get { return shiba1000IkaChakuKaisu; }
            // Swaps the array reference. The old array is no longer referenced by this bean.
            set { shiba1000IkaChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1001-1200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1001-1200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1001_1200ChakuKaisu
        {
            // This returns the same array object on every call until the setter replaces it.
            get { return shiba1001_1200ChakuKaisu; }
            set { shiba1001_1200ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1201-1400着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1201-1400着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1201_1400ChakuKaisu
        {
            // Writes through the returned array are immediately visible to any other holder of the
            // same reference.
            get { return shiba1201_1400ChakuKaisu; }
            set { shiba1201_1400ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1401_1600ChakuKaisu
        {
            // After construction, every one of the four slots reads as string.Empty until
            // something writes to it.
            get { return shiba1401_1600ChakuKaisu; }
            set { shiba1401_1600ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1601-1800着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1601-1800着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1601_1800ChakuKaisu
        {
            // This is a direct field read, with no lazy creation or copying.
            get { return shiba1601_1800ChakuKaisu; }
            set { shiba1601_1800ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1801-2000着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1801-2000着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1801_2000ChakuKaisu
        {
            // Getting this property twice returns the same reference both times.
            get { return shiba1801_2000ChakuKaisu; }
            set { shiba1801_2000ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba2001_2200ChakuKaisu
        {
            // Callers that replace elements rather than the array keep the four-slot length
            // intact.
            get { return shiba2001_2200ChakuKaisu; }
            set { shiba2001_2200ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba2201IjoChakuKaisu
        {
            // This is the last Shiba band property, and its array was filled by the final Shiba
            // loop in Initialize.
            get { return shiba2201IjoChakuKaisu; }
            // Assigning a shorter array makes reads at the higher indices throw
            // IndexOutOfRangeException.
            set { shiba2201IjoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt1000IkaChakuKaisu
        {
            // This is the first Dirt band, and the getter mirrors the Shiba band getters above.
            get { return dirt1000IkaChakuKaisu; }
            set { dirt1000IkaChakuKaisu = value; }
        }

        /// <summary>
        /// ダ1001-1200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ1001-1200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt1001_1200ChakuKaisu
        {
            // Returns the live array, with no defensive copy.
            get { return dirt1001_1200ChakuKaisu; }
            set { dirt1001_1200ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ1201-1400着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ1201-1400着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt1201_1400ChakuKaisu
        {
            // Element writes through this getter bypass the setter entirely.
            get { return dirt1201_1400ChakuKaisu; }
            set { dirt1201_1400ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt1401_1600ChakuKaisu
        {
            // The array is created with four slots and filled with string.Empty before any caller
            // can see it.
            get { return dirt1401_1600ChakuKaisu; }
            set { dirt1401_1600ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ1601-1800着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ1601-1800着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt1601_1800ChakuKaisu
        {
            // This is a direct reference return.
            get { return dirt1601_1800ChakuKaisu; }
            set { dirt1601_1800ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ1801-2000着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ1801-2000着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt1801_2000ChakuKaisu
        {
            // The same array object is returned until the setter swaps it.
            get { return dirt1801_2000ChakuKaisu; }
            set { dirt1801_2000ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt2001_2200ChakuKaisu
        {
            // String contents are not parsed here, so the values stay exactly as written.
            get { return dirt2001_2200ChakuKaisu; }
            set { dirt2001_2200ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt2201IjoChakuKaisu
        {
            // This is the last Dirt band, cleared by the loop just before the venue arrays.
            get { return dirt2201IjoChakuKaisu; }
            // A replacement array is taken as is, so its null slots stay null.
            set { dirt2201IjoChakuKaisu = value; }
        }

        /// <summary>
        /// 京都着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>京都着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] KyotoChakuKaisu
        {
            // This is the first of the ten venue arrays, and the getter exposes the stored array
            // directly.
            get { return kyotoChakuKaisu; }
            set { kyotoChakuKaisu = value; }
        }

        /// <summary>
        /// 阪神着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>阪神着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] HanshinChakuKaisu
        {
            // Reading does not copy, so modifications affect this bean.
            get { return hanshinChakuKaisu; }
            set { hanshinChakuKaisu = value; }
        }

        /// <summary>
        /// 中京着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>中京着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ChukyoChakuKaisu
        {
            // The four slots start as string.Empty from Initialize.
            get { return chukyoChakuKaisu; }
            set { chukyoChakuKaisu = value; }
        }

        /// <summary>
        /// 小倉着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>小倉着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] KokuraChakuKaisu
        {
            // This is a direct field access, with no side effects.
            get { return kokuraChakuKaisu; }
            set { kokuraChakuKaisu = value; }
        }

        /// <summary>
        /// 東京着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>東京着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] TokyoChakuKaisu
        {
            // Two beans that are given one shared array stay linked through it.
            get { return tokyoChakuKaisu; }
            set { tokyoChakuKaisu = value; }
        }

        /// <summary>
        /// 中山着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>中山着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] NakayamaChakuKaisu
        {
            // The same live-array behavior applies as for the other venues.
            get { return nakayamaChakuKaisu; }
            set { nakayamaChakuKaisu = value; }
        }

        /// <summary>
        /// 福島着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>福島着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] FukushimaChakuKaisu
        {
            // Returns the reference stored by the constructor or by the most recent setter call.
            get { return fukushimaChakuKaisu; }
            set { fukushimaChakuKaisu = value; }
        }

        /// <summary>
        /// 新潟着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>新潟着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] NiigataChakuKaisu
        {
            // Element writes through this getter change the bean without calling the setter.
            get { return niigataChakuKaisu; }
            set { niigataChakuKaisu = value; }
        }

        /// <summary>
        /// 札幌着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>札幌着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] SapporoChakuKaisu
        {
            // The setter below accepts any array, including null.
            get { return sapporoChakuKaisu; }
            set { sapporoChakuKaisu = value; }
        }

        /// <summary>
        /// 函館着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>函館着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] HakodateChakuKaisu
        {
            // This is the last property, and it returns the array filled by the last loop in
            // Initialize.
            get { return hakodateChakuKaisu; }
            // This replaces the reference only, and no other field is touched.
            set { hakodateChakuKaisu = value; }
        }
    }
}
