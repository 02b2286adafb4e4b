/*
 * Decides whether a record bean is stored by deleting the existing row and then inserting it
 * again. Only a UmagotoRaceJohoDataBean whose DataKubun matches none of three excluded codes gets
 * true; every other bean gets false.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.DataAccessObjects
{
    /// <summary>
    /// 拡張対象テーブルの更新。
    /// </summary>
    internal sealed class ExpandCommand
    {
        /// <summary>
        /// クラスを初期化します。
        /// </summary>
        private ExpandCommand()
        {
        }

        /// <summary>
        /// 拡張対象テーブルを削除後に登録するかを指定。
        /// </summary>
        /// <param name="bean">テーブル。</param>
        /// <returns>true/false。</returns>
        public static bool UseDeleteInsert(DataBean bean)
        {
            if (bean is UmagotoRaceJohoDataBean)
            {
                // Record deletion, ChihoKeiba and KaigaiKokusaiRace data skip delete-then-insert
                // and fall through to false.
                if (!DataKubun.RecordSakujo.Equals(bean.DataKubun) &&
                    !JvdDataKubun.ChihoKeiba.Equals(bean.DataKubun) &&
                    !JvdDataKubun.KaigaiKokusaiRace.Equals(bean.DataKubun))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
