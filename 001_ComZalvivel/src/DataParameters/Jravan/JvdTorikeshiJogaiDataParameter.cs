/*
 * Maps a row of the table named by DbTableName.JvdTorikeshiJogai onto the items of a
 * JvdTorikeshiJogaiParameterBuilder. AddKeyItems passes two key items to the inherited Add, and
 * AddParameters passes ten column items. Both methods first store the given builder in the shared
 * builder field. Every property except TableName then reads or writes the Value of one item on
 * that stored builder. The field starts as null, so one of the two methods must run before any
 * such property is used.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JV-Data - 「取消・除外情報」データ テーブルのカラム操作クラスです。
    /// </summary>
    internal sealed class JvdTorikeshiJogaiDataParameter : DataParameter
    {
        /// <summary>パラメータのビルダー</summary>
        private JvdTorikeshiJogaiParameterBuilder builder = null;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public JvdTorikeshiJogaiDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// テーブルのキーのパラメータを追加します。
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other ParameterBuilder subtype. The
            // stored builder replaces one kept by an earlier call and becomes the one every
            // property reads and writes.
            this.builder = (JvdTorikeshiJogaiParameterBuilder)builder;
            // Two key items go to Add, RaceCodeKey then UmabanKey. They are builder items separate
            // from the RaceCode and Umaban column items.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.UmabanKey);
        }

        /// <summary>
        /// テーブルのカラムのパラメータを追加します。
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Casts and stores the builder again, so the properties work after this method even if
            // AddKeyItems was never called.
            this.builder = (JvdTorikeshiJogaiParameterBuilder)builder;
            // Ten column items are passed to Add in this fixed order. A new column needs both an
            // Add line here and, for access through this class, a property below.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.HappyoTsukihiJifun);
            Add(this.builder.Umaban);
            Add(this.builder.Bamei);
            Add(this.builder.JiyuKubun);
        }




        #region プロパティ


        /// <summary>
        /// Returns a DbTableName constant and reads no builder, so it works before the builder
        /// field is set.
        /// </summary>
        public override string TableName
        {
            get { return DbTableName.JvdTorikeshiJogai; }
        }

        /// <summary>
        /// Key
        /// </summary>
        public object RaceCodeKey
        {
            // Key properties touch only the key items, so setting RaceCode leaves RaceCodeKey as
            // it was. A caller who needs both must set both.
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// Key
        /// </summary>
        public object UmabanKey
        {
            get { return builder.UmabanKey.Value; }
            set { builder.UmabanKey.Value = value; }
        }

        /// <summary>
        /// レースコード
        /// </summary>
        public object RaceCode
        {
            // Each column property forwards get and set to builder.X.Value with no conversion or
            // null check in this class. While the builder field is still null, the access throws
            // NullReferenceException.
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }

        /// <summary>
        /// 開催回[第N回]
        /// </summary>
        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 開催日目[N日目]
        /// </summary>
        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// レース番号
        /// </summary>
        public object RaceBango
        {
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public object HappyoTsukihiJifun
        {
            get { return builder.HappyoTsukihiJifun.Value; }
            set { builder.HappyoTsukihiJifun.Value = value; }
        }

        /// <summary>
        /// 馬番
        /// </summary>
        public object Umaban
        {
            // This writes the column item only; UmabanKey above keeps its own value.
            get { return builder.Umaban.Value; }
            set { builder.Umaban.Value = value; }
        }

        /// <summary>
        /// 馬名
        /// </summary>
        public object Bamei
        {
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        /// <summary>
        /// 事由区分
        /// </summary>
        public object JiyuKubun
        {
            get { return builder.JiyuKubun.Value; }
            set { builder.JiyuKubun.Value = value; }
        }


        #endregion
    }
}
