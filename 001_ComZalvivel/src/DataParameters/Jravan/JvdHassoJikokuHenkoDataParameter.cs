/*
 * Maps one table, named by DbTableName.JvdHassoJikokuHenko, onto typed properties. AddKeyItems
 * adds a single key item, RaceCodeKey, and AddParameters adds nine value items; both take them
 * from a JvdHassoJikokuHenkoParameterBuilder supplied by the caller. Each of the two methods
 * stores the builder it receives in the builder field, and every property then reads or writes the
 * Value of the matching builder member. So one of those methods has to run before any property is
 * touched. Key and value columns are reached through separate builder members, so RaceCodeKey and
 * RaceCode are set independently.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 発走時刻変更 の検索/更新に使用するパラメータクラス
    /// </summary>
    internal sealed class JvdHassoJikokuHenkoDataParameter : DataParameter
    {
        #region メンバ変数

        /// <summary>パラメータビルダ</summary>
        /// <remarks>
        /// 新しいビルダクラスに切り替えるときは、型の変更を忘れずに。
        /// 型指定を行うとインテリセンスが効くのではないかと期待しているため。
        /// </remarks>
        private JvdHassoJikokuHenkoParameterBuilder builder;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdHassoJikokuHenkoDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        #endregion

        #region パラメータ生成

        /// <summary>
        /// 行を一意に特定するパラメータをすべて作り、Itemsに追加します。
        /// </summary>
        /// <param name="builder">各項目のパラメータを生成するためのビルダ</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other ParameterBuilder type. Storing
            // the builder here replaces whatever an earlier AddParameters call left, so all
            // properties then go through this instance.
            this.builder = (JvdHassoJikokuHenkoParameterBuilder)builder;
            // Only RaceCodeKey is added, so the row key is that single value. This method only
            // adds the item and sets no value; the value comes from the RaceCodeKey property.
            this.Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// パラメータをすべて作り、Itemsに追加します。
        /// </summary>
        /// <param name="builder">各項目のパラメータを生成するためのビルダ</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Same cast and replacement of the stored builder as in AddKeyItems. If the two
            // methods receive different builders, the properties read from whichever builder was
            // passed last.
            this.builder = (JvdHassoJikokuHenkoParameterBuilder)builder;
            // Nine items are added in a fixed order, from RaceCode to HenkomaeHassoJikoku.
            // RaceCode is the value side of the key, reached through a different builder member
            // than RaceCodeKey.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.HappyoTsukihiJifun);
            this.Add(this.builder.HenkogoHassoJikoku);
            this.Add(this.builder.HenkomaeHassoJikoku);
        }

        #endregion

        #region テーブル名

        /// <summary>
        /// このパラメータが扱うテーブルの物理名を返します。
        /// </summary>
        public override string TableName
        {
            // The name comes from a shared constant, so the table is fixed for this class and does
            // not depend on the builder.
            get { return DbTableName.JvdHassoJikokuHenko; }
        }

        #endregion

        #region 検索キー パラメータ プロパティ

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RaceCodeKey
        {
            // Until AddKeyItems or AddParameters has stored a builder, the field is null and both
            // accessors throw NullReferenceException. Values are plain object, passed through with
            // no conversion or check.
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        #endregion

        #region 更新項目 パラメータ プロパティ

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RaceCode
        {
            // Value properties pass object values straight to the builder member's Value. This
            // code copies nothing between RaceCode and RaceCodeKey, so writing one leaves the
            // other as it was.
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object HappyoTsukihiJifun
        {
            get { return this.builder.HappyoTsukihiJifun.Value; }
            set { this.builder.HappyoTsukihiJifun.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object HenkogoHassoJikoku
        {
            // HenkogoHassoJikoku and HenkomaeHassoJikoku are separate items, eighth and ninth in
            // AddParameters. Each must be set on its own.
            get { return this.builder.HenkogoHassoJikoku.Value; }
            set { this.builder.HenkogoHassoJikoku.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object HenkomaeHassoJikoku
        {
            // This is the last of the nine value items. Like every accessor here, it dereferences
            // the builder field, so it throws if used before a builder has been stored.
            get { return this.builder.HenkomaeHassoJikoku.Value; }
            set { this.builder.HenkomaeHassoJikoku.Value = value; }
        }

        #endregion
    }
}
