/*
 * A serializable DataBean that groups a RaceCodeDataBean, a HappyoTsukihiJifun string, a
 * two-element CourseHenkoJohoDataBean array and a JiyuKubun string. The constructor calls
 * Initialize after the base constructor so that both array slots hold fresh objects, and callers
 * can fill CourseHenkoJoho[0] and [1] directly. The properties hand out the live references, so
 * changes made through a returned object or array show up in this instance.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// [L2:レース情報(変更)] コースの変更情報のデータビーンです
    /// </summary>
    [Serializable]
    sealed class CourseHenkoDataBean : DataBean
    {
        #region フィールド
        /// <summary>
        /// レースコードデータビーン
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        /// <summary>
        /// 発表月日時分
        /// </summary>
        private String happyoTsukihiJifun = String.Empty;
        /// <summary>
        /// コース情報データビーンの配列
        /// </summary>
        private CourseHenkoJohoDataBean[] courseHenkoJoho = new CourseHenkoJohoDataBean[2];
        /// <summary>
        /// 事由区分
        /// </summary>
        private String jiyuKubun = String.Empty;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public CourseHenkoDataBean():base()
        {
            // Needed because the array starts with two null slots; without this call,
            // CourseHenkoJoho[0] would be null.
            Initialize();
        }
        #endregion

        #region getter/setter
        /// <summary>
        /// RaceCodeの取得または設定を行います
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get { return raceCode; }
            // Replaces the reference outright; if null is assigned, RaceCode stays null because
            // nothing re-creates it.
            set { raceCode = value; }
        }
        /// <summary>
        /// HappyoTsukihiJifunの取得または設定を行います
        /// </summary>
        public String HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
            set { happyoTsukihiJifun = value; }
        }
        public CourseHenkoJohoDataBean[] CourseHenkoJoho
        {
            get { return courseHenkoJoho; }
            // Keeps a replacement array as given: its length need not be two, and its slots are
            // not filled in the way Initialize fills the original.
            set { courseHenkoJoho = value; }
        }
        public String JiyuKubun
        {
            get
            {
                return jiyuKubun;
            }
            set
            {
                jiyuKubun = value;
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// インスタンスの初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // Loops over the current array length, which is 2 at construction, so slots 0 and 1
            // each get their own instance.
            for (int i = 0; i < courseHenkoJoho.Length; i++)
            {
                courseHenkoJoho[i] = new CourseHenkoJohoDataBean();
            }
        }
        #endregion
    }
}
