/*
 * Binds the JvdSeisaiSonota table to a parameter builder, so the base DataParameter gets its key
 * and column parameters from one JvdSeisaiSonotaParameterBuilder. Either AddKeyItems or
 * AddParameters must run before any property is used, because those two methods store the builder
 * that every property reads and writes.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JvdSeisaiSonotaテーブル用のデータパラメタクラス。
    /// </summary>
    sealed class JvdSeisaiSonotaDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters runs, so any property accessor before then
        /// throws NullReferenceException; each of those calls replaces it with the builder passed
        /// most recently.
        /// </summary>
        private JvdSeisaiSonotaParameterBuilder builder;

        public JvdSeisaiSonotaDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao) { }

        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if a builder of another type is passed.
            this.builder = (JvdSeisaiSonotaParameterBuilder)builder;
            // Only the race code key is added here; the column parameters come from AddParameters.
            Add(this.builder.RaceCodeKey);
        }

        protected override void AddParameters(ParameterBuilder builder)
        {
            // Stored again here so the properties also work when AddParameters runs without a
            // prior AddKeyItems.
            this.builder = (JvdSeisaiSonotaParameterBuilder)builder;
            // Adds the ten column parameters, one per Add call, in this order; RaceCodeKey is left
            // to AddKeyItems.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.Racemei);
            Add(this.builder.Kyori);
            Add(this.builder.TorokuTosu);
            Add(this.builder.SeisaiNaiyo);
        }

        public override string TableName
        {
            get { return DbTableName.JvdSeisaiSonota; }
        }

        #region パラメータ

        /// <summary>
        /// Each property passes its value straight through to the Value of the matching builder
        /// parameter, as an untyped object with no conversion or check.
        /// </summary>
        public object RaceCodeKey
        {
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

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
        public object Racemei
        {
            get { return builder.Racemei.Value; }
            set { builder.Racemei.Value = value; }
        }
        public object Kyori
        {
            get { return builder.Kyori.Value; }
            set { builder.Kyori.Value = value; }
        }
        public object TorokuTosu
        {
            get { return builder.TorokuTosu.Value; }
            set { builder.TorokuTosu.Value = value; }
        }
        public object SeisaiNaiyo
        {
            get { return builder.SeisaiNaiyo.Value; }
            set { builder.SeisaiNaiyo.Value = value; }
        }

        #endregion
    }
}
