/*
 * Supplies one index name for a single table. The constructor adds the constant from the static
 * JvdUmagotoRaceJoho property to the inherited collection, so each instance enumerates exactly
 * that name and reports Count 1.
 */
namespace Com.Zalvivel.Constants.Jravan
{
    /// <summary>
    /// JVD用のDB作成サイトが推奨するDBのインデックスを格納したクラスです。
    /// </summary>
    public sealed class JvdDbIndexName : DbIndexName
    {
        /// <summary>
        /// JVD用のDB作成サイトが推奨するDBのインデックスを格納したのインスタンスを初期化します。
        /// </summary>
        public JvdDbIndexName()
        {
            this.Initialize();
        }

        /// <summary>
        /// JVD用のDB作成サイトが推奨するDBの初期設定をします。
        /// </summary>
        private void Initialize()
        {
            this.Indexes.Add(JvdUmagotoRaceJoho);
        }

        /// <summary>
        /// JVD-出馬毎レース情報テーブルに対するインデックス
        /// </summary>
        public static string JvdUmagotoRaceJoho
        {
            get { return "JVD_UMAGOTO_RACE_JOHO_IDX"; }
        }
    }
}
