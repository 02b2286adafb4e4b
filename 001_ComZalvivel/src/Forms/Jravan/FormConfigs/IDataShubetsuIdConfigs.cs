using System.Collections;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// データ種別IDを管理する設定セクションを扱うインターフェースです。
    /// </summary>
    public interface IDataShubetsuIdConfigs : IEnumerable
    {
        /// <summary>
        /// 画面の状態の情報をファイルに保存します。
        /// </summary>
        void Save();
    }
}
