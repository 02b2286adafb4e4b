/*
 * Supplies the base DataParameter with a table name and parameter items, taking every item from a
 * JvdUmarenOddsYosoParameterBuilder. AddKeyItems stores the builder and adds three key items,
 * while AddParameters stores it and adds four column items. The object properties read and write
 * the Value of the matching item on the stored builder, so one of those methods must run first.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JVDデータ・馬連オッズ予想（JVD_UmarenOddsYoso）テーブルの更新系パラメータクラスです。
    /// </summary>
    sealed class JvdUmarenOddsYosoDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters runs; each call replaces it with the builder
        /// just passed in.
        /// </summary>
        private JvdUmarenOddsYosoParameterBuilder builder;

        /// <summary>
        /// <see cref="Com.Zalvivel.DataParameters.Jravan.JvdUmarenOddsYosoDataParameter"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdUmarenOddsYosoDataParameter(Com.Zalvivel.Db.IDatabase db, DataAccessObject dao)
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
            // A builder of another type fails here with InvalidCastException. A null builder
            // passes the cast but throws NullReferenceException on the next line.
            this.builder = (JvdUmarenOddsYosoParameterBuilder)builder;

            // The race code and both Kumiban items together make up the key added by this call; no
            // other column is included.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.UmarenKumiban1Key);
            Add(this.builder.UmarenKumiban2Key);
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
            // Same cast and same failures as in AddKeyItems.
            this.builder = (JvdUmarenOddsYosoParameterBuilder)builder;

            // Adds the four column items, ending with UmarenOdds; the Key items are not included.
            Add(this.builder.RaceCode);
            Add(this.builder.UmarenKumiban1);
            Add(this.builder.UmarenKumiban2);
            Add(this.builder.UmarenOdds);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // Resolved from the shared DbTableName constants.
            get { return Com.Zalvivel.Constants.DbTableName.JvdUmarenOddsYoso; }
        }

        /// <summary>
        /// Each property reads or writes the Value of the same-named item on the stored builder and
        /// throws NullReferenceException before a builder is stored. These three Key properties
        /// match AddKeyItems.
        /// </summary>
        public object RaceCodeKey
        {
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        public object UmarenKumiban1Key
        {
            get { return builder.UmarenKumiban1Key.Value; }
            set { builder.UmarenKumiban1Key.Value = value; }
        }

        public object UmarenKumiban2Key
        {
            get { return builder.UmarenKumiban2Key.Value; }
            set { builder.UmarenKumiban2Key.Value = value; }
        }

        /// <summary>
        /// The remaining four properties match the items AddParameters adds.
        /// </summary>
        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        public object UmarenKumiban1
        {
            get { return builder.UmarenKumiban1.Value; }
            set { builder.UmarenKumiban1.Value = value; }
        }

        public object UmarenKumiban2
        {
            get { return builder.UmarenKumiban2.Value; }
            set { builder.UmarenKumiban2.Value = value; }
        }

        public object UmarenOdds
        {
            get { return builder.UmarenOdds.Value; }
            set { builder.UmarenOdds.Value = value; }
        }
    }
}
