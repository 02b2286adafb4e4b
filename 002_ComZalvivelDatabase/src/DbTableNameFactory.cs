using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Database
{
    /// <summary>
    /// データベーステーブル名基底クラス のインスタンスを生成するファクトリです。
    /// </summary>
    internal sealed class DbTableNameFactory
    {
        /// <summary>
        /// データベーステーブル名基底クラス のインスタンスを生成するファクトリ のインスタンスを生成します。
        /// </summary>
        public DbTableNameFactory()
        {
        }

        /// <summary>
        /// データベーステーブル名 のインスタンスを取得します。
        /// </summary>
        /// <param name="dataSource">データソース</param>
        /// <returns>データベーステーブル名基底クラス</returns>
        public DbTableName GetDbTableName(EDataSource dataSource)
        {
            // Jvd and Kol each get their own table-name set; any other data source falls through
            // to the base DbTableName.
            if (EDataSource.Jravan.Equals(dataSource))
            {
                return new JvdDbTableName();
            }
            if (EDataSource.Keibado.Equals(dataSource))
            {
                return new KolDbTableName();
            }
            // Reached for EDataSource.None or any value added later, so a new data source
            // silently gets the base table names.
            return new DbTableName();
        }
    }
}
