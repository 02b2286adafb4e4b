using System;

namespace Com.Zalvivel.DataBeans.Jravan
{

    /// <summary>
    /// <para>クラス名:  コース情報データビーン</para>
    /// <para>クラス概要:  コース情報データビーンクラス</para>
    /// </summary>
    [Serializable]
    sealed class CourseJohoDataBean : DataBean
    {
        /// <summary> 競馬場コード </summary>
        string keibajoCode = string.Empty;

        /// <summary> 距離 </summary>
        string kyori = string.Empty;

        /// <summary> トラックコード </summary>
        string trackCode = string.Empty;

        /// <summary> コース改修年月日 </summary>
        string courseKaishuNengappi = string.Empty;

        /// <summary> コース説明 </summary>
        string courseSetsumei = string.Empty;

	
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CourseJohoDataBean()
        {
		}
		
		
		
		/// <summary>
		/// 競馬場コードプロパティ値の取得および設定
		/// </summary>
		public string KeibajoCode
		{
            // Returns string.Empty until a value is set, because the field starts empty; a caller
            // never sees null unless null was assigned.
            get { return keibajoCode; }
            set { keibajoCode = value; }
		}
		
		/// <summary>
		/// 距離プロパティ値の取得および設定
		/// </summary>
		public string Kyori
		{
            // The distance is kept as text and never parsed here, so a caller that needs a number
            // must convert it and handle an empty value.
            get { return kyori; }
            set { kyori = value; }
		}
		
		/// <summary>
		/// トラックコードプロパティ値の取得および設定
		/// </summary>
		public string TrackCode
		{
            get { return trackCode; }
            set { trackCode = value; }
		}
		
		/// <summary>
		/// コース改修年月日プロパティ値の取得および設定
		/// </summary>
		public string CourseKaishuNengappi
		{
            // The renovation date is stored as plain text with no format check.
            get { return courseKaishuNengappi; }
            set { courseKaishuNengappi = value; }
		}
		
		/// <summary>
		/// コース説明プロパティ値の取得および設定
		/// </summary>
		public string CourseSetsumei
		{
            // The setter accepts any string, including null or empty, without validation.
            get { return courseSetsumei; }
            set { courseSetsumei = value; }
		}

    }
}
