/*
 * Models one record of fourteen string fields plus a two-element array of
 * SankuHonnenZennenSeisekiJohoDataBean entries, as a serializable bean. The constructor calls
 * Initialize, which fills both array slots, so a new bean can be written to at index 0 and 1
 * without allocating entries first. The scalar properties pass values through unchanged. The array
 * property returns and replaces the live array, so its contents are shared with whoever holds the
 * reference.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
    /// <version>  1.0 - 2010/12/29
    /// </version>
    [Serializable]
    internal sealed class ShubobaDataBean : DataBean
    {
        /// <summary>
        /// Scalar fields start as string.Empty, so unset values read as "" until a setter stores
        /// something else.
        /// </summary>
        private string hanshokuTorokuBango = string.Empty;
        private string bamei = string.Empty;
        private string seinen = string.Empty;
        private string moshokuCode = string.Empty;
        private string sanchiCode = string.Empty;
        private string mochikomiKubun = string.Empty;
        /// <summary>
        /// The Chichi and Haha pairs are plain strings; nothing resolves them to other
        /// ShubobaDataBean instances or checks that each number matches its name.
        /// </summary>
        private string chichiHanshokuTorokuBango = string.Empty;
        private string chichiBamei = string.Empty;
        private string hahaHanshokuTorokuBango = string.Empty;
        private string hahaBamei = string.Empty;
        /// <summary>
        /// KyoriTekisei, OmoKosetsu and DirtKosetsu are stored as text with no range or format
        /// check.
        /// </summary>
        private string kyoriTekisei = string.Empty;
        private string omoKosetsu = string.Empty;
        private string dirtKosetsu = string.Empty;
        /// <summary>
        /// ShiboNen stays "" when never set, and the bean has no separate flag to tell that apart
        /// from a value explicitly set to "".
        /// </summary>
        private string shiboNen = string.Empty;
        /// <summary>
        /// Two slots are fixed when the bean is built, so the valid indexes are 0 and 1, and index
        /// 2 throws IndexOutOfRangeException. The initializer runs before the constructor body, so
        /// Initialize sees a length-2 array.
        /// </summary>
        private SankuHonnenZennenSeisekiJohoDataBean[] sankuHonnenZennenSeisekiJoho = new SankuHonnenZennenSeisekiJohoDataBean[2];

        /// <summary>
        /// 種牡馬情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public ShubobaDataBean()
        {
            // Without this call both slots would be null, and writing
            // sankuHonnenZennenSeisekiJoho[0].SomeProperty would throw NullReferenceException.
            Initialize();
        }

        /// <summary>
        /// 繁殖登録番号
        ///
        /// </summary>
        /// <returns> hanshokuTorokuBango
        /// </returns>
        public string HanshokuTorokuBango
        {
            get
            {
                return hanshokuTorokuBango;
            }
            set
            {
                hanshokuTorokuBango = value;
            }
        }

        /// <summary>
        /// 馬名
        ///
        /// </summary>
        /// <returns> bamei
        /// </returns>
        public string Bamei
        {
            get
            {
                return bamei;
            }
            set
            {
                bamei = value;
            }
        }

        /// <summary>
        /// 生年
        ///
        /// </summary>
        /// <returns> seinen
        /// </returns>
        public string Seinen
        {
            get
            {
                return seinen;
            }
            set
            {
                seinen = value;
            }
        }

        /// <summary>
        /// 毛色コード
        ///
        /// </summary>
        /// <returns> moshokuCode
        /// </returns>
        public string MoshokuCode
        {
            get
            {
                return moshokuCode;
            }
            set
            {
                moshokuCode = value;
            }
        }

        /// <summary>
        /// 産地コード
        ///
        /// </summary>
        /// <returns> sanchiCode
        /// </returns>
        public string SanchiCode
        {
            get
            {
                return sanchiCode;
            }
            set
            {
                sanchiCode = value;
            }
        }

        /// <summary>
        /// 持込区分
        ///
        /// </summary>
        /// <returns> mochikomiKubun
        /// </returns>
        public string MochikomiKubun
        {
            get
            {
                return mochikomiKubun;
            }
            set
            {
                mochikomiKubun = value;
            }
        }

        /// <summary>
        /// 父馬繁殖登録番号
        ///
        /// </summary>
        /// <returns> chichiHanshokuTorokuBango
        /// </returns>
        public string ChichiHanshokuTorokuBango
        {
            get
            {
                return chichiHanshokuTorokuBango;
            }
            set
            {
                chichiHanshokuTorokuBango = value;
            }
        }

        /// <summary>
        /// 父馬名
        ///
        /// </summary>
        /// <returns> chichiBamei
        /// </returns>
        public string ChichiBamei
        {
            get
            {
                return chichiBamei;
            }
            set
            {
                chichiBamei = value;
            }
        }

        /// <summary>
        /// 母馬繁殖登録番号
        ///
        /// </summary>
        /// <returns> hahaHanshokuTorokuBango
        /// </returns>
        public string HahaHanshokuTorokuBango
        {
            get
            {
                return hahaHanshokuTorokuBango;
            }
            set
            {
                hahaHanshokuTorokuBango = value;
            }
        }

        /// <summary>
        /// 母馬名
        ///
        /// </summary>
        /// <returns> hahaBamei
        /// </returns>
        public string HahaBamei
        {
            get
            {
                return hahaBamei;
            }
            set
            {
                hahaBamei = value;
            }
        }

        /// <summary>
        /// 距離適性
        ///
        /// </summary>
        /// <returns> kyoriTekisei
        /// </returns>
        public string KyoriTekisei
        {
            get
            {
                return kyoriTekisei;
            }
            set
            {
                kyoriTekisei = value;
            }
        }

        /// <summary>
        /// 重巧拙
        ///
        /// </summary>
        /// <returns> omoKosetsu
        /// </returns>
        public string OmoKosetsu
        {
            get
            {
                return omoKosetsu;
            }
            set
            {
                omoKosetsu = value;
            }
        }

        /// <summary>
        /// ダート巧拙
        ///
        /// </summary>
        /// <returns> dirtKosetsu
        /// </returns>
        public string DirtKosetsu
        {
            get
            {
                return dirtKosetsu;
            }
            set
            {
                dirtKosetsu = value;
            }
        }

        /// <summary>
        /// 死亡年
        ///
        /// </summary>
        /// <returns> shiboNen
        /// </returns>
        public string ShiboNen
        {
            get
            {
                return shiboNen;
            }
            set
            {
                shiboNen = value;
            }
        }

        /// <summary>
        /// 産駒本年・前年成績情報
        ///
        /// </summary>
        /// <returns> sankuHonnenZennenSeisekiJoho
        /// </returns>
        public SankuHonnenZennenSeisekiJohoDataBean[] SankuHonnenZennenSeisekiJoho
        {
            get
            {
                // Returns the array itself, not a copy, so element writes by a caller change this
                // bean.
                return sankuHonnenZennenSeisekiJoho;
            }
            set
            {
                // Accepts any array, of any length or null, and does not fill its slots, so the
                // two-filled-slots rule holds afterwards only if the caller kept it.
                sankuHonnenZennenSeisekiJoho = value;
            }
        }

        /// <summary>
        /// Runs once, from the constructor, looping over the current length: with 2 it creates
        /// entries at index 0 and 1. Formatter-based deserialization skips the constructor, so a
        /// restored bean takes its entries from the serialized data instead.
        /// </summary>
        private void Initialize()
        {
            for (int i = 0; i < sankuHonnenZennenSeisekiJoho.Length; i++)
            {
                sankuHonnenZennenSeisekiJoho[i] = new SankuHonnenZennenSeisekiJohoDataBean();
            }
        }
    }
}
