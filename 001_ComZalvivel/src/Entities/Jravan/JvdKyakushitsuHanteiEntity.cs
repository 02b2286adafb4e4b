/*
 * Builds the column list for the JRA-VAN running-style entity. The constructor first adds the
 * common columns, then casts the inherited Table to JvdKyakushitsuHanteiDbTable and appends its
 * Code and Content columns in that order.
 */
using System.Collections.Generic;

using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>JRA-VANデータ_脚質判定名取得マスタエンティティクラス</summary>
    internal sealed class JvdKyakushitsuHanteiEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>コンストラクタ</summary>
        public JvdKyakushitsuHanteiEntity()
            : this(null)
        {
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKyakushitsuHanteiEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>列を追加する</summary>
        private void AddDataColumns()
        {
            // The cast throws unless Table already holds a JvdKyakushitsuHanteiDbTable by the time
            // the constructor calls this method.
            JvdKyakushitsuHanteiDbTable dbTable = (JvdKyakushitsuHanteiDbTable)Table;

            Add(dbTable.Code);
            Add(dbTable.Content);

        }

        /// <summary>テーブル日本語名を取得する</summary>
        public override string TableJpnName
        {
            // The display name is a fixed DbTableJpnName constant.
            get { return Constants.DbTableJpnName.JvdKyakushitsuHantei; }
        }
    }
}
