/*
 * Supplies the base DataParameter with a table name and parameter items, taking every item from a
 * JvdKyosobaJogaiJohoParameterBuilder. AddKeyItems and AddParameters each store the builder they
 * receive and add its items: three key items from the first, eleven column items from the second.
 * The public object properties then read and write the Value of the matching item on that stored
 * builder. One of those two methods must therefore run before any property is used, and values set
 * afterwards go straight onto the item objects the builder holds.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JVDデータ・競走馬除外情報（JVD_KyosobaJogaiJoho）テーブルの更新系パラメータクラスです。
    /// </summary>
    sealed class JvdKyosobaJogaiJohoDataParameter : DataParameter
    {
        /// <summary>
        /// Stays null until AddKeyItems or AddParameters runs, and each call replaces it, so the
        /// properties below work on the builder passed in most recently.
        /// </summary>
        private JvdKyosobaJogaiJohoParameterBuilder builder;

        /// <summary>
        /// <see cref="Com.Zalvivel.DataParameters.Jravan.JvdKyosobaJogaiJohoDataParameter"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKyosobaJogaiJohoDataParameter(Com.Zalvivel.Db.IDatabase db, DataAccessObject dao)
            : base(db, dao)
        { }

        /// <summary>
        /// 指定したパラメータ文字列ビルダーのキー項目を、新しいパラメータコレクションに追加します。
        /// <para>
        /// 指定したパラメータ文字列ビルダーのキー項目が、新しいパラメータコレクションに追加されます。
        /// 主に、特定レコード取得処理、特定レコード更新処理、特定レコード削除処理で使用します。
        /// </para>
        /// </summary>
        /// <param name="builder">パラメータ文字列ビルダーオブジェクト</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder for another table fails here with InvalidCastException. A null builder
            // passes the cast and then fails with NullReferenceException at the first item access
            // below.
            this.builder = (JvdKyosobaJogaiJohoParameterBuilder)builder;

            // Only the three key items are added, so the collection built by this call holds the
            // record key and none of the other columns.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.KettoTorokuBangoKey);
            Add(this.builder.ShutsubaTohyoUketsukeKey);
        }

        /// <summary>
        /// 指定したパラメータ文字列ビルダーの項目を、新しいパラメータコレクションに追加します。
        /// <para>
        /// 指定したパラメータ文字列ビルダーの項目が、新しいパラメータコレクションに追加されます。
        /// 主に、複数レコード更新処理、複数レコード削除処理、レコード新規追加処理で使用します。
        /// </para>
        /// </summary>
        /// <param name="builder">パラメータ文字列ビルダーオブジェクト</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // The same cast as in AddKeyItems, with the same failures for a wrong or null builder.
            this.builder = (JvdKyosobaJogaiJohoParameterBuilder)builder;

            // Adds all eleven column items, from RaceCode through JogaiJotaiKubun; the three Key
            // items are not among them.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            Add(this.builder.ShutsubaTohyoUketsuke);
            Add(this.builder.ShussoKubun);
            Add(this.builder.JogaiJotaiKubun);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // The name comes from the shared DbTableName constants, so it is changed there rather
            // than in this class.
            get { return Com.Zalvivel.Constants.DbTableName.JvdKyosobaJogaiJoho; }
        }

        /// <summary>
        /// Each property reads or writes the Value of the same-named item on the stored builder,
        /// and throws NullReferenceException until a builder has been stored. The three Key
        /// properties match the items AddKeyItems adds.
        /// </summary>
        public object RaceCodeKey
        {
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        public object KettoTorokuBangoKey
        {
            get { return builder.KettoTorokuBangoKey.Value; }
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        public object ShutsubaTohyoUketsukeKey
        {
            get { return builder.ShutsubaTohyoUketsukeKey.Value; }
            set { builder.ShutsubaTohyoUketsukeKey.Value = value; }
        }

        /// <summary>
        /// From here on, the properties match the eleven items AddParameters adds, in the same
        /// order.
        /// </summary>
        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }

        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }

        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        public object RaceBango
        {
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value = value; }
        }

        public object KettoTorokuBango
        {
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        public object Bamei
        {
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        public object ShutsubaTohyoUketsuke
        {
            get { return builder.ShutsubaTohyoUketsuke.Value; }
            set { builder.ShutsubaTohyoUketsuke.Value = value; }
        }

        public object ShussoKubun
        {
            get { return builder.ShussoKubun.Value; }
            set { builder.ShussoKubun.Value = value; }
        }

        public object JogaiJotaiKubun
        {
            get { return builder.JogaiJotaiKubun.Value; }
            set { builder.JogaiJotaiKubun.Value = value; }
        }
    }
}
