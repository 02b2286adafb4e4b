using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;

namespace Com.Zalvivel.DataAccessObjects
{
    /// <summary>
    /// データアクセスオブジェクトファクトリクラスの抽象クラスです。
    /// </summary>
    public abstract class DataAccessObjectFactory
    {
        /// <summary>
        /// 指定したデータビーンに対応するデータアクセスオブジェクトを取得します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <param name="bean">データビーン</param>
        /// <returns>データビーンに対応したデータアクセスオブジェクトのインスタンス</returns>
        public abstract IDataAccessObject GetDataAccessObject(IDatabase db, DataBean bean);
    }
}
