/*
 * Models one record made of a nested RaceCodeDataBean, a long run of scalar string fields, and a
 * fixed array of 300 TorokubagotoJohoDataBean entries. The constructor calls Initialize, which
 * puts a fresh entry in every array slot, so a new bean can be filled in place by index. The
 * scalar properties are plain pass-throughs over private fields. The array property hands out and
 * replaces the live array, so callers that write through it change this bean directly. Nothing
 * links TorokuTosu to how many array entries are in use, so readers must decide which slots hold
 * data.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <version>  1.0 - 2016/09/28
    /// </version>
    [Serializable]
    internal sealed class TokubetsuTorokubaDataBean : DataBean
    {
        /// <summary>
        /// Created when the bean is built, so a new bean starts with a RaceCode value; the setter
        /// replaces it without any check.
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        /// <summary>
        /// Every scalar field starts as string.Empty, which gives "" for any value the filler never
        /// sets.
        /// </summary>
        private string yobiCode = string.Empty;
        private string tokubetsuKyosoBango = string.Empty;
        private string kyosomeiHondai = string.Empty;
        private string kyosomeiFukudai = string.Empty;
        /// <summary>
        /// The name parts are separate strings; nothing joins them or requires one to be set when
        /// another is.
        /// </summary>
        private string kyosomeiKakkonai = string.Empty;
        /// <summary>
        /// The Eur fields are independent of their counterparts: setting KyosomeiHondai does not
        /// update KyosomeiHondaiEur, or the reverse.
        /// </summary>
        private string kyosomeiHondaiEur = string.Empty;
        private string kyosomeiFukudaiEur = string.Empty;
        private string kyosomeiKakkonaiEur = string.Empty;
        /// <summary>
        /// The three abbreviation fields are independent strings, and no 10, 6 or 3 character limit
        /// is applied, so a longer value is stored as it is.
        /// </summary>
        private string kyosomeiRyakusho10moji = string.Empty;
        private string kyosomeiRyakusho6moji = string.Empty;
        private string kyosomeiRyakusho3moji = string.Empty;
        private string kyosomeiKubun = string.Empty;
        private string jushoKaiji = string.Empty;
        /// <summary>
        /// Code fields are stored as raw text; no lookup or mapping to labels is done here.
        /// </summary>
        private string gradeCode = string.Empty;
        private string kyosoShubetsuCode = string.Empty;
        private string kyosoKigoCode = string.Empty;
        private string juryoShubetsuCode = string.Empty;
        /// <summary>
        /// There is one field per age condition; they are neither combined nor checked against each
        /// other.
        /// </summary>
        private string kyosoJokenCode2sai = string.Empty;
        private string kyosoJokenCode3sai = string.Empty;
        private string kyosoJokenCode4sai = string.Empty;
        private string kyosoJokenCode5saiIjo = string.Empty;
        private string kyosoJokenCodeSaijakunen = string.Empty;
        /// <summary>
        /// Kyori is text, so numeric comparisons need a parse first; "" means it was never set.
        /// </summary>
        private string kyori = string.Empty;
        private string trackCode = string.Empty;
        private string courseKubun = string.Empty;
        private string handicapHappyobi = string.Empty;
        /// <summary>
        /// TorokuTosu is not used to size or trim torokubagotoJoho: a value of "12" still leaves
        /// 300 slots, 288 of them holding untouched entries.
        /// </summary>
        private string torokuTosu = string.Empty;
        /// <summary>
        /// Allocated with 300 slots, so indexes run from 0 to 299 and index 300 throws
        /// IndexOutOfRangeException. C# runs this initializer before the constructor body, which is
        /// why Initialize can loop over it.
        /// </summary>
        private TorokubagotoJohoDataBean[] torokubagotoJoho = new TorokubagotoJohoDataBean[300];

        /// <summary>
        /// 特別登録馬情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public TokubetsuTorokubaDataBean()
        {
            // Without this call every slot would be null, and code that writes
            // torokubagotoJoho[i].SomeProperty would throw NullReferenceException.
            Initialize();
        }

        /// <summary>
        /// レースコード
        ///
        /// </summary>
        /// <returns> raceCode
        /// </returns>
        public RaceCodeDataBean RaceCode
        {
            get
            {
                return raceCode;
            }
            // Any value is accepted as it is, with no copy or validation.
            set
            {
                raceCode = value;
            }
        }

        /// <summary>
        /// 曜日コード
        ///
        /// </summary>
        /// <returns> yobiCode
        /// </returns>
        public string YobiCode
        {
            get
            {
                return yobiCode;
            }
            set
            {
                yobiCode = value;
            }
        }

        /// <summary>
        /// 特別競走番号
        ///
        /// </summary>
        /// <returns> tokubetsuKyosoBango
        /// </returns>
        public string TokubetsuKyosoBango
        {
            get
            {
                return tokubetsuKyosoBango;
            }
            set
            {
                tokubetsuKyosoBango = value;
            }
        }

        /// <summary>
        /// 競走名本題
        ///
        /// </summary>
        /// <returns> kyosomeiHondai
        /// </returns>
        public string KyosomeiHondai
        {
            get
            {
                return kyosomeiHondai;
            }
            set
            {
                kyosomeiHondai = value;
            }
        }

        /// <summary>
        /// 競走名副題
        ///
        /// </summary>
        /// <returns> kyosomeiFukudai
        /// </returns>
        public string KyosomeiFukudai
        {
            get
            {
                return kyosomeiFukudai;
            }
            set
            {
                kyosomeiFukudai = value;
            }
        }

        /// <summary>
        /// 競走名カッコ内
        ///
        /// </summary>
        /// <returns> kyosomeiKakkonai
        /// </returns>
        public string KyosomeiKakkonai
        {
            get
            {
                return kyosomeiKakkonai;
            }
            set
            {
                kyosomeiKakkonai = value;
            }
        }

        /// <summary>
        /// 競走名本題欧字
        ///
        /// </summary>
        /// <returns> kyosomeiHondaiEur
        /// </returns>
        public string KyosomeiHondaiEur
        {
            get
            {
                return kyosomeiHondaiEur;
            }
            set
            {
                kyosomeiHondaiEur = value;
            }
        }

        /// <summary>
        /// 競走名副題欧字
        ///
        /// </summary>
        /// <returns> kyosomeiFukudaiEur
        /// </returns>
        public string KyosomeiFukudaiEur
        {
            get
            {
                return kyosomeiFukudaiEur;
            }
            set
            {
                kyosomeiFukudaiEur = value;
            }
        }

        /// <summary>
        /// 競走名カッコ内欧字
        ///
        /// </summary>
        /// <returns> kyosomeiKakkonaiEur
        /// </returns>
        public string KyosomeiKakkonaiEur
        {
            get
            {
                return kyosomeiKakkonaiEur;
            }
            set
            {
                kyosomeiKakkonaiEur = value;
            }
        }

        /// <summary>
        /// 競走名略称10字
        ///
        /// </summary>
        /// <returns> kyosomeiRyakusho10moji
        /// </returns>
        public string KyosomeiRyakusho10moji
        {
            get
            {
                return kyosomeiRyakusho10moji;
            }
            set
            {
                kyosomeiRyakusho10moji = value;
            }
        }

        /// <summary>
        /// 競走名略称6字
        ///
        /// </summary>
        /// <returns> kyosomeiRyakusho6moji
        /// </returns>
        public string KyosomeiRyakusho6moji
        {
            get
            {
                return kyosomeiRyakusho6moji;
            }
            set
            {
                kyosomeiRyakusho6moji = value;
            }
        }

        /// <summary>
        /// 競走名略称3字
        ///
        /// </summary>
        /// <returns> kyosomeiRyakusho3moji
        /// </returns>
        public string KyosomeiRyakusho3moji
        {
            get
            {
                return kyosomeiRyakusho3moji;
            }
            set
            {
                kyosomeiRyakusho3moji = value;
            }
        }

        /// <summary>
        /// 競走名区分
        ///
        /// </summary>
        /// <returns> kyosomeiKubun
        /// </returns>
        public string KyosomeiKubun
        {
            get
            {
                return kyosomeiKubun;
            }
            set
            {
                kyosomeiKubun = value;
            }
        }

        /// <summary>
        /// 重賞回次[第〇回]
        ///
        /// </summary>
        /// <returns> jushoKaiji
        /// </returns>
        public string JushoKaiji
        {
            get
            {
                return jushoKaiji;
            }
            set
            {
                jushoKaiji = value;
            }
        }

        /// <summary>
        /// グレードコード
        ///
        /// </summary>
        /// <returns> gradeCode
        /// </returns>
        public string GradeCode
        {
            get
            {
                return gradeCode;
            }
            set
            {
                gradeCode = value;
            }
        }

        /// <summary>
        /// 競走種別コード
        ///
        /// </summary>
        /// <returns> kyosoShubetsuCode
        /// </returns>
        public string KyosoShubetsuCode
        {
            get
            {
                return kyosoShubetsuCode;
            }
            set
            {
                kyosoShubetsuCode = value;
            }
        }

        /// <summary>
        /// 競走記号コード
        ///
        /// </summary>
        /// <returns> kyosoKigoCode
        /// </returns>
        public string KyosoKigoCode
        {
            get
            {
                return kyosoKigoCode;
            }
            set
            {
                kyosoKigoCode = value;
            }
        }

        /// <summary>
        /// 重量種別コード
        ///
        /// </summary>
        /// <returns> juryoShubetsuCode
        /// </returns>
        public string JuryoShubetsuCode
        {
            get
            {
                return juryoShubetsuCode;
            }
            set
            {
                juryoShubetsuCode = value;
            }
        }

        /// <summary>
        /// 競走条件コード 2歳条件
        ///
        /// </summary>
        /// <returns> kyosoJokenCode2sai
        /// </returns>
        public string KyosoJokenCode2sai
        {
            get
            {
                return kyosoJokenCode2sai;
            }
            set
            {
                kyosoJokenCode2sai = value;
            }
        }

        /// <summary>
        /// 競走条件コード 3歳条件
        ///
        /// </summary>
        /// <returns> kyosoJokenCode3sai
        /// </returns>
        public string KyosoJokenCode3sai
        {
            get
            {
                return kyosoJokenCode3sai;
            }
            set
            {
                kyosoJokenCode3sai = value;
            }
        }

        /// <summary>
        /// 競走条件コード 4歳条件
        ///
        /// </summary>
        /// <returns> kyosoJokenCode4sai
        /// </returns>
        public string KyosoJokenCode4sai
        {
            get
            {
                return kyosoJokenCode4sai;
            }
            set
            {
                kyosoJokenCode4sai = value;
            }
        }

        /// <summary>
        /// 競走条件コード 5歳以上条件
        ///
        /// </summary>
        /// <returns> kyosoJokenCode5saiIjo
        /// </returns>
        public string KyosoJokenCode5saiIjo
        {
            get
            {
                return kyosoJokenCode5saiIjo;
            }
            set
            {
                kyosoJokenCode5saiIjo = value;
            }
        }

        /// <summary>
        /// 競走条件コード 最若年条件
        ///
        /// </summary>
        /// <returns> kyosoJokenCodeSaijakunen
        /// </returns>
        public string KyosoJokenCodeSaijakunen
        {
            get
            {
                return kyosoJokenCodeSaijakunen;
            }
            set
            {
                kyosoJokenCodeSaijakunen = value;
            }
        }

        /// <summary>
        /// 距離
        ///
        /// </summary>
        /// <returns> kyori
        /// </returns>
        public string Kyori
        {
            get
            {
                return kyori;
            }
            set
            {
                kyori = value;
            }
        }

        /// <summary>
        /// トラックコード
        ///
        /// </summary>
        /// <returns> trackCode
        /// </returns>
        public string TrackCode
        {
            get
            {
                return trackCode;
            }
            set
            {
                trackCode = value;
            }
        }

        /// <summary>
        /// コース区分
        ///
        /// </summary>
        /// <returns> courseKubun
        /// </returns>
        public string CourseKubun
        {
            get
            {
                return courseKubun;
            }
            set
            {
                courseKubun = value;
            }
        }

        /// <summary>
        /// ハンデキャップ発表日[月日]
        ///
        /// </summary>
        /// <returns> handicapHappyobi
        /// </returns>
        public string HandicapHappyobi
        {
            // Stored as raw text with no date parsing, so "" and malformed values pass through
            // unchanged.
            get
            {
                return handicapHappyobi;
            }
            set
            {
                handicapHappyobi = value;
            }
        }

        /// <summary>
        /// 登録頭数
        ///
        /// </summary>
        /// <returns> torokuTosu
        /// </returns>
        public string TorokuTosu
        {
            get
            {
                return torokuTosu;
            }
            set
            {
                torokuTosu = value;
            }
        }

        /// <summary>
        /// 登録馬毎情報
        ///
        /// </summary>
        /// <returns> torokubagotoJoho
        /// </returns>
        public TorokubagotoJohoDataBean[] TorokubagotoJoho
        {
            // Returns the array itself, not a copy, so a caller's writes to its elements land in
            // this bean.
            get
            {
                return torokubagotoJoho;
            }
            // Replaces the whole array without checking its length or null, and without running
            // Initialize again. A shorter array, or one with null slots, is kept as given, so code
            // that indexes up to 299 or reads slots without a null check would then fail.
            set
            {
                torokubagotoJoho = value;
            }
        }

        /// <summary>
        /// Called only from the constructor, it loops over the current length, so changing the 300
        /// in the field initializer changes how many entries are made; with 300, i runs from 0 to
        /// 299 and creates 300 objects per bean. If a bean is restored through formatter-based
        /// deserialization, the constructor does not run and the slots come from the serialized
        /// data instead.
        /// </summary>
        private void Initialize()
        {
            for (int i = 0; i < torokubagotoJoho.Length; i++)
            {
                torokubagotoJoho[i] = new TorokubagotoJohoDataBean();
            }
        }
    }
}
