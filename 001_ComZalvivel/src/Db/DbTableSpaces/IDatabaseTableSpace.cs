namespace Com.Zalvivel.Db.DbTableSpaces
{
    /// <summary>
    /// 対象とするデータベースに対してDDL文（create）行うメソッドを定義したインタフェイスです。
    /// </summary>
    public interface IDatabaseTableSpace
    {
        /// <summary>
        /// DDL文（create）を実行します。
        /// </summary>
        /// <param name="db">対象とするデータベース</param>
        void Execute(IDatabase db);
    }
}
