/*
 * Wraps an IDatabase so transactions can be opened, committed in batches or rolled back while this
 * object tracks whether one is open. The execute flag records an open transaction and value
 * accumulates a count since it began; Commit(int) adds to the count and commits only once it
 * passes the threshold for the commit type. Every method returns at once for AccessDatabase and
 * MySqlDatabase, so for those the wrapped transaction calls are never made. Thresholds come from
 * database-specific configs during construction.
 */
using System;

using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// トランザクションを管理するクラスです。
    /// </summary>
    internal sealed class TransactionManager
    {
        #region フィールド
        private IDatabase db;
        private ECommitType commitType;
        /// <summary>
        /// These AppSettings values are replaced in Initialize by the database-specific configs
        /// during construction.
        /// </summary>
        private int logBuffer = AppSettings.LogBuffer;
        private int numberOfRecords = AppSettings.NumberOfRecords;
        /// <summary>
        /// Running total passed to Commit(int) since the transaction began; reset to zero whenever
        /// a transaction begins, commits or rolls back.
        /// </summary>
        private int value;
        /// <summary>
        /// True while this manager has a transaction open; it prevents beginning twice and makes
        /// Commit and Rollback no-ops when none is open.
        /// </summary>
        private bool execute;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">IDatabase</param>
        public TransactionManager(IDatabase db)
            : this(db, ECommitType.LogBuffer)
        {
        }

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">IDatabase</param>
        /// <param name="commitType">ECommitType</param>
        public TransactionManager(IDatabase db, ECommitType commitType)
        {
            this.db = db;
            this.commitType = commitType;
            // Initialize needs db already assigned, since the configs factory chooses settings
            // from it.
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// トランザクションを開始します。
        /// </summary>
        public void BeginTransaction()
        {
            // A second BeginTransaction while one is open is ignored rather than nested.
            if ((db is AccessDatabase) || (db is MySqlDatabase) || this.execute)
            {
                return;
            }

            this.value = 0;
            this.execute = true;
            db.BeginTransaction();
        }

        /// <summary>
        /// トランザクションをコミットします。
        /// </summary>
        public void Commit()
        {
            if ((db is AccessDatabase) || (db is MySqlDatabase) || !this.execute)
            {
                return;
            }

            this.value = 0;
            this.execute = false;
            db.Commit();
        }

        /// <summary>
        /// トランザクションをコミットします。
        /// </summary>
        /// <param name="value">値</param>
        public void Commit(int value)
        {
            if ((db is AccessDatabase) || (db is MySqlDatabase) || !this.execute)
            {
                return;
            }

            // The commit fires only when the total strictly exceeds the threshold: with LogBuffer
            // mode and logBuffer 100, adding 60 then 40 leaves 100 and stays open, and one more
            // brings 101 and commits. Afterwards execute is false, so further Commit(int) calls do
            // nothing until BeginTransaction runs again.
            this.value += value;
            // With a commit type other than LogBuffer or NumberOfRecords neither condition holds,
            // and only the parameterless Commit or Rollback ends the transaction.
            if ((ECommitType.LogBuffer.Equals(commitType) && logBuffer < this.value)
                || (ECommitType.NumberOfRecords.Equals(commitType) && numberOfRecords < this.value))
            {
                this.value = 0;
                this.execute = false;
                db.Commit();
            }
        }

        /// <summary>
        /// トランザクションをロールバックします。
        /// </summary>
        public void Rollback()
        {
            if ((db is AccessDatabase) || (db is MySqlDatabase) || !this.execute)
            {
                return;
            }

            this.value = 0;
            this.execute = false;
            db.Rollback();
        }

        /// <summary>
        /// 初期化します。
        /// </summary>
        private void Initialize()
        {
            // The factory selects configs matching the given database, so the threshold fields
            // hold values specific to it.
            IDatabaseConfigs dbConfigs = new DatabaseConfigsFactory().GetDatabaseConfigs(db);
            this.logBuffer = dbConfigs.LogBuffer;
            this.numberOfRecords = dbConfigs.NumberOfRecords;
        }
        #endregion
    }
}
