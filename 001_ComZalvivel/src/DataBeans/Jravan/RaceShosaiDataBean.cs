/*
 * Holds a detailed race record as a flat set of string fields, one nested race-code bean, five
 * fixed-length string arrays and a four-slot array of corner beans. The constructor calls
 * Initialize, which sets every string-array slot to string.Empty and every corner slot to a new
 * CornerTsukaJuniDataBean, so no array element is null after construction. Several fields whose
 * names start with henkomae sit beside same-named fields, and no code here links the two. Every
 * property is a plain pass-through. Array getters return the live array, and array setters replace
 * it without checking its length.
 */
using System;

using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan {
	/// <summary>
	/// レース詳細のデータビーンです。
	/// </summary>
    [System.SerializableAttribute()]
    internal sealed class RaceShosaiDataBean : DataBean
    {
        /// <summary>
        /// Created by its initializer rather than in Initialize, so the race-code bean exists from
        /// construction. Nothing stops a caller from later replacing it with null through RaceCode.
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        /// <summary>
        /// This field and each scalar string field below start as string.Empty, so an unfilled
        /// field reads back as an empty string instead of null.
        /// </summary>
        private string yobiCode = string.Empty;
        private string tokubetsuKyosoBango = string.Empty;
        private string kyosomeiHondai = string.Empty;
        private string kyosomeiFukudai = string.Empty;
        private string kyosomeiKakkonai = string.Empty;
        private string kyosomeiHondaiEur = string.Empty;
        private string kyosomeiFukudaiEur = string.Empty;
        private string kyosomeiKakkonaiEur = string.Empty;
        /// <summary>
        /// The three abbreviated-name fields are independent strings. Nothing here trims them or
        /// checks their lengths against the 10, 6 and 3 in their names.
        /// </summary>
        private string kyosomeiRyakusho10moji = string.Empty;
        private string kyosomeiRyakusho6moji = string.Empty;
        private string kyosomeiRyakusho3moji = string.Empty;
        private string kyosomeiKubun = string.Empty;
        private string jushoKaiji = string.Empty;
        private string gradeCode = string.Empty;
        /// <summary>
        /// Each henkomae field is stored separately from its counterpart. Setting GradeCode does
        /// not touch HenkomaeGradeCode, so any relation between the two depends on the code that
        /// fills them.
        /// </summary>
        private string henkomaeGradeCode = string.Empty;
        private string kyosoShubetsuCode = string.Empty;
        private string kyosoKigoCode = string.Empty;
        private string juryoShubetsuCode = string.Empty;
        /// <summary>
        /// Five condition codes, one per age bracket, are kept as separate strings rather than an
        /// array, so each one is reached only through its own property.
        /// </summary>
        private string kyosoJokenCode2sai = string.Empty;
        private string kyosoJokenCode3sai = string.Empty;
        private string kyosoJokenCode4sai = string.Empty;
        private string kyosoJokenCode5saiIjo = string.Empty;
        private string kyosoJokenCodeSaijakunen = string.Empty;
        private string kyosoJokenMeisho = string.Empty;
        /// <summary>
        /// Distances are text, so comparing Kyori with HenkomaeKyori as strings compares
        /// characters. Under ordinal comparison, "1000" orders before "999".
        /// </summary>
        private string kyori = string.Empty;
        private string henkomaeKyori = string.Empty;
        private string trackCode = string.Empty;
        private string henkomaeTrackCode = string.Empty;
        private string courseKubun = string.Empty;
        private string henkomaeCourseKubun = string.Empty;
        /// <summary>
        /// Seven slots, indexes 0 to 6. Initialize sets each to string.Empty because a new string[]
        /// holds nulls.
        /// </summary>
        private string[] honshokin = new string[7];
        /// <summary>
        /// Five slots, fewer than honshokin. An index that is valid there, 5 or 6, is out of range
        /// here.
        /// </summary>
        private string[] henkomaeHonshokin = new string[5];
        /// <summary>
        /// Five slots, indexes 0 to 4, emptied by Initialize.
        /// </summary>
        private string[] fukashokin = new string[5];
        /// <summary>
        /// Three slots. Index 3 or 4, which is valid in fukashokin, throws IndexOutOfRangeException
        /// here.
        /// </summary>
        private string[] henkomaeFukashokin = new string[3];
        /// <summary>
        /// Start times stay as text, and this class does not parse them into hours and minutes.
        /// </summary>
        private string hassoJikoku = string.Empty;
        private string henkomaeHassoJikoku = string.Empty;
        /// <summary>
        /// The three head counts are separate strings, and nothing checks that one count does not
        /// exceed another.
        /// </summary>
        private string torokuTosu = string.Empty;
        private string shussoTosu = string.Empty;
        private string nyusenTosu = string.Empty;
        private string tenkoCode = string.Empty;
        private string shibaBabajotaiCode = string.Empty;
        private string dirtBabajotaiCode = string.Empty;
        /// <summary>
        /// Twenty-five slots, indexes 0 to 24, filled with string.Empty by Initialize. Entries that
        /// the filling code never sets stay empty rather than null.
        /// </summary>
        private string[] lapTime = new string[25];
        private string shogaiMileTime = string.Empty;
        /// <summary>
        /// The split times are kept as raw strings, so any arithmetic between the first-half and
        /// second-half values needs parsing by the caller.
        /// </summary>
        private string zenhan3f = string.Empty;
        private string zenhan4f = string.Empty;
        private string kohan3f = string.Empty;
        private string kohan4f = string.Empty;
        /// <summary>
        /// Four slots, left null by this initializer. Initialize gives each one its own
        /// CornerTsukaJuniDataBean.
        /// </summary>
        private CornerTsukaJuniDataBean[] cornerTsukaJuni = new CornerTsukaJuniDataBean[4];
        private string recordKoshinKubun = string.Empty;

        /// <summary>
        /// レース詳細のデータビーンのインスタンスを初期化します。
        /// </summary>
        public RaceShosaiDataBean()
        {
            // C# runs the field initializers before this body, so Initialize can walk each array's
            // Length and write into the slots they allocated. Skipping this call would leave the
            // string arrays full of nulls and the corner slots null.
            this.Initialize();
        }

        /// <summary>
        /// レースコードを取得または設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get
            {
                // Returns the same RaceCodeDataBean instance each time, so changes made through it
                // show up in this bean.
                return this.raceCode;
            }
            set
            {
                // There is no null check here. After RaceCode is set to null, any read that goes
                // through the returned bean throws NullReferenceException.
                this.raceCode = value;
            }
        }

        /// <summary>
        /// 曜日コードを取得または設定します。
        /// </summary>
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
        /// 特別競走番号を取得または設定します。
        /// </summary>
        public string TokubetsuKyosoBango
        {
            get
            {
                return this.tokubetsuKyosoBango;
            }
            set
            {
                this.tokubetsuKyosoBango = value;
            }
        }

        /// <summary>
        /// 競走名本題を取得または設定します。
        /// </summary>
        public string KyosomeiHondai
        {
            get
            {
                return this.kyosomeiHondai;
            }
            set
            {
                this.kyosomeiHondai = value;
            }
        }

        /// <summary>
        /// 競走名複題を取得または設定します。
        /// </summary>
        public string KyosomeiFukudai
        {
            get
            {
                return this.kyosomeiFukudai;
            }
            set
            {
                this.kyosomeiFukudai = value;
            }
        }

        /// <summary>
        /// 競走名カッコ内を取得または設定します。
        /// </summary>
        public string KyosomeiKakkonai
        {
            get
            {
                return this.kyosomeiKakkonai;
            }
            set
            {
                // Stored separately from the main and sub-title fields. Nothing here joins the
                // name parts into one string.
                this.kyosomeiKakkonai = value;
            }
        }

        /// <summary>
        /// 英字表記競走名本題を取得または設定します。
        /// </summary>
        public string KyosomeiHondaiEur
        {
            get
            {
                return this.kyosomeiHondaiEur;
            }
            set
            {
                this.kyosomeiHondaiEur = value;
            }
        }

        /// <summary>
        /// 英字表記競走名複題を取得または設定します。
        /// </summary>
        public string KyosomeiFukudaiEur
        {
            get
            {
                return this.kyosomeiFukudaiEur;
            }
            set
            {
                this.kyosomeiFukudaiEur = value;
            }
        }

        /// <summary>
        /// 英字表記競走名カッコ内を取得または設定します。
        /// </summary>
        public string KyosomeiKakkonaiEur
        {
            get
            {
                return this.kyosomeiKakkonaiEur;
            }
            set
            {
                this.kyosomeiKakkonaiEur = value;
            }
        }

        /// <summary>
        /// 競走名略称10文字を取得または設定します。
        /// </summary>
        public string KyosomeiRyakusho10moji
        {
            get
            {
                return this.kyosomeiRyakusho10moji;
            }
            set
            {
                // Stored without truncation, so a value longer than ten characters is kept whole.
                this.kyosomeiRyakusho10moji = value;
            }
        }

        /// <summary>
        /// 競走名略称6文字を取得または設定します。
        /// </summary>
        public string KyosomeiRyakusho6moji
        {
            get
            {
                return this.kyosomeiRyakusho6moji;
            }
            set
            {
                this.kyosomeiRyakusho6moji = value;
            }
        }

        /// <summary>
        /// 競走名略称3文字を取得または設定します。
        /// </summary>
        public string KyosomeiRyakusho3moji
        {
            get
            {
                return this.kyosomeiRyakusho3moji;
            }
            set
            {
                this.kyosomeiRyakusho3moji = value;
            }
        }

		/// <summary>
		///  競走名区分を取得または設定します。
		/// </summary>
		public string KyosomeiKubun
        {
            get
            {
                return this.kyosomeiKubun;
            }
            set
            {
                this.kyosomeiKubun = value;
            }
        }
        
		/// <summary>
        /// 重賞回次[第○回]を取得または設定します。
        /// </summary>
        public string JushoKaiji
        {
            get
            {
                return this.jushoKaiji;
            }
            set
            {
                // The setter stores the text as given, and nothing here converts it to a number.
                this.jushoKaiji = value;
            }
        }

        /// <summary>
        /// グレードコードを取得または設定します。
        /// </summary>
        public string GradeCode
        {
            get
            {
                return this.gradeCode;
            }
            set
            {
                // Assigning here leaves HenkomaeGradeCode untouched.
                this.gradeCode = value;
            }
        }

        /// <summary>
        /// 変更前グレードコードを取得または設定します。
        /// </summary>
        public string HenkomaeGradeCode
        {
            get
            {
                return this.henkomaeGradeCode;
            }
            set
            {
                this.henkomaeGradeCode = value;
            }
        }

        /// <summary>
        /// 競走種別コードを取得または設定します。
        /// </summary>
        public string KyosoShubetsuCode
        {
            get
            {
                return this.kyosoShubetsuCode;
            }
            set
            {
                this.kyosoShubetsuCode = value;
            }
        }

        /// <summary>
        /// 競走記号コードを取得または設定します。
        /// </summary>
        public string KyosoKigoCode
        {
            get
            {
                return this.kyosoKigoCode;
            }
            set
            {
                this.kyosoKigoCode = value;
            }
        }

        /// <summary>
        /// 重量種別コードを取得または設定します。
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
        /// 競走条件コード 2歳条件を取得または設定します。
        /// </summary>
        public string KyosoJokenCode2sai
        {
            get
            {
                return this.kyosoJokenCode2sai;
            }
            set
            {
                this.kyosoJokenCode2sai = value;
            }
        }

        /// <summary>
        /// 競走条件コード 3歳条件を取得または設定します。
        /// </summary>
        public string KyosoJokenCode3sai
        {
            get
            {
                return this.kyosoJokenCode3sai;
            }
            set
            {
                this.kyosoJokenCode3sai = value;
            }
        }

        /// <summary>
        /// 競走条件コード 4歳条件を取得または設定します。
        /// </summary>
        public string KyosoJokenCode4sai
        {
            get
            {
                return this.kyosoJokenCode4sai;
            }
            set
            {
                this.kyosoJokenCode4sai = value;
            }
        }

        /// <summary>
        /// 競走条件コード 5歳以上条件を取得または設定します。
        /// </summary>
        public string KyosoJokenCode5saiIjo
        {
            get
            {
                return this.kyosoJokenCode5saiIjo;
            }
            set
            {
                this.kyosoJokenCode5saiIjo = value;
            }
        }

        /// <summary>
        /// 競走条件コード 最若年条件を取得または設定します。
        /// </summary>
        public string KyosoJokenCodeSaijakunen
        {
            get
            {
                return this.kyosoJokenCodeSaijakunen;
            }
            set
            {
                this.kyosoJokenCodeSaijakunen = value;
            }
        }

        /// <summary>
        /// 競走条件名称を取得または設定します。
        /// </summary>
        public string KyosoJokenMeisho
        {
            get
            {
                return this.kyosoJokenMeisho;
            }
            set
            {
                this.kyosoJokenMeisho = value;
            }
        }

        /// <summary>
        /// 距離を取得または設定します。
        /// </summary>
        public string Kyori
        {
            get
            {
                return this.kyori;
            }
            set
            {
                // Kept as text, so callers must convert it before doing arithmetic with the
                // distance.
                this.kyori = value;
            }
        }

        /// <summary>
        /// 変更前距離を取得または設定します。
        /// </summary>
        public string HenkomaeKyori
        {
            get
            {
                return this.henkomaeKyori;
            }
            set
            {
                this.henkomaeKyori = value;
            }
        }

        /// <summary>
        /// トラックコード[＊！]を取得または設定します。
        /// </summary>
        public string TrackCode
        {
            get
            {
                return this.trackCode;
            }
            set
            {
                // Setting TrackCode does not update HenkomaeTrackCode, because each field changes
                // only through its own setter.
                this.trackCode = value;
            }
        }

        /// <summary>
        /// 変更前トラックコード[＊！]を取得または設定します。
        /// </summary>
        public string HenkomaeTrackCode
        {
            get
            {
                return this.henkomaeTrackCode;
            }
            set
            {
                this.henkomaeTrackCode = value;
            }
        }

        /// <summary>
        /// コース区分[Ａ～Ｅ]を取得または設定します。
        /// </summary>
        public string CourseKubun
        {
            get
            {
                return this.courseKubun;
            }
            set
            {
                // The bracketed range in the doc comment is not enforced, so any string, including
                // null, is stored.
                this.courseKubun = value;
            }
        }

        /// <summary>
        /// 変更前コース区分[Ａ～Ｅ]を取得または設定します。
        /// </summary>
        public string HenkomaeCourseKubun
        {
            get
            {
                return this.henkomaeCourseKubun;
            }
            set
            {
                this.henkomaeCourseKubun = value;
            }
        }

		/// <summary>
		/// 本賞金(1～7着)を取得または設定します。
		/// </summary>
		public string[] Honshokin
        {
            get
            {
                // Returns the live seven-element array, so writing Honshokin[0] changes this
                // bean's stored value directly.
                return this.honshokin;
            }
            set
            {
                // Replaces the array wholesale with no length check. An array of another size, or
                // one containing nulls, is kept, and later readers see it as is.
                this.honshokin = value;
            }
        }

		/// <summary>
		/// 変更前本賞金(1～5着)を取得または設定します。
		/// </summary>
		public string[] HenkomaeHonshokin
        {
            get
            {
                return this.henkomaeHonshokin;
            }
            set
            {
                // Also unchecked. If a shorter array is assigned here, later index reads that
                // assume five slots will throw.
                this.henkomaeHonshokin = value;
            }
        }

		/// <summary>
		/// 付加賞金(1～5着)を取得または設定します。
		/// </summary>
		public string[] Fukashokin
        {
            get
            {
                return this.fukashokin;
            }
            set
            {
                // Same rules as the other array setters: no length check, and nulls inside the
                // array are kept.
                this.fukashokin = value;
            }
        }

		/// <summary>
		/// 変更前付加賞金(1～3着)を取得または設定します。
		/// </summary>
		public string[] HenkomaeFukashokin
        {
            get
            {
                return this.henkomaeFukashokin;
            }
            set
            {
                // Accepts an array of any size, so the three-slot layout from the field
                // initializer no longer holds once this setter is used.
                this.henkomaeFukashokin = value;
            }
        }

        /// <summary>
        /// 発走時刻[hhmm]を取得または設定します。
        /// </summary>
        public string HassoJikoku
        {
            get
            {
                return this.hassoJikoku;
            }
            set
            {
                // Stored as given, and the hhmm format named in the doc comment is not checked.
                this.hassoJikoku = value;
            }
        }

        /// <summary>
        /// 変更前発走時刻[hhmm]を取得または設定します。
        /// </summary>
        public string HenkomaeHassoJikoku
        {
            get
            {
                return this.henkomaeHassoJikoku;
            }
            set
            {
                this.henkomaeHassoJikoku = value;
            }
        }

        /// <summary>
        /// 登録頭数を取得または設定します。
        /// </summary>
        public string TorokuTosu
        {
            get
            {
                return this.torokuTosu;
            }
            set
            {
                this.torokuTosu = value;
            }
        }

        /// <summary>
        /// 出走頭数[＊！]を取得または設定します。
        /// </summary>
        public string ShussoTosu
        {
            get
            {
                return this.shussoTosu;
            }
            set
            {
                // Not compared against TorokuTosu or NyusenTosu.
                this.shussoTosu = value;
            }
        }

        /// <summary>
        /// 入線頭数を取得または設定します。
        /// </summary>
        public string NyusenTosu
        {
            get
            {
                return this.nyusenTosu;
            }
            set
            {
                this.nyusenTosu = value;
            }
        }

        /// <summary>
        /// 天候コードを取得または設定します。
        /// </summary>
        public string TenkoCode
        {
            get
            {
                return this.tenkoCode;
            }
            set
            {
                this.tenkoCode = value;
            }
        }

        /// <summary>
        /// 芝馬場状態コードを取得または設定します。
        /// </summary>
        public string ShibaBabajotaiCode
        {
            get
            {
                return this.shibaBabajotaiCode;
            }
            set
            {
                // Stored independently of DirtBabajotaiCode, and setting one does not affect the
                // other.
                this.shibaBabajotaiCode = value;
            }
        }

        /// <summary>
        /// ダート馬場状態コードを取得または設定します。
        /// </summary>
        public string DirtBabajotaiCode
        {
            get
            {
                return this.dirtBabajotaiCode;
            }
            set
            {
                this.dirtBabajotaiCode = value;
            }
        }

		/// <summary>
		/// ラップタイム(1～25)を取得または設定します。
		/// </summary>
		public string[] LapTime
        {
            get
            {
                // Returns the live 25-element array, whose elements start as string.Empty rather
                // than null.
                return this.lapTime;
            }
            set
            {
                // Replacing the array drops the empty-string defaults that Initialize wrote. For
                // example, a new string[25] passed in holds 25 nulls.
                this.lapTime = value;
            }
        }

        /// <summary>
        /// 障害マイルタイムを取得または設定します。
        /// </summary>
        public string ShogaiMileTime
        {
            get
            {
                return this.shogaiMileTime;
            }
            set
            {
                this.shogaiMileTime = value;
            }
        }

        /// <summary>
        /// 前半３Ｆタイムを取得または設定します。
        /// </summary>
        public string Zenhan3f
        {
            get
            {
                return this.zenhan3f;
            }
            set
            {
                this.zenhan3f = value;
            }
        }

        /// <summary>
        /// 前半４Ｆタイムを取得または設定します。
        /// </summary>
        public string Zenhan4f
        {
            get
            {
                return this.zenhan4f;
            }
            set
            {
                // Stored as raw text, so its value is not compared with Zenhan3f or any lap time
                // here.
                this.zenhan4f = value;
            }
        }

        /// <summary>
        /// 後半３Ｆタイムを取得または設定します。
        /// </summary>
        public string Kohan3f
        {
            get
            {
                return this.kohan3f;
            }
            set
            {
                this.kohan3f = value;
            }
        }

        /// <summary>
        /// 後半４Ｆタイムを取得または設定します。
        /// </summary>
        public string Kohan4f
        {
            get
            {
                return this.kohan4f;
            }
            set
            {
                this.kohan4f = value;
            }
        }
        
        /// <summary>
        /// コーナー通過順(1～4)を取得または設定します。
        /// </summary>
        public CornerTsukaJuniDataBean[] CornerTsukaJuni
        {
            get
            {
                // Returns the live array. Each element is a separate bean created by Initialize,
                // so editing one corner does not affect the others.
                return this.cornerTsukaJuni;
            }
            set
            {
                // Accepts any array, including one with null slots, which gives up the non-null
                // elements that Initialize provides.
                this.cornerTsukaJuni = value;
            }
        }

		/// <summary>
		/// レコード更新区分[＊]を取得または設定します。
		/// </summary>
		public string RecordKoshinKubun
        {
            get
            {
                return this.recordKoshinKubun;
            }
            set
            {
                // Stored without checking, so an empty string can mean either never assigned or
                // assigned empty.
                this.recordKoshinKubun = value;
            }
        }

        /// <summary>
        /// データビーンを初期化します。
        /// </summary>
        private void Initialize()
        {
            // One counter is shared by all six loops, and each loop header resets it to 0.
            int count;

            // Each loop is bounded by its array's Length, 7, 5, 5, 3, 25 and 4 in order, so
            // changing a field's size does not require editing these loops.
            for (count = 0; count < this.honshokin.Length; count++)
            {
                // Uses an empty string rather than null, matching the scalar fields so that
                // readers can treat every string value the same way.
                this.honshokin[count] = string.Empty;
            }
            for (count = 0; count < this.henkomaeHonshokin.Length; count++)
            {
                // Fills all five slots with string.Empty.
                this.henkomaeHonshokin[count] = string.Empty;
            }
            for (count = 0; count < this.fukashokin.Length; count++)
            {
                // Fills all five slots with string.Empty, independently of the henkomae array
                // above.
                this.fukashokin[count] = string.Empty;
            }
            for (count = 0; count < this.henkomaeFukashokin.Length; count++)
            {
                // Fills all three slots with string.Empty.
                this.henkomaeFukashokin[count] = string.Empty;
            }
            for (count = 0; count < this.lapTime.Length; count++)
            {
                // Fills all 25 slots with string.Empty, so unused lap entries read as empty.
                this.lapTime[count] = string.Empty;
            }
            // This is the only array of beans here, and each slot gets its own instance rather
            // than one shared object.
            for (count = 0; count < this.cornerTsukaJuni.Length; count++)
            {
                // Without this loop, CornerTsukaJuni[i] would be null for each i from 0 to 3.
                this.cornerTsukaJuni[count] = new CornerTsukaJuniDataBean();
            }
        }
    }
}
