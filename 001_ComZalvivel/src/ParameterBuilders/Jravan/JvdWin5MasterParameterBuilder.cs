/*
 * Holds the eight bound parameters used to write WIN5 master rows. The constructor creates each
 * one through Database.CreateParameter, names it with the BindChar prefix, and gives it a DbType,
 * in that order. Callers get the parameter objects themselves from the read-only properties and
 * set their values before the statement runs. KaisaiNengappiKey and KaisaiNengappi are separate
 * objects with distinct names, so one statement can refer to both.
 */
using System;
using System.Data;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// ＪＲＡ−ＶＡＮ　ＷＩＮ５　Ｍ登録レコードを管理するパラメータクラスです。
    /// </summary>
    internal sealed class JvdWin5MasterParameterBuilder : ParameterBuilder
    {
        #region メンバ変数

        private IDbDataParameter kaisaiNengappiKey;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter win5HyosuGokei;
        private IDbDataParameter henkanFlagWin5;
        private IDbDataParameter fuseiritsuFlagWin5;
        private IDbDataParameter tekichuNashiFlag;
        private IDbDataParameter carryOver;
        private IDbDataParameter carryOverZandaka;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// ＪＲＡ−ＶＡＮ　ＷＩＮ５　Ｍ登録レコードを管理するパラメータクラスを生成します。
        /// </summary>
        /// <param name="db">DB</param>
        public JvdWin5MasterParameterBuilder(IDatabase db)
            : base(db)
        {
            // The order matters: SetParameterName and SetDbType dereference the fields, so running
            // either before CreateParameter would throw NullReferenceException.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        #endregion
        #region プロパティ

        /// <summary>
        /// 開催年月日キーを設定・取得します。
        /// </summary>
        public IDbDataParameter KaisaiNengappiKey
        {
            // Returns the parameter object, not a value. A caller sets Value on it, and every
            // access hands back the same instance.
            get { return this.kaisaiNengappiKey; }
        }

        /// <summary>
        /// 開催年月日を設定・取得します。
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }

        /// <summary>
        /// ＷＩＮ５票数合計を設定・取得します。
        /// </summary>
        public IDbDataParameter Win5HyosuGokei
        {
            get { return this.win5HyosuGokei; }
        }

        /// <summary>
        /// 返還フラグＷＩＮ５を設定・取得します。
        /// </summary>
        public IDbDataParameter HenkanFlagWin5
        {
            get { return this.henkanFlagWin5; }
        }

        /// <summary>
        /// 不成立フラグＷＩＮ５を設定・取得します。
        /// </summary>
        public IDbDataParameter FuseiritsuFlagWin5
        {
            get { return this.fuseiritsuFlagWin5; }
        }

        /// <summary>
        /// 的中なしフラグを設定・取得します。
        /// </summary>
        public IDbDataParameter TekichuNashiFlag
        {
            get { return this.tekichuNashiFlag; }
        }

        /// <summary>
        /// キャリーオーバーを設定・取得します。
        /// </summary>
        public IDbDataParameter CarryOver
        {
            get { return this.carryOver; }
        }

        /// <summary>
        /// キャリーオーバー残高を設定・取得します。
        /// </summary>
        public IDbDataParameter CarryOverZandaka
        {
            get { return this.carryOverZandaka; }
        }
        #endregion
        #region プライベートメソッド

        private void CreateParameter()
        {
            // Each parameter comes from Database.CreateParameter, so its concrete class is
            // whatever the current IDatabase supplies.
            this.kaisaiNengappiKey = this.Database.CreateParameter();
            this.kaisaiNengappi = this.Database.CreateParameter();
            this.win5HyosuGokei = this.Database.CreateParameter();
            this.henkanFlagWin5 = this.Database.CreateParameter();
            this.fuseiritsuFlagWin5 = this.Database.CreateParameter();
            this.tekichuNashiFlag = this.Database.CreateParameter();
            this.carryOver = this.Database.CreateParameter();
            this.carryOverZandaka = this.Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // Each name is BindChar followed by the upper-case column name. With ':' as BindChar,
            // for instance, this one becomes ':KAISAI_NENGAPPI_KEY'.
            this.kaisaiNengappiKey.ParameterName = this.BindChar + "KAISAI_NENGAPPI_KEY";
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.win5HyosuGokei.ParameterName = this.BindChar + "WIN5_HYOSU_GOKEI";
            this.henkanFlagWin5.ParameterName = this.BindChar + "HENKAN_FLAG_WIN5";
            this.fuseiritsuFlagWin5.ParameterName = this.BindChar + "FUSEIRITSU_FLAG_WIN5";
            this.tekichuNashiFlag.ParameterName = this.BindChar + "TEKICHU_NASHI_FLAG";
            this.carryOver.ParameterName = this.BindChar + "CARRY_OVER";
            this.carryOverZandaka.ParameterName = this.BindChar + "CARRY_OVER_ZANDAKA";
        }

        private void SetDbType()
        {
            // Both date parameters are bound as AnsiString, not as dates. Win5HyosuGokei,
            // CarryOver and CarryOverZandaka use Decimal, and the three flag parameters use
            // String.
            this.kaisaiNengappiKey.DbType = DbType.AnsiString;
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.win5HyosuGokei.DbType = DbType.Decimal;
            this.henkanFlagWin5.DbType = DbType.String;
            this.fuseiritsuFlagWin5.DbType = DbType.String;
            this.tekichuNashiFlag.DbType = DbType.String;
            this.carryOver.DbType = DbType.Decimal;
            this.carryOverZandaka.DbType = DbType.Decimal;
        }
        #endregion
    }
}
