/*
 * Holds Sanku figures and finishing counts as raw strings in thirty-five arrays: three age-group
 * totals, one rentai count, three whole-surface counts, twelve surface-and-going counts and
 * sixteen Shiba and Dirt distance-band counts. Each array is allocated with four slots, and the
 * constructor's Initialize pass writes string.Empty into every slot, so a new bean reads empty
 * instead of null. The properties expose the stored arrays directly. Getters return the live
 * array, and setters replace the reference without copying, validation or re-initialization.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// 三九本年前年成績情報のデータビーンです。
    /// </summary>
    [Serializable]
    internal sealed class SankuHonnenZennenSeisekiJohoDataBean : DataBean
    {
        /// <summary> 三九成績(2歳合計)(0=本年,1=前年,2=累計) </summary>
        private string[] sankuSeiseki2sai = new string[4];

        /// <summary> 三九成績(3歳合計)(0=本年,1=前年,2=累計) </summary>
        private string[] sankuSeiseki3sai = new string[4];

        /// <summary> 三九成績(4歳以上合計)(0=本年,1=前年,2=累計) </summary>
        private string[] sankuSeiseki4saiIjo = new string[4];

        /// <summary> 連帯回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] rentaiKyakushitsuKaisu = new string[4];

        /// <summary> 芝着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shibaChakuKaisu = new string[4];

        /// <summary> ダート着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirtChakuKaisu = new string[4];

        /// <summary> 障害着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shogaiChakuKaisu = new string[4];

        /// <summary> 芝・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shibaRyoChakuKaisu = new string[4];

        /// <summary> 芝・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shibaYayaomoChakuKaisu = new string[4];

        /// <summary> 芝・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shibaOmoChakuKaisu = new string[4];

        /// <summary> 芝・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shibaFuryoChakuKaisu = new string[4];

        /// <summary> ダ・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirtRyoChakuKaisu = new string[4];

        /// <summary> ダ・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirtYayaomoChakuKaisu = new string[4];

        /// <summary> ダ・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirtOmoChakuKaisu = new string[4];

        /// <summary> ダ・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] dirtFuryoChakuKaisu = new string[4];

        /// <summary> 障・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shogaiRyoChakuKaisu = new string[4];

        /// <summary> 障・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shogaiYayaomoChakuKaisu = new string[4];

        /// <summary> 障・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shogaiOmoChakuKaisu = new string[4];

        /// <summary> 障・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計) </summary>
        private string[] shogaiFuryoChakuKaisu = new string[4];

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

        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public SankuHonnenZennenSeisekiJohoDataBean()
        {
            // Runs once per construction, after field initializers have allocated all thirty-five
            // arrays. Without it, every slot would still hold the null that new string[4] starts
            // with.
            Initialize();
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // The age-group totals come first. The loop limit comes from Length, so a different
            // allocation size would still be filled completely.
            for (int i = 0; i < sankuSeiseki2sai.Length; i++)
            {
                sankuSeiseki2sai[i] = string.Empty;
            }
            for (int i = 0; i < sankuSeiseki3sai.Length; i++)
            {
                sankuSeiseki3sai[i] = string.Empty;
            }
            for (int i = 0; i < sankuSeiseki4saiIjo.Length; i++)
            {
                sankuSeiseki4saiIjo[i] = string.Empty;
            }
            // RentaiKyakushitsuKaisu gets the same empty-string fill as the age-group arrays.
            for (int i = 0; i < rentaiKyakushitsuKaisu.Length; i++)
            {
                rentaiKyakushitsuKaisu[i] = string.Empty;
            }
            // The next three loops clear the whole-surface counts for Shiba, Dirt and Shogai.
            for (int i = 0; i < shibaChakuKaisu.Length; i++)
            {
                shibaChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirtChakuKaisu.Length; i++)
            {
                dirtChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shogaiChakuKaisu.Length; i++)
            {
                shogaiChakuKaisu[i] = string.Empty;
            }
            // Twelve going-condition arrays follow, four per surface in the order Ryo, Yayaomo,
            // Omo and Furyo. Each loop touches only its own array, so the order has no effect.
            for (int i = 0; i < shibaRyoChakuKaisu.Length; i++)
            {
                shibaRyoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shibaYayaomoChakuKaisu.Length; i++)
            {
                shibaYayaomoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shibaOmoChakuKaisu.Length; i++)
            {
                shibaOmoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shibaFuryoChakuKaisu.Length; i++)
            {
                shibaFuryoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirtRyoChakuKaisu.Length; i++)
            {
                dirtRyoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirtYayaomoChakuKaisu.Length; i++)
            {
                dirtYayaomoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirtOmoChakuKaisu.Length; i++)
            {
                dirtOmoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < dirtFuryoChakuKaisu.Length; i++)
            {
                dirtFuryoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shogaiRyoChakuKaisu.Length; i++)
            {
                shogaiRyoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shogaiYayaomoChakuKaisu.Length; i++)
            {
                shogaiYayaomoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shogaiOmoChakuKaisu.Length; i++)
            {
                shogaiOmoChakuKaisu[i] = string.Empty;
            }
            for (int i = 0; i < shogaiFuryoChakuKaisu.Length; i++)
            {
                shogaiFuryoChakuKaisu[i] = string.Empty;
            }
            // These loops clear the eight Shiba distance bands, from the 1000Ika band up to the
            // 2201Ijo band.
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
            // The eight Dirt distance bands mirror the Shiba band loops above.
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
            // This is the final loop, so after Initialize returns, all 35 arrays × 4 slots = 140
            // slots read as string.Empty.
            for (int i = 0; i < dirt2201IjoChakuKaisu.Length; i++)
            {
                dirt2201IjoChakuKaisu[i] = string.Empty;
            }
        }

        /// <summary>
        /// 三九成績(2歳合計)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>三九成績(2歳合計)(0=本年,1=前年,2=累計)</returns>
        public string[] SankuSeiseki2sai
        {
            // Returns the stored array itself, so writing SankuSeiseki2sai[0] through it changes
            // the bean directly.
            get { return sankuSeiseki2sai; }
            // Replaces the reference wholesale. The new array's length and null elements are kept
            // as given, because Initialize does not run again.
            set { sankuSeiseki2sai = value; }
        }

        /// <summary>
        /// 三九成績(3歳合計)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>三九成績(3歳合計)(0=本年,1=前年,2=累計)</returns>
        public string[] SankuSeiseki3sai
        {
            // Repeated reads return the same array object until the setter replaces it.
            get { return sankuSeiseki3sai; }
            // Assigning null makes later element reads through the getter throw
            // NullReferenceException.
            set { sankuSeiseki3sai = value; }
        }

        /// <summary>
        /// 三九成績(4歳以上合計)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>三九成績(4歳以上合計)(0=本年,1=前年,2=累計)</returns>
        public string[] SankuSeiseki4saiIjo
        {
            // This is the last age-group array, and it shares the live-reference behavior of the
            // two above.
            get { return sankuSeiseki4saiIjo; }
            // An array shorter than four slots is accepted, and reads at missing indices then
            // throw IndexOutOfRangeException.
            set { sankuSeiseki4saiIjo = value; }
        }

        /// <summary>
        /// 連帯回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>連帯回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] RentaiKyakushitsuKaisu
        {
            // This is a direct field read, with no copy, so element writes affect this bean.
            get { return rentaiKyakushitsuKaisu; }
            // If two beans are given the same array, a change made through one is seen by the
            // other.
            set { rentaiKyakushitsuKaisu = value; }
        }

        /// <summary>
        /// 芝着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShibaChakuKaisu
        {
            // This is the first whole-surface count, and the getter hands out the four-slot array
            // filled by Initialize.
            get { return shibaChakuKaisu; }
            // Swaps the array reference, so the old array is no longer referenced by this bean.
            set { shibaChakuKaisu = value; }
        }

        /// <summary>
        /// ダート着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダート着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] DirtChakuKaisu
        {
            // The values are returned as strings and are never parsed here.
            get { return dirtChakuKaisu; }
            // No validation is done, so whatever array is assigned becomes the stored one.
            set { dirtChakuKaisu = value; }
        }

        /// <summary>
        /// 障害着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>障害着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShogaiChakuKaisu
        {
            // After construction, the slots read as string.Empty until a caller writes them.
            get { return shogaiChakuKaisu; }
            // This is a plain field assignment, with no notification.
            set { shogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 芝・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShibaRyoChakuKaisu
        {
            // This is the first going-condition array, and it is returned without copying.
            get { return shibaRyoChakuKaisu; }
            // A replacement array with null slots keeps them null.
            set { shibaRyoChakuKaisu = value; }
        }

        /// <summary>
        /// 芝・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShibaYayaomoChakuKaisu
        {
            // Element writes through this getter bypass the setter entirely.
            get { return shibaYayaomoChakuKaisu; }
            set { shibaYayaomoChakuKaisu = value; }
        }

        /// <summary>
        /// 芝・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShibaOmoChakuKaisu
        {
            // The same array object is returned on every call.
            get { return shibaOmoChakuKaisu; }
            set { shibaOmoChakuKaisu = value; }
        }

        /// <summary>
        /// 芝・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShibaFuryoChakuKaisu
        {
            // This is the last Shiba going-condition array.
            get { return shibaFuryoChakuKaisu; }
            // Replacing it does not affect the other going-condition arrays.
            set { shibaFuryoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] DirtRyoChakuKaisu
        {
            // This is the first Dirt going-condition array, and it mirrors the Shiba ones above.
            get { return dirtRyoChakuKaisu; }
            set { dirtRyoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] DirtYayaomoChakuKaisu
        {
            // Returns the live array, so modifications are visible to other holders of the
            // reference.
            get { return dirtYayaomoChakuKaisu; }
            set { dirtYayaomoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] DirtOmoChakuKaisu
        {
            // This is a direct reference return, with no side effects.
            get { return dirtOmoChakuKaisu; }
            set { dirtOmoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] DirtFuryoChakuKaisu
        {
            // This is the last Dirt going-condition array, cleared by its own loop in Initialize.
            get { return dirtFuryoChakuKaisu; }
            // Any array, including null, is stored as passed.
            set { dirtFuryoChakuKaisu = value; }
        }

        /// <summary>
        /// 障・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>障・良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShogaiRyoChakuKaisu
        {
            // This is the first Shogai going-condition array, and it behaves like the Shiba and
            // Dirt ones.
            get { return shogaiRyoChakuKaisu; }
            set { shogaiRyoChakuKaisu = value; }
        }

        /// <summary>
        /// 障・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>障・稍重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShogaiYayaomoChakuKaisu
        {
            // The four slots start as string.Empty.
            get { return shogaiYayaomoChakuKaisu; }
            set { shogaiYayaomoChakuKaisu = value; }
        }

        /// <summary>
        /// 障・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>障・重着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShogaiOmoChakuKaisu
        {
            // Reading does not copy, so element writes change this bean.
            get { return shogaiOmoChakuKaisu; }
            set { shogaiOmoChakuKaisu = value; }
        }

        /// <summary>
        /// 障・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>障・不良着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] ShogaiFuryoChakuKaisu
        {
            // This is the last going-condition array of the twelve.
            get { return shogaiFuryoChakuKaisu; }
            // This replaces only this reference, and no other field is touched.
            set { shogaiFuryoChakuKaisu = value; }
        }

        /// <summary>
        /// 芝千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1000IkaChakuKaisu
        {
            // This is the first Shiba distance band, and the getter exposes the stored array
            // directly.
            get { return shiba1000IkaChakuKaisu; }
            // Swaps the array reference without copying the caller's array.
            set { shiba1000IkaChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1001-1200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1001-1200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1001_1200ChakuKaisu
        {
            // Returns the same reference until the setter replaces it.
            get { return shiba1001_1200ChakuKaisu; }
            set { shiba1001_1200ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1201-1400着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1201-1400着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1201_1400ChakuKaisu
        {
            // Writes through the returned array are immediately part of the bean.
            get { return shiba1201_1400ChakuKaisu; }
            set { shiba1201_1400ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1401_1600ChakuKaisu
        {
            // The slots hold string.Empty until something writes to them.
            get { return shiba1401_1600ChakuKaisu; }
            set { shiba1401_1600ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1601-1800着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1601-1800着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1601_1800ChakuKaisu
        {
            // This is a direct field access, with no lazy creation.
            get { return shiba1601_1800ChakuKaisu; }
            set { shiba1601_1800ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝1801-2000着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝1801-2000着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba1801_2000ChakuKaisu
        {
            // Getting this property twice returns the same object both times.
            get { return shiba1801_2000ChakuKaisu; }
            set { shiba1801_2000ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba2001_2200ChakuKaisu
        {
            // Callers that replace elements instead of the array keep the four-slot length.
            get { return shiba2001_2200ChakuKaisu; }
            set { shiba2001_2200ChakuKaisu = value; }
        }

        /// <summary>
        /// 芝2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>芝2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Shiba2201IjoChakuKaisu
        {
            // This is the last Shiba band, cleared by the last Shiba loop in Initialize.
            get { return shiba2201IjoChakuKaisu; }
            // A shorter array assigned here makes reads at higher indices throw
            // IndexOutOfRangeException.
            set { shiba2201IjoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ千下着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt1000IkaChakuKaisu
        {
            // This is the first Dirt distance band, and it mirrors the Shiba band getters.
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
            // Element writes through this getter bypass the setter.
            get { return dirt1201_1400ChakuKaisu; }
            set { dirt1201_1400ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ1401-1600着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt1401_1600ChakuKaisu
        {
            // The array is filled with string.Empty before any caller can see it.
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
            // The same array object is returned until it is replaced.
            get { return dirt1801_2000ChakuKaisu; }
            set { dirt1801_2000ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ2001-2200着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt2001_2200ChakuKaisu
        {
            // Contents stay exactly as written, because nothing here parses them.
            get { return dirt2001_2200ChakuKaisu; }
            set { dirt2001_2200ChakuKaisu = value; }
        }

        /// <summary>
        /// ダ2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計)を返します。
        /// </summary>
        /// <returns>ダ2201千上着回数(3.4.5着回数)(0=本年,1=前年,2=累計)</returns>
        public string[] Dirt2201IjoChakuKaisu
        {
            // This is the last property, and it returns the array filled by the final loop in
            // Initialize.
            get { return dirt2201IjoChakuKaisu; }
            // The setter stores the passed array as is, whether it is null, another length or
            // shared with another bean.
            set { dirt2201IjoChakuKaisu = value; }
        }
    }
}
