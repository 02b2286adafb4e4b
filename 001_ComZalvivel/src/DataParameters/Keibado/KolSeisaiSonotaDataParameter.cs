/*
 * Maps one builder's items into the DataParameter base and exposes their values as properties.
 * AddKeyItems and AddParameters both first store the incoming builder, cast to
 * KolSeisaiSonotaParameterBuilder, in the builder field. AddKeyItems then hands the base only the
 * RaceCodeKey item, while AddParameters hands it the ten column items. Every public property
 * except TableName reads or writes the Value of an item on that stored builder. So one of the two
 * Add methods must run before any of those properties is used; until then the field is null and
 * any such access throws NullReferenceException.
 */
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// 制裁その他テーブルのデータをセット・取得するためのクラス。
    /// </summary>
    internal sealed class KolSeisaiSonotaDataParameter : DataParameter
    {
        #region フィールド

        /// <summary>
        /// 制裁その他テーブルの全項目のデータを格納するためのフィールド。
        /// 引数で渡されたParameterBuilderを派生クラスの型に変換したもの。
        /// </summary>
        private KolSeisaiSonotaParameterBuilder builder;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ。baseを呼び出す。
        /// </summary>
        /// <param name="db">このオブジェクトを使ってDB接続する。</param>
        /// <param name="dao">このオブジェクトを使ってデータアクセスする。対象テーブルごとに１つ必要。</param>
        public KolSeisaiSonotaDataParameter(Db.IDatabase db, DataAccessObjects.DataAccessObject dao)
            : base(db, dao)
        {
            //唯一のコンストラクタは何もしない。
        }

        #endregion

        #region メソッド

        /// <summary>
        /// キー項目のデータのみを追加し、SELECT文を作る場合に使用する。 
        /// </summary>
        /// <param name="builder">使用側で定義したパラメータビルダーのインスタンスが使用される。</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if any other ParameterBuilder type is passed.
            // On success the field is overwritten, so after a second call the properties point at
            // the newer builder, not the earlier one.
            this.builder = (KolSeisaiSonotaParameterBuilder)builder; //そのままでは派生クラス独自の項目が取得できない。
            // Only the key item is added here, so the base receives a single parameter. The plain
            // RaceCode column is not part of this set and is only added by AddParameters.
            Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// 使用側で定義したパラメータビルダーの各メンバの値を、パラメータクラスのメンバに保管する。
        /// </summary>
        /// <param name="builder">使用側で定義したパラメータビルダーのインスタンスが使用される。</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This is the same cast and field replacement as in AddKeyItems. Calling either method
            // is enough to make the properties usable.
            this.builder = (KolSeisaiSonotaParameterBuilder)builder; //そのままでは派生クラス独自の項目が取得できない。
            // Ten column items go to Add in this order, starting with RaceCode rather than
            // RaceCodeKey. Adding, dropping or reordering lines here changes exactly what the base
            // is given.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.Racemei);
            Add(this.builder.Kyori);
            Add(this.builder.TorokuTosu);
            // SeisaiNaiyo is the last column added. A new item on the builder reaches the base
            // only if an Add line is written here, and it is readable through this class only if a
            // matching property is added below.
            Add(this.builder.SeisaiNaiyo);
        }

        #region プロパティ

        /// <summary>テーブル名を返す。</summary>
        public override string TableName { get { return Constants.DbTableName.KolSeisaiSonota; } }
        /// <summary>パラメータビルダークラスのキー項目"RaceCode"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object RaceCodeKey { get { return builder.RaceCodeKey.Value; } set { builder.RaceCodeKey.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"RaceCode"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object RaceCode { get { return builder.RaceCode.Value; } set { builder.RaceCode.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"KaisaiNengappi"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object KaisaiNengappi { get { return builder.KaisaiNengappi.Value; } set { builder.KaisaiNengappi.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"KeibajoCode"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object KeibajoCode { get { return builder.KeibajoCode.Value; } set { builder.KeibajoCode.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"KaisaiKaiji"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object KaisaiKaiji { get { return builder.KaisaiKaiji.Value; } set { builder.KaisaiKaiji.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"KaisaiNichiji"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object KaisaiNichiji { get { return builder.KaisaiNichiji.Value; } set { builder.KaisaiNichiji.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"RaceBango"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object RaceBango { get { return builder.RaceBango.Value; } set { builder.RaceBango.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"Racemei"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object Racemei { get { return builder.Racemei.Value; } set { builder.Racemei.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"Kyori"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object Kyori { get { return builder.Kyori.Value; } set { builder.Kyori.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"TorokuTosu"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object TorokuTosu { get { return builder.TorokuTosu.Value; } set { builder.TorokuTosu.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"SeisaiNaiyo"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object SeisaiNaiyo { get { return builder.SeisaiNaiyo.Value; } set { builder.SeisaiNaiyo.Value = value; } }

        #endregion

        #endregion
    }
}
