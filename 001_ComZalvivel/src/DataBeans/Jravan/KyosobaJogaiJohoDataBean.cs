/*
 * Holds one excluded-horse record as a serializable bean: a race code object plus five string
 * fields, each with a plain get/set pair and no validation. Every field starts non-null, either
 * string.Empty or a fresh RaceCodeDataBean. A newly built bean can therefore be read before
 * anything has been assigned to it.
 */
using System;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// 競走馬除外情報の情報を表すクラスです。
    /// </summary>
    [Serializable]
    internal sealed class KyosobaJogaiJohoDataBean : DataBean
    {
        #region フィールド

        /// <summary>
        /// 年月日場回日を表すフィールドです。
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();

        /// <summary>
        /// 血統登録番号を表すフィールドです。(主キー)
        /// </summary>
        private string kettoTorokuBango = string.Empty;

        /// <summary>
        /// 馬名を表すフィールドです。
        /// </summary>
        private string bamei = string.Empty;

        /// <summary>
        /// 出馬投票受付順番を表すフィールドです。(主キー)
        /// </summary>
        private string shutsubaTohyoUketsuke = string.Empty;

        /// <summary>
        /// 出走区分を表すフィールドです。
        /// </summary>
        private string shussoKubun = string.Empty;

        /// <summary>
        /// 除外状態区分を表すフィールドです。
        /// </summary>
        private string jogaiJotaiKubun = string.Empty;
        #endregion

        #region インスタンスの初期化

        /// <summary>
        /// 新しいインスタンスの初期化を実行します。
        /// </summary>
        public KyosobaJogaiJohoDataBean()
        {
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 年月日場回日を取得または設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            // The field is created together with the bean, so this getter returns a non-null
            // object until the setter is handed null.
            get { return this.raceCode; }
            set { this.raceCode = value; }
        }

        /// <summary>
        /// 血統登録番号を取得または設定します。
        /// </summary>
        public string KettoTorokuBango
        {
            // Setters store whatever they are given, including null or an empty string. No length
            // or format is checked here, so limits such as the size 10 of the matching table
            // column are not enforced by the bean.
            get { return this.kettoTorokuBango; }
            set { this.kettoTorokuBango = value; }
        }

        /// <summary>
        /// 馬名を取得または設定します。
        /// </summary>
        public string Bamei
        {
            get { return this.bamei; }
            set { this.bamei = value; }
        }

        /// <summary>
        /// 出馬投票受付順番を取得または設定します。
        /// </summary>
        public string ShutsubaTohyoUketsuke
        {
            // The entry order is kept as a string even though the matching table column is Numeric
            // with size 3. Any conversion between the two therefore happens outside this class.
            get { return this.shutsubaTohyoUketsuke; }
            set { this.shutsubaTohyoUketsuke = value; }
        }

        /// <summary>
        /// 出走区分を取得または設定します。
        /// </summary>
        public string ShussoKubun
        {
            get { return this.shussoKubun; }
            set { this.shussoKubun = value; }
        }

        /// <summary>
        /// 除外状態区分を取得または設定します。
        /// </summary>
        public string JogaiJotaiKubun
        {
            get { return this.jogaiJotaiKubun; }
            set { this.jogaiJotaiKubun = value; }
        }
        #endregion
    }
}
