using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// <para>クラス名:      重賞案内データビーン</para>
    /// <para>クラス概要:    重賞案内データビーンクラス</para>
    /// </summary>
    [Serializable]
    sealed class JushoAnnaiDataBean : DataBean
    {
        /// <summary> 特別競走番号 </summary>
        string tokubetsuKyosoBango = string.Empty;

        /// <summary> 競走名本題 </summary>
        string kyosomeiHondai = string.Empty;

        /// <summary> 競走名略称10文字 </summary>
        string kyosomeiRyakusho10moji = string.Empty;

        /// <summary> 競走名略称6文字 </summary>
        string kyosomeiRyakusho6moji = string.Empty;

        /// <summary> 競走名略称3文字 </summary>
        string kyosomeiRyakusho3moji = string.Empty;

        /// <summary> 重賞回次 </summary>
        string jushoKaiji = string.Empty;

        /// <summary> グレードコード </summary>
        string gradeCode = string.Empty;

        /// <summary> 競走種別コード </summary>
        string kyosoShubetsuCode = string.Empty;

        /// <summary> 競走記号コード </summary>
        string kyosoKigoCode = string.Empty;

        /// <summary> 重量種別コード </summary>
        string juryoShubetsuCode = string.Empty;

        /// <summary> 距離 </summary>
        string kyori = string.Empty;

        /// <summary> トラックコード </summary>
        string trackCode = string.Empty;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JushoAnnaiDataBean()
        {
		}
		
		
		/// <summary>
		/// 特別競走番号プロパティ値の取得および設定
		/// </summary>
		public string TokubetsuKyosoBango
		{
            // The special race number is text, so leading characters such as zeros are kept as
            // given.
            get { return tokubetsuKyosoBango; }
            set { tokubetsuKyosoBango = value; }
		}

        /// <summary>
        /// 競走名本題プロパティ値の取得および設定
        /// </summary>
        public string KyosomeiHondai
		{
            // The main race name and the three abbreviations below are independent fields; none is
            // derived from another.
            get { return kyosomeiHondai; }
            set { kyosomeiHondai = value; }
		}

        /// <summary>
        /// 競走名略称10文字プロパティ値の取得および設定
        /// </summary>
        public string KyosomeiRyakusho10moji
		{
            // The 10-character limit in the name is not enforced; any length is stored.
            get { return kyosomeiRyakusho10moji; }
            set { kyosomeiRyakusho10moji = value; }
		}

        /// <summary>
        /// 競走名略称6文字プロパティ値の取得および設定
        /// </summary>
        public string KyosomeiRyakusho6moji
		{
            // The 6-character limit is not enforced by this setter.
            get { return kyosomeiRyakusho6moji; }
            set { kyosomeiRyakusho6moji = value; }
		}

        /// <summary>
        /// 競走名略称3文字プロパティ値の取得および設定
        /// </summary>
        public string KyosomeiRyakusho3moji
		{
            // The 3-character limit is likewise not enforced here.
            get { return kyosomeiRyakusho3moji; }
            set { kyosomeiRyakusho3moji = value; }
		}

        /// <summary>
        /// 重賞回次プロパティ値の取得および設定
        /// </summary>
        public string JushoKaiji
		{
            // The graded-race edition is text, so it needs conversion before any numeric
            // comparison.
            get { return jushoKaiji; }
            set { jushoKaiji = value; }
		}

        /// <summary>
        /// グレードコードプロパティ値の取得および設定
        /// </summary>
        public string GradeCode
		{
            // The grade code is stored raw, with no mapping to a grade.
            get { return gradeCode; }
            set { gradeCode = value; }
		}

        /// <summary>
        /// 競走種別コードプロパティ値の取得および設定
        /// </summary>
        public string KyosoShubetsuCode
		{
            get { return kyosoShubetsuCode; }
            set { kyosoShubetsuCode = value; }
		}

        /// <summary>
        /// 競走記号コードプロパティ値の取得および設定
        /// </summary>
        public string KyosoKigoCode
		{
            // The race symbol code is stored as given and may be empty when unset.
            get { return kyosoKigoCode; }
            set { kyosoKigoCode = value; }
		}

        /// <summary>
        /// 重量種別コードプロパティ値の取得および設定
        /// </summary>
        public string JuryoShubetsuCode
		{
            get { return juryoShubetsuCode; }
            set { juryoShubetsuCode = value; }
		}

        /// <summary>
        /// 距離プロパティ値の取得および設定
        /// </summary>
        public string Kyori
		{
            // The distance is text, and an empty value means it was never set.
            get { return kyori; }
            set { kyori = value; }
		}

        /// <summary>
        /// トラックコードプロパティ値の取得および設定
        /// </summary>
        public string TrackCode
		{
            // The track code is raw text, kept separately from the course data class.
            get { return trackCode; }
            set { trackCode = value; }
        }
    }
}
