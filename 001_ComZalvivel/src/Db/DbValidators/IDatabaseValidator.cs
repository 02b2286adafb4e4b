namespace Com.Zalvivel.Db.DbValidators
{
    /// <summary>
    /// 指定したデータベースの接続状態（正当性）をチェックするインタフェースです。
    /// </summary>
    public interface IDatabaseValidator
    {
        /// <summary>
        /// データベースの接続状態をチェックします。
        /// </summary>
        /// <returns>接続結果</returns>
        EConnectionResult Connection();
    }
}
