/*
 * Maps the KOL race development forecast table (DbTableName.KolRaceTenkaiYoso) onto parameter
 * objects held by a KolRaceTenkaiYosoParameterBuilder. AddKeyItems and AddParameters each cast the
 * supplied builder, store it in the builder field and add its parameters to the base collection.
 * The key set holds only the race code. The value set holds the race columns, four forecast groups
 * and the forecaster name. The typed accessors read and write the Value of those same builder
 * parameters, so they work only after one of the two Add methods has stored a builder; before that
 * the field is null and any accessor throws NullReferenceException.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOLレース展開予想用パラメータを管理するクラスです。
    /// </summary>
    internal sealed class KolRaceTenkaiYosoDataParameter : DataParameter
    {

        /// <summary>
        /// パラメータビルダ
        /// </summary>
        private KolRaceTenkaiYosoParameterBuilder builder = null;
        #region コンストラクタ

        /// <summary>
        /// Database、DataAccessObjectを指定して、インスタンス化するコンストラクタです。
        /// </summary>
        /// <param name="db">Database</param>
        /// <param name="dao">DataAccessObject</param>
        public KolRaceTenkaiYosoDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao) { }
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
            // The cast throws InvalidCastException if any other ParameterBuilder type is passed.
            // Storing the builder here is what lets the key accessor RaceCodeKey work when only
            // key items are added.
            this.builder = (KolRaceTenkaiYosoParameterBuilder)builder;

            // Only one key item is added, so the filter narrows rows by race code alone; every
            // forecast value for a race hangs off that single code.
            Add(this.builder.RaceCodeKey);
        }
        /// <summary>
        /// ビルダにあるパラメータを管理コレクションに追加します。
        /// </summary>
        /// <param name="builder"></param>
        ///
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This overwrites whatever builder AddKeyItems stored. If the two methods receive
            // different builder instances, the accessors follow the one passed last.
            this.builder = (KolRaceTenkaiYosoParameterBuilder)builder;
            // RaceCode is the value column and RaceCodeKey is the filter column; they are separate
            // builder members, so assigning one accessor does not assign the other.
            Add(this.builder.RaceCode);
            // The meeting date, course code, meeting round, meeting day and race number follow the
            // race code, and the race comment comes after them.
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.RaceTanpyo);
            Add(this.builder.TenkaiYoso1RaceTenkai);
            Add(this.builder.TenkaiYoso1Umaban1);
            Add(this.builder.TenkaiYoso1Umaban2);
            Add(this.builder.TenkaiYoso1Umaban3);
            Add(this.builder.TenkaiYoso1Umaban4);
            Add(this.builder.TenkaiYoso2RaceTenkai);
            Add(this.builder.TenkaiYoso2Umaban1);
            Add(this.builder.TenkaiYoso2Umaban2);
            Add(this.builder.TenkaiYoso2Umaban3);
            Add(this.builder.TenkaiYoso2Umaban4);
            Add(this.builder.TenkaiYoso3RaceTenkai);
            Add(this.builder.TenkaiYoso3Umaban1);
            Add(this.builder.TenkaiYoso3Umaban2);
            Add(this.builder.TenkaiYoso3Umaban3);
            Add(this.builder.TenkaiYoso3Umaban4);
            Add(this.builder.TenkaiYoso4RaceTenkai);
            Add(this.builder.TenkaiYoso4Umaban1);
            Add(this.builder.TenkaiYoso4Umaban2);
            Add(this.builder.TenkaiYoso4Umaban3);
            Add(this.builder.TenkaiYoso4Umaban4);
            // The forecaster name is added last and has no counterpart in the key set.
            Add(this.builder.Yososhamei);
        }

        /// <summary>
        /// データベースに設定されているテーブル名を返します。
        /// </summary>
        public override string TableName
        {
            // The name comes from the shared constants class rather than a literal, so it must
            // match the table whose columns the builder describes.
            get { return DbTableName.KolRaceTenkaiYoso; }
        }
        #endregion
        #region パラメータアクセサ

        /// <summary>
        /// レースコードKeyの取得・設定を行います。
        /// </summary>
        public object RaceCodeKey
        {
            // The value is not kept in this class; it lives in the builder's parameter object, so
            // reading returns whatever was last assigned to that parameter by any holder of the
            // builder.
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }
        /// <summary>
        /// レースコードの取得・設定を行います。
        /// </summary>
        public object RaceCode
        {
            // This is the value-side race code, distinct from RaceCodeKey above, which the filter
            // uses.
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }
        /// <summary>
        /// 開催年月日の取得・設定を行います。
        /// </summary>
        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }
        /// <summary>
        /// 競馬場コードの取得・設定を行います。
        /// </summary>
        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }
        /// <summary>
        /// 開催回次の取得・設定を行います。
        /// </summary>
        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }
        /// <summary>
        /// 開催日次の取得・設定を行います。
        /// </summary>
        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }
        /// <summary>
        /// レース番号の取得・設定を行います。
        /// </summary>
        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }
        /// <summary>
        /// レース短評の取得・設定を行います。
        /// </summary>
        public object RaceTanpyo
        {
            get { return this.builder.RaceTanpyo.Value; }
            set { this.builder.RaceTanpyo.Value = value; }
        }
        /// <summary>
        /// 展開予想１＿レース展開の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso1RaceTenkai
        {
            // Each forecast group exposes the same five accessors in the same order as
            // AddParameters: the race development value, then horse numbers 1 to 4.
            get { return this.builder.TenkaiYoso1RaceTenkai.Value; }
            set { this.builder.TenkaiYoso1RaceTenkai.Value = value; }
        }
        /// <summary>
        /// 展開予想１＿馬番①の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso1Umaban1
        {
            // The horse-number accessors take and return object, so no type or range check happens
            // here; whatever is assigned passes straight to the builder parameter.
            get { return this.builder.TenkaiYoso1Umaban1.Value; }
            set { this.builder.TenkaiYoso1Umaban1.Value = value; }
        }
        /// <summary>
        /// 展開予想１＿馬番②の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso1Umaban2
        {
            get { return this.builder.TenkaiYoso1Umaban2.Value; }
            set { this.builder.TenkaiYoso1Umaban2.Value = value; }
        }
        /// <summary>
        /// 展開予想１＿馬番③の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso1Umaban3
        {
            get { return this.builder.TenkaiYoso1Umaban3.Value; }
            set { this.builder.TenkaiYoso1Umaban3.Value = value; }
        }
        /// <summary>
        /// 展開予想１＿馬番④の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso1Umaban4
        {
            get { return this.builder.TenkaiYoso1Umaban4.Value; }
            set { this.builder.TenkaiYoso1Umaban4.Value = value; }
        }
        /// <summary>
        /// 展開予想２＿レース展開の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso2RaceTenkai
        {
            get { return this.builder.TenkaiYoso2RaceTenkai.Value; }
            set { this.builder.TenkaiYoso2RaceTenkai.Value = value; }
        }
        /// <summary>
        /// 展開予想２＿馬番①の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso2Umaban1
        {
            get { return this.builder.TenkaiYoso2Umaban1.Value; }
            set { this.builder.TenkaiYoso2Umaban1.Value = value; }
        }
        /// <summary>
        /// 展開予想２＿馬番②の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso2Umaban2
        {
            get { return this.builder.TenkaiYoso2Umaban2.Value; }
            set { this.builder.TenkaiYoso2Umaban2.Value = value; }
        }
        /// <summary>
        /// 展開予想２＿馬番③の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso2Umaban3
        {
            get { return this.builder.TenkaiYoso2Umaban3.Value; }
            set { this.builder.TenkaiYoso2Umaban3.Value = value; }
        }
        /// <summary>
        /// 展開予想２＿馬番④の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso2Umaban4
        {
            get { return this.builder.TenkaiYoso2Umaban4.Value; }
            set { this.builder.TenkaiYoso2Umaban4.Value = value; }
        }
        /// <summary>
        /// 展開予想３＿レース展開の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso3RaceTenkai
        {
            get { return this.builder.TenkaiYoso3RaceTenkai.Value; }
            set { this.builder.TenkaiYoso3RaceTenkai.Value = value; }
        }
        /// <summary>
        /// 展開予想３＿馬番①の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso3Umaban1
        {
            get { return this.builder.TenkaiYoso3Umaban1.Value; }
            set { this.builder.TenkaiYoso3Umaban1.Value = value; }
        }
        /// <summary>
        /// 展開予想３＿馬番②の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso3Umaban2
        {
            get { return this.builder.TenkaiYoso3Umaban2.Value; }
            set { this.builder.TenkaiYoso3Umaban2.Value = value; }
        }
        /// <summary>
        /// 展開予想３＿馬番③の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso3Umaban3
        {
            get { return this.builder.TenkaiYoso3Umaban3.Value; }
            set { this.builder.TenkaiYoso3Umaban3.Value = value; }
        }
        /// <summary>
        /// 展開予想３＿馬番④の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso3Umaban4
        {
            get { return this.builder.TenkaiYoso3Umaban4.Value; }
            set { this.builder.TenkaiYoso3Umaban4.Value = value; }
        }
        /// <summary>
        /// 展開予想４＿レース展開の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso4RaceTenkai
        {
            get { return this.builder.TenkaiYoso4RaceTenkai.Value; }
            set { this.builder.TenkaiYoso4RaceTenkai.Value = value; }
        }
        /// <summary>
        /// 展開予想４＿馬番①の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso4Umaban1
        {
            get { return this.builder.TenkaiYoso4Umaban1.Value; }
            set { this.builder.TenkaiYoso4Umaban1.Value = value; }
        }
        /// <summary>
        /// 展開予想４＿馬番②の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso4Umaban2
        {
            get { return this.builder.TenkaiYoso4Umaban2.Value; }
            set { this.builder.TenkaiYoso4Umaban2.Value = value; }
        }
        /// <summary>
        /// 展開予想４＿馬番③の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso4Umaban3
        {
            get { return this.builder.TenkaiYoso4Umaban3.Value; }
            set { this.builder.TenkaiYoso4Umaban3.Value = value; }
        }
        /// <summary>
        /// 展開予想４＿馬番④の取得・設定を行います。
        /// </summary>
        public object TenkaiYoso4Umaban4
        {
            get { return this.builder.TenkaiYoso4Umaban4.Value; }
            set { this.builder.TenkaiYoso4Umaban4.Value = value; }
        }
        /// <summary>
        /// 予想者名の取得・設定を行います。
        /// </summary>
        public object Yososhamei
        {
            // Like every accessor here, this throws NullReferenceException if neither AddKeyItems
            // nor AddParameters has stored a builder yet.
            get { return this.builder.Yososhamei.Value; }
            set { this.builder.Yososhamei.Value = value; }
        }
        #endregion

    }
}
