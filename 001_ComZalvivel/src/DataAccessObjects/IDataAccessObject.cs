using Com.Zalvivel.DataBeans;

namespace Com.Zalvivel.DataAccessObjects
{
    /// <summary>
    /// データベースビーンの値をデータベースに対して登録するデータアクセスオブジェクトのインタフェイスです。
    /// </summary>
    public interface IDataAccessObject
    {
        /// <summary>
        /// データベースビーンの値をインサートします。
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        void Insert(DataBean bean);

        /// <summary>
        /// データベースビーンの値をアップサートします。
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        void Upsert(DataBean bean);

        /// <summary>
        /// データアクセスオブジェクトを閉じます。
        /// </summary>
        void Close();
    }
}
