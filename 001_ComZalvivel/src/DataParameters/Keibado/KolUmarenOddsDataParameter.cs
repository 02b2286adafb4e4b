/*
 * Maps the KOL quinella odds table (DbTableName.KolUmarenOdds) onto parameters held by a
 * KolUmarenOddsParameterBuilder. AddKeyItems and AddParameters each cast the builder, store it in
 * the builder field and add its key or value parameters to the base collection. The typed
 * accessors read and write the Value of those builder parameters, so one of the Add methods must
 * run first.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOL馬連オッズ用パラメータを管理するクラスです。
    /// </summary>
    internal sealed class KolUmarenOddsDataParameter : DataParameter
    {

        /// <summary>
        /// パラメータビルダ
        /// </summary>
        private KolUmarenOddsParameterBuilder builder = null;
        #region コンストラクタ

        /// <summary>
        /// Database、DataAccessObjectを指定して、インスタンス化するコンストラクタです。
        /// </summary>
        /// <param name="db">Database</param>
        /// <param name="dao">DataAccessObject</param>
        public KolUmarenOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao) { }
        #endregion
        #region オーバライドメソッド
        /// <summary>
        /// ビルダにあるKey項目のみのパラメータを管理コレクションに追加します。
        ///
        /// パラメータを取得時に必要になるフィルタ条件、パラメータを更新・削除時に絞込み条件(Where ***)に必要となります。
        /// 通常は主キー項目を元にパラメータを作成して本メソッドで追加します。
        /// </summary>
        /// <param name="builder"></param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other type makes this cast throw InvalidCastException.
            this.builder = (KolUmarenOddsParameterBuilder)builder;

            // Three key items together form the filter: the race code and both combination
            // numbers. A lookup therefore narrows to one pair within one race, not to the whole
            // race.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.UmarenKumiban1Key);
            Add(this.builder.UmarenKumiban2Key);
        }
        /// <summary>
        /// ビルダにあるパラメータを管理コレクションに追加します。
        /// </summary>
        /// <param name="builder"></param>
        ///
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This replaces any builder stored by AddKeyItems; the accessors use whichever builder
            // was stored last.
            this.builder = (KolUmarenOddsParameterBuilder)builder;
            Add(this.builder.RaceCode);
            Add(this.builder.UmarenKumiban1);
            Add(this.builder.UmarenKumiban2);
            // The odds value is the only item here without a key counterpart; the other three
            // mirror the three key items.
            Add(this.builder.UmarenOdds);
        }

        /// <summary>
        /// データベースに設定されているテーブル名を返します。
        /// </summary>
        public override string TableName
        {
            // Returned from the shared constants so it stays tied to the table the builder's
            // columns describe.
            get { return DbTableName.KolUmarenOdds; }
        }
        #endregion
        #region パラメータアクセサ

        /// <summary>
        /// レースコードKeyの取得・設定を行います。
        /// </summary>
        public object RaceCodeKey
        {
            // Values are held in the builder's parameter objects, not in this class; before a
            // builder is stored, this throws NullReferenceException.
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }
        /// <summary>
        /// 馬連組番1Keyの取得・設定を行います。
        /// </summary>
        public object UmarenKumiban1Key
        {
            get { return this.builder.UmarenKumiban1Key.Value; }
            set { this.builder.UmarenKumiban1Key.Value = value; }
        }
        /// <summary>
        /// 馬連組番2Keyの取得・設定を行います。
        /// </summary>
        public object UmarenKumiban2Key
        {
            get { return this.builder.UmarenKumiban2Key.Value; }
            set { this.builder.UmarenKumiban2Key.Value = value; }
        }
        /// <summary>
        /// レースコードの取得・設定を行います。
        /// </summary>
        public object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }
        /// <summary>
        /// 馬連組番1の取得・設定を行います。
        /// </summary>
        public object UmarenKumiban1
        {
            get { return this.builder.UmarenKumiban1.Value; }
            set { this.builder.UmarenKumiban1.Value = value; }
        }
        /// <summary>
        /// 馬連組番2の取得・設定を行います。
        /// </summary>
        public object UmarenKumiban2
        {
            get { return this.builder.UmarenKumiban2.Value; }
            set { this.builder.UmarenKumiban2.Value = value; }
        }
        /// <summary>
        /// 馬連オッズの取得・設定を行います。
        /// </summary>
        public object UmarenOdds
        {
            get { return this.builder.UmarenOdds.Value; }
            set { this.builder.UmarenOdds.Value = value; }
        }
        #endregion

    }
}
