/*
 * Binds one row of the WIN5 master table to named parameters taken from a
 * JvdWin5MasterParameterBuilder. AddKeyItems and AddParameters each cast the given builder and
 * store it in a shared field. The first adds only the date key to this collection; the second adds
 * the seven columns. Properties then read or write the Value of those builder members, so they
 * work only after one of the two methods has run.
 */
using System;
using Com.Zalvivel;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    sealed class JvdWin5MasterDataParameter : DataParameter
    {
        /// <summary>
        /// Starts null and is replaced on each AddKeyItems or AddParameters call, so accessors use
        /// whichever builder was stored last.
        /// </summary>
        private JvdWin5MasterParameterBuilder builder = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">CreateMasterDataで使われてるデータベース</param>
        /// <param name="dao">CreateMasterData</param>
        public JvdWin5MasterDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// パラメータビルダから作られたキーに対応するパラメータの追加
        /// </summary>
        /// <param name="builder">パラメータビルダインスタンス</param>
        public override void AddKeyItems(Com.Zalvivel.ParameterBuilders.ParameterBuilder builder)
        {
            // A builder of any other type makes this cast throw InvalidCastException.
            this.builder = (JvdWin5MasterParameterBuilder)builder;

            // The event date alone makes up the key. KaisaiNengappiKey is a separate builder
            // member from KaisaiNengappi, so each must be set on its own.
            this.Add(this.builder.KaisaiNengappiKey);
        }

        /// <summary>
        /// パラメータビルダに対応するパラメータの追加
        /// </summary>
        /// <param name="builder">パラメータビルダインスタンス</param>
        protected override void AddParameters(Com.Zalvivel.ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdWin5MasterParameterBuilder)builder;

            // Adds the seven columns; the date appears again here as an ordinary value alongside
            // the key.
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.Win5HyosuGokei);
            this.Add(this.builder.HenkanFlagWin5);
            this.Add(this.builder.FuseiritsuFlagWin5);
            this.Add(this.builder.TekichuNashiFlag);
            this.Add(this.builder.CarryOver);
            this.Add(this.builder.CarryOverZandaka);
        }

        #region Accessor

        /// <summary>
        /// 使われるテーブル名を返す
        /// </summary>
        /// <returns>使われるテーブル名</returns>
        public override String TableName
        {
            // A constant table name, readable even before a builder has been stored.
            get { return DbTableName.JvdWin5Master; }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public Object KaisaiNengappiKey
        {
            // Shares its summary with KaisaiNengappi, but this reads the key member added by
            // AddKeyItems, not the column added by AddParameters.
            get { return this.builder.KaisaiNengappiKey.Value; }
            set { this.builder.KaisaiNengappiKey.Value = value; }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public Object KaisaiNengappi
        {
            // This and every later accessor forward straight to the builder member's Value without
            // checks or conversion. They throw NullReferenceException while the builder field is
            // still null.
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>
        /// WIN5票数合計
        /// </summary>
        public Object Win5HyosuGokei
        {
            get { return this.builder.Win5HyosuGokei.Value; }
            set { this.builder.Win5HyosuGokei.Value = value; }
        }

        /// <summary>
        /// WIN5返還フラグ
        /// </summary>
        public Object HenkanFlagWin5
        {
            get { return this.builder.HenkanFlagWin5.Value; }
            set { this.builder.HenkanFlagWin5.Value = value; }
        }

        /// <summary>
        /// WIN5不成立フラグ
        /// </summary>
        public Object FuseiritsuFlagWin5
        {
            get { return this.builder.FuseiritsuFlagWin5.Value; }
            set { this.builder.FuseiritsuFlagWin5.Value = value; }
        }

        /// <summary>
        /// WIN5的中無フラグ
        /// </summary>
        public Object TekichuNashiFlag
        {
            get { return this.builder.TekichuNashiFlag.Value; }
            set { this.builder.TekichuNashiFlag.Value = value; }
        }

        /// <summary>
        /// WIN5キャリーオーバー金
        /// </summary>
        public Object CarryOver
        {
            get { return this.builder.CarryOver.Value; }
            set { this.builder.CarryOver.Value = value; }
        }

        /// <summary>
        /// WIN5キャリーオーバー残高
        /// </summary>
        public Object CarryOverZandaka
        {
            get { return this.builder.CarryOverZandaka.Value; }
            set { this.builder.CarryOverZandaka.Value = value; }
        }

        #endregion
    }
}
