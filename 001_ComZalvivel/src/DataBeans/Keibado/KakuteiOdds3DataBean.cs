/*
 * Serializable holder for a race's header values as strings, plus a nested RaceCodeDataBean and a
 * SanrentanOdds string array of 4896 slots, all behind plain get/set properties. Unlike
 * DenmahyoShussobaDataBean, this class has no constructor or Initialize step. Every odds element
 * therefore starts as null rather than empty, and a caller reading an unset slot must handle null.
 * The getter returns the live array, and the setter keeps the caller's array without copying or
 * checking its length.
 */
namespace Com.Zalvivel.DataBeans.Keibado
{
    using System;
    using Com.Zalvivel.DataBeans.Keibado.Commons;

    /// <summary>
    /// 確定オッズ（３連単)用DataBeanクラスです
    /// </summary>
    [Serializable]
    internal sealed class KakuteiOdds3DataBean : DataBean
    {
        /// <summary>
        /// 競走コードです
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();

        /// <summary>
        /// 予備コードです
        /// </summary>
        private string yobiCode = string.Empty;

        /// <summary>
        /// 中央地方区分です
        /// </summary>
        private string chuoChihoKubun = string.Empty;

        /// <summary>
        /// 一般特別区分です
        /// </summary>
        private string ippanTokubetsuKubun = string.Empty;

        /// <summary>
        /// 平地障害区分です
        /// </summary>
        private string heichiShogaiKubun = string.Empty;

        /// <summary>
        /// 重賞回次です
        /// </summary>
        private string jushoKaiji = string.Empty;

        /// <summary>
        /// 競走名１５文字です
        /// </summary>
        private string kyosomei15moji = string.Empty;

        /// <summary>
        /// 競走名７文字です
        /// </summary>
        private string kyosomei7moji = string.Empty;

        /// <summary>
        /// グレードコードです
        /// </summary>
        private string gradeCode = string.Empty;

        /// <summary>
        /// 国際フラグです
        /// </summary>
        private string jpnFlag = string.Empty;

        /// <summary>
        /// 重量種別コードです
        /// </summary>
        private string juryoShubetsuCode = string.Empty;

        /// <summary>
        /// 重量種別詳細です
        /// </summary>
        private string juryoShubetsuShosai = string.Empty;

        /// <summary>
        /// 競走記号コードです
        /// </summary>
        private string kyosoKigoCode1 = string.Empty;

        /// <summary>
        /// 競走記号コードです
        /// </summary>
        private string kyosoKigoCode2 = string.Empty;

        /// <summary>
        /// 競走種別コードです
        /// </summary>
        private string kyosoShubetsuCode1 = string.Empty;

        /// <summary>
        /// 競走種別コードです
        /// </summary>
        private string kyosoShubetsuCode2 = string.Empty;

        /// <summary>
        /// 競走条件コードです
        /// </summary>
        private string kyosoJokenCode1 = string.Empty;

        /// <summary>
        /// 登録頭数です
        /// </summary>
        private string torokuTosu = string.Empty;

        /// <summary>
        /// 取消頭数です
        /// </summary>
        private string torikeshiTosu = string.Empty;

        /// <summary>
        /// ３連単オッズ
        /// </summary>
        private string[] sanrentanOdds = new string[4896];

        /// <summary>
        /// 競走コードプロパティです
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get
            {
                // Returns the same object on every read, so edits through it change this instance.
                return this.raceCode;
            }

            set
            {
                // Swaps the reference and accepts null; the previous RaceCodeDataBean is no longer
                // held.
                this.raceCode = value;
            }
        }

        /// <summary>
        /// 予備コードを参照、設定します
        /// </summary>
        /// <value>予備コード</value>
        public string YobiCode
        {
            get
            {
                return this.yobiCode;
            }

            set
            {
                this.yobiCode = value;
            }
        }

        /// <summary>
        /// 中央地方区分
        /// </summary>
        public string ChuoChihoKubun
        {
            get
            {
                return this.chuoChihoKubun;
            }

            set
            {
                // Stored as a raw code string, and this class never interprets it.
                this.chuoChihoKubun = value;
            }
        }

        /// <summary>
        /// 一般特別区分
        /// </summary>
        public string IppanTokubetsuKubun
        {
            get
            {
                return this.ippanTokubetsuKubun;
            }

            set
            {
                // Independent of HeichiShogaiKubun; the class does not check combinations of the
                // two.
                this.ippanTokubetsuKubun = value;
            }
        }

        /// <summary>
        /// 平地障害区分
        /// </summary>
        public string HeichiShogaiKubun
        {
            get
            {
                return this.heichiShogaiKubun;
            }

            set
            {
                this.heichiShogaiKubun = value;
            }
        }

        /// <summary>
        /// 重賞回次
        /// </summary>
        public string JushoKaiji
        {
            get
            {
                return this.jushoKaiji;
            }

            set
            {
                // Text only, so a caller comparing numbers must parse it and handle the empty
                // default.
                this.jushoKaiji = value;
            }
        }

        /// <summary>
        /// 競走名 15文字
        /// </summary>
        public string Kyosomei15moji
        {
            get
            {
                return this.kyosomei15moji;
            }

            set
            {
                // Kyosomei15moji and Kyosomei7moji are set separately. The setters do not cut or
                // check length, so a longer string is stored whole.
                this.kyosomei15moji = value;
            }
        }

        /// <summary>
        /// 競走名 7文字
        /// </summary>
        public string Kyosomei7moji
        {
            get
            {
                return this.kyosomei7moji;
            }

            set
            {
                this.kyosomei7moji = value;
            }
        }

        /// <summary>
        /// グレードコード
        /// </summary>
        public string GradeCode
        {
            get
            {
                return this.gradeCode;
            }

            set
            {
                this.gradeCode = value;
            }
        }

        /// <summary>
        /// 国際フラグ
        /// </summary>
        public string JpnFlag
        {
            get
            {
                return this.jpnFlag;
            }

            set
            {
                // Stored as plain text, with no conversion to a boolean.
                this.jpnFlag = value;
            }
        }

        /// <summary>
        /// 重量種別コード
        /// </summary>
        public string JuryoShubetsuCode
        {
            get
            {
                return this.juryoShubetsuCode;
            }

            set
            {
                this.juryoShubetsuCode = value;
            }
        }

        /// <summary>
        /// 重量種別詳細
        /// </summary>
        public string JuryoShubetsuShosai
        {
            get
            {
                return this.juryoShubetsuShosai;
            }

            set
            {
                this.juryoShubetsuShosai = value;
            }
        }

        /// <summary>
        /// 競走記号コード1
        /// </summary>
        public string KyosoKigoCode1
        {
            get
            {
                return this.kyosoKigoCode1;
            }

            set
            {
                // KyosoKigoCode1 and KyosoKigoCode2 are separate slots, and neither is derived
                // from the other.
                this.kyosoKigoCode1 = value;
            }
        }

        /// <summary>
        /// 競走記号コード2
        /// </summary>
        public string KyosoKigoCode2
        {
            get
            {
                return this.kyosoKigoCode2;
            }

            set
            {
                this.kyosoKigoCode2 = value;
            }
        }

        /// <summary>
        /// 競走種別コード1
        /// </summary>
        public string KyosoShubetsuCode1
        {
            get
            {
                return this.kyosoShubetsuCode1;
            }

            set
            {
                // Like the other numbered pairs, Code1 and Code2 are independent strings.
                this.kyosoShubetsuCode1 = value;
            }
        }

        /// <summary>
        /// 競走種別コード2
        /// </summary>
        public string KyosoShubetsuCode2
        {
            get
            {
                return this.kyosoShubetsuCode2;
            }

            set
            {
                this.kyosoShubetsuCode2 = value;
            }
        }

        /// <summary>
        /// 競走条件コード1
        /// </summary>
        public string KyosoJokenCode1
        {
            get
            {
                return this.kyosoJokenCode1;
            }

            set
            {
                this.kyosoJokenCode1 = value;
            }
        }

        /// <summary>
        /// 登録頭数
        /// </summary>
        public string TorokuTosu
        {
            get
            {
                return this.torokuTosu;
            }

            set
            {
                // No starter count is derived here. A caller wanting TorokuTosu minus
                // TorikeshiTosu must parse both strings, for example "16" and "2" giving 14, and
                // must handle the empty defaults.
                this.torokuTosu = value;
            }
        }

        /// <summary>
        /// 取消頭数
        /// </summary>
        public string TorikeshiTosu
        {
            get
            {
                return this.torikeshiTosu;
            }

            set
            {
                // Stored as given, and independent of TorokuTosu, which is not reduced when this
                // value changes.
                this.torikeshiTosu = value;
            }
        }

        /// <summary>
        /// ３連単オッズ
        /// </summary>
        public string[] SanrentanOdds
        {
            get
            {
                // Returns the live 4896-slot array. Elements never written are null, and indexes 0
                // to 4895 are valid unless a setter swapped in another length.
                return this.sanrentanOdds;
            }

            set
            {
                // Stores the caller's array itself, so later changes by the caller show here too.
                // Null is accepted, and later reads then return null.
                this.sanrentanOdds = value;
            }
        }
    }
}
