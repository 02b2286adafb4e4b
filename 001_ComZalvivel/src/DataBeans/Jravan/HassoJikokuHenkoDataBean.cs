/*
 * Holds one record as a RaceCodeDataBean plus three strings, HappyoTsukihiJifun,
 * HenkogoHassoJikoku and HenkomaeHassoJikoku, behind plain get/set properties with no parsing,
 * checks or conversion. Every field has an initializer, so a new instance returns no null until a
 * setter is given null.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// JRAVANデータベースの発走時刻変更のデータ格納クラス
    /// </summary>
    [Serializable]
    sealed class HassoJikokuHenkoDataBean : DataBean
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public HassoJikokuHenkoDataBean()
            : base()
        {
        }

        /// <summary>
        /// Starts as its own instance so callers can fill its members straight away; the getter
        /// hands back this same object, so edits made through it change this record.
        /// </summary>
        private RaceCodeDataBean _RaceCode = new RaceCodeDataBean();
        /// <summary>
        /// Empty rather than null until set, so readers can call string methods on a fresh record.
        /// </summary>
        private String _HappyoTsukihiJifun = String.Empty;
        private String _HenkogoHassoJikoku = String.Empty;
        private String _HenkomaeHassoJikoku = String.Empty;

        /// <summary>
        /// レースコードを返します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get { return this._RaceCode; }
            set { this._RaceCode = value; }
        }
        /// <summary>
        /// 発表月日時分を返します。
        /// </summary>
        public String HappyoTsukihiJifun
        {
            get { return this._HappyoTsukihiJifun; }
            set { this._HappyoTsukihiJifun = value; }
        }
        /// <summary>
        /// 変更後発走時刻を返します。
        /// </summary>
        public String HenkogoHassoJikoku
        {
            get { return this._HenkogoHassoJikoku; }
            set { this._HenkogoHassoJikoku = value; }
        }
        /// <summary>
        /// 変更前発走時刻を返します。
        /// </summary>
        public String HenkomaeHassoJikoku
        {
            get { return this._HenkomaeHassoJikoku; }
            set { this._HenkomaeHassoJikoku = value; }
        }
    }
}
