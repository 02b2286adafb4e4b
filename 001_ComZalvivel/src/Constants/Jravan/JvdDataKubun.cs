/*
 * Two fixed one-letter data-category codes, read through static properties of a sealed class whose
 * private constructor prevents instances.
 */
namespace Com.Zalvivel.Constants.Jravan
{
    /// <summary>
    /// JRA-VANのデータ種別・データ区分に関する設定を持っています。
    /// </summary>
    /// <version>Ver3.0.0</version>	
    public sealed class JvdDataKubun
    {
        private JvdDataKubun()
        {
        }
        #region データ区分の取得とリスト設定
        /// <summary>
        /// 地方競馬の地方所属馬の場合。
        /// </summary>
        public static string ChihoKeiba{get{return "A";}}
        /// <summary>
        /// 海外・国際交流レースの馬の場合。
        /// </summary>
        public static string KaigaiKokusaiRace{get{return "B";}}
        #endregion
  	}
}
