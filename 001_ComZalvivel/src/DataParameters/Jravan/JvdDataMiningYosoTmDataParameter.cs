/*
 * Binds one row of the data-mining prediction table to named parameters, all taken from a
 * JvdDataMiningYosoTmParameterBuilder. AddKeyItems and AddParameters each cast the supplied
 * builder, keep it in a shared field and add its key or column members to this collection through
 * the inherited Add. After that, every property reads or writes the Value of the matching builder
 * member, so one of those two methods must run before any property is used.
 */
using System;
using Com.Zalvivel;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// Storage and Add come from DataParameter; this class only chooses which builder members go in
    /// and exposes their values.
    /// </summary>
    sealed class JvdDataMiningYosoTmDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters runs, and every accessor dereferences it, so
        /// using a property earlier throws NullReferenceException. Each of those methods overwrites
        /// it, so if they receive different builders the properties follow the one passed last.
        /// </summary>
        private JvdDataMiningYosoTmParameterBuilder builder = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">CreateMasterDataで使われてるデータベース</param>
        /// <param name="dao">CreateMasterData</param>
        public JvdDataMiningYosoTmDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// パラメータビルダから作られたキーに対応するパラメータの追加
        /// </summary>
        /// <param name="builder">パラメータビルダインスタンス</param>
        public override void AddKeyItems(Com.Zalvivel.ParameterBuilders.ParameterBuilder builder)
        {
            // The cast throws InvalidCastException when a builder of another type is passed,
            // before anything is added.
            this.builder = (JvdDataMiningYosoTmParameterBuilder)builder;

            // Race code and horse number together form the key. They are builder members separate
            // from RaceCode and Umaban, so a key value and its column value are set independently.
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.UmabanKey);
        }

        /// <summary>
        /// パラメータビルダに対応するパラメータの追加
        /// </summary>
        /// <param name="builder">パラメータビルダインスタンス</param>
        protected override void AddParameters(Com.Zalvivel.ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdDataMiningYosoTmParameterBuilder)builder;

            // Adds all nine columns after the same cast as AddKeyItems, with race code and horse
            // number repeated here as ordinary values.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.DataSakuseiJifun);
            this.Add(this.builder.Umaban);
            this.Add(this.builder.YosokuScore);
        }

        #region Accessor

        /// <summary>
        /// 使われるテーブル名を返す
        /// </summary>
        /// <returns>使われるテーブル名</returns>
        public override String TableName
        {
            // A fixed constant that does not depend on the builder, so it can be read before any
            // builder has been stored.
            get { return DbTableName.JvdDataMiningYosoTm; }
        }

        /// <summary>
        /// キー：レースコード
        /// </summary>
        public Object RaceCodeKey
        {
            // Each accessor passes straight through to the builder member's Value; this class
            // neither checks nor converts what is stored.
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// キー：馬番
        /// </summary>
        public Object UmabanKey
        {
            get { return this.builder.UmabanKey.Value; }
            set { this.builder.UmabanKey.Value = value; }
        }

        /// <summary>
        /// レースコード
        /// </summary>
        public Object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public Object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public Object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }

        /// <summary>
        /// 開催回[第N回]
        /// </summary>
        public Object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 開催日目[N日目]
        /// </summary>
        public Object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// レース番号
        /// </summary>
        public Object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// データ作成時分
        /// </summary>
        public Object DataSakuseiJifun
        {
            get { return this.builder.DataSakuseiJifun.Value; }
            set { this.builder.DataSakuseiJifun.Value = value; }
        }

        /// <summary>
        /// 馬番
        /// </summary>
        public Object Umaban
        {
            get { return this.builder.Umaban.Value; }
            set { this.builder.Umaban.Value = value; }
        }

        /// <summary>
        /// 予想スコア
        /// </summary>
        public Object YosokuScore
        {
            get { return this.builder.YosokuScore.Value; }
            set { this.builder.YosokuScore.Value = value; }
        }

        #endregion
    }
}
