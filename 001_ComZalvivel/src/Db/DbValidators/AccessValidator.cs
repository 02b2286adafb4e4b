/*
 * Checks an Access database by testing only whether its configured database file exists on disk.
 * The constructor accepts only an instance whose exact type is AccessDatabase. Connection then
 * reports NotExists when the file is missing and None when it is present.
 */
using System;
using System.IO;
using System.Data.OleDb;
using Com.Zalvivel.Db.DbSchemers;

namespace Com.Zalvivel.Db.DbValidators
{
    /// <summary>データベースファイルの接続および入出力検査を行います。</summary>
    public sealed class AccessValidator : IDatabaseValidator
    {
        /// <summary>AccessDatabaseインスタンスを保持します。</summary>
        private AccessDatabase db;

        /// <summary>DatabaseValidatorクラスの新しいインスタンスを初期化します。</summary>
        /// <param name="db">Databaseクラスのインスタンス。</param>
        public AccessValidator(IDatabase db)
        {
            if (db == null) throw new ArgumentNullException("db");
            // The exact type comparison rejects subclasses of AccessDatabase as well as other
            // database types.
            if (!db.GetType().Equals(typeof(AccessDatabase))) throw new ArgumentException(AppUtil.GetArgumentExMsg("db"));
            
            this.db = (AccessDatabase)db;
        }

        /// <summary>データベース（ファイル）への接続確認を行います。</summary>
        /// <returns>接続成否。</returns>
        public EConnectionResult Connection()
        {
            // 存在を確認する。
            if (!File.Exists(db.Configs.DatabaseFilePath))
            {
                return Db.EConnectionResult.NotExists;
            }
            // None here means only that the file was found; no OleDb connection is opened.
            return EConnectionResult.None;
        }
    }
}
