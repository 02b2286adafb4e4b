/*
 * Collects the database columns for a JvdSeisaiSonota entity. The common columns are added first,
 * then ten table-specific columns taken from the entity's Table, which must be a
 * JvdSeisaiSonotaDbTable.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;
using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 制裁その他レコードエンティティクラスです。
    /// </summary>
    internal sealed class JvdSeisaiSonotaEntity : Entity, IEnumerable<Db.DataColumn>
    {
        /// <summary>
        /// 制裁その他レコードエンティティクラスの新しいインスタンスを生成します。
        /// </summary>
        public JvdSeisaiSonotaEntity()
            : this(null)
        {
        }

        /// <summary>
        /// 制裁その他レコードエンティティクラスの新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdSeisaiSonotaEntity(DataAccessObject dao)
        {
            // The common columns are added before the table's own columns, which fixes their
            // relative order.
            AddCommonDataColumns();

            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if Table is not a JvdSeisaiSonotaDbTable.
            JvdSeisaiSonotaDbTable tbl = (JvdSeisaiSonotaDbTable)Table;

            Add(tbl.RaceCode);
            Add(tbl.KaisaiNengappi);
            Add(tbl.KeibajoCode);
            Add(tbl.KaisaiKaiji);
            Add(tbl.KaisaiNichiji);
            Add(tbl.RaceBango);
            Add(tbl.Racemei);
            Add(tbl.Kyori);
            Add(tbl.TorokuTosu);
            Add(tbl.SeisaiNaiyo);
        }

        /// <summary>
        /// データベースのテーブル日本語名を表す文字列を取得します。
        /// </summary>
        /// <value>データベーステーブルの日本語名を表す文字列</value>
        public override string TableJpnName
        {
            // Returns a constant name from DbTableJpnName, independent of the instance.
            get { return DbTableJpnName.JvdSeisaiSonota; }
        }
    }
}
