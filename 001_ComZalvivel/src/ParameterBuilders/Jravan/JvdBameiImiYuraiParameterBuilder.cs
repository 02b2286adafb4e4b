/*
 * Creates four database parameters through the IDatabase, names each one by prefixing BindChar to
 * a column-style name, and types all four as DbType.String. The parameters are exposed through
 * read-only properties, and callers assign the values. The constructor runs creation, naming and
 * typing in that order.
 */
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// Keeps no state beyond the four parameter objects, which are built once per instance.
    /// </summary>
    internal sealed class JvdBameiImiYuraiParameterBuilder : ParameterBuilder
    {
        #region Member variable

        /// <summary>
        /// Kept separate from kettoTorokuBango so the two can be bound on their own. Their names
        /// differ only by the _KEY suffix.
        /// </summary>
        private IDbDataParameter kettoTorokuBangoKey;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter bameiImiYurai;

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">対象データベース</param>
        public JvdBameiImiYuraiParameterBuilder(IDatabase db) : base(db)
        {
            // The order is required. SetParameterName and SetDbType dereference the fields that
            // CreateParameter fills, so running either one first would throw
            // NullReferenceException.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        #endregion

        #region Private method

        /// <summary>
        /// 各プロパティの初期化を行います。
        /// </summary>
        private void CreateParameter()
        {
            this.kettoTorokuBangoKey = this.Database.CreateParameter();
            this.kettoTorokuBango = this.Database.CreateParameter();
            this.bamei = this.Database.CreateParameter();
            this.bameiImiYurai = this.Database.CreateParameter();
        }

        /// <summary>
        /// 各プロパティのパラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // With a BindChar of "@", for example, this name would become
            // "@KETTO_TOROKU_BANGO_KEY". The prefix is whatever the base class supplies.
            this.kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
            this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            this.bamei.ParameterName = this.BindChar + "BAMEI";
            this.bameiImiYurai.ParameterName = this.BindChar + "BAMEI_IMI_YURAI";
        }

        /// <summary>
        /// 各プロパティのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            this.kettoTorokuBangoKey.DbType = DbType.String;
            this.kettoTorokuBango.DbType = DbType.String;
            this.bamei.DbType = DbType.String;
            this.bameiImiYurai.DbType = DbType.String;
        }

        #endregion

        #region Propaty

        /// <summary>
        /// 血統登録番号KEY
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            // Returns the same parameter object on every call, so a Value set through this
            // property stays in place until it is reassigned.
            get { return this.kettoTorokuBangoKey; }
        }

        /// <summary>
        /// 血統登録番号
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名
        /// </summary>
        public IDbDataParameter Bamei
        {
            get { return this.bamei; }
        }

        /// <summary>
        /// 馬名意味由来
        /// </summary>
        public IDbDataParameter BameiImiYurai
        {
            get { return this.bameiImiYurai; }
        }

        #endregion
    }
}
