/*
 * Holds one record's race code, a HappyoTsukihiJifun string and a fixed array of 18
 * BataijuJohoDataBean entries, each created by the constructor so no slot is null on a new
 * instance.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// （H1）馬体重データを管理するための DataBean クラスです。
    /// <PRE>
    /// JRA-VAN Data Lab. より提供される（H1）馬体重データを管理するためのクラスです。
    /// 各データ項目については、JRA-VAN の 「JRAレース情報提供サービス仕様書」を
    /// ご参照ください。
    /// </PRE>
    /// </summary>
    [Serializable] // シリアル化の対象にする
    internal sealed class BataijuDataBean : DataBean
    {
		#region 変数
        private Commons.RaceCodeDataBean raceCode = new Commons.RaceCodeDataBean(); // レースコード

        // 発表月日時分
        private string happyoTsukihiJifun = string.Empty;   // 発表月日時分
        
        // 馬体重情報                                       
        private Commons.BataijuJohoDataBean[] bataijuJoho = new Commons.BataijuJohoDataBean[18];
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BataijuDataBean()
        {
            Initialize();
        }

        #region プロパティ
        // レースコード
        /// <summary>
        /// レースコードを取得または設定します。
        /// </summary>
        public Commons.RaceCodeDataBean RaceCode
        {
            get { return raceCode; }
            set { this.raceCode = value; }
        }

        public string HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
            set { this.happyoTsukihiJifun = value; }
        }

        /// <summary>
        /// 馬体重情報を取得または設定します。
        /// </summary>
        public Commons.BataijuJohoDataBean[] BataijuJoho
        {
            // The getter hands out the internal array itself, so element changes made by a caller
            // alter this bean.
            get { return bataijuJoho; }
            // The replacement is stored without checking its length or whether its slots are null.
            set { this.bataijuJoho = value; }
        }
        #endregion

        /// <summary>
        /// データの初期化を行います。
        /// </summary>
        private void Initialize()
        {
            for (int i = 0; i < bataijuJoho.Length; i++)
            {
                // Every slot is filled because a new array of a reference type starts with all
                // elements null.
                bataijuJoho[i] = new Commons.BataijuJohoDataBean();
            }
        }
    }
}
