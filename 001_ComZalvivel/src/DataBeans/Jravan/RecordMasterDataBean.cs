/*
 * Gathers a RecordShikibetsuKubun, a nested RaceCodeDataBean, a set of text codes and values, and
 * a fixed group of three RecordHojiumaJohoDataBean entries. Field initializers run first and
 * create the RaceCode instance and a three-slot array. The constructor then calls Initialize to
 * put a fresh element into each slot, so a new bean exposes no null members. After construction
 * the properties are plain pass-throughs. The nested object and the array are handed out by
 * reference, so changes made through them alter this bean directly. Serializing the bean also
 * serializes the nested object and the array elements, so their types must be serializable too.
 */
namespace Com.Zalvivel.DataBeans.Jravan
{
    using System;

    /// <summary>
    /// レコードマスタのデータビーンクラスです.
    /// </summary>
    [System.Serializable]
    internal sealed class RecordMasterDataBean : DataBean
    {
        /// <summary>
        /// レコード識別区分
        /// </summary>
        private string recordShikibetsuKubun = string.Empty;

        /// <summary>
        /// レース登録番号
        /// </summary>
        private Com.Zalvivel.DataBeans.Jravan.Commons.RaceCodeDataBean raceCode = new Com.Zalvivel.DataBeans.Jravan.Commons.RaceCodeDataBean();

        /// <summary>
        /// 特別競走番号
        /// </summary>
        private string tokubetsuKyosoBango = string.Empty;

        /// <summary>
        /// 競走名本題
        /// </summary>
        private string kyosomeiHondai = string.Empty;

        /// <summary>
        /// グレードコード
        /// </summary>
        private string gradeCode = string.Empty;

        /// <summary>
        /// 競争種別コード
        /// </summary>
        private string kyosoShubetsuCode = string.Empty;

        /// <summary>
        /// 距離
        /// </summary>
        private string kyori = string.Empty;

        /// <summary>
        /// トラックコード
        /// </summary>
        private string trackCode = string.Empty;

        /// <summary>
        /// レコード区分
        /// </summary>
        private string recordKubun = string.Empty;

        /// <summary>
        /// レコードタイム
        /// </summary>
        private string recordTime = string.Empty;

        /// <summary>
        /// 天候コード
        /// </summary>
        private string tenkoCode = string.Empty;

        /// <summary>
        /// 芝馬場状態コード
        /// </summary>
        private string shibaBabajotaiCode = string.Empty;

        /// <summary>
        /// ダート馬場状態コード 
        /// </summary>
        private string dirtBabajotaiCode = string.Empty;

        /// <summary>
        /// レコード保持馬情報
        /// </summary>
        private Com.Zalvivel.DataBeans.Jravan.Commons.RecordHojiumaJohoDataBean[] recordHojiumaJoho = new Com.Zalvivel.DataBeans.Jravan.Commons.RecordHojiumaJohoDataBean[3];

        #region コンストラクタ
        /// <summary>
        /// RecordMasterDataBeanクラスのデフォルトコンストラクタです。
        /// </summary>
        public RecordMasterDataBean()
        {
            // This call must stay in the constructor. The array field already has three slots, but
            // each slot is null until Initialize fills it; without this call, RecordHojiumaJoho[0]
            // through [2] would be null.
            Initialize();
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// レコード識別区分をセット、ゲットします。
        /// </summary>
        public string RecordShikibetsuKubun
        {
            get
            {
                return recordShikibetsuKubun;
            }

            set
            {
                recordShikibetsuKubun = value;
            }
        }

        /// <summary>
        /// レース登録番号をセット、ゲットします。
        /// </summary>
        public Com.Zalvivel.DataBeans.Jravan.Commons.RaceCodeDataBean RaceCode
        {
            // Returns the same instance each time, not a copy, so a caller editing its members
            // changes this bean.
            get
            {
                return raceCode;
            }

            // Stores whatever reference is given, including null or an instance shared with
            // another bean; after a shared assignment, edits made through either owner show in
            // both.
            set
            {
                raceCode = value;
            }
        }

        /// <summary>
        /// 特別競走番号をセット、ゲットします。
        /// </summary>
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
        /// 競走名本題をセット、ゲットします。
        /// </summary>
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
        /// グレードコードをセット、ゲットします。
        /// </summary>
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
        /// 競争種別コードをセット、ゲットします。
        /// </summary>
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
        /// 距離をセット、ゲットします。
        /// </summary>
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
        /// トラックコードをセット、ゲットします。
        /// </summary>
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
        /// レコード区分をセット、ゲットします。
        /// </summary>
        public string RecordKubun
        {
            get
            {
                return recordKubun;
            }

            set
            {
                recordKubun = value;
            }
        }

        /// <summary>
        /// レコードタイムをセット、ゲットします。
        /// </summary>
        public string RecordTime
        {
            get
            {
                return recordTime;
            }

            // RecordTime is text, and no time format is parsed or checked when it is assigned.
            set
            {
                recordTime = value;
            }
        }

        /// <summary>
        /// 天候コードをセット、ゲットします。
        /// </summary>
        public string TenkoCode
        {
            get
            {
                return tenkoCode;
            }

            set
            {
                tenkoCode = value;
            }
        }

        /// <summary>
        /// 芝馬場状態コードをセット、ゲットします。
        /// </summary>
        public string ShibaBabajotaiCode
        {
            get
            {
                return shibaBabajotaiCode;
            }

            // ShibaBabajotaiCode and DirtBabajotaiCode are independent fields, and nothing here
            // ties either of them to TrackCode.
            set
            {
                shibaBabajotaiCode = value;
            }
        }

        /// <summary>
        /// ダート馬場状態コードをセット、ゲットします。
        /// </summary>
        public string DirtBabajotaiCode
        {
            get
            {
                return dirtBabajotaiCode;
            }

            set
            {
                dirtBabajotaiCode = value;
            }
        }

        /// <summary>
        /// レコード保持馬情報をセット、ゲットします。
        /// </summary>
        public Com.Zalvivel.DataBeans.Jravan.Commons.RecordHojiumaJohoDataBean[] RecordHojiumaJoho
        {
            // Hands out the live array, so writing element [1] through the getter replaces an
            // entry inside this bean without going through the setter.
            get
            {
                return recordHojiumaJoho;
            }

            // Replaces the whole array as given, with no length check and no filling of empty
            // slots. After assigning a two-element array, or one holding nulls, the three non-null
            // entries made by Initialize are no longer guaranteed.
            set
            {
                recordHojiumaJoho = value;
            }
        }
        #endregion

        #region プライベートメソッド
        /// <summary>
        /// 各プロパティの初期化処理を定義します。
        /// </summary>
        private void Initialize()
        {
            // Called only from the constructor. The loop is bounded by the array's own Length,
            // which is 3 from the field initializer, so it runs for indices 0, 1 and 2.
            for(int i = 0; i < recordHojiumaJoho.Length; i++)
            {
                // Each slot gets its own new object; sharing one instance across slots would make
                // an edit to one element appear in all three.
                recordHojiumaJoho[i] = new Com.Zalvivel.DataBeans.Jravan.Commons.RecordHojiumaJohoDataBean();
            }
        }
        #endregion

    }
}
